using System;
using System.Collections;
using System.IO;
using System.IO.Ports;
using System.Runtime.InteropServices;
using GarXface.Exceptions;

namespace GarXface.Devices
{
	/// <summary>
	/// A packet of the unit's protocol: its id and data.
	/// </summary>
	internal class Packet
	{
		public ushort Id;
		public byte[] Data;

		public Packet(ushort id, byte[] data)
		{
			Id = id;
			Data = data;
		}
	}

	/// <summary>
	/// A link to a unit, serial or USB. Gps opens it, then sends and receives application packets
	/// through it.
	/// </summary>
	public abstract class GpsDevice
	{
		/// <summary>
		/// How long the unit has to answer, in milliseconds.
		/// </summary>
		internal const int Timeout = 1500;

		protected GpsDevice(string name)
		{
			Name = name;
		}

		/// <summary>
		/// The port or device file of the unit.
		/// </summary>
		public string Name { get; private set; }

		public abstract bool IsOpen { get; }

		/// <summary>
		/// Opens the link; throws GxException where it can't.
		/// </summary>
		public abstract void Open();

		public abstract void Close();

		internal abstract void Send(ushort id, byte[] data);

		/// <summary>
		/// The next application packet from the unit; throws GxException where none comes in time.
		/// </summary>
		internal abstract Packet Receive();
	}

	/// <summary>
	/// A unit on a serial port: DLE-framed packets with stuffing, checksums, ACK and NAK.
	/// </summary>
	public class GpsComPortDevice : GpsDevice
	{
		private const byte DLE = 0x10, ETX = 0x03;
		internal const ushort Ack = 6, Nak = 21;
		private const int Tries = 3;
		private SerialPort m_port;

		/// <param name="port">the serial port's name</param>
		/// <param name="open">true opens the port at once; false leaves it closed until Gps.Open</param>
		public GpsComPortDevice(string port, bool open) : base(port)
		{
			if (open)
				Open();
		}

		public override bool IsOpen
		{
			get { return m_port != null && m_port.IsOpen; }
		}

		public override void Open()
		{
			if (IsOpen)
				return;
			SerialPort port = new SerialPort(Name, 9600, Parity.None, 8, StopBits.One);
			port.ReadTimeout = Timeout;
			port.WriteTimeout = Timeout;
			try
			{
				port.Open();
				port.DiscardInBuffer();
			}
			catch (Exception ex)
			{
				port.Dispose();
				throw new GxException("The port " + Name + " can't be opened: " + ex.Message, ex);
			}
			m_port = port;
		}

		public override void Close()
		{
			if (m_port != null)
				m_port.Dispose();
			m_port = null;
		}

		internal override void Send(ushort id, byte[] data)
		{
			for (int i = 0; i < Tries; i++)
			{
				Write(id, data);
				Packet reply = ReadChecked();
				// A packet the unit sent before it took this one is acknowledged and passed over.
				for (int j = 0; j < Tries && reply.Id != Ack && reply.Id != Nak; j++)
				{
					Write(Ack, new byte[] { (byte)reply.Id, 0 });
					reply = ReadChecked();
				}
				if (reply.Id == Ack)
					return;
				if (reply.Id != Nak)
					throw new GxException("The unit answered packet " + id + " with packet " + reply.Id);
			}
			throw new GxException("The unit refused packet " + id);
		}

		internal override Packet Receive()
		{
			while (true)
			{
				Packet packet = ReadChecked();
				if (packet.Id != Ack && packet.Id != Nak)
				{
					Write(Ack, new byte[] { (byte)packet.Id, 0 });
					return packet;
				}
			}
		}

		/// <summary>
		/// Reads a packet, NAKing those with a bad checksum or framing until one comes whole.
		/// </summary>
		private Packet ReadChecked()
		{
			for (int i = 0; i < Tries; i++)
			{
				byte id;
				Packet packet = ReadFrame(out id);
				if (packet != null)
					return packet;
				Write(Nak, new byte[] { id, 0 });
			}
			throw new GxException("Malformed packets from the unit on " + Name);
		}

