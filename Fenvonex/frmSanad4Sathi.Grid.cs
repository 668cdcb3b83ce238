/*
 * Runs the grid of an accounting voucher form and saves its rows as a draft through SanadPreview.
 * Each row's account code is split over the Kol, Moein, Tafzil and Joz columns, and their
 * concatenation is kept in the Hesab column as the user edits. Row and cell handlers refresh the
 * twelve level labels, give the selectionHesabByRadif controls their parent codes and keep Bed and
 * Bes exclusive. The form fields _Loading, _FormMode and _SanadID are shared by every handler:
 * _Loading turns most handlers off, and the mode picks between replacing the draft _SanadID and
 * creating a new one. The navigation buttons move _SanadID to the previous or next document and
 * reload it.
 */
using System;
using MyDataAccess;
using static Fenvonex.MyDataAccess;
using System.Windows.Forms;
using System.Media;
using System.Linq;
using FastReport;
using System.Data.SqlClient;


namespace Fenvonex
{
    public partial class frmSanad4Sathi : FormTemplate
    {

        /// <summary>
        /// Saves the grid as a draft document in one of two ways, chosen by _FormMode. In
        /// NewFromPreview mode it deletes and rewrites the rows of draft _SanadID under the same
        /// number. In any other mode the first row's save creates the draft and returns its number,
        /// and that number is used for the other rows. After a successful save btnNew's handler
        /// runs; after a failure the form keeps what was entered.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {

            // The row count is checked only after RefineDGV has run, so the empty-document check
            // sees the grid as RefineDGV leaves it.
            RefineDGV();
            if (hDataGridView1.Rows.Count == 0)
            {
                MyMessageBox.Shw("هیچ ردیفی در سند ثبت نشده است");
                return;
            }

            SanadPreview mdasp = new SanadPreview();

            // Each save result is combined into succ with &=, so one failed call marks the whole
            // save as failed while the other calls in the loop still run.
            bool succ = true;

            // The totals, the date and the header text fields are read once and passed with every
            // row, so all rows of a draft carry the same jameBed, jameBes, tarikh, Atf and Sharh
            // values.
            var jameBed = MyConvert.ToDecimal(htbJameBed.Text);
            var jameBes = MyConvert.ToDecimal(htbJameBes.Text);
            var tarikh = hftbTarikh.Text;
            // Starts as _SanadID; in the new-draft branch the value returned by the first row's
            // save replaces it.
            var shomareSanad = _SanadID;

