using System;
using System.Collections;
using GarXface;

namespace GarXface.Collections
{
	/// <summary>
	/// Collection of routes
	/// </summary>
	public class Routes: IEnumerable
	{

		/// <summary>
		/// Wraps a native route list owned elsewhere; this object never frees it.
		/// </summary>
		internal unsafe Routes(GarXface4.RouteList* pLst)
		{

			m_pLst= pLst;
		}

		internal Routes()
		{

		}

		#region Standard Methods

		/// <summary>
		/// Count of routes in collection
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
		/// Gets or sets a specific route by index.
		/// </summary>
		public Route this[int index]
		{

			get
			{
				unsafe
				{
					if(index>=m_pLst->entries)
						throw new IndexOutOfRangeException();
					// The returned Route wraps the list's entry; disposing it leaves the entry in
					// place.
					return new Route((*m_pLst)[(uint)index]);
				}
			}

			set
			{
				unsafe
				{
					// Setting copies the route's data into the existing entry, so the passed route
					// keeps its own memory.
					if(index>=m_pLst->entries)
						throw new IndexOutOfRangeException();
					(*m_pLst)[(uint)index]->CopyTo(value.GetInternalPtr());
				}
			}

		}

		/// <summary>
		/// Removes a specific route.
		/// </summary>
		/// <remarks>Calls <code>foreach waypoint in Route.Waypoints ... waypoint.Dispose()</code> in the removed waypoint when you're done with it</remarks>
		/// <param name="index">index</param>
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
		/// Adds a new route.
		/// </summary>
		/// <param name="newObject">a new object</param>
		public void Add(Route newObject)
		{
			unsafe
			{
				// The list stores the route's native pointer, so the route and the list then share
				// the same memory.
				m_pLst->AppendRoutePtr(newObject.GetInternalPtr());
			}
		}
	
		/// <summary>
		/// Inserts a new route.
		/// </summary>
		/// <param name="index"></param>
		/// <param name="newObject"></param>
		public void Insert(int index, Route newObject)
		{
			unsafe
			{
				// The index is passed to the native list without a bounds check here.
				m_pLst->InsertRoutePtr((uint)index,newObject.GetInternalPtr());
			}
		}

		/// <summary>
		/// Removes all routes in the collection
		/// </summary>
		/// <remarks>Calls <code>foreach waypoint in Route.Waypoints ... waypoint.Dispose()</code> in each route when you're done with it</remarks>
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
				/// Returns an enumerator that can iterate through the routes.
				/// </summary>
				/// <returns>Returns an IEnumerator for this Collection.</returns>
		public virtual IEnumerator GetEnumerator()
		{

			return new Enumerator(this);
		}

		public class Enumerator: IEnumerator
		{

			public Enumerator(Routes routes)
			{

				m_routes = routes;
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
						// Each read of Current makes a new Route wrapper over the same list entry.
						if(index<m_routes.m_pLst->entries)
							return new Route((*m_routes.m_pLst)[(uint)index]);}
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
					// The count is read again on every step, so changes made during enumeration
					// affect how many routes are visited.
					return index <(int)m_routes.m_pLst->entries;
				}
			}


			#endregion


			#region Private members

			private int index;
			private Routes m_routes;

			#endregion

		}




				#endregion
		

		#region Private members
		
		private unsafe GarXface4.RouteList* m_pLst;

		#endregion


	}
}
