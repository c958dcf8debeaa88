using System;
using System.Collections.Generic;
using System.Text;
using GarXface.Collections;
using GarXface.Devices;
using GarXface.Exceptions;

namespace GarXface
{
	/// <summary>
	/// The unit's product data, read when it is opened.
	/// </summary>
	public class ProductData
	{
		internal ProductData(UInt16 productId, Int16 softwareVersion, string description)
		{
			ProductID = productId;
			SoftwareVersion = softwareVersion;
			Description = description;
		}

		public UInt16 ProductID { get; private set; }

		/// <summary>
		/// Software version times 100.
		/// </summary>
		public Int16 SoftwareVersion { get; private set; }

		/// <summary>
		/// The unit's product description.
		/// </summary>
		public string Description { get; private set; }
	}

	/// <summary>
	/// A GPS unit: opened over a serial or USB device, it gives its product data and unit ID, and
	/// receives its routes, track logs, laps, runs, waypoint categories and position fixes into
	/// native lists that this object owns and hands on.
	/// </summary>
	public class Gps
	{
		// Application packet ids and commands of the unit's protocol.
		internal const ushort Pid_Command_Data = 10, Pid_Xfer_Cmplt = 12, Pid_Records = 27, Pid_Rte_Hdr = 29,
			Pid_Rte_Wpt_Data = 30, Pid_Trk_Data = 34, Pid_Unit_ID = 38, Pid_Pvt_Data = 51, Pid_Rte_Link_Data = 98,
			Pid_Trk_Hdr = 99, Pid_Lap = 149, Pid_Wpt_Cat = 152, Pid_Run = 990, Pid_Protocol_Array = 253,
			Pid_Product_Rqst = 254, Pid_Product_Data = 255;
		internal const ushort Cmnd_Transfer_Rte = 4, Cmnd_Transfer_Trk = 6, Cmnd_Transfer_Unit_ID = 14,
			Cmnd_Start_Pvt_Data = 49, Cmnd_Stop_Pvt_Data = 50, Cmnd_Transfer_Laps = 117, Cmnd_Transfer_Wpt_Cats = 121,
			Cmnd_Transfer_Runs = 450;

		private GpsDevice m_device;
		private ProductData m_productData;
		private UInt32 m_unitId;
		private unsafe GarXface4.RouteList* m_routes;
		private unsafe GarXface4.TrackLogList* m_trackLogs;
		private unsafe GarXface4.LapDataList* m_laps;
		private unsafe GarXface4.RunDataList* m_runs;
		private unsafe GarXface4.WaypointCategoryList* m_categories;
		private unsafe GarXface4.PVTdata* m_pvt;

		public Gps()
		{
			unsafe
			{
				m_routes = GarXface4.GxMem.New<GarXface4.RouteList>();
				m_trackLogs = GarXface4.GxMem.New<GarXface4.TrackLogList>();
				m_laps = GarXface4.GxMem.New<GarXface4.LapDataList>();
				m_runs = GarXface4.GxMem.New<GarXface4.RunDataList>();
				m_categories = GarXface4.GxMem.New<GarXface4.WaypointCategoryList>();
				m_pvt = GarXface4.GxMem.New<GarXface4.PVTdata>();
			}
		}

		/// <summary>
		/// Opens the device and reads the unit's product data and protocol array; throws
		/// GxException, leaving the Gps closed, where the unit can't be opened or doesn't answer.
		/// </summary>
		public void Open(GpsDevice device)
		{
			Close();
			try
			{
				device.Open();
				device.Send(Pid_Product_Rqst, new byte[0]);
				byte[] data = Expect(device, Pid_Product_Data);
				if (data.Length < 5)
					throw new GxException("Malformed product data from the unit on " + device.Name);
				int end = Array.IndexOf(data, (byte)0, 4);
				string description = Encoding.ASCII.GetString(data, 4, (end < 0 ? data.Length : end) - 4);
				Expect(device, Pid_Protocol_Array);
				m_productData = new ProductData(BitConverter.ToUInt16(data, 0), BitConverter.ToInt16(data, 2), description);
				m_device = device;
			}
			catch (GxException)
			{
				device.Close();
				throw;
			}
		}

