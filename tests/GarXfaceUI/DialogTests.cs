/*
 * Drives dlgOpenGPS and TransferStatus on a UI thread per test. Each test's Shown handler clicks
 * the dialog's own buttons, so ShowDialog returns without a user. OnUiThread rethrows the thread's
 * exception with its stack trace, so a failed assertion fails the test.
 */
using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using GarXface.Devices;
using GarXfaceUI;
using Xunit;

namespace Tests.GarXfaceUI
{
	/// <summary>
	/// The dialogs under Xvfb, each test on a thread of its own as a program's UI thread.
	/// </summary>
	public class DialogTests
	{
		private const string Serial = "/dev/ttyUSB78", Usb = "/dev/gpsusb78";

		private static void OnUiThread(Action action)
		{
			Exception error = null;
			var thread = new Thread(() =>
			{
				try { action(); }
				catch (Exception ex) { error = ex; }
			});
			// The dialogs run on a single-threaded apartment thread, as Windows Forms needs.
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			thread.Join();
			if (error != null)
				ExceptionDispatchInfo.Capture(error).Throw();
		}

		private static string[] Labels(dlgOpenGPS dialog)
		{
			return dialog.ctrlDevices.Items.Cast<object>().Select(item => item.ToString()).ToArray();
		}

		[Fact]
		public void OpenGpsListsEachUnitAndOkReturnsTheSelectedDevice()
		{
			using (new Unit("serial", Serial, Unit.Product))
			using (new Unit("usb", Usb, Unit.Product))
			{
				OnUiThread(() =>
				{
					string[] labels = null;
					var dialog = new dlgOpenGPS();
					dialog.Shown += (s, e) =>
					{
						labels = Labels(dialog);
						dialog.ctrlDevices.SelectedIndex = 1;
						dialog.ctrlOK.PerformClick();
					};
					dialog.ShowDialog();
					// A serial unit is listed by description and port, and a USB unit by
					// description and unit ID. Index 1, the USB one, is what OK returns.
					Assert.Equal(new[] { "Test unit 7 (" + Serial + ")", "Test unit 7 (Unit ID: 3456789012)" }, labels);
					Assert.Equal(Usb, Assert.IsType<GpsUsbDevice>(dialog.SelectedGpsDevice).Name);

					dialog = new dlgOpenGPS();
					// Cancel leaves SelectedGpsDevice null.
					dialog.Shown += (s, e) => dialog.ctrlCancel.PerformClick();
					dialog.ShowDialog();
					Assert.Null(dialog.SelectedGpsDevice);
				});
			}
		}

		[Fact]
		public void FindDeviceScansAgain()
		{
			using (new Unit("serial", Serial, Unit.Product))
			{
				OnUiThread(() =>
				{
					var dialog = new dlgOpenGPS();
					// Show does not block, so the list can be read at once. Only the serial unit
					// is there until Find Device scans again with the USB Unit present.
					dialog.Show();
					Assert.Equal(new[] { "Test unit 7 (" + Serial + ")" }, Labels(dialog));
					using (new Unit("usb", Usb, Unit.Product))
					{
						dialog.ctrlFindDevice.PerformClick();
						Assert.Equal(new[] { "Test unit 7 (" + Serial + ")", "Test unit 7 (Unit ID: 3456789012)" }, Labels(dialog));
					}
					dialog.Close();
				});
			}
		}

		[Fact]
		public void TransferStatusMovesTheBarAndAbortEndsTheDialog()
		{
			OnUiThread(() =>
			{
				var status = new TransferStatus();
				status.TotalPackets = 6;
				status.CurrentPacket = 3;
				// The bar's Maximum follows TotalPackets and its Value follows CurrentPacket.
				Assert.Equal(6, status.ProgressBar.Maximum);
				Assert.Equal(3, status.ProgressBar.Value);
				status.Shown += (s, e) => status.Abort_Button.PerformClick();
				Assert.Equal(DialogResult.Abort, status.ShowDialog());
			});
		}
	}
}
