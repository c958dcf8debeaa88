using System;
using System.Collections.Generic;
using GarXface;
using GarXface.Devices;
using GarXface.Exceptions;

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
				}
				catch (GxException ex)
				{
					Console.WriteLine(device.Name + ": no unit (" + ex.Message + ")");
				}
				gps.Close();
			}
		}
	}
}
