using System;
using System.Collections;
using GarXface;

namespace GarXface.Collections
{

	/// <summary>
	/// Collection of laps
	/// </summary>
	public class Laps: IEnumerable
	{

		/// <summary>
		/// Wraps a native lap list owned elsewhere; this object never frees it.
		/// </summary>
		internal unsafe Laps(GarXface4.LapDataList* pLst)
		{

			m_pLst = pLst;
		}

		internal Laps()
		{
		}

		#region Standard Methods

		/// <summary>
		/// Gets the number of laps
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
		/// Gets or sets a specific lap by index.
		/// </summary>
		public GarXface.LapData this[int index]
		{

			get
			{
				unsafe
				{
					if(index>=m_pLst->entries)
						throw new IndexOutOfRangeException();
					// The returned lap wraps the list's entry; disposing it leaves the entry in
					// place.
					return new LapData( ( *m_pLst )[ (uint)index] );
				}
			}

			set
			{
				unsafe
				{
					// Setting copies the lap's data into the existing entry.
					if(index>=m_pLst->entries)
						throw new IndexOutOfRangeException();
					(*m_pLst)[(uint)index]->CopyTo( value.GetInternalPtr() );
				}
			}

		}

		/// <summary>
		/// Removes a specific lap
		/// </summary>
		/// <param name="index">Index</param>
		public void Remove(int index)
		{
			unsafe
			{
				// Only the upper bound is checked before the unsigned cast.
				if(index>=m_pLst->entries)
					throw new IndexOutOfRangeException();
				m_pLst->RemoveId((uint)index);
			}

		}

		/// <summary>
		/// Adds a new lap
		/// </summary>
		/// <param name="newObject"></param>
		public void Add(LapData newObject)
		{

			unsafe
			{
				// The list stores the lap's native pointer, so the lap and the list then share the
				// same memory.
				m_pLst->AppendLapDataPtr(newObject.GetInternalPtr());
			}
		}

		/// <summary>
		/// Inserts a lap
		/// </summary>
		/// <param name="index"></param>
		/// <param name="newObject"></param>
		public void Insert(int index, LapData newObject)
		{
			unsafe
			{
				m_pLst->InsertLapDataPtr((uint)index,newObject.GetInternalPtr());
			}
		}

		/// <summary>
		/// Clears all laps in the collection
		/// </summary>
		public void Clear()
		{

			unsafe
			{
				m_pLst->Clear();
			}
		}

		#endregion


		#region IEnumerator

		/// <summary>
		/// Returns an enumerator that can iterate through the laps.
		/// </summary>
		/// <returns>Returns an IEnumerator for this Collection.</returns>
		public virtual IEnumerator GetEnumerator()
		{

			return new Enumerator(this);
		}

		public class Enumerator: IEnumerator
		{

			public Enumerator(Laps laps)
			{

				m_laps = laps;
				// Starts before the first element, so MoveNext must be called first.
				index = -1;
			}

			#region IEnumerator

			public virtual object Current
			{

				get 
				{
					if(index>=0)
						unsafe{
						// Current is checked against the live count and throws once the index has
						// run past the end.
						if(index<m_laps.m_pLst->entries)
							return new GarXface.LapData((*m_laps.m_pLst)[(uint)index]);}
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
					return index <(int)m_laps.m_pLst->entries;
				}
			}


			#endregion


			#region Private members

			private int index;
			private Laps m_laps;

			#endregion

		}


		#endregion
		

		#region Private members
		
		private unsafe GarXface4.LapDataList* m_pLst;
		
		#endregion


	}
}
