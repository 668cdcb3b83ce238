/*
 * Backs the settings form's print section: signature and message texts, invoice print options, the
 * invoice watermark image, and the printer, paper size and copy-count controls for each printed
 * document type. The save handler copies the current control values into Globals.PrintInfo in one
 * pass, while the watermark handlers write the image to Globals.PrintInfo as soon as it changes.
 * One shared handler can write a message text into every stored row of a matching database table
 * after the user confirms. tb4FillListsAndSetSelection4All fills the printer and paper size combo
 * boxes and wires the copy-count boxes, using three flags so that the list binding and event
 * wiring run only on the first call.
 */
using System;
using System.Windows.Forms;
using FenvonexHesab;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Data.SqlClient;
using FenvonexClasses;
using FenvonexUserControls;

namespace Fenvonex
{
    public partial class frmSettings : FormTemplate
    {
        /// <summary>
        /// Set to true by tb4FillListsAndSetSelection4All once every printer combo box is bound;
        /// after that the printer helper only resets the selection and does not rebind the data
        /// source.
        /// </summary>
        private bool _tb4ListFillDone4Printers;
        /// <summary>
        /// Same role as the printer flag, but for the paper size combo boxes, so their key/value
        /// lists are built and bound only on the first fill.
        /// </summary>
        private bool _tb4ListFillDone4PrintSize;
        /// <summary>
        /// Guards the mouse event wiring of the copy-count boxes; without it a second fill would
        /// attach each handler again and every event would run more than once.
        /// </summary>
        private bool _tb4ListFillDone4PrintTedad;
        /// <summary>
        /// Reused by the watermark picker, which resets its filter, title, folder and file name
        /// before each use.
        /// </summary>
        private OpenFileDialog openFileDialog1;
        private hCheckBoxX tb3ChDarjeVazn;
        private hFieldTextBox tbAnvHfrbEmza_SanadeHsb;
        private hFieldTextBox tbAnvHftbPayam_Factor_For;
        private hFieldTextBox tbAnvHfrbEmza_FactorFor;
        private PictureBox tb3PctFactorWaterMark;
        private hFieldTextBox tbAnvHfrbEmza_ResideDar;
        private hCheckBoxX tb3ChDarjeBedehi;
        private hCheckBoxX tb3ChDarjeBedehiGhabli;
        private hFieldTextBox tbAnvHfrbEmza_ResidePar;
        private hCheckBoxX tb3ChUseWatermarkImageForAllReports;
        private hCheckBoxX tb3ChDarjeAmareCheq;
        private hCheckBoxX tb3ChDarjeOperator;
        private hCheckBoxX tb3ChDarjeBedehiForFactorTarikh;
        private hCheckBoxX tb3ChDarjeGoroheKala;
        private hComboBoxHesab tb4PnlPrinterFactorForCbPrinter;
        private hComboBoxHesab tb4PnlPrinterFactorForCbSize;
        private hFieldTextBox tb4PnlPrinterFactorForHftbTedad;
        private hComboBoxHesab tb4PnlPrinterBrgKhorojCbPrinter;
        private hComboBoxHesab tb4PnlPrinterBrgKhorojCbSize;
        private hFieldTextBox tb4PnlPrinterBrgKhorojHftbTedad;
        private hComboBoxHesab tb4PnlPrinterFactorKhrCbPrinter;
        private hComboBoxHesab tb4PnlPrinterFactorKhrCbSize;
        private hFieldTextBox tb4PnlPrinterFactorKhrHftbTedad;
        private hComboBoxHesab tb4PnlPrinterSayerItemCbPrinter;
        private hComboBoxHesab tb4PnlPrinterSayerItemCbSize;
        private hFieldTextBox tb4PnlPrinterSayerItemHftbTedad;
        private hComboBoxHesab tb4PnlPrinterHooghooghCbPrinter;
        private hComboBoxHesab tb4PnlPrinterHooghooghCbSize;
        private hFieldTextBox tb4PnlPrinterHooghooghHftbTedad;
        private hComboBoxHesab tb4PnlPrinterResPardktCbPrinter;
        private hComboBoxHesab tb4PnlPrinterResPardktCbSize;
        private hFieldTextBox tb4PnlPrinterResPardktHftbTedad;
        private hComboBoxHesab tb4PnlPrinterResDaryftCbPrinter;
        private hComboBoxHesab tb4PnlPrinterResDaryftCbSize;
        private hFieldTextBox tb4PnlPrinterResDaryftHftbTedad;
        private hComboBoxHesab tb4PnlPrinterSefareshsCbPrinter;
        private hComboBoxHesab tb4PnlPrinterSefareshsCbSize;
        private hFieldTextBox tb4PnlPrinterSefareshsHftbTedad;
        private hComboBoxHesab tb4PnlPrinterPshFacForCbPrinter;
        private hComboBoxHesab tb4PnlPrinterPshFacForCbSize;
        private hFieldTextBox tb4PnlPrinterPshFacForHftbTedad;
        private hCheckBoxX tb3ChFactorTakhfifBefMalAva;
        private hComboBoxHesab tb4PnlPrinterBaskolTznCbPrinter;
        private hComboBoxHesab tb4PnlPrinterBaskolTznCbSize;
        private hFieldTextBox tb4PnlPrinterBaskolTznHftbTedad;
        private hComboBoxHesab tb4PnlPrinterHavalehHaCbPrinter;
        private hComboBoxHesab tb4PnlPrinterHavalehHaCbSize;
        private hFieldTextBox tb4PnlPrinterHavalehHaHftbTedad;
        private hComboBoxHesab tb4PnlPrinterPshFacKhrCbPrinter;
        private hComboBoxHesab tb4PnlPrinterPshFacKhrCbSize;
        private hFieldTextBox tb4PnlPrinterPshFacKhrHftbTedad;
        private hComboBoxHesab tb4PnlPrinterBrgVoroudCbPrinter;
        private hComboBoxHesab tb4PnlPrinterBrgVoroudCbSize;
        private hFieldTextBox tb4PnlPrinterBrgVoroudHftbTedad;
        private hComboBoxHesab tb4PnlPrinterTrmFacKhrCbPrinter;
        private hComboBoxHesab tb4PnlPrinterTrmFacKhrCbSize;
        private hFieldTextBox tb4PnlPrinterTrmFacKhrHftbTedad;
        private hComboBoxHesab tb4PnlPrinterTrmFacForCbPrinter;
        private hComboBoxHesab tb4PnlPrinterTrmFacForCbSize;
        private hFieldTextBox tb4PnlPrinterTrmFacForHftbTedad;
        private hFieldTextBox tb3HftbMohlateFactorFor;
        private hFieldTextBox tb3HftbMohlatePshFacFor;
        private hFieldTextBox tbAnvHftbPayam_Factor_Khr;
        private hFieldTextBox tbAnvHftbPayam_PshFac_For;
        private hFieldTextBox tbAnvHftbPayam_PshFac_Khr;
        private hFieldTextBox tbAnvHftbPayam_Reside_Dar;
        private hFieldTextBox tbAnvHftbPayam_Reside_Par;
        private hFieldTextBox tbAnvHftbPayam_Baskol_Toz;
        private hFieldTextBox tbAnvHftbPayam_Daryfat_Ka;
        private hFieldTextBox tbAnvHftbPayam_ResAnb_Var;
        private hFieldTextBox tbAnvHftbPayam_ResAnb_Sad;
        private hFieldTextBox tbAnvHftbPayam_Safareshat;
        private hFieldTextBox tbAnvHftbPayam_HavalehJat;
        private hFieldTextBox tbAnvHftbPayam_EtcGeneral;
        private hFieldTextBox tbAnvHfrbEmza_PshFacFor;
        private hFieldTextBox tbAnvHfrbEmza_PshFacKhr;
        private hFieldTextBox tbAnvHfrbEmza_FactorKhr;
        private hFieldTextBox tbAnvHfrbEmza_HavalehHa;
        private hFieldTextBox tbAnvHfrbEmza_ResidAnbr;
        private hFieldTextBox tbAnvHfrbEmza_Sefareshs;

