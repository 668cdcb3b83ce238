/*
 * Lists the items and problems on each tab of the rebuild form, and regenerates accounting
 * documents for the current tab's list rows. Each tab page holds a list grid docked to fill, a
 * problems grid docked at the bottom and an expandable splitter. The counter methods read those
 * grids to build the tab and splitter captions. The selected tab decides which filter controls and
 * buttons are shown or enabled, and which ID column and regenerate function the regenerate button
 * uses. A group of special buttons recompute stored SanadAnbar amounts from related tables, then
 * set Globals.IsFirstLogInAfterRestore. Long operations show a frmProgress while they run and
 * close it before the result message.
 */
using DevComponents.DotNetBar;
using FenvonexHesab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmRebuild : FormTemplate
    {
        /// <summary>
        /// Refreshes the captions of every tab in superTabControl1 by calling the per-tab overload
        /// for each one.
        /// </summary>
        private void SetCounters()
        {
            superTabControl1.Tabs.Cast<SuperTabItem>().ToList().ForEach(x =>
            {
                SetCounters(x);
            });
        }
        private void SetCounters(SuperTabItem TargetTab)
        {
            // Finds the tab's controls by layout, not by name. First throws if the page lacks a
            // fill-docked hDataGridView, a bottom-docked hDataGridView or an hExpandableSplitter,
            // so every tab page must keep that layout.
            SetCounters(TargetTab, TargetTab.AttachedControl.Controls.OfType<hDataGridView>().First(x => x.Dock == DockStyle.Fill), TargetTab.AttachedControl.Controls.OfType<hDataGridView>().First(x => x.Dock == DockStyle.Bottom), TargetTab.AttachedControl.Controls.OfType<hExpandableSplitter>().First());
        }
        private void SetCounters(SuperTabItem curTab, hDataGridView dgv4List, hDataGridView dgv4Prblms, hExpandableSplitter hxsplSplitter)
        {
            // Appends the problem-grid row count to the splitter's base caption, which comes from
            // GetControlTagOrText, so repeated calls do not stack counts.
            hxsplSplitter.Caption1 = $"{hxsplSplitter.GetControlTagOrText(true, "Caption1")} :: {dgv4Prblms.Rows.Count}";
            // When MyToStringNEWS accepts the Tag, the Tag is used as the base title. Otherwise
            // the current Text is first saved into the Tag, so later calls reuse the clean title
            // instead of a caption that already has counts. Example: title "A" with 10 list rows
            // and 2 problem rows gives "A\n10 / 2".
            curTab.Text = $"{(!curTab.Tag.MyToStringNEWS() ? curTab.Tag : curTab.Tag = curTab.Text)}\n{dgv4List.Rows.Count} / {dgv4Prblms.Rows.Count}";
            // Repaints the tab strip so the new two-line captions show at once.
            superTabControl1.Invalidate();
        }

        /// <summary>
        /// Picks the tab's list grid and writes its row counts into the regenerate button caption.
        /// </summary>
        private void SetBtnReGenCounters(SuperTabItem curTab)
        {
            // Any tab not named in this chain yields null.
            hDataGridView curCol =
                curTab == stiFacFor ? dgvFacFor :
                curTab == stiFacKhr ? dgvFacKhr :
                curTab == stiMarFor ? dgvMarFor :
                curTab == stiMarKhr ? dgvMarKhr :
                curTab == stiResDar ? dgvResDar :
                curTab == stiResPar ? dgvResPar :
                curTab == stiFacHaz ? dgvFacHaz :
                curTab == stiNglEnt ? dgvNglEnt :
                curTab == stiSanHsb ? dgvSanHsb :
                curTab == stiSanAnb ? dgvSanAnb :
                curTab == stiTolMnt ? dgvTolMnt :
                curTab == stiTolTab ? dgvTolTab :
                (hDataGridView)null;

            // Fills the caption template from GetControlTagOrText. "#منتخب#" gets
            // SelectedRowsJustBySelectionColumnOrAllIfNoneCount and "#کل#" gets the grid's total
            // row count.
            btnRegenerateSanad.Text = btnRegenerateSanad.GetControlTagOrText(true, "Text").Replace("#منتخب#", curCol.SelectedRowsJustBySelectionColumnOrAllIfNoneCount.ToString()).Replace("#کل#", curCol.Rows.Count.ToString()) ?? "";
        }

        /// <summary>
        /// Registers the warehouse and product-group combo controls with the data-access layer as
        /// their display targets when the form loads.
        /// </summary>
        private void frmRebuild_Load(object sender, EventArgs e)
        {
            MyDataAccess.Anbar.Tbl4Disp_AnbarHa = cndCbAnbarHa;
            MyDataAccess.Kala.Tbl4Disp_KalaGroups = cndCbKalaGrp;
        }

        private void FrmRebuild_Shown(object sender, EventArgs e)
        {
            // Calls the selection handler with null event args, so filter visibility and the
            // button caption match the tab that is selected at startup. The handler falls back to
            // SelectedTab when the args are null.
            superTabControl1_SelectedTabChanged(superTabControl1, null);
            // Shows the usage instructions once, when the form is displayed in rebuild mode.
            if(_RebuildMode)
            {
                MyMessageBox.Show("\nلطفا نوع آیتم مورد نظر را انتخاب نموده و سپس دکمه نمایش لیست را بزنید.\n" +
                    " سپس آیتم هایی را که می خواهید سند آنها بازتولید شود از لیست علامت بزنید و سپس دکمه بازتولید را بزنید.\n" +
                    " در صورتی که می خواهید عملیات برای کل لیست انجام شود هیچ یک از ردیف ها را علامت نزنید.");
            }
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        /// <summary>
        /// Shared by both show-list buttons. btnShowListsAll processes every tab, and any other
        /// sender processes only the selected tab.
        /// </summary>
        private void btnShowLists_Click(object sender, EventArgs e)
        {
            if (sender == btnShowListsAll)
            {
                frmProgress frmPrgrs = new frmProgress(btnShowListsAll.Text, "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, this, true);

                // Fills both grids of every tab under one progress form, then refreshes all
                // counters once at the end.
                superTabControl1.Tabs.Cast<SuperTabItem>().ToList().ForEach(x =>
                {
                    // Strips newlines because a tab's Text carries a second line with counts.
                    frmPrgrs.lblInfoText = $"در حال پردازش [{x.Tag ?? x.Text}]".Replace("\n", " ");
                    FillItemList4CurTab(x);
                    FillItemProblemList4CurTab(x);
                });

                frmPrgrs.CloseThenDispose(true, true);
                SetCounters();
                return;
            }
            // The counters must run after both fills, because they read the row counts of both
            // grids.
            FillItemList4CurTab(superTabControl1.SelectedTab);
            FillItemProblemList4CurTab(superTabControl1.SelectedTab);
            SetCounters(superTabControl1.SelectedTab);
        }

        /// <summary>
        /// Prints the grid on the selected tab whose name ends with "Problems".
        /// </summary>
        private void btnPrintList_Click(object sender, EventArgs e)
        {
            (superTabControl1.SelectedTab.AttachedControl.Controls.OfType<hDataGridView>().Where(x => x.Name.EndsWith("Problems")).FirstOrDefault() as hDataGridView).PrintDataGridView(true);
        }

        /// <summary>
        /// Chooses an ID column and a regenerate delegate for the current tab and collects the IDs
        /// from the grid. It may first rerun the cost recalculation for issued warehouse documents,
        /// then invokes the delegate and reports its result.
        /// </summary>
        private void btnRegenerateSanad_Click(object sender, EventArgs e)
        {
            MyDataAccess.ResetRebuildDatabase DBRB = new MyDataAccess.ResetRebuildDatabase();
            SuperTabItem curTab = superTabControl1.SelectedTab;
            string frmPrgrsText = $"بازتولید اسناد {curTab.Text.Replace("\n", " ")}";
            System.Windows.Forms.DataGridViewColumn curCol = null;
            IEnumerable<long> ids = null;
            // Each delegate takes a progress form and an ID array, and returns a success flag and
            // an item count.
            Func<frmProgress, long[], (bool RsltTamam, int ItemCnt)> Fnc4Exec = default;
            bool isSpecialTabBTs4Sad2ReCalc = false;
            // switch (true) with when guards works as an if-else chain on the current tab. A tab
            // with no matching case reaches default and returns without doing anything.
            switch (true)
            {
                default: return;
                case bool _ when curTab == stiFacFor:
                    curCol = cDgvFacFor_ID;
                    Fnc4Exec = DBRB.ReGenerateSanadeHesabdari_FactoreForosh;
                    // Only the sales-invoice and purchase-return cases read the recalculation
                    // switch, and only while it is still enabled.
                    isSpecialTabBTs4Sad2ReCalc = sbtnReCalcSanAnbBts4Sad.Enabled && sbtnReCalcSanAnbBts4Sad.Value;
                    break;
                case bool _ when curTab == stiFacKhr:
                    curCol = cDgvFacKhr_ID;
                    Fnc4Exec = DBRB.ReGenerateSanadeHesabdari_FactoreKharid;
                    break;
                case bool _ when curTab == stiMarFor:
                    curCol = cDgvMarFor_ID;
                    Fnc4Exec = DBRB.ReGenerateSanadeHesabdari_FactoreMarjoeiForosh;
                    break;
                case bool _ when curTab == stiMarKhr:
                    curCol = cDgvMarKhr_ID;
                    Fnc4Exec = DBRB.ReGenerateSanadeHesabdari_FactoreMarjoeiKharid;
                    isSpecialTabBTs4Sad2ReCalc = sbtnReCalcSanAnbBts4Sad.Enabled && sbtnReCalcSanAnbBts4Sad.Value;
                    break;
                case bool _ when curTab == stiResDar:
                    curCol = cDgvResDar_ID;
                    Fnc4Exec = DBRB.ReGenerateSanadeHesabdari_ResideDaryaft;
                    break;
                case bool _ when curTab == stiResPar:
                    curCol = cDgvResPar_ID;
                    Fnc4Exec = DBRB.ReGenerateSanadeHesabdari_ResidePardakht;
                    break;
                case bool _ when curTab == stiFacHaz:
                    curCol = cDgvFacHaz_ID;
                    Fnc4Exec = DBRB.ReGenerateSanadeHesabdari_HazinehFactor;
                    break;
                case bool _ when curTab == stiNglEnt:
                    curCol = cDgvNglEnt_ID;
                    Fnc4Exec = DBRB.ReGenerateSanadeHesabdari_NaghlOEnteghalBankSandoogh;
                    break;
                case bool _ when curTab == stiSanAnb:
                    curCol = cDgvNglEnt_ID;
                    // This delegate ignores the ID array. It runs the full recalculation with the
                    // given progress form and always reports success along with that call's count.
                    Fnc4Exec = (fp, ar) => (true, DoReCalcSanadAnbarSaderehBtsByBtsMode(fp));
                    break;
            }
            // Reads each row's ID from the cell named after curCol, in curCol's own grid. The
            // query is lazy and only runs at ToArray in the delegate call below.
            ids = (curCol.DataGridView as hDataGridView).SelectedRowsJustBySelectionColumnOrAllIfNone.Select(x => x.Cells[curCol.Name].Value.MyToLong());
            if (isSpecialTabBTs4Sad2ReCalc && !sbtnReCalcSanAnbBts4Sad.Enabled)
            {
                MyMessageBox.Show("عملیات [محاسبه مجدد بهای تمام شده همه سند انبارهای صادره] قبلا انجام شده است و بنابراین از انجام دوباره آن صرف نظر می شود.");
            }
            else if (isSpecialTabBTs4Sad2ReCalc && MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به انجام عملیات محاسبه مجدد بهای تمام شده همه سند انبارهای صادره هستید؟"))
            {
                DoReCalcSanadAnbarSaderehBtsByBtsMode();
                sbtnReCalcSanAnbBts4Sad.Enabled = false;
            }

            (bool RsltTamam, int ItemCnt)? ft = Fnc4Exec?.Invoke(null, ids?.ToArray());
            // With no result, the message reports failure. The item count comes from the returned
            // tuple.
            MyMessageBox.ShowActionResultMessage(ft?.RsltTamam ?? false, frmPrgrsText, $"تعداد آیتم : {ft?.ItemCnt}");
        }
        /// <summary>
        /// Runs the simulate-mode recalculation with enBtsCalcMode.BtsOnly and AutomaticTakhsis,
        /// and returns the size of the list in Item2. The progress form is optional and is null
        /// when called from the confirmation in the regenerate handler.
        /// </summary>
        private int DoReCalcSanadAnbarSaderehBtsByBtsMode(frmProgress frmPrgrs = null)
        {
            return new MyDataAccess.ResetRebuildDatabase().DoRecalcKalaAnbarBtsBySimulateMode(frmPrgrs, MyDataAccess.ResetRebuildDatabase.enBtsCalcMode.BtsOnly, MyDataAccess.ResetRebuildDatabase.enBtsCalcMode4SaderehManfi.AutomaticTakhsis, true, true).Item2.Count;
        }
        private void superTabControl1_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            // e is null when the handler is called from Shown, so it falls back to the selected
            // tab.
            var CurTbl = (e?.NewValue ?? superTabControl1.SelectedTab) as SuperTabItem;

            // These six tabs share the serial range filter.
            SuperTabItem[] facMar = new SuperTabItem[] { stiFacKhr, stiFacFor, stiMarKhr, stiMarFor, stiResDar, stiResPar };

            // The chained assignment gives the label and both range controls the same visibility.
            lblPnlRgtHdrSar.Visible = cndHftbSarAz.Visible = cndHftbSarTa.Visible = facMar.Contains(CurTbl);
            // The second filter applies to the six tabs above plus stiNglEnt and stiSanHsb.
            lblPnlRgtHdrHid.Visible = cndHftbHidSr.Visible = facMar.Concat(new SuperTabItem[] { stiNglEnt, stiSanHsb }).Contains(CurTbl);
            lblPnlRgtHdrTgt.Visible = cndHftbHidTg.Visible = new SuperTabItem[] { stiResDar, stiResPar, stiNglEnt }.Contains(CurTbl);
            lblPnlRgtHdrKal.Visible = cndCbKalaGrp.Visible = cndHftbKalID.Visible = cndCbAnbarHa.Visible = new SuperTabItem[] { stiFacKhr, stiFacFor, stiMarKhr, stiMarFor, stiSanAnb, stiTolMnt, stiTolTab }.Contains(CurTbl);

            SetBtnReGenCounters(CurTbl as SuperTabItem);
        }

        /// <summary>
        /// Runs before a tab switch. Selecting stiTolMnt or stiTolTab is cancelled, and the button
        /// setup below is then skipped.
        /// </summary>
        private void superTabControl1_SelectedTabChanging(object sender, SuperTabStripSelectedTabChangingEventArgs e)
        {
            if (new SuperTabItem[] { stiTolMnt, stiTolTab }.Contains(e.NewValue))
            {
                e.Cancel = true;
                return;
            }

            // The recalculation switch and the regenerate button's sub-items show only for the
            // listed tabs.
            sbtnReCalcSanAnbBts4Sad.Visible = btnRegenerateSanad.ShowSubItems =
                new SuperTabItem[] { stiFacFor, stiMarKhr, stiSanAnb, stiTolMnt, stiTolTab }.Contains(e.NewValue);

            // This list matches the cases in the regenerate handler's switch, so the button is
            // enabled only where a delegate exists.
            btnRegenerateSanad.Enabled =
                new SuperTabItem[] { stiFacFor, stiFacKhr, stiMarFor, stiMarKhr, stiResDar, stiResPar, stiFacHaz, stiNglEnt, stiSanAnb }.Contains(e.NewValue);
        }
        /// <summary>
        /// For each TabdileKalaBeKala row, ordered by ID and Radif, copies the source warehouse
        /// document's amount into the destination SanadAnbar row's Mablagh. Each row costs one
        /// update, and TedadTGH counts the rows.
        /// </summary>
        private void btnSanAnbSpc_Tabdil_Click(object sender, EventArgs e)
        {
            int TedadTGH = 0;
            frmProgress frmPrgrs = new frmProgress($"در حال بازسازی [{(sender as hButton).Text}]", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, this, true);
            var tbl0 = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [TabdileKalaBeKala] ORDER BY ID,Radif");
            for (int iRow = 0; iRow < tbl0.Rows.Count; iRow++)
            {
                var row = tbl0.Rows[iRow];
                frmPrgrs.lblInfoText = $"در حال بررسی سریال [{row["ID"]}]";
                var srcSanadAnbarID = row["srcSanadAnbarID"].MyToLong();
                var dstSanadAnbarID = row["dstSanadAnbarID"].MyToLong();
                var srcMablagh = Globals.mdaa.GetSanadAnbarMablagh(srcSanadAnbarID);
                MyDataAccess.SetFieldValue("SanadAnbar", "ID", dstSanadAnbarID, ("Mablagh", srcMablagh, false));
                TedadTGH++;
            }
            tbl0.Dispose();
            frmPrgrs.CloseThenDispose(true, true);
            MyMessageBox.ShowActionResultMessage(true
                , "بازسازی [" + (sender as hButton).Text + "]", $"تعداد رسید : {tbl0.Rows.Count}" + $"\nتعداد تغییرات : {TedadTGH}"
                        + "\n\n\nبعد از اتمام عملیات از برنامه خارج شده و دوباره وارد شوید.");
            // Set after the work, to match the message asking the user to leave the program and
            // sign in again.
            Globals.IsFirstLogInAfterRestore = true;
        }
        /// <summary>
        /// Does the same amount copy for NaghlOEnteghalAnbarBeAnbar rows, using the SanadAnbarIDSrc
        /// and SanadAnbarIDDst columns.
        /// </summary>
        private void btnSanAnbSpc_NglEnt_Click(object sender, EventArgs e)
        {
            int TedadTGH = 0;
            frmProgress frmPrgrs = new frmProgress($"در حال بازسازی [{(sender as hButton).Text}]", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, this, true);
            var tbl0 = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [NaghlOEnteghalAnbarBeAnbar] ORDER BY ID,Radif");
            for (int iRow = 0; iRow < tbl0.Rows.Count; iRow++)
            {
                var row = tbl0.Rows[iRow];
                frmPrgrs.lblInfoText = $"در حال بررسی سریال [{row["ID"]}]";
                var srcSanadAnbarID = row["SanadAnbarIDSrc"].MyToLong();
                var dstSanadAnbarID = row["SanadAnbarIDDst"].MyToLong();
                var srcMablagh = Globals.mdaa.GetSanadAnbarMablagh(srcSanadAnbarID);
                MyDataAccess.SetFieldValue("SanadAnbar", "ID", dstSanadAnbarID, ("Mablagh", srcMablagh, false));
                TedadTGH++;
            }
            tbl0.Dispose();
            frmPrgrs.CloseThenDispose(true, true);
            MyMessageBox.ShowActionResultMessage(true
                , "بازسازی [" + (sender as hButton).Text + "]", $"تعداد رسید : {tbl0.Rows.Count}" + $"\nتعداد تغییرات : {TedadTGH}"
                        + "\n\n\nبعد از اتمام عملیات از برنامه خارج شده و دوباره وارد شوید.");
            Globals.IsFirstLogInAfterRestore = true;
        }
        /// <summary>
        /// Changes no data. It only shows the result message with zero counts.
        /// </summary>
        private void btnSanAnbSpc_Moghayerat_Click(object sender, EventArgs e)
        {
            MyMessageBox.ShowActionResultMessage(true
                , "بازسازی [" + (sender as hButton).Text + "]", $"تعداد رسید : {0}" + $"\nتعداد تغییرات : {0}"
                        + "\n\n\nبعد از اتمام عملیات از برنامه خارج شده و دوباره وارد شوید.");
        }
        /// <summary>
        /// For each TolidTolid header, sets the output document's amount to the Mablagh sum of the
        /// input documents minus the Fee sum of RadifType 3 rows. The unit price is that total
        /// divided by TedadTolid. Example: inputs 1000, fees 200, TedadTolid 4 gives 800 and 200. A
        /// TedadTolid of zero or less sets the unit price to 0 and avoids dividing by zero.
        /// </summary>
        private void btnSanAnbSpc_TolMon_Click(object sender, EventArgs e)
        {
            int TedadTGH = 0;
            frmProgress frmPrgrs = new frmProgress($"در حال بازسازی [{(sender as hButton).Text}]", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, this, true);
            var tbl0 = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [TolidTolid] ORDER BY ID");
            MyDataAccess.Tolid mdt = new MyDataAccess.Tolid();
            for (int iRow = 0; iRow < tbl0.Rows.Count; iRow++)
            {
                var row = tbl0.Rows[iRow];
                var TolidTolidID = row["ID"].MyToLong();
                var tbl = MyDataAccess.ExecuteQuery_GetDataTable($"SELECT * FROM [{"TolidTolidRadif"}] WHERE ([ID]={TolidTolidID}) ORDER BY Radif");
                frmPrgrs.lblInfoText = $"در حال بررسی سریال [{TolidTolidID}]";
                var SanadAnbarID = row["SanadAnbarID"].MyToLong();
                // Input documents are the RadifType "0" rows. MyAppendList joins their
                // SanadAnbarID values with commas to form the IN list.
                var sumMablagh = MyDataAccess.ExecuteQuery_Scalar($"SELECT SUM(Mablagh) FROM [SanadAnbar] WHERE (ID IN ({tbl.AsEnumerable().Where(x => x["RadifType"].MyToString() == "0").Select(x => x["SanadAnbarID"].MyToLong()).MyAppendList(",", true)}))").MyToDecimal();
                // DataTable.Compute sums Fee over the rows whose RadifType is the string '3'.
                var sumFee = tbl.Compute("SUM(Fee)", "([RadifType]='3')").MyToDecimal();
                var TedadTolid = row["TedadTolid"].MyToDecimal();
                Globals.mdaa.SetSanadAnbarMablagh(SanadAnbarID, sumMablagh - sumFee, TedadTolid <= 0 ? 0 : (sumMablagh - sumFee) / TedadTolid);
                TedadTGH++;
                tbl.Dispose();
            }
            // After the headers, one UPDATE copies each referenced SanadAnbar's non-null Mablagh
            // into the Fee of the RadifType '0' rows. The affected row count is added to TedadTGH.
            TedadTGH += MyDataAccess.ExecuteQuery_NonQuery("UPDATE tblDst SET [Fee]=(SELECT [Mablagh] FROM [SanadAnbar] AS tblSrc WHERE tblSrc.ID=tblDst.SanadAnbarID) FROM [TolidTolidRadif] AS tblDst WHERE [RadifType]='0' AND EXISTS (SELECT [Mablagh] FROM [SanadAnbar] AS tblSrc WHERE tblSrc.ID=tblDst.SanadAnbarID AND tblSrc.Mablagh IS NOT NULL)");
            tbl0.Dispose();
            frmPrgrs.CloseThenDispose(true, true);
            MyMessageBox.ShowActionResultMessage(true
                , "بازسازی [" + (sender as hButton).Text + "]", $"تعداد رسید : {tbl0.Rows.Count}" + $"\nتعداد تغییرات : {TedadTGH}"
                        + "\n\n\nبعد از اتمام عملیات از برنامه خارج شده و دوباره وارد شوید.");
            Globals.IsFirstLogInAfterRestore = true;
        }
        /// <summary>
        /// Recalculates quantity stock and then rial stock for all goods, adding both returned
        /// counts to TedadTGH.
        /// </summary>
        private void btnSanAnbSpc_MojKal_Click(object sender, EventArgs e)
        {
            long TedadTGH = 0;
            frmProgress frmPrgrs = new frmProgress($"در حال بازسازی [{(sender as hButton).Text}]", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, this, true);
            TedadTGH += new MyDataAccess.ResetRebuildDatabase().ReCalcAllKalaMojodi(frmPrgrs);
            TedadTGH += new MyDataAccess.ResetRebuildDatabase().ReCalcAllKalaMojodiRiali(frmPrgrs);
            frmPrgrs.CloseThenDispose(true, true);
            MyMessageBox.ShowActionResultMessage(true
                , "بازسازی [" + (sender as hButton).Text + "]", $"\nتعداد تغییرات : {TedadTGH}"
                        + "\n\n\nبعد از اتمام عملیات از برنامه خارج شده و دوباره وارد شوید.");
            Globals.IsFirstLogInAfterRestore = true;
        }
        /// <summary>
        /// Runs the same full issued-document recalculation that the regenerate button uses for the
        /// stiSanAnb tab, under its own progress form.
        /// </summary>
        private void btnSanAnbSpc_SanAnb_Click(object sender, EventArgs e)
        {
            long TedadTGH = 0;
            frmProgress frmPrgrs = new frmProgress($"در حال بازسازی [{(sender as hButton).Text}]", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, this, true);
            TedadTGH += DoReCalcSanadAnbarSaderehBtsByBtsMode(frmPrgrs);
            frmPrgrs.CloseThenDispose(true, true);
            MyMessageBox.ShowActionResultMessage(true
                , "بازسازی [" + (sender as hButton).Text + "]", $"\nتعداد تغییرات : {TedadTGH}"
                        + "\n\n\nبعد از اتمام عملیات از برنامه خارج شده و دوباره وارد شوید.");
            Globals.IsFirstLogInAfterRestore = true;
        }

        /// <summary>
        /// Designer dispose pattern: releases the components container before the base form
        /// disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
