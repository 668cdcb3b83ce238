/*
 * Shows one image in a borderless, maximized, semi-transparent modal dialog, and can step through
 * the other images beside it or under a base folder. The static ShowImageFullScreen overloads
 * build the form, and its constructor loads a bitmap from a path or an in-memory image, or finds
 * the first picture under a folder. The current image, path, title and base folder live in the
 * picture box and labels rather than in fields, so every method reads and writes the same visible
 * state. After the form is shown it fits the image to the panel width and centres it. From then on
 * the zoom slider, zoom buttons, navigation buttons and form-level keys all route through the same
 * resize, centre and load steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using FastReport;


namespace Fenvonex
{
    public partial class frmImageView : Form
    {

        #region >--- Show form :-[ :         static DialogResult ShowImageFullScreen (...)        ]-<------------→

        /// <summary>Show image object / image file in a full screen form view.</summary>
        public static DialogResult ShowImageFullScreen(Image ImageObjectToShow, string ImageFileToShowPath, Form CurOwnerForm, string ImageTitleAtTop = null)
        {
            // Construction already loads the image and may show the failure message, so both
            // happen before the dialog window opens.
            var EditorFormObj = new frmImageView(ImageObjectToShow, ImageFileToShowPath, CurOwnerForm, ImageTitleAtTop);

            // With an owner, the dialog stays above that form while open.
            if (CurOwnerForm != null) { return EditorFormObj.ShowDialog(CurOwnerForm); }
            else { return EditorFormObj.ShowDialog(); }
        }//Show form :-[ :         static DialogResult ShowImageFullScreen (...)        ]-<------------------

        /// <summary>Show image by its file path.</summary>
        public static DialogResult ShowImageFullScreen(string ImageFileToShowPath, Form CurOwnerForm, string ImageTitleAtTop = null)
        {
            // Forwards with no image object, so the file at the path, or the first picture under a
            // folder path, is what gets shown.
            return ShowImageFullScreen(ImageObjectToShow: null, ImageFileToShowPath: ImageFileToShowPath, CurOwnerForm, ImageTitleAtTop);
        }
        //Show form :-[ :         static DialogResult ShowImageFullScreen (...)        ]-<------------------

        /// <summary>Show image by its image object.</summary>
        public static DialogResult ShowImageFullScreen(Image ImageObjectToShow, Form CurOwnerForm, string ImageTitleAtTop = null)
        {
            // With a null path nothing is loaded from disk, and the object is shown under the
            // caller's title or the default title.
            return ShowImageFullScreen(ImageObjectToShow, ImageFileToShowPath: null, CurOwnerForm, ImageTitleAtTop);
        }
        #endregion

        #region >--- 2024_11_14 : Customized from VS :-[ :     InitializeComponent ()      ]-<------------------------------------



        /// <summary>
        /// Builds a 53-pixel toolbar as a two-column, fifteen-row table docked left, with the
        /// scrolling image panel filling the rest. Each slider's starting Value is set before its
        /// ValueChanged handler is attached, so the starting values of 100 and 95 raise no events.
        /// KeyPreview lets the form's key handlers see keys before the focused button does.
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel1 = new TableLayoutPanel();
            sldZoom = new DevComponents.DotNetBar.Controls.Slider();
            lblZoomVal = new Fenvonex.hLabelX();
            lblOpcVal = new Fenvonex.hLabelX();
            lblZoomHdr = new Fenvonex.hLabelX();
            btnClose = new Fenvonex.hButton();
            btnRotate = new Fenvonex.hButton();
            btnSave = new Fenvonex.hButton();
            sldOpaq = new DevComponents.DotNetBar.Controls.Slider();
            lblOpcHdr = new Fenvonex.hLabelX();
            btnGoNxt = new Fenvonex.hButton();
            btnGoPrv = new Fenvonex.hButton();
            lblFileTitle = new Fenvonex.hLabelX();
            lblFilePath = new Fenvonex.hLabelX();
            btnZoomPgWdth = new Fenvonex.hButton();
            btnZoomPgWhole = new Fenvonex.hButton();
            btnZoomPgActual = new Fenvonex.hButton();
            btnGoLst = new Fenvonex.hButton();
            btnGoFst = new Fenvonex.hButton();
            pbxPreview = new PictureBox();
            pnlImage = new Panel();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbxPreview).BeginInit();
            pnlImage.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel1.Controls.Add(sldZoom, 0, 9);
            tableLayoutPanel1.Controls.Add(lblZoomVal, 0, 8);
            tableLayoutPanel1.Controls.Add(lblOpcVal, 0, 13);
            tableLayoutPanel1.Controls.Add(lblZoomHdr, 0, 7);
            tableLayoutPanel1.Controls.Add(btnClose, 0, 0);
            tableLayoutPanel1.Controls.Add(btnRotate, 0, 1);
            tableLayoutPanel1.Controls.Add(btnSave, 0, 2);
            tableLayoutPanel1.Controls.Add(sldOpaq, 0, 14);
            tableLayoutPanel1.Controls.Add(lblOpcHdr, 0, 12);
            tableLayoutPanel1.Controls.Add(btnGoNxt, 1, 5);
            tableLayoutPanel1.Controls.Add(btnGoPrv, 0, 5);
            tableLayoutPanel1.Controls.Add(lblFileTitle, 0, 3);
            tableLayoutPanel1.Controls.Add(lblFilePath, 0, 4);
            tableLayoutPanel1.Controls.Add(btnZoomPgWdth, 1, 9);
            tableLayoutPanel1.Controls.Add(btnZoomPgWhole, 1, 10);
            tableLayoutPanel1.Controls.Add(btnZoomPgActual, 1, 11);
            tableLayoutPanel1.Controls.Add(btnGoLst, 1, 6);
            tableLayoutPanel1.Controls.Add(btnGoFst, 0, 6);
            tableLayoutPanel1.Dock = DockStyle.Left;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 15;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.Size = new Size(53, 700);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // sldZoom
            // 
            sldZoom.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            sldZoom.BackColor = Color.FromArgb(255, 195, 132);
            sldZoom.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            sldZoom.BackgroundStyle.BorderBottomWidth = 1;
            sldZoom.BackgroundStyle.BorderColor = Color.Gray;
            sldZoom.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            sldZoom.BackgroundStyle.BorderLeftWidth = 1;
            sldZoom.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            sldZoom.BackgroundStyle.BorderRightWidth = 1;
            sldZoom.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            sldZoom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            sldZoom.LabelVisible = false;
            sldZoom.Location = new Point(0, 457);
            sldZoom.Margin = new Padding(0);
            sldZoom.Maximum = 500;
            sldZoom.Minimum = 10;
            sldZoom.Name = "sldZoom";
            tableLayoutPanel1.SetRowSpan(sldZoom, 3);
            sldZoom.Size = new Size(26, 120);
            sldZoom.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            sldZoom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            sldZoom.TabIndex = 8;
            sldZoom.Text = "slider1";
            sldZoom.Value = 100;
            sldZoom.ValueChanged += sldZoom_ValueChanged;
            // 
            // lblZoomVal
            // 
            lblZoomVal._SettingNameForSave = "frmImageView/lblZoomVal/_Value";
            lblZoomVal.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lblZoomVal.BackgroundStyle.BackColor = Color.FromArgb(255, 130, 0);
            lblZoomVal.BackgroundStyle.BackColor2 = Color.FromArgb(255, 195, 132);
            lblZoomVal.BackgroundStyle.BackColorGradientAngle = 90;
            lblZoomVal.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            lblZoomVal.BackgroundStyle.BorderColor = Color.FromArgb(198, 195, 198);
            lblZoomVal.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            lblZoomVal.BackgroundStyle.BorderLeftWidth = 1;
            lblZoomVal.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            lblZoomVal.BackgroundStyle.BorderRightWidth = 1;
            lblZoomVal.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            lblZoomVal.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            lblZoomVal.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            lblZoomVal.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            lblZoomVal.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            lblZoomVal.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            tableLayoutPanel1.SetColumnSpan(lblZoomVal, 2);
            lblZoomVal.ForeColor = Color.Blue;
            lblZoomVal.Location = new Point(0, 437);
            lblZoomVal.Name = "lblZoomVal";
            lblZoomVal.Size = new Size(53, 20);
            lblZoomVal.TabIndex = 7;
            lblZoomVal.Text = "100%";
            lblZoomVal.TextAlign = ContentAlignment.MiddleCenter;
            lblZoomVal.TextAlignment = StringAlignment.Center;
            // 
            // lblOpcVal
            // 
            lblOpcVal._SettingNameForSave = "frmImageView/lblOpcVal/_Value";
            lblOpcVal.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lblOpcVal.BackgroundStyle.BackColor = Color.FromArgb(132, 130, 0);
            lblOpcVal.BackgroundStyle.BackColor2 = Color.FromArgb(198, 195, 0);
            lblOpcVal.BackgroundStyle.BackColorGradientAngle = 90;
            lblOpcVal.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            lblOpcVal.BackgroundStyle.BorderColor = Color.FromArgb(198, 195, 198);
            lblOpcVal.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            lblOpcVal.BackgroundStyle.BorderLeftWidth = 1;
            lblOpcVal.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            lblOpcVal.BackgroundStyle.BorderRightWidth = 1;
            lblOpcVal.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            lblOpcVal.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            lblOpcVal.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            lblOpcVal.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            lblOpcVal.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            lblOpcVal.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            tableLayoutPanel1.SetColumnSpan(lblOpcVal, 2);
            lblOpcVal.ForeColor = Color.Blue;
            lblOpcVal.Location = new Point(0, 597);
            lblOpcVal.Name = "lblOpcVal";
            lblOpcVal.Size = new Size(53, 20);
            lblOpcVal.TabIndex = 10;
            lblOpcVal.Text = "95%";
            lblOpcVal.TextAlign = ContentAlignment.MiddleCenter;
            lblOpcVal.TextAlignment = StringAlignment.Center;
            // 
            // lblZoomHdr
            // 
            lblZoomHdr._SettingNameForSave = "frmImageView/lblZoomHdr/_Value";
            lblZoomHdr.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lblZoomHdr.BackgroundStyle.BackColor = Color.Maroon;
            lblZoomHdr.BackgroundStyle.BackColor2 = Color.FromArgb(255, 130, 0);
            lblZoomHdr.BackgroundStyle.BackColorGradientAngle = 90;
            lblZoomHdr.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            lblZoomHdr.BackgroundStyle.BorderColor = Color.FromArgb(198, 195, 198);
            lblZoomHdr.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            lblZoomHdr.BackgroundStyle.BorderLeftWidth = 1;
            lblZoomHdr.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            lblZoomHdr.BackgroundStyle.BorderRightWidth = 1;
            lblZoomHdr.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            lblZoomHdr.BackgroundStyle.BorderTopWidth = 1;
            lblZoomHdr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            lblZoomHdr.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            lblZoomHdr.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            lblZoomHdr.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            lblZoomHdr.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            lblZoomHdr.BackgroundStyle.PaddingTop = -2;
            tableLayoutPanel1.SetColumnSpan(lblZoomHdr, 2);
            lblZoomHdr.ForeColor = Color.White;
            lblZoomHdr.Location = new Point(0, 417);
            lblZoomHdr.Name = "lblZoomHdr";
            lblZoomHdr.Size = new Size(53, 20);
            lblZoomHdr.TabIndex = 6;
            lblZoomHdr.Text = "بزرگنمایی";
            lblZoomHdr.TextAlign = ContentAlignment.MiddleCenter;
            lblZoomHdr.TextAlignment = StringAlignment.Center;
            // 
            // btnClose
            // 
            btnClose._SettingNameForSave = "frmImageView/btnClose/_Value";
            btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tableLayoutPanel1.SetColumnSpan(btnClose, 2);
            btnClose.DialogResult = DialogResult.Cancel;
            btnClose.Font = new Font("hNazanin", 7.5F);
            btnClose.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnClose.ImageTextSpacing = -2;
            btnClose.Location = new Point(0, 0);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(53, 30);
            btnClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            btnClose.Symbol = "\uF011";
            btnClose.SymbolColorForNormalButton = Color.Red;
            btnClose.SymbolSize = 20F;
            btnClose.TabIndex = 0;
            btnClose.Text = "\u00A0\u00A0\u00A0\u00A0";
            btnClose.VerticalText = "بستن";
            btnClose.VerticalTextAlignment = ContentAlignment.MiddleRight;
            btnClose.VerticalTextShow = true;
            btnClose.Click += btnClose_Click;
            // 
            // btnRotate
            // 
            btnRotate._SettingNameForSave = "frmImageView/btnRotate/_Value";
            btnRotate.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tableLayoutPanel1.SetColumnSpan(btnRotate, 2);
            btnRotate.Font = new Font("hNazanin", 7.5F);
            btnRotate.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnRotate.ImageTextSpacing = -3;
            btnRotate.Location = new Point(0, 30);
            btnRotate.Name = "btnRotate";
            btnRotate.ShortcutKey = Keys.Control | Keys.R;
            btnRotate.Size = new Size(53, 30);
            btnRotate.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            btnRotate.Symbol = "57690";
            btnRotate.SymbolColorForNormalButton = Color.Navy;
            btnRotate.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            btnRotate.SymbolSize = 20F;
            btnRotate.TabIndex = 1;
            btnRotate.Text = "\u00A0\u00A0\u00A0\u00A0";
            btnRotate.VerticalText = "چرخش";
            btnRotate.VerticalTextAlignment = ContentAlignment.MiddleRight;
            btnRotate.VerticalTextShow = true;
            btnRotate.Click += btnRotate_Click;
            // 
            // btnSave
            // 
            btnSave._SettingNameForSave = "frmImageView/btnSave/_Value";
            btnSave.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tableLayoutPanel1.SetColumnSpan(btnSave, 2);
            btnSave.Font = new Font("hNazanin", 7.5F);
            btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnSave.Location = new Point(0, 60);
            btnSave.Name = "btnSave";
            btnSave.ShortcutKey = Keys.Control | Keys.S;
            btnSave.Size = new Size(53, 30);
            btnSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            btnSave.Symbol = "\uF0C7";
            btnSave.SymbolColorForNormalButton = Color.Navy;
            btnSave.SymbolSize = 18F;
            btnSave.TabIndex = 2;
            btnSave.Text = "\u00A0\u00A0\u00A0\u00A0";
            btnSave.VerticalText = "ذخیره";
            btnSave.VerticalTextAlignment = ContentAlignment.MiddleRight;
            btnSave.VerticalTextShow = true;
            btnSave.Click += btnSave_Click;
            // 
            // sldOpaq
            // 
            sldOpaq.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            sldOpaq.BackColor = Color.FromArgb(198, 195, 0);
            sldOpaq.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            sldOpaq.BackgroundStyle.BorderBottomWidth = 1;
            sldOpaq.BackgroundStyle.BorderColor = Color.Gray;
            sldOpaq.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            sldOpaq.BackgroundStyle.BorderLeftWidth = 1;
            sldOpaq.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            sldOpaq.BackgroundStyle.BorderRightWidth = 1;
            sldOpaq.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            sldOpaq.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tableLayoutPanel1.SetColumnSpan(sldOpaq, 2);
            sldOpaq.DecreaseTooltip = "کــاهش اپاسیته یا همان میزان کدر بودن پنجره پیش نمایش";
            sldOpaq.IncreaseTooltip = "افزایش اپاسیته یا همان میزان کدر بودن پنجره پیش نمایش";
            sldOpaq.LabelVisible = false;
            sldOpaq.Location = new Point(0, 617);
            sldOpaq.Margin = new Padding(0);
            sldOpaq.Minimum = 5;
            sldOpaq.Name = "sldOpaq";
            sldOpaq.Size = new Size(53, 83);
            sldOpaq.SliderOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            sldOpaq.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            sldOpaq.TabIndex = 11;
            sldOpaq.Text = "slider2";
            sldOpaq.Value = 95;
            sldOpaq.ValueChanged += sldOpaq_ValueChanged;
            // 
            // lblOpcHdr
            // 
            lblOpcHdr._SettingNameForSave = "frmImageView/lblOpcHdr/_Value";
            lblOpcHdr.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lblOpcHdr.BackgroundStyle.BackColor = Color.FromArgb(0, 195, 0);
            lblOpcHdr.BackgroundStyle.BackColor2 = Color.FromArgb(132, 130, 0);
            lblOpcHdr.BackgroundStyle.BackColorGradientAngle = 90;
            lblOpcHdr.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            lblOpcHdr.BackgroundStyle.BorderColor = Color.FromArgb(198, 195, 198);
            lblOpcHdr.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            lblOpcHdr.BackgroundStyle.BorderLeftWidth = 1;
            lblOpcHdr.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            lblOpcHdr.BackgroundStyle.BorderRightWidth = 1;
            lblOpcHdr.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            lblOpcHdr.BackgroundStyle.BorderTopWidth = 1;
            lblOpcHdr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            lblOpcHdr.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            lblOpcHdr.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            lblOpcHdr.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            lblOpcHdr.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            lblOpcHdr.BackgroundStyle.PaddingTop = -2;
            tableLayoutPanel1.SetColumnSpan(lblOpcHdr, 2);
            lblOpcHdr.ForeColor = Color.White;
            lblOpcHdr.Location = new Point(0, 577);
            lblOpcHdr.Name = "lblOpcHdr";
            lblOpcHdr.Size = new Size(53, 20);
            lblOpcHdr.TabIndex = 9;
            lblOpcHdr.Text = "شفافیت";
            lblOpcHdr.TextAlign = ContentAlignment.MiddleCenter;
            lblOpcHdr.TextAlignment = StringAlignment.Center;
            // 
            // btnGoNxt
            // 
            btnGoNxt._SettingNameForSave = "frmImageView/btnGoNxt/_Value";
            btnGoNxt.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            btnGoNxt.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            btnGoNxt.ImageTextSpacing = -3;
            btnGoNxt.Location = new Point(26, 342);
            btnGoNxt.Name = "btnGoNxt";
            btnGoNxt.ShortcutKey = Keys.Right;
            btnGoNxt.Size = new Size(27, 40);
            btnGoNxt.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            btnGoNxt.Symbol = "\uF0A9";
            btnGoNxt.SymbolColorForNormalButton = Color.Maroon;
            btnGoNxt.SymbolSize = 14F;
            btnGoNxt.TabIndex = 5;
            btnGoNxt.Text = "بعدی";
            btnGoNxt.Click += btnNxt_Click;
            // 
            // btnGoPrv
            // 
            btnGoPrv._SettingNameForSave = "frmImageView/btnGoPrv/_Value";
            btnGoPrv.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            btnGoPrv.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            btnGoPrv.ImageTextSpacing = -3;
            btnGoPrv.Location = new Point(0, 342);
            btnGoPrv.Name = "btnGoPrv";
            btnGoPrv.ShortcutKey = Keys.Left;
            btnGoPrv.Size = new Size(26, 40);
            btnGoPrv.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            btnGoPrv.Symbol = "\uF0A8";
            btnGoPrv.SymbolColorForNormalButton = Color.Maroon;
            btnGoPrv.SymbolSize = 14F;
            btnGoPrv.TabIndex = 5;
            btnGoPrv.Text = "قبلی";
            btnGoPrv.Click += btnPrv_Click;
            // 
            // lblFileTitle
            // 
            lblFileTitle._SettingNameForSave = "frmImageView/lblFileTitle/_Value";
            lblFileTitle.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lblFileTitle.BackgroundStyle.BackColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] { new DevComponents.DotNetBar.BackgroundColorBlend(Color.Blue, 0F), new DevComponents.DotNetBar.BackgroundColorBlend(Color.Black, 0.5F), new DevComponents.DotNetBar.BackgroundColorBlend(Color.Blue, 1F) });
            lblFileTitle.BackgroundStyle.BackColorGradientAngle = 90;
            lblFileTitle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tableLayoutPanel1.SetColumnSpan(lblFileTitle, 2);
            lblFileTitle.Font = new Font("hNazanin", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 178);
            lblFileTitle.ForeColor = Color.Yellow;
            lblFileTitle.Location = new Point(0, 90);
            lblFileTitle.Name = "lblFileTitle";
            lblFileTitle.Size = new Size(53, 50);
            lblFileTitle.TabIndex = 4;
            lblFileTitle.Text = "عنوان تصویر";
            lblFileTitle.TextAlign = ContentAlignment.MiddleCenter;
            lblFileTitle.TextAlignment = StringAlignment.Center;
            lblFileTitle.WordWrap = true;
            // 
            // lblFilePath
            // 
            lblFilePath._SettingNameForSave = "frmImageView/lblFilePath/_Value";
            lblFilePath.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lblFilePath.BackgroundStyle.BackColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] { new DevComponents.DotNetBar.BackgroundColorBlend(Color.Blue, 0F), new DevComponents.DotNetBar.BackgroundColorBlend(Color.FromArgb(64, 0, 0), 0.5F), new DevComponents.DotNetBar.BackgroundColorBlend(Color.Blue, 1F) });
            lblFilePath.BackgroundStyle.BackColorGradientAngle = 90;
            lblFilePath.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblFilePath.BackgroundStyle.BorderTopColor = Color.Gray;
            lblFilePath.BackgroundStyle.BorderTopWidth = 1;
            lblFilePath.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tableLayoutPanel1.SetColumnSpan(lblFilePath, 2);
            lblFilePath.Font = new Font("hNazanin", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 178);
            lblFilePath.ForeColor = Color.Yellow;
            lblFilePath.Location = new Point(0, 140);
            lblFilePath.Name = "lblFilePath";
            lblFilePath.Size = new Size(53, 202);
            lblFilePath.TabIndex = 4;
            lblFilePath.Text = "مسیر فایل";
            lblFilePath.TextAlign = ContentAlignment.MiddleCenter;
            lblFilePath.TextAlignment = StringAlignment.Center;
            lblFilePath.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            lblFilePath.WordWrap = true;
            // 
            // btnZoomPgWdth
            // 
            btnZoomPgWdth._SettingNameForSave = "frmImageView/btnZoomPgWdth/_Value";
            btnZoomPgWdth.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            btnZoomPgWdth.BackColor = Color.FromArgb(255, 130, 0);
            btnZoomPgWdth.Font = new Font("hNazanin", 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            btnZoomPgWdth.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            btnZoomPgWdth.Location = new Point(26, 457);
            btnZoomPgWdth.Name = "btnZoomPgWdth";
            btnZoomPgWdth.Size = new Size(27, 40);
            btnZoomPgWdth.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            btnZoomPgWdth.Symbol = "\uF07E";
            btnZoomPgWdth.SymbolColorForNormalButton = Color.FromArgb(128, 64, 0);
            btnZoomPgWdth.SymbolSize = 16F;
            btnZoomPgWdth.TabIndex = 7;
            btnZoomPgWdth.Text = "عرض";
            btnZoomPgWdth.VerticalText = "عرض\r\nبرگ";
            btnZoomPgWdth.VerticalTextAlignment = ContentAlignment.MiddleRight;
            btnZoomPgWdth.VerticalTextFont = new Font("hNazanin", 7.5F);
            btnZoomPgWdth.Click += btnZoomPgItems_Click;
            // 
            // btnZoomPgWhole
            // 
            btnZoomPgWhole._SettingNameForSave = "frmImageView/btnZoomPgWhole/_Value";
            btnZoomPgWhole.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            btnZoomPgWhole.BackColor = Color.FromArgb(255, 130, 0);
            btnZoomPgWhole.Font = new Font("hNazanin", 9F, FontStyle.Regular, GraphicsUnit.Point, 178);
            btnZoomPgWhole.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            btnZoomPgWhole.Location = new Point(26, 497);
            btnZoomPgWhole.Name = "btnZoomPgWhole";
            btnZoomPgWhole.Size = new Size(27, 40);
            btnZoomPgWhole.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            btnZoomPgWhole.Symbol = "\uF0B2";
            btnZoomPgWhole.SymbolColorForNormalButton = Color.FromArgb(128, 64, 0);
            btnZoomPgWhole.SymbolSize = 13F;
            btnZoomPgWhole.TabIndex = 7;
            btnZoomPgWhole.Text = "برگ";
            btnZoomPgWhole.VerticalText = "تمام\r\nبرگ";
            btnZoomPgWhole.VerticalTextAlignment = ContentAlignment.MiddleRight;
            btnZoomPgWhole.VerticalTextFont = new Font("hNazanin", 7.5F);
            btnZoomPgWhole.Click += btnZoomPgItems_Click;
            // 
            // btnZoomPgActual
            // 
            btnZoomPgActual._SettingNameForSave = "frmImageView/btnZoomPgActual/_Value";
            btnZoomPgActual.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            btnZoomPgActual.BackColor = Color.FromArgb(255, 130, 0);
            btnZoomPgActual.Font = new Font("hNazanin", 9F);
            btnZoomPgActual.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            btnZoomPgActual.ImageTextSpacing = 2;
            btnZoomPgActual.Location = new Point(26, 537);
            btnZoomPgActual.Name = "btnZoomPgActual";
            btnZoomPgActual.Size = new Size(27, 40);
            btnZoomPgActual.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            btnZoomPgActual.Symbol = "\u00A0100\u00A0\u00A0";
            btnZoomPgActual.SymbolColorForNormalButton = Color.FromArgb(128, 64, 0);
            btnZoomPgActual.SymbolSize = 11F;
            btnZoomPgActual.TabIndex = 7;
            btnZoomPgActual.Text = "واقعی";
            btnZoomPgActual.VerticalText = "اندازه\r\nواقعی";
            btnZoomPgActual.VerticalTextAlignment = ContentAlignment.MiddleRight;
            btnZoomPgActual.VerticalTextFont = new Font("hNazanin", 7.5F);
            btnZoomPgActual.Click += btnZoomPgItems_Click;
            // 
            // btnGoLst
            // 
            btnGoLst._SettingNameForSave = "frmImageView/btnGoLst/_Value";
            btnGoLst.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            btnGoLst.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            btnGoLst.Location = new Point(26, 382);
            btnGoLst.Name = "btnGoLst";
            btnGoLst.ShortcutKey = Keys.Right;
            btnGoLst.Size = new Size(27, 35);
            btnGoLst.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            btnGoLst.Symbol = "\uF050";
            btnGoLst.SymbolColorForNormalButton = Color.Red;
            btnGoLst.SymbolSize = 11F;
            btnGoLst.TabIndex = 5;
            btnGoLst.Text = "آخر";
            // 
            // btnGoFst
            // 
            btnGoFst._SettingNameForSave = "frmImageView/btnGoFst/_Value";
            btnGoFst.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            btnGoFst.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            btnGoFst.Location = new Point(0, 382);
            btnGoFst.Name = "btnGoFst";
            btnGoFst.ShortcutKey = Keys.Right;
            btnGoFst.Size = new Size(26, 35);
            btnGoFst.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            btnGoFst.Symbol = "\uF049";
            btnGoFst.SymbolColorForNormalButton = Color.Red;
            btnGoFst.SymbolSize = 11F;
            btnGoFst.TabIndex = 5;
            btnGoFst.Text = "اول";
            // 
            // pbxPreview
            // 
            pbxPreview.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            pbxPreview.BackColor = Color.Transparent;
            pbxPreview.BorderStyle = BorderStyle.FixedSingle;
            pbxPreview.Cursor = Cursors.SizeAll;
            pbxPreview.InitialImage = null;
            pbxPreview.Location = new Point(0, 0);
            pbxPreview.Name = "pbxPreview";
            pbxPreview.Size = new Size(100, 100);
            pbxPreview.SizeMode = PictureBoxSizeMode.Zoom;
            pbxPreview.TabIndex = 1;
            pbxPreview.TabStop = false;
            // 
            // pnlImage
            // 
            pnlImage.AutoScroll = true;
            pnlImage.BorderStyle = BorderStyle.Fixed3D;
            pnlImage.Controls.Add(pbxPreview);
            pnlImage.Dock = DockStyle.Fill;
            pnlImage.Location = new Point(53, 0);
            pnlImage.Name = "pnlImage";
            pnlImage.Size = new Size(837, 700);
            pnlImage.TabIndex = 2;
            // 
            // frmImageView
            // 
            BackColor = Color.White;
            CancelButton = btnClose;
            ClientSize = new Size(890, 700);
            Controls.Add(pnlImage);
            Controls.Add(tableLayoutPanel1);
            Font = new Font("hNazanin", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
            FormBorderStyle = FormBorderStyle.None;
            KeyPreview = true;
            Name = "frmImageView";
            Opacity = 0.95D;
            StartPosition = FormStartPosition.CenterScreen;
            WindowState = FormWindowState.Maximized;
            Load += frmImageView_Load;
            Shown += frmImageView_Shown;
            KeyDown += frmImageView_KeyDown;
            PreviewKeyDown += frmImageView_PreviewKeyDown;
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pbxPreview).EndInit();
            pnlImage.ResumeLayout(false);
            ResumeLayout(false);

        }



        #endregion

        #region >--- Properties : -----

        /// <summary>
        /// The picture box's Image is the only store for the current bitmap, so reading it always
        /// gives what is on screen.
        /// </summary>
        Image __CurrentImgeObj
        {
            get => pbxPreview.Image;
            set => pbxPreview.Image = value;
        }

        string __CurrentImgePath
        {
            // The current path is stored in the label text, so what the user sees is the value
            // navigation works from.
            get => lblFilePath.Text;
            set => lblFilePath.Text = value;
        }

        /// <summary>
        /// The title label doubles as the suggested file name when saving.
        /// </summary>
        string __CurrentImgeTitle
        {
            get => lblFileTitle.Text;
            set => lblFileTitle.Text = value;
        }

        /// <summary>Path of a base directory to navigate next and prev images behind.</summary>
        string __CurrentImgeBaseDir
        {
            // The base folder is kept in the path label's Tag, so it is not shown as text.
            get => (string)lblFilePath.Tag;
            set => lblFilePath.Tag = value;
        }

        #endregion

        #region >--- Initialize :-[ :        ctor ()        |         ctor (...)       ]-<------------------------------------------

        /// <summary>
        /// The steps run in this order: double buffering, then the designer controls, then
        /// transparency, then the dispose handlers that depend on the controls existing.
        /// </summary>
        public frmImageView()
        {
            // Painting through an off-screen buffer limits flicker while the picture is resized,
            // dragged or made more transparent.
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);

            Icon = FormTemplate.DefaultIcon;

            InitializeComponent();

            // Opacity below 1 needs layered-window transparency enabled on the form.
            AllowTransparency = true;

            /* Dispose bitmaps for security clear up. */
            this.FormClosing += (sdr, eva) => { __CurrentImgeObj?.Dispose(); pbxPreview?.Image?.Dispose(); };
            // The same bitmap may be disposed by more than one of these handlers; they run on
            // closing, closed and dispose.
            this.FormClosed += (sdr, eva) => { __CurrentImgeObj?.Dispose(); pbxPreview?.Image?.Dispose(); };
            this.Disposed += (sdr, eva) => { __CurrentImgeObj?.Dispose(); pbxPreview?.Image?.Dispose(); };
        }//Initialize :-[ :        ctor ()        |         ctor (...)       ]-<----------------------------------------


        /// <summary>Show image view full screen form full file path or from its object or both :  ( ImageObjectToShow takes prio )</summary>
        public frmImageView(Image ImageObjectToShow, string ImageFileToShowPath, Form CurOwnerForm, string ImageTitleAtTop = null) : this()
        {
            Owner = CurOwnerForm;

            // A directory passed as the file path becomes the base folder for navigation, and no
            // single file is loaded from it.
            __CurrentImgeBaseDir = new MyFunctions4File().IsDirectory(ImageFileToShowPath) ? ImageFileToShowPath : null;
            // IsDirectory is called separately on each line, so exactly one of the two values
            // receives the argument. A folder leaves the current path null, which later makes the
            // title fall back to the default text.
            __CurrentImgePath = !(new MyFunctions4File().IsDirectory(ImageFileToShowPath)) ? ImageFileToShowPath : null;

            // If there is neither a file nor an image object, the first picture found under the
            // base folder is shown instead. Any failure leaves the form with no image rather than
            // throwing out of the constructor.
            try { if (__CurrentImgePath.MyIsNotNEWS() || ImageObjectToShow != null) { LoadImage(__CurrentImgePath, ImageObjectToShow, AlsoSetZoom: false, AlsoSetPosition: false); } else { frmPrevew_NavigateImageFiles(__CurrentImgePath, __CurrentImgeBaseDir, BackWard: false); } }
            catch (Exception) { __CurrentImgeObj = null; }

            // Title priority is the caller's title, then the file name, then a fixed default text.
            __CurrentImgeTitle = ImageTitleAtTop.MyIsNotNEWS() ? ImageTitleAtTop : (__CurrentImgePath.MyIsNotNEWS() ? Path.GetFileName(__CurrentImgePath) : "تصویر جاری");

            // The form is still returned and shown after this message; the viewer just stays
            // empty.
            if (__CurrentImgeObj == null) { MyMessageBox.ShowFainlureMessage("نمایش فایل تصویر", __CurrentImgePath.MyIsNEWS() ? "" : "مسیر فایل : " + __CurrentImgePath); return; }

        }//Initialize :-[ :        ctor ()        |         ctor (...)       ]-<----------------------------------------


        #endregion
        #region >--- Load image :-[ :            LoadImage         |       frmPrevew_NavigateImageFiles         ]-<---------------------

        /// <summary>
        /// Called from the constructor and from navigation. Image.FromFile errors are not caught
        /// here, so each caller handles them. With an empty path and a null object, the picture box
        /// is emptied and the title cleared.
        /// </summary>
        private void LoadImage(string FilePath, Image ImageObject = null, bool AlsoSetZoom = true, bool AlsoSetPosition = true)
        {
            // A file path wins over the image object. Image.FromFile keeps the file open while the
            // bitmap lives, which is one reason the bitmap is disposed on close and before
            // navigating.
            if (FilePath.MyIsNotNEWS()) { __CurrentImgePath = FilePath; __CurrentImgeObj = Image.FromFile(FilePath); __CurrentImgeTitle = Path.GetFileName(__CurrentImgePath); }

            else { __CurrentImgePath = FilePath; __CurrentImgeObj = ImageObject; __CurrentImgeTitle = ""; }

            // Repaints the picture box right away with the new bitmap, before any zoom or position
            // change.
            pbxPreview.Refresh();

            // The constructor skips zoom and position because the panel has no final size yet;
            // frmImageView_Shown does both once the maximized layout exists.
            if (AlsoSetZoom) { sldZoom.Value = CalcZoomValue(CoolPrintPreviewDialog.CoolPrintPreviewControl.enZoomMode.PageWidth); }
            if (AlsoSetPosition) { SetImagePosition(); }
        }

        /// <summary>Load previous or next files supported by image file extensions given a full file to load and a base dir to look into for other image files.</summary>
        private string frmPrevew_NavigateImageFiles(string FileToLoad, string BaseDir, bool BackWard, bool AlsoLoad = true, bool AlsoSetZoom = true, bool AlsoSetPosition = true)
        {
            // The method returns the empty string unchanged when no folder can be searched.
            string TheFile2Load = "";

            if (TheFile2Load.MyIsNotNEWS()) { TheFile2Load = FileToLoad; }
            else
            {
                // With no current path and no base folder there is nowhere to search, so the
                // method returns before touching the shown image.
                if (__CurrentImgePath.MyIsNEWS() && BaseDir.MyIsNEWS()) { TheFile2Load = ""; return TheFile2Load; }

                else
                {
                    // An image without a path has no extension, so the first supported image type
                    // stands in for it. For example, "Photo.JPG" becomes "jpg".
                    string curFileExt = Path.GetExtension(__CurrentImgePath).MyToString().ToLower().Trim('.').ToLower().CoallesceForNEWS(MyFunctions4File.SupportedImageTypes[0].Item2);

                    /*---> Get sub-files recursively and select all image files supported as in the original file & folder. */
                    var files = Directory.GetFiles(BaseDir.MyIsNotNEWS() ? BaseDir : Path.GetDirectoryName(__CurrentImgePath), "*.*", BaseDir.MyIsNotNEWS() ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly)
                        .Select(x => new { File = x, Ext = Path.GetExtension(x).MyToString().ToLower().Trim('.') })
                        .Where(x => x.Ext == curFileExt || MyFunctions4File.SupportedImageTypes.Any(aki => aki.Item2 == x.Ext.ToLower())).ToList();

                    // Directory.GetFiles returns paths built from the searched folder, so the
                    // current path is made full before comparing; a relative or differently
                    // spelled path gives -1.
                    var curFileIndex = __CurrentImgePath.MyIsNEWS() ? -1 : files.FindIndex(x => x.File == Path.GetFullPath(__CurrentImgePath));

                    // Picks the neighbour with wrap-around. With 5 files, forward from index 4
                    // gives index 0 and backward from index 0 gives index 4. When the current path
                    // is not in the list, backward goes to the first file and forward to the last;
                    // with no current path it starts at the first file.
                    var fileNavigate = (curFileIndex < 0 && __CurrentImgePath.MyIsNEWS()) ? files.FirstOrDefault() : (curFileIndex < 0 & BackWard) ? files.FirstOrDefault() : (curFileIndex < 0 && !BackWard) ? files.LastOrDefault() : (BackWard && curFileIndex >= 1) ? files.ElementAtOrDefault(curFileIndex - 1) : (BackWard && curFileIndex <= 0) ? files.LastOrDefault() : (!BackWard && curFileIndex < files.Count - 1) ? files.ElementAtOrDefault(curFileIndex + 1) : (!BackWard && curFileIndex >= files.Count - 1) ? files.FirstOrDefault() : (files.ElementAtOrDefault(curFileIndex + (BackWard ? -1 : +1)));

                    // On an empty list this yields a default entry, so TheFile2Load becomes null
                    // and nothing new is shown.
                    if ((fileNavigate?.File).MyIsNEWS()) { fileNavigate = BackWard ? files.FirstOrDefault() : files.LastOrDefault(); }

                    // This is null when the search found no files. LoadImage then receives a null
                    // path and a null object and clears the picture.
                    TheFile2Load = fileNavigate?.File;
                }
            }

            // Any exception, for example from an unreadable or non-image file, is swallowed, and
            // the form stays open.
            try
            {
                // The path label changes before the load, so after a failed load it still shows
                // the file that was attempted.
                __CurrentImgePath = TheFile2Load;

                /* dispose the old image if I am going to navigate into image files. */
                if (__CurrentImgePath.MyIsNotNEWS()) { __CurrentImgeObj?.Dispose(); __CurrentImgeObj = null; }

                // Every caller in this form uses the default AlsoLoad of true, so the chosen file
                // is always loaded and fitted.
                if (AlsoLoad) { LoadImage(TheFile2Load, ImageObject: null, AlsoSetZoom, AlsoSetPosition); }
            }
            catch (Exception) { }

            // The callers in this form ignore the result. It is the chosen path, the empty string,
            // or null.
            return TheFile2Load;
        }
        #endregion

        #region >--- Events :-[          PicView_Load        |     frmImageView_Shown        |     sldZoom_ValueChanged           ]-<--------
        #region >--- PicView_Load :-[ :    frmImageView_Load    ]-<------------------
        private void frmImageView_Load(object sender, EventArgs e)
        {
            // Lets the user drag the picture with the left mouse button.
            NativeMethods.SetMouseLeftKeyMove(pbxPreview, pbxPreview);
        }//     frmImageView_Load   ]-<-------------------------------

        #endregion
        #region >--- frmImageView_Paint :-[ :    frmImageView_Shown    |    frmPreview_Resize    ]-<----------------

        /// <summary>
        /// Runs after the form is first displayed, when the maximized panel size used by the zoom
        /// calculation is real.
        /// </summary>
        private void frmImageView_Shown(object sender, EventArgs e)
        {
            // An in-memory image has no path, so all navigation buttons stay off for it.
            btnGoPrv.Enabled = btnGoNxt.Enabled = __CurrentImgePath.MyIsNotNEWS(); btnGoFst.Enabled = btnGoLst.Enabled = __CurrentImgePath.MyIsNotNEWS();

            // Brings the picture box into view inside the scrolling panel before it is sized and
            // centred.
            pnlImage.ScrollControlIntoView(pbxPreview);

            // Fits the image to the panel width now that the maximized size is known.
            sldZoom.Value = CalcZoomValue(CoolPrintPreviewDialog.CoolPrintPreviewControl.enZoomMode.PageWidth);

            // Centres explicitly, so the picture is placed even when setting the slider raises no
            // ValueChanged.
            SetImagePosition();
        }//--- frmImageView_Shown ]-<---------

        #endregion
        #region >--- frmImageView_KeyDown :-[ :         frmImageView_PreviewKeyDown       |        frmImageView_KeyDown           ]-<--
        /// <summary>Beeps on any key previewed in this form.</summary>
        private void frmImageView_PreviewKeyDown(object sdr, PreviewKeyDownEventArgs e)
        {
            // Plays the default system sound on every key before KeyDown handles it.
            NativeMethods.MessageBeep(0);
        }//Events :-[         frmImageView_PreviewKeyDown    ]-<---------------

        /// <summary>Navigate, change opacity and zoom, save and rotate by keys.</summary>
        private void frmImageView_KeyDown(object sdr, KeyEventArgs e)
        {
            // Every listed key maps to an existing button or slider, so keyboard and mouse share
            // one code path.
            bool IsHandled = true;
            // KeyPreview routes these keys here even while a toolbar button has focus. Unlisted
            // keys fall through with no action.
            switch (e.KeyCode)
            {
                /* Prev */
                case Keys.PageUp: case Keys.Home: case Keys.Left: btnGoPrv.PerformClick(); IsHandled = true; break;

                /* Nxt */
                case Keys.PageDown: case Keys.End: case Keys.Right: btnGoNxt.PerformClick(); IsHandled = true; break;

                /* Inc Opacity */
                case Keys.Up: sldOpaq.Value++; IsHandled = true; break;

                /* Dec Opacity */
                case Keys.Down: sldOpaq.Value--; IsHandled = true; break;

                /* Zoom + */
                case Keys.Add: sldZoom.Value++; IsHandled = true; break;

                /* Zoom - */
                case Keys.Subtract: sldZoom.Value--; IsHandled = true; break;

                /* Save */
                case Keys.S: btnSave.PerformClick(); IsHandled = true; break;

                /* Rotate */
                case Keys.R: btnRotate.PerformClick(); IsHandled = true; break;

            }

            if (!IsHandled) { Close(); Dispose(); Owner?.Activate(); }
        }


        #endregion
        #region >--- btnClose_Click :-[ :        btnClose_Click         |        btnRotate_Click       |       btnSave_Click        |       btnSQAnalyze_Click       ]-<-----


        #region >--- btnClose_Click :-[ :              btnClose_Click           ]-<----------------
        /// <summary>
        /// btnClose carries DialogResult Cancel and is the form's CancelButton, so Escape also ends
        /// here and ShowImageFullScreen returns Cancel.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Disposing raises the Disposed handler from the constructor, which disposes the
            // current bitmap again.
            Close(); Dispose();
        }//              btnClose_Click         

        #endregion
        #region >--- btnRotate_Click :-[ :        btnRotate_Click         ]-<---------------------

        private void btnRotate_Click(object sender, EventArgs e)
        {
            // On an empty picture box this shows the empty-data message, and the refresh below
            // still runs.
            if (pbxPreview.Image == null) { MyMessageBox.ShowDataGridIsEmptyMsg("کادر تصویر"); }
            else
            {
                // The rotation changes the bitmap itself, so a later save writes the rotated
                // image.
                pbxPreview.Image?.RotateFlip(RotateFlipType.Rotate90FlipNone);
            }
            // Redraws after the in-place rotation, since the image reference does not change.
            pbxPreview.Refresh();
        }
        #endregion
        #region >--- btnSave_Click :-[ :        btnSave_Click          ]-<-------------------------

        /// <summary>
        /// Saves whatever the picture box holds now, including any rotations made with btnRotate.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The guard stops SaveImageToDisk from receiving a null image.
            if (pbxPreview.Image == null) { MyMessageBox.ShowDataGridIsEmptyMsg("کادر تصویر"); return; }


            // The title becomes the suggested file name for the save.
            new MyFunctions4File().SaveImageToDisk(pbxPreview.FindForm()
                        , pbxPreview.Image, __CurrentImgeTitle, true);

        }//        btnSave_Click

        #endregion
        #region >---  btnNxt_Click :-[ :        btnNxt_Click        |         btnPrv_Click        ]-<-------------------

        /// <summary>
        /// The result is discarded. A failed or empty navigation shows up only as an unchanged or
        /// cleared picture.
        /// </summary>
        private void btnNxt_Click(object sender, EventArgs e)
        {
            // Passing null makes navigation step from the current path within the base folder, or
            // the current file's folder.
            frmPrevew_NavigateImageFiles(null, __CurrentImgeBaseDir, BackWard: false);
        }//        btnNxt_Click         

        private void btnPrv_Click(object sender, EventArgs e)
        {
            frmPrevew_NavigateImageFiles(null, __CurrentImgeBaseDir, BackWard: true);
        }//      btnPrv_Click  

        #endregion
        #region >--- sldZoom_ValueChanged :-[ :      sldZoom_ValueChanged       |     SetImageSizeOnZoom        |       SetImagePosition         ]-<------------
        /// <summary>
        /// Handles changes from the mouse, the Add and Subtract keys, the zoom buttons and the
        /// Shown event alike.
        /// </summary>
        private void sldZoom_ValueChanged(object sender, EventArgs e)
        {
            // FindForm returns this form, the slider's top-level container.
            Form FormToAct = ((Control)sldZoom)?.FindForm();

            // The "00" format pads small values, so 5 shows as "%05".
            lblZoomVal.Text = "%" + sldZoom.Value.ToString("00");

            // The label is updated even with no image; sizing needs image dimensions, so it stops
            // here.
            if (__CurrentImgeObj == null) { return; }

            // Resizing has to come first, because centring uses the new picture box size.
            SetImageSizeOnZoom(); SetImagePosition();

            // Repaints the whole form so the panel's scroll bars and the picture match the new
            // size together.
            FormToAct.Refresh();

        }//--- sldZoom_ValueChanged ]-<--------------


        private void SetImageSizeOnZoom()
        {
            // The slider value is a percent. For example, 150 on an 800×600 image gives a 1200×900
            // picture box.
            float ImgeFctor = sldZoom.Value / 100f;

            // SizeF.ToSize truncates each side. For example, 33 percent of a 1001-wide image gives
            // 330.33, which becomes 330. The picture box's Zoom mode then scales the bitmap into
            // that box.
            pbxPreview.Size = new SizeF(__CurrentImgeObj.Width * ImgeFctor, __CurrentImgeObj.Height * ImgeFctor).ToSize();
        }//  SetImageSize    ]-<-----------


        /// <summary>
        /// Centres the picture box in the panel using integer division. For example, an 837×700
        /// panel and a 400×300 box give Left 418 − 200 = 218 and Top 350 − 150 = 200.
        /// </summary>
        private void SetImagePosition()
        {
            // With no image, or one with no size, the box stays where it is.
            if (pbxPreview?.Image?.Width > 0 && pbxPreview?.Image?.Height > 0)
            {
                // The top and left are kept at 0 or more so a large image starts at the scroll
                // origin instead of before it.
                pbxPreview.Top = Math.Max(0, pnlImage.Height / 2 - pbxPreview.Height / 2);
                pbxPreview.Left = Math.Max(0, pnlImage.Width / 2 - pbxPreview.Width / 2);
            }
        }
        #endregion
        #region >--- sldOpaq_ValueChanged :-[ :      sldOpaq_ValueChanged       ]-<-------------------
        /// <summary>
        /// Also driven by the Up and Down keys, one percent per press.
        /// </summary>
        private void sldOpaq_ValueChanged(object sender, EventArgs e)
        {
            // For example, slider 95 gives Opacity 0.95, matching the designer default. The slider
            // minimum of 5 keeps the window at least 5% opaque.
            float PrvBackTransp = sldOpaq.Value / 100f;
            Form FormToAct = ((Control)sldOpaq)?.FindForm();

            // Uses the same "%" plus two-digit format as the zoom label.
            lblOpcVal.Text = "%" + sldOpaq.Value.ToString("00");

            // The new opacity takes effect because the constructor enabled AllowTransparency.
            FormToAct.Opacity = PrvBackTransp; FormToAct.Refresh();

        }//--- sldOpaq_ValueChanged ]-<----------------
        #endregion
        #region >--- btnZoomPgItems_Click :-[ :     btnZoomPgItems_Click         |      CalcZoomValue      ]-<-----------

        /// <summary>
        /// One handler is shared by the three zoom buttons, which are told apart by reference. Each
        /// sets the slider, whose ValueChanged then resizes and centres the picture.
        /// </summary>
        private void btnZoomPgItems_Click(object sender, EventArgs e)
        {
            if (sender == null) { return; }

            if (sender == btnZoomPgWdth) { sldZoom.Value = CalcZoomValue(CoolPrintPreviewDialog.CoolPrintPreviewControl.enZoomMode.PageWidth); return; }

            if (sender == btnZoomPgWhole) { sldZoom.Value = CalcZoomValue(CoolPrintPreviewDialog.CoolPrintPreviewControl.enZoomMode.FullPage); return; }

            if (sender == btnZoomPgActual) { sldZoom.Value = CalcZoomValue(CoolPrintPreviewDialog.CoolPrintPreviewControl.enZoomMode.ActualSize); return; }

        }//--- btnZoomPgItems_Click ]-<-----------



        /// <summary>
        /// Returns a zoom percent for the slider from the current image and the panel size. The
        /// integer cast truncates, so 52.3 becomes 52.
        /// </summary>
        private int CalcZoomValue(CoolPrintPreviewDialog.CoolPrintPreviewControl.enZoomMode ZoomMode)
        {
            var TheImgObj = __CurrentImgeObj;
            // The current slider value is the fallback result for a missing image and for any mode
            // without a case below.
            int NewZoom = sldZoom.Value;

            // Without a usable image the current zoom is kept, so the slider does not move.
            if (!(TheImgObj?.Width > 0) || !(TheImgObj?.Height > 0)) { return NewZoom; }

            switch (ZoomMode)
            {
                case CoolPrintPreviewDialog.CoolPrintPreviewControl.enZoomMode.ActualSize:
                    // 100 percent makes SetImageSizeOnZoom size the box to the bitmap's own pixel
                    // size.
                    NewZoom = 100;
                    break;

                case CoolPrintPreviewDialog.CoolPrintPreviewControl.enZoomMode.FullPage:

                    int imgWidth = TheImgObj.Width;
                    int imgHeight = TheImgObj.Height;
                    // The panel is the picture box's parent, so its client size sets the fit.
                    int preferredWidth = pbxPreview.Parent.Width;
                    int preferredHeight = pbxPreview.Parent.Height;

                    // Calculate proportions
                    float widthProportion = (float)preferredWidth / imgWidth;
                    // For example, an 837×700 panel and a 1600×1200 image give 0.523 and 0.583.
                    // The smaller value, 0.523, gives a zoom of 52, so the whole image fits.
                    float heightProportion = (float)preferredHeight / imgHeight;

                    // Choose the smaller proportion to maintain aspect ratio
                    NewZoom = (int)(Math.Min(widthProportion, heightProportion) * 100);

                    break;

                case CoolPrintPreviewDialog.CoolPrintPreviewControl.enZoomMode.PageWidth:

                    int imgWidth_PageWidth = TheImgObj.Width;

                    // Only the width counts here, so a tall image may need vertical scrolling. For
                    // example, an 837-wide panel and a 1674-wide image give 50.
                    NewZoom = (int)(((float)pbxPreview.Parent.Width / imgWidth_PageWidth) * 100);
                    break;
            }

            // Returned without clamping. Setting the slider to this value is what triggers the
            // resize.
            return NewZoom;
        }//  CalcZoomValue    ]-<-----------
        #endregion
        #endregion
        #endregion

    }
}