		public bool IsOpen
		{
			get { return m_device != null && m_device.IsOpen; }
		}

		/// <summary>
		/// Closes the device; harmless where nothing is open.
		/// </summary>
		public void Close()
		{
			if (m_device != null)
				m_device.Close();
			m_device = null;
		}

		/// <summary>
		/// The product data read by the last Open.
		/// </summary>
		public ProductData ProductData
		{
			get { return m_productData; }
		}

		/// <summary>
		/// Receives the unit ID from the unit; read it with UnitID.
		/// </summary>
		public void RxUnitID()
		{
			SendCommand(Cmnd_Transfer_Unit_ID);
			byte[] data = Expect(Device, Pid_Unit_ID);
			if (data.Length < 4)
				throw new GxException("Malformed unit ID from the unit on " + m_device.Name);
			m_unitId = BitConverter.ToUInt32(data, 0);
		}

		/// <summary>
		/// The unit ID received by the last RxUnitID.
		/// </summary>
		public UInt32 UnitID
		{
			get { return m_unitId; }
		}

		/// <summary>
		/// Receives the unit's routes and their waypoints; read them with Routes.
		/// </summary>
		public void RxRoutes()
		{
			unsafe
			{
				GarXface4.Route* route = null;
				Receive(ref *m_routes, Cmnd_Transfer_Rte, (ref GarXface4.RouteList list, Devices.Packet packet) =>
				{
					byte[] d = packet.Data;
					if (packet.Id == Pid_Rte_Hdr && d.Length >= 1)
					{
						route = list.AppendNew();
						route->rte_number = d[0];
						fixed (byte* text = Text(d, 1, 20))
							route->SetComment((sbyte*)text);
					}
					else if (packet.Id == Pid_Rte_Wpt_Data && route != null && d.Length >= 18)
					{
						GarXface4.Waypoint* waypoint = route->waypoint_list.AppendNew();
						fixed (byte* text = Text(d, 0, 6))
							waypoint->SetIdent((sbyte*)text);
						waypoint->posn = ReadPosition(d, 6);
						fixed (byte* text = Text(d, 18, 40))
							waypoint->SetComment((sbyte*)text);
					}
					else if (packet.Id != Pid_Rte_Link_Data || route == null)
						throw Malformed(packet);
				});
			}
		}

		/// <summary>
		/// The routes received by the last RxRoutes.
		/// </summary>
		public Routes Routes
		{
			get { unsafe { return new Routes(m_routes); } }
		}

		/// <summary>
		/// Receives the unit's track logs; a track keeps its name. Read them with TrackLogs.
		/// </summary>
		public void RxTrackLogs()
		{
			unsafe
			{
				Receive(ref *m_trackLogs, Cmnd_Transfer_Trk, (ref GarXface4.TrackLogList list, Devices.Packet packet) =>
				{
					if (packet.Id == Pid_Trk_Hdr && packet.Data.Length >= 2)
					{
						fixed (byte* text = Text(packet.Data, 2, packet.Data.Length - 2))
							list.AppendNew()->SetName((sbyte*)text);
					}
					else if (packet.Id != Pid_Trk_Data || list.entries == 0)
						throw Malformed(packet);
				});
			}
		}

		/// <summary>
		/// The track logs received by the last RxTrackLogs.
		/// </summary>
		public TrackLogs TrackLogs
		{
			get { unsafe { return new TrackLogs(m_trackLogs); } }
		}

		/// <summary>
		/// Receives the unit's laps; read them with Laps.
		/// </summary>
		public void RxLaps()
		{
			unsafe
			{
				Receive(ref *m_laps, Cmnd_Transfer_Laps, (ref GarXface4.LapDataList list, Devices.Packet packet) =>
				{
					byte[] d = packet.Data;
					if (packet.Id != Pid_Lap || d.Length < 43)
						throw Malformed(packet);
					GarXface4.LapData* lap = list.AppendNew();
					lap->index = BitConverter.ToUInt16(d, 0);
					lap->StartTimeSec = (int)BitConverter.ToUInt32(d, 4);
					lap->TotalSeconds = (int)(BitConverter.ToUInt32(d, 8) / 100);
					lap->Distance = BitConverter.ToSingle(d, 12);
					lap->max_speed = BitConverter.ToSingle(d, 16);
					lap->begin = ReadPosition(d, 20);
					lap->end = ReadPosition(d, 28);
					lap->calories = BitConverter.ToUInt16(d, 36);
					lap->avg_heart_rate = d[38];
					lap->max_heart_rate = d[39];
					lap->intensity = (GarXface4.LapData.IntensityTypes)d[40];
					lap->avg_cadence = d[41];
					lap->trigger_method = d[42];
				});
			}
		}

