using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using GarXface.Collections;
using GarXface.Math;

namespace GarXface
{
	/// <summary>
	/// Dynamic garmin route
	/// </summary>
	public class Route : ICloneable, IDisposable
	{

		/// <summary>
		/// Allocates an unmanaged block and builds the native route in it; this instance
		/// owns the block and Dispose frees it.
		/// </summary>
		public Route()
		{
			unsafe
			{
				// The block must hold the native route layout, since Create builds the object in
				// place inside it.
				m_pRte = (GarXface4.Route*)Marshal.AllocHGlobal(sizeof(GarXface4.Route)).ToPointer();
				try
				{
					// If Create throws, the raw block is freed here before rethrowing, so a failed
					// construction leaks nothing.
					m_pRte = GarXface4.Route.Create(m_pRte);
				}
				catch(Exception)
				{
					Marshal.FreeHGlobal(new IntPtr(m_pRte));
					throw;
				}
				// False marks the memory as owned by this wrapper, so Dispose destroys and frees
				// it.
				m_bCreatedInternal = false;
			}
		}
	
		/// <summary>
		/// Wraps internal routes when reading from device
		/// </summary>
		/// <param name="pRte"></param>
		internal unsafe Route(GarXface4.Route* pRte)
		{
			// Wraps memory owned by a native list; the wrapper must not outlive the list entry it
			// points to.
			m_pRte = pRte;
			// True makes Dispose leave the memory alone, because the owning list releases it.
			m_bCreatedInternal = true;
		}

		internal unsafe GarXface4.Route* GetInternalPtr()
		{
			return m_pRte;
		}

		/// <summary>
		/// Gets or sets route number
		/// </summary>
		public System.Int16 Number
		{
			get
			{
				unsafe
				{
					return m_pRte->rte_number;
				}
			}
			set
			{
				unsafe
				{
					m_pRte->rte_number = ( value );
				}
			}
		}

		/// <summary>
		/// Gets or sets route comment
		/// </summary>
		public string Comment
		{
			get
			{
				unsafe
				{
					// Reads the native comment as a null-terminated ANSI string.
					return new string(m_pRte->rte_comment);				
				}
			}
			set
			{
				unsafe
				{
					// The ANSI copy is only needed for the duration of SetComment and is freed
					// right after it.
					IntPtr ptr = Marshal.StringToHGlobalAnsi( value );
					if(ptr!=IntPtr.Zero)
					{
						m_pRte->SetComment((sbyte*)ptr.ToPointer());
						Marshal.FreeHGlobal( ptr ) ;
					}
				}
			}
		}
	
		public Waypoints Waypoints
		{
			get 
			{
				unsafe
				{
					// The returned collection views the route's own waypoint list, so changes
					// through it change this route.
					return new Waypoints(m_pRte->waypoint_list.address());
				}
			}
			
		}
		
		/// <summary>
		/// Returns a string that represents the route
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			unsafe
			{
				// An empty comment falls back to the route number, e.g. number 7 gives "Route #
				// 7".
				if(new string(m_pRte->rte_comment)=="")
					return string.Format("Route # {0:D}", m_pRte->rte_number );
				return new string(m_pRte->rte_comment);
			}
		}
	
		/// <summary>
		/// Copies this route to other
		/// </summary>
		public void CopyTo(Route other)
		{
			unsafe
			{
				// Copies this route into the argument, so the data flows from this one to other.
				other.m_pRte->CopyTo(this.m_pRte);
			}
		}

		#region ICloneable Members

		/// <summary>
		/// Creates a new route that has the same values as this one.  New must be disposed.
		/// </summary>
		/// <returns>a new route</returns>
		public virtual object Clone()
		{
			// The clone owns fresh unmanaged memory, so the caller must dispose it even when the
			// source was wrapped from a list.
			Route other = new Route();
			unsafe
			{
				other.m_pRte->CopyTo( this.m_pRte );
			}
			return other;
		}
	
		#endregion


		#region IDisposable Members
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
				unsafe
				{
					// Only self-allocated memory is released; wrapped list entries and an already
					// disposed route are skipped, so a second Dispose does nothing.
					if(m_pRte!=null && !m_bCreatedInternal)
					{
						m_pRte->Destroy();
						Marshal.FreeHGlobal(new IntPtr(m_pRte));
						m_pRte = null;
					}
				}
		}

		/// <summary>
		/// Free the unmanaged memory for this route
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	
		#endregion


		private unsafe GarXface4.Route* m_pRte;
		private bool m_bCreatedInternal;
	}
}

namespace GarXface.Math
{
	/// <summary>
	/// Provides conversion values from degrees (decimal) to SemiCircles.
	/// </summary>
	/// <remarks>
	/// This class provides methods to carry out conversions to and from WGS84 System
	/// decimal degree values to SemiCircle values.<para></para>
	/// Please note that all classes within the GarXface library use SemiCircle
	/// coordinates in their values; you can use these conversion methods 
	/// while transparently reading and writing decimal degree values to and from the device.
	/// </remarks>
	public class WGS84
	{
		internal WGS84() {}


		/// <summary>Converts from decimal degree notation to radians</summary>
		/// <param name="degrees">value in decimal degrees (DDD) to convert to radians</param>
		/// <returns>radians, double</returns>
		public static double degreesToRadians(double degrees)
		{
			return GarXface4.WGS84.degreesToRadians( degrees );
		}

		/// <summary>
		/// Converts from radians to decimal degrees
		/// </summary>
		/// <param name="radians">value in radians to convert to degrees (dd)</param>
		/// <returns>decimal degree</returns>
		public static double radiansToDegrees(double radians)
		{
			return GarXface4.WGS84.radiansToDegrees( radians );
		}

		/// <summary>
		/// Convert from degrees, minutes and seconds to semicircles
		/// </summary>
		/// <param name="degrees"></param>
		/// <param name="minutes"></param>
		/// <param name="seconds"></param>
		/// <returns></returns>
		public static Int32 degreesToSemicircles( Int32 degrees, UInt32 minutes, double seconds )
		{
			return GarXface4.WGS84.degreesToSemicircles( degrees, minutes, seconds );
		}

		/// <summary>
		/// Converts degrees and minutes to semicircles.
		/// </summary>
		/// <param name="degrees">Degree coordinates</param>
		/// <param name="minutes"></param>
		/// <returns>semicircle coordinates</returns>
		public static Int32 degreesToSemicircles(Int32 degrees, double minutes)
		{
			return GarXface4.WGS84.degreesToSemicircles( degrees, minutes );
		}

		/// <summary>
		/// Converts from decimal degrees to semicircles
		/// </summary>
		/// <param name="degrees">Decimal degree coordinates</param>
		/// <returns>semicircles</returns>
		public static Int32 degreesToSemicircles(double degrees)
		{
			return GarXface4.WGS84.degreesToSemicircles( degrees );
		}

		/// <summary>
		/// Converts from semicircles into decimal degrees
		/// </summary>
		/// <param name="semiCircles">value in semicircles to convert to decimal degrees</param>
		/// <returns>decimal degrees, double</returns>
		public static double semicirclesToDegrees(Int32 semiCircles)
		{
			return GarXface4.WGS84.semicirclesToDegrees(semiCircles);
		}

		/// <summary>
		/// Instances hold no state, so equality is refused outright.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool Equals(object obj)
		{
			throw new NotSupportedException();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool Equals(object objA, object objB)
		{
			throw new NotSupportedException();
		}
	}

}
