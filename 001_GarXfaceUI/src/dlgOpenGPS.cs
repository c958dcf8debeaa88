/*
 * Lets the user pick a GPS device and hands the choice back through SelectedGpsDevice. On Load and
 * on each Find Device click, RefreshDevices lists serial port names and USB device names. It
 * probes each one by opening it on the one shared Gps object, reading product data and the unit
 * ID, and then closing it. A device that answers is added to the combo box as a DeviceInfo, whose
 * ToString gives the text shown. OK stores the selected entry's device and closes the form, and
 * Cancel clears the choice, so the device comes back already closed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using GarXface;
using GarXface.Devices;
using GarXface.Exceptions;
using GarXface.Collections;

namespace GarXfaceUI
{
    public class dlgOpenGPS : Form
    {
        /// <summary>
        /// Caps how many serial ports RefreshDevices probes; it must be set before the form loads,
        /// because Load runs the first scan.
        /// </summary>
        public int MaxSerialPorts;
        /// <summary>
        /// One Gps object serves every probe in turn, and each probe closes it before the next one
        /// opens.
        /// </summary>
        private Gps m_gps;
        /// <summary>
        /// Stays null until OK is clicked with an entry selected.
        /// </summary>
        private GpsDevice m_GpsDevice;

        public dlgOpenGPS()
        {
            Load += dlgOpenGPS_Load;
            m_gps = new Gps();
            m_GpsDevice = null;
            MaxSerialPorts = 100;
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool Disposing)
        {
            if (Disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(Disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.ToolTip ToolTip1;

        public virtual System.Windows.Forms.Button ctrlCancel
        {
            get { return _ctrlCancel; }

            // Swapping the button also moves the Click handler, so clicks on a replaced button no
            // longer reach ctrlCancel_Click; the other button properties work the same way.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ctrlCancel != null)
                {
                    _ctrlCancel.Click -= ctrlCancel_Click;
                }

                _ctrlCancel = value;
                if (_ctrlCancel != null)
                {
                    _ctrlCancel.Click += ctrlCancel_Click;
                }
            }
        }
        private System.Windows.Forms.Button _ctrlCancel;

        public virtual System.Windows.Forms.Button ctrlOK
        {
            get { return _ctrlOK; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ctrlOK != null)
                {
                    _ctrlOK.Click -= ctrlOK_Click;
                }

                _ctrlOK = value;
                if (_ctrlOK != null)
                {
                    _ctrlOK.Click += ctrlOK_Click;
                }
            }
        }
        private System.Windows.Forms.Button _ctrlOK;

        public virtual System.Windows.Forms.Button ctrlFindDevice
        {
            get { return _ctrlFindDevice; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ctrlFindDevice != null)
                {
                    _ctrlFindDevice.Click -= ctrlFindDevice_Click;
                }

                _ctrlFindDevice = value;
                if (_ctrlFindDevice != null)
                {
                    _ctrlFindDevice.Click += ctrlFindDevice_Click;
                }
            }
        }
        private System.Windows.Forms.Button _ctrlFindDevice;

        public virtual System.Windows.Forms.ComboBox ctrlDevices
        {
            get { return _ctrlDevices; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ctrlDevices = value;
            }
        }
        private System.Windows.Forms.ComboBox _ctrlDevices;

        public virtual System.Windows.Forms.Label Label1
        {
            get { return _Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        private System.Windows.Forms.Label _Label1;

        public virtual System.Windows.Forms.GroupBox Frame1
        {
            get { return _Frame1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Frame1 = value;
            }
        }
        private System.Windows.Forms.GroupBox _Frame1;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            ctrlCancel = new System.Windows.Forms.Button();
            ctrlOK = new System.Windows.Forms.Button();
            Frame1 = new System.Windows.Forms.GroupBox();
            ctrlFindDevice = new System.Windows.Forms.Button();
            ctrlDevices = new System.Windows.Forms.ComboBox();
            Label1 = new System.Windows.Forms.Label();
            Frame1.SuspendLayout();
            SuspendLayout();
            //
            //ctrlCancel
            //
            ctrlCancel.BackColor = System.Drawing.SystemColors.Control;
            ctrlCancel.Cursor = System.Windows.Forms.Cursors.Default;
            ctrlCancel.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            ctrlCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            ctrlCancel.Location = new System.Drawing.Point(234, 136);
            ctrlCancel.Name = "ctrlCancel";
            ctrlCancel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ctrlCancel.Size = new System.Drawing.Size(81, 25);
            ctrlCancel.TabIndex = 5;
            ctrlCancel.Text = "Cancel";
            //
            //ctrlOK
            //
            ctrlOK.BackColor = System.Drawing.SystemColors.Control;
            ctrlOK.Cursor = System.Windows.Forms.Cursors.Default;
            ctrlOK.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            ctrlOK.ForeColor = System.Drawing.SystemColors.ControlText;
            ctrlOK.Location = new System.Drawing.Point(90, 136);
            ctrlOK.Name = "ctrlOK";
            ctrlOK.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ctrlOK.Size = new System.Drawing.Size(81, 25);
            ctrlOK.TabIndex = 4;
            ctrlOK.Text = "OK";
            //
            //Frame1
            //
            Frame1.BackColor = System.Drawing.SystemColors.Control;
            Frame1.Controls.Add(ctrlFindDevice);
            Frame1.Controls.Add(ctrlDevices);
            Frame1.Controls.Add(Label1);
            Frame1.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Frame1.ForeColor = System.Drawing.SystemColors.ControlText;
            Frame1.Location = new System.Drawing.Point(10, 16);
            Frame1.Name = "Frame1";
            Frame1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Frame1.Size = new System.Drawing.Size(385, 105);
            Frame1.TabIndex = 0;
            Frame1.TabStop = false;
            Frame1.Text = "Device Settings";
            //
            //ctrlFindDevice
            //
            ctrlFindDevice.BackColor = System.Drawing.SystemColors.Control;
            ctrlFindDevice.Cursor = System.Windows.Forms.Cursors.Default;
            ctrlFindDevice.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            ctrlFindDevice.ForeColor = System.Drawing.SystemColors.ControlText;
            ctrlFindDevice.Location = new System.Drawing.Point(154, 72);
            ctrlFindDevice.Name = "ctrlFindDevice";
            ctrlFindDevice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ctrlFindDevice.Size = new System.Drawing.Size(97, 25);
            ctrlFindDevice.TabIndex = 3;
            ctrlFindDevice.Text = "Find Device";
            //
            //ctrlDevices
            //
            ctrlDevices.BackColor = System.Drawing.SystemColors.Window;
            ctrlDevices.Cursor = System.Windows.Forms.Cursors.Default;
            ctrlDevices.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ctrlDevices.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            ctrlDevices.ForeColor = System.Drawing.SystemColors.WindowText;
            ctrlDevices.Location = new System.Drawing.Point(8, 40);
            ctrlDevices.Name = "ctrlDevices";
            ctrlDevices.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ctrlDevices.Size = new System.Drawing.Size(369, 22);
            ctrlDevices.TabIndex = 1;
            //
            //Label1
            //
            Label1.BackColor = System.Drawing.SystemColors.Control;
            Label1.Cursor = System.Windows.Forms.Cursors.Default;
            Label1.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label1.ForeColor = System.Drawing.SystemColors.ControlText;
            Label1.Location = new System.Drawing.Point(8, 16);
            Label1.Name = "Label1";
            Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Label1.Size = new System.Drawing.Size(376, 17);
            Label1.TabIndex = 2;
            Label1.Text = "If you don't see your device listed below, turn it on then click Find Device.";
            //
            //dlgOpenGPS
            //
            AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            BackColor = System.Drawing.SystemColors.Control;
            ClientSize = new System.Drawing.Size(404, 172);
            Controls.Add(ctrlCancel);
            Controls.Add(ctrlOK);
            Controls.Add(Frame1);
            Cursor = System.Windows.Forms.Cursors.Default;
            Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Location = new System.Drawing.Point(3, 29);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "dlgOpenGPS";
            RightToLeft = System.Windows.Forms.RightToLeft.No;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "GPS Open";
            Frame1.ResumeLayout(false);
            ResumeLayout(false);
        }

        // Returns the GpsDevice that was chosen
        public GpsDevice SelectedGpsDevice
        {
            // Null after Cancel, after closing the form any other way, or after OK with an empty
            // list.
            get { return m_GpsDevice; }
        }

        #region Nested Types

        // Inner class to save GpsDevice objects
        // I add this class to Combobox Items so that I can
        // add a tag that points to the device. That way
        // I can also display a descriptive name. If I didn't use this
        // class, the user would either have to see the device Port,
        // or we would have to try to get a name of the device somehow
        // from the Port.
        private class DeviceInfo
        {

            private GpsDevice m_GpsDevice;
            private string m_DisplayName;

            /// <summary>
            /// The display name is the text the combo box shows, through ToString, in place of the
            /// bare port name.
            /// </summary>
            public DeviceInfo(GpsDevice GpsDevice, string DisplayName)
            {
                m_GpsDevice = GpsDevice;
                m_DisplayName = DisplayName;
            }

            public override string ToString()
            {
                return m_DisplayName;
            }

            public GpsDevice GpsDevice
            {
                get { return m_GpsDevice; }
            }
        }
        #endregion

        private void ctrlCancel_Click(object eventSender, EventArgs eventArgs)
        {
            m_GpsDevice = null;
            Close();
        }

        private void ctrlFindDevice_Click(object eventSender, EventArgs eventArgs)
        {
            RefreshDevices();
        }

        private void ctrlOK_Click(object eventSender, EventArgs eventArgs)
        {
            DeviceInfo selected = ctrlDevices.SelectedItem as DeviceInfo;
            // With no entry selected, SelectedItem is null, so OK returns null just as Cancel
            // does.
            m_GpsDevice = selected != null ? selected.GpsDevice : null;
            Close();
        }

        private void dlgOpenGPS_Load(object eventSender, EventArgs eventArgs)
        {
            RefreshDevices();
        }

        /// <summary>
        /// Lists the port only when Open, ProductData and RxUnitID all succeed; when any of them
        /// throws GxException, the port is skipped silently, and in both cases the Gps is closed
        /// afterwards if it is still open.
        /// </summary>
        private void AddComPortToList(ref string Port, ref short i)
        {
            GpsComPortDevice gpsDevice = new GpsComPortDevice(Port, false);

            try
            {
                m_gps.Open(gpsDevice);
                ProductData prod = m_gps.ProductData;
                m_gps.RxUnitID();
                // Shown as the product description plus the port, for example "Description
                // (COM3)".
                ctrlDevices.Items.Add(new DeviceInfo(gpsDevice, prod.Description + " (" + Port + ")"));
            }
            catch (GxException ex)
            {
                //comm port can not be opened
                ProjectData.SetProjectError(ex);
                // The exception is disposed here and not rethrown, so a port that fails only drops
                // out of the list.
                ex.Dispose();
                ProjectData.ClearProjectError();
            }

            // Close the device
            if (m_gps.IsOpen)
                m_gps.Close();
        }


        private void AddUsbDevToList(ref string Port, ref short i)
        {
            try
            {
                // Built inside the try, unlike the serial case, so a GxException from the
                // constructor also just skips the entry.
                GarXface.Devices.GpsUsbDevice usbDevice = new GarXface.Devices.GpsUsbDevice(Port, false);
                m_gps.Open(usbDevice);
                ProductData prod = m_gps.ProductData;
                m_gps.RxUnitID();
                // USB entries show the unit ID, which RxUnitID has just read, in place of the port
                // name.
                ctrlDevices.Items.Add(new DeviceInfo(usbDevice, prod.Description + " (Unit ID: " + m_gps.UnitID + ")"));
            }
            catch (GxException ex)
            {
                //usb dev can not be opened
                ProjectData.SetProjectError(ex);
                ex.Dispose();
                ProjectData.ClearProjectError();
            }

            // Close the device
            if (m_gps.IsOpen)
                m_gps.Close();

        }

        /// <summary>
        /// Clears the list first so that repeated scans do not add the same devices twice, then
        /// probes all serial ports up to the cap and every USB device name. When at least one
        /// device answered, it selects the first entry.
        /// </summary>
        private void RefreshDevices()
        {

            // Clear the list box
            ctrlDevices.Items.Clear();

            //get comm port names
            ComPortNames comPortNames = new ComPortNames();

            //add comm port to the item list
            short i = 0;

            foreach (object commPort in comPortNames)
            {
                string devPort = Conversions.ToString(commPort);
                AddComPortToList(ref devPort, ref i);
                // Checked after each probe, so with MaxSerialPorts = 100 the ports at i = 0 to 99
                // are probed and the loop stops after the 100th. A cap of 0 or 1 still probes the
                // first port.
                if (i >= MaxSerialPorts - 1)
                    break;
                i = (short)(i + 1);
            }

            //get usb device names
            UsbDeviceNames usbDevNames = new UsbDeviceNames();

            //add usb devices to the item list
            i = 0;

            // USB devices have no cap; every name returned is probed.
            foreach (object uDev in usbDevNames)
            {

                string usbDevPort = Conversions.ToString(uDev);
                AddUsbDevToList(ref usbDevPort, ref i);
            }


            //select the first entry of the item list by default
            if (ctrlDevices.Items.Count > 0)
                ctrlDevices.SelectedIndex = 0;
        }
    }
}