        /// <summary>
        /// Copies every signature and message text box and every invoice option check box into
        /// Globals.PrintInfo. These values are stored only when this button is clicked, whereas the
        /// watermark image reaches Globals.PrintInfo as soon as it is picked or cleared.
        /// </summary>
        private void tb3BtnSaveAnavin_Click(System.Object sender, System.EventArgs e)
        {
            Globals.PrintInfo.Emza_SanadeHsb = tbAnvHfrbEmza_SanadeHsb.Text;
            Globals.PrintInfo.Emza_FactorFor = tbAnvHfrbEmza_FactorFor.Text;
            Globals.PrintInfo.Emza_PshFacFor = tbAnvHfrbEmza_PshFacFor.Text;
            Globals.PrintInfo.Emza_FactorKhr = tbAnvHfrbEmza_FactorKhr.Text;
            Globals.PrintInfo.Emza_PshFacKhr = tbAnvHfrbEmza_PshFacKhr.Text;
            Globals.PrintInfo.Emza_ResideDar = tbAnvHfrbEmza_ResideDar.Text;
            Globals.PrintInfo.Emza_ResidePar = tbAnvHfrbEmza_ResidePar.Text;
            Globals.PrintInfo.Emza_ResidAnbr = tbAnvHfrbEmza_ResidAnbr.Text;
            Globals.PrintInfo.Emza_Sefareshs = tbAnvHfrbEmza_Sefareshs.Text;
            Globals.PrintInfo.Emza_HavalehHa = tbAnvHfrbEmza_HavalehHa.Text;
            Globals.PrintInfo.Payam_Factor_For = tbAnvHftbPayam_Factor_For.Text;
            Globals.PrintInfo.Payam_Factor_Khr = tbAnvHftbPayam_Factor_Khr.Text;
            Globals.PrintInfo.Payam_PshFac_For = tbAnvHftbPayam_PshFac_For.Text;
            Globals.PrintInfo.Payam_PshFac_Khr = tbAnvHftbPayam_PshFac_Khr.Text;
            Globals.PrintInfo.Payam_Reside_Dar = tbAnvHftbPayam_Reside_Dar.Text;
            Globals.PrintInfo.Payam_Reside_Par = tbAnvHftbPayam_Reside_Par.Text;
            Globals.PrintInfo.Payam_Baskol_Toz = tbAnvHftbPayam_Baskol_Toz.Text;
            Globals.PrintInfo.Payam_Daryft_Kal = tbAnvHftbPayam_Daryfat_Ka.Text;
            Globals.PrintInfo.Payam_ResAnb_Var = tbAnvHftbPayam_ResAnb_Var.Text;
            Globals.PrintInfo.Payam_ResAnb_Sad = tbAnvHftbPayam_ResAnb_Sad.Text;
            Globals.PrintInfo.Payam_Safareshat = tbAnvHftbPayam_Safareshat.Text;
            Globals.PrintInfo.Payam_HavalehJat = tbAnvHftbPayam_HavalehJat.Text;
            Globals.PrintInfo.Payam_EtcGeneral = tbAnvHftbPayam_EtcGeneral.Text;
            // The due-date field's own check box decides whether its number is used; when
            // unchecked, 0 is stored whatever is typed, so a field showing 30 while unchecked
            // saves 0.
            Globals.PrintInfo.Factor_MohlatePardakht = tb3HftbMohlateFactorFor.Checked ? tb3HftbMohlateFactorFor.NumericValueLong : 0L;
            Globals.PrintInfo.Factor_MohlatePishFactor = tb3HftbMohlatePshFacFor.Checked ? tb3HftbMohlatePshFacFor.NumericValueLong : 0L;
            Globals.PrintInfo.Factor_DarjeAmaareCheq = tb3ChDarjeAmareCheq.Checked;
            Globals.PrintInfo.Factor_DarjeVazn = tb3ChDarjeVazn.Checked;
            Globals.PrintInfo.Factor_DarjeOperator = tb3ChDarjeOperator.Checked;
            Globals.PrintInfo.Factor_DarjeBedehi = tb3ChDarjeBedehi.Checked;
            Globals.PrintInfo.Factor_DarjeBedehiGhabli = tb3ChDarjeBedehiGhabli.Checked;
            Globals.PrintInfo.Factor_DarjeBedehiForFactorTarikh = tb3ChDarjeBedehiForFactorTarikh.Checked;
            Globals.PrintInfo.Factor_DarjeGoroheKala = tb3ChDarjeGoroheKala.Checked;
            Globals.PrintInfo.Factor_TakhfifBefMalAva = tb3ChFactorTakhfifBefMalAva.Checked;
            Globals.PrintInfo.UseWatermarkImageForAllReports = tb3ChUseWatermarkImageForAllReports.Checked;
            // Copies the image currently in the picture box, so a watermark picked or cleared
            // earlier is stored again together with the other settings.
            Globals.PrintInfo.PrintWaterMark = tb3PctFactorWaterMark.Image;
            Globals.InitGlobalFlags(true, false);
            MyMessageBox.ShowSuccessMessage(false);
        }

