/*
 * Bulk edits and group maintenance for the frmKhadamat item list. btnChngGrpDo_Click walks every
 * row in hDataGridView1 and, by the choice in cbGrpChngType, changes prices in Kala and
 * KalaFeeInfo through SQL or sets the two percentages through Globals.mdak. It shows a progress
 * form and then refreshes through chShowAll_CheckedChanged. The combo handlers keep
 * cbGrpChngBeSoorat and cbGrpChngBeShekle consistent with the chosen change type. The group
 * buttons create, rename and delete entries of lstGroups through Globals.mdak and then reload the
 * list.
 */
using System;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using System.ComponentModel;
using FenvonexClasses;

namespace Fenvonex
{
    /// <summary>
    /// فرم انواع آیتم های کالا و خدمات تعریف شده
    /// </summary>
    public partial class frmKhadamat : FormTemplate
    {
        #region Form Events
        #region Buttons Events
        #region Change Group
        /// <summary>
        /// Applies one change to every row in hDataGridView1, not only the selected rows. The value
        /// comes from hftbGrpChngMeghdar, and the three combo boxes choose the field and the
        /// formula.
        /// </summary>
        private void btnChngGrpDo_Click(object sender, EventArgs e)
        {
            decimal meghdar = hftbGrpChngMeghdar.Text.MyToDecimal();
            bool bActionSucceed = true;
            // The progress form is modeless and the loop runs on the UI thread. Each frm.Update()
            // call forces a repaint so lblInfo shows the current row. It must be closed and
            // disposed on every exit, including the early return below.
            frmProgress frm = new frmProgress();
            frm.Show(this);
            frm.Update();

            if (cbGrpChngType.SelectedIndex == 0)//قیمت فروش
            {
                // Index 2 of cbGrpChngBeSoorat sets an absolute price. Only Kala is updated here,
                // and KalaFeeInfo is left as it is. There is no zero check, so 0 is written as the
                // new price.
                if (cbGrpChngBeSoorat.SelectedIndex == 2)//تعیین قیمت جدید
                {
                    for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                    {
                        String ItemsID = hDataGridView1.Rows[i].Cells[cID.Name].Value.MyToString();
                        String ItemsName = hDataGridView1.Rows[i].Cells[cName.Name].Value.MyToString();
                        String ItemsGroupName = hDataGridView1.Rows[i].Cells[cParentName.Name].Value.MyToString();
                        frm.lblInfo.Text = String.Format("پردازش  {0}/{1}  آیتم [{2}]گروه[{3}]", i + 1, hDataGridView1.Rows.Count, ItemsName, ItemsGroupName);
                        frm.Update();
                        // Fee>0 skips items with no price, so they keep 0. Single quotes in the id
                        // are doubled so the id stays inside the SQL string literal.
                        MyDataAccess.ExecuteQuery_NonQuery(String.Format("UPDATE Kala SET Fee=(({0})) WHERE Fee>0 AND ID='{1}'", meghdar, ItemsID.Replace("'", "''")));
                    }
                }
                else//افزایش  یا مقدار  اي % ای به میزان
                {
                    //عدد وارد شده نباید صفر باشد
                    if (meghdar == 0)
                    {
                        frm.Close(); frm.Dispose();
                        MyMessageBox.Shw("مقدار افزايش يا کاهش را وارد نماييد");
                        hftbGrpChngMeghdar.Focus();
                        return;
                    }
                    if (cbGrpChngBeShekle.SelectedIndex == 0)//ريالي
                    {
                        // Index 0 of cbGrpChngBeSoorat adds and any other index subtracts. For
                        // example, with zarib -1, meghdar 5000 and Fee 20000, the statement gives
                        // 20000 + (-1*5000) = 15000.
                        decimal zarib = cbGrpChngBeSoorat.SelectedIndex == 0 ? (decimal)1 : (decimal)-1;
                        for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                        {
                            String ItemsID = hDataGridView1.Rows[i].Cells[cID.Name].Value.MyToString();
                            String ItemsName = hDataGridView1.Rows[i].Cells[cName.Name].Value.MyToString();
                            String ItemsGroupName = hDataGridView1.Rows[i].Cells[cParentName.Name].Value.MyToString();
                            frm.lblInfo.Text = String.Format("پردازش  {0}/{1}  آیتم [{2}]گروه[{3}]", i + 1, hDataGridView1.Rows.Count, ItemsName, ItemsGroupName);
                            frm.Update();
                            //میزان افزایش / کاهش
                            MyDataAccess.ExecuteQuery_NonQuery(String.Format("UPDATE Kala SET Fee=(Fee)+(({0})*({1})) WHERE Fee>0 AND ID='{2}'",//شرط محاسبه گر
                                        zarib, meghdar, ItemsID.Replace("'", "''")));
                            //میزان قبلی فروش تاریخچه قیمت
                            MyDataAccess.ExecuteQuery_NonQuery(String.Format("UPDATE KalaFeeInfo SET Fee=(Fee)+(({0})*({1})) WHERE Fee>0 AND KalaID='{2}'",//شرط محاسبه گر
                                        zarib, meghdar, ItemsID.Replace("'", "''")));
                        }
                    }
                    else//درصد
                    {
                        // The entered number is a percentage. For example, 10 becomes 0.1, so Fee
                        // 20000 with zarib -1 becomes 20000*(1-0.1) = 18000, and with zarib 1 it
                        // becomes 22000.
                        decimal dar = meghdar / 100;
                        decimal zarib = cbGrpChngBeSoorat.SelectedIndex == 0 ? (decimal)1 : (decimal)-1;
                        for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                        {
                            String ItemsID = hDataGridView1.Rows[i].Cells[cID.Name].Value.MyToString();
                            String ItemsName = hDataGridView1.Rows[i].Cells[cName.Name].Value.MyToString();
                            String ItemsGroupName = hDataGridView1.Rows[i].Cells[cParentName.Name].Value.MyToString();
                            frm.lblInfo.Text = String.Format("پردازش  {0}/{1}  آیتم [{2}]گروه[{3}]", i + 1, hDataGridView1.Rows.Count, ItemsName, ItemsGroupName);
                            frm.Update();
                            //میزان افزایش / کاهش
                            MyDataAccess.ExecuteQuery_NonQuery(String.Format("UPDATE Kala SET Fee=((Fee)*(1+({0})*({1}))) WHERE Fee>0 AND ID='{2}'",//شرط محاسبه گر
                                        zarib, dar, ItemsID.Replace("'", "''")));
                            //میزان قبلی فروش تاریخچه قیمت
                            MyDataAccess.ExecuteQuery_NonQuery(String.Format("UPDATE KalaFeeInfo SET Fee=((Fee)*(1+({0})*({1}))) WHERE Fee>0 AND KalaID='{2}'",//شرط محاسبه گر
                                        zarib, dar, ItemsID.Replace("'", "''")));
                        }
                    }
                }
            }
            else if (cbGrpChngType.SelectedIndex == 1)//در صد عوارض
            {
                // Index 1 sets the percentage through UpdateKalaDarsadeAvarez for each row. In
                // this mode meghdar is passed as given, and zero is not rejected.
                for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    String ItemsID = hDataGridView1.Rows[i].Cells[cID.Name].Value.MyToString();
                    String ItemsName = hDataGridView1.Rows[i].Cells[cName.Name].Value.MyToString();
                    String ItemsGroupName = hDataGridView1.Rows[i].Cells[cParentName.Name].Value.MyToString();
                    frm.lblInfo.Text = String.Format("پردازش  {0}/{1}  آیتم [{2}]گروه[{3}]", i + 1, hDataGridView1.Rows.Count, ItemsName, ItemsGroupName);
                    frm.Update();
                    Globals.mdak.UpdateKalaDarsadeAvarez(ItemsID, meghdar);
                }
            }
            else if (cbGrpChngType.SelectedIndex == 2)//در صد مالیات
            {
                // Index 2 does the same through UpdateKalaDarsadeMaliat.
                for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    String ItemsID = hDataGridView1.Rows[i].Cells[cID.Name].Value.MyToString();
                    String ItemsName = hDataGridView1.Rows[i].Cells[cName.Name].Value.MyToString();
                    String ItemsGroupName = hDataGridView1.Rows[i].Cells[cParentName.Name].Value.MyToString();
                    frm.lblInfo.Text = String.Format("پردازش  {0}/{1}  آیتم [{2}]گروه[{3}]", i + 1, hDataGridView1.Rows.Count, ItemsName, ItemsGroupName);
                    frm.Update();
                    Globals.mdak.UpdateKalaDarsadeMaliat(ItemsID, meghdar);
                }
            }
            else
            {
                // Any other index, including 3, which cbChngGrpType_SelectedIndexChanged still
                // configures, changes nothing and reports failure.
                bActionSucceed = false;
            }

