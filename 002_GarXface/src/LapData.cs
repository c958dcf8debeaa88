/*
 * Wraps one native lap record behind managed properties that read and write its fields through a
 * pointer on every access, with no managed copy. An instance either borrows a record supplied by
 * the lap collection's indexer or enumerator, or allocates and owns its own record through the
 * parameterless constructor. Only an owning instance destroys and frees memory in Dispose, so
 * disposing a borrowed wrapper leaves the list's record untouched.
 */
using System;
using System.Runtime.InteropServices;
using GarXface.Collections;

namespace GarXface
{
	/// <summary>
	/// garmin lap
	/// </summary>
	public class LapData : ICloneable, IDisposable
	{
		/// <summary>
		/// Borrowing constructor, used by the collection indexer and enumerator; Dispose will never
		/// free this pointer.
		/// </summary>
		public unsafe LapData(GarXface4.LapData* pLapData)
		{
			m_pLapData = pLapData;
			m_bCreatedInternal = true;
		}
		public LapData()
		{
			unsafe
			{
				// The 76-byte unmanaged block is handed to Create, and the pointer it returns
				// replaces the field; if Create throws, the block is freed before the exception is
				// rethrown so it does not leak.
				m_pLapData = (GarXface4.LapData*)Marshal.AllocHGlobal(76).ToPointer();
				try
				{
					m_pLapData = GarXface4.LapData.Create(m_pLapData);
				}
				catch(Exception)
				{
					Marshal.FreeHGlobal(new IntPtr(m_pLapData));
					throw;
				}
				// Marks this instance as the owner, which is the only state in which Dispose
				// destroys and frees the record.
				m_bCreatedInternal = false;
			}
		}

		public void CopyTo(LapData other)
		{
			unsafe
			{
				// Data flows from this lap into the argument.
				other.m_pLapData->CopyTo(this.m_pLapData);
			}
		}

		#region ICloneable Members

		/// <summary>
		/// The copy lives in its own owned block, so the caller must dispose it separately from
		/// this lap.
		/// </summary>
		public virtual object Clone()
		{
			LapData other = new LapData();
			unsafe
			{
				other.m_pLapData->CopyTo( this.m_pLapData ) ;
			}
			return other;
		}

		#endregion

		public Int32 AvgCadence
		{
			get
			{
				unsafe
				{
					return m_pLapData->avg_cadence;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->avg_cadence = value;
				}
			}
		}
		public Int32 AvgHeartRate
		{
			get
			{
				unsafe
				{
					// The native field is unsigned and both casts run unchecked, so writing -1
					// stores UInt32.MaxValue and reading it back gives -1 again.
					return (Int32)m_pLapData->avg_heart_rate;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->avg_heart_rate = (UInt32)value;
				}
			}
		}
		/// <summary>
		/// Coordinates pass straight through as raw Int32 values, unlike PVTdata, which converts
		/// its position with semicirclesToDegrees.
		/// </summary>
		public Int32 BeginLatitude
		{
			get
			{
				unsafe
				{
					return m_pLapData->begin.lat;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->begin.lat = value;
				}
			}
		}
		public Int32 BeginLongitude
		{
			get
			{
				unsafe
				{
					return m_pLapData->begin.lon;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->begin.lon = value;
				}
			}
		}
		public Int32 EndLatitude
		{
			get
			{
				unsafe
				{
					return m_pLapData->end.lat;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->end.lat = value;
				}
			}
		}
		public Int32 EndLongitude
		{
			get
			{
				unsafe
				{
					return m_pLapData->end.lon;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->end.lon = value;
				}
			}
		}
		public Int32 Calories
		{
			get
			{
				unsafe
				{
					return m_pLapData->calories;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->calories = value;
				}
			}
		}
		public Int32 CourseIndex
		{
			get
			{
				unsafe
				{
					return m_pLapData->course_index;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->course_index = value;
				}
			}
		}
		public Int32 Index
		{
			get
			{
				unsafe
				{
					return m_pLapData->index;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->index = value;
				}
			}
		}
		public IntensityTypes Intensity
		{
			get
			{
				unsafe
				{
					return (IntensityTypes)m_pLapData->intensity;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->intensity = (GarXface4.LapData.IntensityTypes)value;
				}
			}
		}
		public UInt32 MaxHeartRate
		{
			get
			{
				unsafe
				{
					return m_pLapData->max_heart_rate;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->max_heart_rate = value;
				}
			}
		}
		public float MaxSpeed
		{
			get
			{
				unsafe
				{
					return m_pLapData->max_speed;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->max_speed = value;
				}
			}
		}
		public Int32 StartTime
		{
			get
			{
				unsafe
				{
					return m_pLapData->StartTimeSec;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->StartTimeSec = value;
				}
			}
		}
		public float Distance
		{
			get
			{
				unsafe
				{
					return m_pLapData->Distance;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->Distance = value;
				}
			}
		}
		public Int32 TotalTime
		{
			get
			{
				unsafe
				{
					return m_pLapData->TotalSeconds;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->TotalSeconds = value;
				}
			}
		}
		public Int32 TrackIndex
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
		public TriggerMethods TriggerMethod
		{
			get
			{
				unsafe
				{
					return (TriggerMethods)m_pLapData->trigger_method;
				}
			}
			set
			{
				unsafe
				{
					m_pLapData->trigger_method = (int)value;
				}
			}
		}

		/// <summary>
		/// Both enums are cast by number to and from the native fields, so each member's value must
		/// match the native number; here Rest is 1 and Active is 0.
		/// </summary>
		public enum IntensityTypes : int
		{
			Rest=1,
			Active=0
		};
		/// <summary>
		/// Unlisted members count up from Manual at 0, so Distance is 1 and HeartRate is 4, stored
		/// as a plain int.
		/// </summary>
		public enum TriggerMethods : int
		{
			Manual=0,
			Distance,
			Location,
			Time,
			HeartRate 
		}

		internal unsafe GarXface4.LapData* GetInternalPtr()
		{
			return m_pLapData;
		}

		#region IDisposable Members
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
				unsafe
				{
					// Borrowed records are skipped, and nulling the pointer after freeing makes a
					// second Dispose call do nothing.
					if(m_pLapData!=null && !m_bCreatedInternal)
					{
						m_pLapData->Destroy();
						Marshal.FreeHGlobal(new IntPtr(m_pLapData));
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

		private unsafe GarXface4.LapData* m_pLapData;
		private bool m_bCreatedInternal;
	}
}
