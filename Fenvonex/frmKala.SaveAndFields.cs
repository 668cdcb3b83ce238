/*
 * Saves an item record and runs the item form's field, list and button events. A save first checks
 * the fields. It then updates the existing record or creates a new one through Globals.mdak, and
 * writes an opening-stock entry through Globals.mdaa for each warehouse with a non-zero quantity.
 * After that it saves the fee levels, reports the result and clears the form for the next entry.
 * Two pieces of state are shared. cbAnbar.Tag holds a string[warehouses, 3] of quantity,
 * htbMojodi2 value and unit fee, which htbMojodi_Leave writes and cbAnbar_SelectedIndexChanged and
 * the save read. viewKalaFeeInfoForEdit holds the fee levels that cbFee and htbFee edit.
 */
using HesabdariDll;
using MyDataAccess;
using MyExtensionMethods;
using static Fenvonex.MyDataAccess;
using System;
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmKala : FormTemplate
    {
        #region Sokut,Constructor,Load Closing And Basic Events(and)Methods

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the previously focused field fire its Leave
            // handler, so a value still being typed is stored before the checks and the warehouse
            // array are read.
            btnSave.Focus();
            if (htbID.Text == "")
            {
                MyMessageBox.Shw("کد آیتم جدید صحیح نیست.", MessageBoxButtons.OK);
                htbID.Focus();
                return;
            }
            if (htbName.Text == "")
            {
                MyMessageBox.Shw("لطفا نام مورد جدید را وارد کنید.", MessageBoxButtons.OK);
                htbName.Focus();
                return;
            }
            // The unit is required only while its combo is enabled; a disabled combo may be left
            // blank.
            if (cbVahed1.Enabled && cbVahed1.Text == "")
            {
                MyMessageBox.Shw("لطفا واحد مورد جدید را وارد کنید.", MessageBoxButtons.OK);
                cbVahed1.Focus();
                return;
            }
            if (!CheckBarCode())
            {
                htbBarcode.Focus();
                return;
            }
            if (htbMaliat.NumericValue < 0M || htbMaliat.NumericValue > 100M)
            {
                MyMessageBox.Shw("مقدار درصد مالیات بایستی عددی میان 0 و صد باشد.\nلطفا بررسی نموده و دوباره تلاش نمایید.", MessageBoxButtons.OK);
                htbMaliat.Focus();
                return;
            }
            if (htbAvarez.NumericValue < 0M || htbAvarez.NumericValue > 100M)
            {
                MyMessageBox.Shw("مقدار درصد عوارض بایستی عددی میان 0 و صد باشد.\nلطفا بررسی نموده و دوباره تلاش نمایید.", MessageBoxButtons.OK);
                htbAvarez.Focus();
                return;
            }
            if (htbAvarezKhas.Enabled)
            {
                // Calls the field's Leave handler directly before the check. Only text containing
                // "%" is range-checked: "12%" gives 12 and passes, "150%" fails, and text without
                // "%" is not checked here.
                htbAvKhas_Leave(null, null);
                if (htbAvarezKhas.Text.Contains("%"))
                {
                    decimal val = htbAvarezKhas.Text.Replace("%", "").MyToDecimal();
                    if (val < 0M || val > 100M)
                    {
                        MyMessageBox.Shw("مقدار درصد سایر عوارض بایستی عددی میان 0 و صد باشد.\nلطفا بررسی نموده و دوباره تلاش نمایید.", MessageBoxButtons.OK);
                        htbAvarezKhas.Focus();
                        return;
                    }
                }
            }
            bool result = false;
            bool doing_Operation_Went_Well = true;
            // Fee levels being edited. Both save paths read the first row's Fee as the record's
            // main fee, so the table must have at least one row.
            DataTable dt = this.fenvonexDataSetFeeing.viewKalaFeeInfoForEdit;
            decimal number_of_anbar_mojodi = 0;
            decimal fee_of_anbar_mojodi = 0;
            decimal fee_of_kala = 0;
            decimal mablagh = 0;
            decimal mence = 0;
            string kalaID = "";
            if (btnSave.EditModeIsPerforming)
            {
                if (!CheckUserProfilePermission(enumUserProfilePermisionTypes.UserProfilePermision_Kala_Edit, true))
                {
                    return;
                }
                string update_where = "";
                kalaID = htbID.Text;
                string FoundKalaID;
                // kalaID is passed so the record being edited is not reported as its own
                // duplicate; the user may still choose to keep a repeated name.
                if (((Globals.mdak.IsKalaNameExisting(htbName.Text, out FoundKalaID, kalaID)) && (MyMessageBox.Shw(("این نام قبلا طی کد " + FoundKalaID + " در سیستم ثبت شده است. در صورت ادامه عملیات ، چند آیتم کالا/خدمات/گروه با یک نام خواهید داشت. آیا مایل به ادامه عملیات ثبت هستید؟"), MessageBoxButtons.YesNo) == DialogResult.No)))
                {
                    htbName.Focus();
                    return;
                }
                // The non-short-circuit | makes both AddKalaVahed calls run. result is true when
                // either returned a positive count, and later triggers the unit-list refresh.
                result = (Globals.mdak.AddKalaVahed(new string[]{cbVahed1.Text}) > 0 | Globals.mdak.AddKalaVahed(new string[]{cbVahed2.Text}) > 0);
                decimal _fee = dt.Rows[0]["Fee"].MyToDecimal();
                // Builds a comma-separated list of column assignments for UpdateKala. Each text is
                // passed through SqlQuote, and the last assignment has no trailing comma.
                update_where = "Name=N'" + SqlQuote(htbName.Text) + "',";
                update_where += "IsKala='" + true.ToString() + "',";
                update_where += "Vahed=N'" + SqlQuote(cbVahed1.Text) + "',";
                update_where += "Vahed2=N'" + SqlQuote(cbVahed2.Text) + "',";
                update_where += "KalaLocation=N'" + SqlQuote(htbMahal.Text) + "',";
                // IsPacked is true exactly when a second unit is given, so a blank cbVahed2 stores
                // False.
                update_where += "IsPacked='" + (!cbVahed2.Text.MyIsNullEmptyWhiteSpace()).ToString() + "',";
                update_where += "Packing=N'" + SqlQuote(cbVahed2.Text) + "',";
                update_where += "TedadDarPack=" + htbTedadDarPack.NumericValue.ToString() + ",";
                update_where += "Fee=" + _fee.ToString() + ",";
                update_where += "Vazn=" + htbVaznVahed.NumericValue.ToString() + ",";
                update_where += "DarsadeAvarez=" + htbAvarez.NumericValue.ToString() + ",";
                update_where += "DarsadeMaliat=" + htbMaliat.NumericValue.ToString() + ",";
                update_where += "AvarezeKhas='" + SqlQuote(htbAvarezKhas.Text) + "',";
                update_where += "Tozihat=N'" + SqlQuote(htbTozihat.Text) + "',";
                update_where += "Eshantion=0,";
                update_where += "BarCode='" + SqlQuote(htbBarcode.Text) + "',";
                update_where += "HaddeSefaresh=" + htbHaddeSefaresh.NumericValue.ToString() + ",";
                update_where += "T_Ayar=" + htbAyar.NumericValue.ToString() + ",";
                update_where += "T_OjratGeram=" + htbOjrat.NumericValue.ToString();
                // &= keeps the flag false once any step has failed.
                doing_Operation_Went_Well &= Globals.mdak.UpdateKala(kalaID, update_where);
                {
                    // Column 0 of each row is the quantity, column 1 the value htbMojodi2 held,
                    // and column 2 the unit fee, as stored by htbMojodi_Leave.
                    string[,] anbarMojodies = (string[,])cbAnbar.Tag;
                    for (int i = 0; i <= anbarhaBindingSource.Count - 1; i++)
                    {
                        // Selecting row i makes cbAnbar.SelectedValue and Text refer to that
                        // warehouse for the calls below. It also fires
                        // cbAnbar_SelectedIndexChanged, which only reads the array.
                        cbAnbar.SelectedIndex = i;
                        number_of_anbar_mojodi = MyConvert.ToDecimal(anbarMojodies[i, 0]);
                        if (htbMojodi2.Enabled)
                        {
                            fee_of_anbar_mojodi = MyConvert.ToDecimal(anbarMojodies[i, 1]);
                        }
                        else
                        {
                            fee_of_anbar_mojodi = 0;
                        }
                        // The old opening entry is deleted before the zero check. A warehouse
                        // whose quantity was set back to 0 therefore loses its entry and gets no
                        // new one.
                        Globals.mdaa.DeleteKalaMojodiAvvaliye(htbID.Text, cbAnbar.SelectedValue.MyToString(), true);
                        if (number_of_anbar_mojodi == 0)
                        {
                            continue;
                        }
                        mence = MyConvert.ToDecimal(anbarMojodies[i, 2]);
                        // Sums quantity times unit fee; for example, 10 × 2500 + 4 × 3000 gives
                        // 37000. Only whether the sum is above zero is used later.
                        fee_of_kala += number_of_anbar_mojodi * mence;
                        // Every opening entry is dated on the first day of the year returned by
                        // Globals.Shamsi. mablagh is passed by reference and carried from one
                        // warehouse to the next.
                        Globals.mdaa.SaveSanadAnbar(Globals.Shamsi.FirstDayOfYear(), htbID.Text, htbName.Text, cbAnbar.SelectedValue.MyToLong(), cbAnbar.Text.MyToString(), number_of_anbar_mojodi, 0, fee_of_anbar_mojodi, 0, "ثبت موجودی اولیه", mence, ref mablagh, enumActions.enumAct_ChangeInVaziiat, "", "");
                    }
                    // Runs once, after all warehouses have been written.
                    Globals.mdaa.SetMojodiAvvalDoreKalaSanad();
                }
            }
            else
            {
                if (!CheckUserProfilePermission(enumUserProfilePermisionTypes.UserProfilePermision_Kala_Add, true))
                {
                    return;
                }
                string FoundKalaID;
                // kalaID is still empty here, so any record with this name counts as a duplicate.
                if (((Globals.mdak.IsKalaNameExisting(htbName.Text, out FoundKalaID, kalaID)) && (MyMessageBox.Shw(("این نام قبلا طی کد " + FoundKalaID + " در سیستم ثبت شده است. در صورت ادامه عملیات ، چند آیتم کالا/خدمات/گروه با یک نام خواهید داشت. آیا مایل به ادامه عملیات ثبت هستید؟"), MessageBoxButtons.YesNo) == DialogResult.No)))
                {
                    htbName.Focus();
                    return;
                }
                // Both units are added in one call, and result reflects that single count.
                result = (Globals.mdak.AddKalaVahed(new string[]{cbVahed1.Text, cbVahed2.Text}) > 0);
                decimal _fee = dt.Rows[0]["Fee"].MyToDecimal();
                // The new record's code comes back from SaveKala; an empty code is treated as
                // failure on the next line, and the stock loop is skipped.
                kalaID = Globals.mdak.SaveKala(cbGroup.SelectedValue.MyToString(), htbName.Text, false, true, cbVahed1.Text, cbVahed2.Text, htbMahal.Text, !cbVahed2.Text.MyIsNullEmptyWhiteSpace(), cbVahed2.Text, htbTedadDarPack.NumericValue, _fee, htbAyar.NumericValue, htbOjrat.NumericValue, htbVaznVahed.NumericValue, htbAvarez.NumericValue, htbMaliat.NumericValue, htbAvarezKhas.Text.MyToString(), 0, htbBarcode.Text, htbHaddeSefaresh.NumericValue, htbTozihat.Text);
                doing_Operation_Went_Well &= !kalaID.MyIsNullEmptyWhiteSpace();
                if (doing_Operation_Went_Well)
                {
                    string[,] anbarMojodies = (string[,])cbAnbar.Tag;
                    // Resets the totals so the add path starts from zero regardless of earlier
                    // values.
                    number_of_anbar_mojodi = 0M;
                    fee_of_anbar_mojodi = 0;
                    mence = 0;
                    mablagh = 0;
                    fee_of_kala = 0;
                    for (int i = 0; i <= anbarhaBindingSource.Count - 1; i++)
                    {
                        cbAnbar.SelectedIndex = i;
                        number_of_anbar_mojodi = MyConvert.ToDecimal(anbarMojodies[i, 0]);
                        if (htbMojodi2.Enabled)
                        {
                            fee_of_anbar_mojodi = MyConvert.ToDecimal(anbarMojodies[i, 1]);
                        }
                        else
                        {
                            fee_of_anbar_mojodi = 0;
                        }
                        if (number_of_anbar_mojodi == 0)
                        {
                            continue;
                        }
                        mence = MyConvert.ToDecimal(anbarMojodies[i, 2]);
                        fee_of_kala += number_of_anbar_mojodi * mence;
                        // Uses the freshly returned kalaID, since htbID may not hold the final
                        // code of a new record.
                        Globals.mdaa.SaveSanadAnbar(Globals.Shamsi.FirstDayOfYear(), kalaID, htbName.Text, cbAnbar.SelectedValue.MyToLong(), cbAnbar.Text.MyToString(), number_of_anbar_mojodi, 0, fee_of_anbar_mojodi, 0, "ثبت موجودی اولیه", mence, ref mablagh, enumActions.enumAct_ChangeInVaziiat, "", "");
                    }
                }
            }
            // Fee levels are saved on both paths whenever there is an item code, using kalaID as
            // it stands.
            if (!kalaID.MyIsNullEmptyWhiteSpace())
            {
                mdafe.SaveFeeGroupingInfo(dt, kalaID);
            }
            // The result message is shown whether or not the save succeeded, and it includes
            // whatever code is in kalaID.
            MyMessageBox.ShowActionResultMessage(doing_Operation_Went_Well, btnSave.Text, "کد آیتم : " + kalaID, "", false);
            if (fee_of_kala > 0)
            {
                // Called only when at least one warehouse got a quantity with a positive unit fee.
                Globals.mdak.CalculateKalaLastFeeKharid(kalaID);
            }
            if ((doing_Operation_Went_Well && result))
            {
                // The typed unit texts are kept in the combos' Tag while FillKalaVahedList reloads
                // the unit lists, then written back so the reload does not change what the user
                // sees.
                cbVahed1.Tag = cbVahed1.Text;
                cbVahed2.Tag = cbVahed2.Text;
                FillKalaVahedList();
                cbVahed1.Text = cbVahed1.Tag.MyToString();
                cbVahed2.Text = cbVahed2.Tag.MyToString();
            }
            // When _NewItemName was set, the saved code and name are handed back through
            // _NewItemID and _NewItemName and the form closes instead of resetting.
            if (!string.IsNullOrEmpty(_NewItemName))
            {
                _NewItemID = kalaID;
                _NewItemName = htbName.Text;
                Close();
                return;
            }
            btnNew.Focus();
            // Resets the form for a new entry, then refreshes the list and selects the row of the
            // saved code in the cID column.
            btnNew.PerformClick();
            chShowAll_CheckedChanged(null, null);
            hDataGridView1.CurrentRowID = hDataGridView1.FindInRows(cID, kalaID, false, 0, false, false, true, false);
            htbName.Focus();
        }

        /// <summary>
        /// Doubles every apostrophe so the value stays inside a quoted literal: "O'Neil" becomes
        /// "O''Neil". A null value returns null.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region Btn's Events
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // The context-menu handlers read contextMenuStrip1.Tag to find the grid to act on, so
            // the button points it at the main list before delegating.
            contextMenuStrip1.Tag = hDataGridView1;
            EditItemUnderMouse();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Tag = hDataGridView1;
            DeleteItemUnderMouse();
        }
        #endregion

        #region Print
        private void btnPrintList_Click(object sender, EventArgs e)
        {
            // An empty list prints nothing.
            if (hDataGridView1.Rows.Count == 0)
            {
                return;
            }
            string TitleString = "لیست همه کالاها";
            if (!chShowAll.Checked)
            {
                // When the list is filtered, the title names the selected group; a null
                // SelectedValue leaves the group part empty.
                TitleString = "لیست کالاهای گروه " + (lstGroups.SelectedValue?.ToString());
            }
            hp.PrintListeKala(this, hDataGridView1.DataSource, TitleString);
        }
        #endregion

        #region DataGridView1 Events
        private void hDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void hDataGridView1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Print, group change and edit are enabled only while the grid has at least one row.
            btnPrint.Enabled = btnGroupChange.Enabled = btnEdit.Enabled = hDataGridView1.Rows.Count > 0;
        }

        private void hDataGridView1_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            btnPrint.Enabled = btnGroupChange.Enabled = btnEdit.Enabled = hDataGridView1.Rows.Count > 0;
        }

        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
        {
            // With no current row, the fee-level panel gets its generic caption and its table is
            // emptied.
            if (hDataGridView1.CurrentRow == null)
            {
                hExpandableSplitter1.Caption1 = "سطح بندی فی برای آیتم انتخابی";
                hDataGridView2.HintText = "سطوح\nفی\nآیتم\nجاری";
                this.fenvonexDataSetFeeing.viewKalaFeeInfoOnKala.Clear();
                return;
            }
            // The code and name of the current row build the caption and hint text, and the code
            // also selects which fee levels FillByKID loads.
            string kid = hDataGridView1[cID.Name, hDataGridView1.CurrentRowID].Value.MyToString();
            string kname = hDataGridView1[cName.Name, hDataGridView1.CurrentRowID].Value.MyToString();
            hExpandableSplitter1.Caption1 = "سطح بندی فی برای [" + kid + "][" + kname + "]";
            hDataGridView2.HintText = "سطوح\nفی\n[" + kid + "]\n[" + kname + "]";
            this.viewKalaFeeInfoOnKalaTableAdapter.FillByKID(fenvonexDataSetFeeing.viewKalaFeeInfoOnKala, kid);
        }
        #endregion

        #region Fee Grouping Events
        private void cbFee_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable dt = fenvonexDataSetFeeing.viewKalaFeeInfoForEdit;
            if (cbFee.SelectedIndex == -1)
            {
                return;
            }
            if (dt == null)
            {
                return;
            }
            // Shows the fee of the chosen level. A non-positive fee is replaced by 0 except on the
            // first level: -5 on level 2 shows 0, but on level 0 it stays -5.
            decimal fee = (cbFee.SelectedItem as DataRowView)["Fee"].MyToDecimal();
            if ((fee <= 0) && (cbFee.SelectedIndex > 0))
            {
                fee = 0;
            }
            htbFee.NumericValue = fee;
        }

        private void htbFee_TextChanged(object sender, EventArgs e)
        {
            if (fenvonexDataSetFeeing.viewKalaFeeInfoForEdit == null)
            {
                return;
            }
            DataRowView item = cbFee.SelectedItem as DataRowView;
            if (item == null)
            {
                return;
            }
            cbFee._Busy = true;
            // Writes the edited fee straight back into the selected level's row, which is what the
            // save later stores.
            item.Row["Fee"] = htbFee.NumericValue;
            cbFee._Busy = false;
            // The label shows its Tag text followed by the number of levels with a positive fee,
            // for example "Tag(3):".
            lblFee.Text = lblFee.Tag?.ToString() + "(" + fenvonexDataSetFeeing.viewKalaFeeInfoForEdit.Compute("Count(FeeGroupingID)", "Fee>0")?.ToString() + "):";
        }

        private void btnNextFee_Click(object sender, EventArgs e)
        {
            try
            {
                // Offers the next level only when the current fee is positive. On the last level
                // the lookup of SelectedIndex + 1 throws, the empty catch swallows it, and only
                // the Tab below happens.
                if ((htbFee.NumericValue != 0 || cbFee.SelectedIndex != 0) &&
                    ((htbFee.NumericValue > decimal.Zero) && (cbFee.SelectedIndex <= (cbFee.Items.Count - 1))))
                {
                    DataRow NextFeeInfo = fenvonexDataSetFeeing.viewKalaFeeInfoForEdit?.Rows?[cbFee.SelectedIndex + 1];
                    if ((NextFeeInfo != null) && (MyMessageBox.ShowQuestionMessageWithQuestion(("آیا مایل به ثبت فی برای سطح بعدی با عنوان [" + NextFeeInfo["FeeGroupingName"] + "]کد[" + NextFeeInfo["FeeGroupingID"] + "] هستید؟"))))
                    {
                        cbFee.SelectedIndex++;
                        cbFee.Focus();
                    }
                }
            }
            catch
            {
            }
            finally
            {
                // Tab is sent in every case, so focus always moves on from the button.
                SendKeys.Send("{TAB}");
            }
        }
        #endregion

        #region Mojodi Avvaliye Events

        private void chMojodiAvvaliye_CheckedChanged(object sender, EventArgs e)
        {
            // The second quantity field is usable only when a second unit exists and opening stock
            // is switched on.
            htbMojodi2.Enabled = (!string.IsNullOrEmpty(cbVahed2.Text) && chMojodiAvvaliye.Checked);
            if (!chMojodiAvvaliye.Checked)
            {
                cbAnbar.SelectedIndex = 0;
                // Unchecking discards every warehouse figure by replacing the array with a new one
                // of the same size, and the label reports 0 warehouses.
                string[,] anbarMojodies = new string[anbarhaBindingSource.Count, 3];
                cbAnbar.Tag = anbarMojodies;
                htbMojodi1.NumericValue = htbMojodi2.NumericValue = htbFeeMojodi.NumericValue = 0;
                chMojodiAvvaliye.Text = chMojodiAvvaliye.Tag?.ToString() + "\n" + 0.ToString() + "انبار";
            }
        }

        private void cbAnbar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While the form first loads its lists the per-warehouse figures (cbAnbar.Tag, made by NewItem) do not exist yet.
            if (cbAnbar.SelectedIndex == -1 || cbAnbar.Tag == null)
            {
                return;
            }
            // Loads the stored figures of the chosen warehouse. The fee field keeps the previous
            // warehouse's fee when this one has none stored: after warehouse A with 2500, an unset
            // warehouse B still shows 2500.
            decimal previousFee = htbFeeMojodi.NumericValue;
            decimal number_of_anbar_mojodi = (((string[,])cbAnbar.Tag)[cbAnbar.SelectedIndex, 0]).MyToDecimal();
            decimal fee_of_anbar_mojodi = (((string[,])cbAnbar.Tag)[cbAnbar.SelectedIndex, 1]).MyToDecimal();
            decimal previous_anbar_mojodi_used_fee = (((string[,])cbAnbar.Tag)[cbAnbar.SelectedIndex, 2]).MyToDecimal();
            htbMojodi1.NumericValue = number_of_anbar_mojodi;
            htbMojodi2.NumericValue = (htbMojodi2.Enabled ? fee_of_anbar_mojodi : 0);
            htbFeeMojodi.NumericValue = previous_anbar_mojodi_used_fee > 0 ? previous_anbar_mojodi_used_fee : previousFee;
        }

        private void htbMojodi_Leave(object sender, EventArgs e)
        {
            string[,] anbarMojodies = (string[,])cbAnbar.Tag;
            // Stores the three fields as text in the current warehouse's row; they are converted
            // to decimals only when read.
            anbarMojodies[cbAnbar.SelectedIndex, 0] = htbMojodi1.Text;
            anbarMojodies[cbAnbar.SelectedIndex, 1] = htbMojodi2.Text;
            anbarMojodies[cbAnbar.SelectedIndex, 2] = htbFeeMojodi.Text;

            int CountNonZeroMojodiInAnbars = 0;
            // Length / 3 is the warehouse count. The label then shows how many warehouses have a
            // non-zero quantity, for example 2 of 5.
            for (int ii = 0; ii <= anbarMojodies.Length / 3 - 1; ii++)
            {
                if (MyConvert.ToDecimal(anbarMojodies[ii, 0]) != 0)
                {
                    CountNonZeroMojodiInAnbars++;
                }
            }
            chMojodiAvvaliye.Text = chMojodiAvvaliye.Tag?.ToString() + "\n" + CountNonZeroMojodiInAnbars.ToString() + "انبار";
        }

        private void htbMojodi1_TextChanged(object sender, EventArgs e)
        {
            // Recalculates only while the user is typing in the first quantity field outside
            // loading, and while the second field is visible and enabled.
            if ((!_Loading) && (htbMojodi1.ContainsFocus && htbMojodi2.Visible && htbMojodi2.Enabled))
            {
                decimal Pack_wiht_How_Many_Items = htbTedadDarPack.NumericValue;
                // Divides the first quantity by the pack size and rounds to three places: 25 ÷ 12
                // gives 2.083. A pack size of 0 or less leaves the second field unchanged.
                decimal counts_of_Packed_Items = (Pack_wiht_How_Many_Items <= decimal.Zero) ? decimal.Zero : htbMojodi1.NumericValue / Pack_wiht_How_Many_Items;
                if (Pack_wiht_How_Many_Items > decimal.Zero)
                {
                    htbMojodi2.NumericValue = Math.Round(counts_of_Packed_Items, 3, MidpointRounding.AwayFromZero);
                }
            }
        }

        private void htbMojodi2_TextChanged(object sender, EventArgs e)
        {
        }

        private void btnNextAnbar_Click(object sender, EventArgs e)
        {
            try
            {
                // Past the last warehouse the combo throws on the out-of-range index, and the
                // catch moves focus on with Tab instead.
                cbAnbar.SelectedIndex++;
                cbAnbar.Focus();
            }
            catch
            {
                SendKeys.Send("{TAB}");
            }
        }
        #endregion

        #region Other Events
        private void cbVahed1_TextChanged(object sender, EventArgs e)
        {
            // Sets the weight field from the first unit's text. Three spellings share 1000, one
            // unit gives 1, one gives 1000000, and any other text gives 0.
            if (cbVahed1.Text == "کیلو" || cbVahed1.Text == "کیلوگرم" || cbVahed1.Text == "کیلو گرم")
            {
                htbVaznVahed.Text = "1000";
            }
            else if (cbVahed1.Text == "گرم")
            {
                htbVaznVahed.Text = "1";
            }
            else if (cbVahed1.Text == "تن")
            {
                htbVaznVahed.Text = "1000000";
            }
            else
            {
                htbVaznVahed.Text = "0";
            }
            lblVahed1Copy.Text = cbVahed1.Text;
            lblVahed2Copy.Text = cbVahed2.Text;
        }

        private void cbVahed2_TextChanged(object sender, EventArgs e)
        {
            // Pack size is editable only when a second unit exists and
            // Globals.Haralar._41_DovahediKala is set; otherwise it is cleared.
            htbTedadDarPack.Enabled = !string.IsNullOrEmpty(cbVahed2.Text) & Globals.Haralar._41_DovahediKala;
            if (!htbTedadDarPack.Enabled)
            {
                htbTedadDarPack.Text = "";
            }
            htbMojodi2.Enabled = (!string.IsNullOrEmpty(cbVahed2.Text) && chMojodiAvvaliye.Checked);
            lblVahed1Copy.Text = cbVahed1.Text;
            lblVahed2Copy.Text = cbVahed2.Text;
        }

        private void btnNewBarcode_Click(object sender, EventArgs e)
        {
            // Keeps generating codes until IsBarcodeExisting reports the code unused, so the field
            // never ends with a known duplicate.
            htbBarcode.Text = Globals.mdak.NewBarCode();
            while (Globals.mdak.IsBarcodeExisting(htbBarcode.Text, ""))
            {
                htbBarcode.Text = Globals.mdak.NewBarCode();
            }
            htbBarcode.Focus();
        }

        private void btnPrintBarcode_Click(object sender, EventArgs e)
        {
            string localBarCode = htbBarcode.Text;
            string localkalaName = htbName.Text;
            string localkalaGroupName = cbGroup.Text;
            decimal localkalaFee = htbFee.NumericValue;
            // Nothing is printed when there is no barcode.
            if (string.IsNullOrEmpty(localBarCode))
            {
                return;
            }
            hp.PrintBarCode(this, localBarCode, htbID.Text, localkalaName, localkalaGroupName, localkalaFee, null, null);
        }
        #endregion

        private void btnGroupChange_Click(object sender, EventArgs e)
        {
            // The clicked sub-item's position among btnGroupChange.SubItems selects the matching
            // change type before the panel opens.
            cbGrpChngType.SelectedIndex = btnGroupChange.SubItems.IndexOf(sender as DevComponents.DotNetBar.BaseItem);
            pnlChangeGroup.Show();
            cbGrpChngType.Focus();
        }
    }
}
