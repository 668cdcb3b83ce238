/*
 * Event handlers for the frmSanadAzad grid and its navigation, sort and pattern controls. Editing
 * Kol or MoeinNahayi rebuilds the row's Hesab cell from the two. Entering a row or changing Hesab
 * fills six labels with name, tashkhis and mandeh from Globals.mdah, for the three-character Kol
 * and for the full code. Bed and Bes in a row are kept exclusive, and totals are recomputed
 * through CalcSums. The shared _Loading flag makes most handlers return early, so filling the grid
 * in LoadSanad does not cascade edits or lookups.
 */
using System;
using Fenvonex.ExcelHandler;
using System.Linq;
using System.Windows.Forms;
using FenvonexClasses;
using FenvonexHesab;

namespace Fenvonex
{
    public partial class frmSanadAzad : FormTemplate
    {
        #region Event های کنترل

        /// <summary>
        /// Writes to other cells here raise this event again for those columns, so one edit can
        /// cascade. For example, changing Kol clears MoeinNahayi, whose branch rebuilds Hesab,
        /// whose branch refreshes the labels.
        /// </summary>
        private void hDataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            #region تغییر ردیف در جدول بالانس
            // While _Loading is set no cell is rewritten and no lookup runs.
            if (_Loading) return;
            string cellValue = "";
            string hesab = "";


