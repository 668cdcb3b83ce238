using System;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The small window shown during a long job: a caption, an info line, a footer note, a progress
    /// bar and (when asked for) a cancel and a hide button, whose clicks the job reads through
    /// __btnClicked4Cancel and __btnClicked4Hidden.
    /// </summary>
    public class frmProgress : Form
    {
        public Label lblCaption;
        public Label lblInfo;
        public Label lblFooter;
        public ProgressBar progressBar1;
        public Button btnCancel;
        public Button btnHidden;

        public bool __btnClicked4Cancel;
        public bool __btnClicked4Hidden;

        /// <summary>
        /// text is the caption, lblInfoText the info line and lblInfo2Text the note under it.
        /// showOnlyProgress shows the progress bar from the start; cancelButtonVisible shows the
        /// cancel button. With owner and showForm the window is shown over its owner at once.
        /// lblFooterText is a further line under the note and progressMaximum the bar's maximum.
        /// </summary>
        public frmProgress(string text = "", string lblInfoText = "", string lblInfo2Text = "", bool showOnlyProgress = false, bool cancelButtonVisible = false, Form owner = null, bool showForm = false, string lblFooterText = "", int progressMaximum = 0)
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.RightToLeft = RightToLeft.Yes;
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.ControlBox = false;
            this.ClientSize = new Size(420, 160);

            lblCaption = new Label { Dock = DockStyle.Top, Height = 34, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Tahoma", 9.75F, FontStyle.Bold) };
            lblInfo = new Label { Name = "lblInfo", Dock = DockStyle.Top, Height = 40, TextAlign = ContentAlignment.MiddleCenter };
            progressBar1 = new ProgressBar { Dock = DockStyle.Top, Height = 18, Visible = false };
            lblFooter = new Label { Dock = DockStyle.Top, Height = 30, TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.DimGray };
            var pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 30, FlowDirection = FlowDirection.RightToLeft };
            btnCancel = new Button { Text = "لغو", Visible = cancelButtonVisible, AutoSize = true };
            btnHidden = new Button { Text = "مخفی", Visible = false, AutoSize = true };
            btnCancel.Click += (sdr, eva) => { __btnClicked4Cancel = true; btnCancel.Enabled = false; };
            btnHidden.Click += (sdr, eva) => { __btnClicked4Hidden = true; this.Hide(); };
            pnlButtons.Controls.Add(btnCancel);
            pnlButtons.Controls.Add(btnHidden);
            this.Controls.Add(pnlButtons);
            this.Controls.Add(lblFooter);
            this.Controls.Add(progressBar1);
            this.Controls.Add(lblInfo);
            this.Controls.Add(lblCaption);
            this.ResumeLayout(false);

            this.Text = text;
            lblCaption.Text = text;
            lblInfo.Text = lblInfoText;
            lblFooter.Text = lblFooterText.MyIsNotNEWS() ? lblInfo2Text + "\r\n" + lblFooterText : lblInfo2Text;
            if (showOnlyProgress) progressBar1.Visible = true;
            if (progressMaximum > 0) SetProgress(0, progressMaximum);

            if (owner != null) this.Owner = owner;
            if (showForm)
            {
                if (owner != null) this.StartPosition = FormStartPosition.CenterParent;
                this.Show(owner);
                this.Update();
                MyFunctions.MyAppDoEvents();
            }
        }

        /// <summary>The same window, with its texts named FormTitle, lblCaptionText and lblInfoText.</summary>
        public frmProgress(string FormTitle, string lblCaptionText, string lblInfoText)
            : this(FormTitle, lblCaptionText, lblInfoText, false, false)
        {
        }

        /// <summary>The same window; IsForm and IsWaitBox are the two flags that follow the texts.</summary>
        public frmProgress(string FormTitle, string lblCaptionText, string lblInfoText, bool IsForm, bool IsWaitBox)
            : this(FormTitle, lblCaptionText, lblInfoText, IsForm, IsWaitBox, null)
        {
        }

        public string lblCaptionText { get { return lblCaption.Text; } set { lblCaption.Text = value; this.Text = value; RefreshNow(); } }
        public string lblInfoText { get { return lblInfo.Text; } set { lblInfo.Text = value; RefreshNow(); } }
        public string TextOfLblInfo { get { return lblInfoText; } set { lblInfoText = value; } }
        public string lblInfoFooterText { get { return lblFooter.Text; } set { lblFooter.Text = value; RefreshNow(); } }

        /// <summary>Sets the progress bar: Maximum when it is not negative, Value when it is not negative.</summary>
        public void SetProgress(int Value, int Maximum)
        {
            progressBar1.Visible = true;
            if (Maximum >= 0) progressBar1.Maximum = Maximum;
            if (Value >= 0) progressBar1.Value = Math.Min(Value, progressBar1.Maximum);
            RefreshNow();
        }

        private void RefreshNow()
        {
            if (this.Visible) { this.Update(); MyFunctions.MyAppDoEvents(); }
        }

        /// <summary>Closes and disposes the window (when CloseAndDispose), then lets the screen repaint.</summary>
        public void CloseThenDispose(bool CloseAndDispose = true, bool AppDoEvents = true)
        {
            if (CloseAndDispose && !this.IsDisposed)
            {
                this.Close();
                this.Dispose();
            }
            if (AppDoEvents) MyFunctions.MyAppDoEvents();
        }
    }
}
