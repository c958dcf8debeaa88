using System;
using System.Collections;
using System.Runtime.InteropServices;
using GarXface;

namespace GarXface.Collections
{
    /// <summary>
    /// Collection of Way Categories
    /// </summary>
	public class WaypointCategories: IEnumerable
	{

		/// <summary>
		/// Wraps a native category list owned elsewhere; this object never frees it.
		/// </summary>
		internal unsafe WaypointCategories(GarXface4.WaypointCategoryList* pLst)
		{

			m_pLst = pLst;
		}

		internal WaypointCategories()
		{

		}

		#region Standard Methods

		/// <summary>
		/// Counts the number of waypoint categories.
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
		/// Gets or sets the name of a specific waypoint category by index.
		/// </summary>
		public string this[int index]
		{

			get
			{
				unsafe
				{
					// Only the upper bound is checked before the unsigned cast.
					if(index >= m_pLst->entries )
						throw new IndexOutOfRangeException();
					// Returns a copy of the name; changing the string does not change the
					// category.
					return new string(( *m_pLst )[ (uint)index ]->name);
					
				}
			}

			set
			{
				unsafe
				{
					if(index >= m_pLst->entries )
						throw new IndexOutOfRangeException();
					// The ANSI copy lives only until SetName returns and is then freed.
					IntPtr ptr = Marshal.StringToHGlobalAnsi( value );
					if(ptr!=IntPtr.Zero) 
					{
						(*m_pLst)[(uint)index]->SetName((sbyte*)ptr.ToPointer());
						Marshal.FreeHGlobal( ptr ) ;
					}
				}
			}

		}

		/// <summary>
		/// Removes a specific waypoint category.
		/// </summary>
		/// <param name="index">index</param>
		public void Remove(int index)
		{
			unsafe
			{
				// Only the upper bound is checked before removal.
				if(index >= m_pLst->entries )
					throw new IndexOutOfRangeException();
				m_pLst->RemoveId((uint)index);
			}

		}

		#endregion

		/// <summary>
		/// Clears all waypoint categories in the collection
		/// </summary>
		public void Clear()
		{

			unsafe
			{
				m_pLst->Clear();
			}
		}


				#region IEnumerator		
		
		/// <summary>
		/// Returns an enumerator that can iterate through the waypoint categories.
		/// </summary>
		/// <returns>Returns an IEnumerator for this Collection.</returns>
		public virtual IEnumerator GetEnumerator()
		{

			return new Enumerator(this);
		}

		public class Enumerator: IEnumerator
		{

			public Enumerator(WaypointCategories categories)
			{

				m_categories = categories;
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
							// Each read of Current gives a new string copy of the name.
							if(index<m_categories.m_pLst->entries)
								return new string((*m_categories.m_pLst)[(uint)index]->name);
						}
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
					// The count is read again on every step, so changes during enumeration change
					// how far it goes.
					return index <(int)m_categories.m_pLst->entries;
				}
			}


				#endregion


			#region Private members

			private int index;
			private WaypointCategories m_categories;

			#endregion

		}





				#endregion

		

		#region Private members
		
		private unsafe GarXface4.WaypointCategoryList* m_pLst;
		
		#endregion


	}
}
