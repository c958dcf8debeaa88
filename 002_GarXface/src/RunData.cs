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
		/// Wraps a run owned by a native list; Dispose will not free it.
		/// </summary>
		public unsafe RunData(GarXface4.RunData* pRte)
		{
			m_pLapData = pRte;
			m_bCreatedInternal = true;
		}
		public RunData()
		{
			unsafe
			{
				// The 48-byte block must match the native run layout, since Create builds the
				// object in place inside it.
				m_pLapData = (GarXface4.RunData*)Marshal.AllocHGlobal(48).ToPointer();
				try
				{
					m_pLapData = GarXface4.RunData.Create(m_pLapData);
				}
				catch(Exception)
				{
					// Frees the raw block if in-place construction fails, then rethrows.
					Marshal.FreeHGlobal(new IntPtr(m_pLapData));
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
				other.m_pLapData->CopyTo(this.m_pLapData);
			}
		}

		#region ICloneable Members

		public virtual object Clone()
		{
			// The clone owns new unmanaged memory and must be disposed by the caller.
			RunData other = new RunData();
			unsafe
			{
				other.m_pLapData->CopyTo( this.m_pLapData ) ;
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
					return m_pLapData->first_lap_index;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->first_lap_index = value;
				}
			}
		}
		public UInt32 LastLapIndex
		{
			get
			{
				unsafe
				{
					return m_pLapData->last_lap_index;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->last_lap_index = value;
				}
			}
		}
		public MultiSportTypes MultiSportType
		{
			get
			{
				unsafe
				{
					// Native values are cast through unchecked, so a value outside the enum's
					// members comes back as an unnamed number.
					return ( MultiSportTypes )m_pLapData->multi_sport_type;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->multi_sport_type = (GarXface4.RunData.MultiSportTypes)value;
				}
			}
		}
		public ProgramTypes ProgramType
		{
			get
			{
				unsafe
				{
					return (ProgramTypes)m_pLapData->program_type;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->program_type = (GarXface4.RunData.ProgramTypes)value;
				}
			}
		}
		public SportTypes SportType
		{
			get
			{
				unsafe
				{
					return (SportTypes)m_pLapData->sport_type;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->sport_type = (GarXface4.RunData.SportTypes)value;
				}
			}
		}
		public UInt32 TrackIndex
		{
			get
			{
				unsafe
				{
					return m_pLapData->track_index;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->track_index = value;
				}
			}
		}
		public float VirtualPartnerDistance
		{
			get
			{
				unsafe
				{
					return m_pLapData->virtual_partner_distance;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->virtual_partner_distance = value;
				}
			}
		}
		public UInt32 VirtualPartnerTime
		{
			get
			{
				unsafe
				{
					return m_pLapData->virtual_partner_time;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->virtual_partner_time = value;
				}
			}
		}
		public float QuickWorkoutDistance
		{
			get
			{
				unsafe
				{
					return m_pLapData->quick_workout_distance;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->quick_workout_distance = value;
				}
			}
		}
		public UInt32 QuickWorkoutTime
		{
			get
			{
				unsafe
				{
					return m_pLapData->quick_workout_time;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->quick_workout_time = value;
				}
			}
		}


		/// <summary>
		/// Numbering starts at zero and must match the native enumeration order, since values are
		/// cast across directly.
		/// </summary>
		public enum MultiSportTypes : int
		{
			no=0,
			yes,
			yesAsnInLastGroup
		};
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
			return m_pLapData;
		}

		#region IDisposable Members
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
		{
			if (disposing)
			unsafe
			{
				// Only memory allocated by this wrapper is released, and a second call does
				// nothing because the pointer is nulled.
				if(m_pLapData!=null && !m_bCreatedInternal)
				{
					// Destroy is called through the base native object type, while the block
					// itself is freed as raw memory.
					GarXface4.GxObject* temp = (GarXface4.GxObject*)m_pLapData;
					temp->Destroy();
					Marshal.FreeHGlobal(new IntPtr(temp));
					m_pLapData = null;
				}
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion

		private unsafe GarXface4.RunData* m_pLapData;
		private bool m_bCreatedInternal;
	}
}
