/*
 * Builds and drives a floating image-preview panel, and wires the buttons of an existing
 * item-image panel. ShowImagePreview_Init_Controls creates a hidden panel that holds a picture
 * box, title and caption labels and four buttons. The Form overload of ShowImagePreview reuses
 * that panel when it is given the panel's picture box; otherwise it builds a new one. It then
 * moves the panel onto the owner form at a computed screen position. The grid overloads turn a
 * thumbnail cell into that call and keep the returned picture box in the column header cell's Tag,
 * the state their hover, click, leave and selection handlers share. PreparePnlItmInfAx_Events
 * finds an item panel's controls by name and connects loading, pasting, webcam capture, rotation,
 * full-screen, saving and deletion to callbacks the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using static System.DBNull;

using static Fenvonex.enGValidationType;
using static Fenvonex.MyExtensionMethods;
using static Fenvonex.MyMessageBox;
using static Fenvonex.MyFunctions4File;
using static Fenvonex.NativeMethods;


namespace Fenvonex
{
    /// <summary>
    /// Declares no fields; each method works only on controls passed in or created inside it, so
    /// one instance can serve any number of forms and grids.
    /// </summary>
    public class frmImagePreview
    {

        #region Preview Image

        (GroupPanel imgPrview_PnlMain, TableLayoutPanel imgPrview_TblloInner, ButtonX imgPrview_BtnSave, PictureBox imgPrview_PctImage, ButtonX imgPrview_BtnFulScr, ButtonX imgPrview_BtnRotate, ButtonX imgPrview_BtnClose, LabelX imgPrview_LblCaptn, LabelX imgPrview_LblTitle) ShowImagePreview_Init_Controls()
        {
            // Creates the nine preview controls and returns them as a tuple in a fixed order, so
            // callers can deconstruct it; ShowImagePreview keeps only the panel, the picture box
            // and the title label.
            var imgPrview_PnlMain = new GroupPanel();
            var imgPrview_TblloInner = new TableLayoutPanel();
            var imgPrview_BtnSave = new ButtonX();
            var imgPrview_PctImage = new PictureBox();
            var imgPrview_BtnFulScr = new ButtonX();
            var imgPrview_BtnRotate = new ButtonX();
            var imgPrview_BtnClose = new ButtonX();
            var imgPrview_LblCaptn = new LabelX();
            var imgPrview_LblTitle = new LabelX();

            // Layout stays suspended and the PictureBox stays in BeginInit while properties are
            // set; the matching ResumeLayout and EndInit calls follow after the title label is
            // configured.
            imgPrview_PnlMain.SuspendLayout();
            imgPrview_TblloInner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(imgPrview_PctImage)).BeginInit();

            imgPrview_PnlMain.CanvasColor = System.Drawing.SystemColors.Control;
            imgPrview_PnlMain.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            imgPrview_PnlMain.ColorTable = ePanelColorTable.Green;
            imgPrview_PnlMain.Controls.Add(imgPrview_TblloInner);
            imgPrview_PnlMain.DisabledBackColor = System.Drawing.Color.Empty;
            imgPrview_PnlMain.Font = new Font("hNazanin", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            imgPrview_PnlMain.IsShadowEnabled = true;
            // Location and Size are only starting values; ShowImagePreview overwrites Location
            // every time it shows the panel.
            imgPrview_PnlMain.Location = new Point(367, 155);
            imgPrview_PnlMain.Name = "imgPrview_PnlMain";
            imgPrview_PnlMain.Size = new Size(250, 300);
            imgPrview_PnlMain.Style.BackColor = Color.FromArgb(195, 217, 185);
            imgPrview_PnlMain.Style.BackColor2 = Color.FromArgb(156, 191, 139);
            imgPrview_PnlMain.Style.BackColorGradientAngle = 90;
            imgPrview_PnlMain.Style.BorderBottom = eStyleBorderType.Solid;
            imgPrview_PnlMain.Style.BorderBottomWidth = 1;
            imgPrview_PnlMain.Style.BorderColor = Color.FromArgb(114, 164, 90);
            imgPrview_PnlMain.Style.BorderLeft = eStyleBorderType.Solid;
            imgPrview_PnlMain.Style.BorderLeftWidth = 1;
            imgPrview_PnlMain.Style.BorderRight = eStyleBorderType.Solid;
            imgPrview_PnlMain.Style.BorderRightWidth = 1;
            imgPrview_PnlMain.Style.BorderTop = eStyleBorderType.Solid;
            imgPrview_PnlMain.Style.BorderTopWidth = 1;
            imgPrview_PnlMain.Style.CornerDiameter = 4;
            imgPrview_PnlMain.Style.CornerType = eCornerType.Rounded;
            imgPrview_PnlMain.Style.TextAlignment = eStyleTextAlignment.Center;
            imgPrview_PnlMain.Style.TextColor = Color.FromArgb(60, 74, 31);
            imgPrview_PnlMain.Style.TextLineAlignment = eStyleTextAlignment.Near;
            imgPrview_PnlMain.StyleMouseDown.CornerType = eCornerType.Square;
            imgPrview_PnlMain.StyleMouseOver.CornerType = eCornerType.Square;
            imgPrview_PnlMain.TabIndex = 166;
            // The panel starts hidden and becomes visible only in ShowImagePreview, after it has
            // been added to the owner form and positioned.
            imgPrview_PnlMain.Visible = false;

            imgPrview_TblloInner.BackColor = Color.Transparent;
            // Worked widths: the inner table is 244 wide, and the absolute columns take 70 + 55 +
            // 20 = 145, which leaves 99 for the two 50% columns, about 49 each. Subtracting the
            // 1-pixel margins gives the button widths below: 68, 53, 47 and 47.
            imgPrview_TblloInner.ColumnCount = 5;
            imgPrview_TblloInner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            imgPrview_TblloInner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 55F));
            imgPrview_TblloInner.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            imgPrview_TblloInner.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            imgPrview_TblloInner.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            // Cell positions: full-screen, rotate, save and close sit in row 0, columns 0 to 3.
            // The title is in column 4 over rows 0 and 1, the caption is in column 4 row 2, and
            // the picture starts at column 0 row 1.
            imgPrview_TblloInner.Controls.Add(imgPrview_BtnSave, 2, 0);
            imgPrview_TblloInner.Controls.Add(imgPrview_PctImage, 0, 1);
            imgPrview_TblloInner.Controls.Add(imgPrview_BtnFulScr, 0, 0);
            imgPrview_TblloInner.Controls.Add(imgPrview_BtnRotate, 1, 0);
            imgPrview_TblloInner.Controls.Add(imgPrview_BtnClose, 3, 0);
            imgPrview_TblloInner.Controls.Add(imgPrview_LblCaptn, 4, 2);
            imgPrview_TblloInner.Controls.Add(imgPrview_LblTitle, 4, 0);
            imgPrview_TblloInner.Dock = DockStyle.Fill;
            imgPrview_TblloInner.Location = new Point(0, 0);
            imgPrview_TblloInner.Name = "imgPrview_TblloInner";
            // Worked heights: the table is 294 high, and the fixed rows take 20 + 50, so the
            // middle row gets 224.
            imgPrview_TblloInner.RowCount = 3;
            imgPrview_TblloInner.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            imgPrview_TblloInner.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            imgPrview_TblloInner.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            imgPrview_TblloInner.Size = new Size(244, 294);
            imgPrview_TblloInner.TabIndex = 166;

            imgPrview_BtnSave.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            imgPrview_BtnSave.Font = new Font("hNazanin", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            imgPrview_BtnSave.ImageTextSpacing = 2;
            imgPrview_BtnSave.Location = new System.Drawing.Point(71, 1);
            imgPrview_BtnSave.Margin = new Padding(1);
            imgPrview_BtnSave.Name = "imgPrview_BtnSave";
            imgPrview_BtnSave.Size = new System.Drawing.Size(47, 18);
            imgPrview_BtnSave.Style = eDotNetBarStyle.OfficeMobile2014;
            imgPrview_BtnSave.Symbol = "\uF0C7";
            imgPrview_BtnSave.SymbolSize = 10F;
            imgPrview_BtnSave.TabIndex = 6;
            imgPrview_BtnSave.TabStop = false;
            imgPrview_BtnSave.Text = "ذخیره";
            imgPrview_BtnSave.TextAlignment = eButtonTextAlignment.Right;
            imgPrview_BtnSave.Tooltip = "ذخیره تصویر جاری در فایل";

            imgPrview_PctImage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // The picture spans four columns and two rows, covering everything except the button
            // row and the label column.
            imgPrview_TblloInner.SetColumnSpan(imgPrview_PctImage, 4);
            imgPrview_PctImage.Location = new Point(22, 21);
            imgPrview_PctImage.Margin = new Padding(1);
            imgPrview_PctImage.Name = "imgPrview_PctImage";
            imgPrview_TblloInner.SetRowSpan(imgPrview_PctImage, 2);
            imgPrview_PctImage.Size = new System.Drawing.Size(221, 272);
            // Zoom scales the image to fit the box while keeping its aspect ratio.
            imgPrview_PctImage.SizeMode = PictureBoxSizeMode.Zoom;
            imgPrview_PctImage.TabIndex = 166;
            imgPrview_PctImage.TabStop = false;

            imgPrview_BtnFulScr.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            imgPrview_BtnFulScr.Font = new Font("hNazanin", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            imgPrview_BtnFulScr.ImageTextSpacing = 2;
            imgPrview_BtnFulScr.Location = new System.Drawing.Point(175, 1);
            imgPrview_BtnFulScr.Margin = new Padding(1);
            imgPrview_BtnFulScr.Name = "imgPrview_BtnFulScr";
            imgPrview_BtnFulScr.Size = new System.Drawing.Size(68, 18);
            imgPrview_BtnFulScr.Style = eDotNetBarStyle.OfficeMobile2014;
            imgPrview_BtnFulScr.Symbol = "\uF00E";
            imgPrview_BtnFulScr.SymbolSize = 10F;
            imgPrview_BtnFulScr.TabIndex = 2;
            imgPrview_BtnFulScr.TabStop = false;
            imgPrview_BtnFulScr.Text = "تمام صفحه";
            imgPrview_BtnFulScr.TextAlignment = eButtonTextAlignment.Right;
            imgPrview_BtnFulScr.Tooltip = "نمایش تصویر بصورت تمام صفحه";

            imgPrview_BtnRotate.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            imgPrview_BtnRotate.Font = new Font("hNazanin", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            imgPrview_BtnRotate.ImageTextSpacing = 2;
            imgPrview_BtnRotate.Location = new System.Drawing.Point(120, 1);
            imgPrview_BtnRotate.Margin = new Padding(1);
            imgPrview_BtnRotate.Name = "imgPrview_BtnRotate";
            imgPrview_BtnRotate.Size = new System.Drawing.Size(53, 18);
            imgPrview_BtnRotate.Style = eDotNetBarStyle.OfficeMobile2014;
            imgPrview_BtnRotate.Symbol = "\uF064";
            imgPrview_BtnRotate.SymbolSize = 9F;
            imgPrview_BtnRotate.TabIndex = 4;
            imgPrview_BtnRotate.TabStop = false;
            imgPrview_BtnRotate.Text = "چرخش";
            imgPrview_BtnRotate.TextAlignment = eButtonTextAlignment.Right;
            imgPrview_BtnRotate.Tooltip = "چرخش تصویر 90درجه به راست";

            imgPrview_BtnClose.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            imgPrview_BtnClose.Font = new Font("hNazanin", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            imgPrview_BtnClose.ImageTextSpacing = 2;
            imgPrview_BtnClose.Location = new System.Drawing.Point(22, 1);
            imgPrview_BtnClose.Margin = new Padding(1);
            imgPrview_BtnClose.Name = "imgPrview_BtnClose";
            imgPrview_BtnClose.Size = new System.Drawing.Size(47, 18);
            imgPrview_BtnClose.Style = eDotNetBarStyle.OfficeMobile2014;
            imgPrview_BtnClose.Symbol = "\uF057";
            imgPrview_BtnClose.SymbolSize = 10F;
            imgPrview_BtnClose.TabIndex = 8;
            imgPrview_BtnClose.TabStop = false;
            imgPrview_BtnClose.Text = "بستن";
            imgPrview_BtnClose.TextAlignment = eButtonTextAlignment.Right;
            imgPrview_BtnClose.Tooltip = "بستن پنجره پیش نمایش عکس";

            imgPrview_LblCaptn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            imgPrview_LblCaptn.BackColor = Color.Transparent;
            imgPrview_LblCaptn.BackgroundStyle.BackColor = Color.FromArgb(132, 0, 0);
            imgPrview_LblCaptn.BackgroundStyle.BackColor2 = Color.FromArgb(255, 130, 0);
            imgPrview_LblCaptn.BackgroundStyle.BackColorGradientAngle = 270;
            imgPrview_LblCaptn.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            imgPrview_LblCaptn.BackgroundStyle.BorderBottomWidth = 1;
            imgPrview_LblCaptn.BackgroundStyle.BorderColor = Color.FromArgb(132, 130, 132);
            imgPrview_LblCaptn.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            imgPrview_LblCaptn.BackgroundStyle.BorderLeftWidth = 1;
            imgPrview_LblCaptn.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            imgPrview_LblCaptn.BackgroundStyle.BorderRightWidth = 1;
            imgPrview_LblCaptn.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            imgPrview_LblCaptn.BackgroundStyle.CornerType = eCornerType.Rounded;
            imgPrview_LblCaptn.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Rounded;
            imgPrview_LblCaptn.BackgroundStyle.CornerTypeBottomRight = eCornerType.Rounded;
            imgPrview_LblCaptn.BackgroundStyle.CornerTypeTopLeft = eCornerType.Square;
            imgPrview_LblCaptn.BackgroundStyle.CornerTypeTopRight = eCornerType.Square;
            imgPrview_LblCaptn.BackgroundStyle.PaddingBottom = 3;
            imgPrview_LblCaptn.BackgroundStyle.PaddingLeft = -1;
            imgPrview_LblCaptn.BackgroundStyle.PaddingRight = -4;
            imgPrview_LblCaptn.BackgroundStyle.TextAlignment = eStyleTextAlignment.Center;
            imgPrview_LblCaptn.BackgroundStyle.TextTrimming = eStyleTextTrimming.None;
            imgPrview_LblCaptn.Cursor = Cursors.SizeAll;
            imgPrview_LblCaptn.ForeColor = Color.White;
            imgPrview_LblCaptn.ImageTextSpacing = 0;
            // y = 244 is the 20-pixel button row plus the 224-pixel middle row, so the caption
            // fills the 50-pixel bottom row.
            imgPrview_LblCaptn.Location = new Point(0, 244);
            imgPrview_LblCaptn.Margin = new Padding(0);
            imgPrview_LblCaptn.Name = "imgPrview_LblCaptn";
            imgPrview_LblCaptn.Size = new System.Drawing.Size(21, 50);
            imgPrview_LblCaptn.Symbol = "\uF102";
            imgPrview_LblCaptn.SymbolColor = Color.Aqua;
            imgPrview_LblCaptn.SymbolSize = 13F;
            imgPrview_LblCaptn.TabIndex = 112;
            imgPrview_LblCaptn.Text = "تصویر";
            imgPrview_LblCaptn.TextAlignment = StringAlignment.Far;
            imgPrview_LblCaptn.TextOrientation = eOrientation.Vertical;

            imgPrview_LblTitle.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            imgPrview_LblTitle.BackColor = Color.Transparent;
            imgPrview_LblTitle.BackgroundStyle.BackColor = Color.FromArgb(132, 0, 0);
            imgPrview_LblTitle.BackgroundStyle.BackColor2 = Color.FromArgb(255, 130, 0);
            imgPrview_LblTitle.BackgroundStyle.BackColorGradientAngle = 90;
            imgPrview_LblTitle.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            imgPrview_LblTitle.BackgroundStyle.BorderColor = Color.FromArgb(132, 130, 132);
            imgPrview_LblTitle.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            imgPrview_LblTitle.BackgroundStyle.BorderLeftWidth = 1;
            imgPrview_LblTitle.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            imgPrview_LblTitle.BackgroundStyle.BorderRightWidth = 1;
            imgPrview_LblTitle.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            imgPrview_LblTitle.BackgroundStyle.CornerType = eCornerType.Square;
            imgPrview_LblTitle.BackgroundStyle.PaddingBottom = 3;
            imgPrview_LblTitle.BackgroundStyle.PaddingLeft = -1;
            imgPrview_LblTitle.BackgroundStyle.PaddingRight = -4;
            imgPrview_LblTitle.BackgroundStyle.TextAlignment = eStyleTextAlignment.Center;
            imgPrview_LblTitle.Cursor = Cursors.SizeAll;
            imgPrview_LblTitle.ForeColor = Color.Black;
            imgPrview_LblTitle.ImageTextSpacing = 0;
            imgPrview_LblTitle.Location = new Point(0, 0);
            imgPrview_LblTitle.Margin = new Padding(0);
            imgPrview_LblTitle.Name = "imgPrview_LblTitle";
            // The title spans rows 0 and 1, giving 20 + 224 = 244, which matches its Size height.
            imgPrview_TblloInner.SetRowSpan(imgPrview_LblTitle, 2);
            imgPrview_LblTitle.Size = new System.Drawing.Size(21, 244);
            imgPrview_LblTitle.SymbolColor = Color.Aqua;
            imgPrview_LblTitle.SymbolSize = 12F;
            imgPrview_LblTitle.TabIndex = 111;
            imgPrview_LblTitle.Text = "عنوان آیتم";
            imgPrview_LblTitle.TextAlignment = StringAlignment.Far;
            imgPrview_LblTitle.TextOrientation = eOrientation.Vertical;

            imgPrview_PnlMain.ResumeLayout(false);
            imgPrview_TblloInner.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(imgPrview_PctImage)).EndInit();

            // Registers the panel together with the picture box and both labels with
            // SetMouseLeftKeyMove4Array, so whatever that helper attaches applies over the image
            // and label areas as well as the panel background.
            SetMouseLeftKeyMove4Array(imgPrview_PnlMain, imgPrview_PctImage, imgPrview_LblCaptn, imgPrview_LblTitle);

            // Close only hides the panel. The panel and picture box stay alive so that the
            // reference kept in a grid header's Tag can reuse them on the next preview.
            imgPrview_BtnClose.Click += (sdr, eva) =>
            {
                imgPrview_PnlMain.Hide();
            };
            // Leaving the panel closes it through the close button, so both paths run the same
            // handler. The panel also gets a leave when the mouse enters one of its children; the
            // preview stays open then, so its buttons can be used.
            imgPrview_PnlMain.MouseLeave += (sdr, eva) =>
            {
                if (!imgPrview_PnlMain.IsMouseOverControl())
                    imgPrview_BtnClose.PerformClick();
            };

            imgPrview_BtnFulScr.Click += (sdr, eva) =>
            {
                // Full-screen does nothing without an image; it passes the owner form and the
                // current title text along.
                if (imgPrview_PctImage.Image != null)
                    frmImageView.ShowImageFullScreen(imgPrview_PctImage.Image, null, imgPrview_BtnFulScr.FindForm(), imgPrview_LblTitle?.Text);
            };
            imgPrview_BtnRotate.Click += (sdr, eva) =>
            {
                if (imgPrview_PctImage.Image != null)
                {
                    // RotateFlip changes the Image object itself, and the picture box is not
                    // notified of that, so Refresh is needed to repaint the rotated bitmap.
                    imgPrview_PctImage.Image.RotateFlip(RotateFlipType.Rotate90FlipNone);
                    imgPrview_PctImage.Refresh();
                }
            };
            imgPrview_BtnSave.Click += (sdr, eva) =>
            {
                Image imgToSave = imgPrview_PctImage.Image;
                if (imgToSave == null) { MyMessageBox.Show("کادر تصویر خالی است بنابراین نمیتوانید آن را ذخیره کنید."); return; }
                // Offers only the current image's RawFormat as the save format, with the button's
                // form as the dialog owner.
                string saveImgPath = new MyFunctions4File().BrowseForFiles_Save_Image("لطفا محل ذخیره تصویر مورد نظر را انتخاب نمایید", FileName: "", TargetFileFormat: new[] { imgPrview_PctImage.Image.RawFormat }, DefaultFileFormat: null, InitialDirectory: null, CheckFileExists: true, FrmOwner: imgPrview_BtnSave.FindForm());

                // An empty or whitespace path from the dialog ends the handler without saving or
                // showing a message.
                if (saveImgPath.MyIsNEWS()) return;
                try
                {
                    // Any exception from Save is shown through ShowException instead of escaping
                    // the click handler.
                    imgToSave.Save(saveImgPath);
                    ShowSuccessMessage("ذخیره در فایل", $"مسیر فایل : {saveImgPath}");
                }
                catch (Exception ex)
                { ShowException(ex); }
            };

            // The order must stay in step with the deconstruction in ShowImagePreview, which reads
            // positions 0, 3 and 8.
            return (imgPrview_PnlMain, imgPrview_TblloInner, imgPrview_BtnSave, imgPrview_PctImage, imgPrview_BtnFulScr, imgPrview_BtnRotate, imgPrview_BtnClose, imgPrview_LblCaptn, imgPrview_LblTitle);
        }
        /// <summary>
        /// Shows ImageToShow with ImageTitle in a preview panel on frmOwner and returns the picture
        /// box used, which callers keep to reuse the same panel. A null image changes nothing and
        /// hands back TargetPictureBox4Use, so a stored reference is not lost.
        /// </summary>
        public PictureBox ShowImagePreview(Form frmOwner, Image ImageToShow, string ImageTitle, object LocPointOrRect = null, PictureBox TargetPictureBox4Use = null)
        {
            if (ImageToShow == null) return TargetPictureBox4Use;

            // Reuse path: a picture box created by ShowImagePreview_Init_Controls has the table as
            // its parent and the panel as the table's parent.
            var pnl = TargetPictureBox4Use?.Parent?.Parent;
            var imgPrview_PctImage = TargetPictureBox4Use;
            // The title label is looked up by its exact name first; the fallback uses First, which
            // needs at least one LabelX whose name contains "Title".
            var imgPrview_LblTitle = TargetPictureBox4Use?.Parent?.Controls["imgPrview_LblTitle"] ?? TargetPictureBox4Use?.Parent?.Controls.OfType<LabelX>().First(x => x.Name.Contains("Title"));
            // If any of the three lookups fails, including when no target is passed, a fresh set
            // of controls is built and only the panel, picture and title are kept.
            if (pnl == null || imgPrview_PctImage == null || imgPrview_LblTitle == null)
                (pnl, _, _, imgPrview_PctImage, _, _, _, _, imgPrview_LblTitle) = ShowImagePreview_Init_Controls();

            // The panel is hidden while its image, title, parent and location change, and shown
            // again only after it is placed.
            pnl.Visible = false;

            imgPrview_PctImage.Image = ImageToShow;
            imgPrview_LblTitle.Text = ImageTitle;

            // When the panel belongs to another form or container, it is detached from there and
            // added to frmOwner, so one panel follows whichever form asks for it.
            if (pnl?.Parent != frmOwner)
            {
                pnl?.Parent?.Controls?.Remove(pnl);
                frmOwner.Controls.Add(pnl);
            }

            // Screen location by argument type. A Point is used as is, and a PointF is truncated.
            // A Rectangle gives (Right + panel width − 1, Top): for a cell with Right 500 and Top
            // 120 and a 250-wide panel, that is (749, 120). A RectangleF uses Right + width
            // without the −1 before truncating: 500.7 + 250 gives 750. Anything else, including
            // null, falls back to the current mouse position.
            Point tRealLocPnt = LocPointOrRect is Point
                                ? (Point)LocPointOrRect
                                : LocPointOrRect is PointF
                                    ? Point.Truncate((PointF)LocPointOrRect)
                                    : LocPointOrRect is Rectangle
                                        ? new Point(((Rectangle)LocPointOrRect).Right + pnl.Width - 1, ((Rectangle)LocPointOrRect).Top)
                                        : LocPointOrRect is RectangleF
                                            ? Point.Truncate(new PointF(((RectangleF)LocPointOrRect).Right + pnl.Width, ((RectangleF)LocPointOrRect).Top))
                                            : Control.MousePosition;

            // All cases above yield screen coordinates, so they are converted to the form's client
            // space before being assigned to Location.
            Point tClientLocPnt = frmOwner.PointToClient(tRealLocPnt);
            pnl.Location = tClientLocPnt;
            pnl.Visible = true;
            // Brings the panel above the form's other controls, since it was added on top of an
            // existing layout.
            pnl.BringToFront();

            return imgPrview_PctImage;
        }
        /// <summary>
        /// Previews the image for a grid thumbnail cell, placed relative to that cell. A cell
        /// without a grid or with a null or DBNull value is ignored.
        /// </summary>
        public void ShowImagePreview(DataGridViewCell DgvCel4Thumb, object TitleOrTitleColumn = null, object DgvColOrDataColName4ImgToShow = null)
        {
            if (DgvCel4Thumb == null || DgvCel4Thumb.DataGridView == null || DgvCel4Thumb.Value == DBNull.Value || DgvCel4Thumb.Value == null) return;
            var curDgv = DgvCel4Thumb.DataGridView;
            var curRow = DgvCel4Thumb.OwningRow;
            var curDrv = curRow.DataBoundItem as System.Data.DataRowView;

            // Image source: a DataGridViewColumn takes the FormattedValue of that column's cell in
            // the same row. A string is treated as a data column name whose byte array is read
            // from the row's DataRowView and turned into an Image. Any other type gives null,
            // which makes ShowImagePreview return early. With no argument, the thumbnail cell's
            // own FormattedValue is used.
            object img4ImgToShow = DgvColOrDataColName4ImgToShow != null
                                        ? DgvColOrDataColName4ImgToShow is DataGridViewColumn
                                            ? curRow.Cells[(DgvColOrDataColName4ImgToShow as DataGridViewColumn).Name].FormattedValue
                                            : DgvColOrDataColName4ImgToShow is string
                                                ? new MyImage().GetImageFromByteArray(curDrv.MyTryGetValue(DgvColOrDataColName4ImgToShow.MyToString()) as byte[])
                                                : null
                                        : DgvCel4Thumb.FormattedValue;

            // The title is empty for null, comes from the same row's cell when given a
            // DataGridViewColumn, and otherwise is the argument's own string form, used as a
            // literal title.
            string itmTitleToShow = TitleOrTitleColumn == null ? "" : TitleOrTitleColumn is DataGridViewColumn ? DgvCel4Thumb.OwningRow.Cells[(TitleOrTitleColumn as DataGridViewColumn).Name].Value.MyToString() : TitleOrTitleColumn.MyToString();

            // GetCellDisplayRectangle with cutOverflow true gives the visible part of the cell in
            // grid client coordinates; RectangleToScreen turns it into the screen rectangle the
            // Rectangle case expects.
            Rectangle newRecInScreen = curDgv.RectangleToScreen(curDgv.GetCellDisplayRectangle(DgvCel4Thumb.ColumnIndex, DgvCel4Thumb.RowIndex, true));

            // The returned picture box is stored in the column's header-cell Tag and passed back
            // on the next call, so every cell of this column shares one preview panel.
            DgvCel4Thumb.OwningColumn.HeaderCell.Tag = ShowImagePreview(curDgv.FindForm(), img4ImgToShow as Image, itmTitleToShow, newRecInScreen, DgvCel4Thumb.OwningColumn.HeaderCell.Tag as PictureBox);
        }
        /// <summary>
        /// Attaches grid events that show, move and hide the preview for one image column. It does
        /// nothing when the column is not yet in a grid.
        /// </summary>
        public void ShowImagePreview_InitDgvCol(DataGridViewImageColumn col4ImageThumb, object DgvColOrDataColName4ImgToShow = null, DataGridViewColumn col4ItemTitle = null)
        {
            var curDgv = col4ImageThumb?.DataGridView;
            if (curDgv == null) return;
            // These getters read the header Tag at each call instead of capturing it now, because
            // the Tag is filled only after the first preview has been created.
            Func<Control> curPrvwCtlImg = () => col4ImageThumb.HeaderCell.Tag as Control;
            Func<Control> curPrvwCtlPnl = () => curPrvwCtlImg()?.Parent?.Parent;

            // Hover path: hit-testing the mouse position finds the cell under the pointer; only a
            // data cell of the thumbnail column goes on to the preview.
            curDgv.MouseHover += (sdr, eva) =>
            {
                Point mLoc = curDgv.PointToClient(Control.MousePosition);
                var hittestInfo = curDgv.HitTest(mLoc.X, mLoc.Y);
                var curCel = hittestInfo.Type == DataGridViewHitTestType.Cell && hittestInfo.ColumnIndex == col4ImageThumb.Index ? curDgv[hittestInfo.ColumnIndex, hittestInfo.RowIndex] : null;
                if (curCel?.ColumnIndex == col4ImageThumb?.Index)
                {
                    // An empty thumbnail cell hides any open preview instead of showing an empty
                    // panel.
                    if (curCel.Value == DBNull.Value || curCel.Value == null)
                    {
                        curPrvwCtlPnl()?.Hide();
                        return;
                    }

                    ShowImagePreview(curCel, col4ItemTitle, DgvColOrDataColName4ImgToShow);
                }
            };
            curDgv.CellMouseDown += (sdr, eva) =>
            {
                if (eva.RowIndex < 0 || eva.ColumnIndex < 0) return;
                // Left clicks are ignored here, so only right or middle clicks on a thumbnail cell
                // open the preview.
                if (eva.Button == MouseButtons.Left) return;

                var curCel = curDgv[eva.ColumnIndex, eva.RowIndex];
                if (curCel?.ColumnIndex == col4ImageThumb?.Index)
                {
                    if (curCel.Value == DBNull.Value || curCel.Value == null)
                    {
                        curPrvwCtlPnl()?.Hide();
                        return;
                    }

                    ShowImagePreview(curCel, col4ItemTitle, DgvColOrDataColName4ImgToShow);
                }
            };
            // Entering a thumbnail cell opens or moves the preview, which makes the panel follow
            // the pointer down the column.
            curDgv.CellMouseEnter += (sdr, eva) =>
            {
                if (eva.RowIndex < 0 || eva.ColumnIndex < 0) return;

                var curCel = curDgv[eva.ColumnIndex, eva.RowIndex];
                if (curCel?.ColumnIndex == col4ImageThumb?.Index)
                {
                    if (curCel.Value == DBNull.Value || curCel.Value == null)
                    {
                        curPrvwCtlPnl()?.Hide();
                        return;
                    }
                    ShowImagePreview(curCel, col4ItemTitle, DgvColOrDataColName4ImgToShow);
                }
            };
            // Header cells (index −1) are skipped, as they are in the other cell handlers.
            curDgv.CellMouseLeave += (sdr, eva) =>
            {
                if (eva.RowIndex < 0 || eva.ColumnIndex < 0) return;
                var curCel = curDgv[eva.ColumnIndex, eva.RowIndex];
                if (curCel?.ColumnIndex == col4ImageThumb?.Index)
                {
                    // The preview is hidden only when the pointer is over neither the panel nor
                    // the cell. Moving from the cell onto the panel keeps it open; with no panel
                    // yet, the null check counts as not over it.
                    if (!(curPrvwCtlPnl()?.IsMouseOverControl() ?? false) && !curCel.IsMouseOverDgvCell())
                        curPrvwCtlPnl()?.Hide();
                }
            };
            curDgv.SelectionChanged += (sdr, eva) =>
            {
                // Clearing the selection so that no current cell remains also hides the preview.
                if (curDgv.CurrentCell == null)
                    curPrvwCtlPnl()?.Hide();
            };
            curDgv.CurrentCellChanged += (sdr, eva) =>
            {
                if (curDgv.CurrentCell == null)
                {
                    curPrvwCtlPnl()?.Hide();
                    return;
                }

                // The preview is re-shown only if it is already visible. Keyboard or programmatic
                // row changes then update the open panel to the current row's thumbnail cell
                // without opening it on their own.
                if (curPrvwCtlPnl()?.Visible ?? false)
                    ShowImagePreview(curDgv.CurrentRow.Cells[col4ImageThumb.Name], col4ItemTitle, DgvColOrDataColName4ImgToShow);
            };
        }
        #endregion

        #region Image Events
        /// <summary>
        /// Wires the controls of an item-image panel to loading, capture, editing and saving.
        /// HIDGetter supplies the item id, and UpdateModeGetter tells whether database writes are
        /// allowed. updateImgCallbackFunc receives (id, image, null) to store the image, and
        /// filldgvCallBackFunc receives the id afterwards to refresh the caller's data.
        /// </summary>
        public void PreparePnlItmInfAx_Events(GroupPanel pnlItmInfAx, Func<string> HIDGetter, Func<bool> UpdateModeGetter, Func<string, Image, Image, bool> updateImgCallbackFunc, Action<object> filldgvCallBackFunc)
        {
            // Every control is found by its exact name inside the table named
            // pnlItmInfAx_TblloInner; a name that does not match yields null here.
            var pnlItmInfAx_TblloInner = pnlItmInfAx.Controls["pnlItmInfAx_TblloInner"] as TableLayoutPanel;
            var itmAx = pnlItmInfAx_TblloInner;

            var pnlItmInfAx_PctItmImage = itmAx.Controls["pnlItmInfAx_PctItmImage"] as PictureBox;
            var pnlItmInfAx_BtnLoadFile = itmAx.Controls["pnlItmInfAx_BtnLoadFile"] as ButtonX;
            // The two paste commands are sub-items of the load button's drop-down, not separate
            // controls.
            var pnlItmInfAx_BtnLoadFile_PasteImg = (itmAx.Controls["pnlItmInfAx_BtnLoadFile"] as ButtonX).SubItems["pnlItmInfAx_BtnLoadFile_PasteImg"] as ButtonItem;
            var pnlItmInfAx_BtnLoadFile_PastePth = (itmAx.Controls["pnlItmInfAx_BtnLoadFile"] as ButtonX).SubItems["pnlItmInfAx_BtnLoadFile_PastePth"] as ButtonItem;
            var pnlItmInfAx_LblHdrBelow = itmAx.Controls["pnlItmInfAx_LblHdrBelow"];
            var pnlItmInfAx_LblItmTitle = itmAx.Controls["pnlItmInfAx_LblItmTitle"] as LabelX;
            var pnlItmInfAx_BtnDelImage = itmAx.Controls["pnlItmInfAx_BtnDelImage"] as ButtonX;
            var pnlItmInfAx_BtnFullScrn = itmAx.Controls["pnlItmInfAx_BtnFullScrn"] as ButtonX;
            var pnlItmInfAx_BtnRotation = itmAx.Controls["pnlItmInfAx_BtnRotation"] as ButtonX;
            var pnlItmInfAx_BtnSaveFile = itmAx.Controls["pnlItmInfAx_BtnSaveFile"] as ButtonX;
            var pnlItmInfAx_BtnSaveChng = itmAx.Controls["pnlItmInfAx_BtnSaveChng"] as ButtonX;
            var pnlItmInfAx_BtnByWebCam = itmAx.Controls["pnlItmInfAx_BtnByWebCam"] as ButtonX;

            // Taken before device items are inserted further down, so this is the last
            // CheckBoxItem present at that time; it is the fallback selection when no saved choice
            // matches.
            var pnlItmInfAx_BtnByWebCam_Device = pnlItmInfAx_BtnByWebCam.SubItems.OfType<CheckBoxItem>().Last();

            pnlItmInfAx_BtnLoadFile.Click += (sdr, eva) =>
            {
                string filePath = new MyFunctions4File().BrowseForFiles_Open_Image(Title: "لطفا فایل تصویر آیتم مورد نظر را انتخاب نمایید",
                                                                                   FrmOwner: pnlItmInfAx.FindForm()
                                                                                   )?.FirstOrDefault();

                // An empty result means no file was chosen, and nothing changes.
                if (filePath.MyIsNEWS()) return;

                if (!System.IO.File.Exists(filePath))
                {
                    ShowNotExistMsg("فایل", "مسیر انتخابی : \n" + filePath);
                    return;
                }
                try
                {
                    // Image.FromFile keeps the source file locked for as long as the Image object
                    // is alive.
                    pnlItmInfAx_PctItmImage.Image = Image.FromFile(filePath);
                    if (pnlItmInfAx_PctItmImage.Image == null)
                        throw new Exception("خطای بارگذاری فایل : " + filePath);
                }
                catch (Exception ex)
                {
                    ShowException(ex);
                }
            };
            // Paste-image replaces the picture directly with the clipboard bitmap, after checking
            // that the clipboard holds one.
            pnlItmInfAx_BtnLoadFile_PasteImg.Click += (sdr, eva) =>
            {
                if (!Clipboard.ContainsImage())
                {
                    Show("هیچ تصویری در کلیپ بورد ویندوز کپی نشده است.");
                    return;
                }

                pnlItmInfAx_PctItmImage.Image = Clipboard.GetImage();
            };
            pnlItmInfAx_BtnLoadFile_PastePth.Click += (sdr, eva) =>
            {
                if (!Clipboard.ContainsFileDropList() && !Clipboard.ContainsText())
                {
                    Show("هیچ فایل تصویری یا مسیر فایلی در کلیپ بورد ویندوز کپی نشده است.");
                    return;
                }

                // The first entry of a file drop list wins over text. For text, only the first
                // non-empty line is used; for example, "\"pic.png\"\r\nmore" gives "\"pic.png\"".
                string filePath = Clipboard.ContainsFileDropList() ? Clipboard.GetFileDropList()[0] : Clipboard.GetText().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries)[0];

                // Strips surrounding quotes as copied from a shell, so "\"pic.png\"" becomes
                // pic.png.
                if (filePath.StartsWith("\"")) filePath = filePath.Trim('\"').Trim();

                // The path is checked in order: first its format, then that the file exists. Each
                // failure has its own message and leaves the picture unchanged.
                if (!new MyFunctions4File().IsPathFormatOk(filePath))
                {
                    Show("هیچ فایل تصویری یا مسیر فایلی در کلیپ بورد ویندوز کپی نشده است.");
                    return;
                }
                else if (!System.IO.File.Exists(filePath))
                {
                    Show("فایل تصویری در دیسک موجود نیست :\r\n" + filePath);
                    return;
                }

                // img stays null when FromFile throws, since the catch is empty; that null is what
                // triggers the load-error message below.
                Image img = null;
                try
                {
                    img = Image.FromFile(filePath);
                    pnlItmInfAx_PctItmImage.Image = img;
                }
                catch { }

                if (img == null)
                    Show("خطای بارگذاری فایل :\r\n" + filePath);
            };
            pnlItmInfAx_BtnByWebCam.Click += (sdr, eva) =>
            {
                // The first checked device is used. An empty Tag selects the API capture method
                // and a non-empty one selects AForge, and the Tag string is passed along with the
                // picture box that receives the captured image.
                CheckBoxItem curDevice = pnlItmInfAx_BtnByWebCam.SubItems.OfType<CheckBoxItem>().FirstOrDefault(x => x.Checked);
                (bool capOk, Image img) = new MyWebCam().CaptureImage(curDevice.Tag.MyToStringNEWS() ? MyWebCam.enCaptureMethod.API : MyWebCam.enCaptureMethod.AForge, pnlItmInfAx_PctItmImage, curDevice.Tag.MyToString());
            };
            pnlItmInfAx_BtnSaveFile.Click += (sdr, eva) =>
            {
                // Saves the current picture to disk, offering the item title label's text as the
                // file name.
                new MyFunctions4File().SaveImageToDisk(pnlItmInfAx.FindForm(), pnlItmInfAx_PctItmImage.Image, pnlItmInfAx_LblItmTitle.Text, true);
            };
            pnlItmInfAx_BtnSaveChng.Click += (sdr, eva) =>
            {
                // When the handler is raised with a CancelObjectValueEventArgs, its Data is taken
                // as the item id instead of asking HIDGetter.
                object FileName = (eva as DevComponents.DotNetBar.CancelObjectValueEventArgs)?.Data;
                // The quiet mode is on when an id came through the args, or when the args carry a
                // Cancel flag set to true, either as CancelEventArgs or as any object with a
                // Cancel property. It skips the confirmation, the success message and the grid
                // refresh.
                bool @internal_Cancel_Pass = FileName.MyToStringNotNEWS() || (eva as System.ComponentModel.CancelEventArgs)?.Cancel == true || eva.MyGetPropertyValue("Cancel", false).MyToBoolean();

                // An empty id from either source ends the handler before anything is written.
                object id = FileName ?? HIDGetter();
                if (id.MyToStringNEWS())
                    return;


                // The edit-mode check applies only when the id came from HIDGetter. A call that
                // supplies its own id bypasses it.
                if (FileName.MyToStringNEWS() && !UpdateModeGetter())
                    return;

                // In normal mode the user must confirm; declining writes nothing.
                if (!internal_Cancel_Pass)
                    if (!ShowQuestionMessageWithQuestion($" آیا مایل به ثبت تغییرات تصویر آیتم [{id}][{pnlItmInfAx_LblItmTitle.Text}] در دیتابیس هستید؟")) return;

                // The image currently in the picture box is written, which may be null when the
                // box is empty.
                updateImgCallbackFunc?.Invoke(id.MyToString(), pnlItmInfAx_PctItmImage.Image, null);

                if (!internal_Cancel_Pass) ShowSuccessMessage("ثبت تغییرات تصویر آیتم در دیتابیس", $"آیتم : [{id}][{pnlItmInfAx_LblItmTitle.Text}]");

                // The refresh callback runs only after a confirmed interactive save and receives
                // the id that was saved.
                if (!internal_Cancel_Pass) filldgvCallBackFunc?.Invoke(id);
            };
            pnlItmInfAx_BtnRotation.Click += (sdr, eva) =>
            {
                if (pnlItmInfAx_PctItmImage.Image != null)
                {
                    // As in the preview panel, the rotation changes the Image object itself and
                    // Refresh repaints it.
                    pnlItmInfAx_PctItmImage.Image.RotateFlip(RotateFlipType.Rotate90FlipNone);
                    pnlItmInfAx_PctItmImage.Refresh();
                }
            };
            pnlItmInfAx_BtnFullScrn.Click += (sdr, eva) =>
            {
                if (pnlItmInfAx_PctItmImage.Image != null)
                    frmImageView.ShowImageFullScreen(pnlItmInfAx_PctItmImage.Image, null, pnlItmInfAx.FindForm(), pnlItmInfAx_LblItmTitle?.Text);
            };
            // Delete does nothing when there is no image.
            pnlItmInfAx_BtnDelImage.Click += (sdr, eva) =>
            {
                if (pnlItmInfAx_PctItmImage.Image == null) return;

                // The picture box is emptied before the question, so if the user declines, or edit
                // mode is off, the box stays empty on screen while the stored image is left as it
                // was.
                pnlItmInfAx_PctItmImage.Image = null;
                string id = HIDGetter();
                // The database write of the now-null image happens only in edit mode and after the
                // delete question is confirmed, followed by a success message and the refresh
                // callback.
                if (UpdateModeGetter() && ShowDelQuestionMsg("تصویر آیتم", id))
                {
                    updateImgCallbackFunc?.Invoke(id, pnlItmInfAx_PctItmImage.Image, null);
                    ShowSuccessMessage("حذف تصویر", "کد حساب : " + id);
                    filldgvCallBackFunc?.Invoke(id);
                }
            };

            var itms = pnlItmInfAx_BtnByWebCam.SubItems;
            // Device entries are inserted after the first sub-item. The ToArray argument is built
            // before InsertRange runs, so each clone copies the item that sits at index 1 before
            // insertion.
            itms.InsertRange(1, new MyWebCam().GetDeviceList().Select((x, i) =>
            {
                var newDevice = pnlItmInfAx_BtnByWebCam.SubItems[1].Clone() as CheckBoxItem;
                // Each item is named from the device's display value, and that Name is what the
                // saved selection is matched against later.
                newDevice.Name = "pnlItmInfAx_BtnByWebCam_Device_" + x.Value;
                // The entry with index 1, the second device, starts checked and begins a menu
                // group; every other entry starts unchecked.
                newDevice.BeginGroup = newDevice.Checked = i == 1;
                newDevice.Tag = x.Key;
                newDevice.Text = x.Value;
                newDevice.CheckedChanged += (sdr, eva) =>
                {
                    var curItm = sdr as CheckBoxItem;
                    if (curItm.Checked)
                    {
                        // Stores the checked item's Name in the local settings under the webcam
                        // button with the key suffix _LstSelSubItmName.
                        Settings.InLocalXMLFile[pnlItmInfAx_BtnByWebCam, "", false, "_LstSelSubItmName"] = curItm.Name;
                    }
                };
                return newDevice;
            }).ToArray());


            // Reads back the same setting so the last chosen device is checked again when the
            // panel is wired.
            string selectedItm = Settings.InLocalXMLFile[pnlItmInfAx_BtnByWebCam, "", false, "_LstSelSubItmName"].MyToString();

            // A saved name that no longer matches an existing sub-item, for example after a device
            // is renamed, falls back to the item captured before the devices were inserted.
            if (selectedItm.MyIsNotNEWS() && pnlItmInfAx_BtnByWebCam.SubItems.Contains(selectedItm))
                (pnlItmInfAx_BtnByWebCam.SubItems[selectedItm] as CheckBoxItem).Checked = true;
            else
                pnlItmInfAx_BtnByWebCam_Device.Checked = true;

            // The same persistence handler is attached to every CheckBoxItem under the webcam
            // button, including those that existed before the insertion, so choosing any of them
            // records its Name.
            pnlItmInfAx_BtnByWebCam.SubItems.OfType<CheckBoxItem>().ToList().ForEach(x =>
            {
                x.CheckedChanged += (sdr, eva) =>
                {
                    var curItm = sdr as CheckBoxItem;
                    if (curItm.Checked)
                    {
                        Settings.InLocalXMLFile[pnlItmInfAx_BtnByWebCam, "", false, "_LstSelSubItmName"] = curItm.Name;
                    }
                };
            });
        }
        #endregion

    }
}
