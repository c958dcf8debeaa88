using System;
using System.Collections;
using GarXface;

namespace GarXface.Collections
{
	/// <summary>
    /// Collection of runs
	/// </summary>
	public class Runs: IEnumerable
	{

		/// <summary>
		/// Wraps a native run list owned elsewhere; this object never frees it.
		/// </summary>
		internal unsafe Runs(GarXface4.RunDataList* pLst)
		{

			m_pLst = pLst;
		}

		internal Runs()
		{
		}

		#region Standard Methods

		/// <summary>
		/// Gets the number of runs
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
		/// Gets or sets a specific run by index.
		/// </summary>
		public GarXface.RunData this[int index]
		{

			get
			{
				unsafe
				{
					if(index>=m_pLst->entries)
						throw new IndexOutOfRangeException();
					// The returned run wraps the list's entry; disposing it leaves the entry in
					// place.
					return new RunData( ( *m_pLst )[ (uint)index] );
				}
			}

			set
			{
				unsafe
				{
					// Setting copies the run's data into the existing entry.
					if(index>=m_pLst->entries)
						throw new IndexOutOfRangeException();
					(*m_pLst)[(uint)index]->CopyTo( value.GetInternalPtr() );
				}
			}

		}

		/// <summary>
		/// Removes a specific run
		/// </summary>
		/// <remarks>Calls <code>foreach Run in runs ...run.Dispose()</code> in the removed run</remarks>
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
		/// Adds a new run
		/// </summary>
		/// <param name="newObject"></param>
		public void Add(RunData newObject)
		{

			unsafe
			{
				// The list stores the run's native pointer, so the run and the list then share the
				// same memory.
				m_pLst->AppendRunDataPtr(newObject.GetInternalPtr());
			}
		}

		/// <summary>
		/// Inserts a run
		/// </summary>
		/// <param name="index"></param>
		/// <param name="newObject"></param>
		public void Insert(int index, RunData newObject)
		{
			unsafe
			{
				// The index is passed to the native list without a bounds check here.
				m_pLst->InsertRunDataPtr((uint)index,newObject.GetInternalPtr());
			}
		}

		/// <summary>
		/// Clears all runs in the collection
		/// </summary>
		/// <remarks>Calls <code>foreach Run in runs ...run.Dispose()</code> in the removed run</remarks>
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
		/// Returns an enumerator that can iterate through the runs.
		/// </summary>
		/// <returns>Returns an IEnumerator for this Collection.</returns>
		public virtual IEnumerator GetEnumerator()
		{

			return new Enumerator(this);
		}

		public class Enumerator: IEnumerator
		{

			public Enumerator(Runs runs)
			{

				m_runs = runs;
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
						// Current is checked against the live count, so removing items during
						// enumeration makes it throw.
						if(index<m_runs.m_pLst->entries)
							return new GarXface.RunData((*m_runs.m_pLst)[(uint)index]);}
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
					return index <(int)m_runs.m_pLst->entries;
				}
			}


				#endregion


			#region Private members

			private int index;
			private Runs m_runs;

			#endregion

		}




				#endregion
		

		#region Private members
		
		private unsafe GarXface4.RunDataList* m_pLst;
		
		#endregion


	}
}
