using System;
using System.Collections;
using GarXface;

namespace GarXface.Collections
{
    /// <summary>
    /// TrackLogs
    /// </summary>
	public class TrackLogs: IEnumerable
	{

		/// <summary>
		/// Wraps a native list owned elsewhere; this object never frees it.
		/// </summary>
		internal unsafe TrackLogs(GarXface4.TrackLogList* pLst)
		{

			m_pLst = pLst;
		}

		internal TrackLogs()
		{

		}

	
		#region Standard Methods

		/// <summary>
		/// Gets the number of track logs.
		/// </summary>
		public int Count
		{

			get
			{
				unsafe
				{
					return (int)m_pLst->entries;
				}
			}

		}

		/// <summary>
		/// Gets or sets a specific track by index.
		/// </summary>
		public GarXface.TrackLog this[int index]
		{

			get
			{
				unsafe
				{

					// Only the upper bound is checked; the index is then cast to an unsigned
					// value.
					if(index >= m_pLst->entries )
						throw new IndexOutOfRangeException();
					// Each access builds a new wrapper over the list's own entry, which stays
					// owned by the list.
					return new TrackLog( ( *m_pLst )[ (uint)index ] );
				}
			}

			set
			{
				unsafe
				{

					// Copies the given log's data into the existing entry rather than replacing
					// the pointer.
					if(index >= m_pLst->entries )
						throw new IndexOutOfRangeException();
					(*m_pLst)[(uint)index]->CopyTo( value.GetInternalPtr() );
				}
			}

		}

		/// <summary>
		/// Removes a specific log
		/// </summary>
		/// <remarks>Calls <code>foreach Log in Logs ...Log.Dispose()</code> in the removed log</remarks>
		/// <param name="index">index</param>
		public virtual void Remove(int index)
		{

			unsafe
			{
				// The index is passed to the native list without a bounds check here.
				m_pLst->RemoveId((uint)index);
			}
		}
	
        /// <summary>
        /// Adds a new log
        /// </summary>
        /// <param name="newObject"></param>
        public virtual void Add(TrackLog newObject)
		{
			unsafe
			{
				// The list receives the log's native pointer, so the managed log and the list then
				// refer to the same memory.
				m_pLst->AppendTrackPtr(newObject.GetInternalPtr());
			}
		}
	
		/// <summary>
		/// Inserts a log at a specific position 
		/// </summary>
		/// <param name="index"></param>
		/// <param name="newObject"></param>
		public void Insert(int index, TrackLog newObject)
		{
			unsafe
			{
				m_pLst->InsertTrackPtr((uint)index,newObject.GetInternalPtr());
			}
		}

		/// <summary>
		/// Clears all logs in the collection
		/// </summary>
		/// <remarks>Calls <code>foreach Log in Logs ...Log.Dispose()</code> in the removed log</remarks>
		public virtual void Clear()
		{

			unsafe
			{
				m_pLst->Clear();
			}
		}


		#endregion
		
		#region IEnumerator

		/// <summary>
		/// Returns an enumerator that can iterate through the track logs.
		/// </summary>
		/// <returns>Returns an IEnumerator for this Collection.</returns>
		public virtual IEnumerator GetEnumerator()
		{

			return new Enumerator(this);
		}

		public class Enumerator: IEnumerator
		{

			public Enumerator(TrackLogs trackLogs)
			{

				m_trackLogs = trackLogs;
				// Starts before the first element, so MoveNext must be called before Current.
				index = -1;
			}

				#region IEnumerator

			public virtual object Current
			{

				get 
				{
					if(index>=0)
						unsafe{
						// Current is checked against the live count, so removing items during
						// enumeration makes Current throw.
						if(index<m_trackLogs.m_pLst->entries)
							return new GarXface.TrackLog((*m_trackLogs.m_pLst)[(uint)index]);}
					throw new InvalidOperationException();}

			}

			public virtual void Reset()
			{

				index =-1;
			}

			public virtual bool MoveNext()
			{

				index ++;

				unsafe
				{
					// The count is read again on every step, so items added during enumeration are
					// visited.
					return index <(int)m_trackLogs.m_pLst->entries;
				}
			}


				#endregion


			#region Private members

			private int index;
			private TrackLogs m_trackLogs;

			#endregion

		}




		#endregion
		

		#region Private members
		
		private unsafe GarXface4.TrackLogList* m_pLst;
		
		#endregion


	}
}
