using System;

namespace GarXface4
{
	/// <summary>
	/// What the typed lists share: Free clears a list and frees its own array.
	/// </summary>
	internal interface IGxList
	{
		void Free();
	}

	/// <summary>
	/// List of Route objects; see GxList for what it owns.
	/// </summary>
	public unsafe struct RouteList : IGxList
	{
		private GxList m_list;

		public uint entries { get { return m_list.entries; } }

		public Route* this[uint index] { get { return (Route*)m_list[index]; } }

		public void AppendRoutePtr(Route* item)
		{
			m_list.Insert(m_list.entries, item, false);
		}

		public void InsertRoutePtr(uint index, Route* item)
		{
			m_list.Insert(index, item, false);
		}

		public void RemoveId(uint index)
		{
			m_list.RemoveId(index);
		}

		public void Clear()
		{
			m_list.Clear();
		}

		internal Route* AppendNew()
		{
			return m_list.AppendNew<Route>(GxKind.Route);
		}

		public void Free()
		{
			m_list.Free();
		}
	}

	/// <summary>
	/// List of Waypoint objects; see GxList for what it owns.
	/// </summary>
	public unsafe struct WaypointList : IGxList
	{
		private GxList m_list;

		public uint entries { get { return m_list.entries; } }

		public Waypoint* this[uint index] { get { return (Waypoint*)m_list[index]; } }

		public WaypointList* address()
		{
			fixed (WaypointList* self = &this)
				return self;
		}

		public void AppendWaypointPtr(Waypoint* item)
		{
			m_list.Insert(m_list.entries, item, false);
		}

		public void InsertWaypointPtr(uint index, Waypoint* item)
		{
			m_list.Insert(index, item, false);
		}

		public void RemoveId(uint index)
		{
			m_list.RemoveId(index);
		}

		public void Clear()
		{
			m_list.Clear();
		}

		internal Waypoint* AppendNew()
		{
			return m_list.AppendNew<Waypoint>(GxKind.Waypoint);
		}

		public void Free()
		{
			m_list.Free();
		}
	}

	/// <summary>
	/// List of TrackLog objects; see GxList for what it owns.
	/// </summary>
	public unsafe struct TrackLogList : IGxList
	{
		private GxList m_list;

		public uint entries { get { return m_list.entries; } }

		public TrackLog* this[uint index] { get { return (TrackLog*)m_list[index]; } }

		public void AppendTrackPtr(TrackLog* item)
		{
			m_list.Insert(m_list.entries, item, false);
		}

		public void InsertTrackPtr(uint index, TrackLog* item)
		{
			m_list.Insert(index, item, false);
		}

		public void RemoveId(uint index)
		{
			m_list.RemoveId(index);
		}

		public void Clear()
		{
			m_list.Clear();
		}

		internal TrackLog* AppendNew()
		{
			return m_list.AppendNew<TrackLog>(GxKind.TrackLog);
		}

		public void Free()
		{
			m_list.Free();
		}
	}

	/// <summary>
	/// List of LapData objects; see GxList for what it owns.
	/// </summary>
	public unsafe struct LapDataList : IGxList
	{
		private GxList m_list;

		public uint entries { get { return m_list.entries; } }

		public LapData* this[uint index] { get { return (LapData*)m_list[index]; } }

		public void AppendLapDataPtr(LapData* item)
		{
			m_list.Insert(m_list.entries, item, false);
		}

		public void InsertLapDataPtr(uint index, LapData* item)
		{
			m_list.Insert(index, item, false);
		}

		public void RemoveId(uint index)
		{
			m_list.RemoveId(index);
		}

		public void Clear()
		{
			m_list.Clear();
		}

		internal LapData* AppendNew()
		{
			return m_list.AppendNew<LapData>(GxKind.LapData);
		}

		public void Free()
		{
			m_list.Free();
		}
	}

	/// <summary>
	/// List of RunData objects; see GxList for what it owns.
	/// </summary>
	public unsafe struct RunDataList : IGxList
	{
		private GxList m_list;

		public uint entries { get { return m_list.entries; } }

		public RunData* this[uint index] { get { return (RunData*)m_list[index]; } }

		public void AppendRunDataPtr(RunData* item)
		{
			m_list.Insert(m_list.entries, item, false);
		}

		public void InsertRunDataPtr(uint index, RunData* item)
		{
			m_list.Insert(index, item, false);
		}

		public void RemoveId(uint index)
		{
			m_list.RemoveId(index);
		}

		public void Clear()
		{
			m_list.Clear();
		}

		internal RunData* AppendNew()
		{
			return m_list.AppendNew<RunData>(GxKind.RunData);
		}

		public void Free()
		{
			m_list.Free();
		}
	}

	/// <summary>
	/// List of WaypointCategory objects; see GxList for what it owns.
	/// </summary>
	public unsafe struct WaypointCategoryList : IGxList
	{
		private GxList m_list;

		public uint entries { get { return m_list.entries; } }

		public WaypointCategory* this[uint index] { get { return (WaypointCategory*)m_list[index]; } }

		public void RemoveId(uint index)
		{
			m_list.RemoveId(index);
		}

		public void Clear()
		{
			m_list.Clear();
		}

		internal WaypointCategory* AppendNew()
		{
			return m_list.AppendNew<WaypointCategory>(GxKind.WaypointCategory);
		}

		public void Free()
		{
			m_list.Free();
		}
	}

}