            if (_FormMode == FrmSanadMode.NewFromPreview)
            {

                var msg = "آیا مایل به جایگزینی تغییرات سند پیش نویس شماره " + _SanadID + " هستید؟";
                // Answering No returns before the delete call, so the stored draft is left as it
                // was.
                if (MyMessageBox.Shw(msg, MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }

                // The delete for _SanadID runs before any row is written again; its result goes
                // into succ like the row saves.
                succ &= mdasp.DeleteSanadPreviewForUpdate(_SanadID);

                shomareSanad = _SanadID;
                // Grid row i is saved as radif i + 1, so a three-row grid is written as radifs 1,
                // 2 and 3, in the grid's current order.
                for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    succ &= mdasp.SaveSanadPreviewRadif(
                                       shomareSanad,
                                       tarikh,
                                       jameBed,
                                       jameBes,
                                       hftbAtf.Text,
                                       hftbSharh.Text,
                                       "", // 1 =>shomareskhe,
                                       (i + 1),
                                       1, //noesanadRadif
                                       hDataGridView1.Rows[i].Cells[Hesab.Name].Value.MyToString(),
                                       hDataGridView1.Rows[i].Cells[Sharh.Name].Value.MyToString(),
                                       MyConvert.ToString(hDataGridView1.Rows[i].Cells[ShomarehPeigiri.Name].Value),
                                       0, //sodoor
                                       MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Bed.Name].Value),
                                       MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Bes.Name].Value),
                                       Globals.OperatorInfoForEdit);

                }
                // Called once, after every row has been written and before succ is examined.
                mdasp.EndUpdateProcess(_SanadID);


                if (!succ)
                {
                    MyMessageBox.ShowFainlureMessage("ثبت تغییرات سند پیش نویس");
                    return;
                }
                else
                {
                    msg = "تغییرات سند پیش نویس با موفقیت ثبت شد. \n شماره سند پیش نویس :" + shomareSanad;
                    // Globals.ShowSuccessMessage chooses between a message box that shows the
                    // draft number and a plain system exclamation sound.
                    if (Globals.ShowSuccessMessage)
                    {
                        MyMessageBox.Shw(msg);
                    }
                    else
                    {
                        SystemSounds.Exclamation.Play();
                    }
                    // Runs the same handler as a click on the New button, and then leaves this
                    // method.
                    btnNew.PerformClick();
                    return;
                }

            }
            else
            {

                // Only row 0 uses the overload without a document number. Its return value becomes
                // shomareSanad, and rows 1 onward pass that number to the other overload.
                for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    if (i == 0)
                    {
                        // A returned number of 0 or less means this call failed, and no further
                        // rows are saved.
                        shomareSanad = mdasp.SaveSanadPreviewRadif(
                                           tarikh,
                                           jameBed,
                                           jameBes,
                                           hftbAtf.Text,
                                           hftbSharh.Text,
                                           "", // 1 =>shomareskhe,
                                           (i + 1),
                                           1, //noesanadRadif
                                           hDataGridView1.Rows[i].Cells[Hesab.Name].Value.MyToString(),
                                           hDataGridView1.Rows[i].Cells[Sharh.Name].Value.MyToString(),
                                           MyConvert.ToString(hDataGridView1.Rows[i].Cells[ShomarehPeigiri.Name].Value),
                                           0, //sodoor
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Bed.Name].Value),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Bes.Name].Value),
                                           Globals.OperatorInfoForNew);
                        if (shomareSanad <= 0)
                        {
                            // With succ false, the failure message is shown below and no success
                            // message reports a number of 0 or less.
                            succ = false;
                            break;
                        }
                    }
                    else
                    {
                        // This overload takes the number from row 0 and returns a success flag. A
                        // failure here is folded into succ, but the loop goes on to the remaining
                        // rows.
                        succ &= mdasp.SaveSanadPreviewRadif(
                                           shomareSanad,
                                           tarikh,
                                           jameBed,
                                           jameBes,
                                           hftbAtf.Text,
                                           hftbSharh.Text,
                                           "", // 1 =>shomareskhe,
                                           (i + 1),
                                           1, //noesanadRadif
                                           hDataGridView1.Rows[i].Cells[Hesab.Name].Value.MyToString(),
                                           hDataGridView1.Rows[i].Cells[Sharh.Name].Value.MyToString(),
                                           MyConvert.ToString(hDataGridView1.Rows[i].Cells[ShomarehPeigiri.Name].Value),
                                           0, //sodoor
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Bed.Name].Value),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Bes.Name].Value),
                                           Globals.OperatorInfoForNew);

                    }
                }

                if (!succ)
                {
                    MyMessageBox.ShowFainlureMessage("ثبت سند پیش نویس");
                    return;
                }
                else
                {
                    var msg = "سند پیش نویس با موفقیت ثبت شد. \n شماره سند پیش نویس :" + shomareSanad;
                    if (Globals.ShowSuccessMessage)
                    {
                        MyMessageBox.Shw(msg);
                    }
                    else
                    {
                        SystemSounds.Exclamation.Play();
                    }
                    btnNew.PerformClick();
                    return;
                }


            }
        }




        /// <summary>
        /// Keeps the Hesab cell equal to the concatenation of the code columns. Editing a level
        /// clears the levels below it and sets Hesab to the codes up to that level; for example Kol
        /// "101" and Moein "02" give "10102". Editing Hesab refreshes the labels, and editing Bed
        /// or Bes zeroes the other column when the new amount is positive and then recalculates the
        /// sums. The assignments to lower cells can raise this handler again for those columns.
        /// </summary>
        private void hDataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

            // While _Loading is set nothing is cleared, looked up or summed, so filling the grid
            // does not wipe the codes it writes.
            if (_Loading)
                return;

            string kol = "", moein = "", tafzil = "", joz = "";
            // A RowIndex of -1 stands for the header row; returning avoids indexing Rows[-1].
            if (e.RowIndex < 0)
                return;



            //kol
            if (e.ColumnIndex == Kol.Index)
            {

                if (_Loading)
                    return;

                // string.Concat turns a null cell value into "" and any other value into its
                // string form, so the empty checks below also cover null.
                kol = string.Concat(hDataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);

                // A new Kol makes the lower codes meaningless, so they are blanked.
                hDataGridView1.Rows[e.RowIndex].Cells[Moein.Index].Value = "";
                hDataGridView1.Rows[e.RowIndex].Cells[Tafzil.Index].Value = "";
                hDataGridView1.Rows[e.RowIndex].Cells[Joz.Index].Value = "";

                // An empty Kol leaves Hesab holding whatever it held before.
                if (kol != "")
                    hDataGridView1.Rows[e.RowIndex].Cells[Hesab.Index].Value = kol;

            }


            //moein
            else if (e.ColumnIndex == Moein.Index)
            {

                if (_Loading)
                    return;

                moein = string.Concat(hDataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);

                hDataGridView1.Rows[e.RowIndex].Cells[Tafzil.Index].Value = "";
                hDataGridView1.Rows[e.RowIndex].Cells[Joz.Index].Value = "";

                if (moein != "")
                {

                    // The Kol and Moein codes joined, for example "101" + "02" = "10102". They are
                    // also given to selectionHesabByRadif3 as its ParentHesabID.
                    var hesab = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Name].Value) + moein;

                    selectionHesabByRadif3.ParentHesabID = hesab;


                    hDataGridView1.Rows[e.RowIndex].Cells[Hesab.Index].Value = hesab;
                }
                else
                {
                    // A cleared Moein leaves the row on its Kol code alone.
                    kol = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Name].Value);
                    if (kol != "") hDataGridView1.Rows[e.RowIndex].Cells[Hesab.Index].Value = kol;
                }
            }
            //tafzil
            else if (e.ColumnIndex == Tafzil.Index)
            {
                if (_Loading)
                    return;

                tafzil = string.Concat(hDataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);

                hDataGridView1.Rows[e.RowIndex].Cells[Joz.Index].Value = "";

                if (tafzil != "")
                {
                    // For example "101" + "02" + "005" = "10102005", which also goes to
                    // selectionHesabByRadif4 as its ParentHesabID.
                    string hesab =
                        MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Name].Value) +
                        MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Moein.Name].Value) + tafzil;

                    selectionHesabByRadif4.ParentHesabID = hesab;


                    hDataGridView1.Rows[e.RowIndex].Cells[Hesab.Index].Value = hesab;
                }
                else
                {
                    // A cleared Tafzil leaves the row on its Kol and Moein codes.
                    var hesab = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Name].Value) +
                        MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Moein.Name].Value);
                    if (hesab != "") hDataGridView1.Rows[e.RowIndex].Cells[Hesab.Index].Value = hesab;
                }
            }

            //joz'
            else if (e.ColumnIndex == Joz.Index)
            {
                if (_Loading)
                    return;

                // Joz is the last level, so nothing is cleared below it and no selection control
                // gets a parent code.
                joz = string.Concat(hDataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);

                if (joz != "")
                {
                    string hesab =
                        MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Name].Value) +
                        MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Moein.Name].Value)
                        + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Tafzil.Name].Value) + joz;

                    hDataGridView1.Rows[e.RowIndex].Cells[Hesab.Index].Value = hesab;

                }
                else
                {
                    // A cleared Joz leaves the row on its Kol, Moein and Tafzil codes.
                    var hesab = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Name].Value) +
                        MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Moein.Name].Value) +
                        MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Tafzil.Name].Value);
                    if (hesab != "") hDataGridView1.Rows[e.RowIndex].Cells[Hesab.Index].Value = hesab;
                }
            }

            else if (e.ColumnIndex == Hesab.Index)
            {
                if (_Loading)
                    return;

                // All twelve labels are blanked first, so a level whose code is incomplete shows
                // empty text and not values left over from an earlier row.
                labelKol1.Text = labelKol2.Text = labelKol3.Text =

                labelMoein1.Text = labelMoein2.Text = labelMoein3.Text =

                labelTafzil1.Text = labelTafzil2.Text = labelTafzil3.Text =

                labelJoz1.Text = labelJoz2.Text = labelJoz3.Text = "";

                kol = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Name].Value);
                // A level's labels are filled only when the joined prefix has exactly 3, 6, 9 or
                // 12 characters. With Kol "101" and Moein "02" the prefix is "10102", five
                // characters, so the Moein labels stay empty. Because each prefix builds on the
                // one before, a short code at one level shifts the length of every level below it.
                if (kol.Length == 3)
                {
                    // Each complete level takes three Globals.mdah calls: the name, the Tashkhis
                    // value and the Mandeh amount, which is formatted by MyFunctions.Format.
                    labelKol1.Text = Globals.mdah.GetHesabName(kol, true);
                    labelKol2.Text = Globals.mdah.GetHesabTashkhis(kol);
                    labelKol3.Text = MyFunctions.Format(Globals.mdah.GetHesabMandeh(kol));
                }
                moein = kol + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Moein.Name].Value);
                if (moein.Length == 6)
                {
                    labelMoein1.Text = Globals.mdah.GetHesabName(moein, true);
                    labelMoein2.Text = Globals.mdah.GetHesabTashkhis(moein);
                    labelMoein3.Text = MyFunctions.Format(Globals.mdah.GetHesabMandeh(moein));
                }
                tafzil = moein + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Tafzil.Name].Value);
                if (tafzil.Length == 9)
                {
                    labelTafzil1.Text = Globals.mdah.GetHesabName(tafzil, true);
                    labelTafzil2.Text = Globals.mdah.GetHesabTashkhis(tafzil);
                    labelTafzil3.Text = MyFunctions.Format(Globals.mdah.GetHesabMandeh(tafzil));
                }
                joz = tafzil + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Joz.Name].Value);
                if (joz.Length == 12)
                {
                    labelJoz1.Text = Globals.mdah.GetHesabName(joz, true);
                    labelJoz2.Text = Globals.mdah.GetHesabTashkhis(joz);
                    labelJoz3.Text = MyFunctions.Format(Globals.mdah.GetHesabMandeh(joz));
                }
            }


            else if (e.ColumnIndex == Bed.Index)
            {

                if (_Loading)
                    return;
                // Only a positive amount zeroes the other column; zero or a negative value leaves
                // Bes as it is. CalcSums runs in both cases.
                if (MyConvert.ToDecimal(hDataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) > 0)
                    hDataGridView1.Rows[e.RowIndex].Cells[Bes.Index].Value = 0;
                CalcSums();
            }

            else if (e.ColumnIndex == Bes.Index)
            {

                if (_Loading)
                    return;
                if (MyConvert.ToDecimal(hDataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) > 0)
                    hDataGridView1.Rows[e.RowIndex].Cells[Bed.Index].Value = 0;
                CalcSums();
            }



        }

        /// <summary>
        /// Keeps the grid in its editing state when focus moves to one of the four
        /// selectionHesabByRadif controls. On any other leave it commits the current edit, hides
        /// the new-row line, runs RefineDGV and recalculates the sums. hDataGridView1_Enter turns
        /// adding rows back on, so the blank new row shows only while the grid has focus.
        /// </summary>
        private void hDataGridView1_Leave(object sender, EventArgs e)
        {

            if (this.ActiveControl == selectionHesabByRadif1)
                return;
            if (this.ActiveControl == selectionHesabByRadif2)
                return;
            if (this.ActiveControl == selectionHesabByRadif3)
                return;
            if (this.ActiveControl == selectionHesabByRadif4)
                return;
            hDataGridView1.EndEdit();
            // With AllowUserToAddRows off, the blank new row is gone and Rows.Count counts only
            // real rows, which the empty check in button10_Click relies on.
            hDataGridView1.AllowUserToAddRows = false;
            RefineDGV();
            CalcSums();
        }

        private void hDataGridView1_Enter(object sender, EventArgs e)
        {
            hDataGridView1.AllowUserToAddRows = true;
        }

        /// <summary>
        /// Refreshes the twelve labels for the row just entered. Unlike the Hesab branch of
        /// CellValueChanged, it grows the prefix in one variable, applying the same 3, 6, 9 and 12
        /// character rules.
        /// </summary>
        private void hDataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {

            if (_Loading)
                return;

            var hesab = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Name].Value);
            labelKol1.Text = labelKol2.Text = labelKol3.Text =

            labelMoein1.Text = labelMoein2.Text = labelMoein3.Text =

            labelTafzil1.Text = labelTafzil2.Text = labelTafzil3.Text =

            labelJoz1.Text = labelJoz2.Text = labelJoz3.Text = "";

            if (hesab.Length == 3)
            {
                labelKol1.Text = Globals.mdah.GetHesabName(hesab, true);
                labelKol2.Text = Globals.mdah.GetHesabTashkhis(hesab);
                labelKol3.Text = MyFunctions.Format(Globals.mdah.GetHesabMandeh(hesab));
            }
            hesab = hesab + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Moein.Name].Value);
            if (hesab.Length == 6)
            {
                labelMoein1.Text = Globals.mdah.GetHesabName(hesab, true);
                labelMoein2.Text = Globals.mdah.GetHesabTashkhis(hesab);
                labelMoein3.Text = MyFunctions.Format(Globals.mdah.GetHesabMandeh(hesab));
            }
            hesab = hesab + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Tafzil.Name].Value);
            if (hesab.Length == 9)
            {
                labelTafzil1.Text = Globals.mdah.GetHesabName(hesab, true);
                labelTafzil2.Text = Globals.mdah.GetHesabTashkhis(hesab);
                labelTafzil3.Text = MyFunctions.Format(Globals.mdah.GetHesabMandeh(hesab));
            }
            hesab = hesab + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Joz.Name].Value);
            if (hesab.Length == 12)
            {
                labelJoz1.Text = Globals.mdah.GetHesabName(hesab, true);
                labelJoz2.Text = Globals.mdah.GetHesabTashkhis(hesab);
                labelJoz3.Text = MyFunctions.Format(Globals.mdah.GetHesabMandeh(hesab));
            }
        }

        /// <summary>
        /// When a Moein, Tafzil or Joz cell is entered, the codes to its left are joined and given
        /// to the matching selectionHesabByRadif control as its parent. For example, entering Joz
        /// on a row with "101", "02" and "005" sets "10102005" on selectionHesabByRadif4. When a
        /// Sharh cell is entered, the handler fills the autocomplete list and deals with an empty
        /// description.
        /// </summary>
        private void hDataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {

            if (_Loading)
                return;
            string parentHesabID = "";
            if (e.ColumnIndex == Moein.Index) //moein
            {
                parentHesabID = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Name].Value);
                selectionHesabByRadif2.ParentHesabID = parentHesabID;


            }
            else if (e.ColumnIndex == Tafzil.Index) //tafzil
            {
                parentHesabID = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Name].Value) + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Moein.Name].Value);
                selectionHesabByRadif3.ParentHesabID = parentHesabID;
            }

            else if (e.ColumnIndex == Joz.Index) //joz
            {
                parentHesabID = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Kol.Name].Value) + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Moein.Name].Value)
                    + MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[Tafzil.Name].Value);
                selectionHesabByRadif4.ParentHesabID = parentHesabID;

            }

            else if (e.ColumnIndex == Sharh.Index)
            {
                FillAutoComplete();
                var sharh = hDataGridView1.Rows[e.RowIndex].Cells[Sharh.Name].Value.MyToString();
                // The description of the row above, or "" on the first row, which has no row
                // above.
                string preSharh = e.RowIndex > 0 ? hDataGridView1.Rows[e.RowIndex - 1].Cells[Sharh.Name].Value.MyToString() : "";
                if (sharh.MyIsNullEmptyWhiteSpace())
                {
                    // SendKeys.Send types a space into the control that has focus, which here is
                    // the grid on this Sharh cell.
                    if (e.RowIndex == 0)
                    {
                        //این دستور شرح سطر اول را خالی میزند
                        SendKeys.Send(" ");
                    }
                    else
                    {
                        // The row above's description is copied only when chAutoRepeatSharh is
                        // checked and that description is not blank; otherwise a space is typed,
                        // as on row 0.
                        if (chAutoRepeatSharh.Checked && !preSharh.MyIsNullEmptyWhiteSpace())
                        {
                            hDataGridView1.Rows[e.RowIndex].Cells[Sharh.Name].Value = preSharh;
                        }
                        else
                        {
                            if (sharh.MyIsNullEmptyWhiteSpace())
                                SendKeys.Send(" ");
                        }
                    }
                }
            }


        }

        /// <summary>
        /// Handles two keys in the cell editor. Enter in the Bes column, when the row's debit plus
        /// credit is 0, shows a warning, moves to Bed and swallows the key. F3 opens
        /// frmCreateHesabs for the level of the current code column with the text typed so far.
        /// When that modal dialog closes, all four codes of the row are cleared and editing
        /// restarts in Kol.
        /// </summary>
        private void hDataGridView1_EditingControlKeyDown(object sender, KeyEventArgs e)
        {


            // GetType() must equal hDataGridViewColumn exactly, so subclasses do not match; the
            // cast on the next line depends on this check.
            if (e.KeyCode == Keys.Return && ((hDataGridView)sender).Columns[((hDataGridView)sender).CurrentCell.ColumnIndex].GetType() == typeof(hDataGridViewColumn))
            {
                if (((hDataGridViewColumn)((hDataGridView)sender).Columns[((hDataGridView)sender).CurrentCell.ColumnIndex]).Index == Bes.Index)
                    if (MyConvert.ToDecimal(hDataGridView1.EditingControl.Text) + MyConvert.ToDecimal(hDataGridView1.CurrentRow.Cells[Bed.Name].Value) == 0)
                    {
                        MyMessageBox.Shw("مقدار بدهکار/بستانکار برای ردیف " + (((hDataGridView)sender).CurrentCell.RowIndex + 1) + " وارد نشده است. درصورت عدم وجود داده ، این ردیف حذف خواهد شد.");
                        hDataGridView1.CurrentCell = hDataGridView1.CurrentRow.Cells[Bed.Name];
                        // SuppressKeyPress keeps the Enter from reaching the grid, so the edit is
                        // not committed and the focus does not move.
                        e.SuppressKeyPress = true;
                    }
            }
            else if (e.KeyCode == Keys.F3)
            {
                // EditingControl is null when no cell is being edited; the exception from reading
                // Text is caught and s stays "".
                string s = ""; try { s = hDataGridView1.EditingControl.Text; }
                catch { }

                if (hDataGridView1.CurrentCell.ColumnIndex == Kol.Index)
                {

                    (new frmCreateHesabs(HesabCreateType.Kol, s)).ShowDialog(this);
                }
                else if (hDataGridView1.CurrentCell.ColumnIndex == Moein.Index)
                {
                    (new frmCreateHesabs(HesabCreateType.Moein, s)).ShowDialog(this);

                }
                else if (hDataGridView1.CurrentCell.ColumnIndex == Tafzil.Index)
                {
                    (new frmCreateHesabs(HesabCreateType.Tafzil, s)).ShowDialog(this);

                }
                else if (hDataGridView1.CurrentCell.ColumnIndex == Joz.Index)
                {
                    (new frmCreateHesabs(HesabCreateType.Joz, s)).ShowDialog(this);

                }

                // After the dialog closes, all four code cells of the current row are cleared,
                // whichever column F3 was pressed in.
                DataGridViewCell cellKol = hDataGridView1.CurrentRow.Cells[Kol.Name],
                    cellMoein = hDataGridView1.CurrentRow.Cells[Moein.Name],
                    cellTafzil = hDataGridView1.CurrentRow.Cells[Tafzil.Name],
                    cellJoz = hDataGridView1.CurrentRow.Cells[Joz.Name];

                cellJoz.Value = cellTafzil.Value = cellMoein.Value = cellKol.Value = "";
                try { hDataGridView1.EditingControl.Text = ""; }
                catch { }
                hDataGridView1.CurrentCell = hDataGridView1.CurrentRow.Cells[Kol.Name];
                // BeginEdit(true) opens the Kol cell with its content selected, so the user can
                // type a new code straight away.
                hDataGridView1.BeginEdit(true);
            }


        }

        /// <summary>
        /// e.Control is cast without a check, so every column's editing control must be an
        /// hFieldTextBoxCellEditingControl, or this throws InvalidCastException. The DataGridView
        /// reuses one editing control for columns of the same type, so the custom source set for
        /// Sharh is removed again when another column is edited.
        /// </summary>
        private void hDataGridView1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {


            hFieldTextBoxCellEditingControl control = (hFieldTextBoxCellEditingControl)e.Control;
            if (hDataGridView1.CurrentCell.OwningColumn == Sharh)
            {
                // When acs is empty the Sharh editor keeps the autocomplete settings it already
                // had.
                if (acs.Count > 0)
                {
                    control.InnerhTextBox.AutoCompleteMode = AutoCompleteMode.Suggest;
                    control.InnerhTextBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    control.InnerhTextBox.AutoCompleteCustomSource = acs;
                }
            }
            else
            {
                try { control.InnerhTextBox.AutoCompleteCustomSource = null; }
                catch { }
            }
        }


        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The Focused check means only a change the user makes in cbSortType sorts the grid; a
            // change made in code while the box lacks focus, or a change on an empty grid, does
            // nothing.
            if (cbSortType.Focused && hDataGridView1.Rows.Count > 0)
            {
                SortSanad();
            }
        }

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule as the sort type box, here for cbSortTartib.
            if (cbSortTartib.Focused && hDataGridView1.Rows.Count > 0)
            {
                SortSanad();
            }
        }

        /// <summary>
        /// Loads the document before the one whose number is in hftbSerial. Number 1 returns at
        /// once, and a result of 0 from GetPreviousID means there is no earlier document. Otherwise
        /// _SanadID is updated and LoadSanad reloads the form.
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            var sanadID = MyConvert.ToLong(hftbSerial.Text);
            if (sanadID == 1)
                return;
            _FormMode = FrmSanadMode.Edit;
            sanadID = Globals.mdas.GetPreviousID(sanadID);
            if (sanadID == 0)
            {
                MyMessageBox.Shw("سند قبلی وجود ندارد");
                return;
            }
            _SanadID = sanadID;
            // Only a positive ID is written back to hftbSerial.
            if (sanadID > 0)
                hftbSerial.Text = sanadID.MyToString();
            LoadSanad(sanadID, true, false);
        }

        /// <summary>
        /// Loads the document after the one in hftbSerial. The upper bound is one below
        /// NewSanadID(); for example, if NewSanadID returns 51, a serial of 50 or more returns
        /// without moving. A result of 0 from GetNextID means there is no later document.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            var sanadID = MyConvert.ToLong(hftbSerial.Text);
            if (sanadID >= Globals.mdas.NewSanadID() - 1)
                return;
            _FormMode = FrmSanadMode.Edit;
            sanadID = Globals.mdas.GetNextID(sanadID);

            if (sanadID == 0)
            {
                MyMessageBox.Shw("سند بعدی وجود ندارد");
                return;
            }
            if (sanadID > 0)
                hftbSerial.Text = sanadID.MyToString();

            _SanadID = sanadID;
            LoadSanad(sanadID, true, false);
        }

        /// <summary>
        /// Keys.Prior is Page Up and Keys.Next is Page Down; each one runs the handler of
        /// btnPrevious or btnNext as if that button had been clicked.
        /// </summary>
        private void hFieldTextBox1_OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Prior)
            {
                btnPrevious.PerformClick();
            }
            else if (e.KeyCode == Keys.Next)
            {
                btnNext.PerformClick();
            }

        }
    }
}
