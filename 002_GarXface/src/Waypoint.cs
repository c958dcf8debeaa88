using System;
using System.Runtime.InteropServices;

namespace GarXface
{
	/// <summary>
	/// garmin waypoint of a route
	/// </summary>
	public class Waypoint : IDisposable
	{
		/// <summary>
		/// Allocates an unmanaged block and builds the native waypoint in it; this instance owns
		/// the block and Dispose frees it.
		/// </summary>
		public Waypoint()
		{
			unsafe
			{
				m_pWpt = (GarXface4.Waypoint*)Marshal.AllocHGlobal(sizeof(GarXface4.Waypoint)).ToPointer();
				m_pWpt = GarXface4.Waypoint.Create(m_pWpt);
				m_bCreatedInternal = false;
			}
		}

		/// <summary>
		/// Wraps a waypoint owned by a route's list; Dispose will not free it.
		/// </summary>
		internal unsafe Waypoint(GarXface4.Waypoint* pWpt)
		{
			m_pWpt = pWpt;
			m_bCreatedInternal = true;
		}

		internal unsafe GarXface4.Waypoint* GetInternalPtr()
		{
			return m_pWpt;
		}

		/// <summary>
		/// Gets or sets the identifier (up to 6 characters)
		/// </summary>
		public string Identifier
		{
			get
			{
				unsafe
				{
					return new string(m_pWpt->ident);
				}
			}
			set
			{
				unsafe
				{
					IntPtr ptr = Marshal.StringToHGlobalAnsi( value );
					if(ptr!=IntPtr.Zero)
					{
						m_pWpt->SetIdent((sbyte*)ptr.ToPointer());
						Marshal.FreeHGlobal( ptr );
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the comment (up to 40 characters)
		/// </summary>
		public string Comment
		{
			get
			{
				unsafe
				{
					return new string(m_pWpt->cmnt);
				}
			}
			set
			{
				unsafe
				{
					IntPtr ptr = Marshal.StringToHGlobalAnsi( value );
					if(ptr!=IntPtr.Zero)
					{
						m_pWpt->SetComment((sbyte*)ptr.ToPointer());
						Marshal.FreeHGlobal( ptr );
					}
				}
			}
		}

		/// <summary>
		/// Coordinates are raw semicircles; use the WGS84 conversions to get degrees.
		/// </summary>
		public Int32 Latitude
		{
			get
			{
				unsafe
				{
					return m_pWpt->posn.lat;
				}
			}
			set
			{
				unsafe
				{
					m_pWpt->posn.lat = value;
				}
			}
		}
		public Int32 Longitude
		{
			get
			{
				unsafe
				{
					return m_pWpt->posn.lon;
				}
			}
			set
			{
				unsafe
				{
					m_pWpt->posn.lon = value;
				}
			}
		}

		#region IDisposable Members
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
				unsafe
				{
					// Only self-allocated memory is released, and a second call does nothing.
					if(m_pWpt!=null && !m_bCreatedInternal)
					{
						Marshal.FreeHGlobal(new IntPtr(m_pWpt));
						m_pWpt = null;
					}
				}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion

		private unsafe GarXface4.Waypoint* m_pWpt;
		private bool m_bCreatedInternal;
	}
}