		/// <summary>
		/// The laps received by the last RxLaps.
		/// </summary>
		public Laps Laps
		{
			get { unsafe { return new Laps(m_laps); } }
		}

		/// <summary>
		/// Receives the unit's runs; read them with Runs.
		/// </summary>
		public void RxRuns()
		{
			unsafe
			{
				Receive(ref *m_runs, Cmnd_Transfer_Runs, (ref GarXface4.RunDataList list, Devices.Packet packet) =>
				{
					byte[] d = packet.Data;
					if (packet.Id != Pid_Run || d.Length < 24)
						throw Malformed(packet);
					GarXface4.RunData* run = list.AppendNew();
					run->track_index = BitConverter.ToUInt32(d, 0);
					run->first_lap_index = BitConverter.ToUInt32(d, 4);
					run->last_lap_index = BitConverter.ToUInt32(d, 8);
					run->sport_type = (GarXface4.RunData.SportTypes)d[12];
					run->program_type = (GarXface4.RunData.ProgramTypes)d[13];
					run->multi_sport_type = (GarXface4.RunData.MultiSportTypes)d[14];
					run->virtual_partner_time = BitConverter.ToUInt32(d, 16);
					run->virtual_partner_distance = BitConverter.ToSingle(d, 20);
				});
			}
		}

		/// <summary>
		/// The runs received by the last RxRuns.
		/// </summary>
		public Runs Runs
		{
			get { unsafe { return new Runs(m_runs); } }
		}

		/// <summary>
		/// Receives the unit's waypoint categories; read them with WaypointCategories.
		/// </summary>
		public void RxWaypointCategories()
		{
			unsafe
			{
				Receive(ref *m_categories, Cmnd_Transfer_Wpt_Cats, (ref GarXface4.WaypointCategoryList list, Devices.Packet packet) =>
				{
					if (packet.Id != Pid_Wpt_Cat)
						throw Malformed(packet);
					fixed (byte* text = Text(packet.Data, 0, packet.Data.Length))
						list.AppendNew()->SetName((sbyte*)text);
				});
			}
		}

		/// <summary>
		/// The waypoint categories received by the last RxWaypointCategories.
		/// </summary>
		public WaypointCategories WaypointCategories
		{
			get { unsafe { return new WaypointCategories(m_categories); } }
		}

		/// <summary>
		/// Starts the unit's position fixes, takes one and stops them; read it with PVTdata.
		/// </summary>
		public void RxPVTdata()
		{
			SendCommand(Cmnd_Start_Pvt_Data);
			byte[] d = Expect(Device, Pid_Pvt_Data);
			SendCommand(Cmnd_Stop_Pvt_Data);
			if (d.Length < 64)
				throw new GxException("Malformed position fix from the unit on " + m_device.Name);
			unsafe
			{
				m_pvt->altitude = BitConverter.ToSingle(d, 0);
				m_pvt->epe = BitConverter.ToSingle(d, 4);
				m_pvt->epe_horizontal_only = BitConverter.ToSingle(d, 8);
				m_pvt->epe_vertical_only = BitConverter.ToSingle(d, 12);
				m_pvt->fix_type = BitConverter.ToUInt16(d, 16);
				m_pvt->tow = BitConverter.ToDouble(d, 18);
				m_pvt->lat = GarXface4.WGS84.degreesToSemicircles(GarXface4.WGS84.radiansToDegrees(BitConverter.ToDouble(d, 26)));
				m_pvt->lon = GarXface4.WGS84.degreesToSemicircles(GarXface4.WGS84.radiansToDegrees(BitConverter.ToDouble(d, 34)));
				m_pvt->east = BitConverter.ToSingle(d, 42);
				m_pvt->north = BitConverter.ToSingle(d, 46);
				m_pvt->up = BitConverter.ToSingle(d, 50);
				m_pvt->msl_hght = BitConverter.ToSingle(d, 54);
				m_pvt->lsec = BitConverter.ToInt16(d, 58);
				m_pvt->wn_days = (int)BitConverter.ToUInt32(d, 60);
				m_pvt->valid = 1;
			}
		}

