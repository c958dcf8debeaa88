using System;
using System.Collections;
using GarXface;

namespace GarXface.Collections
{

	/// <summary>
	/// Collection of waypoints
	/// </summary>
	public class Waypoints: IEnumerable
	{

		/// <summary>
		/// Wraps a route's native waypoint list; this object never frees it.
		/// </summary>
		internal unsafe Waypoints(GarXface4.WaypointList* pLst)
		{

			m_pLst = pLst;
		}

		#region Standard Methods

		/// <summary>
		/// Gets the number of waypoints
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
		/// Gets or sets a specific waypoint by index.
		/// </summary>
		public GarXface.Waypoint this[int index]
		{

			get
			{
				unsafe
				{
					if(index>=m_pLst->entries)
						throw new IndexOutOfRangeException();
					// The returned waypoint wraps the list's entry; disposing it leaves the entry in
					// place.
					return new Waypoint( ( *m_pLst )[ (uint)index] );
				}
			}

			set
			{
				unsafe
				{
					// Setting copies the waypoint's data into the existing entry.
					if(index>=m_pLst->entries)
						throw new IndexOutOfRangeException();
					(*m_pLst)[(uint)index]->CopyTo( value.GetInternalPtr() );
				}
			}

		}

		/// <summary>
		/// Removes a specific waypoint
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
		/// Adds a new waypoint
		/// </summary>
		/// <param name="newObject"></param>
		public void Add(Waypoint newObject)
		{

			unsafe
			{
				// The list stores the waypoint's native pointer, so the waypoint and the list then share the
				// same memory.
				m_pLst->AppendWaypointPtr(newObject.GetInternalPtr());
			}
		}

		/// <summary>
		/// Inserts a waypoint
		/// </summary>
		/// <param name="index"></param>
		/// <param name="newObject"></param>
		public void Insert(int index, Waypoint newObject)
		{
			unsafe
			{
				m_pLst->InsertWaypointPtr((uint)index,newObject.GetInternalPtr());
			}
		}

		/// <summary>
		/// Clears all waypoints in the collection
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
		/// Returns an enumerator that can iterate through the waypoints.
		/// </summary>
		/// <returns>Returns an IEnumerator for this Collection.</returns>
		public virtual IEnumerator GetEnumerator()
		{

			return new Enumerator(this);
		}

		public class Enumerator: IEnumerator
		{

			public Enumerator(Waypoints waypoints)
			{

				m_waypoints = waypoints;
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
						if(index<m_waypoints.m_pLst->entries)
							return new GarXface.Waypoint((*m_waypoints.m_pLst)[(uint)index]);}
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
					return index <(int)m_waypoints.m_pLst->entries;
				}
			}


			#endregion


			#region Private members

			private int index;
			private Waypoints m_waypoints;

			#endregion

		}


		#endregion
		

		#region Private members
		
		private unsafe GarXface4.WaypointList* m_pLst;
		
		#endregion


	}
}
