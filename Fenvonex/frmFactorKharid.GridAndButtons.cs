/*
 * Handles the grid and button events of frmFactorKharid. Cell edits in hDataGridView1 fill a row
 * from Globals.mdak lookups once IDKala is chosen, keep TedadKala and TedadKala2 in step through
 * the pack size, and recompute row and grid totals after each change. chFareiToAsli picks the
 * direction of that conversion and reorders the unit, quantity and fee columns to match. The
 * buttons step through saved factors of the current _FormFactorStyle via mdaf, delete the loaded
 * one, and open the Ashkhas, KasrEzaf and Orf dialogs, whose results go back into the grid or into
 * hftbEzafat and hftbKosorat. frmAshkhas and frmKasrEzaf are created on first use and reused until
 * disposed.
 */
using MyDataAccess;
using MyDataAccess.HEntity;
using MyExtension;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmFactorKharid : FormTemplate
    {
        #region Standard methods

        /// <summary>
        /// Central recalculation point for a row: the changed column selects which lookups or
        /// conversions run, and CalculateDatagridSums runs at the end for any column. Values
        /// assigned inside this method raise the event again for their own column, so in each mode
        /// only one of the quantity conversions may fire.
        /// </summary>
        private void hDataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Skips all work while _Loading is set, so cells filled during loading do not trigger
            // lookups or recalculation.
            if (this._Loading) return;
            if (e.RowIndex < 0) return; // اگر درسطر هدر باشد

            if (e.ColumnIndex == AnbarName.Index)//anbarname
            {
                // The AnbarName cell keeps the chosen store's id in its Tag, not its Value; the
                // stock shown is for this row's IDKala in that store.
                lblMojodiKala.NumericValue = Globals.mdaa.GetKalaMojodi(MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[IDKala.Name].Value), MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[AnbarName.Name].Tag));
            }
            else if (e.ColumnIndex == IDKala.Index)//id kala
            {
                DataGridViewRow dgvr = hDataGridView1.Rows[e.RowIndex];
                string idkala = dgvr.Cells[IDKala.Name].Value.MyToString();

                dgvr.Cells[NameKala.Name].Value = Globals.mdak.GetKalaName(idkala, true);
                dgvr.Cells[Vahed.Name].Value = Globals.mdak.GetKalaVahed(idkala, true);
                // The automatic fee is looked up from both the item and the party held in
                // hFieldTextBoxMoshtari1.HID.
                dgvr.Cells[FeeKala.Name].Value = Globals.mdak.GetKalaAutomaticFeeKharid(idkala, this.hFieldTextBoxMoshtari1.HID);
                // حالت استثنایی مربوط به مالیات و عوارض که می بایست از فرم دریافت شود
                dgvr.Cells[cMaliat.Index].Tag = Globals.mdak.GetDarsadeMaliat(idkala, true);
                // Each percentage is kept in the cell's Tag, separate from the Value the cell
                // displays.
                dgvr.Cells[cAvarez.Index].Tag = Globals.mdak.GetDarsadeAvarez(idkala, true);
                dgvr.Cells[cAvKhas.Index].Tag = Globals.mdak.GetAvarezaKhas(idkala, true);
                bool isKala = Globals.mdak.GetIsKala(idkala, true);
                dgvr.Cells[this.IsKala.Name].Value = isKala;

                // Only rows whose item has IsKala true can be given a store; for other rows the
                // store cell is locked.
                dgvr.Cells[this.AnbarName.Name].ReadOnly = !isKala;

                // A non-goods row has no second unit. Its second quantity and second fee are
                // cleared and locked, and its main fee stays editable. The store cell shows a
                // fixed label with a null Tag, which the AnbarName branch above would pass on as
                // the store id.
                if (!isKala)//اگر کالا نباشد
                {
                    dgvr.Cells[TedadKala2.Name].ReadOnly = true;
                    dgvr.Cells[TedadKala2.Name].Value = "";
                    dgvr.Cells[Vahed2.Name].Value = "";

                    dgvr.Cells[FeeKala.Name].ReadOnly = false;
                    dgvr.Cells[cFeeKala2.Name].ReadOnly = true;
                    dgvr.Cells[cFeeKala2.Name].Value="";
                    dgvr.Cells[AnbarName.Name].Value = "خدمات";
                    dgvr.Cells[AnbarName.Name].Tag = null;
                }
                else
                {
                    // A Tag reading as 0 means no real store is chosen, for example after the row
                    // held a non-goods item with the label above. The combo cell is then reset so
                    // a store must be picked.
                    if (MyConvert.ToLong(dgvr.Cells[AnbarName.Name].Tag) == 0)// انبار بایستی مربوط به کالاهایی که کالا هستند و نباید از فروشگاه خریده شوند را انتخاب نماییم
                    {
                        ((hComboBoxCell)dgvr.Cells[AnbarName.Name]).ResetValue();
                    }
                    string vahed2 = Globals.mdak.GetKalaVahed2(idkala, true);

                    dgvr.Cells[Vahed2.Name].Value = vahed2;
                    // The second quantity and second fee are editable only when the item has a
                    // second unit. With none, the second quantity is also blanked.
                    dgvr.Cells[cFeeKala2.Name].ReadOnly = dgvr.Cells[TedadKala2.Name].ReadOnly = string.IsNullOrEmpty(vahed2);
                    if (string.IsNullOrEmpty(vahed2))
                    {
                        dgvr.Cells[TedadKala2.Name].Value = "";
                    }
                }

                ShowFooterInfo(e.RowIndex);
            }
            else if (e.ColumnIndex == this.TedadKala.Index)
            {
                // Main-to-second conversion runs only when chFareiToAsli is unchecked and the row
                // has a second unit. Example: TedadKala 10 with 4 per pack gives 2.5, and
                // TedadKala 1 with 3 per pack gives 0.333. A pack size of zero or below yields 0
                // instead of dividing.
                if (!hDataGridView1[this.TedadKala2.Name, e.RowIndex].ReadOnly && !chFareiToAsli.Checked)
                {
                    string idkala = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[this.IDKala.Name].Value);

                    decimal tedadDarPack = Globals.mdak.GetTedadDarPack(idkala, true);
                    decimal tedad2 = (tedadDarPack <= 0) ? 0 : MyConvert.ToDecimal(hDataGridView1[this.TedadKala.Name, e.RowIndex].Value) / tedadDarPack;

                    // Writing TedadKala2 raises this event again for that column. Its branch below
                    // requires chFareiToAsli to be checked, so the two conversions cannot feed
                    // each other.
                    hDataGridView1[this.TedadKala2.Name, e.RowIndex].Value = Math.Round(tedad2, 3, MidpointRounding.AwayFromZero);
                }
            }
            else if (e.ColumnIndex == this.TedadKala2.Index)
            {
                // Reverse direction, used when chFareiToAsli is checked: TedadKala equals
                // TedadKala2 times the pack size, so 3 packs of 12 give 36. A pack size of zero or
                // below gives 0.
                if (!hDataGridView1[this.TedadKala2.Name, e.RowIndex].ReadOnly && chFareiToAsli.Checked)
                {
                    string idkala = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[this.IDKala.Name].Value);

                    decimal tedadDarPack = Globals.mdak.GetTedadDarPack(idkala, true);
                    decimal tedad2 = (tedadDarPack <= 0) ? 0 : MyConvert.ToDecimal(hDataGridView1[TedadKala2.Name, e.RowIndex].Value) * tedadDarPack;

                    hDataGridView1[this.TedadKala.Name, e.RowIndex].Value = Math.Round(tedad2, 3, MidpointRounding.AwayFromZero);
                }
            }


            // In the checked mode the main fee can come from the second fee: FeeKala = cFeeKala2 ×
            // TedadKala2 ÷ TedadKala. Example: 1200 per pack, 3 packs and 36 units give 100. A
            // TedadKala2 edit reaches this block through the TedadKala value written above.
            if (chFareiToAsli.Checked && !hDataGridView1[this.cFeeKala2.Index, e.RowIndex].ReadOnly)
            {
                if (e.ColumnIndex == this.cFeeKala2.Index || e.ColumnIndex == this.TedadKala.Index)
                {
                    decimal feeKhal2 = hDataGridView1[this.cFeeKala2.Index, e.RowIndex].Value.MyToDecimal();
                    // A positive second fee locks FeeKala to the derived value; zero or empty
                    // unlocks it for typing. A TedadKala of zero gives a fee of 0 rather than
                    // dividing.
                    if (feeKhal2 > 0)
                    {
                        decimal tedadAsli = hDataGridView1[this.TedadKala.Index, e.RowIndex].Value.MyToDecimal();
                        decimal tedadFari = hDataGridView1[this.TedadKala2.Index, e.RowIndex].Value.MyToDecimal();
                        decimal feeAslicalc = (tedadAsli > 0) ? feeKhal2 * tedadFari / tedadAsli : 0;

                        hDataGridView1[this.FeeKala.Index, e.RowIndex].Value = feeAslicalc;
                        hDataGridView1[this.FeeKala.Index, e.RowIndex].ReadOnly = true;
                    }
                    else
                        hDataGridView1[this.FeeKala.Index, e.RowIndex].ReadOnly = false;

                    this.CalculateRadifValues(e.RowIndex, false);
                }
            }


            // CalculateRadifValues gets true only when cDarsadTakhfif changed. Tax, duty and
            // discount-amount edits only re-add the row's sums.
            if (e.ColumnIndex == this.TedadKala.Index || e.ColumnIndex == this.FeeKala.Index)// محاسبه مبلغ سطر
            {
                this.CalculateRadifValues(e.RowIndex, false);
            }
            else if (e.ColumnIndex == this.cDarsadTakhfif.Index) // محاسبه مبلغ تخفیف
            {
                this.CalculateRadifValues(e.RowIndex, true);
            }
            else if (e.ColumnIndex == this.cMaliat.Index || e.ColumnIndex == this.cAvarez.Index || e.ColumnIndex == this.cAvKhas.Index || e.ColumnIndex == this.cTakhfif.Index)// محاسبه مجموع هزینه در سطر
            {
                this.CalculateRadifSums(e.RowIndex);
            }

            // Grid totals are refreshed after every cell change, including columns no branch above
            // handles.
            this.CalculateDatagridSums();
        }

        private void hDataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this._Loading) return;
            if (e.RowIndex < 0) return;

            // Keeps the footer details in step with the row being entered.
            this.ShowFooterInfo(e.RowIndex);
        }

        private void hDataGridView1_EditingControlKeyDown(object sender, KeyEventArgs e)
        {
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Both menu actions use the current cell's row index, so nothing happens without a
            // current cell.
            if (this.hDataGridView1.CurrentCell == null) return;

            if (e.ClickedItem == toolStripMenuItem1) // درج سطر
            {
                // Inserts a blank row at the current row's position, pushing the current row down.
                hDataGridView1.Rows.Insert(this.hDataGridView1.CurrentCell.RowIndex);
            }
            else if (e.ClickedItem == toolStripMenuItem2)// حذف سطر
            {
                // Any exception from removal, such as removing the uncommitted new row, is
                // swallowed and the grid is left as it was.
                try
                {
                    hDataGridView1.Rows.RemoveAt(this.hDataGridView1.CurrentCell.RowIndex);
                }
                catch
                {
                }
            }
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            long newId = (long)this.hftbSerial.NumericValue;
            // Asks mdaf for the neighbouring factor of the same _FormFactorStyle, starting from
            // the serial shown. A result of 0 means none exists, and the current factor stays
            // loaded with hftbSerial unchanged.
            newId = this.mdaf.GetPrevFactorID(newId, this._FormFactorStyle);

            if (newId == 0)
            {
                MyMessageBox.Shw("فاکتور قبلی از نوع " + MyDataAccess.TranslateFactorViewStyle(_FormFactorStyle) + " وجود ندارد.");
                return;
            }

            LoadFactor(newId);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            long newId = (long)this.hftbSerial.NumericValue;
            // Same as btnPrevious_Click going forward; btnDeleteFactor_Click relies on both
            // leaving hftbSerial unchanged when no factor is found.
            newId = this.mdaf.GetNextFactorID(newId, this._FormFactorStyle);

            if (newId == 0)
            {
                MyMessageBox.Shw("فاکتور بعدی از نوع " + MyDataAccess.TranslateFactorViewStyle(_FormFactorStyle) + " وجود ندارد.");
                return;
            }

            LoadFactor(newId);
        }

        private void hDataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            string strGroupID = "";
            if (e.RowIndex < 0) // اگر درسطر هدر باشد
            {
                return;
            }

            // Entering the IDKala cell passes the group id held in the row's GKala Tag to
            // selectionKala1. An empty Tag sets an empty GroupID.
            if (e.ColumnIndex == IDKala.Index)
            {
                strGroupID = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[GKala.Name].Tag);
                if (strGroupID == "")
                {
                    this.selectionKala1.GroupID = "";
                    return;
                }
                else
                {
                    this.selectionKala1.GroupID = strGroupID;
                    return;
                }
            }
        }

        private void btnAshkhas_Click(object sender, EventArgs e)
        {
            // The dialog is reused until disposed, so its contents survive between openings. In
            // edit mode it is created with the saved factor id from hftbSerial.Tag; otherwise it
            // is created without one.
            if (this.frmAshkhas == null || this.frmAshkhas.IsDisposed)
            {
                if (this.btnSave.EditModeIsPerforming)
                {

                    this.frmAshkhas = new frmFactorAshkhas(frmFactorAshkhas.enumFormMode.Kharid, hftbSerial.Tag.MyToLong());
                   
                }
                else
                {

                    this.frmAshkhas = new frmFactorAshkhas(frmFactorAshkhas.enumFormMode.Kharid);
                }
            }

            // The dialog is handed the grid itself plus the IsKala, IDKala, NameKala, TedadKala
            // and FeeKala column objects.
            this.frmAshkhas.ShowDialog(this, hDataGridView1, IsKala, IDKala, NameKala, TedadKala, FeeKala);
        }

        private void btnKasrEzaf1_Click(object sender, EventArgs e)
        {
            // Created on first use in the same way as frmAshkhas, bound to the saved factor id
            // only in edit mode.
            if (this.frmKasrEzaf == null || this.frmKasrEzaf.IsDisposed)
            {
                if (this.btnSave.EditModeIsPerforming)
                {
                    this.frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Kharid, hftbSerial.Tag.MyToLong());
                   
                }
                else
                {

                     this.frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Kharid);
                }
            }

            this.hftbKosorat.Focus();
            this.frmKasrEzaf.ShowDialog(this);



            // Once the modal dialog closes, its effective addition and deduction totals are copied
            // into the form, and the factor totals are recalculated from them.
            this.hftbEzafat.NumericValue = this.frmKasrEzaf.JameEzafatMoasser;
            this.hftbKosorat.NumericValue = this.frmKasrEzaf.JameKosoratMoasser;

            this.CalculateFactorOverals(null);
        }

        /// <summary>
        /// Moves the six unit, quantity and fee columns right after AnbarName. Checked puts the
        /// second-unit group (Vahed2, TedadKala2, cFeeKala2) first, shows cFeeKala2 and hides
        /// GKala. Unchecked puts the main group first, hides cFeeKala2 and shows GKala.
        /// </summary>
        private void chFareiToAsli_CheckedChanged(object sender, EventArgs e)
        {
            int i = 0;
            // AnbarName's display index is read before any removal, so both groups are placed
            // relative to its current position.
            int DisplayIndexAnbarName = AnbarName.DisplayIndex;

            if (chFareiToAsli.Checked)
            {
                this.hDataGridView1.Columns.Remove(Vahed);
                this.hDataGridView1.Columns.Remove(TedadKala);
                this.hDataGridView1.Columns.Remove(FeeKala);

                this.hDataGridView1.Columns.Remove(Vahed2);
                this.hDataGridView1.Columns.Remove(TedadKala2);
                this.hDataGridView1.Columns.Remove(cFeeKala2);

                // Each Insert at the same index pushes the earlier ones right, so the last
                // inserted column ends up first. With AnbarName at display index 3, the checked
                // order is Vahed2, TedadKala2, cFeeKala2, Vahed, TedadKala, FeeKala at indexes 4
                // to 9.
                i = DisplayIndexAnbarName + 1;
                this.hDataGridView1.Columns.Insert(i, FeeKala);
                this.hDataGridView1.Columns.Insert(i, TedadKala);
                this.hDataGridView1.Columns.Insert(i, Vahed);

                this.hDataGridView1.Columns.Insert(i, cFeeKala2);
                this.hDataGridView1.Columns.Insert(i, TedadKala2);
                this.hDataGridView1.Columns.Insert(i, Vahed2);

                // DisplayIndex is set explicitly because Insert works by collection index, which
                // need not match the on-screen order.
                i = DisplayIndexAnbarName + 1;
                Vahed2.DisplayIndex = i++;
                TedadKala2.DisplayIndex = i++;
                cFeeKala2.DisplayIndex = i++;

                Vahed.DisplayIndex = i++;
                TedadKala.DisplayIndex = i++;
                FeeKala.DisplayIndex = i++;

                cFeeKala2.Visible = true;
                GKala.Visible = false;
            }
            else
            {
                this.hDataGridView1.Columns.Remove(Vahed);
                this.hDataGridView1.Columns.Remove(TedadKala);
                this.hDataGridView1.Columns.Remove(FeeKala);

                this.hDataGridView1.Columns.Remove(Vahed2);
                this.hDataGridView1.Columns.Remove(TedadKala2);
                this.hDataGridView1.Columns.Remove(cFeeKala2);

                i = DisplayIndexAnbarName + 1;
                this.hDataGridView1.Columns.Insert(i, cFeeKala2);
                this.hDataGridView1.Columns.Insert(i, TedadKala2);
                this.hDataGridView1.Columns.Insert(i, Vahed2);

                this.hDataGridView1.Columns.Insert(i, FeeKala);
                this.hDataGridView1.Columns.Insert(i, TedadKala);
                this.hDataGridView1.Columns.Insert(i, Vahed);

                i = DisplayIndexAnbarName + 1;
                Vahed.DisplayIndex = i++;
                TedadKala.DisplayIndex = i++;
                FeeKala.DisplayIndex = i++;

                Vahed2.DisplayIndex = i++;
                TedadKala2.DisplayIndex = i++;
                cFeeKala2.DisplayIndex = i++;

                cFeeKala2.Visible = false;
                GKala.Visible = true;
            }
        }

        private void hFieldTextBoxSarBarg_Leave(object sender, EventArgs e)
        {
            // The duplicate check runs as soon as the field loses focus.
            this.CheckDuplicateSarBarg();
        }

        /// <summary>
        /// Sends every grid row to frmOrf and applies the single amount it returns. The amount
        /// becomes a new grid row when an item id comes back; otherwise it becomes an entry in the
        /// KasrEzaf dialog.
        /// </summary>
        private void btnOrf_Click(object sender, EventArgs e)
        {
            frmOrf frm = new frmOrf(hDataGridView1, this.FeeKala.Name);
            
            if (this.hDataGridView1.Rows.Count == 0)
            {
                MyMessageBox.ShowDataGridIsEmptyMsg("لیست");
                return;
            }

            for (int i = 0; i < this.hDataGridView1.Rows.Count; i++)
            {
                frm.AddNewRow(hDataGridView1[this.IsKala.Name, i].Value.MyToBoolean(), i, hDataGridView1[this.IDKala.Name, i].Value.MyToString(), hDataGridView1[this.NameKala.Name, i].Value.MyToString(),
                    hDataGridView1[this.TedadKala.Name, i].Value.MyToDecimal(),
                    hDataGridView1[this.FeeKala.Name, i].Value.MyToDecimal(),
                    hDataGridView1[this.Mablagh.Name, i].Value.MyToDecimal());
            }

            string idkala;
            string namekala;

            decimal mablagh = frm.ShowAndReturnMablagh(this,this.hftbTarikh.Text, this.hftbSarResid.Text, out idkala, out namekala);
            // A zero or negative amount means nothing is applied.
            if (mablagh <= 0) return;

            if (idkala != "")
            {
                int i = this.hDataGridView1.Rows.Add();

                this.hDataGridView1.Rows[i].Cells[IsKala.Name].Value = Globals.mdak.GetIsKala(idkala, true);
                // Order matters here. Setting the IDKala Value raises CellValueChanged, which
                // fills the name and automatic fee from lookups, so NameKala and FeeKala are
                // written afterwards to keep the dialog's values. Quantity 1 makes the row amount
                // equal the returned amount.
                this.hDataGridView1.Rows[i].Cells[this.IDKala.Name].Tag = this.hDataGridView1.Rows[i].Cells[this.IDKala.Name].Value = idkala;
                this.hDataGridView1.Rows[i].Cells[this.NameKala.Name].Value = namekala;
                this.hDataGridView1.Rows[i].Cells[this.FeeKala.Name].Value = mablagh;
                this.hDataGridView1.Rows[i].Cells[this.TedadKala.Name].Value = 1;
            }
            else
            {
                // Without an item id, the amount goes into frmKasrEzaf, created here if needed
                // just as in btnKasrEzaf1_Click but never shown.
                if (this.frmKasrEzaf == null || this.frmKasrEzaf.IsDisposed)
                {
                    if (this.btnSave.EditModeIsPerforming)
                    {

                        this.frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Kharid, hftbSerial.Tag.MyToLong());
                       
                    }
                    else
                    {
                        this.frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Kharid);
                    }
                }
                this.frmKasrEzaf.AddNewRow(0,null, namekala, null, null, mablagh, 0);
                this.frmKasrEzaf.CalcSums();

                // The recomputed totals are copied back and the grid sums refreshed, as after
                // closing the KasrEzaf dialog.
                this.hftbEzafat.NumericValue = this.frmKasrEzaf.JameEzafatMoasser;
                this.hftbKosorat.NumericValue = this.frmKasrEzaf.JameKosoratMoasser;

                this.CalculateDatagridSums();
            }
        }

        private void btnDeleteFactor_Click(object sender, EventArgs e)
        {
            // Only a saved factor in edit mode, identified by hftbSerial.Tag, is deleted after
            // confirmation. Otherwise the form is just reset through btnNew.
            if (this.btnSave.EditModeIsPerforming)
            {
                long id = this.hftbSerial.Tag.MyToLong();
                if (!MyMessageBox.ShowDelQuestionMsg("فاکتور شماره " + id)) return;

                // When Globals.SanadDaemConreolBeforeSave is on, deletion is refused for a factor
                // that mdaf reports as not deletable. The message names its accounting document id
                // from GetSanadID.
                if (Globals.SanadDaemConreolBeforeSave && !this.mdaf.IsDeleteable(id))
                {
                    MyMessageBox.Shw("سند حسابداری مربوط به این آیتم به شماره " + this.mdaf.GetSanadID(id) + " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این آیتم را اصلاح/حذف نمایید. درصورت نیاز به اصلاح/حذف ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح/حذف را ادامه دهید.\n\n ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (this.mdaf.DeleteFactor(id, true))
                {
                    MyMessageBox.ShowSuccessMessage("حذف فاکتور شماره " + id);
                   
                    // After deletion the form shows the previous factor, else the next one, else a
                    // new blank factor. Each fallback is detected by hftbSerial still equal to the
                    // deleted id, since navigation leaves it unchanged when no neighbour exists.
                    this.btnPrevious.PerformClick();
                    if (this.hftbSerial.NumericValue == id)
                    {
                        this.btnNext.PerformClick();
                    }
                    if (this.hftbSerial.NumericValue == id)
                    {
                        this.btnNew.PerformClick();
                    } 
                }
                else
                {
                    MyMessageBox.ShowFainlureMessage();
                }
            }
            else
            {
                this.btnNew.PerformClick();
            }
        }

        private void hDataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, before the base form
            // does its own cleanup.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
