/*
 * Provides a borderless, right-to-left modal message dialog used in place of MessageBox.Show. Each
 * static Show overload builds a new clsMsgBox, fills in the title and message, creates the buttons
 * and an optional icon, and sizes the form to the wrapped text. Some overloads also animate the
 * window in with AnimateWindow before running it modally, and each returns the DialogResult that
 * the clicked button stored. Clicking a button writes _buttonResult and disposes the form, which
 * ends ShowDialog. With a positive TimeOut, a one-second timer started on Shown counts down on the
 * default button's caption and clicks it at zero, and a keystroke cancels the countdown. After
 * closing, the dialog tries to reactivate the window that was active before it, and because it has
 * no title bar it can be dragged by its body.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Fenvonex
{
    /// <summary>
    /// Only the static Show overloads create instances, through the private constructor, so every
    /// dialog has exactly one InitButtons call and one modal run before it is disposed.
    /// </summary>
    public class clsMsgBox : Form
    {
        #region Members
        public const AnimateStyle DefaultAnimateStyle = AnimateStyle.ZoomIn;
        /// <summary>
        /// The fonts are static, so every dialog shares the same three Font objects. MessageSize
        /// also measures text with _fntMsg, so changing it changes both the drawn size and the
        /// measured size.
        /// </summary>
        static Font _fntTtl = new Font("hNazanin", 20, FontStyle.Bold);
        static Font _fntMsg = new Font("hNazanin", 12, FontStyle.Bold);
        static Font _fntBtn = new Font("hNazanin", 10, FontStyle.Bold);
        Label _lblTitle = null;
        Label _lblMessage = null;
        /// <summary>
        /// Set only by ButtonClick. It stays DialogResult.None when the dialog closes without a
        /// button click, and Show then returns that value.
        /// </summary>
        DialogResult _buttonResult;
        Panel _plHeader = new Panel();
        Panel _plFooter = new Panel();
        Panel _plIcon = new Panel();
        PictureBox _picIcon = new PictureBox();
        PictureBox _picLogo = new PictureBox();
        /// <summary>
        /// The cursor position at a left-button press, in the coordinates of the control that
        /// received it. MsgBox_MouseMove measures the drag from this point.
        /// </summary>
        Point lastMousePos;
        FlowLayoutPanel _flpButtons = new FlowLayoutPanel();
        List<Button> _buttonCollection = new List<Button>();
        /// <summary>
        /// _tmrAutoHide exists only while a countdown runs. It is null before Shown, after the
        /// countdown fires, and after a key press cancels it. _iTimeOut holds the remaining
        /// seconds.
        /// </summary>
        Timer _tmrAutoHide = null;
        int _iTimeOut = 0;
        /// <summary>
        /// The button that gets initial focus and the one clicked when the countdown ends. It is
        /// assigned by whichever Init method InitButtons calls.
        /// </summary>
        Button _DefaultBtn = null;
        /// <summary>
        /// The window to reactivate when the dialog closes. It is captured in the constructor, and
        /// ReActiveLastWindow replaces it with Owner when an owner is set.
        /// </summary>
        Form _frmLastActWin = null;
        
        /// <summary>
        /// The Win32 class style that gives a window a system drop shadow. CreateParams ORs it in
        /// when the handle is created, so the borderless window still gets a shadow.
        /// </summary>
        const int CS_DROPSHADOW = 131072;
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ClassStyle = cp.ClassStyle | CS_DROPSHADOW;
                return cp;
            }
        }

        /// <summary>
        /// Selects which AnimateWindow flags the five-argument Show passes. None, and any value
        /// that overload does not list, shows the dialog without animation.
        /// </summary>
        public enum AnimateStyle
        {
            None = 0, SlideDown = 1, FadeIn = 2, ZoomIn = 3,
            SlideLeftToRight = 4, SlideRightToLeft = 5,
            SlideTopToDown = 6, SlideDownToTop = 7
        }
        /// <summary>
        /// Flags for the Win32 AnimateWindow call. AW_ACTIVATE activates the window as it appears,
        /// AW_BLEND fades it in, AW_CENTER expands it from the middle, and the HOR and VER bits
        /// give the direction of the motion.
        /// </summary>
        const int
            AW_HIDE = 0x00010000,
            AW_ACTIVATE = 0x00020000,
            AW_SLIDE = 0x00040000,
            AW_BLEND = 0x00080000,
            AW_HOR_POSITIVE = 0x00000001,
            AW_HOR_NEGATIVE = 0x00000002,
            AW_VER_POSITIVE = 0x00000004,
            AW_VER_NEGATIVE = 0x00000008,
            AW_CENTER = 0x00000010;
        #endregion
        #region WinApi
        /// <summary>
        /// AnimateWindow needs a window handle, so callers pass _msgBox.Handle, which creates the
        /// handle if it does not exist yet.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern Int32 AnimateWindow(IntPtr hwand, Int32 dwTime, Int32 dwFlags);
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern bool MessageBeep(UInt32 type);
        #endregion
        #region CTOR & DTOR
        private clsMsgBox()
            : base()
        {
            // Chooses the window to return to after closing: Owner if it is set, otherwise the
            // active form, otherwise an entry from Application.OpenForms.
            if (this.Owner != null)
                _frmLastActWin = this.Owner;
            else if (ActiveForm != null)
                _frmLastActWin = ActiveForm;
            else
            {
                if (Application.OpenForms.Count > 0)
                {
                    int iLoopFrm;
                    if (Application.OpenForms.Count > 0)
                    {
                        // Each iteration overwrites the field, so it ends holding the last open
                        // form. For example, with forms A, B and C open and none active, C is
                        // chosen.
                        for (iLoopFrm = 0; iLoopFrm <= Application.OpenForms.Count - 1; iLoopFrm++)
                            _frmLastActWin = Application.OpenForms[iLoopFrm];
                    }
                }
            }
            // Layout is suspended while the form-level properties are set. ResumeLayout(false)
            // resumes it without forcing a layout pass before the child controls are added.
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(400, 250);
            this.Name = "MsgBox";
            // RightToLeft together with RightToLeftLayout mirrors the placement of child controls,
            // so docking and anchoring sides are flipped on screen.
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.FormBorderStyle = FormBorderStyle.None;
            this.BackColor = System.Drawing.Color.FromArgb(0, 0, 96);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Padding = new Padding(3);

            // Uses the icon associated with the running executable. If the native call or
            // Icon.FromHandle throws, the stock information icon is used instead. The icon has to
            // be set here because _picLogo copies it further down.
            try
            {
                int id = 0;
                string fileName = Application.ExecutablePath;
                IntPtr nI = NativeMethods.ExtractAssociatedIcon(new HandleRef(null, IntPtr.Zero), fileName, ref id);
                this.Icon = System.Drawing.Icon.FromHandle(nI);
            }
            catch
            {
                this.Icon = SystemIcons.Information;
            }

            // Shown starts the auto-hide countdown and FormClosed tears it down, so both handlers
            // must stay attached for TimeOut to work.
            this.Shown += new EventHandler(ClsMsgBox_Shown);
            this.FormClosed += new FormClosedEventHandler(ClsMsgBox_FormClosed);
            this.ResumeLayout(false);

            _lblTitle = new Label();
            _lblTitle.ForeColor = Color.LightGreen;
            _lblTitle.Font = _fntTtl;
            _lblTitle.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            _lblTitle.Dock = DockStyle.Top;
            // The title takes a fixed 50-pixel strip at the top of _plHeader, and the message
            // label fills whatever remains.
            _lblTitle.Height = 50;
            _lblTitle.RightToLeft = RightToLeft.Yes;
            _lblTitle.TextAlign = ContentAlignment.MiddleLeft;

            _lblMessage = new Label();
            _lblMessage.ForeColor = Color.White;
            _lblMessage.Font = _fntMsg;
            _lblMessage.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            _lblMessage.Dock = DockStyle.Fill;
            _lblMessage.RightToLeft = RightToLeft.Yes;
            _lblMessage.TextAlign = ContentAlignment.TopLeft;

            _flpButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            _flpButtons.Dock = DockStyle.Fill;
            _flpButtons.RightToLeft = System.Windows.Forms.RightToLeft.Yes;

            _plHeader.Dock = DockStyle.Fill;
            _plHeader.Padding = new Padding(20);
            _plHeader.RightToLeft = RightToLeft.No;
            // Docking runs in reverse of add order. _lblTitle, added last, docks to the top first,
            // and _lblMessage then fills the space left below it.
            _plHeader.Controls.Add(_lblMessage);
            _plHeader.Controls.Add(_lblTitle);

            _plFooter.Dock = DockStyle.Bottom;
            _plFooter.Padding = new Padding(18);
            _plFooter.BackColor = Color.FromArgb(0, 0, 48);
            // The footer holding the buttons is a fixed 80 pixels tall. MessageSize's extra height
            // is a constant, so changing this height does not change the computed form size.
            _plFooter.Height = 80;
            _plFooter.RightToLeft = RightToLeft.Yes;
            
            _plFooter.Controls.Add(_flpButtons);

            _plIcon.Dock = DockStyle.Right;
            _plIcon.Padding = new Padding(20, 20, 20, 20);
            // This 70-pixel width is the same 70 that MessageSize adds to the form width for the
            // icon column.
            _plIcon.Width = 70;
            _plIcon.RightToLeft = RightToLeft.Yes;
            
            _picIcon.SizeMode = PictureBoxSizeMode.CenterImage;
            _picIcon.Width = _picIcon.Height = 40;
            _picIcon.Dock = DockStyle.Fill;
            _picIcon.Location = new Point(30, 50);

            _picLogo.SizeMode = PictureBoxSizeMode.CenterImage;
            _picLogo.Width = _picLogo.Height = 40;
            _picLogo.Dock = DockStyle.Top;
            // Shows the form icon chosen above as a logo. This line depends on Icon having been
            // set first.
            _picLogo.Image = Icon.ToBitmap();

            _plIcon.Controls.Add(_picIcon);
            _plIcon.Controls.Add(_picLogo);
            // BringToFront moves _picIcon to the front of _plIcon's controls. _picLogo therefore
            // docks Top first, and _picIcon fills the space below it.
            _picIcon.BringToFront();

            // Every listed control gets the drag handlers, so the borderless form can be moved by
            // pressing almost anywhere on it. Buttons and _picLogo are not in the list, so
            // pressing on them does not start a drag.
            List<Control> ctls = new List<Control>() { 
                this, _lblTitle, _lblMessage, _flpButtons, _plHeader, _plFooter, _plIcon, _picIcon };

            foreach (Control clm in ctls)
            {
                clm.MouseDown += new MouseEventHandler(MsgBox_MouseDown);
                clm.MouseMove += new MouseEventHandler(MsgBox_MouseMove);
            }

            // The footer, added last, docks first and takes the bottom strip. _plIcon then takes
            // its side strip, and _plHeader fills the rest.
            this.Controls.Add(_plHeader);
            this.Controls.Add(_plIcon);
            this.Controls.Add(_plFooter);
        }
        /// <summary>
        /// Runs however the form closes. The finally block makes sure the previous window is
        /// reactivated even if stopping the timer throws. Show also calls ReActiveLastWindow after
        /// ShowDialog returns, so reactivation can run twice per dialog.
        /// </summary>
        void ClsMsgBox_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                if (_tmrAutoHide != null)
                {
                    _tmrAutoHide.Stop();
                    _tmrAutoHide.Dispose();
                }
            }
            finally
            {
                ReActiveLastWindow();
            }
        }
        /// <summary>
        /// Stops a countdown that is still enabled when the instance is finalized, and clears the
        /// countdown state.
        /// </summary>
        ~clsMsgBox()
        {
            if (_tmrAutoHide != null && _tmrAutoHide.Enabled == true)
            {
                _tmrAutoHide.Stop();
                _tmrAutoHide.Dispose();
                _tmrAutoHide = null;
                _iTimeOut = 0;
            }
        }
        #endregion
        void MsgBox_MouseDown(object sender, MouseEventArgs e)
        {
            // Only left-button presses record a drag origin, so right or middle clicks never move
            // the form.
            if (e.Button == MouseButtons.Left)
                this.lastMousePos = new System.Drawing.Point(e.X, e.Y);
        }
        /// <summary>
        /// Adds the cursor's movement since the press to the form position. The form moves with the
        /// cursor, so the cursor returns to the same control-relative point and each event adds
        /// only the newest delta. For example, a press at (10,10) then a move to (15,12) shifts the
        /// form 5 pixels right and 2 down.
        /// </summary>
        void MsgBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Left += e.X - this.lastMousePos.X;
                this.Top += e.Y - this.lastMousePos.Y;
            }
        }
        /// <summary>
        /// The countdown starts only once the dialog is on screen, a positive TimeOut was given and
        /// a default button exists. The button's original caption is saved in its Tag so the tick
        /// handler and ProcessCmdKey can rebuild or restore it.
        /// </summary>
        void ClsMsgBox_Shown(object sender, EventArgs e)
        {
            if (_iTimeOut > 0 && _DefaultBtn != null)
            {
                _DefaultBtn.Tag = _DefaultBtn.Text;
                _tmrAutoHide = new Timer();
                _tmrAutoHide.Interval = 1000;
                _tmrAutoHide.Tag = _iTimeOut;
                _tmrAutoHide.Tick += new EventHandler(_tmrAutoHide_Tick);
                _tmrAutoHide.Start();
            }
        }
        /// <summary>
        /// Fires once a second. While _iTimeOut is positive it decrements the count and appends the
        /// remaining value to the caption. On the tick after the count reaches zero it stops and
        /// disposes the timer, plays a sound and clicks the default button. With TimeOut 3 the
        /// caption shows (2), (1), (0), and the fourth tick clicks, about four seconds after Shown.
        /// </summary>
        void _tmrAutoHide_Tick(object sender, EventArgs e)
        {
            // Ignores ticks that arrive while the form is being disposed or after the timer field
            // has been cleared.
            if (this == null || this.Disposing || _tmrAutoHide == null) return;

            if (_iTimeOut <= 0 && _tmrAutoHide != null)
            {
                _tmrAutoHide.Stop();
                _tmrAutoHide.Dispose();
                // The field is cleared before PerformClick, so later checks against _tmrAutoHide
                // find no timer to stop again.
                _tmrAutoHide = null;
                System.Media.SystemSounds.Exclamation.Play();
                _DefaultBtn.PerformClick();
            }
            else if (_DefaultBtn != null)
            {
                _iTimeOut--;
                _DefaultBtn.Text = (_DefaultBtn.Tag + " (" + _iTimeOut + ")");
            }
        }

        #region Show Methods
        /// <summary>
        /// Shows an OK-only dialog with no title text. Unlike the later overloads, it sizes the
        /// form before the buttons exist.
        /// </summary>
        public static DialogResult Show(string message, int TimeOut = 0)
        {
            // The using block disposes the form after ShowDialog returns. ButtonClick may already
            // have disposed it, but _buttonResult is an ordinary field and can still be read
            // afterwards.
            using (clsMsgBox _msgBox = new clsMsgBox())
            {
                _msgBox._lblMessage.Text = message;
                _msgBox.Size = MessageSize(_msgBox, message);
                _msgBox._iTimeOut = TimeOut;

                InitButtons(_msgBox, MessageBoxButtons.OK);

                // Centring comes after Size is set, so the position is computed from the final
                // size.
                _msgBox.CenterToScreen();
                if (_msgBox._DefaultBtn != null) _msgBox._DefaultBtn.Focus();
                MessageBeep(0);

                IWin32Window ParentFrm = (ActiveForm == null)
                    ? (Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null) : ActiveForm;
                // Guards against the dialog being passed as its own owner, which ShowDialog
                // rejects. When no form is active, the first open form, if any, is used as the owner.
                if (ParentFrm == _msgBox) _msgBox.ShowDialog();
                else _msgBox.ShowDialog(ParentFrm);

                // Reactivates the previous window after the modal loop ends, then returns the
                // result stored by the clicked button.
                _msgBox.ReActiveLastWindow();
                return _msgBox._buttonResult;
            }
        }
        /// <summary>
        /// Like the message-only overload, but it also sets the title. It falls back to
        /// Globals.CoName when MyIsNullEmptyWhiteSpace reports the title as blank.
        /// </summary>
        public static DialogResult Show(string message, string title, int TimeOut = 0)
        {
            using (clsMsgBox _msgBox = new clsMsgBox())
            {
                _msgBox._lblMessage.Text = message;
                _msgBox._lblTitle.Text = title.MyIsNullEmptyWhiteSpace() ? Globals.CoName : title;
                _msgBox.Size = MessageSize(_msgBox, message);
                _msgBox._iTimeOut = TimeOut;

                InitButtons(_msgBox, MessageBoxButtons.OK);

                _msgBox.CenterToScreen();
                if (_msgBox._DefaultBtn != null) _msgBox._DefaultBtn.Focus();
                MessageBeep(0);

                // Uses the same owner choice as the message-only overload.
                IWin32Window ParentFrm = (ActiveForm == null)
                    ? (Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null) : ActiveForm;
                if (ParentFrm == _msgBox) _msgBox.ShowDialog();
                else _msgBox.ShowDialog(ParentFrm);

                _msgBox.ReActiveLastWindow();
                return _msgBox._buttonResult;
            }
        }
        /// <summary>
        /// Lets the caller choose the buttons. It hides the whole icon column, so neither the logo
        /// nor a message icon appears, although MessageSize still counts that column's width.
        /// </summary>
        public static DialogResult Show(string message, string title, MessageBoxButtons buttons,
            int TimeOut = 0)
        {
            using (clsMsgBox _msgBox = new clsMsgBox())
            {
                _msgBox._lblMessage.Text = message;
                _msgBox._lblTitle.Text = title.MyIsNullEmptyWhiteSpace() ? Globals.CoName : title;
                _msgBox._iTimeOut = TimeOut;

                _msgBox._plIcon.Hide();
                InitButtons(_msgBox, buttons);

                // Sizing happens after InitButtons here, unlike the first two overloads.
                _msgBox.Size = MessageSize(_msgBox, message);
                _msgBox.CenterToScreen();
                if (_msgBox._DefaultBtn != null) _msgBox._DefaultBtn.Focus();
                MessageBeep(0);

                IWin32Window ParentFrm = (ActiveForm == null)
                    ? (Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null) : ActiveForm;
                if (ParentFrm == _msgBox) _msgBox.ShowDialog();
                else _msgBox.ShowDialog(ParentFrm);

                _msgBox.ReActiveLastWindow();
                return _msgBox._buttonResult;
            }
        }
        /// <summary>
        /// Keeps the icon column visible and places the image chosen by InitIcon in it. Otherwise
        /// it follows the same steps as the buttons-only overload.
        /// </summary>
        public static DialogResult Show(string message, string title, MessageBoxButtons buttons,
            MessageBoxIcon icon, int TimeOut = 0)
        {
            using (clsMsgBox _msgBox = new clsMsgBox())
            {
                _msgBox._lblMessage.Text = message;
                _msgBox._lblTitle.Text = title.MyIsNullEmptyWhiteSpace() ? Globals.CoName : title;
                _msgBox._iTimeOut = TimeOut;

                InitButtons(_msgBox, buttons);
                InitIcon(_msgBox, icon);

                _msgBox.Size = MessageSize(_msgBox, message);
                _msgBox.CenterToScreen();
                if (_msgBox._DefaultBtn != null) _msgBox._DefaultBtn.Focus();
                MessageBeep(0);

                IWin32Window ParentFrm = (ActiveForm == null)
                    ? (Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null) : ActiveForm;
                if (ParentFrm == _msgBox) _msgBox.ShowDialog();
                else _msgBox.ShowDialog(ParentFrm);

                _msgBox.ReActiveLastWindow();
                return _msgBox._buttonResult;
            }
        }
        /// <summary>
        /// Every case repeats the setup of the icon overload and differs only in the flags passed
        /// to AnimateWindow just before ShowDialog. The animation lasts 200 ms with AW_ACTIVATE, so
        /// the window is already visible and active when ShowDialog takes over. SlideDown and
        /// SlideTopToDown pass identical flags.
        /// </summary>
        public static DialogResult Show(string message, string title,
            MessageBoxButtons buttons, MessageBoxIcon icon, AnimateStyle style,
            int TimeOut = 0)
        {
            using (clsMsgBox _msgBox = new clsMsgBox())
            {
                switch (style)
                {
                    case AnimateStyle.SlideDown:
                        _msgBox._lblMessage.Text = message;
                        _msgBox._lblTitle.Text = title.MyIsNullEmptyWhiteSpace() ? Globals.CoName : title;
                        _msgBox._iTimeOut = TimeOut;

                        InitButtons(_msgBox, buttons);
                        InitIcon(_msgBox, icon);

                        _msgBox.Size = MessageSize(_msgBox, message);
                        _msgBox.CenterToScreen();
                        if (_msgBox._DefaultBtn != null) _msgBox._DefaultBtn.Focus();
                        MessageBeep(0);

                        IWin32Window ParentFrm = (ActiveForm == null)
                            ? (Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null) : ActiveForm;
                        // AW_VER_POSITIVE moves the window in from top to bottom.
                        AnimateWindow(_msgBox.Handle, 200, AW_ACTIVATE | AW_VER_POSITIVE);
                        if (ParentFrm == _msgBox) _msgBox.ShowDialog();
                        else _msgBox.ShowDialog(ParentFrm);
                        break;

                    case AnimateStyle.FadeIn:
                        _msgBox._lblMessage.Text = message;
                        _msgBox._lblTitle.Text = title.MyIsNullEmptyWhiteSpace() ? Globals.CoName : title;
                        _msgBox._iTimeOut = TimeOut;

                        InitButtons(_msgBox, buttons);
                        InitIcon(_msgBox, icon);

                        _msgBox.Size = MessageSize(_msgBox, message);
                        _msgBox.CenterToScreen();
                        if (_msgBox._DefaultBtn != null) _msgBox._DefaultBtn.Focus();
                        MessageBeep(0);

                        IWin32Window ParentFrm1 = (ActiveForm == null)
                            ? (Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null) : ActiveForm;
                        // AW_BLEND fades the window in.
                        AnimateWindow(_msgBox.Handle, 200, AW_BLEND | AW_ACTIVATE);
                        if (ParentFrm1 == _msgBox) _msgBox.ShowDialog();
                        else _msgBox.ShowDialog(ParentFrm1);
                        break;

                    case AnimateStyle.ZoomIn:
                        _msgBox._lblMessage.Text = message;
                        _msgBox._lblTitle.Text = title.MyIsNullEmptyWhiteSpace() ? Globals.CoName : title;
                        _msgBox._iTimeOut = TimeOut;

                        InitButtons(_msgBox, buttons);
                        InitIcon(_msgBox, icon);

                        _msgBox.Size = MessageSize(_msgBox, message);
                        _msgBox.CenterToScreen();
                        if (_msgBox._DefaultBtn != null) _msgBox._DefaultBtn.Focus();
                        MessageBeep(0);

                        IWin32Window ParentFrm3 = (ActiveForm == null)
                            ? (Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null) : ActiveForm;
                        // AW_CENTER grows the window outward from its centre.
                        AnimateWindow(_msgBox.Handle, 200, AW_CENTER | AW_ACTIVATE);
                        if (ParentFrm3 == _msgBox) _msgBox.ShowDialog();
                        else _msgBox.ShowDialog(ParentFrm3);
                        break;

                    case AnimateStyle.SlideRightToLeft:
                        _msgBox._lblMessage.Text = message;
                        _msgBox._lblTitle.Text = title.MyIsNullEmptyWhiteSpace() ? Globals.CoName : title;
                        _msgBox._iTimeOut = TimeOut;

                        InitButtons(_msgBox, buttons);
                        InitIcon(_msgBox, icon);

                        _msgBox.Size = MessageSize(_msgBox, message);
                        _msgBox.CenterToScreen();
                        if (_msgBox._DefaultBtn != null) _msgBox._DefaultBtn.Focus();
                        MessageBeep(0);

                        IWin32Window ParentFrm4 = (ActiveForm == null)
                            ? (Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null) : ActiveForm;
                        // AW_HOR_POSITIVE moves the window in from left to right.
                        AnimateWindow(_msgBox.Handle, 200, AW_ACTIVATE | AW_HOR_POSITIVE);
                        if (ParentFrm4 == _msgBox) _msgBox.ShowDialog();
                        else _msgBox.ShowDialog(ParentFrm4);
                        break;

                    case AnimateStyle.SlideLeftToRight:
                        _msgBox._lblMessage.Text = message;
                        _msgBox._lblTitle.Text = title.MyIsNullEmptyWhiteSpace() ? Globals.CoName : title;
                        _msgBox._iTimeOut = TimeOut;

                        InitButtons(_msgBox, buttons);
                        InitIcon(_msgBox, icon);

                        _msgBox.Size = MessageSize(_msgBox, message);
                        _msgBox.CenterToScreen();
                        if (_msgBox._DefaultBtn != null) _msgBox._DefaultBtn.Focus();
                        MessageBeep(0);

                        IWin32Window ParentFrm5 = (ActiveForm == null)
                            ? (Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null) : ActiveForm;
                        // AW_HOR_NEGATIVE moves the window in from right to left.
                        AnimateWindow(_msgBox.Handle, 200, AW_ACTIVATE | AW_HOR_NEGATIVE);
                        if (ParentFrm5 == _msgBox) _msgBox.ShowDialog();
                        else _msgBox.ShowDialog(ParentFrm5);
                        break;

                    case AnimateStyle.SlideDownToTop:
                        _msgBox._lblMessage.Text = message;
                        _msgBox._lblTitle.Text = title.MyIsNullEmptyWhiteSpace() ? Globals.CoName : title;
                        _msgBox._iTimeOut = TimeOut;

                        InitButtons(_msgBox, buttons);
                        InitIcon(_msgBox, icon);

                        _msgBox.Size = MessageSize(_msgBox, message);
                        _msgBox.CenterToScreen();
                        if (_msgBox._DefaultBtn != null) _msgBox._DefaultBtn.Focus();
                        MessageBeep(0);

                        IWin32Window ParentFrm6 = (ActiveForm == null)
                            ? (Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null) : ActiveForm;
                        // AW_VER_NEGATIVE moves the window in from bottom to top.
                        AnimateWindow(_msgBox.Handle, 200, AW_ACTIVATE | AW_VER_NEGATIVE);
                        if (ParentFrm6 == _msgBox) _msgBox.ShowDialog();
                        else _msgBox.ShowDialog(ParentFrm6);
                        break;

                    case AnimateStyle.SlideTopToDown:
                        _msgBox._lblMessage.Text = message;
                        _msgBox._lblTitle.Text = title.MyIsNullEmptyWhiteSpace() ? Globals.CoName : title;
                        _msgBox._iTimeOut = TimeOut;

                        InitButtons(_msgBox, buttons);
                        InitIcon(_msgBox, icon);

                        _msgBox.Size = MessageSize(_msgBox, message);
                        _msgBox.CenterToScreen();
                        if (_msgBox._DefaultBtn != null) _msgBox._DefaultBtn.Focus();
                        MessageBeep(0);

                        IWin32Window ParentFrm7 = (ActiveForm == null)
                            ? (Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null) : ActiveForm;
                        AnimateWindow(_msgBox.Handle, 200, AW_ACTIVATE | AW_VER_POSITIVE);
                        if (ParentFrm7 == _msgBox) _msgBox.ShowDialog();
                        else _msgBox.ShowDialog(ParentFrm7);
                        break;

                    // Reached for AnimateStyle.None and for any value not listed above. The dialog
                    // is shown without an AnimateWindow call.
                    default:
                        _msgBox._lblMessage.Text = message;
                        _msgBox._lblTitle.Text = title.MyIsNullEmptyWhiteSpace() ? Globals.CoName : title;
                        _msgBox._iTimeOut = TimeOut;

                        InitButtons(_msgBox, buttons);
                        InitIcon(_msgBox, icon);

                        _msgBox.Size = MessageSize(_msgBox, message);
                        _msgBox.CenterToScreen();
                        if (_msgBox._DefaultBtn != null) _msgBox._DefaultBtn.Focus();
                        MessageBeep(0);

                        IWin32Window ParentFrm8 = (ActiveForm == null)
                            ? (Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null) : ActiveForm;
                        if (ParentFrm8 == _msgBox) _msgBox.ShowDialog();
                        else _msgBox.ShowDialog(ParentFrm8);
                        break;
                }

                _msgBox.ReActiveLastWindow();
                return _msgBox._buttonResult;
            }
        }
        #endregion
        #region Private Methods

        #region ReActiveLastWindow
        /// <summary>
        /// Activates a form's owners recursively, starting from the topmost owner, then the form
        /// itself, so the target ends up in front of its owner chain. DoEvents after each
        /// activation lets the activation messages be processed before the next level. A null or
        /// disposed form stops the recursion at that level.
        /// </summary>
        void ActivateOwnerHierachy(Form FormToActivate)
        {
            if (FormToActivate != null && !FormToActivate.IsDisposed && !FormToActivate.Disposing)
            {
                if (FormToActivate.Owner != null) ActivateOwnerHierachy(FormToActivate.Owner);
                if (FormToActivate.InvokeRequired)
                {
                    FormToActivate.Invoke(new MethodInvoker(
                        () => FormToActivate.Activate()));
                }
                else
                {
                    FormToActivate.Activate();
                }
                Application.DoEvents();
            }
        }
        /// <summary>
        /// Gives focus back to the window recorded as last active, and to the control that had
        /// focus in it.
        /// </summary>
        void ReActiveLastWindow()
        {
            // After ShowDialog(owner), Owner holds the parent passed by Show, and it takes
            // precedence over the window captured in the constructor.
            if (Owner != null) _frmLastActWin = Owner;
            
            if (_frmLastActWin != null)
            {
                try
                {
                    // Returns quietly when the window is gone. The empty catch below also swallows
                    // any failure from activating or focusing.
                    if (_frmLastActWin.IsDisposed || _frmLastActWin.Disposing) return;

                    // When called from another thread, Activate and Focus are marshalled through
                    // Invoke. This path activates only the window itself and not its owners.
                    if (_frmLastActWin.InvokeRequired == true)
                    {
                        // ActiveControl is captured before activation so that focus can be put
                        // back on the same control afterwards.
                        Control ctlActiveCtl = _frmLastActWin.ActiveControl;
                        _frmLastActWin.Invoke(new MethodInvoker(
                            () => _frmLastActWin.Activate()));

                        // Refresh repaints this dialog between activating the other window and
                        // restoring focus.
                        this.Refresh();
                        if (ctlActiveCtl != null) ctlActiveCtl.Invoke(new MethodInvoker(
                            () => ctlActiveCtl.Focus()));
                    }
                    else
                    {
                        Control ctlActiveCtl = _frmLastActWin.ActiveControl;
                        ActivateOwnerHierachy(_frmLastActWin);
                        this.Refresh();
                        if (ctlActiveCtl != null)
                        {
                            ctlActiveCtl.Focus();
                        }
                    }
                }
                catch { }
            }
        }
        #endregion
        #region InitButtons
        /// <summary>
        /// Creates the button set for the chosen MessageBoxButtons value, applies a shared flat
        /// style to each button, places them in the footer and wires Escape. Each Show creates a
        /// new instance, so _buttonCollection holds only the buttons from this call.
        /// </summary>
        static void InitButtons(clsMsgBox _msgBox, MessageBoxButtons buttons,
            MessageBoxDefaultButton DefaultButton = MessageBoxDefaultButton.Button1)
        {
            // The Init method for the chosen set assigns the default button. For a value the
            // switch does not list, no button is created and the default stays null.
            _msgBox._DefaultBtn = null;
            switch (buttons)
            {
                case MessageBoxButtons.AbortRetryIgnore:
                    _msgBox.InitAbortRetryIgnoreButtons();
                    break;

                case MessageBoxButtons.OK:
                    _msgBox.InitOKButton();
                    break;

                case MessageBoxButtons.OKCancel:
                    _msgBox.InitOKCancelButtons();
                    break;

                case MessageBoxButtons.RetryCancel:
                    _msgBox.InitRetryCancelButtons();
                    break;

                case MessageBoxButtons.YesNo:
                    _msgBox.InitYesNoButtons();
                    break;

                case MessageBoxButtons.YesNoCancel:
                    _msgBox.InitYesNoCancelButtons();
                    break;
            }

            Color clrSelBack = Color.DarkBlue;
            Color clrBtnBrdHoverColor = Color.DarkSlateBlue;

            // Buttons go into the flow panel in collection order. Each Init method builds that
            // order in reverse of tab order, for example Cancel, No, Yes.
            foreach (Button btn in _msgBox._buttonCollection)
            {
                btn.Font = _fntBtn;
                btn.Padding = new Padding(0);
                btn.FlatStyle = FlatStyle.Flat;
                btn.AutoSize = true;
                btn.Height = 35;
                btn.FlatAppearance.BorderSize = 1;
                btn.ForeColor = Color.White;
                btn.FlatAppearance.BorderColor = Color.FromArgb(164, 164, 164);
                btn.FlatAppearance.MouseOverBackColor = clrBtnBrdHoverColor;
                btn.Cursor = Cursors.Hand;

                // A focused button shows yellow text on DarkBlue, and leaving it restores white on
                // transparent, so keyboard focus is visible on the flat buttons.
                btn.Enter += new EventHandler((object sender, EventArgs e) =>
                    {
                        ((Button)sender).ForeColor = Color.Yellow;
                        ((Button)sender).BackColor = clrSelBack;
                    });

                btn.Leave += new EventHandler((object sender, EventArgs e) =>
                    {
                        ((Button)sender).ForeColor = Color.White;
                        ((Button)sender).BackColor = Color.Transparent;
                    });
                
                _msgBox._flpButtons.Controls.Add(btn);
            }
            // The first button added becomes CancelButton, so Escape clicks it. That is Cancel for
            // OKCancel, RetryCancel and YesNoCancel, No for YesNo, Ignore for AbortRetryIgnore,
            // and OK for OK. If no button was created, Controls[0] throws.
            _msgBox.CancelButton = (Button)_msgBox._flpButtons.Controls[0];
        }
        /// <summary>
        /// MessageBoxIcon has aliases: Information equals Asterisk, Warning equals Exclamation, and
        /// Error and Stop equal Hand. These five cases therefore cover every named value, and None
        /// clears the image.
        /// </summary>
        static void InitIcon(clsMsgBox _msgBox, MessageBoxIcon icon)
        {
            switch (icon)
            {
                case MessageBoxIcon.None:
                    _msgBox._picIcon.Image = null;
                    break;

                case MessageBoxIcon.Asterisk:
                    _msgBox._picIcon.Image = SystemIcons.Information.ToBitmap();
                    break;
                
                case MessageBoxIcon.Exclamation:
                    _msgBox._picIcon.Image = SystemIcons.Exclamation.ToBitmap();
                    break;

                case MessageBoxIcon.Hand:
                    _msgBox._picIcon.Image = SystemIcons.Error.ToBitmap();
                    break;

                case MessageBoxIcon.Question:
                    _msgBox._picIcon.Image = SystemIcons.Question.ToBitmap();
                    break;
            }
        }
        /// <summary>
        /// Creates a single OK button that is both the default and, through InitButtons, the
        /// CancelButton.
        /// </summary>
        void InitOKButton()
        {
            Button btnOK = new Button();
            btnOK.Name = "btnOK"; btnOK.Text = "تایید";
            btnOK.TabIndex = 0; btnOK.TabStop = false;
            btnOK.Click += new EventHandler(ButtonClick);
            this._buttonCollection.Add(btnOK);
            this._DefaultBtn = btnOK;
            // Only the default button is a tab stop, so Tab does not cycle focus through the other
            // buttons.
            this._DefaultBtn.TabStop = true;
        }
        /// <summary>
        /// Cancel is added before OK, so it lands at Controls[0] and becomes CancelButton, while OK
        /// is the default.
        /// </summary>
        void InitOKCancelButtons()
        {
            Button btnOK = new Button();
            btnOK.Name = "btnOK"; btnOK.Text = "تایید";
            btnOK.TabIndex = 0; btnOK.TabStop = false;
            btnOK.Click += new EventHandler(ButtonClick);

            Button btnCancel = new Button();
            btnCancel.Name = "btnCancel"; btnCancel.Text = "لغو عملیات";
            btnCancel.TabIndex = 1; btnCancel.TabStop = false;
            btnCancel.Click += new EventHandler(ButtonClick);

            this._buttonCollection.Add(btnCancel);
            this._buttonCollection.Add(btnOK);
            this._DefaultBtn = btnOK;
            this._DefaultBtn.TabStop = true;
        }
        /// <summary>
        /// Cancel is added first and becomes CancelButton, and Retry is the default.
        /// </summary>
        void InitRetryCancelButtons()
        {
            Button btnRetry = new Button();
            btnRetry.Name = "btnRetry"; btnRetry.Text = "تلاش مجدد";
            btnRetry.TabIndex = 0; btnRetry.TabStop = false;
            btnRetry.Click += new EventHandler(ButtonClick);

            Button btnCancel = new Button();
            btnCancel.Name = "btnCancel"; btnCancel.Text = "لغو عملیات";
            btnCancel.TabIndex = 1; btnCancel.TabStop = false;
            btnCancel.Click += new EventHandler(ButtonClick);

            this._buttonCollection.Add(btnCancel);
            this._buttonCollection.Add(btnRetry);
            this._DefaultBtn = btnRetry;
            this._DefaultBtn.TabStop = true;
        }
        /// <summary>
        /// No is added first and becomes CancelButton, and Yes is the default and the only tab
        /// stop.
        /// </summary>
        void InitYesNoButtons()
        {
            Button btnYes = new Button();
            btnYes.Name = "btnYes"; btnYes.Text = "بله";
            btnYes.TabIndex = 0; btnYes.TabStop = true;
            btnYes.Click += new EventHandler(ButtonClick);

            Button btnNo = new Button();
            btnNo.Name = "btnNo"; btnNo.Text = "نخیر";
            btnNo.TabIndex = 1; btnNo.TabStop = false;
            btnNo.Click += new EventHandler(ButtonClick);

            this._buttonCollection.Add(btnNo);
            this._buttonCollection.Add(btnYes);
            this._DefaultBtn = btnYes;
            this._DefaultBtn.TabStop = true;
        }
        /// <summary>
        /// Cancel is added first and becomes CancelButton. Yes is the default, and No is neither.
        /// </summary>
        void InitYesNoCancelButtons()
        {
            Button btnYes = new Button();
            btnYes.Name = "btnYes"; btnYes.Text = "بله";
            btnYes.TabIndex = 0; btnYes.TabStop = false;
            btnYes.Click += new EventHandler(ButtonClick);

            Button btnNo = new Button();
            btnNo.Name = "btnNo"; btnNo.Text = "نخیر";
            btnNo.TabIndex = 1; btnNo.TabStop = false;
            btnNo.Click += new EventHandler(ButtonClick);

            Button btnCancel = new Button();
            btnCancel.Name = "btnCancel"; btnCancel.Text = "لغو عملیات";
            btnCancel.TabIndex = 2; btnCancel.TabStop = false;
            btnCancel.Click += new EventHandler(ButtonClick);

            this._buttonCollection.Add(btnCancel);
            this._buttonCollection.Add(btnNo);
            this._buttonCollection.Add(btnYes);
            this._DefaultBtn = btnYes;
            this._DefaultBtn.TabStop = true;
        }
        /// <summary>
        /// Ignore is added first and becomes CancelButton. The middle button, Retry, is the default
        /// rather than Abort.
        /// </summary>
        void InitAbortRetryIgnoreButtons()
        {
            Button btnAbort = new Button();
            btnAbort.Name = "btnAbort"; btnAbort.Text = "صرف نظر";
            btnAbort.TabIndex = 0; btnAbort.TabStop = false;
            btnAbort.Click += new EventHandler(ButtonClick);

            Button btnRetry = new Button();
            btnRetry.Name = "btnRetry"; btnRetry.Text = "تلاش مجدد";
            btnRetry.TabIndex = 1; btnRetry.TabStop = false;
            btnRetry.Click += new EventHandler(ButtonClick);

            Button btnIgnore = new Button();
            btnIgnore.Name = "btnIgnore"; btnIgnore.Text = "چشم پوشی";
            btnIgnore.TabIndex = 2; btnIgnore.TabStop = false;
            btnIgnore.Click += new EventHandler(ButtonClick);

            this._buttonCollection.Add(btnIgnore);
            this._buttonCollection.Add(btnRetry);
            this._buttonCollection.Add(btnAbort);
            this._DefaultBtn = btnRetry;
            this._DefaultBtn.TabStop = true;
        }
        /// <summary>
        /// Maps the lowercased button Name to a DialogResult, so Name, not the displayed Text,
        /// identifies each button. An unknown name leaves _buttonResult unchanged. Dispose then
        /// tears down the modal form, which ends ShowDialog back in Show.
        /// </summary>
        void ButtonClick(object sender, EventArgs e)
        {
            switch (((Button)sender).Name.ToLower())
            {
                case "btnabort":
                    this._buttonResult = System.Windows.Forms.DialogResult.Abort;
                    break;

                case "btnretry":
                    this._buttonResult = System.Windows.Forms.DialogResult.Retry;
                    break;

                case "btnignore":
                    this._buttonResult = System.Windows.Forms.DialogResult.Ignore;
                    break;

                case "btnok":
                    this._buttonResult = System.Windows.Forms.DialogResult.OK;
                    break;

                case "btncancel":
                    this._buttonResult = System.Windows.Forms.DialogResult.Cancel;
                    break;

                case "btnyes":
                    this._buttonResult = System.Windows.Forms.DialogResult.Yes;
                    break;

                case "btnno":
                    this._buttonResult = System.Windows.Forms.DialogResult.No;
                    break;
            }
            this.Dispose();
        }
        #endregion
        /// <summary>
        /// Computes the form size from the message text. It measures the text on one line to pick a
        /// width, lets a temporary label wrap the text at that width, then adds fixed margins.
        /// </summary>
        protected static Size MessageSize(clsMsgBox _msgBox, string message)
        {
            Size sizeNeed = TextRenderer.MeasureText(message, _fntMsg);

            // Clamps the measured width to the range 500 to 700. For example, 320 becomes 500, 640
            // stays 640 and 900 becomes 700.
            int rqWidth = sizeNeed.Width > 700 ? 700 : (sizeNeed.Width < 500 ? 500 : sizeNeed.Width);

            // A temporary AutoSize label whose minimum and maximum widths are both rqWidth wraps
            // the text at exactly that width, so its Height is the wrapped text height. It is
            // placed at negative coordinates, off the visible area, while it exists.
            Label _lblMessage = new Label();
            _lblMessage.Padding = new Padding(3);
            _lblMessage.Font = _fntMsg;
            _lblMessage.RightToLeft = RightToLeft.Yes;
            _lblMessage.MinimumSize = new Size(rqWidth , 0);
            _lblMessage.MaximumSize = new Size(rqWidth, Screen.PrimaryScreen.WorkingArea.Height);
            _lblMessage.Location = new Point(-100);

            _msgBox.Controls.Add(_lblMessage);
            _lblMessage.AutoSize = true;
            _lblMessage.Text = message;
            int lblPad = 6; int clientHMarg = 56;
            // Worked example: a label measured at 500 by 60 gives a form 500 + 91 = 591 pixels
            // wide and 60 + 6 + 188 = 254 pixels tall.
            int frmExtraWidth = 70 + 10 + 11;
            int frmExtraHight = 86 + 46 + clientHMarg;

            Size reqSize = new Size(_lblMessage.Width + frmExtraWidth,
                _lblMessage.Height + lblPad + frmExtraHight);
            // Disposing the label also removes it from the dialog's Controls, so it never shows up
            // in the layout.
            _lblMessage.Dispose();

            // Only the height is capped, at the primary screen's working-area height. The width is
            // already limited to 700 plus the margins.
            return (reqSize.Height > Screen.PrimaryScreen.WorkingArea.Height ?
                new Size(reqSize.Width, Screen.PrimaryScreen.WorkingArea.Height) : reqSize);
        }
        /// <summary>
        /// Draws a one-pixel border around the borderless form. The rectangle is one pixel smaller
        /// than the form because DrawRectangle covers width + 1 pixels, so without the subtraction
        /// the right and bottom edges would fall outside the form.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            System.Drawing.Graphics g = e.Graphics;
            System.Drawing.Rectangle rc = new System.Drawing.Rectangle(new System.Drawing.Point(0,0)
                , new System.Drawing.Size(this.Width - 1, this.Height - 1));
            System.Drawing.Pen p = new System.Drawing.Pen(Color.FromArgb(0, 151, 251));
            g.DrawRectangle(p, rc);
        }
        /// <summary>
        /// Any keystroke that reaches ProcessCmdKey while the countdown runs cancels it and
        /// restores the saved caption from Tag. The key itself is still handled normally by the
        /// base call, so Enter or Escape still works.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (_tmrAutoHide != null && _tmrAutoHide.Enabled == true)
            {
                _tmrAutoHide.Stop();
                _tmrAutoHide.Dispose();
                _tmrAutoHide = null;
                _iTimeOut = 0;
                if (_DefaultBtn != null) _DefaultBtn.Text = _DefaultBtn.Tag + "";
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
    }
}
