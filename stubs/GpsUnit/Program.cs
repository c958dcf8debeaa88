// Stand-in for a GPS unit, which is a device and is not rebuilt. It answers the host as a unit
// does, in the unit's serial link or its USB packets, on its standard input and output, which socat
// joins to a pseudo-terminal (start-unit.sh). Every answer is computed from the data file read at start.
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
		const ushort Transfer_Rte = 4, Transfer_Trk = 6, Transfer_Unit_ID = 14, Start_Pvt_Data = 49,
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
			// With bad_checksum_once set to yes, the first serial frame this program sends has one
			// data bit flipped. Send clears the flag after that frame. A real unit has no such
			// setting.
			badChecksum = Value("bad_checksum_once") == "yes";
			Stream stdin = Console.OpenStandardInput();
			new Thread(() =>
			{
				int b;
				while ((b = stdin.ReadByte()) >= 0)
					input.Add(b);
				input.CompleteAdding();
			}) { IsBackground = true }.Start();
			Console.Error.WriteLine("ready");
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
			var packets = new List<Tuple<ushort, byte[]>>();
			switch (command)
			{
				case Transfer_Unit_ID:
					Send(Unit_ID, new Writer().U32(Value("unit_id")).Bytes());
					return;
				case Start_Pvt_Data:
					SendFixes();
					return;
				case Transfer_Rte:
					string[] previous = null;
					foreach (string[] r in Rows("route", "waypoint"))
					{
						if (r[0] == "route")
						{
							packets.Add(Tuple.Create(Rte_Hdr, new Writer().U8(r[1]).Chars(r[2], 20).Bytes()));
							previous = null;
							continue;
						}
						if (previous != null)
							packets.Add(Tuple.Create(Rte_Link_Data, new Writer().U16("0").Chars("", 18).Str("").Bytes()));
						packets.Add(Tuple.Create(Rte_Wpt_Data, new Writer().Chars(r[1], 6).Semi(r[2]).Semi(r[3]).U32("0").Chars(r[4], 40).Bytes()));
						previous = r;
					}
					break;
				case Transfer_Trk:
					bool first = true;
					foreach (string[] t in Rows("track", "trackpoint"))
					{
						if (t[0] == "track")
							packets.Add(Tuple.Create(Trk_Hdr, new Writer().U8(1).U8(255).Str(t[1]).Bytes()));
						else
							packets.Add(Tuple.Create(Trk_Data, new Writer().Semi(t[1]).Semi(t[2]).U32(t[3]).F32(t[4]).F32("1e25").U8(first ? 1 : 0).Bytes()));
						first = t[0] == "track";
					}
					break;
				case Transfer_Laps:
					foreach (string[] l in Rows("lap"))
						packets.Add(Tuple.Create(Lap, new Writer().U16(l[1]).U16("0").U32(l[2]).U32(l[3]).F32(l[4]).F32(l[5]).Semi(l[6]).Semi(l[7])
							.Semi(l[8]).Semi(l[9]).U16(l[10]).U8(l[11]).U8(l[12]).U8(l[13]).U8(l[14]).U8(l[15]).Bytes()));
					break;
				case Transfer_Runs:
					foreach (string[] r in Rows("run"))
						packets.Add(Tuple.Create(Run, new Writer().U32(r[1]).U32(r[2]).U32(r[3]).U8(r[4]).U8(r[5]).U8(r[6]).U8(0).U32(r[7]).F32(r[8]).Bytes()));
					break;
				case Transfer_Wpt_Cats:
					foreach (string[] c in Rows("category"))
						packets.Add(Tuple.Create(Wpt_Cat, new Writer().Chars(c[1], 17).Bytes()));
					break;
				default:
					return;
			}
			// A transfer named by cut_transfer stops halfway, as a unit cut off would.
			bool cut = Value("cut_transfer") == command.ToString(CultureInfo.InvariantCulture);
			// Records still counts every packet. A transfer cut by cut_transfer therefore
			// announces more packets than it sends and never sends Xfer_Cmplt.
			Send(Records, BitConverter.GetBytes((ushort)packets.Count));
			foreach (var packet in packets.Take(cut ? packets.Count / 2 : packets.Count))
				Send(packet.Item1, packet.Item2);
			if (!cut)
				Send(Xfer_Cmplt, BitConverter.GetBytes(command));
		}

		// Sends the fix about once a second until the host sends Stop_Pvt_Data.
		static void SendFixes()
		{
			// Every Pvt_Data packet repeats the first pvt row, so position and time never change
			// from one fix to the next, unlike a real unit's fixes.
			string[] f = Rows("pvt").First();
			while (true)
			{
				Send(Pvt_Data, new Writer().F32(f[1]).F32(f[2]).F32(f[3]).F32(f[4]).U16(f[5]).F64(double.Parse(f[6], CultureInfo.InvariantCulture))
					.Rad(f[7]).Rad(f[8]).F32(f[9]).F32(f[10]).F32(f[11]).F32(f[12]).S16(f[13]).U32(f[14]).Bytes());
				Tuple<ushort, byte[]> packet = NextPacket(1000);
				if (packet != null && packet.Item1 == Command_Data && BitConverter.ToUInt16(packet.Item2, 0) == Stop_Pvt_Data)
					return;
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

		// Writes to the host; the serial link takes as long as 9600 baud (960 bytes a second) would.
		static void Write(byte[] bytes)
		{
			output.Write(bytes, 0, bytes.Length);
			output.Flush();
			if (!usb)
				Thread.Sleep(bytes.Length * 1000 / 960);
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
			public Writer Chars(string v, int size) { return Put(Encoding.ASCII.GetBytes((v ?? "").PadRight(size, '\0').Substring(0, size))); }
			// Degrees as semicircles.
			public Writer Semi(string v) { return Put(BitConverter.GetBytes((int)Math.Round(double.Parse(v, CultureInfo.InvariantCulture) * 2147483648.0 / 180.0))); }
			// Degrees as radians.
			public Writer Rad(string v) { return F64(double.Parse(v, CultureInfo.InvariantCulture) * Math.PI / 180.0); }
		}
	}
}