        /// <summary>
        /// Shared click handler for the action button of the message text boxes. It finds which box
        /// was clicked, asks for confirmation, picks the table and column for that box, then runs
        /// one UPDATE with the box's current text.
        /// </summary>
        private void tbAnvHftbPayam_XXXXXXXXXX_Button1Click(System.Object sender, System.EventArgs e)
        {
            // The sender is the button inside the field control, so its Parent is the
            // hFieldTextBox whose text and caption are used; any other sender ends the method
            // here.
            var hftb4Edit = (sender as Control)?.Parent as hFieldTextBox;
            if (hftb4Edit == null) return;
            // The confirmation shows the field's caption and its current text, and a negative
            // answer ends the method before any table is chosen.
            if (!MyMessageBox.ShowQuestionMessageWithQuestion(new[] { "آیا مایل به درج متن [" + hftb4Edit.Caption + "] جاری در همه اطلاعات ثبت شده قبلی هستید؟", "مقصد پیام : [" + hftb4Edit.Caption + "]", "مـتن پیام : [" + hftb4Edit.Text.CoallesceForNEWS("خالی") + "]" })) return;
            var tbl = "";
            var fld = "";
            var whr = "";
            if (hftb4Edit == null) return;
            // Each message box is matched by reference to one table and column, and the where
            // clause stays empty. Two boxes map to the same ResidAnbar table. A box that matches
            // no branch leaves both names empty.
            if (hftb4Edit == tbAnvHftbPayam_Factor_For)
            {
                tbl = "factor";
                fld = "Payam";
                whr = "";
            }
            else if (hftb4Edit == tbAnvHftbPayam_PshFac_For)
            {
                tbl = "PishFactor";
                fld = "Payam";
                whr = "";
            }
            else if (hftb4Edit == tbAnvHftbPayam_Factor_Khr)
            {
                tbl = "FactoreKharid";
                fld = "Payam";
                whr = "";
            }
            else if (hftb4Edit == tbAnvHftbPayam_PshFac_Khr)
            {
                tbl = "PishFactoreKharid";
                fld = "";
                whr = "";
            }
            else if (hftb4Edit == tbAnvHftbPayam_Reside_Dar)
            {
                tbl = "Daryaft";
                fld = "Payam";
                whr = "";
            }
            else if (hftb4Edit == tbAnvHftbPayam_Reside_Par)
            {
                tbl = "Pardakht";
                fld = "Payam";
                whr = "";
            }
            else if (hftb4Edit == tbAnvHftbPayam_Baskol_Toz)
            {
                tbl = "Baskool";
                fld = "";
                whr = "";
            }
            else if (hftb4Edit == tbAnvHftbPayam_Daryfat_Ka)
            {
                tbl = "DaryafteKala";
                fld = "";
                whr = "";
            }
            else if (hftb4Edit == tbAnvHftbPayam_ResAnb_Var)
            {
                tbl = "ResidAnbar";
                fld = "";
                whr = "";
            }
            else if (hftb4Edit == tbAnvHftbPayam_ResAnb_Sad)
            {
                tbl = "ResidAnbar";
                fld = "";
                whr = "";
            }
            else if (hftb4Edit == tbAnvHftbPayam_Safareshat)
            {
                tbl = "Sefaresh";
                fld = "";
                whr = "";
            }
            else if (hftb4Edit == tbAnvHftbPayam_HavalehJat)
            {
                tbl = "HavalehForosh";
                fld = "";
                whr = "";
            }
            // The statement needs both a table and a column name. If either is empty, the method
            // ends without touching the database or showing a result.
            if (tbl.MyIsNEWS() || fld.MyIsNEWS()) return;
            // Single quotes in the text are doubled so the text fits inside the N'' literal; for
            // example it's becomes it''s. With an empty where clause, the UPDATE sets the column
            // on every row of the table. The return value is the affected-row count shown to the
            // user.
            var rslt = MyDataAccess.ExecuteQuery_NonQuery($"UPDATE [{tbl}] SET [{fld}]=N'{(hftb4Edit.Text ?? "").Replace("'", "''")}'" + (whr.MyIsNEWS() ? "" : " WHERE (" + whr + ")"));
            // Success is judged by a result of zero or more, so an update that changed no rows is
            // still reported as done, with a count of 0.
            MyMessageBox.ShowActionResultMessage(rslt >= 0, "درج متن [" + hftb4Edit.Caption + "] در اطلاعات ثبت شده قبلی", "".MyAppend_ByCrLf($"تعداد تغییر : [{rslt}]", "متن : [" + hftb4Edit.Text.CoallesceForNEWS("خالی") + "]"), "", false);
        }

        /// <summary>
        /// Asks for the Operatoran profile permission, then lets the user pick a single image file
        /// for the invoice watermark.
        /// </summary>
        private void tb3lblChangeWatermark1_Click(System.Object sender, System.EventArgs e)
        {
            if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Operatoran, true)) return;
            openFileDialog1.Filter =
                "All Pictures|*.jpg;*.jpeg;*.bmp;*.gif;*.emf;*.exif;*.ico;*.png;*.tiff;*.wmf|Jpeg Files|*.jpg;*.jpeg|Bitmap Files|*.bmp|GIF Files|*.gif|EMF Files|*.emf|EXIF Files|*.exif|Icon Files|*.ico|PNG Files|*.png|TIFF Files|*.tiff|WMF Files|*.wmf|All Files|*.*";
            openFileDialog1.Multiselect = false;
            openFileDialog1.Title = "حاسب-انتخاب فایل پس زمینه فاکتور";
            // Starts browsing in the Desktop folder under the USERPROFILE environment variable.
            openFileDialog1.InitialDirectory = System.Environment.GetEnvironmentVariable("USERPROFILE") + @"\Desktop";
            openFileDialog1.FileName = "";
            openFileDialog1.AddExtension = true;
            // Cancelling the dialog leaves the current watermark unchanged.
            if (openFileDialog1.ShowDialog(this) == DialogResult.Cancel) return;
            var fileChosen = openFileDialog1.FileName;
            try
            {
                // The loaded image goes through CheckImageWidthAndHeight with 700 and 1000 before
                // being copied into a new Bitmap. If loading or this step throws, the catch below
                // runs before any assignment, so the previous watermark stays in place.
                var bmp = new Bitmap(new MyImage().CheckImageWidthAndHeight(Image.FromFile(fileChosen), 700, 1000));
                // Calling MakeTransparent with no argument makes the bitmap's default transparent
                // colour see-through before it is shown and stored.
                bmp.MakeTransparent();
                tb3PctFactorWaterMark.Image = bmp;
                // The new image takes effect in Globals.PrintInfo at once, without the save
                // button. The main form's owner info is then reloaded after the success message.
                Globals.PrintInfo.PrintWaterMark = tb3PctFactorWaterMark.Image;
                MyMessageBox.ShowActionResultMessage(true, "تغییر تصویر زمینه فاکتور", "", "", true);
                MyFormFunctions.MainFormLoadOwnerInfo();
            }
            catch
            {
                MyMessageBox.Shw("خطایی در بارگذاری فایل زمینه فاکتور رخ داده است. لطفا فایل مناسبی را انتخاب نمایید.\nمسیر فایل انتخاب شده :\n" + fileChosen);
            }
        }

