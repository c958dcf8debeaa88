/*
 * Exercises the GarXface data classes without a unit: routes with their waypoints, lap and run
 * records, the Routes and Laps lists built over list memory from Marshal.AllocHGlobal, and the
 * WGS84 angle conversions. Copies made by Clone, by CopyTo and by a list's setter are checked
 * after the source has been changed or disposed, which shows that each copy holds its own data.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using GarXface;
using GarXface.Collections;
using GarXface.Math;
using Xunit;

namespace Tests.GarXface
{
	public class RouteTests
	{
		/// <summary>
		/// Every waypoint gets the same position, 10 and -20, and the comment ident plus "
		/// comment", so a copy's fields can be checked by value.
		/// </summary>
		private static Route MakeRoute(short number, string comment, params string[] waypoints)
		{
			var route = new Route { Number = number, Comment = comment };
			foreach (var ident in waypoints)
				route.Waypoints.Add(new Waypoint { Identifier = ident, Comment = ident + " comment", Latitude = 10, Longitude = -20 });
			return route;
		}

		private static string[] Idents(Route route)
		{
			return route.Waypoints.Cast<Waypoint>().Select(w => w.Identifier).ToArray();
		}

		[Fact]
		public void NumberCommentAndWaypointsAreKept()
		{
			var route = MakeRoute(7, "To work", "HOME", "WORK");
			Assert.Equal(7, route.Number);
			Assert.Equal("To work", route.Comment);
			// ToString gives the comment, and "Route # " with the number once the comment is
			// empty, here "Route # 7".
			Assert.Equal("To work", route.ToString());
			Assert.Equal(new[] { "HOME", "WORK" }, Idents(route));
			Assert.Equal("WORK comment", route.Waypoints[1].Comment);
			route.Comment = "";
			Assert.Equal("Route # 7", route.ToString());
		}

		[Fact]
		public void CloneAndCopyToGiveRoutesThatOwnTheirMemory()
		{
			var route = MakeRoute(3, "Loop", "A", "B");
			var clone = (Route)route.Clone();
			var target = MakeRoute(9, "Old", "X");
			route.CopyTo(target);
			// The copies are made first, and then the source is changed and disposed twice. The
			// loop shows that neither copy sees the change, that the target's old waypoint X is
			// replaced rather than kept, and that a second Dispose does not throw.
			route.Comment = "Changed";
			route.Waypoints[0].Identifier = "Z";
			route.Dispose();
			route.Dispose();
			foreach (var copy in new[] { clone, target })
			{
				Assert.Equal(3, copy.Number);
				Assert.Equal("Loop", copy.Comment);
				Assert.Equal(new[] { "A", "B" }, Idents(copy));
				Assert.Equal(10, copy.Waypoints[1].Latitude);
				Assert.Equal(-20, copy.Waypoints[1].Longitude);
			}
		}

		[Fact]
		public unsafe void ARouteReadFromAListIsNotFreedByItsDispose()
		{
			// The list starts from zeroed memory, which Routes treats as an empty list for Add to
			// fill.
			var list = (GarXface4.RouteList*)Marshal.AllocHGlobal(sizeof(GarXface4.RouteList));
			*list = default(GarXface4.RouteList);
			var routes = new Routes(list);
			routes.Add(MakeRoute(1, "Kept", "P"));
			// Disposing a route read through the indexer leaves the list's own data, as the reads
			// after it show.
			routes[0].Dispose();
			Assert.Equal("Kept", routes[0].Comment);
			Assert.Equal(new[] { "P" }, Idents(routes[0]));
		}
	}

	public class LapAndRunTests
	{
		[Fact]
		public unsafe void LapPropertiesCloneAndCopyTo()
		{
			Assert.True(sizeof(GarXface4.LapData) <= 76);
			var lap = new LapData
			{
				AvgCadence = 1, AvgHeartRate = 2, BeginLatitude = 3, BeginLongitude = 4, EndLatitude = 5, EndLongitude = 6,
				Calories = 7, CourseIndex = 8, Index = 9, Intensity = LapData.IntensityTypes.Rest, MaxHeartRate = 10,
				MaxSpeed = 11.5f, StartTime = 12, Distance = 13.5f, TotalTime = 14, TrackIndex = 15,
				TriggerMethod = LapData.TriggerMethods.HeartRate
			};
			var clone = (LapData)lap.Clone();
			var target = new LapData();
			lap.CopyTo(target);
			lap.Dispose();
			foreach (var l in new[] { clone, target })
			{
				// Assert.Equal on object arrays compares the boxed values together with their
				// types, so each literal has its property's type: 10u for MaxHeartRate and 11.5f
				// for MaxSpeed.
				Assert.Equal(new object[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, LapData.IntensityTypes.Rest, 10u, 11.5f, 12, 13.5f, 14, 15, LapData.TriggerMethods.HeartRate },
					new object[] { l.AvgCadence, l.AvgHeartRate, l.BeginLatitude, l.BeginLongitude, l.EndLatitude, l.EndLongitude, l.Calories, l.CourseIndex, l.Index,
						l.Intensity, l.MaxHeartRate, l.MaxSpeed, l.StartTime, l.Distance, l.TotalTime, l.TrackIndex, l.TriggerMethod });
			}
		}

		[Fact]
		public unsafe void SettingALapCopiesItIntoTheListAndANegativeIndexIsRefused()
		{
			var list = (GarXface4.LapDataList*)Marshal.AllocHGlobal(sizeof(GarXface4.LapDataList));
			*list = default(GarXface4.LapDataList);
			var laps = new Laps(list);
			laps.Add(new LapData { Calories = 5 });
			var lap = new LapData { Calories = 9 };
			// The setter copies the lap into the list, so setting Calories to 1 afterwards leaves
			// 9 in the list.
			laps[0] = lap;
			lap.Calories = 1;
			Assert.Equal(9, laps[0].Calories);
			// The getter, the setter and Remove each refuse a negative index with
			// IndexOutOfRangeException, and the count stays 1.
			Assert.Throws<IndexOutOfRangeException>(() => laps[-1]);
			Assert.Throws<IndexOutOfRangeException>(() => laps[-1] = lap);
			Assert.Throws<IndexOutOfRangeException>(() => laps.Remove(-1));
			Assert.Equal(1, laps.Count);
		}

		[Fact]
		public unsafe void RunPropertiesCloneAndCopyTo()
		{
			Assert.True(sizeof(GarXface4.RunData) <= 48);
			var run = new RunData
			{
				FirstLapIndex = 1, LastLapIndex = 2, MultiSportType = RunData.MultiSportTypes.yesAsnInLastGroup,
				ProgramType = RunData.ProgramTypes.workout, SportType = RunData.SportTypes.biking, TrackIndex = 3,
				VirtualPartnerDistance = 4.5f, VirtualPartnerTime = 5, QuickWorkoutDistance = 6.5f, QuickWorkoutTime = 7
			};
			var clone = (RunData)run.Clone();
			var target = new RunData();
			run.CopyTo(target);
			run.Dispose();
			foreach (var r in new[] { clone, target })
			{
				Assert.Equal(new object[] { 1u, 2u, RunData.MultiSportTypes.yesAsnInLastGroup, RunData.ProgramTypes.workout, RunData.SportTypes.biking, 3u, 4.5f, 5u, 6.5f, 7u },
					new object[] { r.FirstLapIndex, r.LastLapIndex, r.MultiSportType, r.ProgramType, r.SportType, r.TrackIndex,
						r.VirtualPartnerDistance, r.VirtualPartnerTime, r.QuickWorkoutDistance, r.QuickWorkoutTime });
			}
		}
	}

	public class WGS84Tests
	{
		[Fact]
		public void ConversionsAgree()
		{
			// 180 degrees is 2^31 semicircles, one more than int.MaxValue, so it comes out as
			// int.MinValue, and int.MinValue converts back to -180. 90 degrees is 2^30.
			Assert.Equal(unchecked((int)0x80000000), WGS84.degreesToSemicircles(180.0));
			Assert.Equal(1 << 30, WGS84.degreesToSemicircles(90.0));
			Assert.Equal(90.0, WGS84.semicirclesToDegrees(1 << 30));
			Assert.Equal(-180.0, WGS84.semicirclesToDegrees(int.MinValue));
			// Degrees, minutes and seconds add up as -(45 + 30/60 + 45/3600) = -45.5125, with the
			// sign taken from the degrees. 12 degrees 15 minutes is 12.25.
			Assert.Equal(WGS84.degreesToSemicircles(-45.5125), WGS84.degreesToSemicircles(-45, 30, 45.0));
			Assert.Equal(WGS84.degreesToSemicircles(12.25), WGS84.degreesToSemicircles(12, 15.0));
			Assert.Equal(Math.PI / 4, WGS84.degreesToRadians(45.0), 12);
			Assert.Equal(45.0, WGS84.radiansToDegrees(Math.PI / 4), 12);
		}
	}
}
