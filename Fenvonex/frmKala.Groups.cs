/*
 * Handles the bulk-change panel and the group list for the item form. The combo handlers set which
 * change mode, direction and unit are allowed. btnChngGrpDo_Click then walks every row now shown
 * in hDataGridView1, updates each item by its ID in the database and shows progress as it goes.
 * Afterwards it calls chShowAll_CheckedChanged, which calls lstGroups_SelectedIndexChanged and
 * ReFillKalaList, so the grid reloads with the new values. The group rename, add and delete
 * buttons go through Globals.mdak and then call ReFillGroupsList to reload the list.
 */
using DevComponents.DotNetBar;
using FastReport;
using hPrint;
using System;
using System.Windows.Forms;
using DevComponents.Editors;
using DevComponents.Editors.ComboItemHelpers;

using System.Data.SqlClient;
using lcgsmSMSLib;
using FenvonexClasses;
using hBase;
using System.Media;

namespace Fenvonex
{
    public partial class frmKala : FormTemplate
    {
        //---------------------------------
        private void btnChngGrpDo_Click(object sender, EventArgs e)
        {
            // The amount is read once, before the loop, so every row gets the same value.
            decimal meghdar = hftbGrpChngMeghdar.Text.MyToDecimal();
            // The flag is never set to false, so the result message always reports success.
            bool bActionSucceed = true;
            //----------------------------------------
            frmProgress progress = new frmProgress();
            // The progress window is shown modelessly. The loop runs on the UI thread and does not
            // pump messages, so each Update call is what repaints the window.
            progress.Show(this);
            progress.Update();
            //----------------------------------------
            if (cbGrpChngType.SelectedIndex == 0)
            {
                //------------firstly change to Zero
                if (cbGrpChngBeSoorat.SelectedIndex == 2)
                {
                    // In set-price mode a value of zero is accepted and written as is. This mode
                    // has no zero check, unlike the raise and lower modes.
                    // The loop walks the rows currently shown in the grid, so the current group
                    // filter or show-all setting decides which items change.
                    for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                    {
                        // Cell values are read by the column's Name from the current row index.
                        // The ID is later placed in SQL with any single quotes doubled.
                        string id2 = hDataGridView1[cID.Name, i].Value.MyToString();
                        string name2 = hDataGridView1[cName.Name, i].Value.MyToString();
                        string grp2 = hDataGridView1[cParentName.Name, i].Value.MyToString();

                        // The text shows the position out of the total, plus the item and group
                        // names, e.g. 3/40 for the third of forty rows.
                        progress.lblInfo.Text = "پردازش  " +
                                              (i + 1) + "/" +
                                              hDataGridView1.Rows.Count + "  آیتم [" +
                                              name2 + "]" + "گروه[" +
                                              grp2 + "]";
                        progress.Update();
                        // The Fee>0 filter means an item whose fee is zero or negative keeps it
                        // and is not given the new value. Only the Kala table is changed here.
                        MyDataAccess.ExecuteQuery_NonQuery("UPDATE Kala SET Fee=((" + meghdar + ")) WHERE Fee>0 AND ID='" + id2.Replace("'", "''") + "'");
                    }
                }
                else
                {
                    //-------------------------------------------------------
                    if (meghdar == 0)
                    {
                        // The progress window is closed before the message box and the early
                        // return, so it is not left open over the form.
                        progress.Close();
                        progress.Dispose();
                        MyMessageBox.Shw("مقدار افزايش يا کاهش را وارد نماييد");
                        // Focus goes back to the amount box so the user can type a value and press
                        // the button again. No row has been changed yet at this point.
                        hftbGrpChngMeghdar.Focus();
                        return;
                    }
                    //-------------------------------------------------------
                    if (cbGrpChngBeShekle.SelectedIndex == 0)//Rial
                    {
                        // Direction index 0 adds and index 1 subtracts. For example, an amount of
                        // 500 with index 1 makes the update Fee + (-1)*(500), which lowers each
                        // positive fee by 500.
                        decimal zarb2 = cbGrpChngBeSoorat.SelectedIndex == 0 ? 1 : -1;
                        for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                        {
                            string id2 = hDataGridView1[cID.Name, i].Value.MyToString();
                            string name2 = hDataGridView1[cName.Name, i].Value.MyToString();
                            string grp2 = hDataGridView1[cParentName.Name, i].Value.MyToString();

                            progress.lblInfo.Text = "پردازش  " +
                                                  (i + 1) + "/" +
                                                  hDataGridView1.Rows.Count + "  آیتم [" +
                                                  name2 + "]" + "گروه[" +
                                                  grp2 + "]";
                            progress.Update();
                            // Kala and KalaFeeInfo get the same change, one matching on ID and the
                            // other on KalaID. Each uses its own Fee>0 filter, so a row skipped in
                            // one table can still change in the other.
                            MyDataAccess.ExecuteQuery_NonQuery("UPDATE Kala SET Fee=(Fee)+((" + zarb2 + ")*(" + meghdar + ")) WHERE Fee>0 AND ID='" + id2.Replace("'", "''") + "'");
                            // Nothing checks the result, so a fee lowered below zero is written as
                            // it is.
                            MyDataAccess.ExecuteQuery_NonQuery("UPDATE KalaFeeInfo SET Fee=(Fee)+((" + zarb2 + ")*(" + meghdar + ")) WHERE Fee>0 AND KalaID='" + id2.Replace("'", "''") + "'");

                        }
                    }
                    else//Darsad
                    {
                        // The percentage is turned into a fraction. For example, 10 gives 0.10.
                        decimal meghdar2 = meghdar / 100;
                        // For example, a fee of 2000 raised by 10 percent becomes 2000*(1+1*0.10)
                        // = 2200. Lowered by 10 percent, it becomes 2000*(1-0.10) = 1800.
                        decimal zarb2 = cbGrpChngBeSoorat.SelectedIndex == 0 ? 1 : -1;
                        for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                        {
                            string id2 = hDataGridView1[cID.Name, i].Value.MyToString();
                            string name2 = hDataGridView1[cName.Name, i].Value.MyToString();
                            string grp2 = hDataGridView1[cParentName.Name, i].Value.MyToString();

                            progress.lblInfo.Text = "پردازش  " +
                                                  (i + 1) + "/" +
                                                  hDataGridView1.Rows.Count + "  آیتم [" +
                                                  name2 + "]" + "گروه[" +
                                                  grp2 + "]";
                            progress.Update();
                            // The multiplication happens in SQL on each row's own stored fee, so
                            // every item changes by the same ratio, not the same amount.
                            MyDataAccess.ExecuteQuery_NonQuery("UPDATE Kala SET Fee=((Fee)*(1+(" + zarb2 + ")*(" + meghdar2 + "))) WHERE Fee>0 AND ID='" + id2.Replace("'", "''") + "'");
                            MyDataAccess.ExecuteQuery_NonQuery("UPDATE KalaFeeInfo SET Fee=((Fee)*(1+(" + zarb2 + ")*(" + meghdar2 + "))) WHERE Fee>0 AND KalaID='" + id2.Replace("'", "''") + "'");
                        }

                    }
                }
            }
            else if (cbGrpChngType.SelectedIndex == 1)
            {

                // In this mode the amount is passed to the data layer unchanged. The type handler
                // locks the direction and unit combos, so the percent division above does not
                // apply here.
                for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    string id2 = hDataGridView1[cID.Name, i].Value.MyToString();
                    string name2 = hDataGridView1[cName.Name, i].Value.MyToString();
                    string grp2 = hDataGridView1[cParentName.Name, i].Value.MyToString();

                    progress.lblInfo.Text = "پردازش  " +
                                          (i + 1) + "/" +
                                          hDataGridView1.Rows.Count + "  آیتم [" +
                                          name2 + "]" + "گروه[" +
                                          grp2 + "]";
                    progress.Update();
                    // The update goes through Globals.mdak, not inline SQL, and the amount-is-zero
                    // check from the price mode is not made.
                    Globals.mdak.UpdateKalaDarsadeAvarez(id2, meghdar);

                }
            }
            else if (cbGrpChngType.SelectedIndex == 2)
            {

                // This mode follows the same per-row path as the one above, but calls the other
                // mdak update method.
                for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    string id2 = hDataGridView1[cID.Name, i].Value.MyToString();
                    string name2 = hDataGridView1[cName.Name, i].Value.MyToString();
                    string grp2 = hDataGridView1[cParentName.Name, i].Value.MyToString();

                    progress.lblInfo.Text = "پردازش  " +
                                          (i + 1) + "/" +
                                          hDataGridView1.Rows.Count + "  آیتم [" +
                                          name2 + "]" + "گروه[" +
                                          grp2 + "]";
                    progress.Update();
                    // The same amount is passed for every row in the grid.
                    Globals.mdak.UpdateKalaDarsadeMaliat(id2, meghdar);

                }
            }

