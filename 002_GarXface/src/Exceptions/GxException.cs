using System;

namespace GarXface.Exceptions
{
	/// <summary>
	/// Thrown where a unit's port can't be opened, the unit doesn't answer in time, or a packet is
	/// malformed.
	/// </summary>
	public class GxException : Exception, IDisposable
	{
		public GxException(string message) : base(message)
		{
		}

		public GxException(string message, Exception inner) : base(message, inner)
		{
		}

		/// <summary>
		/// The exception holds no unmanaged state; callers dispose it when they have handled it.
		/// </summary>
		public void Dispose()
		{
			GC.SuppressFinalize(this);
		}
	}
}