		/// <summary>
		/// Reads one frame; null where its checksum or framing is wrong.
		/// </summary>
		private Packet ReadFrame(out byte id)
		{
			while (true)
			{
				if (ReadByte() != DLE)
					continue;
				id = ReadByte();
				if (id != DLE && id != ETX)
					break;
			}
			bool framed = true;
			byte size = ReadStuffed(ref framed);
			byte[] data = new byte[size];
			int sum = id + size;
			for (int i = 0; i < size; i++)
				sum += data[i] = ReadStuffed(ref framed);
			byte checksum = ReadStuffed(ref framed);
			framed = framed && ReadByte() == DLE && ReadByte() == ETX;
			if (!framed || (byte)(sum + checksum) != 0)
				return null;
			return new Packet(id, data);
		}

		private byte ReadStuffed(ref bool framed)
		{
			byte b = ReadByte();
			if (b == DLE && ReadByte() != DLE)
				framed = false;
			return b;
		}

		private byte ReadByte()
		{
			try
			{
				return (byte)m_port.ReadByte();
			}
			catch (TimeoutException ex)
			{
				throw new GxException("No answer from the unit on " + Name, ex);
			}
			catch (IOException ex)
			{
				throw new GxException("The port " + Name + " failed: " + ex.Message, ex);
			}
		}

		private void Write(ushort id, byte[] data)
		{
			MemoryStream frame = new MemoryStream();
			frame.WriteByte(DLE);
			frame.WriteByte((byte)id);
			int sum = (byte)id + data.Length;
			WriteStuffed(frame, (byte)data.Length);
			foreach (byte b in data)
			{
				WriteStuffed(frame, b);
				sum += b;
			}
			WriteStuffed(frame, (byte)-sum);
			frame.WriteByte(DLE);
			frame.WriteByte(ETX);
			try
			{
				m_port.Write(frame.ToArray(), 0, (int)frame.Length);
			}
			catch (Exception ex) when (ex is IOException || ex is TimeoutException)
			{
				throw new GxException("The port " + Name + " failed: " + ex.Message, ex);
			}
		}

		private static void WriteStuffed(Stream frame, byte b)
		{
			frame.WriteByte(b);
			if (b == DLE)
				frame.WriteByte(DLE);
		}
	}

	/// <summary>
	/// A unit's USB device file: packets with a 12-byte header, beginning with Start Session.
	/// </summary>
	public class GpsUsbDevice : GpsDevice
	{
		private const byte ProtocolLayer = 0, ApplicationLayer = 20;
		private const ushort StartSession = 5, SessionStarted = 6;
		private int m_fd = -1;

		/// <param name="name">the device file</param>
		/// <param name="open">true opens the device at once; false leaves it closed until Gps.Open</param>
		public GpsUsbDevice(string name, bool open) : base(name)
		{
			if (open)
				Open();
		}

		public override bool IsOpen
		{
			get { return m_fd >= 0; }
		}

		/// <summary>
		/// Opens the device file and starts a session.
		/// </summary>
		public override void Open()
		{
			if (IsOpen)
				return;
			m_fd = open(Name, O_RDWR | O_NOCTTY);
			if (m_fd < 0)
				throw new GxException("The device " + Name + " can't be opened (error " + Marshal.GetLastWin32Error() + ")");
			try
			{
				tcflush(m_fd, TCIFLUSH);
				Write(ProtocolLayer, StartSession, new byte[0]);
				byte type;
				Packet started = Read(out type);
				if (type != ProtocolLayer || started.Id != SessionStarted)
					throw new GxException("The device " + Name + " did not start a session");
			}
			catch (GxException)
			{
				Close();
				throw;
			}
		}

		public override void Close()
		{
			if (m_fd >= 0)
				close(m_fd);
			m_fd = -1;
		}

		internal override void Send(ushort id, byte[] data)
		{
			Write(ApplicationLayer, id, data);
		}

		internal override Packet Receive()
		{
			while (true)
			{
				byte type;
				Packet packet = Read(out type);
				if (type == ApplicationLayer)
					return packet;
			}
		}

