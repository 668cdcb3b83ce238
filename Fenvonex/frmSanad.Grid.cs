/*
 * Runs the entry grid of frmSanad. Each row's account code is built by joining the cAzKoll,
 * cAzMoen, cAzTfzl and cAzJozz cells, and the result is copied into cTgtHsb. The SelHsbRdf4*
 * selectors get their ParentHesabID set so that each column's lookup is narrowed by the columns to
 * its left. Within a row, cBed and cBes exclude each other, and CalcSums runs after either one
 * changes. The file also handles previous/next navigation and loading from a template. Most
 * handlers return at once while _Loading is set, so filling the grid from code does not start the
 * cascades described below.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FenvonexClasses;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using MyDataAccess;
using DevComponents.DotNetBar.SuperGrid;
using FenvonexEntity;

namespace Fenvonex
{
    public partial class frmSanad : FormTemplate
    {
        #region Events

        /// <summary>
        /// Allows adding rows again each time the grid takes focus, so a new entry row is always
        /// available from here.
        /// </summary>
        private void hDataGridView1_Enter(object sender, EventArgs e)
        {
            hDataGridView1.AllowUserToAddRows = true;
        }

        private void hDataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (_Loading) return;
            // Updates the footer's hierarchy display for the row the user has just moved to.
            SetFooterHierachyInfo(e.RowIndex);
        }

        private void hDataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (_Loading) return;
            String azhsb = "";
            // Before a code column is edited, points its selector at the code formed by the
            // columns to its left. For example, entering cAzTfzl with cAzKoll "1" and cAzMoen "02"
            // sets ParentHesabID to "102".
            if (e.ColumnIndex == cAzMoen.Index)
            {
                azhsb = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzKoll.Name].Value);
                SelHsbRdf4Moen.ParentHesabID = azhsb;
            }
            else if (e.ColumnIndex == cAzTfzl.Index)
            {
                azhsb = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzKoll.Name].Value)
                      + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzMoen.Name].Value);
                SelHsbRdf4Tfzl.ParentHesabID = azhsb;
            }
            else if (e.ColumnIndex == cAzJozz.Index)
            {
                azhsb = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzKoll.Name].Value)
                      + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzMoen.Name].Value)
                      + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzTfzl.Name].Value);
                SelHsbRdf4Jozz.ParentHesabID = azhsb;
            }
            else if (e.ColumnIndex == cAzMNhy.Index)
            {
                // cAzMNhy uses cAzKoll alone as its parent. It skips cAzMoen and cAzTfzl.
                azhsb = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzKoll.Name].Value);
                SelHsbRdf4MNhy.ParentHesabID = azhsb;
            }
            else if (e.ColumnIndex == cSharh.Index)
            {
                // Rebuilds the autocomplete list each time the description cell is entered, so
                // suggestions reflect the current rows.
                FillAutoComplete();

                var sh = hDataGridView1.Rows[e.RowIndex].Cells[cSharh.Name].Value.MyToString();
                // The first row has no previous row, so its previous description is taken as
                // empty.
                var Pre_sh = e.RowIndex > 0 ? hDataGridView1.Rows[e.RowIndex - 1].Cells[cSharh.Name].Value.MyToString() : "";
                if (sh.MyIsNullEmptyWhiteSpace())
                {
                    // On the first row an empty description only gets a space keystroke sent to
                    // the grid.
                    if (e.RowIndex == 0)
                    { SendKeys.Send(" "); return; }


                    // On later rows with auto-repeat checked, the previous row's description is
                    // copied in, as long as it is not blank.
                    if (chAutoRepeatSharh.Checked && !Pre_sh.MyIsNullEmptyWhiteSpace())
                    { hDataGridView1.Rows[e.RowIndex].Cells[cSharh.Name].Value = Pre_sh; return; }


                    if (sh.MyIsNullEmptyWhiteSpace()) SendKeys.Send(" "); return;
                }
            }
        }

        private void hDataGridView1_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void hDataGridView1_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {

            if (_Loading) return;
            // Widens the four joined code columns to twice __DefColMinWidth while one of their
            // cells is being edited. MinimumWidth is set together with Width so the column cannot
            // be dragged narrower. cAzMNhy is not in this list and keeps its width.
            if (new int[] { cAzKoll.Index, cAzMoen.Index, cAzTfzl.Index, cAzJozz.Index }.Contains(e.ColumnIndex))
            {
                hDataGridView1.Columns[e.ColumnIndex].Width = hDataGridView1.Columns[e.ColumnIndex].MinimumWidth = __DefColMinWidth * 2;
            }
        }

        private void hDataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

            if (_Loading) return;
            if (new int[] { cAzKoll.Index, cAzMoen.Index, cAzTfzl.Index, cAzJozz.Index }.Contains(e.ColumnIndex))
            {
                // Puts the width and minimum back to __DefColMinWidth once the edit ends, undoing
                // the widening from CellBeginEdit.
                hDataGridView1.Columns[e.ColumnIndex].Width = hDataGridView1.Columns[e.ColumnIndex].MinimumWidth = __DefColMinWidth;
            }
        }
        private void hDataGridView1_EditingControlKeyDown(object sender, KeyEventArgs e)
        {
            // The column type is compared with GetType(), so only columns whose exact type is
            // hDataGridViewColumn pass. Subclasses do not match.
            if (e.KeyCode == Keys.Enter && ((hDataGridView)sender).Columns[((hDataGridView)sender).CurrentCell.ColumnIndex].GetType() == typeof(hDataGridViewColumn))
            {
                // The cBes amount is read from the editing control's uncommitted text, while cBed
                // comes from the stored cell value. Their sum is zero only when the row has no
                // amount in either column.
                if (((hDataGridViewColumn)((hDataGridView)sender).Columns[((hDataGridView)sender).CurrentCell.ColumnIndex]).Index == cBes.Index &&
                    (MyConvert.ToDecimal(hDataGridView1.EditingControl.Text) + MyConvert.ToDecimal(hDataGridView1.CurrentRow.Cells[cBed.Name].Value)) == 0)
                {
                    // Tells the user which row (shown 1-based) has no debit/credit amount, and
                    // that the row will be removed if it stays empty.
                    MyMessageBox.Shw("مقدار بدهکار/بستانکار برای ردیف " +
                        (((hDataGridView)sender).CurrentCell.RowIndex + 1).ToString() +
                        " وارد نشده است. درصورت عدم وجود داده ، این ردیف حذف خواهد شد.");

                    // Moves to cBed and swallows the Enter key, so the empty row is not committed
                    // and the cursor does not move past it.
                    hDataGridView1.CurrentCell = hDataGridView1.CurrentRow.Cells[cBed.Name];
                    e.SuppressKeyPress = true;
                }
            }
            else if (e.KeyCode == Keys.F3)
            {
                // F3 opens the account creation dialog, seeded with whatever text is currently
                // typed. cAzMNhy and cTgtHsb open it with the same HesabCreateType.Joz as cAzJozz.
                String searchText = hDataGridView1.EditingControl.Text;
                if (hDataGridView1.CurrentCell.ColumnIndex == cAzKoll.Index)
                    new frmCreateHesabs(HesabCreateType.Kol, searchText).ShowDialog(this);
                else if (hDataGridView1.CurrentCell.ColumnIndex == cAzMoen.Index)
                    new frmCreateHesabs(HesabCreateType.Moein, searchText).ShowDialog(this);
                else if (hDataGridView1.CurrentCell.ColumnIndex == cAzTfzl.Index)
                    new frmCreateHesabs(HesabCreateType.Tafzil, searchText).ShowDialog(this);
                else if (hDataGridView1.CurrentCell.ColumnIndex == cAzJozz.Index)
                    new frmCreateHesabs(HesabCreateType.Joz, searchText).ShowDialog(this);
                else if (hDataGridView1.CurrentCell.ColumnIndex == cAzMNhy.Index)
                    new frmCreateHesabs(HesabCreateType.Joz, searchText).ShowDialog(this);
                else if (hDataGridView1.CurrentCell.ColumnIndex == cTgtHsb.Index)
                    new frmCreateHesabs(HesabCreateType.Joz, searchText).ShowDialog(this);

                var mycel_AzKoll = hDataGridView1.CurrentRow.Cells[cAzKoll.Name];
                var mycel_AzMoen = hDataGridView1.CurrentRow.Cells[cAzMoen.Name];
                var mycel_AzTfzl = hDataGridView1.CurrentRow.Cells[cAzTfzl.Name];
                var mycel_AzJozz = hDataGridView1.CurrentRow.Cells[cAzJozz.Name];
                var mycel_AzMNhy = hDataGridView1.CurrentRow.Cells[cAzMNhy.Name];

                var mycel_TgtHsb = hDataGridView1.CurrentRow.Cells[cTgtHsb.Name];
                // After the dialog closes, every code cell in the row is cleared, whichever column
                // F3 was pressed in. Each assignment can re-enter CellValueChanged for its column.
                mycel_AzKoll.Value = mycel_AzMoen.Value = mycel_AzTfzl.Value = mycel_AzJozz.Value = mycel_AzMNhy.Value = mycel_TgtHsb.Value = "";
                try
                {
                    // Any exception from clearing the editing control's text is ignored, so the
                    // refocus below still runs.
                    hDataGridView1.EditingControl.Text = "";
                }
                catch { }
                // Restarts entry at cAzKoll, or at cTgtHsb when the split code columns are hidden.
                // BeginEdit(true) selects the cell's contents.
                hDataGridView1.CurrentCell = hDataGridView1.CurrentRow.Cells[cAzKoll.Visible ? cAzKoll.Name : cTgtHsb.Name];
                hDataGridView1.BeginEdit(true);
            }
        }

        private void hDataGridView1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // DataGridView can reuse one editing control across columns. So the description
            // column's suggestions must be switched on here and removed for every other column.
            hFieldTextBoxCellEditingControl tb = e.Control as hFieldTextBoxCellEditingControl;

            if (hDataGridView1.CurrentCell.OwningColumn == cSharh)
            {
                // Suggestions are attached only when acsAutoSharh has entries. An empty list
                // leaves the control's current autocomplete settings in place.
                if (acsAutoSharh.Count > 0)
                {
                    tb.InnerhTextBox.AutoCompleteMode = AutoCompleteMode.Suggest;
                    tb.InnerhTextBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    tb.InnerhTextBox.AutoCompleteCustomSource = this.acsAutoSharh;
                }
            }
            else
            {
                try
                {
                    // Detaches the description suggestions so they do not appear in code or amount
                    // cells. Any failure while doing so is ignored.
                    tb.InnerhTextBox.AutoCompleteCustomSource = null;
                }
                catch { }
            }

        }

        private void hDataGridView1_EditingControlListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            if (_Loading) return;
            // Skips header-row notifications, which carry a negative row index.
            if (e.RowIndex < 0)
            { return; }
            if (e.ColumnIndex == cAzKoll.Index)
            {
                string azhsb = e.SelectedItem.MyToString();
                if (azhsb != "")
                {

                    // If the chosen cAzKoll code has no children, every deeper cell in this row is
                    // locked and the cAzMoen/cAzMNhy lookups lose their parent. ReadOnly is set
                    // per cell, so other rows are unaffected.
                    if (!Globals.mdah.HasChild(azhsb))
                    {
                        hDataGridView1[cAzMoen.Name, e.RowIndex].ReadOnly = true;
                        hDataGridView1[cAzTfzl.Name, e.RowIndex].ReadOnly = true;
                        hDataGridView1[cAzJozz.Name, e.RowIndex].ReadOnly = true;
                        hDataGridView1[cAzMNhy.Name, e.RowIndex].ReadOnly = true;
                        SelHsbRdf4Moen.ParentHesabID = SelHsbRdf4MNhy.ParentHesabID = "";
                    }
                    else
                    {
                        // If it has children, only cAzMoen and cAzMNhy open. cAzTfzl and cAzJozz
                        // stay locked until a cAzMoen value is picked.
                        hDataGridView1[cAzMoen.Name, e.RowIndex].ReadOnly = false;
                        hDataGridView1[cAzTfzl.Name, e.RowIndex].ReadOnly = true;
                        hDataGridView1[cAzJozz.Name, e.RowIndex].ReadOnly = true;
                        hDataGridView1[cAzMNhy.Name, e.RowIndex].ReadOnly = false;
                        SelHsbRdf4Moen.ParentHesabID = SelHsbRdf4MNhy.ParentHesabID = azhsb;
                    }
                }
            }
            else if (e.ColumnIndex == cAzMoen.Index)
            {
                string azhsb = e.SelectedItem.MyToString();
                if (azhsb != "")
                {
                    // The child check needs the full code. For example, picking "02" with cAzKoll
                    // "1" tests "102".
                    azhsb = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzKoll.Name].Value) + azhsb;
                    if (!Globals.mdah.HasChild(azhsb))
                    {
                        hDataGridView1[cAzTfzl.Name, e.RowIndex].ReadOnly = true;
                        hDataGridView1[cAzJozz.Name, e.RowIndex].ReadOnly = true;
                        SelHsbRdf4Tfzl.ParentHesabID = "";
                    }
                    else
                    {
                        hDataGridView1[cAzTfzl.Name, e.RowIndex].ReadOnly = false;
                        hDataGridView1[cAzJozz.Name, e.RowIndex].ReadOnly = true;
                        SelHsbRdf4Tfzl.ParentHesabID = azhsb;
                    }
                }
            }
            else if (e.ColumnIndex == cAzTfzl.Index)
            {
                string azhsb = e.SelectedItem.MyToString();
                if (azhsb != "")
                {
                    // The third-level check joins all three cells, e.g. "1" + "02" + "005" tests
                    // "102005". Only cAzJozz is opened or locked here.
                    azhsb = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzKoll.Name].Value)
                          + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzMoen.Name].Value) + azhsb;
                    if (!Globals.mdah.HasChild(azhsb))
                    {
                        hDataGridView1[cAzJozz.Name, e.RowIndex].ReadOnly = true;
                        SelHsbRdf4Jozz.ParentHesabID = "";
                    }
                    else
                    {
                        hDataGridView1[cAzJozz.Name, e.RowIndex].ReadOnly = false;
                        SelHsbRdf4Jozz.ParentHesabID = azhsb;
                    }
                }
            }
        }

        private void hDataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (_Loading) return;
            // Ignores notifications for the header row.
            if (e.RowIndex < 0)
            { return; }
            if (e.ColumnIndex == cAzKoll.Index)
            {
                string tb = hDataGridView1[e.ColumnIndex, e.RowIndex].Value.MyToString();
                // A new first-level value makes the deeper values meaningless, so they are cleared
                // first. Each clear can re-enter this handler for that column's empty-value
                // branch.
                hDataGridView1[cAzMoen.Name, e.RowIndex].Value = "";
                hDataGridView1[cAzTfzl.Name, e.RowIndex].Value = "";
                hDataGridView1[cAzJozz.Name, e.RowIndex].Value = "";
                hDataGridView1[cAzMNhy.Name, e.RowIndex].Value = "";
                if (tb.MyIsNotNEWS())
                {
                    (String GParent, String koll_id, String Parent, String moen_id, String Parent_Moein, String Parent_Moein_Nahayi) pr = Globals.mdah.ExtractHIDPartsAsKolMoeinTafzilJozMoeinNahayi(tb);
                    // Both the cAzMoen lookup and the cAzMNhy lookup take cAzKoll as their parent.
                    SelHsbRdf4Moen.ParentHesabID = SelHsbRdf4MNhy.ParentHesabID = tb;
                    hDataGridView1[cTgtHsb.Index, e.RowIndex].Value = tb;
                    // Fills cAzMNhy after the clear above. If the value is non-empty, this
                    // re-enters the cAzMNhy branch, which sets cTgtHsb to cAzKoll plus that value
                    // and replaces the code written just before.
                    hDataGridView1[cAzMNhy.Index, e.RowIndex].Value = pr.Parent_Moein_Nahayi;
                }
            }
            else if (e.ColumnIndex == cAzMoen.Index)
            {
                string tb = hDataGridView1[e.ColumnIndex, e.RowIndex].Value.MyToString();
                // Clears only the levels to the right of cAzMoen. cAzKoll is kept, and so is the
                // cAzMnhy parent set earlier.
                hDataGridView1[cAzTfzl.Name, e.RowIndex].Value = "";
                hDataGridView1[cAzJozz.Name, e.RowIndex].Value = "";
                hDataGridView1[cAzMNhy.Name, e.RowIndex].Value = "";
                if (tb.MyIsNotNEWS())
                {
                    // Joins cAzKoll and this value into the code used as cAzTfzl's parent and as
                    // cTgtHsb, e.g. "1" + "02" gives "102".
                    String moen = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzKoll.Name].Value) + tb;
                    (String GParent,  String koll_id,String Parent,  String moen_id,String Parent_Moein,  String Parent_Moein_Nahayi) pr = Globals.mdah.ExtractHIDPartsAsKolMoeinTafzilJozMoeinNahayi(moen);
                    SelHsbRdf4Tfzl.ParentHesabID = moen;
                    hDataGridView1[cTgtHsb.Index, e.RowIndex].Value = moen;
                    hDataGridView1[cAzMNhy.Index, e.RowIndex].Value = pr.Parent_Moein_Nahayi;
                }
            }
            else if (e.ColumnIndex == cAzTfzl.Index)
            {
                string tb = hDataGridView1[e.ColumnIndex, e.RowIndex].Value.MyToString();
                hDataGridView1[cAzJozz.Name, e.RowIndex].Value = "";
                hDataGridView1[cAzMNhy.Name, e.RowIndex].Value = "";
                if (tb.MyIsNotNEWS())
                {
                    // Joins the first three levels, e.g. "1" + "02" + "005" gives "102005". The
                    // result becomes cAzJozz's parent and the row's cTgtHsb.
                    String tafzil = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzKoll.Name].Value)
                                  + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzMoen.Name].Value) + tb;
                    (String GParent, String koll_id,String Parent, String moen_id,String Parent_Moein, String Parent_Moein_Nahayi) pr = Globals.mdah.ExtractHIDPartsAsKolMoeinTafzilJozMoeinNahayi(tafzil);
                    SelHsbRdf4Jozz.ParentHesabID = tafzil;
                    hDataGridView1[cTgtHsb.Index, e.RowIndex].Value = tafzil;
                    hDataGridView1[cAzMNhy.Index, e.RowIndex].Value = pr.Parent_Moein_Nahayi;
                }
                else
                {
                    // A cleared third level leaves the row on its first two levels.
                    String moen = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzKoll.Name].Value)
                                + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzMoen.Name].Value);
                    // cTgtHsb is left untouched when both cAzKoll and cAzMoen are empty.
                    if (moen != "") hDataGridView1[cTgtHsb.Index, e.RowIndex].Value = moen;
                }
            }
            else if (e.ColumnIndex == cAzJozz.Index)
            {
                string tb = hDataGridView1[e.ColumnIndex, e.RowIndex].Value.MyToString();
                // Only cAzMNhy sits to the right of cAzJozz, so it is the only cell cleared.
                hDataGridView1[cAzMNhy.Name, e.RowIndex].Value = "";
                if (tb.MyIsNotNEWS())
                {
                    // The deepest level has no selector of its own to update. Only cTgtHsb and
                    // cAzMNhy are refreshed.
                    String joz = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzKoll.Name].Value)
                                + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzMoen.Name].Value)
                                + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzTfzl.Name].Value) + tb;
                    (String GParent,  String koll_id,String Parent,  String moen_id,String Parent_Moein,  String Parent_Moein_Nahayi) pr = Globals.mdah.ExtractHIDPartsAsKolMoeinTafzilJozMoeinNahayi(joz);
                    hDataGridView1[cTgtHsb.Index, e.RowIndex].Value = joz;
                    hDataGridView1[cAzMNhy.Index, e.RowIndex].Value = pr.Parent_Moein_Nahayi;
                }
                else
                {
                    // A cleared fourth level leaves the row on its first three levels.
                    String tafzil = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzKoll.Name].Value)
                                  + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzMoen.Name].Value)
                                  + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzTfzl.Name].Value);
                    // cTgtHsb is left untouched when the first three levels are all empty.
                    if (tafzil != "") hDataGridView1[cTgtHsb.Index, e.RowIndex].Value = tafzil;
                }
            }
            else if (e.ColumnIndex == cAzMNhy.Index)
            {
                var mnh = hDataGridView1[e.ColumnIndex, e.RowIndex].Value.MyToString();
                if (mnh.MyIsNotNEWS())
                {
                    // cAzMNhy bypasses the middle levels. Its code is cAzKoll plus this value,
                    // e.g. "1" + "0207" gives "10207".
                    var moeinh = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzKoll.Name].Value) + mnh;
                    hDataGridView1[cTgtHsb.Index, e.RowIndex].Value = moeinh;
                }
                else
                {
                    // A cleared final-level value leaves the row on its first-level code alone.
                    var koll = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAzKoll.Name].Value);
                    if (koll != "") hDataGridView1[cTgtHsb.Index, e.RowIndex].Value = koll;
                }
            }
            else if (e.ColumnIndex == cTgtHsb.Index)
            {
                // Every path that rewrites cTgtHsb ends here and refreshes the footer for that
                // row.
                SetFooterHierachyInfo(e.RowIndex);
            }
            else if (e.ColumnIndex == cBed.Index)
            {
                // A positive debit zeroes the row's credit. A zero or negative entry leaves the
                // credit alone. For example, cBed 500 sets cBes to 0. That re-enters the cBes
                // branch, but 0 is not positive, so it does not cascade back.
                if (MyConvert.ToDecimal(hDataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) > 0)
                {
                    hDataGridView1.Rows[e.RowIndex].Cells[cBes.Index].Value = 0;
                }
                // Totals are recomputed on every debit change, including when the value is
                // cleared.
                CalcSums();
            }
            else if (e.ColumnIndex == cBes.Index)
            {
                // Mirrors the debit rule. A positive credit zeroes the row's debit before the
                // totals are recomputed.
                if (MyConvert.ToDecimal(hDataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) > 0)
                {
                    hDataGridView1.Rows[e.RowIndex].Cells[cBed.Index].Value = 0;
                }
                CalcSums();
            }
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            // The current document number is taken from the serial box, not from _SanadID.
            Int64 id = hftbSerial.Text.MyToLong();

            // Serial 1 is treated as the first document, so no lookup is made.
            if (id == 1) return;
            // Edit mode is set before the lookup. It stays set even when no previous document is
            // found.
            _FormMode = FrmSanadMode.Edit;
            id = mdas.GetPreviousID(id);

            // GetPreviousID returning 0 means there is nothing earlier. The form keeps the
            // document it is showing.
            if (id == 0)
            {
                MyMessageBox.Shw("سند قبلی وجود ندارد");
                return;
            }
            _SanadID = id;
            if (id > 0) { hftbSerial.Text = id.MyToString(); }
            // Loads the found document with the second flag true and the third false. The same
            // pair is used by Next.
            LoadSanad(id, true, false);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            Int64 id = hftbSerial.Text.MyToLong();
            // Stops at the newest document. For example, if NewSanadID returns 11, a serial of 10
            // or more returns at once without a query.
            if (id >= (mdas.NewSanadID() - 1)) return;

            _FormMode = FrmSanadMode.Edit;
            id = mdas.GetNextID(id);

            // GetNextID returning 0 means no later document exists. The serial box and _SanadID
            // are left unchanged.
            if (id == 0)
            {
                MyMessageBox.Shw("سند بعدی وجود ندارد");
                return;
            }
            if (id > 0) { hftbSerial.Text = id.MyToString(); }

            _SanadID = id;

            LoadSanad(id, true, false);
        }
        #endregion

        private void btnOlgo_Click(object sender, EventArgs e)
        {
            // Index 2 reads rows from a file and needs no chosen source document. Indexes 0 and 1
            // need a pick in hftbOlgo first.
            if (cbOlgoBardari.SelectedIndex == 2)
            {
                bool overWriteSanad = true;

                // The question is asked only when the grid has rows. Answering Yes appends the
                // loaded rows. An empty grid, or No, overwrites the document.
                if (hDataGridView1.Rows.Count > 0 && MyMessageBox.ShowQuestionMessage2("آیا مایل به الحاق سند الگوبرداری شده به ردیف های سند موجود هستید؟", MessageBoxButtons.YesNo,
                   MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
                {
                    overWriteSanad = false;
                }

                // The same overwrite flag is passed for both parameters, here and in the loads
                // below.
                LoadExcellFile(overWriteSanad, overWriteSanad);

            }
            else if (hftbOlgo.Text != "")
            {
                bool overWriteSanad = true;

                if (hDataGridView1.Rows.Count > 0 && MyMessageBox.ShowQuestionMessage2("آیا مایل به الحاق سند الگوبرداری شده به ردیف های سند موجود هستید؟", MessageBoxButtons.YesNo,
                   MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
                {
                    overWriteSanad = false;
                }

                // The chosen source document's id is kept in the Tag of hftbOlgo. Its Text only
                // holds what is displayed.
                Int64 BaseSanadId = hftbOlgo.Tag.MyToLong();
                if (cbOlgoBardari.SelectedIndex == 0)
                {
                    // Index 0 copies an existing document. Index 1 goes through LoadPreViewSanad
                    // with the same id and flags.
                    LoadSanad(BaseSanadId, overWriteSanad, overWriteSanad);
                }
                else if (cbOlgoBardari.SelectedIndex == 1)
                {
                    LoadPreViewSanad(BaseSanadId, overWriteSanad, overWriteSanad);
                }
            }

            // A TAB keystroke is sent in every case, including when nothing was loaded because no
            // source was chosen.
            SendKeys.Send("{TAB}");
        }
        private void cbOlgoBardari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switches the picker's table to match the mode: 0 uses Sanad, 1 uses SanadTemplate,
            // and any other index uses Default.
            selectionGeneral1.TableToShow = cbOlgoBardari.SelectedIndex == 0 ? SelectionGeneral.enumTableToShow.Sanad :
                                        cbOlgoBardari.SelectedIndex == 1 ? SelectionGeneral.enumTableToShow.SanadTemplate : SelectionGeneral.enumTableToShow.Default;
            // Clears the earlier pick, so an id chosen from one table is never used as a source in
            // another mode.
            hftbOlgo.Tag = hftbOlgo.Text = null;
            btnOlgo.Text = "شروع عملیات ";
            // Rebuilds the button caption from a fixed prefix plus a mode-specific suffix. Any
            // index beyond 2 reuses the suffix for index 0.
            btnOlgo.Text +=
                cbOlgoBardari.SelectedIndex == 0 ? "الگو برداری" :
                cbOlgoBardari.SelectedIndex == 1 ? "تبدیل سند" :
                cbOlgoBardari.SelectedIndex == 2 ? "خواندن فایل" : "الگو برداری";
        }
    }
}