            // A negative row index means a header cell, which has no row to update.
            if (e.RowIndex < 0) return;
            if (e.ColumnIndex == Kol.Index)
            {
                if (_Loading) return;
                cellValue = hDataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value + "";
                // Clearing MoeinNahayi re-enters this handler, and with an empty MoeinNahayi the
                // else-branch sets Hesab to Kol alone. Example: Kol "101" and MoeinNahayi "05"
                // give Hesab "10105"; changing Kol to "102" leaves Hesab "102".
                hDataGridView1.Rows[e.RowIndex].Cells[MoeinNahayi.Index].Value = "";
                if (cellValue != "") hDataGridView1.Rows[e.RowIndex].Cells[Hesab.Index].Value = cellValue;
            }
            else if (e.ColumnIndex == MoeinNahayi.Index)
            {
                if (_Loading) return;
                cellValue = hDataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value + "";
                if (cellValue != "")
                {
                    // Hesab is plain concatenation of the Kol text and the MoeinNahayi text.
                    hesab = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Name].Value) + cellValue;
                    hDataGridView1.Rows[e.RowIndex].Cells[Hesab.Index].Value = hesab;
                }
                else
                {
                    hesab = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Name].Value);
                    // When Kol is empty too, Hesab keeps its previous value.
                    if (hesab != "") hDataGridView1.Rows[e.RowIndex].Cells[Hesab.Index].Value = hesab;
                }
            }
            else if (e.ColumnIndex == Hesab.Index)
            {
                if (_Loading) return;
                // Labels are cleared first so a code of the wrong length shows blanks rather than
                // the previous row's data.
                labelKol1.Text = labelKol2.Text = labelKol3.Text = labelMoein1.Text = labelMoein2.Text = labelMoein3.Text = "";
                hesab = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Index].Value);
                // Kol labels need exactly three characters. The full-code labels need more than
                // three, so Kol "10" with no MoeinNahayi fills no labels.
                if (hesab.Length == 3)
                {
                    labelKol1.Text = Globals.mdah.GetHesabName(hesab, true);
                    labelKol2.Text = Globals.mdah.GetHesabTashkhis(hesab);
                    labelKol3.Text = MyFunctions.Format(Globals.mdah.GetHesabMandeh(hesab));
                }
                // The full code is rebuilt from the Kol and MoeinNahayi cells, not read from the
                // Hesab cell.
                hesab = hesab + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[MoeinNahayi.Name].Value);
                if (hesab.Length > 3)
                {
                    labelMoein1.Text = Globals.mdah.GetHesabName(hesab, true);
                    labelMoein2.Text = Globals.mdah.GetHesabTashkhis(hesab);
                    labelMoein3.Text = MyFunctions.Format(Globals.mdah.GetHesabMandeh(hesab));
                }
            }
            else if (e.ColumnIndex == Bed.Index)
            {
                if (_Loading) return;
                // Only a positive amount zeroes the other column. The zero written there re-enters
                // this handler, which then only recomputes totals.
                if (MyConvert.ToDecimal(hDataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) > 0)
                    hDataGridView1.Rows[e.RowIndex].Cells[Bes.Index].Value = 0;

                CalcSums();
            }
            else if (e.ColumnIndex == Bes.Index)
            {
                if (_Loading) return;
                if (MyConvert.ToDecimal(hDataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) > 0)
                    hDataGridView1.Rows[e.RowIndex].Cells[Bed.Index].Value = 0;


                CalcSums();
            }
            #endregion
        }

        private void hDataGridView1_Leave(object sender, EventArgs e)
        {
            // Refining and summing are skipped when focus moved to either account-selection
            // control, so the row survives while an account is being picked.
            if (this.ActiveControl == selectionHesabByRadif1) return;
            if (this.ActiveControl == selectionHesabByRadif2) return;
            RefineDGV();
            CalcSums();
        }

        private void hDataGridView1_Enter(object sender, EventArgs e)
        {
            // New-row entry is turned on whenever the grid gains focus.
            hDataGridView1.AllowUserToAddRows = true;
        }

        /// <summary>
        /// Repeats the label lookup of the Hesab branch for the row being entered.
        /// </summary>
        private void hDataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (_Loading) return;
            string hesab = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Name].Value);
            labelKol1.Text = labelKol2.Text = labelKol3.Text = labelMoein1.Text = labelMoein2.Text = labelMoein3.Text = "";
            if (hesab.Length == 3)
            {
                labelKol1.Text = Globals.mdah.GetHesabName(hesab, true);
                labelKol2.Text = Globals.mdah.GetHesabTashkhis(hesab);
                labelKol3.Text = MyFunctions.Format(Globals.mdah.GetHesabMandeh(hesab));
            }
            hesab = hesab + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[MoeinNahayi.Name].Value);
            if (hesab.Length > 3)
            {
                labelMoein1.Text = Globals.mdah.GetHesabName(hesab, true);
                labelMoein2.Text = Globals.mdah.GetHesabTashkhis(hesab);
                labelMoein3.Text = MyFunctions.Format(Globals.mdah.GetHesabMandeh(hesab));
            }
        }


        private void hDataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (_Loading) return;
            string kol = "";
            if (e.ColumnIndex == MoeinNahayi.Index)
            {
                kol = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Name].Value);
                // The row's Kol is handed to selectionHesabByRadif2 before MoeinNahayi is edited.
                selectionHesabByRadif2.ParentHesabID = kol;
            }
            #region AutoComplete for Sharh
            else if (e.ColumnIndex == Sharh.Index)
            {
                // Suggestions are refreshed here so EditingControlShowing finds acs filled when
                // the Sharh editor opens.
                FillAutoComplete();
                string currentCellValue = hDataGridView1.Rows[e.RowIndex].Cells[Sharh.Name].Value.MyToString();
                // The previous row's Sharh, or empty on the first row.
                string lastCellValue = (e.RowIndex > 0) ? hDataGridView1.Rows[e.RowIndex - 1].Cells[Sharh.Name].Value.MyToString() : "";

                // For an empty Sharh, the first row gets a space keystroke. A later row copies the
                // previous Sharh when chAutoRepeatSharh is checked and that text is not blank;
                // otherwise it also gets a space keystroke.
                if (currentCellValue.MyIsNullEmptyWhiteSpace())
                {
                    if (e.RowIndex == 0)
                    {
                        System.Windows.Forms.SendKeys.Send(" ");
                        return;
                    }
                    else if (chAutoRepeatSharh.Checked && !lastCellValue.MyIsNullEmptyWhiteSpace())
                    {
                        // Returning here skips the keystroke, so the copied text is not changed.
                        hDataGridView1.Rows[e.RowIndex].Cells[Sharh.Name].Value = lastCellValue;
                        return;
                    }
                    else if (currentCellValue.MyIsNullEmptyWhiteSpace())
                        System.Windows.Forms.SendKeys.Send(" ");
                }
            }
            #endregion
        }

        private void hDataGridView1_EditingControlKeyDown(object sender, KeyEventArgs e)
        {
            #region وقتی روی سطری بودیم که بدهکار و بستانکارش صفر است 
            // The type test is an exact match, so only columns whose type is exactly
            // hDataGridViewColumn take part in this Return check.
            if (e.KeyCode == Keys.Return && ((hDataGridView)sender).Columns[((hDataGridView)sender).CurrentCell.ColumnIndex].GetType() == typeof(hDataGridViewColumn))
            {
                // The Bes value is read from the editor text because it is not yet committed.
                // Example: Bed 0 with Bes typed empty sums to 0, so the message is shown, the
                // caret moves to Bed and Return is swallowed.
                if (((hDataGridViewColumn)((hDataGridView)sender).Columns[((hDataGridView)sender).CurrentCell.ColumnIndex]).Index == Bes.Index && MyConvert.ToDecimal(hDataGridView1.EditingControl.Text) + MyConvert.ToDecimal(hDataGridView1.CurrentRow.Cells[Bed.Name].Value) == 0)
                {
                    MyMessageBox.Shw("مقدار بدهکار/بستانکار برای ردیف " + (((hDataGridView)sender).CurrentCell.RowIndex + 1) + " وارد نشده است. درصورت عدم وجود داده ، این ردیف حذف خواهد شد.");
                    hDataGridView1.CurrentCell = hDataGridView1.CurrentRow.Cells[Bed.Name];
                    e.SuppressKeyPress = true;
                    return;
                }


            }
            #endregion
            else if (e.KeyCode == Keys.F3)
            {
                // EditingControl may be absent when no cell is in edit mode; the try leaves
                // typedText empty in that case.
                string typedText = "";
                try { typedText = hDataGridView1.EditingControl.Text; }
                catch { }

                // F3 in Kol opens frmCreateHesabs for a Kol and in MoeinNahayi for a Tafzil,
                // pre-filled with the typed text; other columns open nothing.
                if (hDataGridView1.CurrentCell.ColumnIndex == Kol.Index)
                    new frmCreateHesabs(HesabCreateType.Kol, typedText).ShowDialog(this);
                else if (hDataGridView1.CurrentCell.ColumnIndex == MoeinNahayi.Index)
                    new frmCreateHesabs(HesabCreateType.Tafzil, typedText).ShowDialog(this);

                // Both cells are cleared whichever column F3 came from, and editing restarts on
                // Kol so an account can be entered again.
                hDataGridView1.CurrentRow.Cells[Kol.Name].Value = hDataGridView1.CurrentRow.Cells[MoeinNahayi.Name].Value = "";
                try { hDataGridView1.EditingControl.Text = ""; }
                catch { }
                hDataGridView1.CurrentCell = hDataGridView1.CurrentRow.Cells[Kol.Name];
                hDataGridView1.BeginEdit(true);
            }
        }

        private void hDataGridView1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The cast requires every editor in this grid to be an
            // hFieldTextBoxCellEditingControl; any other type throws here.
            hFieldTextBoxCellEditingControl ctrl = (hFieldTextBoxCellEditingControl)e.Control;
            if (hDataGridView1.CurrentCell.OwningColumn == Sharh)
            {
                #region AutoComplete for Sharh
                // Suggestions are attached only when acs holds entries.
                if (acs.Count > 0)
                {
                    ctrl.InnerhTextBox.AutoCompleteMode = AutoCompleteMode.Suggest;
                    ctrl.InnerhTextBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    ctrl.InnerhTextBox.AutoCompleteCustomSource = acs;
                }
                #endregion
            }
            else
            {
                // Editing controls can be reused between columns, so other columns drop the Sharh
                // suggestion list.
                try { ctrl.InnerhTextBox.AutoCompleteCustomSource = null; }
                catch { }
            }
        }




        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Focused test makes only user changes resort; setting the index in code does not.
            if (cbSortType.Focused && hDataGridView1.Rows.Count > 0)
            {
                SortSanad();
                return;
            }
        }

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbSortTartib.Focused && hDataGridView1.Rows.Count > 0)
            {
                SortSanad();
                return;
            }
        }

        private void hDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            // Navigation stops once the serial reaches NewSanadID() minus one.
            long id = MyConvert.ToLong(hftbSerial.Text);
            if (id >= Globals.mdas.NewSanadID() - 1) return;
            _FormMode = FrmSanadMode.Edit;
            // A result of 0 from GetNextID is treated as no next sanad.
            id = Globals.mdas.GetNextID(id);
            if (id == 0)
            {
                MyMessageBox.Shw("سند بعدی وجود ندارد");
                return;
            }
            // Only a positive id is written back to hftbSerial, but _SanadID and the load use it
            // either way.
            if (id > 0) hftbSerial.Text = id.MyToString();
            _SanadID = id;
            LoadSanad(id, true, false);
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            long id = MyConvert.ToLong(hftbSerial.Text);
            // Serial 1 is treated as the first sanad, so there is nothing before it.
            if (id == 1) return;
            _FormMode = FrmSanadMode.Edit;
            id = Globals.mdas.GetPreviousID(id);
            if (id == 0)
            {
                MyMessageBox.Shw("سند قبلی وجود ندارد");
                return;
            }
            _SanadID = id;
            if (id > 0) hftbSerial.Text = id.MyToString();
            LoadSanad(id, true, false);
        }

        private void hFieldTextBox1_OnKeyDown(object sender, KeyEventArgs e)
        {
            // PageUp steps back through btnPrevious and PageDown forward through btnNext.
            if (e.KeyCode == Keys.PageUp || e.KeyCode == Keys.Prior)
                btnPrevious.PerformClick();
            else if (e.KeyCode == Keys.PageDown || e.KeyCode == Keys.Next)
                btnNext.PerformClick();
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (hDataGridView1.CurrentCell == null) return;
            // toolStripMenuItem1 inserts a blank row above the current one; toolStripMenuItem2
            // removes the current row.
            if (e.ClickedItem == toolStripMenuItem1)
                hDataGridView1.Rows.Insert(hDataGridView1.CurrentCell.RowIndex);
            else if (e.ClickedItem == toolStripMenuItem2)
            {
                // Removal errors, such as on the uncommitted new row, are swallowed.
                try { hDataGridView1.Rows.RemoveAt(hDataGridView1.CurrentCell.RowIndex); }
                catch { }
            }
        }

        private void btnMoeinWithRiz_Click(object sender, EventArgs e)
        {
            // Opens the turnover view for the current row's Hesab, or with an empty code when no
            // cell is current.
            if (hDataGridView1.CurrentCell != null)
                OpenfrmViewGardeshWithRiz(MyConvert.ToString(hDataGridView1.CurrentRow.Cells[Hesab.Name].Value));
            else
                OpenfrmViewGardeshWithRiz("");
        }

        private void btnRoozNameh_Click(object sender, EventArgs e)
        {
            OpenfrmViewRooznameh();
        }

        private void btnMoghayerat_Click(object sender, EventArgs e)
        {
            // Puts the balancing amount into the current row: zero its Bed and Bes, recompute,
            // then read the total from lblJameSanad.Tag. Example: a Tag of -250 sets Bed to 250
            // and Bes to 0; a positive Tag goes to Bes. These writes re-enter CellValueChanged,
            // which recomputes totals again.
            if (hDataGridView1.Focused)
            {
                // Commits the pending edit first, so it cannot overwrite the values set below.
                hDataGridView1.EndEdit();
                hDataGridView1.CurrentRow.Cells[Bed.Name].Value = 0;
                hDataGridView1.CurrentRow.Cells[Bes.Name].Value = 0;
                CalcSums();
                decimal jameSanad = MyConvert.ToDecimal(lblJameSanad.Tag);
                if (jameSanad == 0) return;
                if (jameSanad < 0)
                {
                    hDataGridView1.CurrentRow.Cells[Bed.Name].Value = Math.Abs(jameSanad);
                    hDataGridView1.CurrentRow.Cells[Bes.Name].Value = 0;
                }
                else if (jameSanad > 0)
                {
                    hDataGridView1.CurrentRow.Cells[Bes.Name].Value = Math.Abs(jameSanad);
                    hDataGridView1.CurrentRow.Cells[Bed.Name].Value = 0;
                }
                // The open editor is refreshed to show the new value of the current cell.
                try { hDataGridView1.EditingControl.Text = MyConvert.ToString(hDataGridView1.CurrentCell.Value); }
                catch { }
            }
        }
        #endregion

        private void chSortSanad_CheckedChanged(object sender, EventArgs e)
        {
            // Both sort combos follow the check box, and checking it sorts at once.
            cbSortType.Enabled = cbSortTartib.Enabled = chSortSanad.Checked;
            if (chSortSanad.Checked) SortSanad();
        }


        private void hDataGridView1_EditingControlListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            if (_Loading) return;
            string kol = "";

            if (e.RowIndex < 0) return;
            if (e.ColumnIndex == Kol.Index)
            {
                if (_Loading) return;
                kol = e.SelectedItem + "";
                if (kol != "")
                {
                    // A Kol with no children makes that row's MoeinNahayi read-only and clears
                    // ParentHesabID; otherwise the cell is editable and the selector is scoped to
                    // that Kol.
                    if (Globals.mdah.HasChild(kol) == false)
                    {
                        hDataGridView1.Rows[e.RowIndex].Cells[MoeinNahayi.Index].ReadOnly = true;
                        selectionHesabByRadif2.ParentHesabID = "";
                    }
                    else
                    {
                        hDataGridView1.Rows[e.RowIndex].Cells[MoeinNahayi.Index].ReadOnly = false;
                        selectionHesabByRadif2.ParentHesabID = kol;
                    }

                }

            }
        }


        private void cbOlgoBardari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 shows the Sanad table and any other index the Invoice table. The button
            // caption has three cases: 0, 1 and anything else. hftbOlgo's text and tag are cleared
            // so no earlier choice stays.
            selectionGeneral1.TableToShow = cbOlgoBardari.SelectedIndex == 0 ? SelectionGeneral.enumTableToShow.Sanad : SelectionGeneral.enumTableToShow.Invoice;
            hftbOlgo.Tag = hftbOlgo.Text = null;
            btnOlgo.Text = cbOlgoBardari.SelectedIndex == 0 ? "الگو برداری" : cbOlgoBardari.SelectedIndex == 1 ? "تبدیل سند" : "خواندن فایل";
        }

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, then the base form
            // disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }




}