        /// <summary>
        /// Clears the watermark from both the picture box and Globals.PrintInfo at once; unlike the
        /// text settings, this needs no save click.
        /// </summary>
        private void tb3BtnEmptyfactorWaterMark_Click(System.Object sender, System.EventArgs e)
        {
            tb3PctFactorWaterMark.Image = null;
            Globals.PrintInfo.PrintWaterMark = tb3PctFactorWaterMark.Image;
            MyMessageBox.ShowSuccessMessage(true);
        }

        /// <summary>
        /// Forwards to the label handler with null arguments, which that handler never reads, so
        /// the button and the label behave the same, including the permission check.
        /// </summary>
        private void tb3btnChangeImage_Click(System.Object sender, System.EventArgs e)
        {
            tb3lblChangeWatermark1_Click(null, null);
        }

        /// <summary>
        /// Exports the current watermark as a JPEG file and opens it. Nothing happens when there is
        /// no image.
        /// </summary>
        private void tb3btnSaveImageToFile_Click(System.Object sender, System.EventArgs e)
        {
            if (tb3PctFactorWaterMark.Image == null) return;
            var dlg = new SaveFileDialog();
            dlg.Filter = "JPEG Files (*.jpg)|*.jpg";
            dlg.DefaultExt = ".jpg";
            dlg.Title = @"لطفا مسیر و نام فایل تصویر خروجی را انتخاب نمایید";
            // The default name joins the date, time and company name. Every character listed by
            // Path.GetInvalidFileNameChars, such as a slash or colon inside the date or time text,
            // is removed so the dialog accepts the name.
            var fileName = ShamsiDate.Emrooz + "-" + ShamsiDate.Now + "-" + Globals.CurrentSherkatName + "-FactorWaterMark.jpg";
            foreach (var item in Path.GetInvalidFileNameChars())
                fileName = fileName.Replace(item.MyToString(), "");
            dlg.FileName = fileName;
            if (dlg.ShowDialog() == DialogResult.Cancel) return;
            fileName = dlg.FileName;
            try
            {
                tb3PctFactorWaterMark.Image.Save(fileName, ImageFormat.Jpeg);
                MyMessageBox.ShowSuccessMessage("ذخیره تصویر واترمارک در فایل", "مسیر و نام فایل : \n" + fileName, true);
                // Process.Start opens the saved file with the program registered for it. A failure
                // here is reported through the same failure message as a failed save.
                System.Diagnostics.Process.Start(fileName);
            }
            catch (Exception exp)
            {
                MyMessageBox.ShowFainlureMessage("ذخیره تصویر واترمارک در فایل", "جزئیات : \n" + exp);
            }
        }

