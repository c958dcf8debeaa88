using System;
using System.Text;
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
	/// A GPS unit: opened over a serial or USB device, it gives its product data and unit ID.
	/// </summary>
	public class Gps
	{
		// Application packet ids and commands of the unit's protocol.
		internal const ushort Pid_Command_Data = 10, Pid_Xfer_Cmplt = 12, Pid_Records = 27, Pid_Unit_ID = 38,
			Pid_Protocol_Array = 253, Pid_Product_Rqst = 254, Pid_Product_Data = 255;
		internal const ushort Cmnd_Transfer_Unit_ID = 14;

		private GpsDevice m_device;
		private ProductData m_productData;
		private UInt32 m_unitId;

		public Gps()
		{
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
			if (packet.Id != id)
				throw new GxException("Expected packet " + id + " from the unit on " + device.Name + ", got " + packet.Id);
			return packet.Data;
		}
	}
}
