using System;
using System.Runtime.InteropServices;

namespace GarXface
{
	/// <summary>
	/// garmin track log
	/// </summary>
	public class TrackLog : IDisposable
	{
		/// <summary>
		/// Allocates an unmanaged block and builds the native track log in it; this instance owns
		/// the block and Dispose frees it.
		/// </summary>
		public TrackLog()
		{
			unsafe
			{
				m_pTrk = (GarXface4.TrackLog*)Marshal.AllocHGlobal(sizeof(GarXface4.TrackLog)).ToPointer();
				m_pTrk = GarXface4.TrackLog.Create(m_pTrk);
				m_bCreatedInternal = false;
			}
		}

		/// <summary>
		/// Wraps a track log owned by a native list; Dispose will not free it.
		/// </summary>
		internal unsafe TrackLog(GarXface4.TrackLog* pTrk)
		{
			m_pTrk = pTrk;
			m_bCreatedInternal = true;
		}

		internal unsafe GarXface4.TrackLog* GetInternalPtr()
		{
			return m_pTrk;
		}

		/// <summary>
		/// Gets or sets the track log's name
		/// </summary>
		public string Name
		{
			get
			{
				unsafe
				{
					return new string(m_pTrk->name);
				}
			}
			set
			{
				unsafe
				{
					IntPtr ptr = Marshal.StringToHGlobalAnsi( value );
					if(ptr!=IntPtr.Zero)
					{
						m_pTrk->SetName((sbyte*)ptr.ToPointer());
						Marshal.FreeHGlobal( ptr );
					}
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
					if(m_pTrk!=null && !m_bCreatedInternal)
					{
						m_pTrk->Destroy();
						Marshal.FreeHGlobal(new IntPtr(m_pTrk));
						m_pTrk = null;
					}
				}
		}

		/// <summary>
		/// Free the unmanaged memory for this track log
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion

		private unsafe GarXface4.TrackLog* m_pTrk;
		private bool m_bCreatedInternal;
	}
}