        /// <summary>
        /// Attaches the mouse handlers to one copy-count box, then runs its button's OnMouseLeave
        /// through MyMethodInvoker so the leave handling runs once at setup. After the fill flag is
        /// set, the method does nothing.
        /// </summary>
        private void tb4FillTargetCtlWithListAndSetSelection4PrintTedad(hFieldTextBox hftbbTarget)
        {
            // Used when Printer Tedad fileds START
            if (_tb4ListFillDone4PrintTedad) return;
            hftbbTarget.MouseWheel += tb4PnlPrinterTedad_Button1MouseWheel;
            hftbbTarget.Button1MouseDown += tb4PnlPrinterTedad_Button1MouseDown;
            hftbbTarget.Button1MouseEnter += tb4PnlPrinterTedad_Button1MouseEnter;
            hftbbTarget.Button1MouseLeave += tb4PnlPrinterTedad_Button1MouseLeave;
            hftbbTarget.Button1MouseMove += tb4PnlPrinterTedad_Button1MouseMove;
            hftbbTarget.btnAction1.MyMethodInvoker("OnMouseLeave", EventArgs.Empty);
        }

        /// <summary>
        /// Binds the installed-printer list, which includes an empty entry, only before the printer
        /// flag is set. On every call it then selects the saved printer by text when a setting is
        /// passed. It falls back to index 0 when the resulting text is empty.
        /// </summary>
        private void tb4FillTargetCtlWithListAndSetSelection4Printer(hComboBoxHesab CbTarget, clsPrintInfo.clsPrintSetting ItmSetting = null)
        {
            // Used when Printer fileds START
            if (!_tb4ListFillDone4Printers)
            {
                CbTarget.DataSource = hpb.InstalledPrintersWithEmptyItem;
                CbTarget.SelectedIndex = 0;
                CbTarget.InnerComboBox.RightToLeft = RightToLeft.No;
            }
            // When a setting's printer name is not in the list, the combo text may not match any
            // entry; only an empty text triggers the index-0 fallback.
            if (ItmSetting != null) CbTarget.Text = ItmSetting?.Printer;
            if (CbTarget.Text.MyIsNEWS()) CbTarget.SelectedIndex = 0;
        }

