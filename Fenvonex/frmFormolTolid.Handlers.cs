/*
 * Runs the event handlers for a form that edits one production formula spread across six grids
 * (Mah, Mas, Zay, Elm, Etc, Hsb) and a serial box. Load binds lookup sources to grid columns and
 * attaches key and row-count handlers. Shown clears _Loading and then either starts a new item or
 * loads _ID. While _Loading is false, cell-change handlers fill names, units, second quantities
 * and stock from the data-access objects. Save writes every grid row through SaveFormulRow,
 * sharing one running row number and one serial passed by ref. Clicking a header label changes
 * which grid panel fills its container.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using DevComponents.DotNetBar;
using MyDataAccess;

namespace Fenvonex
{
    public partial class frmFormolTolid : FormTemplate
    {
        #region Events
        private void frmFormolTolid_Load(object sender, EventArgs e)
        {
            // Each column is handed to a data-access property. The warehouse property receives
            // three columns, one per grid, and the goods-group property also receives three.
            MyDataAccess.Tolid.Tbl4Disp_TolidTypes = cbItemType;
            MyDataAccess.Anbar.Tbl4Disp_AnbarHa = cMas_Anbar;
            MyDataAccess.Anbar.Tbl4Disp_AnbarHa = cZay_Anbar;
            MyDataAccess.Anbar.Tbl4Disp_AnbarHa = cMah_Anbar;
            MyDataAccess.Kala.Tbl4Disp_KalaGroupsWithoutPaddingWithAllGroups = cMah_GID;
            MyDataAccess.Kala.Tbl4Disp_KalaGroupsWithoutPaddingWithAllGroups = cMas_GID;
            MyDataAccess.Kala.Tbl4Disp_KalaGroupsWithoutPaddingWithAllGroups = cZay_GID;
            MyDataAccess.Moshtari.Tbl4Disp_MoshGroupWithAllGroups = cHsb_GID;
            // Each item selector is tied to the group column of its own grid: Mah, Mas and Zay for
            // goods, Hsb for accounts.
            selectionKala1.KIDToFilterControl = cMah_GID;
            selectionKala2.KIDToFilterControl = cMas_GID;
            selectionKala3.KIDToFilterControl = cZay_GID;
            selectionGeneral3.CIDToFilterControl = cHsb_GID;
            // A digit typed in the serial box opens an input dialog prefilled with the current
            // serial. Cancel or a value of 0 or below does nothing. An existing serial is loaded.
            // Re-entering the shown serial returns silently, and any other serial shows a
            // not-found message.
            hftbSerial.KeyPress += (sdr, eva) => { if (char.IsNumber(eva.KeyChar)) { frmInputBox i = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال", hTextBox.htbDataType.LongInt, null, false, null, "ID", "Name", true); i.InputValue = hftbSerial.NumericValue.MyToString(); if (i.ShowDialog(this) == DialogResult.Cancel || i.InputValue.MyToLong() <= 0) return; if (mdatf.IsFormulExisting(i.InputValue.MyToLong())) LoadFormul(i.InputValue.MyToLong()); else if (i.InputValue.MyToDecimal() == hftbSerial.NumericValue) return; else { MyMessageBox.Shw("هیچ آیتمی با شماره سریال " + i.InputValue.MyToLong() + " وجود ندارد." + "\n\n" + "لطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و دوباره تلاش نمایید. توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Hand, 120); } } };
            // PageUp and PageDown map to the previous and next buttons. The row-count handler is
            // shared by all six grids, not only dgvMah.
            hftbSerial.KeyDown += (sdr, eva) => { if (eva.KeyCode == Keys.PageUp) btnPrevious.PerformClick(); else if (eva.KeyCode == Keys.PageDown) btnNext.PerformClick(); }; SetFormFooterButtonPosAndEventHandler(btnMojodiKala, OpenfrmMojodiKala); dgvMah.RowsAddedOrRemoved += DgvMah_RowsAddedOrRemoved; dgvMas.RowsAddedOrRemoved += DgvMah_RowsAddedOrRemoved; dgvElm.RowsAddedOrRemoved += DgvMah_RowsAddedOrRemoved; dgvEtc.RowsAddedOrRemoved += DgvMah_RowsAddedOrRemoved; dgvZay.RowsAddedOrRemoved += DgvMah_RowsAddedOrRemoved; dgvHsb.RowsAddedOrRemoved += DgvMah_RowsAddedOrRemoved; }

        private void frmFormolTolid_Shown(object sender, EventArgs e)
        {
            // _Loading is cleared before the first load, so later cell edits trigger lookups.
            // Clicking the Zay header makes that panel the filled one.
            Update();
            _Loading = false; lblHdrFtrDgv_Click(lblHdrZay, null);

            // An _ID of 0 means the form was opened for a new formula.
            if (_ID == 0) { NewItem(); } else { LoadFormul(_ID); hftbName.Focus(); }
        }
        private void btnNew_Click(object sender, EventArgs e) { NewItem(); }
        /// <summary>
        /// A template number that converts to 0 is skipped. Focus then moves to the next control
        /// inside pnlMah either way.
        /// </summary>
        private void btnOlgo_Click(object sender, EventArgs e) { long fid = hftbTemplate.Text.MyToLong(); if (fid != 0) LoadTemplate(fid); pnlMah.SelectNextControl(pnlMah, true, true, true, false); }
        /// <summary>
        /// The serial only changes when LoadFormul reports success. For example, at serial 7 the
        /// button tries 8, and if 8 is absent the box keeps 7.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            long sr = hftbSerial.Text.MyToLong();
            if (LoadFormul(sr + 1)) hftbSerial.Text = (sr + 1).ToString();
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            long sr = hftbSerial.Text.MyToLong();
            if (LoadFormul(sr - 1)) hftbSerial.Text = (sr - 1).ToString();
        }
        /// <summary>
        /// Printing happens only in edit mode, that is, when a saved formula is shown.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        { if (btnSave.EditModeIsPerforming) new hPrinting().PrintFormulTolid(this, hftbSerial.Text.MyToLong()); }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Grids are refined before the row counts below are read.
            RefineDGV();
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this)) return;

            // This is true when all five grids other than dgvMah are empty. dgvMah is checked
            // separately and must have at least one row.
            bool noItemInput = dgvMas.Rows.Count + dgvElm.Rows.Count + dgvEtc.Rows.Count + dgvZay.Rows.Count + dgvHsb.Rows.Count == 0;
            if (dgvMah.Rows.Count == 0)
            { MyMessageBox.ShowDataGridIsEmptyMsg(dgvMah); return; }
            // With no consumption rows, the user must confirm saving an empty formula or the save
            // stops.
            if (noItemInput && !MyMessageBox.ShowQuestionMessageWithQuestion(new string[] { "هیچ ردیفی در بخش های مصرفی و موثر در فرمول تولید وارد نشده است. آیا مایل به درج فرمول تولید خالی هستید ؟" })) return;

            // In an unlocked trial, serials above 2 are blocked. Serial 2 only shows the limit
            // message and then continues to save.
            if (Globals.IsTrialVersion && !Globals.LockOk && hftbSerial.NumericValue > 2) { MyMessageBox.ShowTrialModeLimitMessage("سند"); return; }
            if (Globals.IsTrialVersion && !Globals.LockOk && hftbSerial.NumericValue > 1) MyMessageBox.ShowTrialModeLimitMessage("سند");
            bool r = true;
            // On add, sr starts at 0 and is passed by ref. The value left in it after the rows are
            // written is what the result message and auto print use.
            long sr = 0;

            // The entered date is remembered globally before saving.
            Globals.LastUsedDate = hftbTarikh.Text;
            if (btnSave.EditModeIsPerforming)
            {
                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Edit)) return;
                sr = hftbSerial.Text.MyToLong();
                // In edit mode the existing rows for this serial are deleted first, then
                // rewritten. EndFormulUpdateProcess closes the update with the same serial.
                mdatf.DeleteFormulForUpdate(sr);
                // With no consumption rows, a single call with no grid and row number 0 replaces
                // the loops.
                if (noItemInput) r &= SaveFormulRow(null, 0, 0, ref sr);
                else
                {
                    // i numbers rows across all grids in the order Mah, Mas, Zay, Elm, Etc, Hsb.
                    // With 2 Mah rows and 3 Mas rows, the Mas rows get 3, 4 and 5. Because &=
                    // evaluates its right side, every row is still written after a failure, but r
                    // stays false.
                    hDataGridView dgv = dgvMas; int i = 1;

                    dgv = dgvMah;
                    for (int g = 0; g < dgv.Rows.Count; g++) r &= SaveFormulRow(dgv, g, i++, ref sr);
                    dgv = dgvMas;
                    for (int g = 0; g < dgv.Rows.Count; g++) r &= SaveFormulRow(dgv, g, i++, ref sr);

                    dgv = dgvZay;
                    for (int g = 0; g < dgv.Rows.Count; g++) r &= SaveFormulRow(dgv, g, i++, ref sr);
                    dgv = dgvElm;
                    for (int g = 0; g < dgv.Rows.Count; g++) r &= SaveFormulRow(dgv, g, i++, ref sr);
                    dgv = dgvEtc;
                    for (int g = 0; g < dgv.Rows.Count; g++) r &= SaveFormulRow(dgv, g, i++, ref sr);
                    dgv = dgvHsb;
                    for (int g = 0; g < dgv.Rows.Count; g++) r &= SaveFormulRow(dgv, g, i++, ref sr);
                }
                mdatf.EndFormulUpdateProcess(sr);
                // The form is reset after the message, so the serial box refocuses on a blank
                // item.
                MyMessageBox.ShowActionResultMessage(r, btnSave.Text, $"سریال :: {sr}"); NewItem(); hftbSerial.Focus();
            }
            else
            {
                // The add path repeats the same row order and numbering as the edit path, without
                // the delete and end-update calls.
                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Add)) return;
                if (noItemInput) r &= SaveFormulRow(null, 0, 0, ref sr);
                else
                {
                    hDataGridView dgv = dgvMas; int i = 1;

                    dgv = dgvMah;
                    for (int g = 0; g < dgv.Rows.Count; g++) r &= SaveFormulRow(dgv, g, i++, ref sr);
                    dgv = dgvMas;
                    for (int g = 0; g < dgv.Rows.Count; g++) r &= SaveFormulRow(dgv, g, i++, ref sr);

                    dgv = dgvZay;
                    for (int g = 0; g < dgv.Rows.Count; g++) r &= SaveFormulRow(dgv, g, i++, ref sr);
                    dgv = dgvElm;
                    for (int g = 0; g < dgv.Rows.Count; g++) r &= SaveFormulRow(dgv, g, i++, ref sr);
                    dgv = dgvEtc;
                    for (int g = 0; g < dgv.Rows.Count; g++) r &= SaveFormulRow(dgv, g, i++, ref sr);
                    dgv = dgvHsb;
                    for (int g = 0; g < dgv.Rows.Count; g++) r &= SaveFormulRow(dgv, g, i++, ref sr);
                }
                MyMessageBox.ShowActionResultMessage(r, btnSave.Text, $"سریال :: {sr}"); NewItem();
            }
            // Auto print runs after NewItem, using the serial saved in sr rather than the reset
            // form.
            if (chAutoPrint.Checked) new hPrinting().PrintFormulTolid(this, sr);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (btnSave.EditModeIsPerforming)
            {
                // The local _ID hides the field of the same name and holds the serial currently
                // shown.
                long _ID = (long)hftbSerial.NumericValue;
                if (!MyMessageBox.ShowDelQuestionMsg("فرمول تولید", _ID)) return;
                if (mdatf.DeleteFormul(_ID))
                {
                    // After deleting, the form moves to the previous formula. If the serial did
                    // not change (no previous one), it tries next. If it is still unchanged, it
                    // starts a new item.
                    MyMessageBox.ShowSuccessMessage("حذف فرمول تولید شماره " + _ID); btnPrevious.PerformClick(); if (hftbSerial.NumericValue == _ID) btnNext.PerformClick(); if (hftbSerial.NumericValue == _ID) btnNew.PerformClick();
                }
                else MyMessageBox.ShowFainlureMessage();
            }
            else btnNew.PerformClick();
        }

        #endregion


        #region "DGV"

        #region "Events"

        /// <summary>
        /// Shows the grid's row count in its header label as "caption : count". The first time, the
        /// label's Tag is empty, so the original caption is copied into Tag and reused on every
        /// later update.
        /// </summary>
        private void DgvMah_RowsAddedOrRemoved(object sender, DataGridViewRowsAddedEventArgs e)
        {
            DataGridView dgvCurrent = sender as DataGridView;
            // Mono clears the rows of a grid that is being disposed (its parent already gone): no header to update.
            if (dgvCurrent.Parent == null) return;
            // First requires each grid's parent to contain a LabelX whose name starts with lblHdr,
            // or it throws.
            Control LabelHeader = (from Control x in dgvCurrent.Parent.Controls where x is LabelX && x.Name.StartsWith("lblHdr", StringComparison.CurrentCultureIgnoreCase) select x).First();
            if (LabelHeader.Tag.MyToString().MyIsNEWS()) LabelHeader.Tag = LabelHeader.Text;
            LabelHeader.Text = $"{LabelHeader.Tag} : {dgvCurrent.Rows.Count}";
        }

        /// <summary>
        /// Adding rows is enabled only once the user enters a grid.
        /// </summary>
        private void dgvMah_Enter(object sender, EventArgs e) { (sender as hDataGridView).AllowUserToAddRows = true; }

        /// <summary>
        /// Leaving dgvMah refines only that grid. The dgvKal leave handler refines without a grid
        /// argument.
        /// </summary>
        private void dgvMah_Leave(object sender, EventArgs e) => RefineDGV(dgvMah);

        private void dgvMah_EditingControlListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            if (_Loading) return;
            if (e.RowIndex < 0) return;
        }

        /// <summary>
        /// A product ID change fills the name and both units. It also copies the product name into
        /// the name box, but only when that box is empty. A first-quantity change recomputes the
        /// second quantity.
        /// </summary>
        private void dgvMah_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (!_Loading && new int[] { cMah_IDKala.Index }.Contains(e.ColumnIndex))
            {
                string kid = dgvMah[e.ColumnIndex, e.RowIndex].Value.MyToString();
                dgvMah[cMah_NameKala, e.RowIndex].Value = Globals.mdak.GetKalaName(kid);
                dgvMah[cMah_Vahed1, e.RowIndex].Value = Globals.mdak.GetKalaVahed1(kid);
                dgvMah[cMah_Vahed2, e.RowIndex].Value = Globals.mdak.GetKalaVahed2(kid);
                if (!hftbName.IsNotNEWS) hftbName.Text = dgvMah[cMah_NameKala, e.RowIndex].Value.MyToString();
            }
            else if (!_Loading && e.ColumnIndex == cMah_TedadKala1.Index)
            {
                string kid = dgvMah[cMah_IDKala, e.RowIndex].Value.MyToString();
                decimal tedad1 = dgvMah[cMah_TedadKala1, e.RowIndex].Value.MyToDecimal();
                dgvMah[cMah_TedadKala2, e.RowIndex].Value = Globals.mdak.CalcKalaTedad2FromTedad1(tedad1, kID: kid);
            }
            // Stock is recomputed on an ID or warehouse change even while _Loading is true. The
            // warehouse ID is read from the warehouse cell's Tag, not its Value.
            if (new int[] { cMah_IDKala.Index, cMah_Anbar.Index }.Contains(e.ColumnIndex))
            {
                string kid = dgvMah[cMah_IDKala, e.RowIndex].Value.MyToString();
                long aid = dgvMah[cMah_Anbar, e.RowIndex].Tag.MyToLong();
                dgvMah[cMah_Mojodi, e.RowIndex].Value = Globals.mdaa.GetKalaMojodi1And2(kID: kid, aID: aid);
            }

        }
        private void dgvKal_Enter(object sender, EventArgs e) { (sender as hDataGridView).AllowUserToAddRows = true; }

        private void dgvKal_Leave(object sender, EventArgs e) => RefineDGV();

        /// <summary>
        /// Reads and writes dgvMas whatever the sender is. Besides name and units, an ID change
        /// makes the second quantity read-only when the item has no second unit.
        /// </summary>
        private void dgvKal_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (!_Loading && e.ColumnIndex == cMas_IDKala.Index)
            {
                string kid = dgvMas[e.ColumnIndex, e.RowIndex].Value.MyToString();
                dgvMas[cMas_NameKala, e.RowIndex].Value = Globals.mdak.GetKalaName(kid);
                dgvMas[cMas_Vahed1, e.RowIndex].Value = Globals.mdak.GetKalaVahed1(kid);
                dgvMas[cMas_Vahed2, e.RowIndex].Value = Globals.mdak.GetKalaVahed2(kid);
                dgvMas[cMas_TedadKala2.Name, e.RowIndex].ReadOnly = !Globals.mdak.GetKalaHaveVahed2(kid);
            }
            else if (!_Loading && e.ColumnIndex == cMas_TedadKala1.Index)
            {
                string kid = dgvMas[cMas_IDKala, e.RowIndex].Value.MyToString();
                decimal tedad1 = dgvMas[cMas_TedadKala1, e.RowIndex].Value.MyToDecimal();
                dgvMas[cMas_TedadKala2, e.RowIndex].Value = Globals.mdak.CalcKalaTedad2FromTedad1(tedad1, kID: kid);
            }
            // As in the dgvMah handler, stock refreshes on ID or warehouse changes regardless of
            // _Loading.
            if (new int[] { cMas_IDKala.Index, cMas_Anbar.Index }.Contains(e.ColumnIndex))
            {
                string kid = dgvMas[cMas_IDKala, e.RowIndex].Value.MyToString();
                long aid = dgvMas[cMas_Anbar, e.RowIndex].Tag.MyToLong();
                dgvMas[cMas_Mojodi, e.RowIndex].Value = Globals.mdaa.GetKalaMojodi1And2(kID: kid, aID: aid);
            }
        }

        /// <summary>
        /// An ID change copies name, unit and current rate from GetMoallefeFields. The consumption
        /// percent becomes 1 when it is 0 or below, and is kept otherwise.
        /// </summary>
        private void dgvElm_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (!_Loading && e.ColumnIndex == cElm_ID.Index)
            {
                long mid = dgvElm[e.ColumnIndex, e.RowIndex].Value.MyToLong();
                var tberkat = mdatm.GetMoallefeFields(mid);
                dgvElm[cElm_Name, e.RowIndex].Value = tberkat.Name;
                dgvElm[cElm_Vahed, e.RowIndex].Value = tberkat.Vahed;
                dgvElm[cElm_Nerkh, e.RowIndex].Value = tberkat.NerkhFaal;
                dgvElm[cElm_DarsadeMasrafi, e.RowIndex].Value = dgvElm[cElm_DarsadeMasrafi, e.RowIndex].Value.MyToDecimal() <= 0 ? 1 : dgvElm[cElm_DarsadeMasrafi, e.RowIndex].Value;
            }
        }


        /// <summary>
        /// Mirrors the dgvMas handler for dgvZay, including the read-only second quantity for items
        /// without a second unit.
        /// </summary>
        private void dgvZay_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (!_Loading && e.ColumnIndex == cZay_IDKala.Index)
            {
                string kid = dgvZay[e.ColumnIndex, e.RowIndex].Value.MyToString();
                dgvZay[cZay_NameKala, e.RowIndex].Value = Globals.mdak.GetKalaName(kid);
                dgvZay[cZay_Vahed1, e.RowIndex].Value = Globals.mdak.GetKalaVahed1(kid);
                dgvZay[cZay_Vahed2, e.RowIndex].Value = Globals.mdak.GetKalaVahed2(kid);
                dgvZay[cZay_TedadKala2.Name, e.RowIndex].ReadOnly = !Globals.mdak.GetKalaHaveVahed2(kid);
            }
            else if (!_Loading && e.ColumnIndex == cZay_TedadKala1.Index)
            {
                string kid = dgvZay[cZay_IDKala, e.RowIndex].Value.MyToString();
                decimal tedad1 = dgvZay[cZay_TedadKala1, e.RowIndex].Value.MyToDecimal();
                dgvZay[cZay_TedadKala2, e.RowIndex].Value = Globals.mdak.CalcKalaTedad2FromTedad1(tedad1, kID: kid);
            }
            if (new int[] { cZay_IDKala.Index, cZay_Anbar.Index }.Contains(e.ColumnIndex))
            {
                string kid = dgvZay[cZay_IDKala, e.RowIndex].Value.MyToString();
                long aid = dgvZay[cZay_Anbar, e.RowIndex].Tag.MyToLong();
                dgvZay[cZay_Mojodi, e.RowIndex].Value = Globals.mdaa.GetKalaMojodi1And2(kID: kid, aID: aid);
            }
        }

        /// <summary>
        /// An ID change fills the account name and returns. A ratio outside 0 to 1 shows a message
        /// and is reset to 0. _Loading is set around the reset so the change it raises skips this
        /// check.
        /// </summary>
        private void dgvHsb_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        { if (e.RowIndex < 0) return; if (!_Loading && e.ColumnIndex == cHsb_ID.Index) { string hid = dgvHsb[e.ColumnIndex, e.RowIndex].Value.MyToString(); dgvHsb[cHsb_Name, e.RowIndex].Value = Globals.mdah.GetHesabName(hid); return; } if (!_Loading && e.ColumnIndex == cHsb_NesbateTasir.Index) { decimal nt = dgvHsb[e.ColumnIndex, e.RowIndex].Value.MyToDecimal(); if (nt < 0 || nt > 1) { _Loading = true; MyMessageBox.Shw("مقدار نسبت تاثیر مانده بدهکار حساب های هزینه در محاسبه بهای تمام شده کالای تولید شده بایستی عددی بین 0 و 1 باشد."); dgvHsb[e.ColumnIndex, e.RowIndex].Value = 0; _Loading = false; } } }

        #endregion

        /// <summary>
        /// Makes the clicked header's panel fill the container. The panel that was filling docks
        /// right at 30 pixels with its grid hidden. For example, clicking the Zay header while Mas
        /// fills shrinks Mas to a strip and shows Zay.
        /// </summary>
        private void lblHdrFtrDgv_Click(object sender, EventArgs e)
        {
            var parent = (sender as Control).Parent;
            var container = parent.Parent;
            var dgvParentWithDockStatusisFill = container.Controls.Cast<Control>().FirstOrDefault(x => x.Dock == DockStyle.Fill);
            var hdr = sender as LabelX;
            // First requires the filled panel to hold a lblHdr label and a grid, and the clicked
            // panel to hold a grid.
            var lbl = dgvParentWithDockStatusisFill == null ? null : dgvParentWithDockStatusisFill.Controls.OfType<LabelX>().First(x => x.Name.StartsWith("lblHdr", StringComparison.CurrentCultureIgnoreCase));
            var dgv = dgvParentWithDockStatusisFill == null ? null : dgvParentWithDockStatusisFill.Controls.OfType<hDataGridView>().First();
            var gridParent = parent == null ? null : parent.Controls.OfType<hDataGridView>().First();
            // Layout is suspended on all three controls so the dock and width changes apply in one
            // pass.
            container?.SuspendLayout();
            parent?.SuspendLayout();
            dgvParentWithDockStatusisFill?.SuspendLayout();
            if (dgvParentWithDockStatusisFill != null) dgvParentWithDockStatusisFill.Dock = DockStyle.Right;
            if (dgvParentWithDockStatusisFill != null) dgvParentWithDockStatusisFill.Width = 30;
            if (parent != null) parent.Dock = DockStyle.Fill;
            // WinForms docks controls from the back of the z-order to the front. Bringing the
            // panel to the front makes it docked last, so Fill takes the space left after the
            // right-docked strip.
            parent?.BringToFront();
            if (lbl != null) lbl.BackgroundStyle.BackColor2 = Color.Maroon;
            if (hdr != null) hdr.BackgroundStyle.BackColor2 = Color.Red;
            dgv?.Hide();
            gridParent?.Show();
            container?.ResumeLayout(true);
            parent?.ResumeLayout(true);
            dgvParentWithDockStatusisFill?.ResumeLayout(true);
            lbl?.Invalidate();
            hdr?.Invalidate();
            // Focus goes to the clicked header, away from the grid that was just hidden.
            hdr?.Focus();
        }
        #endregion
    }

}
