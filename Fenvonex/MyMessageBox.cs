/*
 * Shows a right-to-left modal message box on a borderless WinForms form built from DotNetBar
 * labels and buttons, and wraps it in many static helpers that compose ready-made messages. The
 * helpers that show text go into the clsMsgBox.Show overloads, either directly or through Shw and
 * Show, and always pass a fixed title string and the default ZoomIn animation. Each Show overload
 * builds a fresh box, trims the text, fills in the title, buttons and icon, sizes and centers the
 * box, beeps, picks an owner form and runs ShowDialog. It then reactivates the previously active
 * window and returns the result that ButtonClick stored. An optional countdown shares _iTimeOut
 * and _tmrAutoHide between the Shown handler, the timer tick and ProcessCmdKey, and clicks the
 * default button when the count runs out.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Media;

namespace Fenvonex
{
    /// <summary>
    /// Static facade: the public methods here only compose message text, choose buttons and icons,
    /// and hand everything to the nested form's Show overloads, so the visual behaviour of every
    /// message lives in clsMsgBox.
    /// </summary>
    public class MyMessageBox
    {
        /// <summary>
        /// One instance is built per Show call and disposed by that call's using block, so no field
        /// state carries over between messages except the static fonts. The layout is a header
        /// panel holding the title and message, a side panel holding the logo and the message icon,
        /// and a footer whose flow panel holds the buttons.
        /// </summary>
        internal class clsMsgBox : Form
        {
            /// <summary>
            /// Only the animating Show overloads read this; their switch turns each style into
            /// AnimateWindow flags, and None, or any value the switch does not list, falls to the
            /// default branch.
            /// </summary>
            public enum AnimateStyle
            {
                None = 0,
                SlideDown = 1,
                FadeIn = 2,
                ZoomIn = 3,
                SlideLeftToRight = 4,
                SlideRightToLeft = 5,
                SlideTopToDown = 6,
                SlideDownToTop = 7,
            }

            /// <summary>
            /// Every facade helper in the outer class passes this style, so changing it changes the
            /// opening animation of all composed messages at once.
            /// </summary>
            public const AnimateStyle DefaultAnimateStyle = AnimateStyle.ZoomIn;
            /// <summary>
            /// Serves three purposes here: it is ORed into the window class style in CreateParams,
            /// it is ORed into every AnimateWindow flag set, and it is the whole mode in the
            /// switch's default branch.
            /// </summary>
            private const int CS_DROPSHADOW = 0x20000;

            public const char chLeftToRightMark = '\u200E';
            public const char chRightToLeftMark = '\u200F';
            private LabelX _lblTitle;
            private LabelX _lblMessage;
            /// <summary>
            /// Stays at its default, DialogResult.None, until ButtonClick assigns it, so a box
            /// closed without a button click returns None to the caller.
            /// </summary>
            private DialogResult _buttonResult;
            /// <summary>
            /// Position of the last left-button press, in the coordinates of whichever control
            /// received it; MouseMove measures the drag delta against it.
            /// </summary>
            private Point lastMousePos;
            /// <summary>
            /// Exists only while a countdown runs: Shown creates it, and the tick (at zero) or
            /// ProcessCmdKey (on a key) stops it and sets it to null, so null doubles as "no
            /// countdown active".
            /// </summary>
            private System.Windows.Forms.Timer _tmrAutoHide;
            /// <summary>
            /// Seconds left on the countdown, set by Show before ShowDialog; zero or less means
            /// Shown never starts the timer.
            /// </summary>
            private int _iTimeOut = 0;
            /// <summary>
            /// Assigned by the Init*Button methods (InitButtons first clears it); it receives focus
            /// and blue text, shows the countdown suffix and is clicked when time runs out.
            /// </summary>
            private ButtonX _DefaultBtn;
            /// <summary>
            /// Window to reactivate after the box closes, chosen in the constructor and overwritten
            /// by Owner in ReActiveLastWindow when ShowDialog was given an owner.
            /// </summary>
            private Form _frmLastActWin;
            /// <summary>
            /// Static and shared by every box and by MessageSize, so measured sizes and drawn text
            /// use the same font objects.
            /// </summary>
            private static readonly Font _fntTtl = new Font("hNazanin", 20, FontStyle.Bold);
            private static readonly Font _fntMsg = new Font("hNazanin", 12, FontStyle.Bold);
            private static readonly Font _fntBtn = new Font("hNazanin", 10, FontStyle.Bold);
            private Panel _plHeader = new Panel();
            private Panel _plFooter = new Panel();
            private Panel _plIcon = new Panel();
            private PictureBox _picIcon = new PictureBox();
            private PictureBox _picLogo = new PictureBox();
            private FlowLayoutPanel _flpButtons = new FlowLayoutPanel();
            /// <summary>
            /// The order of adding decides the order in the button flow panel's Controls, and
            /// InitButtons makes element 0 the CancelButton.
            /// </summary>
            private List<ButtonX> _buttonCollection = new List<ButtonX>();
            /// <summary>
            /// Thin wrapper so every Show overload beeps through the same native call; the type
            /// passed is always 0 in this class.
            /// </summary>
            private static bool MyMessageBeep(uint type)
            {
                return NativeMethods.MessageBeep(type);
            }
            /// <summary>
            /// Cache filled on the first GetClsMsgBoxIcon call.
            /// </summary>
            Icon ___ClsMsgBoxIcon;
            /// <summary>
            /// Per-button tuples: Caption is the built-in text, TickedCaption is the text
            /// CreateButton prefers, and a non-empty Symbol or a non-null Icon switches the button
            /// to its image layout. The defaults leave Symbol empty and Icon null.
            /// </summary>
            private (string Caption, string TickedCaption, string Symbol, Image Icon) __ButtonCaptionSymbolIcon_OK = ("تایید", "", "", null);
            private (string Caption, string TickedCaption, string Symbol, Image Icon) __ButtonCaptionSymbolIcon_Cancel = ("لغو عملیات", "", "", null);
            private (string Caption, string TickedCaption, string Symbol, Image Icon) __ButtonCaptionSymbolIcon_Yes = ("بله", "", "", null);
            private (string Caption, string TickedCaption, string Symbol, Image Icon) __ButtonCaptionSymbolIcon_No = ("نخیر", "", "", null);
            private (string Caption, string TickedCaption, string Symbol, Image Icon) __ButtonCaptionSymbolIcon_Abort = ("صرف نظر", "", "", null);
            private (string Caption, string TickedCaption, string Symbol, Image Icon) __ButtonCaptionSymbolIcon_Retry = ("تلاش مجدد", "", "", null);
            private (string Caption, string TickedCaption, string Symbol, Image Icon) __ButtonCaptionSymbolIcon_Ignore = ("چشم پوشی", "", "", null);
            /// <summary>
            /// TrimMsg strips only these characters, and only at both ends, so line breaks inside a
            /// message are kept.
            /// </summary>
            private readonly char[] _arMsgTrimChars = new char[] { ' ', '\r', '\n', '\t' };

            /// <summary>
            /// Builds the whole control tree; the Show overloads then only fill in text, buttons,
            /// icon and size. The window to reactivate later is the first found of Owner, the
            /// application's active form, or the most recently opened form; if none exists it stays
            /// null and ReActiveLastWindow does nothing.
            /// </summary>
            private clsMsgBox()
            {
                if (this.Owner != null)
                    _frmLastActWin = this.Owner;
                else if (Form.ActiveForm != null)
                    _frmLastActWin = Form.ActiveForm;
                else if (Application.OpenForms.Count > 0)
                    _frmLastActWin = Application.OpenForms[Application.OpenForms.Count - 1];

                //------ Initializing Form ------
                this.SuspendLayout();
                // Starting size only; every Show overload replaces it with the result of
                // MessageSize.
                this.ClientSize = new Size(400, 250);
                this.Name = "MsgBox";
                this.RightToLeft = RightToLeft.Yes;
                this.RightToLeftLayout = true;
                this.StartPosition = FormStartPosition.CenterScreen;
                this.AutoScaleMode = AutoScaleMode.None;
                // Without a system border the box can be moved only through the
                // MouseDown/MouseMove handlers wired below, and its outline comes from OnPaint.
                this.FormBorderStyle = FormBorderStyle.None;
                this.BackColor = Color.FromArgb(0, 0, 96);
                this.StartPosition = FormStartPosition.CenterScreen;
                // Keeps the box above other top-most windows, not only above its owner.
                this.TopMost = true;
                this.Padding = new Padding(3);
                // If reading the application icon throws, the box falls back to the stock
                // information icon so construction continues; the logo below is taken from
                // whichever icon ended up set.
                try
                {
                    this.Icon = Globals.AppllicationIcon;
                }
                catch
                {
                    this.Icon = SystemIcons.Information;
                }

                // Shown starts the optional countdown once the box is visible; FormClosed stops
                // the timer and reactivates the previous window.
                this.Shown += clsMsgBox_Shown;
                this.FormClosed += clsMsgBox_FormClosed;

                this.ResumeLayout(false);
                //--- Initializing Title Label ---
                _lblTitle = new LabelX();
                _lblTitle.ForeColor = Color.LightGreen;
                _lblTitle.Font = _fntTtl;

                _lblTitle.Anchor = AnchorStyles.Left | AnchorStyles.Top;
                _lblTitle.Dock = DockStyle.Top;
                _lblTitle.Height = 50;
                _lblTitle.RightToLeft = RightToLeft.Yes;

                // The title is kept to one line; text too long for it is cut with an ellipsis
                // rather than wrapped.
                _lblTitle.WordWrap = _lblTitle.BackgroundStyle.WordWrap = false;
                _lblTitle.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisPath;

                _lblTitle.TextAlignment = StringAlignment.Near;
                _lblTitle.TextLineAlignment = StringAlignment.Center;
                _lblTitle.BackgroundStyle.BorderWidth = 0;
                _lblTitle.BackgroundStyle.BorderColor = Color.FromArgb(128, Color.Gray);
                _lblTitle.BackgroundStyle.Border = eStyleBorderType.Solid;
                // Only the left and bottom edges of the title get a 1-pixel border, because
                // BorderWidth 0 clears the others.
                _lblTitle.BackgroundStyle.BorderLeftWidth = _lblTitle.BackgroundStyle.BorderBottomWidth = 1;
                //--- Initializing Message Label ---
                _lblMessage = new LabelX();
                _lblMessage.ForeColor = Color.White;
                _lblMessage.Font = _fntMsg;

                _lblMessage.Anchor = AnchorStyles.Left | AnchorStyles.Top;
                _lblMessage.Dock = DockStyle.Fill;
                _lblMessage.RightToLeft = RightToLeft.Yes;

                // The message wraps inside the width MessageSize later chooses, and it is never
                // trimmed, so the box height must fit the whole text.
                _lblMessage.WordWrap = _lblMessage.BackgroundStyle.WordWrap = true;
                _lblMessage.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;

                _lblMessage.TextAlignment = StringAlignment.Near;
                _lblMessage.TextLineAlignment = StringAlignment.Near;

                _lblMessage.BackgroundStyle.BorderWidth = 0;
                _lblMessage.BackgroundStyle.BorderColor = Color.FromArgb(128, Color.Gray);
                _lblMessage.BackgroundStyle.Border = eStyleBorderType.Solid;
                // Left and top edges only, matching the title's bottom line to frame the message
                // area.
                _lblMessage.BackgroundStyle.BorderLeftWidth = _lblMessage.BackgroundStyle.BorderTopWidth = 1;

                // The buttons flow in the order of _buttonCollection, which the Init*Button
                // methods fill in reverse of their creation order.
                _flpButtons.FlowDirection = FlowDirection.RightToLeft;
                _flpButtons.Dock = DockStyle.Fill;
                _flpButtons.RightToLeft = RightToLeft.Yes;

                _plHeader.Dock = DockStyle.Fill;
                _plHeader.Padding = new Padding(20);
                // The header itself is left-to-right while both labels inside it are set
                // right-to-left.
                _plHeader.RightToLeft = RightToLeft.No;
                // Dock layout runs from the highest child index down, so the title (added second)
                // claims the top 50 pixels first and the message then fills what remains.
                _plHeader.Controls.Add(_lblMessage);
                _plHeader.Controls.Add(_lblTitle);

                _plFooter.Dock = DockStyle.Bottom;
                _plFooter.Padding = new Padding(18);
                _plFooter.BackColor = Color.FromArgb(0, 0, 48);
                // Fixed footer height; MessageSize adds its own fixed constants for everything
                // outside the message text rather than reading this value.
                _plFooter.Height = 80;
                _plFooter.RightToLeft = RightToLeft.Yes;
                _plFooter.Controls.Add(_flpButtons);

                _picIcon.SizeMode = PictureBoxSizeMode.CenterImage;
                _picIcon.Width = _picIcon.Height = 40;
                _picIcon.Dock = DockStyle.Fill;
                _picIcon.Location = new Point(30, 50);

                _picLogo.SizeMode = PictureBoxSizeMode.CenterImage;
                _picLogo.Width = _picLogo.Height = 40;
                _picLogo.Dock = DockStyle.Top;
                // Must follow the icon assignment above, because the logo is a bitmap of whatever
                // Icon holds at this point.
                _picLogo.Image = Icon.ToBitmap();

                _plIcon.Dock = DockStyle.Right;
                _plIcon.Padding = new Padding(20, 20, 20, 20);
                _plIcon.Width = 70;
                _plIcon.RightToLeft = RightToLeft.Yes;
                _plIcon.Controls.Add(_picIcon);
                _plIcon.Controls.Add(_picLogo);
                // Brings the message icon to the front of the side panel so it draws above the
                // docked logo.
                _picIcon.BringToFront();

                // Dragging works from the form and from these controls; the buttons and the logo
                // are not listed, so pressing on them never moves the box.
                List<Control> allControls = new List<Control> { this, _lblTitle, _lblMessage, _flpButtons, _plHeader, _plFooter, _plIcon, _picIcon };
                foreach (Control curControl in allControls)
                {
                    curControl.MouseDown += clsMsgBox_MouseDown;
                    curControl.MouseMove += clsMsgBox_MouseMove;
                }

                // The footer, added last, docks first and takes the bottom strip; the side panel
                // then takes the right edge and the header fills the rest.
                this.Controls.Add(_plHeader);
                this.Controls.Add(_plIcon);
                this.Controls.Add(_plFooter);
            }

            /// <summary>
            /// Runs the layout constructor, then merges the caller's tuples into the fields slot by
            /// shifted slot. The built-in Caption stays, the caller's Caption goes into
            /// TickedCaption, the caller's TickedCaption into Symbol, and the caller's Icon into
            /// Icon. For example, OK = ("Save", null, null) stores (built-in text, "Save", null,
            /// null), and CreateButton then passes "Save" to CoallesceForNEWS with the built-in
            /// text as the alternative.
            /// </summary>
            public clsMsgBox((string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_OK = default,
                            (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_Cancel = default,
                            (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_Yes = default,
                            (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_No = default,
                            (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_Abort = default,
                            (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_Retry = default,
                            (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_Ignore = default) : this()
            {
                __ButtonCaptionSymbolIcon_OK = (__ButtonCaptionSymbolIcon_OK.Caption, ButtonCaptionSymbolIcon_OK.Caption, ButtonCaptionSymbolIcon_OK.TickedCaption, ButtonCaptionSymbolIcon_OK.Icon);
                __ButtonCaptionSymbolIcon_Cancel = (__ButtonCaptionSymbolIcon_Cancel.Caption, ButtonCaptionSymbolIcon_Cancel.Caption, ButtonCaptionSymbolIcon_Cancel.TickedCaption, ButtonCaptionSymbolIcon_Cancel.Icon);
                __ButtonCaptionSymbolIcon_Yes = (__ButtonCaptionSymbolIcon_Yes.Caption, ButtonCaptionSymbolIcon_Yes.Caption, ButtonCaptionSymbolIcon_Yes.TickedCaption, ButtonCaptionSymbolIcon_Yes.Icon);
                __ButtonCaptionSymbolIcon_No = (__ButtonCaptionSymbolIcon_No.Caption, ButtonCaptionSymbolIcon_No.Caption, ButtonCaptionSymbolIcon_No.TickedCaption, ButtonCaptionSymbolIcon_No.Icon);
                __ButtonCaptionSymbolIcon_Abort = (__ButtonCaptionSymbolIcon_Abort.Caption, ButtonCaptionSymbolIcon_Abort.Caption, ButtonCaptionSymbolIcon_Abort.TickedCaption, ButtonCaptionSymbolIcon_Abort.Icon);
                __ButtonCaptionSymbolIcon_Retry = (__ButtonCaptionSymbolIcon_Retry.Caption, ButtonCaptionSymbolIcon_Retry.Caption, ButtonCaptionSymbolIcon_Retry.TickedCaption, ButtonCaptionSymbolIcon_Retry.Icon);
                __ButtonCaptionSymbolIcon_Ignore = (__ButtonCaptionSymbolIcon_Ignore.Caption, ButtonCaptionSymbolIcon_Ignore.Caption, ButtonCaptionSymbolIcon_Ignore.TickedCaption, ButtonCaptionSymbolIcon_Ignore.Icon);
            }

            ~clsMsgBox()
            {
                if (this._tmrAutoHide != null && this._tmrAutoHide.Enabled)
                {
                    this._tmrAutoHide.Stop();
                    this._tmrAutoHide.Dispose();
                    this._tmrAutoHide = null;
                    this._iTimeOut = 0;
                }
            }

            /// <summary>
            /// Extracts the icon associated with the running executable on the first call and
            /// returns the cached object on later calls, so the file is read only once per box.
            /// </summary>
            private Icon GetClsMsgBoxIcon()
            {
                if (___ClsMsgBoxIcon == null)
                {
                    string sFilePath = Application.ExecutablePath;
                    ___ClsMsgBoxIcon = System.Drawing.Icon.ExtractAssociatedIcon(sFilePath);
                }
                return ___ClsMsgBoxIcon;
            }

            /// <summary>
            /// The timer is stopped and disposed but the field is left set. The finally block makes
            /// sure the previous window is reactivated even if disposal throws; ReActiveLastWindow
            /// runs again after ShowDialog returns in every Show overload.
            /// </summary>
            private void clsMsgBox_FormClosed(object sender, FormClosedEventArgs e)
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
            /// Only the left button records the anchor point, so right-clicks never start a drag.
            /// </summary>
            private void clsMsgBox_MouseDown(object sender, MouseEventArgs e)
            {
                if (e.Button == MouseButtons.Left)
                {
                    this.lastMousePos = new Point(e.X, e.Y);
                }
            }

            /// <summary>
            /// Moves the form by the cursor's offset from the anchor while the left button is held.
            /// </summary>
            private void clsMsgBox_MouseMove(object sender, MouseEventArgs e)
            {
                if (e.Button == MouseButtons.Left)
                {
                    // Example: pressed at (10,5), the cursor now at (14,2) moves the box right by
                    // 4 and up by 3. Because the control moves with the form, the cursor is back
                    // at (10,5) in control coordinates, so the next event sees only new movement
                    // and no reset of lastMousePos is needed.
                    this.Left += e.X - this.lastMousePos.X;
                    this.Top += e.Y - this.lastMousePos.Y;
                }
            }

            /// <summary>
            /// The countdown starts only when a timeout was given and a default button exists. The
            /// button's original text is kept in its Tag so each tick can append the remaining
            /// count and ProcessCmdKey can restore it.
            /// </summary>
            private void clsMsgBox_Shown(object sender, EventArgs e)
            {
                if (this._iTimeOut > 0 && this._DefaultBtn != null)
                {
                    _DefaultBtn.Tag = _DefaultBtn.Text;
                    this._tmrAutoHide = new System.Windows.Forms.Timer();
                    this._tmrAutoHide.Interval = 1000;
                    this._tmrAutoHide.Tag = _iTimeOut;
                    this._tmrAutoHide.Tick += _tmrAutoHide_Tick;
                    this._tmrAutoHide.Start();
                }
            }

            /// <summary>
            /// Each 1-second tick first checks for zero, and otherwise decrements and shows the
            /// count. With a timeout of 3 the button reads "X (2)", "X (1)" and "X (0)" on the
            /// first three ticks, and the fourth tick clicks it, so the click comes about one
            /// second after zero is shown.
            /// </summary>
            private void _tmrAutoHide_Tick(object sender, EventArgs e)
            {
                // Leaves early once the form is disposing or the timer has already been cleared,
                // for example by a key press handled before this tick ran.
                if (this == null || this.Disposing || _tmrAutoHide == null)
                    return;

                if (this._iTimeOut <= 0 && _tmrAutoHide != null)
                {
                    this._tmrAutoHide.Stop();
                    this._tmrAutoHide.Dispose();
                    this._tmrAutoHide = null;
                    SystemSounds.Exclamation.Play();
                    // The timer is disposed and set to null before the click, so the exclamation
                    // plays once and no further tick can click again while ButtonClick closes the
                    // form.
                    _DefaultBtn.PerformClick();
                    return;
                }
                if (_DefaultBtn != null)
                {
                    this._iTimeOut--;
                    // Builds the label from the text saved in Tag, so the suffix replaces the
                    // previous count instead of piling up: "OK" becomes "OK (2)", then "OK (1)".
                    this._DefaultBtn.Text = this._DefaultBtn.Tag + " (" + this._iTimeOut.ToString() + ")";
                }
            }

            /// <summary>
            /// Plain variant: no title (the title label stays empty), an OK button only, and no
            /// message icon because InitIcon is not called, so the side panel shows just the logo.
            /// The size is computed before the buttons are added.
            /// </summary>
            public static DialogResult Show(object MsgText, int MsgTimeOut = 0)
            {
                using (clsMsgBox _msgBox = new clsMsgBox())
                {
                    // The text is trimmed once and the same string feeds both the label and the
                    // measurement, so the box is sized for exactly what is displayed.
                    var curText = _msgBox.TrimMsg(MsgText);
                    _msgBox._lblMessage.Text = curText;
                    _msgBox.Size = MessageSize(_msgBox, curText);
                    _msgBox._iTimeOut = MsgTimeOut;
                    InitButtons(_msgBox, MessageBoxButtons.OK);
                    // Centering must come after the size is set, or the box would be centered for
                    // its old dimensions.
                    _msgBox.CenterToScreen();

                    if (_msgBox._DefaultBtn != null)
                        _msgBox._DefaultBtn.Focus();

                    MyMessageBeep(0);

                    //-----------------------------------------
                    Form curFrmToShowForm = Form.ActiveForm ??
                            Application.OpenForms.Cast<Form>().FirstOrDefault(x => x != _msgBox && x.Visible && x.ContainsFocus) ??
                            Application.OpenForms.Cast<Form>().ElementAtOrDefault(0);
                    // The candidate becomes the dialog owner only if it exists, is not the box
                    // itself and is visible; otherwise the box runs as an ownerless modal dialog.
                    if (curFrmToShowForm != null && curFrmToShowForm != _msgBox && curFrmToShowForm?.Visible == true)
                        _msgBox.ShowDialog(curFrmToShowForm);
                    else
                        _msgBox.ShowDialog();
                    //-----------------------------------------
                    _msgBox.ReActiveLastWindow();
                    // ShowDialog has returned by now, so the field holds what ButtonClick stored
                    // (None if no button was clicked); the using block disposes the box after this
                    // value is read.
                    return _msgBox._buttonResult;
                }
            }

            /// <summary>
            /// Same as the plain variant, plus a title: a title that trims to empty or whitespace
            /// is replaced by Globals.CoName.
            /// </summary>
            public static DialogResult Show(object MsgText, object MsgTitle, int MsgTimeOut = 0)
            {
                using (clsMsgBox _msgBox = new clsMsgBox())
                {
                    string curText = _msgBox.TrimMsg(MsgText);
                    string curTitle = _msgBox.TrimMsg(MsgTitle);
                    _msgBox._lblMessage.Text = curText;
                    _msgBox._lblTitle.Text = (curTitle.MyIsNullEmptyWhiteSpace() ? Globals.CoName : curTitle);
                    _msgBox.Size = MessageSize(_msgBox, curText);
                    _msgBox._iTimeOut = MsgTimeOut;
                    InitButtons(_msgBox, MessageBoxButtons.OK);
                    _msgBox.CenterToScreen();

                    if (_msgBox._DefaultBtn != null)
                        _msgBox._DefaultBtn.Focus();

                    MyMessageBeep(0);

                    //-----------------------------------------
                    Form curFrmToShowForm = Form.ActiveForm ??
                            Application.OpenForms.Cast<Form>().FirstOrDefault(x => x != _msgBox && x.Visible && x.ContainsFocus) ??
                            Application.OpenForms.Cast<Form>().ElementAtOrDefault(0);
                    if (curFrmToShowForm != null && curFrmToShowForm != _msgBox && curFrmToShowForm?.Visible == true)
                        _msgBox.ShowDialog(curFrmToShowForm);
                    else
                        _msgBox.ShowDialog();
                    //-----------------------------------------
                    _msgBox.ReActiveLastWindow();
                    return _msgBox._buttonResult;
                }
            }

            /// <summary>
            /// Adds a chosen button set but hides the whole side panel instead of setting an icon.
            /// MessageSize still adds its fixed margins, so the width is the same as when the panel
            /// is visible.
            /// </summary>
            public static DialogResult Show(object MsgText, object MsgTitle, MessageBoxButtons MsgBtns, MessageBoxDefaultButton MsgDefBtn, int MsgTimeOut = 0)
            {
                using (clsMsgBox _msgBox = new clsMsgBox())
                {
                    string curText = _msgBox.TrimMsg(MsgText);
                    string curTitle = _msgBox.TrimMsg(MsgTitle);
                    _msgBox._lblMessage.Text = curText;
                    _msgBox._lblTitle.Text = (curTitle.MyIsNullEmptyWhiteSpace() ? Globals.CoName : curTitle);
                    _msgBox._plIcon.Hide();
                    _msgBox._iTimeOut = MsgTimeOut;
                    InitButtons(_msgBox, MsgBtns, MsgDefBtn);
                    _msgBox.Size = MessageSize(_msgBox, curText);
                    _msgBox.CenterToScreen();

                    if (_msgBox._DefaultBtn != null)
                        _msgBox._DefaultBtn.Focus();

                    MyMessageBeep(0);

                    //-----------------------------------------
                    Form curFrmToShowForm = Form.ActiveForm ??
                            Application.OpenForms.Cast<Form>().FirstOrDefault(x => x != _msgBox && x.Visible && x.ContainsFocus) ??
                            Application.OpenForms.Cast<Form>().ElementAtOrDefault(0);
                    if (curFrmToShowForm != null && curFrmToShowForm != _msgBox && curFrmToShowForm?.Visible == true)
                        _msgBox.ShowDialog(curFrmToShowForm);
                    else
                        _msgBox.ShowDialog();
                    //-----------------------------------------
                    _msgBox.ReActiveLastWindow();
                    return _msgBox._buttonResult;
                }
            }

            /// <summary>
            /// Full static layout with buttons and icon but no opening animation. Buttons and icon
            /// are set before MessageSize, so every visual part exists when the size is computed.
            /// </summary>
            public static DialogResult Show(object MsgText, object MsgTitle, MessageBoxButtons MsgBtns, MessageBoxDefaultButton MsgDefBtn, MessageBoxIcon MsgIcon, int MsgTimeOut = 0)
            {
                using (clsMsgBox _msgBox = new clsMsgBox())
                {
                    string curText = _msgBox.TrimMsg(MsgText);
                    string curTitle = _msgBox.TrimMsg(MsgTitle);
                    _msgBox._lblMessage.Text = curText;
                    _msgBox._lblTitle.Text = (curTitle.MyIsNullEmptyWhiteSpace() ? Globals.CoName : curTitle);
                    _msgBox._iTimeOut = MsgTimeOut;
                    InitButtons(_msgBox, MsgBtns, MsgDefBtn);
                    InitIcon(_msgBox, MsgIcon);
                    _msgBox.Size = MessageSize(_msgBox, curText);
                    _msgBox.CenterToScreen();

                    if (_msgBox._DefaultBtn != null)
                        _msgBox._DefaultBtn.Focus();

                    clsMsgBox.MyMessageBeep(0);

                    //-----------------------------------------
                    Form curFrmToShowForm = Form.ActiveForm ??
                            Application.OpenForms.Cast<Form>().FirstOrDefault(x => x != _msgBox && x.Visible && x.ContainsFocus) ??
                            Application.OpenForms.Cast<Form>().ElementAtOrDefault(0);
                    if (curFrmToShowForm != null && curFrmToShowForm != _msgBox && curFrmToShowForm?.Visible == true)
                        _msgBox.ShowDialog(curFrmToShowForm);
                    else
                        _msgBox.ShowDialog();
                    //-----------------------------------------
                    _msgBox.ReActiveLastWindow();
                    return _msgBox._buttonResult;
                }
            }

            /// <summary>
            /// Adds the opening animation: after sizing, centering, focusing and beeping, the
            /// window is animated for 200 ms, and only then does the modal loop start.
            /// </summary>
            public static DialogResult Show(object MsgText, object MsgTitle, MessageBoxButtons MsgBtns, MessageBoxDefaultButton MsgDefBtn, MessageBoxIcon MsgIcon, AnimateStyle MsgAnmStyl, int MsgTimeOut = 0)
            {
                using (clsMsgBox _msgBox = new clsMsgBox())
                {
                    string curText = _msgBox.TrimMsg(MsgText);
                    string curTitle = _msgBox.TrimMsg(MsgTitle);
                    _msgBox._lblMessage.Text = curText;
                    _msgBox._lblTitle.Text = (curTitle.MyIsNullEmptyWhiteSpace() ? Globals.CoName : curTitle);
                    _msgBox._iTimeOut = MsgTimeOut;
                    InitButtons(_msgBox, MsgBtns, MsgDefBtn);
                    InitIcon(_msgBox, MsgIcon);
                    _msgBox.Size = MessageSize(_msgBox, curText);

                    _msgBox.CenterToScreen();

                    if (_msgBox._DefaultBtn != null)
                        _msgBox._DefaultBtn.Focus();

                    MyMessageBeep(0);

                    int dwMode;
                    // SlideDown and SlideTopToDown produce the same flag, and None falls through
                    // to the default branch.
                    switch (MsgAnmStyl)
                    {
                        case AnimateStyle.SlideRightToLeft: dwMode = NativeMethods.AW_HOR_POSITIVE; break;
                        case AnimateStyle.ZoomIn: dwMode = NativeMethods.AW_CENTER; break;
                        case AnimateStyle.FadeIn: dwMode = NativeMethods.AW_BLEND; break;
                        case AnimateStyle.SlideDown: dwMode = NativeMethods.AW_VER_POSITIVE; break;
                        case AnimateStyle.SlideDownToTop: dwMode = NativeMethods.AW_VER_NEGATIVE; break;
                        case AnimateStyle.SlideLeftToRight: dwMode = NativeMethods.AW_HOR_NEGATIVE; break;
                        case AnimateStyle.SlideTopToDown: dwMode = NativeMethods.AW_VER_POSITIVE; break;
                        default: dwMode = CS_DROPSHADOW; break;
                    }
                    // Reading Handle creates the native window if it does not exist yet, so the
                    // animation runs on the real window before ShowDialog shows it.
                    NativeMethods.AnimateWindow(_msgBox.Handle, 200, CS_DROPSHADOW | dwMode);

                    //-----------------------------------------
                    Form curFrmToShowForm = Form.ActiveForm ??
                            Application.OpenForms.Cast<Form>().FirstOrDefault(x => x != _msgBox && x.Visible && !x.InvokeRequired && x.ContainsFocus) ??
                            Application.OpenForms.Cast<Form>().ElementAtOrDefault(0);
                    if (curFrmToShowForm != null && curFrmToShowForm != _msgBox && curFrmToShowForm?.Visible == true && !curFrmToShowForm.InvokeRequired)
                        _msgBox.ShowDialog(curFrmToShowForm);
                    else
                        _msgBox.ShowDialog();
                    //-----------------------------------------
                    _msgBox.ReActiveLastWindow();
                    return _msgBox._buttonResult;
                }
            }

            /// <summary>
            /// The only path that customises button texts and images. It uses the tuple
            /// constructor, so the shifted slot mapping described there applies. The rest matches
            /// the animating overload, except that forms on other threads are not filtered out of
            /// the owner lookup.
            /// </summary>
            public static DialogResult Show(object MsgText, object MsgTitle, MessageBoxButtons MsgBtns, MessageBoxDefaultButton MsgDefBtn, MessageBoxIcon MsgIcon, AnimateStyle MsgAnmStyl, int MsgTimeOut,
                            (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_OK = default,
                            (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_Cancel = default,
                            (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_Yes = default,
                            (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_No = default,
                            (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_Abort = default,
                            (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_Retry = default,
                            (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_Ignore = default)
            {
                using (clsMsgBox _msgBox = new clsMsgBox(ButtonCaptionSymbolIcon_OK, ButtonCaptionSymbolIcon_Cancel, ButtonCaptionSymbolIcon_Yes, ButtonCaptionSymbolIcon_No, ButtonCaptionSymbolIcon_Abort, ButtonCaptionSymbolIcon_Retry, ButtonCaptionSymbolIcon_Ignore))
                {
                    string curText = _msgBox.TrimMsg(MsgText);
                    string curTitle = _msgBox.TrimMsg(MsgTitle);
                    _msgBox._lblMessage.Text = curText;
                    _msgBox._lblTitle.Text = (curTitle.MyIsNullEmptyWhiteSpace() ? Globals.CoName : curTitle);
                    _msgBox._iTimeOut = MsgTimeOut;
                    InitButtons(_msgBox, MsgBtns, MsgDefBtn);
                    InitIcon(_msgBox, MsgIcon);
                    _msgBox.Size = MessageSize(_msgBox, curText);

                    _msgBox.CenterToScreen();

                    if (_msgBox._DefaultBtn != null)
                        _msgBox._DefaultBtn.Focus();

                    MyMessageBeep(0);

                    int dwMode;
                    switch (MsgAnmStyl)
                    {
                        case AnimateStyle.SlideRightToLeft: dwMode = NativeMethods.AW_HOR_POSITIVE; break;
                        case AnimateStyle.ZoomIn: dwMode = NativeMethods.AW_CENTER; break;
                        case AnimateStyle.FadeIn: dwMode = NativeMethods.AW_BLEND; break;
                        case AnimateStyle.SlideDown: dwMode = NativeMethods.AW_VER_POSITIVE; break;
                        case AnimateStyle.SlideDownToTop: dwMode = NativeMethods.AW_VER_NEGATIVE; break;
                        case AnimateStyle.SlideLeftToRight: dwMode = NativeMethods.AW_HOR_NEGATIVE; break;
                        case AnimateStyle.SlideTopToDown: dwMode = NativeMethods.AW_VER_POSITIVE; break;
                        default: dwMode = CS_DROPSHADOW; break;
                    }
                    NativeMethods.AnimateWindow(_msgBox.Handle, 200, CS_DROPSHADOW | dwMode);

                    //-----------------------------------------
                    Form curFrmToShowForm = Form.ActiveForm ??
                            Application.OpenForms.Cast<Form>().FirstOrDefault(x => x != _msgBox && x.Visible && x.ContainsFocus) ??
                            Application.OpenForms.Cast<Form>().ElementAtOrDefault(0);
                    if (curFrmToShowForm != null && curFrmToShowForm != _msgBox && curFrmToShowForm?.Visible == true)
                        _msgBox.ShowDialog(curFrmToShowForm);
                    else
                        _msgBox.ShowDialog();
                    //-----------------------------------------
                    _msgBox.ReActiveLastWindow();
                    return _msgBox._buttonResult;
                }
            }

            /// <summary>
            /// Walks the Owner chain recursively before activating, so the top-most owner is
            /// activated first and the given form last. For Main owning A owning B, the order is
            /// Main, A, B, leaving B active. A null, disposed or disposing form ends the walk at
            /// that point.
            /// </summary>
            void ActivateOwnerHierachy(Form FormToActivate)
            {
                if (FormToActivate == null || FormToActivate.IsDisposed || FormToActivate.Disposing)
                    return;

                if (FormToActivate.Owner != null)
                    ActivateOwnerHierachy(FormToActivate.Owner);

                // Activation is marshalled through Invoke when the form belongs to another thread;
                // each step is followed by MyFunctions.MyAppDoEvents.
                if (FormToActivate.InvokeRequired)
                    FormToActivate.Invoke(new System.Windows.Forms.MethodInvoker(() => { FormToActivate.Activate(); }));
                else
                    FormToActivate.Activate();

                MyFunctions.MyAppDoEvents();
            }

            /// <summary>
            /// Restores the window and focused control that were active before the box. Any
            /// exception is swallowed, so a closed or failing target never breaks closing the box.
            /// </summary>
            void ReActiveLastWindow()
            {
                // When ShowDialog was given an owner, that owner wins over the window chosen in
                // the constructor.
                if (this.Owner != null)
                    _frmLastActWin = this.Owner;

                if (_frmLastActWin != null)
                {
                    try
                    {
                        // A target already disposed or being disposed is left alone; the method
                        // simply returns.
                        if (_frmLastActWin.IsDisposed || _frmLastActWin.Disposing)
                            return;

                        // Cross-thread branch: only the target form itself is activated through
                        // Invoke (its owners are not), and focus goes back through the saved
                        // control's own Invoke.
                        if (_frmLastActWin.InvokeRequired)
                        {
                            var curCtl = _frmLastActWin.ActiveControl;
                            _frmLastActWin.Invoke(new System.Windows.Forms.MethodInvoker(() =>
                            {
                                _frmLastActWin.Activate();
                            }));

                            MyExtensionMethods.MyUpdateControlUi(this, false);

                            if (curCtl != null)
                            {
                                curCtl.Invoke(new System.Windows.Forms.MethodInvoker(() => { curCtl.Focus(); }));
                            }
                        }
                        else
                        {
                            // The focused control is read before activation, because activating
                            // the owner chain can move focus; it is then focused again explicitly.
                            var curCtl = _frmLastActWin.ActiveControl;
                            ActivateOwnerHierachy(_frmLastActWin);

                            MyExtensionMethods.MyUpdateControlUi(this, false);

                            if (curCtl != null)
                                curCtl.Focus();
                        }
                    }
                    catch { }
                }
            }

            /// <summary>
            /// Picks a wrapping width from the one-line text width, lets an auto-sized hidden label
            /// wrap the text at that width, and then adds fixed margins around the result. The
            /// height is capped to the primary screen's working area.
            /// </summary>
            protected static Size MessageSize(clsMsgBox _msgBox, string message)
            {
                var msgSize = TextRenderer.MeasureText(message, _fntMsg);

                // Clamps the one-line width to 500..700: a measured 320 becomes 500, 640 stays
                // 640, and 900 becomes 700 and forces the label to wrap.
                int texWidth = (msgSize.Width > 700 ? 700 : (msgSize.Width < 500 ? 500 : msgSize.Width));

                Label testLabel = new Label();
                testLabel.Padding = new Padding(3);
                testLabel.Font = _fntMsg;
                testLabel.RightToLeft = RightToLeft.Yes;
                // Equal minimum and maximum widths fix the label's width, so AutoSize can only
                // grow its height as the text wraps.
                testLabel.MinimumSize = new Size(texWidth, 0);
                testLabel.MaximumSize = new Size(texWidth, Screen.PrimaryScreen.WorkingArea.Height);
                testLabel.Location = new Point(-100);
                // The label sits in the box's Controls only while measuring; Dispose at the end
                // removes it again.
                _msgBox.Controls.Add(testLabel);

                testLabel.AutoSize = true;
                testLabel.Text = message;
                float paddingY = 56F;
                float paddingX = 46F;
                float controlHeight = 86F;
                float textHeight = 0F;

                // Example: a wrapped label of 500 x 60 gives a text height of 66, a client width
                // of 500 + 107 = 607 (70 + 10 + 11 + 6 + 10) and a height of 66 + 56 + 86 + 46 =
                // 254.
                textHeight = testLabel.Height + 6;
                int MsgBoxClientWidth = testLabel.Width + 70 + 10 + 11 + 6 + 10;
                int MsgBoxClientHeight = (int)(textHeight + paddingY + controlHeight + paddingX);
                testLabel.Dispose();
                // Only the height is capped to the working area; the width is at most 700 + 107 =
                // 807 plus the label's own padding.
                return new Size(MsgBoxClientWidth, (MsgBoxClientHeight > Screen.PrimaryScreen.WorkingArea.Height ? Screen.PrimaryScreen.WorkingArea.Height : MsgBoxClientHeight));
            }

            /// <summary>
            /// The object goes through MyToString and is then trimmed at both ends: "\r\n  Hello\n"
            /// becomes "Hello", while "A\nB" keeps its inner line break.
            /// </summary>
            string TrimMsg(object strMsg)
            {
                return strMsg.MyToString().Trim(_arMsgTrimChars);
            }
            /// <summary>
            /// The default button is cleared first, so a button set the switch does not list leaves
            /// _DefaultBtn null. The collection is then copied into the flow panel in its stored
            /// order.
            /// </summary>
            private static void InitButtons(clsMsgBox _msgBox, MessageBoxButtons curMsgBtns, MessageBoxDefaultButton curMsgDefBtn = MessageBoxDefaultButton.Button1)
            {
                _msgBox._DefaultBtn = null;

                switch (curMsgBtns)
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
                _msgBox._flpButtons.Controls.AddRange(_msgBox._buttonCollection.ToArray());
                // The first added button becomes the Escape button: OK for OK alone, Cancel for
                // OKCancel, RetryCancel and YesNoCancel, No for YesNo, and Ignore for
                // AbortRetryIgnore.
                _msgBox.CancelButton = (ButtonX)_msgBox._flpButtons.Controls[0];

                // The default gets blue text and the Escape button black. With OK alone both are
                // the same button, so the second call leaves it black.
                _msgBox._DefaultBtn?.MySetPropertyValue("TextColor", Color.Blue);
                _msgBox.CancelButton?.MySetPropertyValue("TextColor", Color.Black);
            }

            /// <summary>
            /// Sets the side panel's icon from the stock system icons. None clears it; the alias
            /// names noted in the cases share the same enum values, so they land on the same
            /// branches.
            /// </summary>
            private static void InitIcon(clsMsgBox _msgBox, MessageBoxIcon curMsgIcon)
            {
                switch (curMsgIcon)
                {
                    case MessageBoxIcon.None:
                        _msgBox._picIcon.Image = null;
                        break;
                    case MessageBoxIcon.Asterisk:  // MessageBoxIcon.Information
                        _msgBox._picIcon.Image = SystemIcons.Information.ToBitmap();
                        break;
                    case MessageBoxIcon.Exclamation: // MessageBoxIcon.Warning
                        _msgBox._picIcon.Image = SystemIcons.Exclamation.ToBitmap();
                        break;
                    case MessageBoxIcon.Hand:  // MessageBoxIcon.Stop, MessageBoxIcon.Error
                        _msgBox._picIcon.Image = SystemIcons.Error.ToBitmap();
                        break;
                    case MessageBoxIcon.Question:
                        _msgBox._picIcon.Image = SystemIcons.Question.ToBitmap();
                        break;
                }
            }
            /// <summary>
            /// Builds one styled button. Its text is the CoallesceForNEWS result of TickedCaption
            /// with Caption as the alternative. The image layout (text aligned right, image on the
            /// left, extra width) is used when the tuple carries an icon or a non-empty symbol.
            /// </summary>
            private ButtonX CreateButton((string Caption, string TickedCaption, string Symbol, Image Icon) buttonCaptionIcon)
            {
                bool bDisplayWithImage = buttonCaptionIcon.Icon != null || buttonCaptionIcon.Symbol.MyIsNotNEWS();
                ButtonX curBtn = new ButtonX();

                curBtn.ColorTable = eButtonColor.BlueWithBackground;
                curBtn.Style = eDotNetBarStyle.Office2007;

                curBtn.Checked = false;
                curBtn.Font = _fntBtn;
                curBtn.AntiAlias = true;

                curBtn.FocusCuesEnabled = false;
                curBtn.Cursor = Cursors.Hand;

                curBtn.Text = buttonCaptionIcon.TickedCaption.CoallesceForNEWS(buttonCaptionIcon.Caption);
                curBtn.TextColor = Color.Navy;
                curBtn.TextAlignment = bDisplayWithImage ? DevComponents.DotNetBar.eButtonTextAlignment.Right : DevComponents.DotNetBar.eButtonTextAlignment.Center;
                curBtn.Symbol = buttonCaptionIcon.Symbol;
                curBtn.SymbolSize = 12F;
                curBtn.SymbolColor = Color.Blue;
                curBtn.Image = buttonCaptionIcon.Icon;
                curBtn.ImagePosition = eImagePosition.Left;

                curBtn.Height = 35;
                // The width is at least 100 and grows with the measured text, plus the button
                // height (35) when an image is shown. Text 60 wide without an image gives 100;
                // text 90 wide with an icon gives 125.
                curBtn.Width = Math.Max(100, TextRenderer.MeasureText(curBtn.Text, _fntBtn).Width + (bDisplayWithImage ? curBtn.Height : 0));

                // The image fits the square side of the button less 4 pixels; since the width is
                // at least 100, that is 35 - 4 = 31.
                curBtn.ImageFixedSize = new Size(Math.Min(curBtn.Width, curBtn.Height) - 4, Math.Min(curBtn.Width, curBtn.Height) - 4);

                // The button pulses while it has focus and stops when focus leaves, which marks
                // the focused choice visually.
                curBtn.Enter += (sdr, eva) => { curBtn.Pulse(); };
                curBtn.Leave += (sdr, eva) => { curBtn.StopPulse(); };

                return curBtn;
            }
            /// <summary>
            /// A single OK button that is both the default and, through InitButtons, the Escape
            /// button.
            /// </summary>
            private void InitOKButton()
            {
                ButtonX btnOK = CreateButton(__ButtonCaptionSymbolIcon_OK);
                btnOK.Name = "btnOK";
                btnOK.TabIndex = 0;
                btnOK.TabStop = false;
                btnOK.Click += ButtonClick;
                _buttonCollection.Add(btnOK);

                this._DefaultBtn = btnOK;
                _DefaultBtn.TabStop = true;
            }
            /// <summary>
            /// Cancel is added first so it becomes element 0 and the Escape button; OK is the
            /// default and the only tab stop.
            /// </summary>
            private void InitOKCancelButtons()
            {
                ButtonX btnOK = CreateButton(__ButtonCaptionSymbolIcon_OK);
                btnOK.Name = "btnOK";
                btnOK.TabIndex = 0;
                btnOK.TabStop = false;
                btnOK.Click += ButtonClick;

                ButtonX btnCan = CreateButton(__ButtonCaptionSymbolIcon_Cancel);
                btnCan.Name = "btnCancel";
                btnCan.TabIndex = 1;
                btnCan.TabStop = false;
                btnCan.Click += ButtonClick;

                _buttonCollection.Add(btnCan);
                _buttonCollection.Add(btnOK);

                _DefaultBtn = btnOK;
                _DefaultBtn.TabStop = true;
            }
            /// <summary>
            /// Same pattern as OKCancel, with Retry as the default and Cancel as the Escape button.
            /// </summary>
            private void InitRetryCancelButtons()
            {
                ButtonX btnRet = CreateButton(__ButtonCaptionSymbolIcon_Retry);
                btnRet.Name = "btnRetry";
                btnRet.TabIndex = 0;
                btnRet.TabStop = false;
                btnRet.Click += ButtonClick;

                ButtonX btnCan = CreateButton(__ButtonCaptionSymbolIcon_Cancel);
                btnCan.Name = "btnCancel";
                btnCan.TabIndex = 1;
                btnCan.TabStop = false;
                btnCan.Click += ButtonClick;

                _buttonCollection.Add(btnCan);
                _buttonCollection.Add(btnRet);

                _DefaultBtn = btnRet;
                _DefaultBtn.TabStop = true;
            }
            /// <summary>
            /// Adds No before Yes, so Escape answers No while Enter-style defaults and the
            /// countdown click go to Yes.
            /// </summary>
            private void InitYesNoButtons()
            {
                ButtonX btnYes = CreateButton(__ButtonCaptionSymbolIcon_Yes);
                btnYes.Name = "btnYes";
                btnYes.TabIndex = 0;
                btnYes.TabStop = true;
                btnYes.Click += ButtonClick;

                ButtonX btnNo = CreateButton(__ButtonCaptionSymbolIcon_No);
                btnNo.Name = "btnNo";
                btnNo.TabIndex = 1;
                btnNo.TabStop = false;
                btnNo.Click += ButtonClick;

                _buttonCollection.Add(btnNo);
                _buttonCollection.Add(btnYes);

                _DefaultBtn = btnYes;
                _DefaultBtn.TabStop = true;
            }
            /// <summary>
            /// Adds Cancel, then No, then Yes: Escape cancels and Yes is the default.
            /// </summary>
            private void InitYesNoCancelButtons()
            {
                ButtonX btnYes = CreateButton(__ButtonCaptionSymbolIcon_Yes);
                btnYes.Name = "btnYes";
                btnYes.TabIndex = 0;
                btnYes.TabStop = false;
                btnYes.Click += ButtonClick;

                ButtonX btnNo = CreateButton(__ButtonCaptionSymbolIcon_No);
                btnNo.Name = "btnNo";
                btnNo.TabIndex = 1;
                btnNo.TabStop = false;
                btnNo.Click += ButtonClick;

                ButtonX btnCan = CreateButton(__ButtonCaptionSymbolIcon_Cancel);
                btnCan.Name = "btnCancel";
                btnCan.TabIndex = 2;
                btnCan.TabStop = false;
                btnCan.Click += ButtonClick;

                _buttonCollection.Add(btnCan);
                _buttonCollection.Add(btnNo);
                _buttonCollection.Add(btnYes);

                _DefaultBtn = btnYes;
                _DefaultBtn.TabStop = true;
            }
            /// <summary>
            /// Adds Ignore, then Retry, then Abort: Escape maps to Ignore and the default is Retry,
            /// not the first-created Abort.
            /// </summary>
            private void InitAbortRetryIgnoreButtons()
            {
                ButtonX btnAbt = CreateButton(__ButtonCaptionSymbolIcon_Abort);
                btnAbt.Name = "btnAbort";
                btnAbt.TabIndex = 0;
                btnAbt.TabStop = false;
                btnAbt.Click += ButtonClick;

                ButtonX btnRet = CreateButton(__ButtonCaptionSymbolIcon_Retry);
                btnRet.Name = "btnRetry";
                btnRet.TabIndex = 1;
                btnRet.TabStop = false;
                btnRet.Click += ButtonClick;

                ButtonX btnIgn = CreateButton(__ButtonCaptionSymbolIcon_Ignore);
                btnIgn.Name = "btnIgnore";
                btnIgn.TabIndex = 2;
                btnIgn.TabStop = false;
                btnIgn.Click += ButtonClick;

                _buttonCollection.Add(btnIgn);
                _buttonCollection.Add(btnRet);
                _buttonCollection.Add(btnAbt);

                _DefaultBtn = btnRet;
                _DefaultBtn.TabStop = true;
            }

            /// <summary>
            /// Maps the clicked button's Name, lowercased, to the stored result, so the names set
            /// in the Init*Button methods must match these cases. A button with any other name
            /// leaves the result unchanged but still closes the box.
            /// </summary>
            private void ButtonClick(object sender, EventArgs e)
            {
                switch (((ButtonX)sender).Name.ToLower())
                {
                    case "btnabort":
                        _buttonResult = DialogResult.Abort;
                        break;
                    case "btnretry":
                        _buttonResult = DialogResult.Retry;
                        break;
                    case "btnignore":
                        _buttonResult = DialogResult.Ignore;
                        break;
                    case "btnok":
                        _buttonResult = DialogResult.OK;
                        break;
                    case "btncancel":
                        _buttonResult = DialogResult.Cancel;
                        break;
                    case "btnyes":
                        _buttonResult = DialogResult.Yes;
                        break;
                    case "btnno":
                        _buttonResult = DialogResult.No;
                        break;
                }
                // Close, not DialogResult, ends the modal loop (the caller's using disposes the box; Close
                // raises FormClosed, where Mono enables again the windows that ShowDialog disabled). Show reads
                // _buttonResult after ShowDialog returns, so the result must be stored before this line.
                Close();
            }
            /// <summary>
            /// Adds the drop-shadow class style each time the window handle is created; the
            /// border-less form relies on it to stand out from the background.
            /// </summary>
            protected override CreateParams CreateParams
            {
                get
                {
                    CreateParams paramCreateParams = base.CreateParams;
                    paramCreateParams.ClassStyle |= CS_DROPSHADOW;//-- Drop Shadow
                    return paramCreateParams;
                }
            }
            /// <summary>
            /// Draws a 1-pixel outline in place of the missing system frame. DrawRectangle covers
            /// one pixel more than the size it is given, so a 400 x 250 form gets a rectangle of
            /// 399 x 249 that touches its last column and row.
            /// </summary>
            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                Graphics grfxBrd = e.Graphics;
                Rectangle rectForm = new Rectangle(new Point(0, 0), new Size(Width - 1, Height - 1));
                Pen penForm = new Pen(Color.FromArgb(0, 151, 251));
                grfxBrd.DrawRectangle(penForm, rectForm);
            }

            /// <summary>
            /// Any key that reaches this method cancels the countdown for good: the timer is
            /// disposed and set to null, the count is zeroed and the default button gets its
            /// original text back from Tag. The key is still passed on, so Escape, for example,
            /// still triggers the CancelButton.
            /// </summary>
            protected override bool ProcessCmdKey(ref Message curMsg, Keys keyData)
            {
                if (this._tmrAutoHide != null && this._tmrAutoHide.Enabled)
                {
                    this._tmrAutoHide.Stop();
                    this._tmrAutoHide.Dispose();
                    this._tmrAutoHide = null;
                    this._iTimeOut = 0;
                    if (this._DefaultBtn != null)
                        this._DefaultBtn.Text = this._DefaultBtn.Tag?.ToString() ?? "";
                }
                return base.ProcessCmdKey(ref curMsg, keyData);
            }
        }
        private const bool _bShowSuccessMsgWithTimeOut = true;
        /// <summary>
        /// Countdown length in seconds for success and balance messages; at one tick per second,
        /// 120 shows the last count at zero and clicks on the next tick, about 121 seconds after
        /// the box appears.
        /// </summary>
        private const int _iSuccessMsgTimeOut = 120;

        /// <summary>
        /// Flattens a name to one line: CR is dropped, LF becomes a space and the ends are trimmed,
        /// so "Bank\r\nTransfer " becomes "Bank Transfer".
        /// </summary>
        private static string CheckAndTrimMsgString(string str)
        {
            return str.MyToString().Replace("\r", "").Replace("\n", " ").Trim();
        }
        /// <summary>
        /// OK-only messages get the information (Asterisk) icon; any set with a choice gets the
        /// question icon.
        /// </summary>
        private static MessageBoxIcon GetMsgIcnOnBtn(MessageBoxButtons curMsgBtns)
        {
            return (curMsgBtns == MessageBoxButtons.OK ? MessageBoxIcon.Asterisk : MessageBoxIcon.Question);
        }
        #region اصلی -----------------------------------------------------------------------
        /// <summary>
        /// Base shape for the plain helpers: fixed title, OK button, information icon, default
        /// animation and no timeout.
        /// </summary>
        public static DialogResult Show(object curMsg)
        {
            return clsMsgBox.Show(curMsg, "سیستم جامع مالی حاسب", MessageBoxButtons.OK, MessageBoxDefaultButton.Button1, MessageBoxIcon.Asterisk, clsMsgBox.DefaultAnimateStyle);
        }
        /// <summary>
        /// The arguments are joined line by line through MyAppendList_ByCrLf and shown as one OK
        /// message.
        /// </summary>
        public static DialogResult Show(params object[] arrMsg)
        {
            return clsMsgBox.Show(arrMsg.MyAppendList_ByCrLf(), "سیستم جامع مالی حاسب", MessageBoxButtons.OK, MessageBoxDefaultButton.Button1, MessageBoxIcon.Asterisk, clsMsgBox.DefaultAnimateStyle);
        }
        public static DialogResult Show(object curMsg, int curMsgTimeOut)
        {
            return clsMsgBox.Show(curMsg, "سیستم جامع مالی حاسب", MessageBoxButtons.OK, MessageBoxDefaultButton.Button1, MessageBoxIcon.Asterisk, clsMsgBox.DefaultAnimateStyle, curMsgTimeOut);
        }
        /// <summary>
        /// The icon follows the buttons through GetMsgIcnOnBtn, so Show(text,
        /// MessageBoxButtons.YesNo) shows the question icon.
        /// </summary>
        public static DialogResult Show(object curMsg, MessageBoxButtons curMsgBtns)
        {
            return clsMsgBox.Show(curMsg, "سیستم جامع مالی حاسب", curMsgBtns, MessageBoxDefaultButton.Button1, GetMsgIcnOnBtn(curMsgBtns), clsMsgBox.DefaultAnimateStyle);
        }
        public static DialogResult Show(object curMsg, MessageBoxButtons curMsgBtns, int curMsgTimeOut)
        {
            return clsMsgBox.Show(curMsg, "سیستم جامع مالی حاسب", curMsgBtns, MessageBoxDefaultButton.Button1, GetMsgIcnOnBtn(curMsgBtns), clsMsgBox.DefaultAnimateStyle, curMsgTimeOut);
        }
        public static DialogResult Show(object curMsg, MessageBoxButtons curMsgBtns, MessageBoxIcon curMsgIcon)
        {
            return clsMsgBox.Show(curMsg, "سیستم جامع مالی حاسب", curMsgBtns, MessageBoxDefaultButton.Button1, curMsgIcon, clsMsgBox.DefaultAnimateStyle);
        }
        public static DialogResult Show(object curMsg, MessageBoxButtons curMsgBtns, MessageBoxIcon curMsgIcon, int curMsgTimeOut)
        {
            return clsMsgBox.Show(curMsg, "سیستم جامع مالی حاسب", curMsgBtns, MessageBoxDefaultButton.Button1, curMsgIcon, clsMsgBox.DefaultAnimateStyle, curMsgTimeOut);
        }
        /// <summary>
        /// An exact four-argument call binds to this overload rather than the next one, because C#
        /// prefers the candidate that needs no omitted optional parameters.
        /// </summary>
        public static DialogResult Show(object curMsg, MessageBoxButtons curMsgBtns, MessageBoxIcon curMsgIcon = MessageBoxIcon.Asterisk, MessageBoxDefaultButton curMsgDefBtn = MessageBoxDefaultButton.Button1)
        {
            return clsMsgBox.Show(curMsg, "سیستم جامع مالی حاسب", curMsgBtns, curMsgDefBtn, curMsgIcon, clsMsgBox.DefaultAnimateStyle);
        }
        public static DialogResult Show(object curMsg, MessageBoxButtons curMsgBtns, MessageBoxIcon curMsgIcon = MessageBoxIcon.Asterisk, MessageBoxDefaultButton curMsgDefBtn = MessageBoxDefaultButton.Button1, int curMsgTimeOut = 0)
        {
            return clsMsgBox.Show(curMsg, "سیستم جامع مالی حاسب", curMsgBtns, curMsgDefBtn, curMsgIcon, clsMsgBox.DefaultAnimateStyle, curMsgTimeOut);
        }
        /// <summary>
        /// The only facade path that passes custom button tuples down to the tuple-taking Show
        /// overload.
        /// </summary>
        public static DialogResult Show(object curMsg, MessageBoxButtons curMsgBtns, MessageBoxIcon curMsgIcon = MessageBoxIcon.Asterisk, MessageBoxDefaultButton curMsgDefBtn = MessageBoxDefaultButton.Button1, int curMsgTimeOut = 0,
                                    (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_OK = default,
                                    (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_Cancel = default,
                                    (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_Yes = default,
                                    (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_No = default,
                                    (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_Abort = default,
                                    (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_Retry = default,
                                    (string Caption, string TickedCaption, Image Icon) ButtonCaptionSymbolIcon_Ignore = default)
        {
            return clsMsgBox.Show(curMsg, "سیستم جامع مالی حاسب", curMsgBtns, curMsgDefBtn, curMsgIcon, clsMsgBox.DefaultAnimateStyle, curMsgTimeOut, ButtonCaptionSymbolIcon_OK, ButtonCaptionSymbolIcon_Cancel, ButtonCaptionSymbolIcon_Yes, ButtonCaptionSymbolIcon_No, ButtonCaptionSymbolIcon_Abort, ButtonCaptionSymbolIcon_Retry, ButtonCaptionSymbolIcon_Ignore);
        }
        /// <summary>
        /// The Shw methods only forward to the Show overloads of the same shape; the
        /// composed-message helpers below all call Shw.
        /// </summary>
        public static DialogResult Shw(object curMsg)
        {
            return Show(curMsg);
        }
        public static DialogResult Shw(object curMsg, int curMsgTimeOut)
        {
            return Show(curMsg, curMsgTimeOut);
        }
        public static DialogResult Shw(object curMsg, MessageBoxButtons curMsgBtns)
        {
            return Show(curMsg, curMsgBtns);
        }
        public static DialogResult Shw(object curMsg, MessageBoxButtons curMsgBtns, int curMsgTimeOut)
        {
            return Show(curMsg, curMsgBtns, curMsgTimeOut);
        }
        public static DialogResult Shw(object curMsg, MessageBoxButtons curMsgBtns, MessageBoxIcon curMsgIcon)
        {
            return Show(curMsg, curMsgBtns, curMsgIcon);
        }
        public static DialogResult Shw(object curMsg, MessageBoxButtons curMsgBtns, MessageBoxIcon curMsgIcon, int curMsgTimeOut)
        {
            return Show(curMsg, curMsgBtns, curMsgIcon, curMsgTimeOut);
        }
        public static DialogResult Shw(object curMsg, MessageBoxButtons curMsgBtns, MessageBoxIcon curMsgIcon = MessageBoxIcon.Asterisk, MessageBoxDefaultButton curMsgDefBtn = MessageBoxDefaultButton.Button1)
        {
            return Show(curMsg, curMsgBtns, curMsgIcon, curMsgDefBtn);
        }
        public static DialogResult Shw(object curMsg, MessageBoxButtons curMsgBtns, MessageBoxIcon curMsgIcon = MessageBoxIcon.Asterisk, MessageBoxDefaultButton curMsgDefBtn = MessageBoxDefaultButton.Button1, int curMsgTimeOut = 0)
        {
            return Show(curMsg, curMsgBtns, curMsgIcon, curMsgDefBtn, curMsgTimeOut);
        }
        /// <summary>
        /// Another set of forwarding names over the same Show overloads, with identical behaviour.
        /// </summary>
        public static DialogResult ShowMsgBox(object curMsg)
        {
            return Show(curMsg);
        }
        public static DialogResult ShowMsgBox(object curMsg, int curMsgTimeOut)
        {
            return Show(curMsg, curMsgTimeOut);
        }
        public static DialogResult ShowMsgBox(object curMsg, MessageBoxButtons curMsgBtns)
        {
            return Show(curMsg, curMsgBtns);
        }
        public static DialogResult ShowMsgBox(object curMsg, MessageBoxButtons curMsgBtns, int curMsgTimeOut)
        {
            return Show(curMsg, curMsgBtns, curMsgTimeOut);
        }
        public static DialogResult ShowMsgBox(object curMsg, MessageBoxButtons curMsgBtns, MessageBoxIcon curMsgIcon)
        {
            return Show(curMsg, curMsgBtns, curMsgIcon);
        }
        public static DialogResult ShowMsgBox(object curMsg, MessageBoxButtons curMsgBtns, MessageBoxIcon curMsgIcon, int curMsgTimeOut)
        {
            return Show(curMsg, curMsgBtns, curMsgIcon, curMsgTimeOut);
        }
        public static DialogResult ShowMsgBox(object curMsg, MessageBoxButtons curMsgBtns, MessageBoxIcon curMsgIcon = MessageBoxIcon.Asterisk, MessageBoxDefaultButton curMsgDefBtn = MessageBoxDefaultButton.Button1)
        {
            return Show(curMsg, curMsgBtns, curMsgIcon, curMsgDefBtn);
        }
        public static DialogResult ShowMsgBox(object curMsg, MessageBoxButtons curMsgBtns, MessageBoxIcon curMsgIcon = MessageBoxIcon.Asterisk, MessageBoxDefaultButton curMsgDefBtn = MessageBoxDefaultButton.Button1, int curMsgTimeOut = 0)
        {
            return Show(curMsg, curMsgBtns, curMsgIcon, curMsgDefBtn, curMsgTimeOut);
        }

        /// <summary>
        /// When ExceptionMsgFirst is true the text gets the exception messages appended first and
        /// then the full exceptions; otherwise only the full exceptions are appended.
        /// MyAppend_ByLine receives the flags and the value 50 as given. The box uses the
        /// information icon whatever the buttons are.
        /// </summary>
        public static DialogResult ShowException(string curMsg, MessageBoxButtons Buttons = MessageBoxButtons.OK, bool ExceptionMsgFirst = true, params Exception[] arrMsg)
        {
            return clsMsgBox.Show(ExceptionMsgFirst ? curMsg.MyAppend_ByLine(false, true, 50, arrMsg.Select(x => x.Message).ToArray()).MyAppend_ByLine(true, true, 50, arrMsg) : curMsg.MyAppend_ByLine(true, true, 50, arrMsg), "سیستم جامع مالی حاسب", Buttons, MessageBoxDefaultButton.Button1, MessageBoxIcon.Asterisk, clsMsgBox.DefaultAnimateStyle);
        }
        /// <summary>
        /// Shortcut with an OK button that puts the exception messages before their full text.
        /// </summary>
        public static DialogResult ShowException(string curMsg, params Exception[] arrMsg)
        {
            return ShowException(curMsg, MessageBoxButtons.OK, true, arrMsg);
        }
        /// <summary>
        /// The extra note lines are joined by CrLf and become the lead text placed before the
        /// single exception.
        /// </summary>
        public static DialogResult ShowException(Exception ex, params string[] arTozihat)
        {
            return ShowException(arTozihat.MyAppendList_ByCrLf(), MessageBoxButtons.OK, true, ex);
        }
        /// <summary>
        /// Uses a fixed lead sentence and then lists every given exception.
        /// </summary>
        public static DialogResult ShowException(params Exception[] arrMsg)
        {
            return ShowException("خطایی حین اجرای عملیات رخ داده است.", MessageBoxButtons.OK, true, arrMsg);
        }
        #endregion

        #region Action Result Message
        public static void ShowActionResultMessage<T>(T ActionResult, string ActionName = "", string DetailOnSucc = "", string DetailOnFail = "", bool OverrideMsgShowSetting = false)
        {
            // For value types, default(T) means failure, so 0 or false give failure and 5 or true
            // give success. A null reference skips the Equals call and counts as failure.
            ShowActionResultMessage(ActionResult != null && !ActionResult.Equals(default(T)), ActionName, DetailOnSucc, DetailOnFail, OverrideMsgShowSetting);
        }
        /// <summary>
        /// The object is turned into a string with MyToStringNotNEWS, and the string overload then
        /// decides success from that string.
        /// </summary>
        public static void ShowActionResultMessage(object ActionResult, string ActionName = "", string DetailOnSucc = "", string DetailOnFail = "", bool OverrideMsgShowSetting = false)
        {
            ShowActionResultMessage(ActionResult.MyToStringNotNEWS(), ActionName, DetailOnSucc, DetailOnFail, OverrideMsgShowSetting);
        }
        /// <summary>
        /// Success here means the string passes MyIsNotNEWS, so an empty or whitespace result
        /// reports failure.
        /// </summary>
        public static void ShowActionResultMessage(string ActionResult, string ActionName = "", string DetailOnSucc = "", string DetailOnFail = "", bool OverrideMsgShowSetting = false)
        {
            ShowActionResultMessage(ActionResult.MyIsNotNEWS(), ActionName, DetailOnSucc, DetailOnFail, OverrideMsgShowSetting);
        }

        /// <summary>
        /// Decides between a success and a failure message and inserts the optional action name and
        /// details. A success message can be suppressed by settings; a failure message is always
        /// shown.
        /// </summary>
        public static void ShowActionResultMessage(bool ActionResult, string ActionName = "", string DetailOnSucc = "", string DetailOnFail = "", bool OverrideMsgShowSetting = false)
        {
            // A blank name collapses to a single space so the sentence stays well spaced; "Save"
            // becomes " [ Save ] ". Non-empty details are placed after a blank line.
            ActionName = ActionName.MyIsNEWS() ? " " : " [ " + CheckAndTrimMsgString(ActionName) + " ] ";
            DetailOnSucc = DetailOnSucc.MyIsNEWS() ? "" : "\n\n" + DetailOnSucc;
            DetailOnFail = DetailOnFail.MyIsNEWS() ? "" : "\n\n" + DetailOnFail;
            if (ActionResult)
            {
                // When success messages are turned off in Globals and the caller does not override
                // that, only the exclamation sound plays and no box appears.
                if (Globals.ShowSuccessMessage == false && !OverrideMsgShowSetting)
                {
                    SystemSounds.Exclamation.Play();
                    return;
                }
                // This success box waits for the user; unlike ShowSuccessMessage it has no
                // countdown.
                Shw("عملیات" + ActionName + "با موفقیت انجام شد." + DetailOnSucc, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                Shw("خطایی حین عملیات" + ActionName + "رخ داده و عملیات با شکست مواجه شد." + DetailOnFail, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        /// <summary>
        /// When shown, the success box closes itself after the 120-second countdown by clicking OK;
        /// when suppressed, it is replaced by the exclamation sound.
        /// </summary>
        public static void ShowSuccessMessage(bool OverrideMsgShowSetting = false)
        {
            if (Globals.ShowSuccessMessage == false && !OverrideMsgShowSetting)
            {
                SystemSounds.Exclamation.Play();
                return;
            }

            Shw("عملیات با موفقیت انجام شد.", _iSuccessMsgTimeOut);
        }
        /// <summary>
        /// The action name is flattened to one line before it is placed inside the brackets.
        /// </summary>
        public static void ShowSuccessMessage(string ActionName, bool OverrideMsgShowSetting = false)
        {
            if (Globals.ShowSuccessMessage == false && !OverrideMsgShowSetting)
            {
                SystemSounds.Exclamation.Play();
                return;
            }

            Shw("عملیات [ " + CheckAndTrimMsgString(ActionName) + " ] با موفقیت انجام شد.", _iSuccessMsgTimeOut);
        }
        /// <summary>
        /// The detail text is added after a blank line as given; only the action name is flattened.
        /// </summary>
        public static void ShowSuccessMessage(string ActionName, string Detail, bool OverrideMsgShowSetting = false)
        {
            if (Globals.ShowSuccessMessage == false && !OverrideMsgShowSetting)
            {
                SystemSounds.Exclamation.Play();
                return;
            }

            Shw("عملیات [ " + CheckAndTrimMsgString(ActionName) + " ] با موفقیت انجام شد.\n\n" + Detail, _iSuccessMsgTimeOut);
        }

        /// <summary>
        /// Failure messages use the error (Hand) icon and an OK button, with no countdown.
        /// </summary>
        public static void ShowFainlureMessage()
        {
            Shw("خطایی در اجرای عملیات رخ داده است.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        public static void ShowFainlureMessage(string ActionName)
        {
            Shw("خطایی در اجرای عملیات [ " + CheckAndTrimMsgString(ActionName) + " ] رخ داده است.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        /// <summary>
        /// This variant goes through Shw(object), so it shows the information icon where its
        /// siblings show the error icon.
        /// </summary>
        public static void ShowFainlureMessage(string ActionName, string Detail)
        {
            Shw("خطایی در اجرای عملیات [ " + CheckAndTrimMsgString(ActionName) + " ] رخ داده است.\n\n" + Detail);
        }
        /// <summary>
        /// ExceptionDetail must not be null, because Data is read from it directly. The text joins
        /// Data, InnerException and the exception itself through their ToString results.
        /// </summary>
        public static void ShowFainlureMessage(string ActionName, Exception ExceptionDetail)
        {
            Shw("خطایی در اجرای عملیات [ " + CheckAndTrimMsgString(ActionName) + " ] رخ داده است.\n\nخطای صادره : \n[ Exception.Data ] :\n" + ExceptionDetail.Data + "\n[ Exception.InnerException ] :\n" + ExceptionDetail.InnerException + "[ Exception ] :\n" + ExceptionDetail);
        }
        #endregion

        #region Question Message
        /// <summary>
        /// Only a Yes click returns true; No, or closing the box another way (result None), returns
        /// false.
        /// </summary>
        public static bool ShowQuestionMessage()
        {
            return Shw("آیا مایل به ادامه عملیات هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
        public static bool ShowQuestionMessage(string ActionName)
        {
            return Shw("آیا مایل به ادامه عملیات [ " + CheckAndTrimMsgString(ActionName) + " ] هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
        /// <summary>
        /// Uses the nullable-result overload and compares with true, so null (Cancel or Abort) and
        /// false both become false.
        /// </summary>
        public static bool ShowQuestionMessage2(string Question,
                                        MessageBoxButtons curMsgBtns = MessageBoxButtons.YesNo,
                                        MessageBoxIcon curMsgIcon = MessageBoxIcon.Question,
                                        MessageBoxDefaultButton curMsgDefBtn = MessageBoxDefaultButton.Button1,
                                        int curMsgTimeOut = 0)
        {
            return ShowQuestionMessageWithQuestion(Question, curMsgBtns, curMsgIcon, curMsgDefBtn, curMsgTimeOut) == true;
        }
        /// <summary>
        /// Two or more lines are joined with MyAppendList_ByCrLf(false); a single line is shown as
        /// it is; a null array passes null through MyToString.
        /// </summary>
        public static bool ShowQuestionMessageWithQuestion(params string[] arQuestionLines)
        {
            return Shw(arQuestionLines != null && arQuestionLines.Length > 1 ? arQuestionLines.MyAppendList_ByCrLf(false) : arQuestionLines?.FirstOrDefault().MyToString(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes;
        }
        public static bool? ShowQuestionMessageWithQuestion(string[] arQuestionLines, MessageBoxButtons curMsgBtns,
                                           MessageBoxIcon curMsgIcon = MessageBoxIcon.Asterisk,
                                           MessageBoxDefaultButton curMsgDefBtn = MessageBoxDefaultButton.Button1,
                                           int curMsgTimeOut = 0)
        {
            // Joins the lines and hands them to the string overload, which maps the result to
            // true, false or null.
            return ShowQuestionMessageWithQuestion(arQuestionLines.MyAppendList_ByCrLf(false), curMsgBtns, curMsgIcon, curMsgDefBtn, curMsgTimeOut);
        }
        /// <summary>
        /// Tri-state mapping of the button that closed the box: OK and Yes give true, Cancel and
        /// Abort give null, and every other result, including None, gives false.
        /// </summary>
        public static bool? ShowQuestionMessageWithQuestion(string Question, MessageBoxButtons curMsgBtns,
                                           MessageBoxIcon curMsgIcon = MessageBoxIcon.Asterisk,
                                           MessageBoxDefaultButton curMsgDefBtn = MessageBoxDefaultButton.Button1,
                                           int curMsgTimeOut = 0)
        {
            DialogResult MyResult = Shw(Question, curMsgBtns, curMsgIcon, curMsgDefBtn, curMsgTimeOut);
            switch (MyResult)
            {
                case DialogResult.None:
                    return false;
                case DialogResult.OK:
                    return true;
                case DialogResult.Cancel:
                    return null;
                case DialogResult.Abort:
                    return null;
                case DialogResult.Retry:
                    return false;
                case DialogResult.Ignore:
                    return false;
                case DialogResult.Yes:
                    return true;
                case DialogResult.No:
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The ID part is optional: a null ID adds nothing, a string ID gets one label wording and
        /// any other non-null ID gets another. Only a Yes click returns true.
        /// </summary>
        public static bool ShowDelQuestionMsg(string ItemName = "آیتم انتخابی", object ItemID = null)
        {
            return Shw("آیا مایل به ادامه عملیات حذف [" + CheckAndTrimMsgString(ItemName) + "]" + (ItemID == null ? "" : ItemID is string ? $" کد [{ItemID}]" : $" سریال [{ItemID}]") + " هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
        #endregion

        #region Propertonal
        /// <summary>
        /// The list name is flattened before it goes inside the brackets; the message has an OK
        /// button and the error icon.
        /// </summary>
        public static void ShowDataGridIsEmptyMsg(string ListName = "لیست")
        {
            Shw("هیچ ردیفی در [ " + CheckAndTrimMsgString(ListName) + " ] ثبت نشده است. لطفا ردیف های لیست را به صورت صحیح وارد کرده و سپس نسبت به ثبت اطلاعات اقدام نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        /// <summary>
        /// Without an explicit name, the grid's HintText property (read via MyGetPropertyValue) has
        /// its newlines turned into spaces and is wrapped in brackets, with a fixed fallback text
        /// when it is empty.
        /// </summary>
        public static void ShowDataGridIsEmptyMsg(DataGridView dgvToCheck, string ListName = null)
        {
            ListName = ListName.MyIsNotNEWS() ? ListName : "لیست [" + dgvToCheck.MyGetPropertyValue("HintText").MyToString().Replace("\n", " ").CoallesceForNEWS("ردیف ها") + "]";
            ShowDataGridIsEmptyMsg(ListName);
        }
        /// <summary>
        /// Same layout as the empty-grid message but with different wording.
        /// </summary>
        public static void ShowListHasNoRowsMsg(string ListName = "لیست")
        {
            Shw("هیچ ردیفی در [ " + CheckAndTrimMsgString(ListName) + " ] موجود نیست. لطفا بررسی نموده و دوباره تلاش نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        /// <summary>
        /// Builds the name from the grid exactly like the empty-grid variant and then shows the
        /// empty-grid message.
        /// </summary>
        public static void ShowListHasNoRowsMsg(DataGridView dgvToCheck, string ListName = null)
        {
            ListName = ListName.MyIsNotNEWS() ? ListName : "لیست [" + dgvToCheck.MyGetPropertyValue("HintText").MyToString().Replace("\n", " ").CoallesceForNEWS("ردیف ها") + "]";
            ShowDataGridIsEmptyMsg(ListName);
        }

        /// <summary>
        /// The subject depends on which arguments are null (not merely empty): neither gives a
        /// generic phrase, a name alone is used as it is, a name with an ID adds the serial in
        /// brackets, and an ID alone uses the generic phrase with the serial. An optional reason
        /// goes in brackets and an optional description goes after a blank line.
        /// </summary>
        public static void ShowNotDeletableMsg(string ItemName = null, IComparable ItemID = null, string Reason = null, string Description = null)
        {
            string strItemMsg = "";
            if (ItemName == null && ItemID == null)
                strItemMsg = "آیتم انتخابی";
            else if (ItemName != null && ItemID == null)
                strItemMsg = ItemName;
            else if (ItemName != null && ItemID != null)
                strItemMsg = $@"{ItemName} شماره سریال [ {ItemID} ]";
            else if (ItemName == null && ItemID != null)
                strItemMsg = $@"آیتم انتخابی به شماره سریال [ {ItemID} ]";

            string ReasonMsg = Reason.MyIsNEWS() ? "" : " به دلیل [ " + Reason + " ] ";
            string DesMsg = Description.MyIsNEWS() ? "" : "\r\n\r\nتوضیحات :\r\n" + Description;

            Shw(CheckAndTrimMsgString(strItemMsg) + ReasonMsg + "قابل حذف نمی باشد." + DesMsg, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        /// <summary>
        /// Same four-way subject choice as ShowNotDeletableMsg, here with an optional type phrase;
        /// this message uses the information icon rather than the error icon.
        /// </summary>
        public static void ShowNotExistMsg(string ItemName = null, IComparable ItemID = null, string ItemType = null, string Description = null)
        {
            string strItemMsg = "";
            if (ItemName == null && ItemID == null)
                strItemMsg = "آیتم انتخابی";
            else if (ItemName != null && ItemID == null)
                strItemMsg = ItemName;
            else if (ItemName != null && ItemID != null)
                strItemMsg = $@"{ItemName} شماره سریال [{ItemID}]";
            else if (ItemName == null && ItemID != null)
                strItemMsg = $@"آیتم انتخابی به شماره سریال [ {ItemID} ]";

            string TypeMsg = ItemType.MyIsNEWS() ? "" : " از نوع [" + ItemType + "] ";
            string DesMsg = Description.MyIsNEWS() ? "" : "\r\n\r\nتوضیحات :\r\n" + Description;

            Shw(CheckAndTrimMsgString(strItemMsg) + " " + TypeMsg + " در بین اطلاعات ثبت شده در سیستم موجود نیست." + DesMsg, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// The amount goes into the first sentence only when it is positive; the balance and amount
        /// lines are added whenever they are non-zero, formatted with N0 (grouped, no decimals,
        /// current culture). The box counts down from 120 and then clicks OK.
        /// </summary>
        public static void ShowMojodiKafiNistMsg(string HID = null, string HName = null, decimal Mablagh = 0, decimal Mojodi = 0)
        {
            var strMsg = "موجودی حساب انتخابی";
            if ((HID).MyIsNotNEWS())
            {
                strMsg += " کد [" + HID + "]";
            }

            if ((HName).MyIsNotNEWS())
            {
                strMsg += " به نام [" + HName + "]";
            }


            if (Mablagh > 0)
                strMsg += " برای برداشت مبلغ [" + Mablagh.MyToStringForDisplay() + "]";
            strMsg += " کافی نمی باشد.";
            strMsg += "\nلطفا بررسی نموده و دوباره اقدام نمایید.";

            if (Mojodi != 0)
                strMsg += "\n\n\n\n موجودی فعلی حساب : " + Mojodi.ToString("N0");
            if (Mablagh != 0)
                strMsg += "\n مبلغ برداشتی : " + Mablagh.ToString("N0");

            Shw(strMsg, MessageBoxButtons.OK, MessageBoxIcon.Hand, _iSuccessMsgTimeOut);
        }
        /// <summary>
        /// Same text as ShowMojodiKafiNistMsg plus a continue question and, when both values are
        /// non-zero, the difference between them.
        /// </summary>
        public static bool ShowMojodiKafiNistQuestion(string HID = null, string HName = null, decimal Mablagh = 0, decimal Mojodi = 0)
        {
            var strMsg = "موجودی حساب انتخابی";
            if ((HID).MyIsNotNEWS())
            {
                strMsg += " کد [" + HID + "]";
            }

            if ((HName).MyIsNotNEWS())
            {
                strMsg += " به نام [" + HName + "]";
            }


            if (Mablagh > 0)
                strMsg += " برای برداشت مبلغ [" + Mablagh.MyToStringForDisplay() + "]";
            strMsg += " کافی نمی باشد.";
            strMsg += "\n\nآیا مایل به ادامه عملیات هستید؟";

            if (Mojodi != 0)
                strMsg += "\n\n\n\n موجودی فعلی حساب : " + Mojodi.ToString("N0");
            if (Mablagh != 0)
                strMsg += "\n مبلغ برداشتی : " + Mablagh.ToString("N0");

            // The difference is balance minus amount, so a balance of 1000 against 2500 shows
            // -1,500 under a culture that groups with commas.
            if (Mablagh != 0 && Mojodi != 0)
                strMsg += "\n\n مقدار کسری : " + (Mojodi - Mablagh).ToString("N0");

            // The box has no countdown and waits for an answer; only an explicit Yes returns
            // true.
            return Shw(strMsg, MessageBoxButtons.YesNo, MessageBoxIcon.Question, 0) == DialogResult.Yes;
        }

        /// <summary>
        /// Uses the same four-way subject choice; without a related-document name a generic phrase
        /// stands in, and the optional description sits between the main sentence and the closing
        /// explanation.
        /// </summary>
        public static void ShowPrpMsg_ItemIsRelatedAndNotEditable(string ItemName = null, IComparable ItemID = null, string RelDocNm = null, string Description = null)
        {
            string strItemMsg = "";
            if (ItemName == null && ItemID == null)
                strItemMsg = "آیتم انتخابی";
            else if (ItemName != null && ItemID == null)
                strItemMsg = ItemName;
            else if (ItemName != null && ItemID != null)
                strItemMsg = $@"{ItemName} شماره سریال [ {ItemID} ]";
            else if (ItemName == null && ItemID != null)
                strItemMsg = $@"آیتم انتخابی به شماره سریال [ {ItemID} ]";

            string RelDocMsg = RelDocNm.MyIsNEWS() ? "یک یا چند آیتم دیگر" : "[ " + RelDocNm + " ] ";
            string DesMsg = Description.MyIsNEWS() ? "" : "\r\n\r\nتوضیحات :\r\n" + Description;

            Shw(CheckAndTrimMsgString(strItemMsg) + " در ارتباط با " + RelDocMsg + " است و بنابراین نمیتوانید روی آن تغییرات اعمال نمایید.\n" + DesMsg + "\nآیتم های در ارتباط فقط در حالتی که سند مرتبط با آنها از سیستم حذف و یا قطع ارتباط شوند امکان اعمال تغییرات اصلاح/حذف و ... را میتوانند داشته باشند.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// The limit shown comes from Globals.TrialModeMaxSanadCount at call time; the rest of the
        /// text is fixed.
        /// </summary>
        public static void ShowTrialModeLimitMessage(string ItemName = "سند")
        {
            Shw("نسخه آزمایشی فقط برای " + Globals.TrialModeMaxSanadCount.ToString() +
                               " سند طراحی شده است.\n\n" +
                               "در صورت تمایل می توانید نسبت به خریداری نسخه دائم نرم افزار اقدام نموده و از تمام امکانات موجود در سیستم بدون محدودیت استفاده نمایید. جهت کسب اطلاعاات بیشتر و مشاوره خرید با شماره 09120000000 واحد فروش و پشتیبانی تماس حاصل نموده و مراحل خرید نرم افزار را طی نمایید.\n\n" +
                               "با تشکر\nتیم طراحی نمونه" + "\n09120000000", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        /// <summary>
        /// Chooses between a generic text and one naming the module, depending on whether ItemName
        /// is null, empty or whitespace; both go through Shw(object), so they show the information
        /// icon.
        /// </summary>
        public static void ShowModduleNotInstalledMessage(string ItemName = null)
        {
            if (ItemName.MyIsNullEmptyWhiteSpace())
                Shw("این ماژول روی سیستم شما نصب نشده است . جهت خرید این ماژول و ارتقا نسخه نرم افزار حسابداری  با واحد فروش گروه نرم افزاری نمونه تماس بگیرید.\n\n شماره های تماس : \nفروش : 09120000000\nفروش : 09140000000");
            else
                Shw("ماژول [ " + CheckAndTrimMsgString(ItemName) + " ] روی سیستم شما نصب نشده است . جهت خرید این ماژول و ارتقا نسخه نرم افزار حسابداری با واحد فروش گروه نرم افزاری نمونه تماس بگیرید.\n\n شماره های تماس : \nفروش : 09120000000\nفروش : 09140000000");
        }
        /// <summary>
        /// Plays the system Hand sound and shows nothing.
        /// </summary>
        public static void PlaySuccesSound()
        {
            SystemSounds.Hand.Play();
        }
        /// <summary>
        /// Optionally calls MyDataAccess.SetSqlActivityFlag(false, 0) before showing the message.
        /// The text includes Globals.SQLServerAddress; with an OK button, GetMsgIcnOnBtn gives the
        /// information icon.
        /// </summary>
        public static void ShowConnectionLostMsg(bool SetSqlActivityFlagToFalse = true)
        {
            if (SetSqlActivityFlagToFalse)
                MyDataAccess.SetSqlActivityFlag(false, 0);

            Shw("" +
                        "\r\n" + "ارتباط شما با سرور بانک اطلاعاتی اس کیو ال سرور به آدرس " + Globals.SQLServerAddress + " قطع شده است." +
                        "\r\n" + "لطفا ارتباطات شبکه و وضعیت سویچ و تنظیمات شبکه را تست نموده و در صورت درست نشدن نسبت به ریست سرور و سیستم خود اقدام کنید." +
                        "\r\n" + "این اشکال می تواند ناشی از یکی از آیتم های مندرج در لیست زیر باشد :" +
                        "\r\n" + "[ ►◄ ] قطع ارتباط با سوئیچ شبکه" +
                        "\r\n" + "[ ►◄ ] جدا شدن کانکتور کابل شبکه از سوکت کارت شبکه سیستم" +
                        "\r\n" + "[ ►◄ ] تنظیمات نادرست کارت شبکه در سیستم سرور / کلاینت" +
                        "\r\n" + "[ ►◄ ] عوض شدن آدرس آی پی دستگاه سرور" +
                        "\r\n" + "[ ►◄ ] مسدود شدن ارتباط شبکه به علت تنظیمات نادرست فایروال روی سرور" +
                        "\r\n" + "[ ►◄ ] خاموش شدن سرویس شبکه اس کیو ال سرور" +
                        "\r\n" + "[ ►◄ ] آلودگی ویروسی روی سیستم سرور" +
                        "\r\n" + "[ ►◄ ] سایر موارد مرتبط با ارتباطات شبکه ای" +
                        "\r\n" +
                        "\r\n" + "لطفا ارتباطات شبکه و وضعیت سویچ و تنظیمات شبکه و آیتم های فوق را تست نموده و در صورت درست نشدن نسبت به ریست سرور و سیستم خود اقدام کنید." +
                        "\r\n" + "در صورتی که از نرم افزار تحت اینترنت استفاده می نمایید کمی صبر نموده و ارتباطات شبکه و متصل بودن سیستم به اینترنت را بررسی نموده و دوباره تلاش نمایید" +
                        "\r\n" +
                        "\r\n" + "لطفا آیتم های فوق را بررسی نموده و در صورت نیاز نسبت به ریست سرور و سیستم خود اقدام کنید." +
                        "\r\n" + "در صورتی که بازهم این پیغام را مشاهده نمودید ، با پشتیبانی نرم افزار تماس بگیرید." +
                        "\r\n" + "شماره های تماس : " +
                        "\r\n" + "09120000000" +
                        "\r\n" + "09140000000" +
                        "\r\n" +
                        "", MessageBoxButtons.OK);
        }
        #endregion
        public static void ShowJustUser1CanDoThis(string WindowName = "پنجره جاری", string ItemName = "مورد نظر")
        {
            // The super user's ID and name are read once and used in all three sentences, so the
            // message always names the same account.
            var MyUserID = MyDataAccess.Users.SuperUserID.ToString();
            var MyUserName = MyDataAccess.Users.SuperUserName;

            var strMsg = "";

            strMsg += "فقط کاربر " + "کد [" + MyUserID + "][" + MyUserName + "]" + " می تواند از آیتم [" + ItemName +
                      "] در [" + WindowName +
                      "] استفاده نماید و سایر کدهای کاربر مجوز دسترسی و استفاده از آیتم [" + ItemName +
                      "] در [" + WindowName +
                      "] را ندارند.";

            strMsg += "\nبرای استفاده از آیتم [" + ItemName +
                      "] در [" + WindowName +
                      "] بایستی با کاربر مدیر سیستم یعنی کد [" + MyUserID + "][" + MyUserName + "]" + " وارد سیستم شوید.";
            strMsg += "\nدر صورت نیاز به اطلاعات بیشتر با مدیر سیستم و یا مسئول کاربر کد [" + MyUserID + "][" + MyUserName + "]" + " تماس بگیرید.";


            // The three sentences are separated by single line breaks and shown with an OK button
            // and the error icon.
            Shw(strMsg, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }
}
