/*
 * Opens a Gps on serial and USB device paths while a Unit serves Unit.Product there. It checks
 * product data, the unit ID, a resent packet, repeated USB sessions under constant garbage
 * collection, and failure where nothing answers.
 */
using System;
using System.Diagnostics;
using System.Threading;
using GarXface;
using GarXface.Devices;
using GarXface.Exceptions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests.GarXface
{
	public class GpsOpenTests
	{
		[Theory]
		[InlineData("serial", "/dev/ttyUSB71")]
		[InlineData("usb", "/dev/gpsusb71")]
		public void OpenReadsTheUnitsProductDataAndUnitID(string mode, string path)
		{
			// Unit.Product gives the description "Test unit 7", product ID 404, software version
			// 350 and unit ID 3456789012, which are checked below.
			using (new Unit(mode, path, Unit.Product))
			{
				var gps = new Gps();
				gps.Open(mode == "serial" ? (GpsDevice)new GpsComPortDevice(path, false) : new GpsUsbDevice(path, false));
				Assert.True(gps.IsOpen);
				Assert.Equal("Test unit 7", gps.ProductData.Description);
				Assert.Equal(404, gps.ProductData.ProductID);
				Assert.Equal(350, gps.ProductData.SoftwareVersion);
				gps.RxUnitID();
				Assert.Equal(3456789012u, gps.UnitID);
				gps.Close();
				Assert.False(gps.IsOpen);
			}
		}

		[Fact]
		public void APacketWithABadChecksumIsNakedAndTheResentOneTaken()
		{
			// With bad_checksum_once, the first frame the unit sends is its product data, and it
			// arrives with a bad checksum. Open succeeds only if the library NAKs that frame and
			// takes the resent one.
			using (new Unit("serial", "/dev/ttyUSB72", Unit.Product + "bad_checksum_once: yes\n"))
			{
				var gps = new Gps();
				gps.Open(new GpsComPortDevice("/dev/ttyUSB72", false));
				Assert.Equal(404, gps.ProductData.ProductID);
				Assert.Equal("Test unit 7", gps.ProductData.Description);
			}
		}

		[Fact]
		public void AUsbReadInterruptedByTheGarbageCollectorsSignalsIsMadeAgain()
		{
			using (new Unit("usb", "/dev/gpsusb76", Unit.Product))
			{
				bool done = false;
				// The collector thread runs GC.Collect until it sees the flag set in finally.
				// Meanwhile each of ten full open, RxUnitID and close cycles must still read the
				// unit ID.
				var collector = new Thread(() => { while (!Volatile.Read(ref done)) GC.Collect(); });
				collector.Start();
				try
				{
					for (int i = 0; i < 10; i++)
					{
						var gps = new Gps();
						gps.Open(new GpsUsbDevice("/dev/gpsusb76", false));
						gps.RxUnitID();
						Assert.Equal(3456789012u, gps.UnitID);
						gps.Close();
					}
				}
				finally
				{
					Volatile.Write(ref done, true);
					collector.Join();
				}
			}
		}

		[Fact]
		public void APortWhereNothingAnswersOrNoneExistsGivesGxException()
		{
			var gps = new Gps();
			// With a Unit given no mode and no data, Open must throw GxException within 3000 ms
			// and leave the Gps closed, and Close is still allowed. The paths numbered 74 have no
			// Unit at all.
			using (new Unit(null, "/dev/ttyUSB73", null))
			{
				var watch = Stopwatch.StartNew();
				Assert.Throws<GxException>(() => gps.Open(new GpsComPortDevice("/dev/ttyUSB73", false)));
				Assert.InRange(watch.ElapsedMilliseconds, 0, 3000);
				Assert.False(gps.IsOpen);
				gps.Close();
			}
			Assert.Throws<GxException>(() => gps.Open(new GpsComPortDevice("/dev/ttyUSB74", false)));
			Assert.Throws<GxException>(() => gps.Open(new GpsUsbDevice("/dev/gpsusb74", false)));
			Assert.False(gps.IsOpen);
		}
	}
}