        /// <summary>
        /// Binds a paper size list chosen by the two flags and can rename the custom-size entry. It
        /// then selects the saved paper by value, falling back to the first item when the text is
        /// empty.
        /// </summary>
        private void tb4FillTargetCtlWithListAndSetSelection4Size(hComboBoxHesab CbTarget, bool NormalItems = true, bool ThermalItems = true, string Title4PaperSizeCustom = null, clsPrintInfo.clsPrintSetting ItmSetting = null)
        {
            // Used when Printer Size fileds START
            if (!_tb4ListFillDone4PrintSize)
            {
                hpb.UserShortNamesForPaperSizeDisplay = true;
                // Normal only gives the normal sizes, thermal only gives the thermal sizes, and
                // both true or both false give all sizes. For example, (false, true) picks
                // UsablePrintSizesJustThermal.
                var dic = NormalItems && !ThermalItems ? hpb.UsablePrintSizesJustNormals : !NormalItems && ThermalItems ? hpb.UsablePrintSizesJustThermal : hpb.UsablePrintSizesAllSizes;
                // A non-empty title overwrites the display text of the custom-size key in the
                // chosen dictionary before binding, so the list shows that title for that entry.
                if (Title4PaperSizeCustom.MyIsNotNEWS()) dic[hPrintingBase.enPaperSizes.قطع_دلخواه] = Title4PaperSizeCustom;
                CbTarget.InnerComboBox.RightToLeft = RightToLeft.No;
                // Binds through the dictionary's Key and Value members, so SelectedValue later
                // matches a paper key, not its display text.
                MySQLServerClass.SetDataTableAsControlDataSource4KeyValueCollection(dic, CbTarget, "Key", "Value");
            }
            // Matching is by value, so the saved Paper must equal one of the bound keys for the
            // selection to take.
            if (ItmSetting != null) CbTarget.SelectedValue = ItmSetting?.Paper;
            if (CbTarget.Text.MyIsNEWS()) CbTarget.SelectedIndex = 0;
        }


