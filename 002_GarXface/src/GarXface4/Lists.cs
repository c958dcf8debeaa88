using System;

namespace GarXface4
{
	/// <summary>
	/// List of Route objects; see GxList for what it owns.
	/// </summary>
	public unsafe struct RouteList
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

		internal void Free()
		{
			m_list.Free();
		}
	}

	/// <summary>
	/// List of Waypoint objects; see GxList for what it owns.
	/// </summary>
	public unsafe struct WaypointList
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

		internal void Free()
		{
			m_list.Free();
		}
	}

	/// <summary>
	/// List of TrackLog objects; see GxList for what it owns.
	/// </summary>
	public unsafe struct TrackLogList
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

		internal void Free()
		{
			m_list.Free();
		}
	}

	/// <summary>
	/// List of LapData objects; see GxList for what it owns.
	/// </summary>
	public unsafe struct LapDataList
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

		internal void Free()
		{
			m_list.Free();
		}
	}

	/// <summary>
	/// List of RunData objects; see GxList for what it owns.
	/// </summary>
	public unsafe struct RunDataList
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

		internal void Free()
		{
			m_list.Free();
		}
	}

	/// <summary>
	/// List of WaypointCategory objects; see GxList for what it owns.
	/// </summary>
	public unsafe struct WaypointCategoryList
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

		internal void Free()
		{
			m_list.Free();
		}
	}

}
