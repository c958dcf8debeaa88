using System;
using System.Collections.Generic;
using GarXface;
using GarXface.Devices;
using GarXface.Exceptions;
using GarXface.Math;

namespace GpsConsole
{
	// Lists the serial ports and USB device files, opens each unit that answers and prints what it
	// holds; a port where nothing answers is reported and passed over.
	public static class Program
	{
		public static void Main()
		{
			var devices = new List<GpsDevice>();
			foreach (string port in new ComPortNames())
			{
				Console.WriteLine("Serial port: " + port);
				devices.Add(new GpsComPortDevice(port, false));
			}
			foreach (string name in new UsbDeviceNames())
			{
				Console.WriteLine("USB device:  " + name);
				devices.Add(new GpsUsbDevice(name, false));
			}
			var gps = new Gps();
			foreach (GpsDevice device in devices)
			{
				try
				{
					gps.Open(device);
					gps.RxUnitID();
					Console.WriteLine(device.Name + ": " + gps.ProductData.Description + ", unit ID " + gps.UnitID);
					Print(gps);
				}
				catch (GxException ex)
				{
					Console.WriteLine(device.Name + ": no unit (" + ex.Message + ")");
				}
				gps.Close();
			}
		}

		// Each transfer receives one kind of the unit's data and prints it.
		public static readonly Action<Gps>[] Transfers = { Routes, TrackLogs, Laps, Runs, Categories, Fix };

		// Receives and prints the unit's routes, track logs, laps, runs, categories and one fix; a
		// transfer that fails is reported and the next one goes on.
		public static void Print(Gps gps)
		{
			foreach (Action<Gps> transfer in Transfers)
			{
				try
				{
					transfer(gps);
				}
				catch (GxException ex)
				{
					// A run's packet id (990) does not fit the serial link's one byte, for one.
					Console.WriteLine("  " + transfer.Method.Name + ": " + ex.Message);
				}
			}
		}

		private static void Routes(Gps gps)
		{
			gps.RxRoutes();
			foreach (Route route in gps.Routes)
			{
				Console.WriteLine("  Route " + route.Number + ": " + route);
				foreach (Waypoint waypoint in route.Waypoints)
					Console.WriteLine("    " + waypoint.Identifier + " " + Degrees(waypoint.Latitude, waypoint.Longitude) + " " + waypoint.Comment);
			}
		}

		private static void TrackLogs(Gps gps)
		{
			gps.RxTrackLogs();
			foreach (TrackLog track in gps.TrackLogs)
				Console.WriteLine("  Track log: " + track.Name);
		}

		private static void Laps(Gps gps)
		{
			gps.RxLaps();
			foreach (LapData lap in gps.Laps)
				Console.WriteLine("  Lap " + lap.Index + ": " + lap.TotalTime + " s, " + lap.Distance + " m, from " + Degrees(lap.BeginLatitude, lap.BeginLongitude) + " to " + Degrees(lap.EndLatitude, lap.EndLongitude));
		}

		private static void Runs(Gps gps)
		{
			gps.RxRuns();
			foreach (RunData run in gps.Runs)
				Console.WriteLine("  Run: track " + run.TrackIndex + ", laps " + run.FirstLapIndex + " to " + run.LastLapIndex + ", " + run.SportType + ", " + run.ProgramType);
		}

		private static void Categories(Gps gps)
		{
			gps.RxWaypointCategories();
			foreach (string category in gps.WaypointCategories)
				Console.WriteLine("  Category: " + category);
		}

		private static void Fix(Gps gps)
		{
			gps.RxPVTdata();
			PVTdata fix = gps.PVTdata;
			Console.WriteLine("  Fix: " + fix.Latitude.ToString("F5") + ", " + fix.Longitude.ToString("F5") + ", altitude " + fix.Altitude + " m, " + fix.FixType);
		}

		private static string Degrees(int latitude, int longitude)
		{
			return WGS84.semicirclesToDegrees(latitude).ToString("F5") + ", " + WGS84.semicirclesToDegrees(longitude).ToString("F5");
		}
	}
}
