/*
 * Lets the user set up a DataGridView print job before printing. It fills a paper-size list for
 * the chosen printer and shows the selected size in millimetres, inches and the PaperSize units.
 * It checks columns from saved layouts and copies settings between the form's controls and
 * _WorkingDgp. Load wires the handlers and sizes the window with a rounded region. Shown then
 * reads _WorkingDgp into the controls. Print writes the controls back through SetValuesIntoDgvp
 * and closes with OK, while Exit sets Cancel without writing anything back.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using static Fenvonex.MyExtensionMethods;
using static Fenvonex.MySQLServerClass;

namespace Fenvonex
{
    public partial class frmhDataGridViewPrintPrepare : Form
    {
        /// <summary>
        /// Refills lstPaperSize whenever the printer changes, then selects the printer's default
        /// size.
        /// </summary>
        private void FillPaperSizeListForPrinter()
        {
            PrinterSettings printerSettings = new PrinterSettings { PrinterName = cbPrinter.SelectedValue.MyToString() };
            // A printer that reports sizes gives pairs of kind and its own PaperSize, so several
            // Custom entries can coexist. Otherwise every PaperKind is listed with a null
            // PaperSize, which PaperSizeList_SetSelectedPaperSizes resolves later through
            // GetPaperSizeFromKind.
            if (printerSettings?.PaperSizes?.Count > 0)
            {
                SetDataTableAsControlDataSource4KeyValueCollection(printerSettings.PaperSizes.Cast<PaperSize>().Select(x => new KeyValuePair<PaperKind, PaperSize>(x.Kind, x)).ToList(), lstPaperSize, "Value", "Key");
            }
            else
            {
                SetDataTableAsControlDataSource4Dictionary(Enum.GetValues(typeof(PaperKind)).Cast<PaperKind>().ToDictionary(x => x, x => (PaperSize)null), lstPaperSize, "Value", "Key");
            }
            // FindStringExact returns -1 when no item matches the default kind's name, which
            // leaves the list with no selection.
            lstPaperSize.SelectedIndex = lstPaperSize.FindStringExact(printerSettings.DefaultPageSettings.PaperSize.Kind.ToString());
        }

        /// <summary>
        ///  با توجه به اندازه کاغذ انتخابی توسط کاربر مقادیر برچسب های میلیمتر، اینچ و پیکسل را تنظیم می کند
        ///  در صورتی که اندازه کاغذ داده شده بود از آن استفاده می کند وگرنه اندازه کاغذ را از لیست می گیرد
        /// </summary>
        private void PaperSizeList_SetSelectedPaperSizes(PaperSize SelectedPaperSize = null)
        {
            PaperSize fSelectedValue;
            // With no argument the size comes from the list, and an empty selection leaves the
            // labels unchanged. A passed size with zero width or height is replaced by the
            // standard size of its kind.
            if (SelectedPaperSize == null)
            {
                if (lstPaperSize.SelectedIndex < 0) { return; }
                KeyValuePair<PaperKind, PaperSize> selectedItem = (KeyValuePair<PaperKind, PaperSize>)lstPaperSize.SelectedItem;
                fSelectedValue = selectedItem.Value ?? new MyPrint().GetPaperSizeFromKind(selectedItem.Key);
            }
            else { fSelectedValue = SelectedPaperSize.Width == 0 || SelectedPaperSize.Height == 0 ? new MyPrint().GetPaperSizeFromKind(SelectedPaperSize.Kind) : SelectedPaperSize; }

            // PaperSize Width and Height are in hundredths of an inch, and the px labels show
            // these values as they stand.
            var wh = (fSelectedValue.Width, fSelectedValue.Height);
            SizeF mm = new MyPrint().GetPaperDimensionFromPaperKind(fSelectedValue.Kind);
            // When the kind lookup yields zero, millimetres are derived from hundredths of an
            // inch: 827 × 0.254 = 210.06 mm.
            if (mm.Width == 0 && wh.Width > 0) { mm.Width = wh.Width * .254F; }
            if (mm.Height == 0 && wh.Height > 0) { mm.Height = wh.Height * .254F; }
            SizeF inches = new MyPrint().MillimetersToInches(mm.Width, mm.Height);
            // "##0.##" keeps at least one integer digit and at most two decimals, so 210.058 shows
            // as "210.06" and 0.5 as "0.5".
            lblPprSzMmW.Text = mm.Width.ToString("##0.##"); lblPprSzMmH.Text = mm.Height.ToString("##0.##"); lblPprSzInW.Text = inches.Width.ToString("##0.##"); lblPprSzInH.Text = inches.Height.ToString("##0.##"); lblPprSzPxW.Text = wh.Item1.ToString("##0.##"); lblPprSzPxH.Text = wh.Item2.ToString("##0.##");
        }

        ///<summary>
        /// از بین گزینه های موجود در چیدمان ستون ها بر اساس انتخاب کاربر آن گزینه چیک بشه
        /// در انتها لیست ستون های انتخاب شده برگردانده می شوند تا از آن برای چاپ استفاده شود. که البته با نظر کاربر می تواند برگردانده نشود
        /// </summary>
        private List<string> GetSelectedLayoutColsAndSetToList(object SelectedColsLst = null, bool SetToColumnsList = true)
        {
            //اگر آیتم انتخاب شده خالی بود پس رکورد مورد نظری پیدا نشده است
            //همچنین اگر وضعیت چک لیست برای تنظیم نتایج نباشد پس از خروجی آن فقط به عنوان لیست موارد انتخاب شده برای چاپ استفاده خواهد شد
            object curSelLayout = SelectedColsLst ?? lstColsLayoutList.SelectedValue;
            // Returns null and leaves the checks untouched when MyToStringNEWS judges the
            // selection empty.
            if (curSelLayout.MyToStringNEWS()) { return null; }

            // A List<string> argument is used directly; any other value is treated as a layout
            // name and resolved through the grid.
            List<string> arSelCols = curSelLayout is List<string> ? curSelLayout as List<string> : _WorkingDgv.ColumnsSavedByNameLayout_Item_AsColLst(curSelLayout.MyToString());
            if (SetToColumnsList)
            {
                // Item i of lstColsList is assumed to be column i of _WorkingDgvCols. The "true
                // ==" comparison turns a null arSelCols into all-unchecked.
                List<bool> lstChk = _WorkingDgvCols.Select(x => true == arSelCols?.Contains(x.Name)).ToList();
                for (int i = 0; i < lstChk.Count; i++) { lstColsList.SetItemChecked(i, lstChk[i]); }
            }
            return arSelCols;
        }

        /// <summary>
        /// Copies _WorkingDgp's settings into the controls and does nothing when it is null.
        /// </summary>
        private void GetValuesFromDgvp()
        {
            if (_WorkingDgp != null)
            {
                chPaperLandScae.Checked = _WorkingDgp.DgvPrintLandScape;
                hftbHdrFtrText_TopTitle.Text = _WorkingDgp.Title;
                hftbHdrFtrText_SubTitle.Text = _WorkingDgp.SubTitle;
                hftbHdrFtrText_FoterTop.Text = _WorkingDgp.Footer;
                hftbHdrFtrText_FoterSub.Text = _WorkingDgp.SubFooter;
                cbHdrFtrTextPos_TopTitle.SelectedValue = _WorkingDgp.TitlePrint;
                cbHdrFtrTextPos_SubTitle.SelectedValue = _WorkingDgp.SubTitlePrint;
                cbHdrFtrTextPos_FoterTop.SelectedValue = _WorkingDgp.FooterPrint;
                cbHdrFtrTextPos_FoterSub.SelectedValue = _WorkingDgp.SubFooterPrint;
                chPrintBW.Checked = _WorkingDgp.PrintBlackAndWhite;
                chShowSummaryFooter.Checked = _WorkingDgp.ShowSummaryRow;
                chPageNumbers.Checked = _WorkingDgp.PageNumbers;
                chPageNumberInHeader.Checked = _WorkingDgp.PageNumberInHeader;
                chShowTotalPageNumber.Checked = _WorkingDgp.ShowTotalPageNumber;
                chSHowPartNumber.Checked = _WorkingDgp.ShowPartNumber;
                chShowTarikhInHeader.Checked = _WorkingDgp.ShowTarikhInHeader;
                chTableHorCenterAlign.Checked = _WorkingDgp.TableAlignment == DGVPrinter.Alignment.Center;
                // A zoom of exactly 1 leaves the combo as Load set it. The cast truncates, so
                // 0.755 becomes "75" while 0.8 becomes "80", one of the items filled on Load.
                if (_WorkingDgp.ZoomFactor != 1)
                {
                    cbScaleFactor.InnerComboBox.SelectedItem = ((int)(_WorkingDgp.ZoomFactor * 100)).ToString();
                }
            }
        }

        /// <summary>
        /// تغییرات ایجاد شده توسط کاربر را به متغیر دی جی پی می دهیم که هماهنگ کنیم
        /// </summary>
        private void SetValuesIntoDgvp()
        {
            if (_WorkingDgp != null)
            {
                _WorkingDgp.DgvColsToPrint = UserSel_ColsToPrn?.Select(x => _WorkingDgv.Columns[x])?.ToArray();
                // Only the current-page option maps to CurrentPage. Every other row option prints
                // all pages, and the row choice travels separately in DgvRowsToPrint.
                _WorkingDgp.PrintSettings.PrintRange = rdbtnRowsPrnAll.Checked ? PrintRange.AllPages : rdbtnRowsPrnCurPage.Checked ? PrintRange.CurrentPage : PrintRange.AllPages;
                _WorkingDgp.DgvRowsToPrint = UserSel_RowsToPrn_List;
                _WorkingDgp.DgvPrintLandScape = chPaperLandScae.Checked;
                _WorkingDgp.DgvPrintPaperSize = UserSel_PaperSize;
                _WorkingDgp.TitleFont = UserSel_TitleFont;
                _WorkingDgp.Title = hftbHdrFtrText_TopTitle.Text;
                _WorkingDgp.SubTitle = hftbHdrFtrText_SubTitle.Text;
                _WorkingDgp.Footer = hftbHdrFtrText_FoterTop.Text;
                _WorkingDgp.SubFooter = hftbHdrFtrText_FoterSub.Text;
                // The chained assignment stores each location on the grid too, so it persists with
                // the grid. Unboxing a null SelectedValue into the enum would throw, so the
                // position combos must be filled first.
                _WorkingDgv.PrintTitlesLocation_TopTitle = _WorkingDgp.TitlePrint = (DGVPrinter.PrintLocation)cbHdrFtrTextPos_TopTitle.SelectedValue;
                _WorkingDgv.PrintTitlesLocation_SubTitle = _WorkingDgp.SubTitlePrint = (DGVPrinter.PrintLocation)cbHdrFtrTextPos_SubTitle.SelectedValue;
                _WorkingDgv.PrintTitlesLocation_FooterTop = _WorkingDgp.FooterPrint = (DGVPrinter.PrintLocation)cbHdrFtrTextPos_FoterTop.SelectedValue;
                _WorkingDgv.PrintTitlesLocation_FooterSub = _WorkingDgp.SubFooterPrint = (DGVPrinter.PrintLocation)cbHdrFtrTextPos_FoterSub.SelectedValue;
                // An unchecked box clears the company name to an empty string, and the logo and
                // watermark images to null.
                _WorkingDgp.CoName = chPrintCoName.Checked ? Globals.CoName : "";
                _WorkingDgp.CoLogo = chPrintCoLogoInHeader.Checked ? Globals.LogoImage : null;
                _WorkingDgp.WaterMarkImage = chPrintCoLogoAsWaterMark.Checked ? Globals.PrintInfo.PrintWaterMark : null;
                _WorkingDgp.PrintBlackAndWhite = chPrintBW.Checked;
                _WorkingDgp.ShowSummaryRow = chShowSummaryFooter.Checked;
                _WorkingDgp.PageNumbers = chPageNumbers.Checked;
                _WorkingDgp.PageNumberInHeader = chPageNumberInHeader.Checked;
                _WorkingDgp.ShowTotalPageNumber = chShowTotalPageNumber.Checked;
                _WorkingDgp.ShowPartNumber = chSHowPartNumber.Checked;
                _WorkingDgp.ShowTarikhInHeader = chShowTarikhInHeader.Checked;
                _WorkingDgp.TableAlignment = chTableHorCenterAlign.Checked ? DGVPrinter.Alignment.Center : DGVPrinter.Alignment.Left;
                // Text that converts to a positive number is a percentage, so "80" gives 0.8.
                // Anything else, such as the auto item, falls back to CalcZoomFactor.
                _WorkingDgp.ZoomFactor = (cbScaleFactor.Text.MyToDecimal() > 0 ? cbScaleFactor.Text.MyToFloat() / 100.0f : CalcZoomFactor());
                _WorkingDgp.ColumnWidth = chFillPaperWidthWithColumns.Checked ? DGVPrinter.ColumnWidthSetting.Porportional : DGVPrinter.ColumnWidthSetting.DataWidth;
                _WorkingDgp.PrintColumnHeaders = chPrintColumnHeaders.Checked;
                _WorkingDgp.PrintRowHeaders = chPrintRowHeaders.Checked;
            }
        }

        /// <summary>
        /// Finds an owner form in this order: the grid's form, then _WorkingDgp.Owner, then this
        /// form's Owner.
        /// </summary>
        private void DoRepositionWindow()
        {
            Form fOwner = _WorkingDgv?.FindForm() ?? _WorkingDgp.Owner ?? Owner;

            if (fOwner != null)
            {
                Rectangle ClientSize = fOwner.ClientRectangle; bool fNeedsMove = false;
                // The window only grows, never shrinks, to cover the owner's client area. It is
                // moved to that area's screen position only when it grew.
                if (Width < fOwner?.ClientSize.Width) { fNeedsMove = true; Width = fOwner.ClientSize.Width; }
                if (Height < fOwner?.ClientSize.Height) { fNeedsMove = true; Height = fOwner.ClientSize.Height; }
                if (fNeedsMove) { Rectangle desktopCoordinates = fOwner.RectangleToScreen(ClientSize); Location = desktopCoordinates.Location; }
            }

            // These controls and the form itself act as drag handles, since the form has no title
            // bar.
            NativeMethods.SetMouseLeftKeyMove4Array(this, new Control[] { lblHeader, pnlHeader, cbPrinter, cbPrinter.lblCaption, cbPrinter.chEnabled, cbPrinter.InnerComboBox.Parent, this });
            // کادر فرم ویندوز برداشته می شود و کادر گرد فرم را خودمان رسم می کنیم
            FormBorderStyle = FormBorderStyle.None;
            // The region is built from the current size after the border is removed. Its radius of
            // 17 matches the value passed in OnPaint, so the drawn border follows the clipped
            // edge.
            Region = new RoundedRectangle().CreateRegion(this, 17, RoundedRectangle.RectangleCorners.TopLeft | RoundedRectangle.RectangleCorners.TopRight | RoundedRectangle.RectangleCorners.BottomLeft | RoundedRectangle.RectangleCorners.BottomRight);
        }

        /// <summary>
        /// رسم کادر دور فرم به صورت گرد
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            // The base paint runs first so the rounded border is drawn on top.
            base.OnPaint(e);
            new MyGraphics().DrawBorderForFormAsRound(e.Graphics, this, Color.FromArgb(0, 0, 255), 10, 17, 0);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Cancel lets the caller tell a closed dialog from a confirmed one.
            DialogResult = DialogResult.Cancel;
            MyFormFunctions.Close(this);
        }

        private void frmhDataGridViewPrintPrepare_Load(object sender, EventArgs e)
        {
            //جمع و پر کردن آیتم های ابتدایی
            {
                // Gives 51 items: the auto item, then 10 to 500 in steps of 10, read as
                // percentages in SetValuesIntoDgvp.
                List<string> ttlScaleFactors = new List<string>() { "خودکار" }; ttlScaleFactors.AddRange(Enumerable.Range(1, 50).Select(x => (x * 10).ToString()));
                cbScaleFactor.Items = ttlScaleFactors.ToArray();
                cbScaleFactor.SelectedIndex = 0;
                cbScaleFactor.InnerComboBox.KeyPress += new KeyPressEventHandler((sdr, eva) =>
                {
                    // Only characters Char.IsNumber accepts, which includes non-Latin decimal
                    // digits, and '.' reach the box. Every other key is swallowed.
                    eva.Handled = !(Char.IsNumber(eva.KeyChar) || eva.KeyChar == '.');
                });

                hftbRowsPrnRowsFilterExpr.btnAction1.AutoCheckOnClick = true;
                hftbRowsPrnRowsFilterExpr.btnAction1.ToolTipText = "استفاده از امکانات RegEx برای فیلتر کردن ردیف ها بر اساس عبارت وارد شده";

                cbPrinter.InnerComboBox.RightToLeft = RightToLeft.No; //چون سمت راست بودن باعث می شد که نمایش بعضی از موارد را به هم بریزه

                lstColsLayoutList.SelectedIndexChanged += new EventHandler((sdr, eva) =>
                {
                    // Items whose text starts with LayoutLstDefItmSymChar are built-in layouts, so
                    // Delete is disabled for them. Null text keeps Delete enabled.
                    btnColsLayoutDelete.Enabled = lstColsLayoutList.Text?.StartsWith(LayoutLstDefItmSymChar) != true;
                });
                FillFormLists_PrintLocations();
                FillFormLists(true, false, false, false, false);
            }

            //وقتی آیتم چیدمان ستون ها تغییر کرد ستون های ذخیره شده آن در لیست ستون ها علامت زده می شوند
            lstColsLayoutList.SelectedValueChanged += new EventHandler((sdr, eva) => GetSelectedLayoutColsAndSetToList());

            //با انتخاب چاپگر جدید لیست اندازه کاغذهای آن دوباره پر می شود
            cbPrinter.SelectedIndexChanged += new EventHandler((sdr, eva) => { FillPaperSizeListForPrinter(); });

            //انتخاب سایز دلخواه
            lstPaperSize.SelectedIndexChanged += new EventHandler((sdr, eva) => { PaperSizeList_SetSelectedPaperSizes(); });
            // The handler is attached only now, so the labels are filled once explicitly for the
            // size already selected.
            PaperSizeList_SetSelectedPaperSizes(null);

            lblHdrColsLayout.MouseDown += new MouseEventHandler((sdr, eva) =>
            {
                if (eva.Button != MouseButtons.Left) { return; }
                // The header's right edge holds two bands, each 1.33 × SymbolSize wide. For a
                // width of 200 and SymbolSize 16, X above 178.72 selects the next layout and X
                // above 157.44 selects the previous one; each index is kept within the list
                // through MyConvert.Between.
                if (eva.X > lblHdrColsLayout.Width - lblHdrColsLayout.SymbolSize * 1.33 * 1) lstColsLayoutList.SelectedIndex = (int)MyConvert.Between(lstColsLayoutList.SelectedIndex + 1, 0, lstColsLayoutList.Items.Count - 1, 0);
                else
                    if (eva.X > lblHdrColsLayout.Width - lblHdrColsLayout.SymbolSize * 1.33 * 2) lstColsLayoutList.SelectedIndex = (int)MyConvert.Between(lstColsLayoutList.SelectedIndex - 1, 0, lstColsLayoutList.Items.Count - 1, lstColsLayoutList.Items.Count - 1);
            });
            //با کلیک روی عنوان لیست ستون ها همه ستون ها علامت زده یا برداشته می شوند
            lblHdrColsList.Click += new EventHandler((sdr, eva) =>
            {
                if (lstColsList.Items.Count == 0) { return; }
                // The first item's state decides the toggle: if it is unchecked everything is
                // checked, otherwise everything is unchecked.
                bool chekAll = !lstColsList.GetItemChecked(0);
                for (int i = 0; i < lstColsList.Items.Count; i++) { lstColsList.SetItemChecked(i, chekAll); }
            });

            // Tag holds the Font object, and Text holds only its display form from ConverFont.
            hftbFont4Titles.Tag = Globals.PrintInfo.PrintTitlesFont;
            hftbFont4Titles.Text = new MyFont().ConverFont(hftbFont4Titles.Tag as Font);
            hftbFont4Titles.btnAction1.Click += new EventHandler(hftbFont4Titles_BtnAction1_Click);
            // Leaving the text box reloads Tag and Text from UserSel_TitleFont, so typed text is
            // redisplayed in its normalized form.
            hftbFont4Titles.InnerhTextBox.Leave += new EventHandler(hftbFont4Titles_BtnAction1_Leave);

            DoRepositionWindow();
        }

        private void hftbFont4Titles_BtnAction1_Leave(object sender, EventArgs e)
        {
            hftbFont4Titles.Tag = UserSel_TitleFont;
            hftbFont4Titles.Text = new MyFont().ConverFont(hftbFont4Titles.Tag as Font);
        }

        private void hftbFont4Titles_BtnAction1_Click(object sender, EventArgs e)
        {
            using (FontDialog FntDlg = new FontDialog
            {
                Font = UserSel_TitleFont,
                ShowApply = true, ShowColor = false, ShowEffects = true,
            })
            {
                // Cancel or a null font keeps the current choice. Only an empty box is refilled
                // from UserSel_TitleFont.
                if (FntDlg.ShowDialog() == DialogResult.Cancel || FntDlg.Font == null)
                {
                    if (hftbFont4Titles.IsNEWS)
                    {
                        hftbFont4Titles.Tag = UserSel_TitleFont;
                        hftbFont4Titles.Text = new MyFont().ConverFont(hftbFont4Titles.Tag as Font);
                    }
                }
                else
                {
                    hftbFont4Titles.Tag = FntDlg.Font;
                    hftbFont4Titles.Text = new MyFont().ConverFont(hftbFont4Titles.Tag as Font);
                }
            }
        }

        /// <summary>
        /// Shown runs after Load has wired the handlers, so values set here fire them. The all-rows
        /// option is reset each time before _WorkingDgp's values are applied.
        /// </summary>
        private void frmhDataGridViewPrintPrepare_Shown(object sender, EventArgs e)
        {
            rdbtnRowsPrnAll.Checked = true;

            GetValuesFromDgvp();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Taking focus makes any focused text box raise Leave first, such as the font box's
            // handler, before the controls are read.
            btnPrint.Focus();

            SetValuesIntoDgvp();
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Fits the printed column width to the paper's printable direction, clamped to 0.5 to 1.
        /// In portrait with a paper width of 827 and columns totalling 1200, the result is 0.689. A
        /// total of 600 gives 1.378, clamped to 1, and 2000 gives 0.41, raised to 0.5.
        /// </summary>
        private float CalcZoomFactor()
        {
            // Uses DgvColsToPrint4Use when columns were chosen, otherwise the width of the grid's
            // visible columns. A zero total makes the float division infinite, which clamps to 1.
            float fTtlColWidth = _WorkingDgp.DgvColsToPrint?.Length > 0 ? _WorkingDgp.DgvColsToPrint4Use.Sum(x => x.Width) : _WorkingDgv.Columns.GetColumnsWidth(DataGridViewElementStates.Visible);
            float paperWidth = _WorkingDgp.printDocument.DefaultPageSettings.PaperSize.Width;
            float paperHeight = _WorkingDgp.printDocument.DefaultPageSettings.PaperSize.Height;
            // Landscape divides the paper height, because it becomes the printed width.
            var scaleFactor = _WorkingDgp.printDocument.DefaultPageSettings.Landscape ? paperHeight / fTtlColWidth : paperWidth / fTtlColWidth;

            if (scaleFactor < 0.5f) { scaleFactor = 0.5f; } else if (scaleFactor > 1) { scaleFactor = 1; }
            return scaleFactor;
        }

        private void btnColsLayoutSave_Click(object sender, EventArgs e)
        {
            if (_WorkingDgv == null) { return; }
            // Saving needs at least one checked column and the user's confirmation.
            if (lstColsList.CheckedItems.Count == 0)
            {
                MyMessageBox.Show("هیچ ستونی از لیست انتخاب نشده است. برای ثبت آیتم حد اقل باید یک ستون را علامت بزنید."); return;
            }
            if (MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به ذخیره ستون های انتخاب شده از لیست به عنوان آیتم ستون بندی هستید؟"))
            {
                var result = _WorkingDgv.ColLayoutsSavedByName_SaveCurLayout(UserSel_ColsToPrn4Save);
                // Item1 reports success, and Item2 is the saved name, which is assigned to Text
                // after the refill so the new layout becomes selected.
                if (result.Item1)
                {
                    FillFormLists(false, false, true, false, false);
                    lstColsLayoutList.Text = result.Item2;
                }
            }
        }

        private void btnColsLayoutDelete_Click(object sender, EventArgs e)
        {
            if (_WorkingDgv == null) { return; }
            // Built-in layouts, marked by LayoutLstDefItmSymChar, are refused with a message.
            if (lstColsLayoutList.Text.StartsWith(LayoutLstDefItmSymChar)) { MyMessageBox.ShowNotDeletableMsg("آیتم ستون بندی", lstColsLayoutList.Text, "این آیتم جزو موارد پیش فرض سیستم است."); return; }
            if (MyMessageBox.ShowDelQuestionMsg("آیتم ستون بندی", lstColsLayoutList.Text))
            {
                // The old index, kept within the list, is reapplied after refilling. Index 0 is not restored.
                int SelectIndex = lstColsLayoutList.SelectedIndex;
                _WorkingDgv.ColLayoutsSavedByName_DeletSavedItm(lstColsLayoutList.Text);
                FillFormLists(false, false, true, false, false);
                if (SelectIndex > 0) { lstColsLayoutList.SelectedIndex = Math.Min(SelectIndex, lstColsLayoutList.Items.Count - 1); };
            }
        }

        /// <summary>
        /// An unchecked row option collapses to 35 pixels. A checked one is highlighted and a
        /// spacer control is stretched so that the options and their related controls fill the
        /// parent's height.
        /// </summary>
        private void rdbtnRowsPrnRowsItem_CheckedChanged(object sender, EventArgs e)
        {
            var SendrAsCB = sender as hCheckBoxX;
            // انتخاب در میان موارد ردیف هایی که قرار است چاپ شوند
            if (!SendrAsCB.Checked) { SendrAsCB.Height = 35; }
            else
            {
                //وقتی که چک فعال شد لازم است که ارتفاع آن بر اساس چیدمانی که برای همه این چک های دیگر در نظر گرفته این شود
                var cbParent = rdbtnRowsPrnAll.Parent;
                var lstParCntCBs = cbParent.Controls.OfType<hCheckBoxX>();
                // Only checked options get the filter box's color as their second background
                // color, and the rest are cleared to Color.Empty.
                lstParCntCBs.ToList().ForEach(x => { x.BackgroundStyle.BackColor2 = x.Checked ? hftbRowsPrnRowsFilterExpr.BackColor : Color.Empty; });

                //ارتفاع بقیه موارد + فاصله ای که بايد به آخرین گزینه اضافه شود 
                var SummHeighCBs = lstParCntCBs.Sum(x => x.Height);

                // If the first related control is a multiline hFieldTextBox it becomes the spacer,
                // and VisibleRelatedControlF shrinks to one text line (font height + 2). Otherwise
                // VisibleRelatedControlF stretches.
                var curSpacer = SendrAsCB.VisibleRelatedControl0 as hFieldTextBox is hFieldTextBox hftb && hftb.Multiline ? SendrAsCB.VisibleRelatedControl0 : SendrAsCB.VisibleRelatedControlF;
                if (curSpacer != SendrAsCB.VisibleRelatedControlF) { SendrAsCB.VisibleRelatedControlF.Height = SendrAsCB.VisibleRelatedControlF.Font.Height + 2; }
                // A parent of 300 with options totalling 140 and other related controls of 60
                // gives a spacer of 100. Null related controls count as 0.
                curSpacer.Height = cbParent.Height - SummHeighCBs - SendrAsCB.lstRelCtl4PrpVisible.Where(x => x != curSpacer).Sum(x => x?.Height ?? 0);

                // گزارش
                SendrAsCB.VisibleRelatedControlF.Text = SendrAsCB.VisibleRelatedControlF.GetControlTagOrText(true, "Text").Replace("0000", UserSel_RowsToPrn_Count.MyToString()) ?? "";
            }
        }

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, then lets the
        /// base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
