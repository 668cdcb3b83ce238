/*
 * Handles the grid and menu events of the frmSanad4Sathi form. Context-menu items insert or remove
 * grid rows. Selecting a value in the Kol, Moein or Tafzil column decides which deeper account
 * columns in that row stay editable and which parent id the next column's selector gets.
 * btnMoghayerat fills the current row with whatever amount brings the total in lblJameSanad.Tag
 * back to zero. Other handlers open views, re-sort, switch the template mode and dispose
 * components.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using FenvonexClasses;
using FenvonexConstants;
using FenvonexUserControls;
using FenvonexModules;
using FenvonexReports;
using FastReport;
using System.Linq;
using DevComponents.DotNetBar;
using FenvonexReports.ReportForms;

namespace Fenvonex
{
    public partial class frmSanad4Sathi : FormTemplate
    {
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Both menu actions use the current cell's row index, so nothing happens when no cell
            // is selected.
            if (hDataGridView1.CurrentCell == null)
                return;
            if (e.ClickedItem == toolStripMenuItem1)
                hDataGridView1.Rows.Insert(hDataGridView1.CurrentCell.RowIndex);
            else if (e.ClickedItem == toolStripMenuItem2)
                try
                {
                    // If the row cannot be removed, such as the grid's uncommitted new row,
                    // RemoveAt throws and the exception is ignored.
                    hDataGridView1.Rows.RemoveAt(hDataGridView1.CurrentCell.RowIndex);
                }
                catch { }
        }

        private void btnMoeinWithRiz_Click(object sender, EventArgs e)
        {
            // Passes the Hesab cell of the current row, or an empty string when no cell is
            // selected.
            if (hDataGridView1.CurrentCell != null)
                OpenfrmViewGardeshWithRiz(MyConvert.ToString((hDataGridView1.CurrentRow.Cells[Hesab.Name].Value)));
            else
                OpenfrmViewGardeshWithRiz("");
        }

        private void btnRoozNameh_Click(object sender, EventArgs e)
        {
            OpenfrmViewRooznameh();
        }

        private void btnMoghayerat_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Focused)
            {
                // Commits any pending edit so that CalcSums includes the value being typed.
                hDataGridView1.EndEdit();
                // The current row is zeroed first, so the total read after CalcSums covers only
                // the other rows.
                hDataGridView1.CurrentRow.Cells[Bed.Name].Value = 0;
                hDataGridView1.CurrentRow.Cells[Bes.Name].Value = 0;
                CalcSums();

                decimal jame = MyConvert.ToDecimal(lblJameSanad.Tag);
                // A zero total leaves both Bed and Bes of the row at zero. For example, a total of
                // -250 puts 250 in Bed, and +250 puts 250 in Bes.
                if (jame == 0)
                    return;
                else if (jame < 0)
                {
                    hDataGridView1.CurrentRow.Cells[Bed.Name].Value = Math.Abs(jame);
                    hDataGridView1.CurrentRow.Cells[Bes.Name].Value = 0;
                }
                else if (jame > 0)
                {
                    hDataGridView1.CurrentRow.Cells[Bes.Name].Value = Math.Abs(jame);
                    hDataGridView1.CurrentRow.Cells[Bed.Name].Value = 0;
                }
                
                try
                {
                    // Shows the new value in the open editor. When no editor is open this access
                    // fails, and the failure is ignored.
                    hDataGridView1.EditingControl.Text = MyConvert.ToString(hDataGridView1.CurrentCell.Value);
                }
                catch
                { }
            }
        }

        private void chSortSanad_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking only disables the sort options. The rows keep their current order.
            cbSortType.Enabled = cbSortTartib.Enabled = chSortSanad.Checked;
            if (chSortSanad.Checked)
                SortSanad();
        }

        private void hDataGridView1_EditingControlListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            // Selections raised while _Loading is set do not change the ReadOnly flags or the
            // selectors.
            if (_Loading)
                return;
            string hesab = "";
            string parenthesabid = "";
            // A negative row index, such as a header row, has no row to update.
            if (e.RowIndex < 0)
                return;
            if (e.ColumnIndex == Kol.Index)
			{
				if (_Loading)
					return;
				hesab = e.SelectedItem + "";
				// An empty selection leaves the flags and the selector parents as they were.
				if (hesab != "")
				{
					// If the chosen Kol has children, only Moein is unlocked. Tafzil and Joz stay
					// locked until a deeper choice unlocks them.
					if (!Globals.mdah.HasChild(hesab))
					{
						hDataGridView1.Rows[e.RowIndex].Cells[Moein.Index].ReadOnly =
							hDataGridView1.Rows[e.RowIndex].Cells[Tafzil.Index].ReadOnly =
							hDataGridView1.Rows[e.RowIndex].Cells[Joz.Index].ReadOnly = true;
                        selectionHesabByRadif2.ParentHesabID = "";
					}
					else
					{
                        hDataGridView1.Rows[e.RowIndex].Cells[Moein.Index].ReadOnly = false;
						hDataGridView1.Rows[e.RowIndex].Cells[Tafzil.Index].ReadOnly = hDataGridView1.Rows[e.RowIndex].Cells[Joz.Index].ReadOnly = true;
					selectionHesabByRadif2.ParentHesabID = hesab;
                    }
				}
			}
            else if (e.ColumnIndex == Moein.Index)
            {
                if (_Loading)
                    return;
                hesab = e.SelectedItem + "";
                if (hesab != "")
                {
                     // The parent id joins the codes as strings. For example, Kol "1" and Moein
                     // "02" give "102".
                     parenthesabid = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Name].Value) + hesab;
                    selectionHesabByRadif3.ParentHesabID = parenthesabid;
                    if (!Globals.mdah.HasChild(parenthesabid))
                    {
                        hDataGridView1.Rows[e.RowIndex].Cells[Tafzil.Index].ReadOnly = true;
                        hDataGridView1.Rows[e.RowIndex].Cells[Joz.Index].ReadOnly = true;
                    }
                    else
                    {
                        hDataGridView1.Rows[e.RowIndex].Cells[Tafzil.Index].ReadOnly = false;
                        hDataGridView1.Rows[e.RowIndex].Cells[Joz.Index].ReadOnly = true;
                    }
                }
            }
            else  if (e.ColumnIndex == Tafzil.Index)
			{
				if (_Loading)
					return;
				hesab = e.SelectedItem + "";
				if (hesab != "")
				{
                     // Joins Kol, Moein and the chosen Tafzil, so HasChild checks the full path to
                     // decide whether Joz opens.
                     parenthesabid = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Name].Value)+
                                    MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Moein.Name].Value) + hesab;
                    selectionHesabByRadif4.ParentHesabID= parenthesabid;
					if (!Globals.mdah.HasChild(parenthesabid))
					{
                        hDataGridView1.Rows[e.RowIndex].Cells[Joz.Index].ReadOnly = true;
					}
					else
					{
						hDataGridView1.Rows[e.RowIndex].Cells[Joz.Index].ReadOnly = false;
                    }
				}
			}
		}

        private void cbOlgoBardari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 lists olgo records and any other index lists sanad records.
            selectionGeneral1.TableToShow = cbOlgoBardari.SelectedIndex == 0
                ? SelectionGeneral.enumTableToShow.olgo
                : SelectionGeneral.enumTableToShow.sanad;
            // Clears both the text and the tag so that an earlier pick does not carry over into
            // the new mode.
            hftbOlgo.Tag = hftbOlgo.Text = null;
            btnOlgo.Text = cbOlgoBardari.SelectedIndex == 0
                ? "الگو برداری"
                : cbOlgoBardari.SelectedIndex == 1 ? "تبدیل سند" : "خواندن فایل";
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