		/// <summary>
		/// The fix received by the last RxPVTdata; RxPVTdata refills it, and ValidData is false until
		/// a fix has been received.
		/// </summary>
		public PVTdata PVTdata
		{
			get { unsafe { return new PVTdata(m_pvt); } }
		}

		/// <summary>
		/// Runs a transfer from the unit: the command, Records, the data packets it announces and
		/// Xfer_Cmplt for this command; throws GxException where the transfer ends otherwise.
		/// </summary>
		private List<Devices.Packet> Transfer(ushort command)
		{
			SendCommand(command);
			byte[] records = Expect(Device, Pid_Records);
			if (records.Length < 2)
				throw new GxException("Malformed records packet from the unit on " + m_device.Name);
			List<Devices.Packet> packets = new List<Devices.Packet>();
			for (int count = BitConverter.ToUInt16(records, 0); packets.Count < count; )
			{
				Devices.Packet packet = m_device.Receive();
				if (packet.Id == Pid_Xfer_Cmplt)
					throw new GxException("The transfer from the unit on " + m_device.Name + " ended early");
				packets.Add(packet);
			}
			byte[] done = Expect(m_device, Pid_Xfer_Cmplt);
			if (done.Length < 2 || BitConverter.ToUInt16(done, 0) != command)
				throw new GxException("The unit on " + m_device.Name + " completed another transfer");
			return packets;
		}

		private GxException Malformed(Devices.Packet packet)
		{
			return new GxException("Malformed or unexpected packet " + packet.Id + " from the unit on " + m_device.Name);
		}

		/// <summary>
		/// A text field of packet data, without its padding, null-terminated.
		/// </summary>
		private static byte[] Text(byte[] data, int offset, int size)
		{
			size = System.Math.Max(0, System.Math.Min(size, data.Length - offset));
			int end = Array.IndexOf(data, (byte)0, offset, size);
			int length = (end < 0 ? offset + size : end) - offset;
			while (length > 0 && data[offset + length - 1] == ' ')
				length--;
			byte[] text = new byte[length + 1];
			Array.Copy(data, offset, text, 0, length);
			return text;
		}

		private static GarXface4.Position ReadPosition(byte[] data, int offset)
		{
			GarXface4.Position position;
			position.lat = BitConverter.ToInt32(data, offset);
			position.lon = BitConverter.ToInt32(data, offset + 4);
			return position;
		}

		private delegate void Decoder<T>(ref T list, Devices.Packet packet);

		/// <summary>
		/// Runs a transfer and decodes its packets into a new list, which then takes the place of
		/// the held one; where the transfer or a packet fails, the held list stays as it was.
		/// </summary>
		private void Receive<T>(ref T held, ushort command, Decoder<T> decode) where T : struct, GarXface4.IGxList
		{
			T list = default(T);
			try
			{
				foreach (Devices.Packet packet in Transfer(command))
					decode(ref list, packet);
				T old = held;
				held = list;
				list = old;
			}
			finally
			{
				list.Free();
			}
		}

		private GpsDevice Device
		{
			get
			{
				if (!IsOpen)
					throw new GxException("No unit is open");
				return m_device;
			}
		}

		private void SendCommand(ushort command)
		{
			Device.Send(Pid_Command_Data, BitConverter.GetBytes(command));
		}

		/// <summary>
		/// The data of the next packet, which must have the given id.
		/// </summary>
		private static byte[] Expect(GpsDevice device, ushort id)
		{
			Devices.Packet packet = device.Receive();
			// A fix the unit sent before it took Stop_Pvt_Data is passed over.
			while (packet.Id == Pid_Pvt_Data && id != Pid_Pvt_Data)
				packet = device.Receive();
			if (packet.Id != id)
				throw new GxException("Expected packet " + id + " from the unit on " + device.Name + ", got " + packet.Id);
			return packet.Data;
		}
	}
}