		private void Write(byte type, ushort id, byte[] data)
		{
			byte[] packet = new byte[12 + data.Length];
			packet[0] = type;
			BitConverter.GetBytes(id).CopyTo(packet, 4);
			BitConverter.GetBytes((uint)data.Length).CopyTo(packet, 8);
			data.CopyTo(packet, 12);
			for (int done = 0; done < packet.Length; )
			{
				int n = (int)write(m_fd, packet, done, new IntPtr(packet.Length - done));
				if (n < 0 && Marshal.GetLastWin32Error() == EINTR)
					continue;
				if (n <= 0)
					throw new GxException("The device " + Name + " failed (error " + Marshal.GetLastWin32Error() + ")");
				done += n;
			}
		}

		private Packet Read(out byte type)
		{
			byte[] header = ReadExactly(12);
			type = header[0];
			uint size = BitConverter.ToUInt32(header, 8);
			if (size > 0x10000)
				throw new GxException("Malformed packet from the unit on " + Name);
			return new Packet(BitConverter.ToUInt16(header, 4), ReadExactly((int)size));
		}

		private byte[] ReadExactly(int count)
		{
			byte[] buffer = new byte[count];
			for (int done = 0; done < count; )
			{
				PollFd fds = new PollFd { fd = m_fd, events = POLLIN };
				// A signal (Mono's garbage collector stops threads with them) interrupts a call: it is made again.
				int ready = poll(ref fds, 1, Timeout);
				if (ready < 0 && Marshal.GetLastWin32Error() == EINTR)
					continue;
				if (ready <= 0)
					throw new GxException("No answer from the unit on " + Name);
				int n = (int)read(m_fd, buffer, done, new IntPtr(count - done));
				if (n < 0 && Marshal.GetLastWin32Error() == EINTR)
					continue;
				if (n <= 0)
					throw new GxException("The device " + Name + " failed (error " + Marshal.GetLastWin32Error() + ")");
				done += n;
			}
			return buffer;
		}

		private const int O_RDWR = 2, O_NOCTTY = 0x100, TCIFLUSH = 0, EINTR = 4;
		private const short POLLIN = 1;

		private struct PollFd
		{
			public int fd;
			public short events;
			public short revents;
		}

		[DllImport("libc", SetLastError = true)]
		private static extern int open(string path, int flags);
		[DllImport("libc")]
		private static extern int close(int fd);
		[DllImport("libc")]
		private static extern int tcflush(int fd, int queue);
		[DllImport("libc", SetLastError = true)]
		private static extern int poll(ref PollFd fds, uint count, int timeout);

		private static IntPtr read(int fd, byte[] buffer, int offset, IntPtr count)
		{
			unsafe
			{
				fixed (byte* p = buffer)
					return read(fd, p + offset, count);
			}
		}

		private static IntPtr write(int fd, byte[] buffer, int offset, IntPtr count)
		{
			unsafe
			{
				fixed (byte* p = buffer)
					return write(fd, p + offset, count);
			}
		}

		[DllImport("libc", SetLastError = true)]
		private static extern unsafe IntPtr read(int fd, byte* buffer, IntPtr count);
		[DllImport("libc", SetLastError = true)]
		private static extern unsafe IntPtr write(int fd, byte* buffer, IntPtr count);
	}

	/// <summary>
	/// The names of the machine's serial ports.
	/// </summary>
	public class ComPortNames : IEnumerable
	{
		public IEnumerator GetEnumerator()
		{
			string[] names = SerialPort.GetPortNames();
			Array.Sort(names, StringComparer.Ordinal);
			return names.GetEnumerator();
		}
	}

	/// <summary>
	/// The units' USB device files found on the machine now: /dev/gpsusb*.
	/// </summary>
	public class UsbDeviceNames : IEnumerable
	{
		internal const string Folder = "/dev", Pattern = "gpsusb*";

		public IEnumerator GetEnumerator()
		{
			string[] names = Directory.Exists(Folder) ? Directory.GetFiles(Folder, Pattern) : new string[0];
			Array.Sort(names, StringComparer.Ordinal);
			return names.GetEnumerator();
		}
	}
}
