using System;
using System.Windows.Forms;
using GarXface;
using GarXface.Devices;
using GarXface.Exceptions;
using GarXfaceUI;

namespace GpsForms
{
	// A program's part: the user picks a unit in dlgOpenGPS; the program opens it, receives its data
	// one transfer a step while TransferStatus shows the progress, and prints what it received.
	// Abort stops before the next transfer.
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			GpsDevice device;
			using (var dialog = new dlgOpenGPS())
			{
				dialog.ShowDialog();
				device = dialog.SelectedGpsDevice;
			}
			if (device == null)
			{
				Console.WriteLine("No unit was chosen.");
				return;
			}
			var gps = new Gps();
			try
			{
				gps.Open(device);
			}
			catch (GxException ex)
			{
				Console.WriteLine(device.Name + ": " + ex.Message);
				return;
			}
			Console.WriteLine(device.Name + ": " + gps.ProductData.Description);
			using (var status = new TransferStatus())
			{
				status.TotalPackets = GpsConsole.Program.Transfers.Length;
				status.Show();
				// Mono leaves a form without a control box short by its caption's height.
				status.Height += SystemInformation.CaptionHeight;
				for (int i = 0; i < GpsConsole.Program.Transfers.Length; i++)
				{
					Application.DoEvents();
					if (status.DialogResult == DialogResult.Abort)
					{
						Console.WriteLine("Transfer aborted.");
						break;
					}
					try
					{
						GpsConsole.Program.Transfers[i](gps);
					}
					catch (GxException ex)
					{
						Console.WriteLine("  " + GpsConsole.Program.Transfers[i].Method.Name + ": " + ex.Message);
					}
					status.CurrentPacket = i + 1;
				}
			}
			gps.Close();
		}
	}
}
