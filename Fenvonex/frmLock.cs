using System;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The hardware-lock window: it hosts the lock control (axTiny1) and InitLock reads the lock and
    /// sets the licence state. Without a lock that answers with its serial the program runs as the
    /// trial version (Globals.IsTrialVersion). Clicking the header reads the lock again.
    /// </summary>
    public class frmLock : FormTemplate
    {
        public AxTINYLib.AxTiny axTiny1;
        public hButton lblHeader;
        public Label lblInfo;

        public frmLock()
        {
            this.SuspendLayout();
            this.Name = "frmLock";
            this.Text = "قفل سخت افزاری";
            this.Font = new Font("Tahoma", 8.25F);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(360, 110);

            axTiny1 = new AxTINYLib.AxTiny { Name = "axTiny1", Visible = false, Size = new Size(0, 0) };
            ((System.ComponentModel.ISupportInitialize)axTiny1).BeginInit();
            lblHeader = new hButton { Name = "lblHeader", Dock = DockStyle.Top, Height = 34, Text = "بررسی مجدد قفل سخت افزاری" };
            lblInfo = new Label { Name = "lblInfo", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
            lblHeader.Click += (sdr, eva) => InitLock();
            this.Controls.Add(lblInfo);
            this.Controls.Add(lblHeader);
            this.Controls.Add(axTiny1);
            ((System.ComponentModel.ISupportInitialize)axTiny1).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Looks for the lock. The lock's serial and data come only from the lock itself; when no
        /// lock answers, the program is the trial version (clsKojaha.LoadTrialMode).
        /// </summary>
        public void InitLock()
        {
            axTiny1.ShowTinyInfo = false;
            axTiny1.Initialize = true;
            Globals.LockOk = Globals.LockIDIsSet && Globals.Haralar.LockData.MyIsNotNEWS();
            Globals.IsTrialVersion = !Globals.LockOk;
            if (!Globals.LockOk) Globals.Haralar.LoadTrialMode();   // no lock: the program's own trial version
            lblInfo.Text = Globals.LockOk
                ? "قفل سخت افزاری : " + Globals.Haralar.LockSerial4Use
                : "قفل سخت افزاری یافت نشد. برنامه به صورت نسخه آزمایشی اجرا می شود.";
            if (Globals.MainForm != null) new MyFunctions().MainFormLoadOwnerInfo();
        }
    }
}