        /// <summary>
        /// Runs the three fill steps over the same fifteen document types in a fixed order. Each
        /// flag is set only after its whole group is done, so every control is bound on the first
        /// call. Later calls only reapply the empty-text fallback, because no setting is passed
        /// here.
        /// </summary>
        private void tb4FillListsAndSetSelection4All()
        {
            // Used when Printer fileds START
            tb4FillTargetCtlWithListAndSetSelection4Printer(tb4PnlPrinterFactorForCbPrinter);
            tb4FillTargetCtlWithListAndSetSelection4Printer(tb4PnlPrinterTrmFacForCbPrinter);
            tb4FillTargetCtlWithListAndSetSelection4Printer(tb4PnlPrinterBrgKhorojCbPrinter);
            tb4FillTargetCtlWithListAndSetSelection4Printer(tb4PnlPrinterFactorKhrCbPrinter);
            tb4FillTargetCtlWithListAndSetSelection4Printer(tb4PnlPrinterTrmFacKhrCbPrinter);
            tb4FillTargetCtlWithListAndSetSelection4Printer(tb4PnlPrinterBrgVoroudCbPrinter);
            tb4FillTargetCtlWithListAndSetSelection4Printer(tb4PnlPrinterBaskolTznCbPrinter);
            tb4FillTargetCtlWithListAndSetSelection4Printer(tb4PnlPrinterPshFacForCbPrinter);
            tb4FillTargetCtlWithListAndSetSelection4Printer(tb4PnlPrinterPshFacKhrCbPrinter);
            tb4FillTargetCtlWithListAndSetSelection4Printer(tb4PnlPrinterSefareshsCbPrinter);
            tb4FillTargetCtlWithListAndSetSelection4Printer(tb4PnlPrinterHavalehHaCbPrinter);
            tb4FillTargetCtlWithListAndSetSelection4Printer(tb4PnlPrinterResDaryftCbPrinter);
            tb4FillTargetCtlWithListAndSetSelection4Printer(tb4PnlPrinterResPardktCbPrinter);
            tb4FillTargetCtlWithListAndSetSelection4Printer(tb4PnlPrinterHooghooghCbPrinter);
            tb4FillTargetCtlWithListAndSetSelection4Printer(tb4PnlPrinterSayerItemCbPrinter);
            _tb4ListFillDone4Printers = true;
            // Used when Printer Size fileds START
            tb4FillTargetCtlWithListAndSetSelection4Size(tb4PnlPrinterFactorForCbSize, true, true, "قالب رسمی");
            tb4FillTargetCtlWithListAndSetSelection4Size(tb4PnlPrinterTrmFacForCbSize, false, true);
            tb4FillTargetCtlWithListAndSetSelection4Size(tb4PnlPrinterBrgKhorojCbSize);
            tb4FillTargetCtlWithListAndSetSelection4Size(tb4PnlPrinterFactorKhrCbSize, true, true, "قالب رسمی");
            tb4FillTargetCtlWithListAndSetSelection4Size(tb4PnlPrinterTrmFacKhrCbSize, false, true);
            tb4FillTargetCtlWithListAndSetSelection4Size(tb4PnlPrinterBrgVoroudCbSize);
            tb4FillTargetCtlWithListAndSetSelection4Size(tb4PnlPrinterBaskolTznCbSize);
            tb4FillTargetCtlWithListAndSetSelection4Size(tb4PnlPrinterPshFacForCbSize);
            tb4FillTargetCtlWithListAndSetSelection4Size(tb4PnlPrinterPshFacKhrCbSize);
            tb4FillTargetCtlWithListAndSetSelection4Size(tb4PnlPrinterSefareshsCbSize);
            tb4FillTargetCtlWithListAndSetSelection4Size(tb4PnlPrinterHavalehHaCbSize);
            tb4FillTargetCtlWithListAndSetSelection4Size(tb4PnlPrinterResDaryftCbSize);
            tb4FillTargetCtlWithListAndSetSelection4Size(tb4PnlPrinterResPardktCbSize);
            tb4FillTargetCtlWithListAndSetSelection4Size(tb4PnlPrinterHooghooghCbSize);
            tb4FillTargetCtlWithListAndSetSelection4Size(tb4PnlPrinterSayerItemCbSize);
            _tb4ListFillDone4PrintSize = true;
            // Used when Printer Tedad fileds START
            tb4FillTargetCtlWithListAndSetSelection4PrintTedad(tb4PnlPrinterFactorForHftbTedad);
            tb4FillTargetCtlWithListAndSetSelection4PrintTedad(tb4PnlPrinterTrmFacForHftbTedad);
            tb4FillTargetCtlWithListAndSetSelection4PrintTedad(tb4PnlPrinterBrgKhorojHftbTedad);
            tb4FillTargetCtlWithListAndSetSelection4PrintTedad(tb4PnlPrinterFactorKhrHftbTedad);
            tb4FillTargetCtlWithListAndSetSelection4PrintTedad(tb4PnlPrinterTrmFacKhrHftbTedad);
            tb4FillTargetCtlWithListAndSetSelection4PrintTedad(tb4PnlPrinterBrgVoroudHftbTedad);
            tb4FillTargetCtlWithListAndSetSelection4PrintTedad(tb4PnlPrinterBaskolTznHftbTedad);
            tb4FillTargetCtlWithListAndSetSelection4PrintTedad(tb4PnlPrinterPshFacForHftbTedad);
            tb4FillTargetCtlWithListAndSetSelection4PrintTedad(tb4PnlPrinterPshFacKhrHftbTedad);
            tb4FillTargetCtlWithListAndSetSelection4PrintTedad(tb4PnlPrinterSefareshsHftbTedad);
            tb4FillTargetCtlWithListAndSetSelection4PrintTedad(tb4PnlPrinterHavalehHaHftbTedad);
            tb4FillTargetCtlWithListAndSetSelection4PrintTedad(tb4PnlPrinterResDaryftHftbTedad);
            tb4FillTargetCtlWithListAndSetSelection4PrintTedad(tb4PnlPrinterResPardktHftbTedad);
            tb4FillTargetCtlWithListAndSetSelection4PrintTedad(tb4PnlPrinterHooghooghHftbTedad);
            tb4FillTargetCtlWithListAndSetSelection4PrintTedad(tb4PnlPrinterSayerItemHftbTedad);
            _tb4ListFillDone4PrintTedad = true;
        }
    }
}
