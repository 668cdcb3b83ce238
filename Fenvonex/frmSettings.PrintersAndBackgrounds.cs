/*
 * Backs two tabs of the settings form: per-document print options and the main window's background
 * image. LoadPrinters copies each Globals.PrintInfo print-setting object into the Rasmi check box,
 * printer and paper combos, Tedad count box and black-and-white check box of one panel per
 * document kind. The save button reads the same controls back and then calls
 * Globals.InitGlobalFlags. The Tedad spinner handlers keep the count at one or more.
 * LoadBackGrounds fills a table with clickable previews from the BKG folder, and both a click and
 * a file pick set frmMain_Simple's BackgroundImage and store the path under a key per company and
 * user.
 */
using Microsoft.Win32;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmSettings : FormTemplate
    {
        private void LoadPrinters()
        {
            // Raises the save button in z-order so the printer panels laid out in the same area
            // cannot cover it.
            tb4BtnSavePrintSettings.BringToFront();
            // Runs before the assignments below because setting SelectedValue on a ComboBox can
            // only select an item already in its bound list, so the paper-size combos need their
            // lists first.
            tb4FillListsAndSetSelection4All();
            //FactorFor
            var factorFor = Globals.PrintInfo.PrintSetting_FactorFor;
            // Every document kind follows this pattern: one stored object supplies five values to
            // five controls. Rasmi and BW go to check boxes, Printer is written as combo text,
            // Paper is matched by SelectedValue, and Tedad goes to the long numeric value of the
            // count box. Adding a document kind needs a matching group here and a matching
            // PrintSettingsSave call in the save handler.
            tb4PnlPrinterFactorForChRasmi.Checked = factorFor.Rasmi; tb4PnlPrinterFactorForCbPrinter.Text = factorFor.Printer; tb4PnlPrinterFactorForCbSize.SelectedValue = factorFor.Paper; tb4PnlPrinterFactorForHftbTedad.NumericValueLong = factorFor.Tedad; tb4PnlPrinterFactorForChPrintBW.Checked = factorFor.BW;
            //TrmFacFor
            var trmFacFor = Globals.PrintInfo.PrintSetting_TrmFacFor;
            tb4PnlPrinterTrmFacForChRasmi.Checked = trmFacFor.Rasmi; tb4PnlPrinterTrmFacForCbPrinter.Text = trmFacFor.Printer; tb4PnlPrinterTrmFacForCbSize.SelectedValue = trmFacFor.Paper; tb4PnlPrinterTrmFacForHftbTedad.NumericValueLong = trmFacFor.Tedad; tb4PnlPrinterTrmFacForChPrintBW.Checked = trmFacFor.BW;
            //BrgKhoroj
            var brgKhoroj = Globals.PrintInfo.PrintSetting_BrgKhoroj;
            tb4PnlPrinterBrgKhorojChRasmi.Checked = brgKhoroj.Rasmi; tb4PnlPrinterBrgKhorojCbPrinter.Text = brgKhoroj.Printer; tb4PnlPrinterBrgKhorojCbSize.SelectedValue = brgKhoroj.Paper; tb4PnlPrinterBrgKhorojHftbTedad.NumericValueLong = brgKhoroj.Tedad; tb4PnlPrinterBrgKhorojChPrintBW.Checked = brgKhoroj.BW;
            //FactorKhr
            var factorKhr = Globals.PrintInfo.PrintSetting_FactorKhr;
            tb4PnlPrinterFactorKhrChRasmi.Checked = factorKhr.Rasmi; tb4PnlPrinterFactorKhrCbPrinter.Text = factorKhr.Printer; tb4PnlPrinterFactorKhrCbSize.SelectedValue = factorKhr.Paper; tb4PnlPrinterFactorKhrHftbTedad.NumericValueLong = factorKhr.Tedad; tb4PnlPrinterFactorKhrChPrintBW.Checked = factorKhr.BW;
            //TrmFacKhr
            var trmFacKhr = Globals.PrintInfo.PrintSetting_TrmFacKhr;
            tb4PnlPrinterTrmFacKhrChRasmi.Checked = trmFacKhr.Rasmi; tb4PnlPrinterTrmFacKhrCbPrinter.Text = trmFacKhr.Printer; tb4PnlPrinterTrmFacKhrCbSize.SelectedValue = trmFacKhr.Paper; tb4PnlPrinterTrmFacKhrHftbTedad.NumericValueLong = trmFacKhr.Tedad; tb4PnlPrinterTrmFacKhrChPrintBW.Checked = trmFacKhr.BW;
            //BrgVoroud
            var brgVoroud = Globals.PrintInfo.PrintSetting_BrgVoroud;
            tb4PnlPrinterBrgVoroudChRasmi.Checked = brgVoroud.Rasmi; tb4PnlPrinterBrgVoroudCbPrinter.Text = brgVoroud.Printer; tb4PnlPrinterBrgVoroudCbSize.SelectedValue = brgVoroud.Paper; tb4PnlPrinterBrgVoroudHftbTedad.NumericValueLong = brgVoroud.Tedad; tb4PnlPrinterBrgVoroudChPrintBW.Checked = brgVoroud.BW;
            //BaskolTzn
            var baskolTzn = Globals.PrintInfo.PrintSetting_BaskolTzn;
            tb4PnlPrinterBaskolTznChRasmi.Checked = baskolTzn.Rasmi; tb4PnlPrinterBaskolTznCbPrinter.Text = baskolTzn.Printer; tb4PnlPrinterBaskolTznCbSize.SelectedValue = baskolTzn.Paper; tb4PnlPrinterBaskolTznHftbTedad.NumericValueLong = baskolTzn.Tedad; tb4PnlPrinterBaskolTznChPrintBW.Checked = baskolTzn.BW;
            //PshFacFor
            var pshFacFor = Globals.PrintInfo.PrintSetting_PshFacFor;
            tb4PnlPrinterPshFacForChRasmi.Checked = pshFacFor.Rasmi; tb4PnlPrinterPshFacForCbPrinter.Text = pshFacFor.Printer; tb4PnlPrinterPshFacForCbSize.SelectedValue = pshFacFor.Paper; tb4PnlPrinterPshFacForHftbTedad.NumericValueLong = pshFacFor.Tedad; tb4PnlPrinterPshFacForChPrintBW.Checked = pshFacFor.BW;
            //PshFacKhr
            var pshFacKhr = Globals.PrintInfo.PrintSetting_PshFacKhr;
            tb4PnlPrinterPshFacKhrChRasmi.Checked = pshFacKhr.Rasmi; tb4PnlPrinterPshFacKhrCbPrinter.Text = pshFacKhr.Printer; tb4PnlPrinterPshFacKhrCbSize.SelectedValue = pshFacKhr.Paper; tb4PnlPrinterPshFacKhrHftbTedad.NumericValueLong = pshFacKhr.Tedad; tb4PnlPrinterPshFacKhrChPrintBW.Checked = pshFacKhr.BW;
            //Sefareshs
            var sefareshs = Globals.PrintInfo.PrintSetting_Sefareshs;
            tb4PnlPrinterSefareshsChRasmi.Checked = sefareshs.Rasmi; tb4PnlPrinterSefareshsCbPrinter.Text = sefareshs.Printer; tb4PnlPrinterSefareshsCbSize.SelectedValue = sefareshs.Paper; tb4PnlPrinterSefareshsHftbTedad.NumericValueLong = sefareshs.Tedad; tb4PnlPrinterSefareshsChPrintBW.Checked = sefareshs.BW;
            //HavalehHa
            var havalehHa = Globals.PrintInfo.PrintSetting_HavalehHa;
            tb4PnlPrinterHavalehHaChRasmi.Checked = havalehHa.Rasmi; tb4PnlPrinterHavalehHaCbPrinter.Text = havalehHa.Printer; tb4PnlPrinterHavalehHaCbSize.SelectedValue = havalehHa.Paper; tb4PnlPrinterHavalehHaHftbTedad.NumericValueLong = havalehHa.Tedad; tb4PnlPrinterHavalehHaChPrintBW.Checked = havalehHa.BW;
            //ResDaryft
            var resDaryft = Globals.PrintInfo.PrintSetting_ResDaryft;
            tb4PnlPrinterResDaryftChRasmi.Checked = resDaryft.Rasmi; tb4PnlPrinterResDaryftCbPrinter.Text = resDaryft.Printer; tb4PnlPrinterResDaryftCbSize.SelectedValue = resDaryft.Paper; tb4PnlPrinterResDaryftHftbTedad.NumericValueLong = resDaryft.Tedad; tb4PnlPrinterResDaryftChPrintBW.Checked = resDaryft.BW;
            //ResPardkt
            var resPardkt = Globals.PrintInfo.PrintSetting_ResPardkt;
            tb4PnlPrinterResPardktChRasmi.Checked = resPardkt.Rasmi; tb4PnlPrinterResPardktCbPrinter.Text = resPardkt.Printer; tb4PnlPrinterResPardktCbSize.SelectedValue = resPardkt.Paper; tb4PnlPrinterResPardktHftbTedad.NumericValueLong = resPardkt.Tedad; tb4PnlPrinterResPardktChPrintBW.Checked = resPardkt.BW;
            //Hooghoogh
            var hooghoogh = Globals.PrintInfo.PrintSetting_Hooghoogh;
            tb4PnlPrinterHooghooghChRasmi.Checked = hooghoogh.Rasmi; tb4PnlPrinterHooghooghCbPrinter.Text = hooghoogh.Printer; tb4PnlPrinterHooghooghCbSize.SelectedValue = hooghoogh.Paper; tb4PnlPrinterHooghooghHftbTedad.NumericValueLong = hooghoogh.Tedad; tb4PnlPrinterHooghooghChPrintBW.Checked = hooghoogh.BW;
            //SayerItem
            var sayerItem = Globals.PrintInfo.PrintSetting_SayerItem;
            tb4PnlPrinterSayerItemChRasmi.Checked = sayerItem.Rasmi; tb4PnlPrinterSayerItemCbPrinter.Text = sayerItem.Printer; tb4PnlPrinterSayerItemCbSize.SelectedValue = sayerItem.Paper; tb4PnlPrinterSayerItemHftbTedad.NumericValueLong = sayerItem.Tedad; tb4PnlPrinterSayerItemChPrintBW.Checked = sayerItem.BW;
            //otherGroup
            tb4ChPrintOwnerInfoDefaultValue.Checked = clsPrintInfo.PrintOwnerInfoDefaultValue;
            // Each check box's Tag string is the lookup key, and true is used when no value is
            // stored. An empty or changed Tag reads a different key.
            tb4ChShowPrintPreview.Checked = Settings.GetSetting(tb4ChShowPrintPreview.Tag.MyToString(), true);
            tb4ChSanadFullPagePrint.Checked = Settings.GetSetting(tb4ChSanadFullPagePrint.Tag.MyToString(), true);
            tb4ChPrintBlackAndWhite.Checked = Globals.PrintInfo.PrintBlackAndWhite;
            tb4ChPrintDontUseTitrFontForTitles.Checked = Globals.PrintInfo.PrintDontUseTitrFontForTitles;
        }
        /// <summary>
        /// Writes every panel back in the same order LoadPrinters reads them, then refreshes global
        /// flags and shows a success message; nothing is persisted until this button is clicked.
        /// </summary>
        private void tb4BtnSavePrintSettings_Click(object sender, EventArgs e)
        {
            // PrintSettingsSave is called on the current object with that object's own SettingName
            // plus the five control values, and its return value replaces the stored property. A
            // paper combo with no selection gives a null SelectedValue, which is stored as an
            // empty string.
            Globals.PrintInfo.PrintSetting_FactorFor = Globals.PrintInfo.PrintSetting_FactorFor.PrintSettingsSave(
                Globals.PrintInfo.PrintSetting_FactorFor.SettingName,
                tb4PnlPrinterFactorForChRasmi.Checked,
                tb4PnlPrinterFactorForCbPrinter.Text,
                tb4PnlPrinterFactorForCbSize.SelectedValue?.ToString() ?? "",
                tb4PnlPrinterFactorForHftbTedad.NumericValueLong,
                tb4PnlPrinterFactorForChPrintBW.Checked);

            Globals.PrintInfo.PrintSetting_TrmFacFor = Globals.PrintInfo.PrintSetting_TrmFacFor.PrintSettingsSave(
                Globals.PrintInfo.PrintSetting_TrmFacFor.SettingName,
                tb4PnlPrinterTrmFacForChRasmi.Checked,
                tb4PnlPrinterTrmFacForCbPrinter.Text,
                tb4PnlPrinterTrmFacForCbSize.SelectedValue?.ToString() ?? "",
                tb4PnlPrinterTrmFacForHftbTedad.NumericValueLong,
                tb4PnlPrinterTrmFacForChPrintBW.Checked);

            Globals.PrintInfo.PrintSetting_BrgKhoroj = Globals.PrintInfo.PrintSetting_BrgKhoroj.PrintSettingsSave(
                Globals.PrintInfo.PrintSetting_BrgKhoroj.SettingName,
                tb4PnlPrinterBrgKhorojChRasmi.Checked,
                tb4PnlPrinterBrgKhorojCbPrinter.Text,
                tb4PnlPrinterBrgKhorojCbSize.SelectedValue?.ToString() ?? "",
                tb4PnlPrinterBrgKhorojHftbTedad.NumericValueLong,
                tb4PnlPrinterBrgKhorojChPrintBW.Checked);

            Globals.PrintInfo.PrintSetting_FactorKhr = Globals.PrintInfo.PrintSetting_FactorKhr.PrintSettingsSave(
                Globals.PrintInfo.PrintSetting_FactorKhr.SettingName,
                tb4PnlPrinterFactorKhrChRasmi.Checked,
                tb4PnlPrinterFactorKhrCbPrinter.Text,
                tb4PnlPrinterFactorKhrCbSize.SelectedValue?.ToString() ?? "",
                tb4PnlPrinterFactorKhrHftbTedad.NumericValueLong,
                tb4PnlPrinterFactorKhrChPrintBW.Checked);

            Globals.PrintInfo.PrintSetting_TrmFacKhr = Globals.PrintInfo.PrintSetting_TrmFacKhr.PrintSettingsSave(
                Globals.PrintInfo.PrintSetting_TrmFacKhr.SettingName,
                tb4PnlPrinterTrmFacKhrChRasmi.Checked,
                tb4PnlPrinterTrmFacKhrCbPrinter.Text,
                tb4PnlPrinterTrmFacKhrCbSize.SelectedValue?.ToString() ?? "",
                tb4PnlPrinterTrmFacKhrHftbTedad.NumericValueLong,
                tb4PnlPrinterTrmFacKhrChPrintBW.Checked);

            Globals.PrintInfo.PrintSetting_BrgVoroud = Globals.PrintInfo.PrintSetting_BrgVoroud.PrintSettingsSave(
                Globals.PrintInfo.PrintSetting_BrgVoroud.SettingName,
                tb4PnlPrinterBrgVoroudChRasmi.Checked,
                tb4PnlPrinterBrgVoroudCbPrinter.Text,
                tb4PnlPrinterBrgVoroudCbSize.SelectedValue?.ToString() ?? "",
                tb4PnlPrinterBrgVoroudHftbTedad.NumericValueLong,
                tb4PnlPrinterBrgVoroudChPrintBW.Checked);

            Globals.PrintInfo.PrintSetting_BaskolTzn = Globals.PrintInfo.PrintSetting_BaskolTzn.PrintSettingsSave(
                Globals.PrintInfo.PrintSetting_BaskolTzn.SettingName,
                tb4PnlPrinterBaskolTznChRasmi.Checked,
                tb4PnlPrinterBaskolTznCbPrinter.Text,
                tb4PnlPrinterBaskolTznCbSize.SelectedValue?.ToString() ?? "",
                tb4PnlPrinterBaskolTznHftbTedad.NumericValueLong,
                tb4PnlPrinterBaskolTznChPrintBW.Checked);

            Globals.PrintInfo.PrintSetting_PshFacFor = Globals.PrintInfo.PrintSetting_PshFacFor.PrintSettingsSave(
                Globals.PrintInfo.PrintSetting_PshFacFor.SettingName,
                tb4PnlPrinterPshFacForChRasmi.Checked,
                tb4PnlPrinterPshFacForCbPrinter.Text,
                tb4PnlPrinterPshFacForCbSize.SelectedValue?.ToString() ?? "",
                tb4PnlPrinterPshFacForHftbTedad.NumericValueLong,
                tb4PnlPrinterPshFacForChPrintBW.Checked);

            Globals.PrintInfo.PrintSetting_PshFacKhr = Globals.PrintInfo.PrintSetting_PshFacKhr.PrintSettingsSave(
                Globals.PrintInfo.PrintSetting_PshFacKhr.SettingName,
                tb4PnlPrinterPshFacKhrChRasmi.Checked,
                tb4PnlPrinterPshFacKhrCbPrinter.Text,
                tb4PnlPrinterPshFacKhrCbSize.SelectedValue?.ToString() ?? "",
                tb4PnlPrinterPshFacKhrHftbTedad.NumericValueLong,
                tb4PnlPrinterPshFacKhrChPrintBW.Checked);

            Globals.PrintInfo.PrintSetting_Sefareshs = Globals.PrintInfo.PrintSetting_Sefareshs.PrintSettingsSave(
                Globals.PrintInfo.PrintSetting_Sefareshs.SettingName,
                tb4PnlPrinterSefareshsChRasmi.Checked,
                tb4PnlPrinterSefareshsCbPrinter.Text,
                tb4PnlPrinterSefareshsCbSize.SelectedValue?.ToString() ?? "",
                tb4PnlPrinterSefareshsHftbTedad.NumericValueLong,
                tb4PnlPrinterSefareshsChPrintBW.Checked);

            Globals.PrintInfo.PrintSetting_HavalehHa = Globals.PrintInfo.PrintSetting_HavalehHa.PrintSettingsSave(
                Globals.PrintInfo.PrintSetting_HavalehHa.SettingName,
                tb4PnlPrinterHavalehHaChRasmi.Checked,
                tb4PnlPrinterHavalehHaCbPrinter.Text,
                tb4PnlPrinterHavalehHaCbSize.SelectedValue?.ToString() ?? "",
                tb4PnlPrinterHavalehHaHftbTedad.NumericValueLong,
                tb4PnlPrinterHavalehHaChPrintBW.Checked);

            Globals.PrintInfo.PrintSetting_ResDaryft = Globals.PrintInfo.PrintSetting_ResDaryft.PrintSettingsSave(
                Globals.PrintInfo.PrintSetting_ResDaryft.SettingName,
                tb4PnlPrinterResDaryftChRasmi.Checked,
                tb4PnlPrinterResDaryftCbPrinter.Text,
                tb4PnlPrinterResDaryftCbSize.SelectedValue?.ToString() ?? "",
                tb4PnlPrinterResDaryftHftbTedad.NumericValueLong,
                tb4PnlPrinterResDaryftChPrintBW.Checked);

            Globals.PrintInfo.PrintSetting_ResPardkt = Globals.PrintInfo.PrintSetting_ResPardkt.PrintSettingsSave(
                Globals.PrintInfo.PrintSetting_ResPardkt.SettingName,
                tb4PnlPrinterResPardktChRasmi.Checked,
                tb4PnlPrinterResPardktCbPrinter.Text,
                tb4PnlPrinterResPardktCbSize.SelectedValue?.ToString() ?? "",
                tb4PnlPrinterResPardktHftbTedad.NumericValueLong,
                tb4PnlPrinterResPardktChPrintBW.Checked);

            Globals.PrintInfo.PrintSetting_Hooghoogh = Globals.PrintInfo.PrintSetting_Hooghoogh.PrintSettingsSave(
                Globals.PrintInfo.PrintSetting_Hooghoogh.SettingName,
                tb4PnlPrinterHooghooghChRasmi.Checked,
                tb4PnlPrinterHooghooghCbPrinter.Text,
                tb4PnlPrinterHooghooghCbSize.SelectedValue?.ToString() ?? "",
                tb4PnlPrinterHooghooghHftbTedad.NumericValueLong,
                tb4PnlPrinterHooghooghChPrintBW.Checked);

            Globals.PrintInfo.PrintSetting_SayerItem = Globals.PrintInfo.PrintSetting_SayerItem.PrintSettingsSave(
                Globals.PrintInfo.PrintSetting_SayerItem.SettingName,
                tb4PnlPrinterSayerItemChRasmi.Checked,
                tb4PnlPrinterSayerItemCbPrinter.Text,
                tb4PnlPrinterSayerItemCbSize.SelectedValue?.ToString() ?? "",
                tb4PnlPrinterSayerItemHftbTedad.NumericValueLong,
                tb4PnlPrinterSayerItemChPrintBW.Checked);

            // The general print flags are assigned only after all per-document objects are saved,
            // so the call below sees the complete new state.
            clsPrintInfo.PrintOwnerInfoDefaultValue = tb4ChPrintOwnerInfoDefaultValue.Checked;
            Globals.PrintInfo.ShowPrintPreview = tb4ChShowPrintPreview.Checked;
            Globals.PrintInfo.SanadFullPagePrint = tb4ChSanadFullPagePrint.Checked;
            Globals.PrintInfo.PrintBlackAndWhite = tb4ChPrintBlackAndWhite.Checked;
            Globals.PrintInfo.PrintDontUseTitrFontForTitles = tb4ChPrintDontUseTitrFontForTitles.Checked;
            // Comes after every print property assignment so that whatever it initialises is based
            // on the values just entered.
            Globals.InitGlobalFlags(true, false);
            MyMessageBox.ShowSuccessMessage("ثبت تنظیمات چاپ", true);
        }

        /// <summary>
        /// MouseEnter carries no pointer position, so the cursor location is converted to button
        /// coordinates. The upper half, including the exact middle, counts as up. For example, with
        /// height 20 the split is 10: Y=10 gives up and Y=11 gives down. With height 21, integer
        /// division also gives 10.
        /// </summary>
        private void tb4PnlPrinterTedad_Button1MouseEnter(object sender, EventArgs e)
        {
            var btn = sender as hButton;
            // The comparison uses <= so the middle row belongs to the up half, matching the
            // MouseMove and MouseDown handlers.
            bool isUp = btn.PointToClient(MousePosition).Y <= btn.Height / 2;
            btn.Symbol = isUp ? "\uF0DE" : "\uF0DD";
            btn.SymbolColor = Color.Red;
        }

        /// <summary>
        /// Restores the neutral symbol and blue colour when the pointer leaves, undoing the red
        /// up/down state set by the enter and move handlers.
        /// </summary>
        private void tb4PnlPrinterTedad_Button1MouseLeave(object sender, EventArgs e)
        {
            (sender as hButton).Symbol = "\uF0DC";
            (sender as hButton).SymbolColor = Color.Blue;
        }

        /// <summary>
        /// Same up/down split as the enter handler, but e.Location is already in button
        /// coordinates, so no conversion is needed; it updates the symbol as the pointer crosses
        /// the middle.
        /// </summary>
        private void tb4PnlPrinterTedad_Button1MouseMove(object sender, MouseEventArgs e)
        {
            var btn = sender as hButton;
            bool isUp = e.Location.Y <= btn.Height / 2;
            btn.Symbol = isUp ? "\uF0DE" : "\uF0DD";
            btn.SymbolColor = Color.Red;
        }

        /// <summary>
        /// The button sits inside its count box, so Parent is cast to the text box whose value
        /// changes. Each press moves the count by exactly one.
        /// </summary>
        private void tb4PnlPrinterTedad_Button1MouseDown(object sender, MouseEventArgs e)
        {
            var btn = sender as hButton;
            var tb = btn.Parent as hFieldTextBox;
            bool isUp = e.Location.Y <= btn.Height / 2;
            // Math.Max keeps the count at one or more. From 1, a down press computes 0 and stays
            // at 1; an up press gives 2.
            tb.NumericValue = Math.Max(1, tb.NumericValue + (isUp ? 1 : -1));
        }

        /// <summary>
        /// Here the sender is the count box itself, not the button. Each wheel event changes the
        /// value by one whatever the Delta size, so a Delta of 240 still adds only 1. A Delta of 0
        /// counts as up, and the result is also kept at one or more.
        /// </summary>
        private void tb4PnlPrinterTedad_Button1MouseWheel(object sender, MouseEventArgs e)
        {
            var tb = sender as hFieldTextBox;
            tb.NumericValue = Math.Max(1, tb.NumericValue + (e.Delta >= 0 ? 1 : -1));
        }
        /// <summary>
        /// Builds one zoomed, clickable PictureBox per readable file in the BKG folder and its
        /// subfolders, with a progress form shown for the whole load.
        /// </summary>
        private void LoadBackGrounds()
        {
            // Paints the form before the file loop, which runs on the UI thread and blocks further
            // painting except where Update is called.
            Update();
            btnExit.SendToBack();
            // Once the table holds more than one control, previews were already added by an
            // earlier call. Returning here stops a second set of picture boxes from being appended
            // each time the tab is opened.
            if (tb6tableLayoutPanel1.Controls.Count > 1)
                return;
            PictureBox pbDefault;
            Image defaultImage = null;
            int i = 0;
            var fP = new frmProgress("در حال بارگذاری فایل های تصویر", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false);
            // Update forces the progress form to paint right away; otherwise it would stay blank
            // while the loop below holds the UI thread.
            fP.Show(this); fP.Update();
            // Layout is suspended on both containers while controls are added, so the table does
            // not re-lay itself out once per image; the matching ResumeLayout calls follow the
            // loop.
            superTabControl1.SuspendLayout();
            tb6tableLayoutPanel1.SuspendLayout();
            DirectoryInfo folder = new DirectoryInfo(Globals.LocalHelperFilesFolderPath + @"\BKG");
            // The "*.*" pattern with AllDirectories returns every file in every subfolder,
            // including non-images. Those are handled by the try block below.
            FileInfo[] Files = folder.GetFiles("*.*", SearchOption.AllDirectories);
            for (i = 0; i < Files.Length; i++)
            {
                try
                {
                    // Shows a 1-based position, so the first of 10 files reads 1 of 10. It is
                    // updated before loading, so the count also advances for files that later
                    // fail.
                    fP.lblInfo.Text = "در حال بارگذاری تصویر " + (i + 1).ToString() + " از " + Files.Length;
                    fP.Update();
                    // Image.FromFile throws for files it cannot decode. The empty catch then skips
                    // that file and the loop moves on, so the table ends up with only the readable
                    // images.
                    defaultImage = Image.FromFile(Files[i].FullName);
                    if (defaultImage != null)
                    {
                        pbDefault = new PictureBox();
                        // The name uses the file index, not a count of added boxes, so skipped
                        // files leave gaps in the numbering, for example BKG0, BKG2.
                        pbDefault.Name = "BKG" + i.ToString();
                        // The full path kept in Tag is what pb_Click stores as the chosen
                        // background, so the setting records the file location, not the image
                        // data.
                        pbDefault.Tag = Files[i].FullName;
                        pbDefault.BorderStyle = BorderStyle.FixedSingle;
                        pbDefault.Dock = DockStyle.Fill;
                        pbDefault.SizeMode = PictureBoxSizeMode.Zoom;
                        pbDefault.Cursor = Cursors.Hand;
                        pbDefault.Click += pb_Click;
                        pbDefault.Image = defaultImage;
                        tb6tableLayoutPanel1.Controls.Add(pbDefault);
                    }
                }
                catch { }
            }
            // The layouts are resumed in the reverse order of suspension: inner table first, then
            // the tab control.
            tb6tableLayoutPanel1.ResumeLayout();
            superTabControl1.ResumeLayout();
            tb6tableLayoutPanel1.Update();
            // The progress form is closed and then disposed, since it was shown modelessly and is
            // not reused.
            fP.Close(); fP.Dispose();
        }
        /// <summary>
        /// Gives the main form the same Image object this preview already holds, so no file is read
        /// again. It then stores the preview's path under a key made of the current company ID,
        /// user ID and Settings_BKG.
        /// </summary>
        private void pb_Click(object sender, EventArgs e)
        {
            // The main form is looked up by its Name in the open-forms collection rather than by
            // type.
            Application.OpenForms["frmMain_Simple"].BackgroundImage = (sender as PictureBox).Image;
            Settings.SaveSettingToRegistery(Globals.CurrentSherkatID + "/" + Globals.CurrentUserID + "/Settings_BKG", (sender as PictureBox).Tag.MyToString());
        }
        private void tb6BtnImageFromFile_Click(object sender, EventArgs e)
        {
            // The combined picture filter comes first, so it is the one selected when the dialog
            // opens; "All Files" is last.
            openFileDialog1.Filter =
                "All Pictures|*.jpg;*.jpeg;*.bmp;*.gif;*.emf;*.exif;*.ico;*.png;*.tiff;*.wmf|" +
                "Jpeg Files|*.jpg;*.jpeg|Bitmap Files|*.bmp|GIF Files|*.gif|EMF Files|*.emf|EXIF Files|*.exif|" +
                "Icon Files|*.ico|PNG Files|*.png|TIFF Files|*.tiff|WMF Files|*.wmf|All Files|*.*";

            openFileDialog1.Multiselect = false;
            openFileDialog1.Title = "حاسب - انتخاب تصویر زمینه برنامه";
            // Starts browsing in the Desktop folder under the user profile path read from the
            // environment.
            openFileDialog1.InitialDirectory = Environment.GetEnvironmentVariable("USERPROFILE") + @"\Desktop";
            // Clears any name left from an earlier use of the shared dialog, so the box starts
            // empty.
            openFileDialog1.FileName = "";
            openFileDialog1.AddExtension = true;
            // Only Cancel ends the handler early; any other dialog result goes on to load the
            // chosen file.
            if (openFileDialog1.ShowDialog(this) == DialogResult.Cancel)
                return;
            string fileName = openFileDialog1.FileName;
            try
            {
                // The image is applied before anything is saved. A file that Image.FromFile cannot
                // decode jumps to the catch, which shows a message and returns, so an unreadable
                // path is never stored.
                Application.OpenForms["frmMain_Simple"].BackgroundImage = Image.FromFile(fileName);
            }
            catch
            {
                MyMessageBox.Shw("خطایی در بارگذاری فایل زمینه رخ داده است. لطفا فایل مناسبی را انتخاب نمایید.", System.Windows.Forms.MessageBoxButtons.OK);
                return;
            }
            // Uses the same per-company, per-user key as pb_Click, so a file picked here replaces
            // a previously clicked preview as the saved background.
            Settings.SaveSettingToRegistery(Globals.CurrentSherkatID + "/" + Globals.CurrentUserID + "/Settings_BKG", fileName);
        }
    }
}
