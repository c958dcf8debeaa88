/*
 * Exposes one native position, velocity and time record as read-only properties, each reading the
 * record through a pointer at the moment it is called. The wrapper neither allocates nor frees the
 * record, so the memory belongs to whatever supplied the pointer.
 */
using System;
using GarXface.Collections;

namespace GarXface
{
	/// <summary>
	/// Garmin position, velocity and time data
	/// </summary>
	public class PVTdata	
	{
		/// <summary>
		/// Cast directly from the native fix_type, counting up from unusable at 0 to ThreeD_Diff at
		/// 5.
		/// </summary>
		public enum FixTypes : int {
			unusable = 0,
			invalid,
			TwoD,
			ThreeD,
			TwoD_Diff,
			ThreeD_Diff
		};
		internal unsafe PVTdata(GarXface4.PVTdata* d)
		{
			m_pPVT = d;
		}

		internal PVTdata() { }


		
		public float Altitude
		{
			get
			{
				unsafe
				{
					return m_pPVT->altitude;
				}
			}
		}
		public float EpeHorizontalOnly
		{
			get
			{
				unsafe
				{
					return m_pPVT->epe_horizontal_only;
				}
			}
		}
		public float EpeVerticalOnly
		{
			get
			{
				unsafe
				{
					return m_pPVT->epe_vertical_only;
				}
			}
		}
		public float EstimatedPositionError
		{
			get
			{	unsafe{
					return m_pPVT->epe;
				}
			}
		}
		public FixTypes FixType
		{
			get
			{
				unsafe
				{
					return (FixTypes)m_pPVT->fix_type;
				}
			}
			
		}
		public double Latitude
		{
			get
			{
				unsafe
				{
					// The start of the record is read as a Position, and its lat in semicircles is
					// converted to decimal degrees, unlike the raw Int32 coordinates on laps.
					return GarXface4.WGS84.semicirclesToDegrees( ( (GarXface4.Position*)m_pPVT )->lat );
				}
			}
		}
		public double Longitude
		{
			get
			{
				unsafe
				{
					return GarXface4.WGS84.semicirclesToDegrees( ( (GarXface4.Position*)m_pPVT )->lon );
				}
			}
		}
		public Int32 LeapSeconds
		{
			get
			{
				unsafe
				{
					return m_pPVT->lsec;
				}
			}
		}
		public float MslHeight
		{
			get 
			{
				unsafe
				{
					return m_pPVT->msl_hght;
				}
			}
		}
		public double TimeOfWeek
		{
			get 
			{
				unsafe
				{
					return m_pPVT->tow;
				}
			}
		}
		public bool ValidData
		{
			get 
			{
				unsafe
				{
					// Only a native valid value of exactly 1 reads as true; 0 or any other number
					// reads as false.
					return m_pPVT->valid==1;
				}
			}
		}
		public float VelocityEast
		{
			get 
			{
				unsafe
				{
					return m_pPVT->east;
				}
			}
		}
		public float VelocityNorth
		{
			get 
			{
				unsafe
				{
					return m_pPVT->north;
				}
			}
		}
		public float VelocityUp
		{
			get 
			{
				unsafe
				{
					return m_pPVT->up;
				}
			}
		}
		public Int32 WeekNumberDays
		{
			get 
			{
				unsafe
				{
					return m_pPVT->wn_days;
				}
			}
		}


		private unsafe GarXface4.PVTdata* m_pPVT;
	}
}
