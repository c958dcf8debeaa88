/*
 * Shows a fixed-size dialog with a progress bar that tracks a packet transfer. A caller sets
 * TotalPackets first, which sizes the bar, then sets CurrentPacket as each packet goes, which
 * moves the bar and repaints the form at once. The Abort button sets the form's DialogResult to
 * Abort, so a caller that shows the form modally gets Abort back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace GarXfaceUI
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class TransferStatus : Form
    {
        /// <summary>
        /// Kept alongside ProgressBar.Maximum so the getter returns the value the caller set.
        /// </summary>
        private int m_TotalPackets;
        /// <summary>
        /// Kept alongside ProgressBar.Value; the getter returns the last value set.
        /// </summary>
        private int m_CurrentPacket;

        public TransferStatus()
        {
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Abort_Button = new System.Windows.Forms.Button();
            ProgressBar = new System.Windows.Forms.ProgressBar();
            StatusMsg = new System.Windows.Forms.Label();
            SuspendLayout();
            //
            //Abort_Button
            //
            Abort_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            Abort_Button.DialogResult = System.Windows.Forms.DialogResult.Abort;
            Abort_Button.Location = new System.Drawing.Point(127, 94);
            Abort_Button.Name = "Abort_Button";
            Abort_Button.Size = new System.Drawing.Size(101, 23);
            Abort_Button.TabIndex = 1;
            Abort_Button.Text = "Abort Transfer";
            //
            //ProgressBar
            //
            ProgressBar.Location = new System.Drawing.Point(12, 44);
            ProgressBar.Name = "ProgressBar";
            ProgressBar.Size = new System.Drawing.Size(330, 24);
            ProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            ProgressBar.TabIndex = 2;
            //
            //StatusMsg
            //
            StatusMsg.AutoSize = true;
            StatusMsg.Location = new System.Drawing.Point(9, 19);
            StatusMsg.Name = "StatusMsg";
            StatusMsg.Size = new System.Drawing.Size(107, 13);
            StatusMsg.TabIndex = 3;
            StatusMsg.Text = "Transferring packets.";
            //
            //TransferStatus
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(354, 129);
            ControlBox = false;
            Controls.Add(StatusMsg);
            Controls.Add(ProgressBar);
            Controls.Add(Abort_Button);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "TransferStatus";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Transfer Status";
            ResumeLayout(false);
            PerformLayout();
        }
        internal virtual System.Windows.Forms.Button Abort_Button
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _Abort_Button; }

            // Swapping the button also moves the Click handler, so only the current button raises
            // Abort_Button_Click.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                if (_Abort_Button != null)
                {
                    _Abort_Button.Click -= Abort_Button_Click;
                }

                _Abort_Button = value;
                if (_Abort_Button != null)
                {
                    _Abort_Button.Click += Abort_Button_Click;
                }
            }
        }
        private System.Windows.Forms.Button _Abort_Button;

        internal virtual System.Windows.Forms.ProgressBar ProgressBar
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ProgressBar; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ProgressBar = value;
            }
        }
        private System.Windows.Forms.ProgressBar _ProgressBar;

        internal virtual System.Windows.Forms.Label StatusMsg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _StatusMsg; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _StatusMsg = value;
            }
        }
        private System.Windows.Forms.Label _StatusMsg;

        // Total number of packets to be transferred
        public int TotalPackets
        {
            get { return m_TotalPackets; }
            set
            {
                m_TotalPackets = value;
                // Must be set before CurrentPacket, because ProgressBar.Value throws when outside
                // Minimum..Maximum; for example, with the default Maximum of 100, CurrentPacket =
                // 150 throws unless TotalPackets is at least 150.
                ProgressBar.Maximum = value;
            }
        }

        // Packet currently being transferred
        public int CurrentPacket
        {
            get { return m_CurrentPacket; }
            set
            {
                m_CurrentPacket = value;
                ProgressBar.Value = value;
                // Repaints at once, so the bar moves even while the transfer loop keeps the
                // message loop busy.
                Refresh();
            }
        }

        private void Abort_Button_Click(object sender, EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it and returns Abort to
            // the caller.
            DialogResult = System.Windows.Forms.DialogResult.Abort;
        }

    }
}
