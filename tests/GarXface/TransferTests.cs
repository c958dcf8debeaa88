/*
 * TwoUnits serves one data text on a serial path and a USB path for the whole TransferTests class
 * through IClassFixture. Each test opens a Gps on one of them, calls an Rx method and checks the
 * received collections against that text. A data line is a key, a colon, and fields separated by
 * |.
 */
using System;
using System.Linq;
using GarXface;
using GarXface.Devices;
using GarXface.Exceptions;
using GarXface.Math;
using Xunit;

namespace Tests.GarXface
{
	/// <summary>
	/// A serial and a USB stand-in unit with the data below, for the transfer tests.
	/// </summary>
	public sealed class TwoUnits : IDisposable
	{
		/// <summary>
		/// Route 8 has an empty comment, and the track Evening ride has no points. In the lap and
		/// run lines, small numbers pick enum values: lap 1's 1 and 3 read back as Rest and Time,
		/// and run 1's multi-sport 2 reads back as yesAsnInLastGroup.
		/// </summary>
		public const string Data = Unit.Product +
			"route: 7|Home to office\nwaypoint: HOME|51.5|-0.125|Front door\nwaypoint: OFFICE|51.25|-0.5|Desk\n" +
			"route: 8|\nwaypoint: GATE|-33.75|151.25|North gate\n" +
			"track: Morning run\ntrackpoint: 51.5|-0.12|1134000000|12.5\ntrackpoint: 51.6|-0.11|1134000060|13\ntrack: Evening ride\n" +
			"lap: 0|1134000000|36012|1609.5|4.5|51.5|-0.125|51.25|-0.5|95|142|171|0|80|1\n" +
			"lap: 1|1134000360|29950|1000|5.25|51.25|-0.5|51|-0.75|88|150|180|1|82|3\n" +
			"run: 0|0|1|0|1|0|700|3218.5\nrun: 1|2|2|1|0|2|0|0\n" +
			"category: Home\ncategory: Work places\n" +
			"pvt: 35.5|4.25|3.5|2.5|3|302400.5|51.5|-0.125|1.5|-0.5|0.25|-47|18|13146\n";

		public readonly Unit Serial = new Unit("serial", "/dev/ttyUSB75", Data);
		public readonly Unit Usb = new Unit("usb", "/dev/gpsusb75", Data);

		public Gps Open(bool usb)
		{
			var gps = new Gps();
			gps.Open(usb ? (GpsDevice)new GpsUsbDevice(Usb.Path, false) : new GpsComPortDevice(Serial.Path, false));
			return gps;
		}

		public void Dispose()
		{
			Serial.Dispose();
			Usb.Dispose();
		}
	}

	public class TransferTests : IClassFixture<TwoUnits>
	{
		private readonly TwoUnits m_units;

		public TransferTests(TwoUnits units)
		{
			m_units = units;
		}

