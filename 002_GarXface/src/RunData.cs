/*
 * Wraps one native run record, holding its first and last lap indexes, a track index, sport and
 * program settings, and maps each field to a typed property. As with laps, an instance either
 * borrows a record supplied by the run collection or allocates and owns one through the
 * parameterless constructor, and only an owner destroys and frees it in Dispose. Enum properties
 * convert by number between these managed enums and the native ones.
 */
using System;
using System.Runtime.InteropServices;
using GarXface.Collections;

namespace GarXface
{
	/// <summary>
	/// garmin run
	/// </summary>
	public class RunData : ICloneable, IDisposable
	{
		/// <summary>
		/// Borrowing constructor used by the collection indexer and enumerator; this instance never
		/// frees the pointer.
		/// </summary>
		public unsafe RunData(GarXface4.RunData* pRunData)
		{
			m_pRunData = pRunData;
			m_bCreatedInternal = true;
		}
		public RunData()
		{
			unsafe
			{
				// The 48-byte block is passed to Create and replaced by the pointer it returns; if
				// Create throws, the block is freed before the rethrow.
				m_pRunData = (GarXface4.RunData*)Marshal.AllocHGlobal(48).ToPointer();
				try
				{
					m_pRunData = GarXface4.RunData.Create(m_pRunData);
				}
				catch(Exception)
				{
					Marshal.FreeHGlobal(new IntPtr(m_pRunData));
					throw;
				}
				m_bCreatedInternal = false;
			}
		}

		public void CopyTo(RunData other)
		{
			unsafe
			{
				// Data flows from this run into the argument.
				other.m_pRunData->CopyTo(this.m_pRunData);
			}
		}

		#region ICloneable Members

		public virtual object Clone()
		{
			// The clone owns a separate block and must be disposed by the caller, even when this
			// run is only a borrowed wrapper.
			RunData other = new RunData();
			unsafe
			{
				other.m_pRunData->CopyTo( this.m_pRunData ) ;
			}
			return other;
		}

		#endregion

		public UInt32 FirstLapIndex
		{
			get
			{
				unsafe
				{
					return m_pRunData->first_lap_index;
				}
			}
			set
			{
				unsafe
				{
					m_pRunData->first_lap_index = value;
				}
			}
		}
		public UInt32 LastLapIndex
		{
			get
			{
				unsafe
				{
					return m_pRunData->last_lap_index;
				}
			}
			set
			{
				unsafe
				{
					m_pRunData->last_lap_index = value;
				}
			}
		}
		/// <summary>
		/// Managed and native values are cast by number, so reordering members would silently remap
		/// stored values; for example yes is 1 and yesAsnInLastGroup is 2.
		/// </summary>
		public MultiSportTypes MultiSportType
		{
			get
			{
				unsafe
				{
					return ( MultiSportTypes )m_pRunData->multi_sport_type;
				}
			}
			set
			{
				unsafe
				{
					m_pRunData->multi_sport_type = (GarXface4.RunData.MultiSportTypes)value;
				}
			}
		}
		public ProgramTypes ProgramType
		{
			get
			{
				unsafe
				{
					return (ProgramTypes)m_pRunData->program_type;
				}
			}
			set
			{
				unsafe
				{
					m_pRunData->program_type = (GarXface4.RunData.ProgramTypes)value;
				}
			}
		}
		public SportTypes SportType
		{
			get
			{
				unsafe
				{
					return (SportTypes)m_pRunData->sport_type;
				}
			}
			set
			{
				unsafe
				{
					m_pRunData->sport_type = (GarXface4.RunData.SportTypes)value;
				}
			}
		}
		public UInt32 TrackIndex
		{
			get
			{
				unsafe
				{
					return m_pRunData->track_index;
				}
			}
			set
			{
				unsafe
				{
					m_pRunData->track_index = value;
				}
			}
		}
		public float VirtualPartnerDistance
		{
			get
			{
				unsafe
				{
					return m_pRunData->virtual_partner_distance;
				}
			}
			set
			{
				unsafe
				{
					m_pRunData->virtual_partner_distance = value;
				}
			}
		}
		public UInt32 VirtualPartnerTime
		{
			get
			{
				unsafe
				{
					return m_pRunData->virtual_partner_time;
				}
			}
			set
			{
				unsafe
				{
					m_pRunData->virtual_partner_time = value;
				}
			}
		}
		public float QuickWorkoutDistance
		{
			get
			{
				unsafe
				{
					return m_pRunData->quick_workout_distance;
				}
			}
			set
			{
				unsafe
				{
					m_pRunData->quick_workout_distance = value;
				}
			}
		}
		public UInt32 QuickWorkoutTime
		{
			get
			{
				unsafe
				{
					return m_pRunData->quick_workout_time;
				}
			}
			set
			{
				unsafe
				{
					m_pRunData->quick_workout_time = value;
				}
			}
		}


		public enum MultiSportTypes : int
		{
			no=0,
			yes,
			yesAsnInLastGroup
		};
		/// <summary>
		/// Counts up from none at 0, so autoMultiSport is 3.
		/// </summary>
		public enum ProgramTypes : int
		{
			none=0,
			virtualPartner,
			workout,
			autoMultiSport
		};
		public enum SportTypes : int
		{
			running=0,
			biking,
			other
		};


		internal unsafe GarXface4.RunData* GetInternalPtr()
		{
			return m_pRunData;
		}

		#region IDisposable Members
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			unsafe
			{
				// Destroy is reached through a GxObject view of the same pointer; afterwards the
				// block is freed and the field nulled, so repeat calls and borrowed records are
				// left alone.
				if(m_pRunData!=null && !m_bCreatedInternal)
				{
					((GarXface4.GxObject*)m_pRunData)->Destroy();
					Marshal.FreeHGlobal(new IntPtr(m_pRunData));
					m_pRunData = null;
				}
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion

		private unsafe GarXface4.RunData* m_pRunData;
		private bool m_bCreatedInternal;
	}
}
