/*
 * Drives the personnel form's benefit-item tab, its group-wide pay changes and its tab and group
 * switching. The benefit editor loads a record into its controls on edit and clears them on new.
 * The save button's caption, switched between those two handlers, tells the save handler whether
 * to update or insert. The default-flag and delete handlers act on the rows of hDataGridView3,
 * then refill it and reselect the affected ID. The group handler turns one typed number into a SQL
 * expression and applies it to every person listed for the chosen group, then reloads that list.
 */
using DevComponents.DotNetBar;
using Framework.Data;
using Framework.Forms;
using Framework.Funcs;
using Framework.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmPersonnel : FormTemplate
    {
        /// <summary>
        /// Validates required fields first. The caption switched by btnEditMazaya_Click and
        /// btnNewMazaya_Click then picks the branch: update when it holds the changes wording,
        /// insert otherwise. A duplicate name only raises a warning, and the user may still go on.
        /// </summary>
        void btnSaveMazaya_Click(object sender, EventArgs e)
        {
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tbMazaya.AttachedControl))
            {
                return;
            }

            long curID = 0;
            bool successFull = true;
            // The update path reads the record ID from hftbMName.Tag, which btnEditMazaya_Click
            // stores when it loads the record.
            if(btnMSaveMazaya.Text.Contains("تغییرات"))
            {
                curID = hftbMName.Tag.MyToLong();
                long existingID;
                // curID is passed so the lookup can set the current record apart from other
                // records with the same name. The save stops only when a match exists and the user
                // answers No.
                if(mdap.IsMazayaNameExisting(hftbMName.Text, out existingID, curID) && MyMessageBox.Shw("این نام قبلا طی کد "+existingID.ToString()+" در سیستم ثبت شده است. در صورت ادامه عملیات ، چند آیتم مزایا با یک نام خواهید داشت. آیا مایل به ادامه عملیات ثبت هستید؟" , MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    hftbMName.Focus();
                    return;
                }
                successFull = mdap.SaveMazaya(curID, hftbMName.Text, chMBeNesbat.Checked, chMKosorat.Checked, chMBimeh.Checked, chMMaliat.Checked, chMAvarez.Checked, hftbMDarsad.NumericValue, hftbMMablagh.NumericValue, "", chMIsDefaul.Checked);
            }
            else
            {
                long existingID;
                // curID is still 0 here, because no record exists yet for the name being inserted.
                if (mdap.IsMazayaNameExisting(hftbMName.Text, out existingID, curID) && MyMessageBox.Shw("این نام قبلا طی کد " + existingID.ToString() + " در سیستم ثبت شده است. در صورت ادامه عملیات ، چند آیتم مزایا با یک نام خواهید داشت. آیا مایل به ادامه عملیات ثبت هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    hftbMName.Focus();
                    return;
                }

                // On insert, the returned ID is what gets shown and selected below. successFull
                // is true on this path only when a valid ID is returned.
                curID = mdap.SaveMazaya(hftbMName.Text, chMBeNesbat.Checked, chMKosorat.Checked, chMBimeh.Checked, chMMaliat.Checked, chMAvarez.Checked, hftbMDarsad.NumericValue, hftbMMablagh.NumericValue, "", chMIsDefaul.Checked);
                successFull = curID > 0;

            }

            // The code shown in the result message is the new ID on insert, or the edited ID on
            // update.
            MyMessageBox.ShowActionResultMessage(successFull,btnMSaveMazaya.Text , "کد آیتم : "+curID.ToString() , "" , false);

            // The list is refilled before the search so the grid holds the saved values. The row
            // whose ID equals curID is then made current.
            RefillMazayaList();
            hDataGridView3.CurrentRowID = hDataGridView3.FindInRows(iDDataGridViewTextBoxColumn1 , curID.ToString() , false);

            // Clearing the editor only after a success keeps the entered values on screen when the
            // save fails.
            if (successFull)
                btnMNewMazaya.PerformClick();

        }

        /// <summary>
        /// Puts the editor into insert mode. The caption set here is what btnSaveMazaya_Click reads
        /// to choose the insert path.
        /// </summary>
        void btnNewMazaya_Click(object sender, EventArgs e)
        {
            MyFormFunctions.EmptyAllTextBoxes(hftbMName , tbMazaya.AttachedControl );

            // chMBeNesbat is not in this chain, so it keeps its last state.
            chMKosorat.Checked = chMBimeh.Checked = chMMaliat.Checked = chMAvarez.Checked = chMIsDefaul.Checked = false;

            btnMSaveMazaya.Text = "ثبت اطلاعات";

            hftbMName.Focus();
        }

        /// <summary>
        /// Marks benefit items as defaults for new personnel. With more than one row selected it
        /// works on the selection; otherwise it works on the current row alone.
        /// </summary>
        void btnMSetAsDefault_Click(object sender, EventArgs e)
        {
            if (hDataGridView3.CurrentRow == null)
                return;

            if (hDataGridView3.SelectedRows.Count > 1)
            {
                if (!MyMessageBox.ShowQuestionMessage2("آیا مایل به تنظیم " + hDataGridView3.SelectedRows.Count + " آیتم مزایا/کسورات انتخابی به عنوان آیتم پیش فرض برای پرسنل جدید هستید؟" , MessageBoxButtons.YesNo , MessageBoxIcon.Question , MessageBoxDefaultButton.Button1))
                    return;

                long lastCurMazayaID = 0;
                // The &= operator does not short-circuit, so every selected row is still updated
                // after a failure. A single false makes the summary report failure: with three
                // rows where the second fails, the result is true & false & true = false.
                bool allSuccessFull = true;

                for (int i = 0; i < hDataGridView3.SelectedRows.Count; i++)
                {
                    lastCurMazayaID = MyConvert.ToLong(hDataGridView3.SelectedRows[i].Cells[iDDataGridViewTextBoxColumn1.Name].Value);
                    allSuccessFull &= mdap.SetMazayaIsDefault(lastCurMazayaID, true);
                }

                MyMessageBox.ShowActionResultMessage(allSuccessFull, btnMSetAsDefault.Text + " " + hDataGridView3.SelectedRows.Count + " آیتم", "", "", false);

                RefillMazayaList();

                // Only the ID processed last is reselected after the refill, so a multi-row
                // selection is not restored.
                hDataGridView3.CurrentRowID = hDataGridView3.FindInRows(iDDataGridViewTextBoxColumn1, lastCurMazayaID.ToString(), false);
            }
            else
            {

                // The ID and name shown in the prompt come from the current row, not from
                // SelectedRows.
                long curMazayaID = MyConvert.ToLong(hDataGridView3.CurrentRow.Cells[iDDataGridViewTextBoxColumn1.Name].Value);

                if (!MyMessageBox.ShowQuestionMessage2("آیا مایل به تنظیم آیتم مزایا/کسورات [" + curMazayaID + "][" + hDataGridView3.CurrentRow.Cells[nameDataGridViewTextBoxColumn1.Name].Value + "] به عنوان آیتم پیش فرض برای پرسنل جدید هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
                    return;

                MyMessageBox.ShowActionResultMessage(mdap.SetMazayaIsDefault(curMazayaID, true), btnMSetAsDefault.Text + " ", "", "", false);

                RefillMazayaList();

                hDataGridView3.CurrentRowID = hDataGridView3.FindInRows(iDDataGridViewTextBoxColumn1, curMazayaID.ToString(), false);
            }
        }

        /// <summary>
        /// Mirrors btnMSetAsDefault_Click but passes false, clearing the default flag on the
        /// selected rows or on the current row.
        /// </summary>
        void btnMUnSetAsDefault_Click(object sender, EventArgs e)
        {
            if (hDataGridView3.CurrentRow == null)
                return;

            if (hDataGridView3.SelectedRows.Count > 1)
            {
                if (!MyMessageBox.ShowQuestionMessage2("آیا مایل به لغو " + hDataGridView3.SelectedRows.Count + " آیتم مزایا/کسورات انتخابی به عنوان آیتم پیش فرض برای پرسنل جدید هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
                    return;

                long lastCurMazayaID = 0;
                bool allSuccessFull = true;

                // As in the set handler, all selected rows are processed and the combined result
                // turns false if any single update fails.
                for (int i = 0; i < hDataGridView3.SelectedRows.Count; i++)
                {
                    lastCurMazayaID = MyConvert.ToLong(hDataGridView3.SelectedRows[i].Cells[iDDataGridViewTextBoxColumn1.Name].Value);
                    allSuccessFull &= mdap.SetMazayaIsDefault(lastCurMazayaID, false);
                }

                MyMessageBox.ShowActionResultMessage(allSuccessFull, btnMUnSetAsDefault.Text + " " + hDataGridView3.SelectedRows.Count + " آیتم", "", "", false);

                RefillMazayaList();

                hDataGridView3.CurrentRowID = hDataGridView3.FindInRows(iDDataGridViewTextBoxColumn1, lastCurMazayaID.ToString(), false);
            }
            else
            {
                long curMazayaID = MyConvert.ToLong(hDataGridView3.CurrentRow.Cells[iDDataGridViewTextBoxColumn1.Name].Value);

                if (!MyMessageBox.ShowQuestionMessage2("آیا مایل به لغو آیتم مزایا/کسورات [" + curMazayaID + "][" + hDataGridView3.CurrentRow.Cells[nameDataGridViewTextBoxColumn1.Name].Value + "] به عنوان آیتم پیش فرض برای پرسنل جدید هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
                    return;

                MyMessageBox.ShowActionResultMessage(mdap.SetMazayaIsDefault(curMazayaID, false), btnMUnSetAsDefault.Text, "", "", false);

                RefillMazayaList();

                hDataGridView3.CurrentRowID = hDataGridView3.FindInRows(iDDataGridViewTextBoxColumn1, curMazayaID.ToString(), false);
            }
        }

        /// <summary>
        /// Deletes the current benefit item after a confirmation. Items still in use by personnel
        /// are refused before DeleteMazaya runs.
        /// </summary>
        void btnDeleteMazaya_Click(object sender, EventArgs e)
        {
            if (hDataGridView3.CurrentRow == null)
                return;

            long curMazayaCode = MyConvert.ToLong(hDataGridView3.CurrentRow.Cells[iDDataGridViewTextBoxColumn1.Name].Value);

            if (!MyMessageBox.ShowDelQuestionMsg("آیتم کد " + curMazayaCode, null))
                return;

            // The in-use check runs after the confirmation, so the user is asked first and then
            // told when the deletion is blocked.
            if (!mdap.IsMazayaDeletable(curMazayaCode))
            {
                MyMessageBox.Shw("آیتم انتخاب شده به علت استفاده در تعریف پرسنل قابل حذف نمی باشد.");
                return;
            }

            MyMessageBox.ShowActionResultMessage(mdap.DeleteMazaya(curMazayaCode), "", "", "" , false);

            RefillMazayaList();

            // After a successful delete the searched ID is no longer in the refilled list.
            hDataGridView3.CurrentRowID = hDataGridView3.FindInRows(iDDataGridViewTextBoxColumn1, curMazayaCode.ToString(), false);
        }

        /// <summary>
        /// Reloads the selected item from the data source instead of reading the grid cells, so the
        /// editor shows the stored values.
        /// </summary>
        void btnEditMazaya_Click(object sender, EventArgs e)
        {
            if (hDataGridView3.CurrentRow == null)
                return;

            long curMazayaID = MyConvert.ToLong(hDataGridView3.CurrentRow.Cells[iDDataGridViewTextBoxColumn1.Name].Value);
            taMaz.FillByID(dtMaz, curMazayaID);

            // An empty result means the row no longer exists in storage. The list is refreshed so
            // the grid drops it.
            if(dtMaz.Count == 0)
            {
                MyMessageBox.Shw("این آیتم حذف شده است. لطفا دوباره چک کنید.");
                RefillMazayaList();
                return;
            }

            // The ID goes into the name box's Tag, where btnSaveMazaya_Click reads it back as the
            // record to update.
            hftbMName.Tag = dtMaz[0].ID;
            hftbMName.Text = dtMaz[0].Name;
            hftbMMablagh.NumericValue = dtMaz[0].Mablagh;
            hftbMDarsad.NumericValue = dtMaz[0].Darsad;
            chMBeNesbat.Checked = dtMaz[0].BeNesbateKarkard;
            chMKosorat.Checked = dtMaz[0].Kosorat;
            chMBimeh.Checked = dtMaz[0].BimehPzir;
            chMMaliat.Checked = dtMaz[0].MaliatPazir;
            chMAvarez.Checked = dtMaz[0].AvarezPazir;
            chMIsDefaul.Checked = dtMaz[0].IsDefault;

            // This caption contains the word that btnSaveMazaya_Click checks to choose the update
            // path.
            btnMSaveMazaya.Text = "ثبت تغییرات";

            hftbMName.Focus();

        }

        /// <summary>
        /// One handler serves nine buttons: three targets (the pay column, the PayehHoghoghMahane
        /// column, or one benefit item per person) times three modes (add an amount, add a percent,
        /// set an amount). The sender decides which branch runs, and each person in hDataGridView1
        /// gets its own update.
        /// </summary>
        void btnPTaghMazGrp_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn == null)
                return;

            // The text after the marker phrase in the button caption becomes the label of the
            // input box. The unit is percent when the caption ends with the percent word, and rial
            // otherwise.
            int index = btn.Text.IndexOf("به صورت ");
            string btxt = btn.Text.Substring(index + "به صورت ".Length);
            string unit = btn.Text.EndsWith("درصد") ? "درصد" : "ریال";

            (bool success, string input) = frmInputBox.GetUserInput(btn.Text + " | منفی برای کاهش" , btxt + " [" + unit + "]", null, hTextBox.htbDataType.Decimal, null, this);
            // A cancelled dialog or a zero value ends the handler before any prompt or update. A
            // negative value lowers the amounts.
            if (!success || input.MyToDecimal() == 0)
                return;

            decimal str = input.MyToDecimal();

            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به ادامه عملیات [" + btn.Text + "] به صورت [" + btxt + "] به مقدار [" + str + "][" + unit + "] برای گروه پرسنل [" + cbForGroup.Text + "] هستید؟"))
                return;

            hDataGridView1.RowsValueForColumn<long>(iDDataGridViewTextBoxColumn, c => c.MyToLong());
            

            // Each row's outcome is stored with its personnel ID, and the summary message counts
            // these results.
            List<(long ID, bool Success)> results = new List<(long ID, bool Success)>();
            frmProgress prgfrm = new frmProgress("در حال [" + btn.Text + "]", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");

            #region بروزرسانی حقوق های هر پرسنل
            if (btn != null)
            {
                if (btn == btnChngGrpDastmozdByAddMab || btn == btnChngGrpPayehHoghByAddMab)
                {
                    var c = (btn == btnChngGrpDastmozdByAddMab) ? payehHoghoghDataGridViewTextBoxColumn : PayehHoghoghMahane; //PayehHoghoghMahane is for btnChngGrpPayehHoghByAddMab
                    string c_dp = c.DataPropertyName;
                    // Rows come from hDataGridView1, which cbForGroup_SelectedIndexChanged fills
                    // with the personnel of the selected group. Only the listed people are
                    // changed.
                    for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                    {
                        long curPID = hDataGridView1[iDDataGridViewTextBoxColumn, i].Value.MyToLong();
                        string curPName = hDataGridView1[nameDataGridViewTextBoxColumn, i].Value.MyToString();

                        prgfrm.lblInfoText = string.Format("پردازش [{0}][{1}][{2}]", c.HeaderText, curPID, curPName);
                        // The value is computed in storage from the column's current value. For a
                        // column named X and an input of -500000, the expression becomes
                        // [X]+(-500000).
                        bool res = MyDataAccess.SetFieldValue("P_Personnel", "ID", curPID, (c_dp, string.Format("[{0}]+({1})", c_dp, str), false));
                        results.Add((curPID, res));
                    }
                }
                else if (btn == btnChngGrpDastmozdByAddDar || btn == btnChngGrpPayehHoghByAddDar)
                {
                    var c = (btn == btnChngGrpDastmozdByAddDar) ? payehHoghoghDataGridViewTextBoxColumn : PayehHoghoghMahane; //PayehHoghoghMahane is for btnChngGrpPayehHoghByAddDar
                    string c_dp = c.DataPropertyName;
                    for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                    {
                        long curPID = hDataGridView1[iDDataGridViewTextBoxColumn, i].Value.MyToLong();
                        string curPName = hDataGridView1[nameDataGridViewTextBoxColumn, i].Value.MyToString();

                        prgfrm.lblInfoText = string.Format("پردازش [{0}][{1}][{2}]", c.HeaderText, curPID, curPName);
                        // A percent becomes a multiplier: 10 gives 1 + 10/100 = 1.1, so [X]*(1.1),
                        // and -5 gives [X]*(0.95).
                        bool res = MyDataAccess.SetFieldValue("P_Personnel", "ID", curPID, (c_dp, string.Format("[{0}]*({1})", c_dp, 1 + (str / 100)), false));
                        results.Add((curPID, res));
                    }
                }
                else if (btn == btnChngGrpDastmozdBySetMab || btn == btnChngGrpPayehHoghBySetMab)
                {
                    var c = (btn == btnChngGrpDastmozdBySetMab) ? payehHoghoghDataGridViewTextBoxColumn : PayehHoghoghMahane; //PayehHoghoghMahane is for btnChngGrpPayehHoghBySetMab
                    string c_dp = c.DataPropertyName;
                    for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                    {
                        long curPID = hDataGridView1[iDDataGridViewTextBoxColumn, i].Value.MyToLong();
                        string curPName = hDataGridView1[nameDataGridViewTextBoxColumn, i].Value.MyToString();

                        prgfrm.lblInfoText = string.Format("پردازش [{0}][{1}][{2}]", c.HeaderText , curPID , curPName);
                        // The set mode ignores the old value and writes the number as given, for
                        // example (500000).
                        bool res = MyDataAccess.SetFieldValue("P_Personnel", "ID", curPID, (c_dp, string.Format("({0})", str), false));
                        results.Add((curPID, res));
                    }
                }
                else if (btn == btnChngGrpMazayaByAddMab)
                {
                    // The benefit branches need the item picked in hDataGridView4. Without one,
                    // the splitter is expanded and that grid is focused so the user can choose an
                    // item, and the handler returns before any update.
                    if (hDataGridView4.CurrentRow == null)
                    {
                        MyMessageBox.Show("هیچ آیتم مزایا برای تغییر انتخاب نشده است. لطفا آیتم مزایا مورد نظر را انتخاب نمایید و سپس عملیات را ادامه دهید.");
                        hExpandableSplitter1.Expanded = true;
                        hDataGridView4.Focus();
                        return;
                    }

                    long curMazayaID = hDataGridView4.CurrentRowCells[mazayaIDDataGridViewTextBoxColumn.Name].Value.MyToLong();
                    string curMazayaName = hDataGridView4.CurrentRowCells[mazayaNameDataGridViewTextBoxColumn.Name].Value.MyToString();


                    var psCol = mablaghDataGridViewTextBoxColumn1;
                    string psCol_dp = psCol.DataPropertyName;
                    for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                    {
                        long curPID = hDataGridView1[iDDataGridViewTextBoxColumn, i].Value.MyToLong();
                        string curPName = hDataGridView1[nameDataGridViewTextBoxColumn, i].Value.MyToString();

                        prgfrm.lblInfoText = (string.Format("پردازش [{0}][{1}][{2}]", psCol.HeaderText, curPID, curPName) + "\r\n" + string.Format("آیتم مزایای [{0}][{1}]", curMazayaID, curMazayaName));
                        // The benefit amount is keyed by both PersonnelID and MazayaID, so only
                        // that one item's row for each person changes. The expression is the same
                        // additive one as in the personnel-column branch.
                        bool res = MyDataAccess.SetFieldValue("P_PersonnelMazaya", "PersonnelID", "MazayaID", curPID, curMazayaID, (psCol_dp, string.Format("[{0}]+({1})", psCol_dp, str), false));
                        results.Add((curPID, res));
                    }


                }
                else if (btn == btnChngGrpMazayaByAddDar)
                {
                    if (hDataGridView4.CurrentRow == null)
                    {
                        MyMessageBox.Show("هیچ آیتم مزایا برای تغییر انتخاب نشده است. لطفا آیتم مزایا مورد نظر را انتخاب نمایید و سپس عملیات را ادامه دهید.");
                        hExpandableSplitter1.Expanded = true;
                        hDataGridView4.Focus();
                        return;
                    }

                    long curMazayaID = hDataGridView4.CurrentRowCells[mazayaIDDataGridViewTextBoxColumn.Name].Value.MyToLong();
                    string curMazayaName = hDataGridView4.CurrentRowCells[mazayaNameDataGridViewTextBoxColumn.Name].Value.MyToString();


                    var psCol = mablaghDataGridViewTextBoxColumn1;
                    string psCol_dp = psCol.DataPropertyName;
                    for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                    {
                        long curPID = hDataGridView1[iDDataGridViewTextBoxColumn, i].Value.MyToLong();
                        string curPName = hDataGridView1[nameDataGridViewTextBoxColumn, i].Value.MyToString();

                        prgfrm.lblInfoText = (string.Format("پردازش [{0}][{1}][{2}]", psCol.HeaderText, curPID, curPName) + "\r\n" + string.Format("آیتم مزایای [{0}][{1}]", curMazayaID, curMazayaName));
                        // Same percent multiplier as the column branch: for example, 20 becomes
                        // [X]*(1.2) on the chosen item's amount.
                        bool res = MyDataAccess.SetFieldValue("P_PersonnelMazaya", "PersonnelID", "MazayaID", curPID, curMazayaID, (psCol_dp, string.Format("[{0}]*({1})", psCol_dp, 1 + (str / 100)), false));
                        results.Add((curPID, res));
                    }


                }
                else if (btn == btnChngGrpMazayaBySetMab)
                {
                    if (hDataGridView4.CurrentRow == null)
                    {
                        MyMessageBox.Show("هیچ آیتم مزایا برای تغییر انتخاب نشده است. لطفا آیتم مزایا مورد نظر را انتخاب نمایید و سپس عملیات را ادامه دهید.");
                        hExpandableSplitter1.Expanded = true;
                        hDataGridView4.Focus();
                        return;
                    }

                    long curMazayaID = hDataGridView4.CurrentRowCells[mazayaIDDataGridViewTextBoxColumn.Name].Value.MyToLong();
                    string curMazayaName = hDataGridView4.CurrentRowCells[mazayaNameDataGridViewTextBoxColumn.Name].Value.MyToString();


                    var psCol = mablaghDataGridViewTextBoxColumn1;
                    string psCol_dp = psCol.DataPropertyName;
                    for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                    {
                        long curPID = hDataGridView1[iDDataGridViewTextBoxColumn, i].Value.MyToLong();
                        string curPName = hDataGridView1[nameDataGridViewTextBoxColumn, i].Value.MyToString();

                        prgfrm.lblInfoText = (string.Format("پردازش [{0}][{1}][{2}]", psCol.HeaderText, curPID, curPName) + "\r\n" + string.Format("آیتم مزایای [{0}][{1}]", curMazayaID, curMazayaName));
                        // Overwrites the chosen item's amount for every listed person with the
                        // entered number.
                        bool res = MyDataAccess.SetFieldValue("P_PersonnelMazaya", "PersonnelID", "MazayaID", curPID, curMazayaID, (psCol_dp, string.Format("({0})", str), false));
                        results.Add((curPID, res));
                    }


                }

            }
            #endregion

            prgfrm.CloseThenDispose();

            // The overall result counts as a success when at least one row succeeded. The detail
            // text gives the success and failure counts out of the total, for example 8 of 10 and
            // 2 of 10.
            MyMessageBox.ShowActionResultMessage(results.Any(x => x.Success), btn.Text, "جزئیات : " + "\r\n" + string.Format("موفق : [{0}] از [{1}]", results.Count(x => x.Success), results.Count) + "\r\n" + string.Format("شکست : [{0}] از [{1}]", results.Count(x => !x.Success), results.Count), "جزئیات : " + "\r\n" + string.Format("موفق : [{0}] از [{1}]", results.Count(x => x.Success), results.Count) + "\r\n" + string.Format("شکست : [{0}] از [{1}]", results.Count(x => !x.Success), results.Count), false);

            // The current row index is saved, the group list is reloaded by raising the group
            // combo's change event, and then the index is restored, so the user keeps their place
            // after the amounts change.
            hDataGridView1.SetCurRowIndexAsLastSavedRowIndex(false);
            cbForGroup.PerformSelectedIndexChanged(null);
            hDataGridView1.SetLastSavedRowIndexAsCurIndex(false);
        }

        /// <summary>
        /// Remaps the F2, F4, F5 and F8 shortcut targets to the edit, new, save and delete buttons
        /// of the tab that became active. The handler does nothing while _Loading is set.
        /// </summary>
        void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            if (_Loading)
                return;

            if (tabControl1.SelectedTab == tbPersonnel)
            {//پرسنل
                F2_TargetButton = btnPEdit;
                F4_TargetButton = btnPNew;
                F5_TargetButton = btnPSave;
                F8_TargetButton = btnPDelete;

                // Going to the personnel tab starts a new record unless _EditModePrepare is set,
                // so a record that is being loaded for editing is not cleared.
                if (!_EditModePrepare)
                    btnPNew.PerformClick();
            }
            else if (tabControl1.SelectedTab == tbMazaya)
            {//مزایا
                F2_TargetButton = btnMEditMazaya;
                F4_TargetButton = btnMNewMazaya;
                F5_TargetButton = btnMSaveMazaya;
                F8_TargetButton = btnMDeleteMazaya;

                // The benefit list is refilled on every visit, and the editor is reset to insert
                // mode.
                RefillMazayaList();
                btnMNewMazaya.PerformClick();
            }
            else if (tabControl1.SelectedTab == tbList)
            {
                F2_TargetButton = btnPEdit;
                F4_TargetButton = btnPNew;
                F5_TargetButton = btnPSave;
                F8_TargetButton = btnPDelete;

                // The handler is called directly with null arguments. It reads only cbForGroup, so
                // the list is reloaded for the current group.
                cbForGroup_SelectedIndexChanged(null, null);
            }
        }

        /// <summary>
        /// After the group dialog closes, the groups are refilled so that additions or changes made
        /// there show up on this form.
        /// </summary>
        void btnNewGroup_Click(object sender, EventArgs e)
        {
            frmPersonnelGoroh f = new frmPersonnelGoroh();
            f.ShowDialog(this);

            FillPersonnelGroups();
        }

        /// <summary>
        /// Fills the personnel table for the selected group, using the group's value as the parent
        /// ID. Other handlers in this form call it to refresh that list, and it does nothing during
        /// loading or when no group is selected.
        /// </summary>
        void cbForGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Loading)
                return;

            if (cbForGroup.SelectedValue == null)
                return;

            p_PersonnelTableAdapter.FillByParentID(fenvonexDataSetHoghogh.P_Personnel, cbForGroup.SelectedValue?.ToString() ?? "");
        }

        /// <summary>
        /// Disposes the designer's component container when called from Dispose, then lets the base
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
    }
}