		private static int Semi(double degrees)
		{
			return WGS84.degreesToSemicircles(degrees);
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void RoutesWithTheirWaypoints(bool usb)
		{
			var gps = m_units.Open(usb);
			gps.RxRoutes();
			var routes = gps.Routes.Cast<Route>().ToList();
			Assert.Equal(new short[] { 7, 8 }, routes.Select(r => r.Number));
			// Route 8 comes back with an empty comment, so its ToString falls back to "Route # 8".
			Assert.Equal(new[] { "Home to office", "Route # 8" }, routes.Select(r => r.ToString()));
			var waypoints = routes[0].Waypoints.Cast<Waypoint>().ToList();
			Assert.Equal(new[] { "HOME", "OFFICE" }, waypoints.Select(w => w.Identifier));
			Assert.Equal(new[] { "Front door", "Desk" }, waypoints.Select(w => w.Comment));
			// Waypoint positions are held in semicircles, so the expected degrees go through Semi.
			Assert.Equal(Semi(51.25), waypoints[1].Latitude);
			Assert.Equal(Semi(-0.5), waypoints[1].Longitude);
			Assert.Equal("GATE", routes[1].Waypoints[0].Identifier);
			gps.Close();
		}

		[Fact]
		public void TrackLogsLapsAndCategoriesOverSerial()
		{
			var gps = m_units.Open(false);
			gps.RxTrackLogs();
			Assert.Equal(new[] { "Morning run", "Evening ride" }, gps.TrackLogs.Cast<TrackLog>().Select(t => t.Name));
			gps.RxLaps();
			var lap = gps.Laps[1];
			Assert.Equal(2, gps.Laps.Count);
			// The data text gives lap 1 a total time of 29950 and lap 0 one of 36012. TotalTime
			// reads these as 299 and 360, the values divided by 100 with the fraction dropped.
			Assert.Equal(new object[] { 1, 1134000360, 299, 1000f, 5.25f, Semi(51.25), Semi(-0.5), Semi(51), Semi(-0.75), 88, 150, 180u, LapData.IntensityTypes.Rest, 82, LapData.TriggerMethods.Time },
				new object[] { lap.Index, lap.StartTime, lap.TotalTime, lap.Distance, lap.MaxSpeed, lap.BeginLatitude, lap.BeginLongitude, lap.EndLatitude, lap.EndLongitude,
					lap.Calories, lap.AvgHeartRate, lap.MaxHeartRate, lap.Intensity, lap.AvgCadence, lap.TriggerMethod });
			Assert.Equal(360, gps.Laps[0].TotalTime);
			gps.RxWaypointCategories();
			Assert.Equal(new[] { "Home", "Work places" }, gps.WaypointCategories.Cast<string>());
			gps.Close();
		}

		[Fact]
		public void RunsAndAFixOverUsb()
		{
			var gps = m_units.Open(true);
			Assert.False(gps.PVTdata.ValidData);
			gps.RxRuns();
			var runs = gps.Runs.Cast<RunData>().ToList();
			Assert.Equal(new uint[] { 0, 1 }, runs.Select(r => r.TrackIndex));
			Assert.Equal(new uint[] { 2, 2 }, new[] { runs[1].FirstLapIndex, runs[1].LastLapIndex });
			Assert.Equal(new object[] { RunData.SportTypes.running, RunData.ProgramTypes.virtualPartner, RunData.MultiSportTypes.no, 700u, 3218.5f },
				new object[] { runs[0].SportType, runs[0].ProgramType, runs[0].MultiSportType, runs[0].VirtualPartnerTime, runs[0].VirtualPartnerDistance });
			Assert.Equal(RunData.MultiSportTypes.yesAsnInLastGroup, runs[1].MultiSportType);
			gps.RxPVTdata();
			var fix = gps.PVTdata;
			Assert.True(fix.ValidData);
			// The unit sends the fix's latitude and longitude in radians, and they read back here
			// in degrees, so they are compared to six places.
			Assert.Equal(51.5, fix.Latitude, 6);
			Assert.Equal(-0.125, fix.Longitude, 6);
			Assert.Equal(new object[] { 35.5f, 4.25f, 3.5f, 2.5f, PVTdata.FixTypes.ThreeD, 302400.5, 1.5f, -0.5f, 0.25f, -47f, 18, 13146 },
				new object[] { fix.Altitude, fix.EstimatedPositionError, fix.EpeHorizontalOnly, fix.EpeVerticalOnly, fix.FixType, fix.TimeOfWeek,
					fix.VelocityEast, fix.VelocityNorth, fix.VelocityUp, fix.MslHeight, fix.LeapSeconds, fix.WeekNumberDays });
			gps.Close();
		}

		[Fact]
		public void ReceivedCollectionsAsACallerUsesThem()
		{
			var gps = m_units.Open(true);
			gps.RxRoutes();
			var routes = gps.Routes;
			Assert.Throws<IndexOutOfRangeException>(() => routes[2]);
			var mine = new Route { Number = 42, Comment = "Mine" };
			// Add appends and Insert(0) puts a route in front, and the same route may go in twice,
			// giving 42, 7, 8, 42. Remove(1) then drops, by index, the route numbered 7.
			routes.Add(mine);
			routes.Insert(0, mine);
			Assert.Equal(new short[] { 42, 7, 8, 42 }, routes.Cast<Route>().Select(r => r.Number));
			routes.Remove(1);
			Assert.Equal(new short[] { 42, 8, 42 }, routes.Cast<Route>().Select(r => r.Number));
			var other = new Route { Number = 5, Comment = "Other" };
			// The setter copies the route, so changing other.Number afterwards leaves 5 in the
			// list, and Clear leaves mine's own number alone.
			routes[1] = other;
			other.Number = 6;
			Assert.Equal("Other", routes[1].Comment);
			Assert.Equal(5, routes[1].Number);
			routes.Clear();
			Assert.Equal(0, routes.Count);
			Assert.Equal(42, mine.Number);
			gps.RxWaypointCategories();
			// A category name is cut to 16 characters, giving "A name longer th".
			gps.WaypointCategories[1] = "A name longer than sixteen";
			Assert.Equal("A name longer th", gps.WaypointCategories[1]);
			gps.Close();
		}

		[Fact]
		public void ATransferCutShortGivesGxExceptionAndLeavesTheList()
		{
			// cut_transfer: 117 names the laps transfer, which then sends half its laps and no
			// completion packet. RxLaps must throw and leave Laps empty.
			using (var unit = new Unit("usb", "/dev/gpsusb76", TwoUnits.Data + "cut_transfer: 117\n"))
			{
				var gps = new Gps();
				gps.Open(new GpsUsbDevice(unit.Path, false));
				Assert.Throws<GxException>(() => gps.RxLaps());
				Assert.Equal(0, gps.Laps.Count);
			}
		}
	}
}
