// Stand-in for a GPS unit, which is a device and is not rebuilt. It answers the host as
// shared/garmin-protocol.md says, on its standard input and output, which socat joins to a
// pseudo-terminal (start-unit.sh). Every answer is computed from the data file read at start.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace Stubs.GpsUnit
{
	public static class Program
	{
		const ushort Ack = 6, Nak = 21, Command_Data = 10, Xfer_Cmplt = 12, Records = 27, Rte_Hdr = 29, Rte_Wpt_Data = 30,
			Trk_Data = 34, Unit_ID = 38, Pvt_Data = 51, Rte_Link_Data = 98, Trk_Hdr = 99, Lap = 149, Wpt_Cat = 152, Run = 990,
			Protocol_Array = 253, Product_Rqst = 254, Product_Data = 255;
		const ushort Abort_Transfer = 0, Transfer_Rte = 4, Transfer_Trk = 6, Transfer_Unit_ID = 14, Start_Pvt_Data = 49,
			Stop_Pvt_Data = 50, Transfer_Laps = 117, Transfer_Wpt_Cats = 121, Transfer_Runs = 450;
		const byte DLE = 0x10, ETX = 0x03;

		static readonly BlockingCollection<int> input = new BlockingCollection<int>();
		static readonly Stream output = Console.OpenStandardOutput();
		static readonly Queue<Tuple<ushort, byte[]>> pending = new Queue<Tuple<ushort, byte[]>>();
		static bool usb;
		static List<KeyValuePair<string, string>> data;
		static bool badChecksum;

		public static int Main(string[] args)
		{
			if (args.Length != 2 || (args[0] != "serial" && args[0] != "usb"))
			{
				Console.Error.WriteLine("usage: GpsUnit.exe serial|usb DATAFILE");
				return 2;
			}
			usb = args[0] == "usb";
			data = File.ReadAllLines(args[1])
				.Where(l => l.Trim().Length > 0 && !l.StartsWith("#"))
				.Select(l => new KeyValuePair<string, string>(l.Substring(0, l.IndexOf(':')).Trim(), l.Substring(l.IndexOf(':') + 1).Trim()))
				.ToList();
			badChecksum = Value("bad_checksum_once") == "yes";
			Stream stdin = Console.OpenStandardInput();
			new Thread(() =>
			{
				int b;
				while ((b = stdin.ReadByte()) >= 0)
					input.Add(b);
				input.CompleteAdding();
			}) { IsBackground = true }.Start();
			try
			{
				while (true)
				{
					Tuple<ushort, byte[]> packet = NextPacket(Timeout.Infinite);
					if (packet != null)
						Answer(packet.Item1, packet.Item2);
				}
			}
			catch (EndOfStreamException)
			{
				return 0;
			}
		}

		static string Value(string key)
		{
			return data.Where(p => p.Key == key).Select(p => p.Value).FirstOrDefault();
		}

		static IEnumerable<string[]> Rows(params string[] keys)
		{
			return data.Where(p => keys.Contains(p.Key)).Select(p => new[] { p.Key }.Concat(p.Value.Split('|').Select(v => v.Trim())).ToArray());
		}

		static void Answer(ushort id, byte[] body)
		{
			if (id == Product_Rqst)
			{
				var product = new Writer().U16(Value("product_id")).S16(Value("software_version")).Str(Value("description"));
				Send(Product_Data, product.Bytes());
				var protocols = new Writer();
				foreach (string p in (Value("protocols") ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
					protocols.U8(p[0]).U16(p.Substring(1));
				Send(Protocol_Array, protocols.Bytes());
				return;
			}
			if (id != Command_Data || body.Length < 2)
				return;
			ushort command = BitConverter.ToUInt16(body, 0);
			switch (command)
			{
				case Transfer_Unit_ID:
					Send(Unit_ID, new Writer().U32(Value("unit_id")).Bytes());
					break;
			}
		}

		// Sends a packet; on the serial link waits for the host's ACK and sends it again on a NAK.
		// A packet of the host's that comes instead is kept for the main loop.
		static void Send(ushort id, byte[] body)
		{
			if (usb)
			{
				Write(UsbPacket(20, id, body));
				return;
			}
			while (true)
			{
				Write(Frame(id, body, badChecksum));
				badChecksum = false;
				Tuple<ushort, byte[]> reply = ReadFrame(Timeout.Infinite);
				if (reply == null || reply.Item1 == Nak)
					continue;
				if (reply.Item1 != Ack)
					pending.Enqueue(reply);
				return;
			}
		}

		// The host's next packet, or null where none comes within the timeout.
		static Tuple<ushort, byte[]> NextPacket(int timeout)
		{
			if (pending.Count > 0)
				return pending.Dequeue();
			if (usb)
			{
				byte[] header = Read(12, timeout);
				if (header == null)
					return null;
				byte[] body = Read((int)BitConverter.ToUInt32(header, 8), Timeout.Infinite);
				ushort id = BitConverter.ToUInt16(header, 4);
				if (header[0] == 0 && id == 5)
				{
					Write(UsbPacket(0, 6, new Writer().U32(Value("unit_id")).Bytes()));
					return null;
				}
				return Tuple.Create(id, body);
			}
			Tuple<ushort, byte[]> frame = ReadFrame(timeout);
			return frame == null || frame.Item1 == Ack || frame.Item1 == Nak ? null : frame;
		}

		// Reads a serial frame: ACKs a whole data packet, NAKs a bad one (and returns null).
		static Tuple<ushort, byte[]> ReadFrame(int timeout)
		{
			int first;
			do
			{
				first = ReadByte(timeout);
				if (first < 0)
					return null;
			} while (first != DLE);
			int id = ReadByte(Timeout.Infinite);
			bool ok = true;
			int size = Unstuff(ref ok);
			var body = new byte[size];
			int sum = id + size;
			for (int i = 0; i < size; i++)
				sum += body[i] = (byte)Unstuff(ref ok);
			sum += Unstuff(ref ok);
			ok = ok && ReadByte(Timeout.Infinite) == DLE && ReadByte(Timeout.Infinite) == ETX && (byte)sum == 0;
			if (!ok)
			{
				Write(Frame(Nak, new byte[] { (byte)id, 0 }, false));
				return null;
			}
			if (id != Ack && id != Nak)
				Write(Frame(Ack, new byte[] { (byte)id, 0 }, false));
			return Tuple.Create((ushort)id, body);
		}

		static int Unstuff(ref bool ok)
		{
			int b = ReadByte(Timeout.Infinite);
			if (b == DLE && ReadByte(Timeout.Infinite) != DLE)
				ok = false;
			return b;
		}

		static byte[] Frame(ushort id, byte[] body, bool corrupt)
		{
			var frame = new List<byte> { DLE, (byte)id };
			int sum = (byte)id + body.Length;
			sum += body.Sum(b => (int)b);
			byte checksum = (byte)-sum;
			// A corrupt frame has a data bit flipped after its checksum was made.
			if (corrupt && body.Length > 0)
				body = new[] { (byte)(body[0] ^ 1) }.Concat(body.Skip(1)).ToArray();
			foreach (byte b in new[] { (byte)body.Length }.Concat(body))
			{
				frame.Add(b);
				if (b == DLE)
					frame.Add(DLE);
			}
			frame.Add(checksum);
			if (checksum == DLE)
				frame.Add(DLE);
			frame.Add(DLE);
			frame.Add(ETX);
			return frame.ToArray();
		}

		static byte[] UsbPacket(byte type, ushort id, byte[] body)
		{
			var packet = new byte[12 + body.Length];
			packet[0] = type;
			BitConverter.GetBytes(id).CopyTo(packet, 4);
			BitConverter.GetBytes((uint)body.Length).CopyTo(packet, 8);
			body.CopyTo(packet, 12);
			return packet;
		}

		static void Write(byte[] bytes)
		{
			output.Write(bytes, 0, bytes.Length);
			output.Flush();
		}

		// A byte from the host; -1 where none comes within the timeout.
		static int ReadByte(int timeout)
		{
			int b;
			if (input.TryTake(out b, timeout))
				return b;
			if (input.IsCompleted)
				throw new EndOfStreamException();
			return -1;
		}

		static byte[] Read(int count, int timeout)
		{
			var bytes = new byte[count];
			for (int i = 0; i < count; i++)
			{
				int b = ReadByte(i == 0 ? timeout : Timeout.Infinite);
				if (b < 0)
					return null;
				bytes[i] = (byte)b;
			}
			return bytes;
		}

		// Little-endian packet data from the data file's text values.
		class Writer
		{
			readonly MemoryStream bytes = new MemoryStream();

			public byte[] Bytes() { return bytes.ToArray(); }
			Writer Put(byte[] b) { bytes.Write(b, 0, b.Length); return this; }
			public Writer U8(int v) { bytes.WriteByte((byte)v); return this; }
			public Writer U8(string v) { return U8(int.Parse(v, CultureInfo.InvariantCulture)); }
			public Writer U16(string v) { return Put(BitConverter.GetBytes(ushort.Parse(v, CultureInfo.InvariantCulture))); }
			public Writer S16(string v) { return Put(BitConverter.GetBytes(short.Parse(v, CultureInfo.InvariantCulture))); }
			public Writer U32(string v) { return Put(BitConverter.GetBytes(uint.Parse(v, CultureInfo.InvariantCulture))); }
			public Writer F32(string v) { return Put(BitConverter.GetBytes(float.Parse(v, CultureInfo.InvariantCulture))); }
			public Writer F64(double v) { return Put(BitConverter.GetBytes(v)); }
			public Writer Str(string v) { Put(Encoding.ASCII.GetBytes(v ?? "")); return U8(0); }
			public Writer Chars(string v, int size) { return Put(Encoding.ASCII.GetBytes((v ?? "").PadRight(size, ' ').Substring(0, size))); }
			// Degrees as semicircles.
			public Writer Semi(string v) { return Put(BitConverter.GetBytes((int)Math.Round(double.Parse(v, CultureInfo.InvariantCulture) * 2147483648.0 / 180.0))); }
			// Degrees as radians.
			public Writer Rad(string v) { return F64(double.Parse(v, CultureInfo.InvariantCulture) * Math.PI / 180.0); }
		}
	}
}