            //-------------------------------------------------------Close
            progress.Close();
            // The window is disposed right after it is closed, so it cannot be shown again.
            progress.Dispose();
            // The count reported is the number of grid rows that were looped over. It is taken
            // before the grid reloads.
            MyMessageBox.ShowActionResultMessage(bActionSucceed, cbGrpChngType.Text,
                      "تعداد آیتم تغییر یافته : " + hDataGridView1.Rows.Count.ToString(), "",
                      false);
            // Calling the show-all handler with null arguments reloads the grid with the current
            // filter and resets the button states, so the changed values show at once.
            chShowAll_CheckedChanged(null, null);
            //-----------------------------------------------------------------------------------
        }
        //---------------------------------
        private void cbChngGrpType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only type 0 lets the user choose direction and unit. Both combos are reset to their
            // first entries.
            if (cbGrpChngType.SelectedIndex == 0)
            {
                cbGrpChngBeSoorat.Enabled = cbGrpChngBeShekle.Enabled = true;
                cbGrpChngBeSoorat.SelectedIndex = cbGrpChngBeShekle.SelectedIndex = 0;
            }
            else if (cbGrpChngType.SelectedIndex == 1)
            {
                // The other types lock the direction to index 2 and the unit to index 0. In the
                // change routine, index 2 is the branch that writes the amount as it is.
                cbGrpChngBeSoorat.Enabled = cbGrpChngBeShekle.Enabled = false;
                cbGrpChngBeSoorat.SelectedIndex = 2;
                cbGrpChngBeShekle.SelectedIndex = 0;
            }
            else if (cbGrpChngType.SelectedIndex == 2)
            {
                cbGrpChngBeSoorat.Enabled = cbGrpChngBeShekle.Enabled = false;
                cbGrpChngBeSoorat.SelectedIndex = 2;
                cbGrpChngBeShekle.SelectedIndex = 0;
            }
            else if (cbGrpChngType.SelectedIndex == 3)
            {
                cbGrpChngBeSoorat.Enabled = cbGrpChngBeShekle.Enabled = false;
                cbGrpChngBeSoorat.SelectedIndex = 2;
                cbGrpChngBeShekle.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// The unit combo is kept consistent with the direction combo.
        /// </summary>
        private void cbGrpChngBeSoorat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 2 writes an absolute value, so the unit is forced to its first entry and
            // disabled. Any other direction turns the unit choice back on.
            if (cbGrpChngBeSoorat.SelectedIndex == 2)
            {
                cbGrpChngBeShekle.Enabled = false;
                cbGrpChngBeShekle.SelectedIndex = 0;
            }
            else
            {
                cbGrpChngBeShekle.Enabled = true;
            }

        }
        private void cbGrpChngBeShekle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The label beside the amount box shows which unit the typed number is in.
            if (cbGrpChngBeShekle.SelectedIndex == 0)
            {
                lblChngGrpRialDarsad.Text = "ریال";
            }
            else
            {
                lblChngGrpRialDarsad.Text = "درصد";
            }
        }

        /// <summary>
        /// Leaving the panel and pressing cancel do the same thing: hide the panel and give focus
        /// back to the grid.
        /// </summary>
        private void grpGroupChange_Leave(object sender, EventArgs e)
        {
            pnlChangeGroup.Hide();
            hDataGridView1.Focus();
        }

        private void btnChngGrpCancel_Click(object sender, EventArgs e)
        {
            pnlChangeGroup.Hide();
            hDataGridView1.Focus();
        }
        //---------------------------------
        private void cbGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changes made while the form is loading, or while no group is selected, are ignored.
            if (_Loading) return;
            if (cbGroup.SelectedValue == null) return;
            // When not in edit mode, choosing a group starts a fresh item. The name text is saved
            // before NewItem and put back after it, so the typed name is kept.
            if (!btnSave.EditModeIsPerforming)
            {
                string shName = htbName.Text;
                NewItem(false);
                htbName.Text = shName;
            }
        }


        private void chShowAll_CheckedChanged(object sender, EventArgs e)
        {
            // The group list is disabled when show-all is on, so it cannot filter the grid.
            lstGroups.Enabled = !chShowAll.Checked;
            lstGroups_SelectedIndexChanged(null, null);
            // The buttons that act on the grid are enabled only when the reload left at least one
            // row.
            btnEdit.Enabled = btnGroupChange.Enabled = btnPrint.Enabled = btnDelete.Enabled = hDataGridView1.Rows.Count > 0;
        }
        private void lstGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            // These guards stop a reload while the form is loading or after it has closed.
            if (_Loading) return;
            if (FormIsClosed) return;
            //------------------------------------
            ReFillKalaList();
            //---------------------------------
            btnEdit.Enabled = btnGroupChange.Enabled = btnPrint.Enabled = btnDelete.Enabled = hDataGridView1.Rows.Count > 0;
        }
        //---------------------------------
        private void btnGrpEdit_Click(object sender, EventArgs e)
        {
            //---------------------------------
            frmInputBox frm = new frmInputBox("لطفا نام جدید گروه را وارد نمایید :", "نام گروه",
                hTextBox.htbDataType.String, null, false, null, "ID", "Name");
            // The input box opens with the current group name already filled in.
            frm.InputValue = lstGroups.Text;
            if (frm.ShowDialog(this) == DialogResult.Cancel) return;
            // If no group is selected, an empty ID is used.
            string id = lstGroups.SelectedValue?.ToString() ?? "";
            //-------
            string name = frm.InputValue;
            //---------------------------------چک اینکه نام خالی نباشد
            if (name == "")
            {
                MyMessageBox.Shw("نام گروه نمیتواند خالی باشد");
                return;
            }
            //---------------------------------چک اینکه نام تکراری نباشد
            string msgStr;
            // The group's own ID is passed here, while the new-group check passes none. A
            // duplicate name only asks for confirmation and is not refused.
            if (Globals.mdak.IsKalaNameExisting(frm.InputValue, out msgStr, id))
                if (MyMessageBox.Shw("این نام قبلا طی کد " + msgStr +
                                      " در سیستم ثبت شده است. در صورت ادامه عملیات ، چند آیتم کالا/خدمات/گروه با یک نام خواهید داشت. آیا مایل به ادامه عملیات ثبت هستید؟",
                                      MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
            //---------------------------
            string qrySet = "Name=N'" + (name ?? "").Replace("'", "''") + "'";
            // The name is sent as an N-prefixed Unicode literal, with single quotes doubled,
            // inside the SET fragment.
            Globals.mdak.UpdateKala(id, qrySet);
            // The list is reloaded so it shows the new name.
            ReFillGroupsList();
        }

        private void btnGrpNew_Click(object sender, EventArgs e)
        {
            //---------------------------------
            frmInputBox frm = new frmInputBox("لطفا نام گروه جدید را وارد نمایید :", "نام گروه",
                hTextBox.htbDataType.String, null, false, null, "ID", "Name");
            //----------------------------------
            if (frm.ShowDialog(this) == DialogResult.Cancel) return;
            //----------------------------------
            if (frm.InputValue == "")
            {
                // An empty name is refused before any database call is made.
                MyMessageBox.Shw("نام گروه وارد نشده است.");
                frm.Dispose();
                return;
            }
            //----------------------------------------
            string msgStr;
            // The same duplicate-name check is made as in rename, but with no ID to pass.
            if (Globals.mdak.IsKalaNameExisting(frm.InputValue, out msgStr))
                if (MyMessageBox.Shw("این نام قبلا طی کد " + msgStr +
                    " در سیستم ثبت شده است. در صورت ادامه عملیات ، چند آیتم کالا/خدمات/گروه با یک نام خواهید داشت." +
                    " آیا مایل به ادامه عملیات ثبت هستید؟",
                                        MessageBoxButtons.YesNo) == DialogResult.No) return;
            //----------------------------------------
            if (Globals.mdak.SaveGroup("", frm.InputValue, "") == "")
            {
                MyMessageBox.Shw("خطایی در ثبت گروه جدید رخ داده است.");
                return;
            }
            MyMessageBox.Shw("گروه جدید ثبت شد.");
            // The list is reloaded only after a successful save.
            ReFillGroupsList();
        }

        private void btnGrpDelete_Click(object sender, EventArgs e)
        {
            //-------------------
            if (!MyMessageBox.ShowDelQuestionMsg("گروه انتخاب شده"))
                return;
            //-------------------
            string id = "", msg = "";
            id = lstGroups.SelectedValue?.ToString() ?? "";
            // IsDeletable returns the reason in msg, and that reason is shown to the user when
            // deletion is refused.
            if (!Globals.mdak.IsDeletable(id, out msg))
            {
                MyMessageBox.Shw("این آیتم قابل حذف نمیباشد." + "\n\n" + msg);
                return;
            }
            // The group is removed with the same DeleteKala call used for items.
            Globals.mdak.DeleteKala(id);
            // Depending on the global setting, a success message is shown or only a system sound
            // is played.
            if (Globals.ShowSuccessMessage)
            {
                MyMessageBox.ShowSuccessMessage("حذف گروه");
            }
            else
            {
                SystemSounds.Exclamation.Play();
            }

            ReFillGroupsList();
        }
        //---------------------------------

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit Dispose call. The base
            // class is always called after that.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