            frm.Close(); frm.Dispose();

            // The reported count is the grid's row count, whatever the Fee>0 filters matched.
            MyMessageBox.ShowActionResultMessage(bActionSucceed, cbGrpChngType.Text, "تعداد آیتم تغییر یافته : " + hDataGridView1.Rows.Count.ToString(), "");
            // Calling the handler directly reloads the grid through lstGroups_SelectedIndexChanged
            // so the new values show.
            chShowAll_CheckedChanged(null, null);


        }
        /// <summary>
        /// Sets the mode combos for each change type. Setting their SelectedIndex fires
        /// cbGrpChngBeSoorat_SelectedIndexChanged and cbGrpChngBeShekle_SelectedIndexChanged, which
        /// adjust the enabled state and the unit label again.
        /// </summary>
        private void cbChngGrpType_SelectedIndexChanged(object sender, EventArgs e)//تغییر نوع تغییر گروهی مثل قیمت و ...
        {
            if (cbGrpChngType.SelectedIndex == 0)//قیمت
            {
                // Price changes leave both mode combos editable. They reset to index 0 (add,
                // amount), and that reset re-enables cbGrpChngBeShekle through its handler.
                cbGrpChngBeSoorat.Enabled = cbGrpChngBeShekle.Enabled = true; cbGrpChngBeSoorat.SelectedIndex = cbGrpChngBeShekle.SelectedIndex = 0;
            }
            else if (cbGrpChngType.SelectedIndex == 1)//عوارض
            {
                // For the non-price types the modes are fixed to index 2 and index 0 and locked,
                // because btnChngGrpDo_Click ignores them for those types.
                cbGrpChngBeSoorat.Enabled = cbGrpChngBeShekle.Enabled = false; cbGrpChngBeSoorat.SelectedIndex = 2; cbGrpChngBeShekle.SelectedIndex = 0;
            }
            else if (cbGrpChngType.SelectedIndex == 2)//مالیات
            {
                cbGrpChngBeSoorat.Enabled = cbGrpChngBeShekle.Enabled = false; cbGrpChngBeSoorat.SelectedIndex = 2; cbGrpChngBeShekle.SelectedIndex = 0;
            }
            else if (cbGrpChngType.SelectedIndex == 3)//مالیات اختصاصی کالایی
            {
                cbGrpChngBeSoorat.Enabled = cbGrpChngBeShekle.Enabled = false; cbGrpChngBeSoorat.SelectedIndex = 2; cbGrpChngBeShekle.SelectedIndex = 0;
            }
        }
        private void cbGrpChngBeSoorat_SelectedIndexChanged(object sender, EventArgs e)//بروز رسانی حالت تغییر قیمت
        {
            // An absolute price has no amount-or-percent choice, so the second combo is locked to
            // index 0.
            if (cbGrpChngBeSoorat.SelectedIndex == 2)
            {
                cbGrpChngBeShekle.Enabled = false; cbGrpChngBeShekle.SelectedIndex = 0;
                return;
            }
            cbGrpChngBeShekle.Enabled = true;
        }
        private void cbGrpChngBeShekle_SelectedIndexChanged(object sender, EventArgs e)//بروز رسانی حالت  تغییر قیمت
        {
            // Index 0 labels the entered value as rials and any other index as percent, matching
            // the two formulas in btnChngGrpDo_Click.
            if (cbGrpChngBeShekle.SelectedIndex == 0)//ریالی
                lblChngGrpRialDarsad.Text = "ریال";
            else//درصدی
                lblChngGrpRialDarsad.Text = "درصد";
        }
        /// <summary>
        /// Hides the bulk change panel without applying anything.
        /// </summary>
        private void btnChngGrpCancel_Click(object sender, EventArgs e)
        {
            pnlChangeGroup.Hide();
            hDataGridView1.Focus();
        }
        /// <summary>
        /// Leaving the group box closes the panel the same way as cancel, so unsaved choices are
        /// dropped.
        /// </summary>
        private void grpGroupChange_Leave(object sender, EventArgs e)//بستن پالت تغییر گروهی
        {
            pnlChangeGroup.Hide();
            hDataGridView1.Focus();
        }
        #endregion Change Group
        #region Group Button
        /// <summary>
        /// Asks for a name, warns if IsKalaNameExisting finds one already used and lets the user go
        /// on. It then saves a new group with an empty id.
        /// </summary>
        private void btnGrpNew_Click(object sender, EventArgs e)//ثبت قروه کالا
        {
            frmInputBox inp = new frmInputBox("لطفا نام گروه جدید را وارد نمایید :", "نام گروه", hTextBox.htbDataType._FarsiString);
            // Cancel returns at once. An empty name shows a message first.
            if (inp.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel) return;
            if (inp.InputValue == "")
            {
                MyMessageBox.Shw("نام گروه وارد نشده است."); inp.Dispose(); return;
            }
            //------------جستجوی نام
            string ItemsCode = "";
            if (Globals.mdak.IsKalaNameExisting(inp.InputValue, out ItemsCode) == true)
            {
                if (MyMessageBox.Shw("این نام قبلا طی کد " + ItemsCode + " در سیستم ثبت شده است. در صورت ادامه عملیات ، چند آیتم کالا/خدمات/گروه با یک نام خواهید داشت. آیا مایل به ادامه عملیات ثبت هستید؟",
                    MessageBoxButtons.YesNo) == DialogResult.No) return;
            }

            // SaveGroup returns an empty string to signal failure. In that case the list is not
            // reloaded.
            if (Globals.mdak.SaveGroup("", inp.InputValue, "") == "")
            {
                MyMessageBox.Shw("خطایی در ثبت گروه جدید رخ داده است.");
                return;
            }
            MyMessageBox.Shw("گروه جدید ثبت شد.");
            ReFillGroupsList();
        }
        private void btnGrpEdit_Click(object sender, EventArgs e)//براي ويرايش نام گروه کالا
        {
            // Index 0 of lstGroups is never edited. The same rule disables the edit and delete
            // buttons in lstGroups_SelectedIndexChanged.
            if (lstGroups.SelectedIndex <= 0) return;

            frmInputBox inp = new frmInputBox("لطفا نام جدید گروه را وارد نمایید :", "نام گروه", hTextBox.htbDataType._FarsiString);
            // Pre-fills the dialog with the group's current Name from the bound DataRowView.
            inp.InputValue = (lstGroups.SelectedItem as System.Data.DataRowView).Row["Name"].MyToString();
            if (inp.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel) return;
            String GrpID = lstGroups.SelectedValue?.ToString() ?? "";
            String NewName = inp.InputValue;
            if (NewName == "") { MyMessageBox.Shw("نام گروه نمیتواند خالی باشد"); return; }
            //------------جستجوی نام
            string ItemsCode = "";
            // The group's own id goes in as the third argument to the duplicate-name check.
            if (Globals.mdak.IsKalaNameExisting(inp.InputValue, out ItemsCode, GrpID) == true)
            {
                if (MyMessageBox.Shw("این نام قبلا طی کد " + ItemsCode + " در سیستم ثبت شده است. در صورت ادامه عملیات ، چند آیتم کالا/خدمات/گروه با یک نام خواهید داشت. آیا مایل به ادامه عملیات ثبت هستید؟",
                    MessageBoxButtons.YesNo) == DialogResult.No) return;
            }

            // Unlike btnGrpNew_Click, the result of SaveGroup is not checked here.
            Globals.mdak.SaveGroup(GrpID, NewName);
            ReFillGroupsList();
        }
        private void btnGrpDelete_Click(object sender, EventArgs e)
        {
            // Deletion needs a real group selected, a confirmation, and IsDeletable to pass. ErMsg
            // explains a refusal.
            if (lstGroups.SelectedIndex <= 0) return;
            if (!MyMessageBox.ShowDelQuestionMsg("گروه انتخاب شده")) return;

            string ItemID = ""; string ErMsg = "";
            ItemID = lstGroups.SelectedValue?.ToString() ?? "";
            if (Globals.mdak.IsDeletable(ItemID, out ErMsg) == false)
            {
                MyMessageBox.Shw("این آیتم قابل حذف نمیباشد.\n\n" + ErMsg); return;
            }
            Globals.mdak.DeleteKala(ItemID);
            // Globals.ShowSuccessMessage chooses between a success dialog and only a system sound.
            if (Globals.ShowSuccessMessage) MyMessageBox.ShowSuccessMessage("حذف گروه", false); else System.Media.SystemSounds.Exclamation.Play();
            ReFillGroupsList();
        }
        private void lstGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Edit and delete are enabled only when something other than index 0 is selected. This
            // runs even during loading.
            btnGrpDelete.Enabled = btnGrpEdit.Enabled = lstGroups.SelectedIndex > 0;
            // While loading or after close, the grid is not refilled.
            if (_Loading) return;
            if (FormIsClosed) return;
            ReFillKalaList();
            // Row-based actions are enabled only when the refilled grid has rows.
            btnEdit.Enabled = btnPrint.Enabled = btnDelete.Enabled = btnGroupChange.Enabled = hDataGridView1.Rows.Count > 0;
        }
        #endregion Group Button

        /// <summary>
        /// Takes the id and name from the current grid row, asks for confirmation, and calls
        /// SyncItemNameWithRelatedTables. The message warns that text added to the item name in
        /// earlier invoice rows will be overwritten.
        /// </summary>
        private void btnSyncItemNameInAllTables_Click(object sender, EventArgs e)
        {
            // Without a current row there is nothing to sync.
            if (hDataGridView1.CurrentRow == null) return;
            var ItemID = hDataGridView1.CurrentRow.Cells[cID.Name].Value.MyToString();
            var ItemName = hDataGridView1.CurrentRow.Cells[cName.Name].Value.MyToString();
            String Msg = "";
            Msg += "\r\n";
            Msg += "\r\nآیا مایل به همگام سازی نام آیتم [" + ItemID + "][" + ItemName + "] در همه اطلاعات ثبت شده قبلی هستید";
            Msg += "\r\n";
            Msg += "\r\nتوضیح : در صورتی که در ردیف های اطلاعاتی ثبت شده قبلی توضیحاتی اضافی در ردیف های فاکتور روی نام آیتم اضافه شده باشد با انجام این عملیات اطلاعات قبلی پاک شده و به جای آن نام آیتم جاری درج خواهد شد.";
            Msg += "\r\n";
            Msg += "\r\nآیا مایل به ادامه عملیات همگام سازی نام آیتم [" + ItemID + "][" + ItemName + "] هستید؟";
            if (!MyMessageBox.ShowQuestionMessageWithQuestion(Msg)) return;
            var ResultCount = Globals.mdak.SyncItemNameWithRelatedTables(ItemID, ItemName);
            // The result is always reported as a success, showing the number of changes that
            // SyncItemNameWithRelatedTables returned.
            MyMessageBox.ShowActionResultMessage(true, btnSyncItemNameInAllTables.Text, string.Format("تعداد تغییرات انجام یافته : {0}", ResultCount));
        }
        #endregion

        /// <summary>
        /// Refreshes highlighting, then reloads the fee list, passing whether the splitter is now
        /// expanded.
        /// </summary>
        private void hExpandableSplitter1_ExpandedChanged(object sender, ExpandedChangeEventArgs e)
        {
            HighlightRefresh();
            ReFillKalaFeeList(hExpandableSplitter1.Expanded);
        }
        /// <summary>
        /// With "show all" checked, lstGroups is disabled. It then runs the group selection handler
        /// to reload the grid and updates the row-based buttons from the new row count.
        /// </summary>
        private void chShowAll_CheckedChanged(object sender, EventArgs e)
        {
            lstGroups.Enabled = !chShowAll.Checked;
            lstGroups_SelectedIndexChanged(null, null);
            btnEdit.Enabled = btnPrint.Enabled = btnDelete.Enabled = btnGroupChange.Enabled = hDataGridView1.Rows.Count > 0;
        }
        #region Editor
        #region dispose
        /// <summary>
        /// Disposes the designer components container when disposing is true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion dispose

        #endregion Editor
        #endregion Form Events
    }
}
