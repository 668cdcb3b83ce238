/*
 * Loads, resets and prunes the six grids of the production-formula form: dgvMah, dgvMas, dgvZay,
 * dgvElm, dgvEtc and dgvHsb. LoadTemplate reads every [TolidFormul] row with the given ID in Radif
 * order, fills the header fields from the first row, and routes each row to one grid by its
 * RadifType. NewItem empties the grids and text boxes and sets defaults for a new formula.
 * RefineDGV deletes rows that lack a key value or have a zero amount, either in one grid or in all
 * six. The _Loading field is held true while LoadTemplate adds rows.
 */
using System;
using System.Windows.Forms;
using System.Data;

using MyControlsExtention;
using FenvonexUserControls;
using MyFunctionExtensions;
using System.Collections.Generic;
using MyClasses;
using MyEventArgs;

namespace Fenvonex
{
    public partial class frmFormolTolid : FormTemplate
    {
        /// <summary>
        /// When the query returns no rows, the method returns before touching anything, so the
        /// grids and fields keep their current content. Otherwise all six grids are cleared and
        /// rebuilt, and header values (item type, Tozihat, DarsadeSood) come from row 0 only.
        /// </summary>
        private void LoadTemplate(long ID)
        {
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [TolidFormul] WHERE [ID]=" + ID + " ORDER BY [Radif]");
            if (dt.Rows.Count == 0)
                return;
            dgvMah.Rows.Clear();
            dgvMas.Rows.Clear();
            dgvElm.Rows.Clear();
            dgvEtc.Rows.Clear();
            dgvZay.Rows.Clear();
            dgvHsb.Rows.Clear();
            // The stored ItemTypeID is passed through mdat.TranslateTolidType before it is used as
            // the combo box's SelectedValue, so the combo is set to the translated value, not the
            // raw column.
            cbItemType.SelectedValue = mdat.TranslateTolidType(dt.Rows[0]["ItemTypeID"].MyToString());
            hftbTozihat.Text = dt.Rows[0]["Tozihat"].MyToString();
            hftbDarsadSood.NumericValue = dt.Rows[0]["DarsadeSood"].MyToDecimal();
            // _Loading is set only after the header fields are assigned, so any handlers those
            // assignments trigger run with it still false. It covers the row loop and the
            // first-cell selection, and is reset at the end.
            _Loading = true;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Rows with a negative RadifType, or a type that matches none of the Radif5
                // branches below, are skipped and appear in no grid.
                int rowType = dt.Rows[i]["RadifType"].MyToInt();
                if (rowType >= 0)
                {
                    if (rowType == (int)Radif5.ToToliedKala)
                    {
                        DataGridViewRow row = dgvMah.Rows[dgvMah.Rows.Add()];
                        // The item ID is written to both the cell Value and its Tag. RefineDGV
                        // later tests the Value of this column, and the Anbar Tag set next, to
                        // decide whether the row is kept.
                        row.Cells[cMah_IDKala.Name].Value = row.Cells[cMah_IDKala.Name].Tag = dt.Rows[i]["IDKala"];
                        row.Cells[cMah_NameKala.Name].Value = dt.Rows[i]["NameKala"];
                        row.Cells[cMah_Anbar.Name].Tag = dt.Rows[i]["AnbarID"];
                        row.Cells[cMah_Anbar.Name].Value = dt.Rows[i]["AnbarName"];
                        row.Cells[cMah_IsPivotItem.Name].Value = dt.Rows[i]["IsPivotItem"];
                        // Unit text comes from the stored MasKalaVahed1 when MyIsNotNEWS accepts
                        // it; otherwise Globals.mdak.GetKalaVahed1 looks it up by IDKala. The next
                        // line does the same for the second unit.
                        row.Cells[cMah_Vahed1.Name].Value = dt.Rows[i]["MasKalaVahed1"].MyToString().MyIsNotNEWS() ? dt.Rows[i]["MasKalaVahed1"].MyToString() : Globals.mdak.GetKalaVahed1(dt.Rows[i]["IDKala"].MyToString());
                        row.Cells[cMah_Vahed2.Name].Value = dt.Rows[i]["MasKalaVahed2"].MyToString().MyIsNotNEWS() ? dt.Rows[i]["MasKalaVahed2"].MyToString() : Globals.mdak.GetKalaVahed2(dt.Rows[i]["IDKala"].MyToString());
                        row.Cells[cMah_TedadKala1.Name].Value = dt.Rows[i]["TedadKala"];
                        row.Cells[cMah_TedadKala2.Name].Value = dt.Rows[i]["TedadKala2"];
                        row.Cells[cMah_Tozihat.Name].Value = dt.Rows[i]["TozihateRadif"];
                        // Read-only is decided by the current GetKalaVahed2 lookup, not by the
                        // stored MasKalaVahed2. A row can therefore show a stored second unit
                        // while its second quantity is locked and cleared to null.
                        row.Cells[cMah_TedadKala2.Name].ReadOnly = string.IsNullOrEmpty(Globals.mdak.GetKalaVahed2(dt.Rows[i]["IDKala"].MyToString()));
                        if (row.Cells[cMah_TedadKala2.Name].ReadOnly) row.Cells[cMah_TedadKala2.Name].Value = null;
                        else row.Cells[cMah_TedadKala2.Name].Value = dt.Rows[i]["TedadKala2"];
                    }
                    else if (rowType == (int)Radif5.Mavad)
                    {
                        DataGridViewRow row = dgvMas.Rows[dgvMas.Rows.Add()];
                        row.Cells[cMas_IDKala.Name].Value = row.Cells[cMas_IDKala.Name].Tag = dt.Rows[i]["IDKala"];
                        row.Cells[cMas_NameKala.Name].Value = dt.Rows[i]["NameKala"];
                        row.Cells[cMas_Anbar.Name].Tag = dt.Rows[i]["AnbarID"];
                        row.Cells[cMas_Anbar.Name].Value = dt.Rows[i]["AnbarName"];
                        row.Cells[cMas_IsPivotItem.Name].Value = dt.Rows[i]["IsPivotItem"];
                        // This flag is copied as stored. Mavad and Zayeat rows carry it; the
                        // dgvMah branch does not.
                        row.Cells[cMas_IsMasTed1RelToTolTed2.Name].Value = dt.Rows[i]["IsMasTed1RelToTolTed2"];
                        row.Cells[cMas_Vahed1.Name].Value = dt.Rows[i]["MasKalaVahed1"].MyToString().MyIsNotNEWS() ? dt.Rows[i]["MasKalaVahed1"].MyToString() : Globals.mdak.GetKalaVahed1(dt.Rows[i]["IDKala"].MyToString());
                        row.Cells[cMas_Vahed2.Name].Value = dt.Rows[i]["MasKalaVahed2"].MyToString().MyIsNotNEWS() ? dt.Rows[i]["MasKalaVahed2"].MyToString() : Globals.mdak.GetKalaVahed2(dt.Rows[i]["IDKala"].MyToString());
                        row.Cells[cMas_TedadKala1.Name].Value = dt.Rows[i]["TedadKala"];
                        row.Cells[cMas_Tozihat.Name].Value = dt.Rows[i]["TozihateRadif"];
                        row.Cells[cMas_TedadKala2.Name].ReadOnly = string.IsNullOrEmpty(Globals.mdak.GetKalaVahed2(dt.Rows[i]["IDKala"].MyToString()));
                        if (row.Cells[cMas_TedadKala2.Name].ReadOnly) row.Cells[cMas_TedadKala2.Name].Value = null;
                        else row.Cells[cMas_TedadKala2.Name].Value = dt.Rows[i]["TedadKala2"];
                    }
                    else if (rowType == (int)Radif5.Zayeat)
                    {
                        DataGridViewRow row = dgvZay.Rows[dgvZay.Rows.Add()];
                        row.Cells[cZay_IDKala.Name].Value = row.Cells[cZay_IDKala.Name].Tag = dt.Rows[i]["IDKala"];
                        row.Cells[cZay_NameKala.Name].Value = dt.Rows[i]["NameKala"];
                        row.Cells[cZay_Anbar.Name].Tag = dt.Rows[i]["AnbarID"];
                        row.Cells[cZay_Anbar.Name].Value = dt.Rows[i]["AnbarName"];
                        row.Cells[cZay_IsMasTed1RelToTolTed2.Name].Value = dt.Rows[i]["IsMasTed1RelToTolTed2"];
                        row.Cells[cZay_Vahed1.Name].Value = dt.Rows[i]["MasKalaVahed1"].MyToString().MyIsNotNEWS() ? dt.Rows[i]["MasKalaVahed1"].MyToString() : Globals.mdak.GetKalaVahed1(dt.Rows[i]["IDKala"].MyToString());
                        row.Cells[cZay_Vahed2.Name].Value = dt.Rows[i]["MasKalaVahed2"].MyToString().MyIsNotNEWS() ? dt.Rows[i]["MasKalaVahed2"].MyToString() : Globals.mdak.GetKalaVahed2(dt.Rows[i]["IDKala"].MyToString());
                        row.Cells[cZay_TedadKala1.Name].Value = dt.Rows[i]["TedadKala"];
                        // Zayeat rows also carry a unit rate from NerkheVahed, which the dgvMah
                        // and dgvMas branches do not read.
                        row.Cells[cZay_NerkheVahed.Name].Value = dt.Rows[i]["NerkheVahed"];
                        row.Cells[cZay_Tozihat.Name].Value = dt.Rows[i]["TozihateRadif"];
                        row.Cells[cZay_TedadKala2.Name].ReadOnly = string.IsNullOrEmpty(Globals.mdak.GetKalaVahed2(dt.Rows[i]["IDKala"].MyToString()));
                        if (row.Cells[cZay_TedadKala2.Name].ReadOnly) row.Cells[cZay_TedadKala2.Name].Value = null;
                        else row.Cells[cZay_TedadKala2.Name].Value = dt.Rows[i]["TedadKala2"];
                    }
                    else if (rowType == (int)Radif5.ElementAssembly)
                    {
                        DataGridViewRow row = dgvElm.Rows[dgvElm.Rows.Add()];
                        row.Cells[cElm_ID.Name].Value = row.Cells[cElm_ID.Name].Tag = dt.Rows[i]["IDKala"];
                        row.Cells[cElm_Name.Name].Value = dt.Rows[i]["NameKala"];
                        // For ElementAssembly rows the fallback unit comes from
                        // mdatm.GetMoallefeVahed with the ID parsed as long, not from
                        // Globals.mdak. These rows have only one unit column.
                        row.Cells[cElm_Vahed.Name].Value = dt.Rows[i]["MasKalaVahed1"].MyToString().MyIsNotNEWS() ? dt.Rows[i]["MasKalaVahed1"].MyToString() : mdatm.GetMoallefeVahed(dt.Rows[i]["IDKala"].MyToLong());
                        row.Cells[cElm_Nerkh.Name].Value = dt.Rows[i]["NerkheVahed"];
                        // The stored TedadKala column fills cElm_DarsadeMasrafi here. RefineDGV
                        // drops the row when this cell is zero.
                        row.Cells[cElm_DarsadeMasrafi.Name].Value = dt.Rows[i]["TedadKala"];
                        row.Cells[cElm_Tozihat.Name].Value = dt.Rows[i]["TozihateRadif"];
                    }
                    else if (rowType == (int)Radif5.CostOther)
                    {
                        DataGridViewRow row = dgvEtc.Rows[dgvEtc.Rows.Add()];
                        row.Cells[cEtc_Name.Name].Value = dt.Rows[i]["NameKala"];
                        // CostOther rows keep no item ID; the amount is read from NerkheVahed into
                        // cEtc_Mablagh. RefineDGV keys these rows on cEtc_Name instead.
                        row.Cells[cEtc_Mablagh.Name].Value = dt.Rows[i]["NerkheVahed"];
                        row.Cells[cEtc_Tozihat.Name].Value = dt.Rows[i]["TozihateRadif"];
                    }
                    else if (rowType == (int)Radif5.Assembly)
                    {
                        DataGridViewRow row = dgvHsb.Rows[dgvHsb.Rows.Add()];
                        row.Cells[cHsb_ID.Name].Value = dt.Rows[i]["IDKala"];
                        row.Cells[cHsb_Name.Name].Value = dt.Rows[i]["NameKala"];
                        // TedadKala is stored into cHsb_NesbateTasir for Assembly rows; a zero
                        // here makes RefineDGV remove the row.
                        row.Cells[cHsb_NesbateTasir.Name].Value = dt.Rows[i]["TedadKala"];
                        row.Cells[cHsb_Tozihat.Name].Value = dt.Rows[i]["TozihateRadif"];
                    }
                }
            }

            // When the template has no ToToliedKala rows, one dgvMah row is built from the
            // IDKalaToTolid, NameKalaToTolid and TolidAnbar columns of row 0. For example, a
            // template holding only Mavad rows ends up with one pivot row with TedadKala1 = 1. Its
            // units always come from the Globals.mdak lookups.
            if (dgvMah.Rows.Count == 0)
            {
                DataGridViewRow row = dgvMah.Rows[dgvMah.Rows.Add()];
                int i = 0;
                row.Cells[cMah_IDKala.Name].Value = row.Cells[cMah_IDKala.Name].Tag = dt.Rows[i]["IDKalaToTolid"];
                row.Cells[cMah_NameKala.Name].Value = dt.Rows[i]["NameKalaToTolid"];
                row.Cells[cMah_Anbar.Name].Tag = dt.Rows[i]["TolidAnbarID"];
                row.Cells[cMah_Anbar.Name].Value = dt.Rows[i]["TolidAnbarName"];
                row.Cells[cMah_IsPivotItem.Name].Value = true;
                row.Cells[cMah_Vahed1.Name].Value = Globals.mdak.GetKalaVahed1(dt.Rows[i]["IDKalaToTolid"].MyToString());
                row.Cells[cMah_Vahed2.Name].Value = Globals.mdak.GetKalaVahed2(dt.Rows[i]["IDKalaToTolid"].MyToString());
                row.Cells[cMah_TedadKala1.Name].Value = 1;
                row.Cells[cMah_TedadKala2.Name].Value = 0;
                row.Cells[cMah_Tozihat.Name].Value = "";
                row.Cells[cMah_TedadKala2.Name].ReadOnly = string.IsNullOrEmpty(Globals.mdak.GetKalaVahed2(dt.Rows[i]["IDKalaToTolid"].MyToString()));
                // As in the loop, the second quantity becomes null and read-only when the item has
                // no second unit; otherwise it starts at 0.
                if (row.Cells[cMah_TedadKala2.Name].ReadOnly) row.Cells[cMah_TedadKala2.Name].Value = null;
                else row.Cells[cMah_TedadKala2.Name].Value = 0;
            }

            dgvMah.PerformLayout();
            dgvMas.PerformLayout();
            dgvElm.PerformLayout();
            dgvEtc.PerformLayout();
            dgvZay.PerformLayout();
            dgvHsb.PerformLayout();
            // In each grid that has rows, the cell in column index 1 of the first row is selected.
            // The row-count checks keep the indexer away from empty grids.
            if (dgvMah.Rows.Count > 0) dgvMah[1, 0].Selected = true;
            if (dgvMas.Rows.Count > 0) dgvMas[1, 0].Selected = true;
            if (dgvElm.Rows.Count > 0) dgvElm[1, 0].Selected = true;
            if (dgvEtc.Rows.Count > 0) dgvEtc[1, 0].Selected = true;
            if (dgvZay.Rows.Count > 0) dgvZay[1, 0].Selected = true;
            if (dgvHsb.Rows.Count > 0) dgvHsb[1, 0].Selected = true;
            _Loading = false;
        }
        /// <summary>
        /// Resets the form for a new formula. With JustClear true, the grids stay completely empty.
        /// Otherwise dgvHsb is given one fixed starting row, and in both cases a new serial,
        /// default profit percent and today's date are set.
        /// </summary>
        private void NewItem(bool JustClear = false)
        {
            // hftbSerial is passed to EmptyAllTextBoxes along with the form; the serial text is
            // overwritten below from mdatf.NewFormulID either way.
            MyFormFunctions.EmptyAllTextBoxes(hftbSerial, this);
            dgvMah.Rows.Clear();
            dgvMas.Rows.Clear();
            dgvElm.Rows.Clear();
            dgvEtc.Rows.Clear();
            dgvZay.Rows.Clear();
            dgvHsb.Rows.Clear();
            if (!JustClear)
                dgvHsb.Rows.Add(1, "8", "هزینه ها", 1, "");
            hftbSerial.Text = mdatf.NewFormulID().ToString();
            // SetLastSavedValueIntoText is given "10" and false.
            hftbDarsadSood.SetLastSavedValueIntoText("10", false);
            hftbTarikh.SetTarikheEmorozIntoText(true);
            btnSave.Text = "ثبت فرمول";
            // Focus moves to the date box only when the serial box does not already have focus.
            if (!hftbSerial.Focused)
                hftbTarikh.Focus();
        }
        /// <summary>
        /// A null curDgv prunes all six grids in order. Passing one grid prunes only that grid,
        /// matched by reference. Each block commits the pending edit first, so a value still being
        /// typed is tested, and turns off AllowUserToAddRows, which removes the placeholder new
        /// row. That setting is not restored here.
        /// </summary>
        private void RefineDGV(hDataGridView curDgv = null)
        {
            // The index is declared outside the loops so each catch block can pass the row that
            // was being checked when the exception occurred.
            Int32 row = 0;
            if (curDgv == null || curDgv == dgvMah)
            {
                dgvMah.EndEdit();
                dgvMah.AllowUserToAddRows = false;
                dgvMah.SuspendLayout();
                try
                {
                    for (row = 0; row < dgvMah.Rows.Count; row++)
                    {
                        // dgvMah rows are removed for an empty item ID or an empty Anbar Tag.
                        // Unlike the other grids, quantity is not checked here. The decrement
                        // after Remove makes the loop re-test the same index, which now holds the
                        // next row. For example, with rows [A, blank, B], index 1 is removed, row
                        // goes back to 0, then forward to 1, where B now sits.
                        if (dgvMah[cMah_IDKala.Name, row].Value.MyToString().MyIsNEWS())
                        {
                            dgvMah.Rows.Remove(dgvMah.Rows[row]);
                            row--;
                        }
                        else if (dgvMah[cMah_Anbar.Name, row].Tag.MyToString().MyIsNEWS())
                        {
                            dgvMah.Rows.Remove(dgvMah.Rows[row]);
                            row--;
                        }
                    }
                }
                catch { dgvMah.ClearRowCellsValue(row); }
                dgvMah.ResumeLayout();
            }
            if (curDgv == null || curDgv == dgvMas)
            {
                dgvMas.EndEdit();
                dgvMas.AllowUserToAddRows = false;
                dgvMas.SuspendLayout();
                try
                {
                    for (row = 0; row < dgvMas.Rows.Count; row++)
                    {
                        // Here an empty ID is tested with == "" on MyToString, while dgvMah uses
                        // MyIsNEWS. A row with no usable first quantity (MyToDecimal giving 0) is
                        // removed as well.
                        if (dgvMas[cMas_IDKala.Name, row].Value.MyToString() == "")
                        {
                            dgvMas.Rows.Remove(dgvMas.Rows[row]);
                            row--;
                        }
                        else if (dgvMas[cMas_TedadKala1.Name, row].Value.MyToDecimal() == 0)
                        {
                            dgvMas.Rows.Remove(dgvMas.Rows[row]);
                            row--;
                        }
                    }
                }
                catch { dgvMas.ClearRowCellsValue(row); }
                dgvMas.ResumeLayout();
            }
            if (curDgv == null || curDgv == dgvZay)
            {
                dgvZay.EndEdit();
                dgvZay.AllowUserToAddRows = false;
                dgvZay.SuspendLayout();
                try
                {
                    for (row = 0; row < dgvZay.Rows.Count; row++)
                    {
                        // Zayeat rows follow the same rule as dgvMas: an empty item ID or a zero
                        // first quantity removes the row.
                        if (dgvZay[cZay_IDKala.Name, row].Value.MyToString() == "")
                        {
                            dgvZay.Rows.Remove(dgvZay.Rows[row]);
                            row--;
                        }
                        else if (dgvZay[cZay_TedadKala1.Name, row].Value.MyToDecimal() == 0)
                        {
                            dgvZay.Rows.Remove(dgvZay.Rows[row]);
                            row--;
                        }
                    }
                }
                catch { dgvZay.ClearRowCellsValue(row); }
                dgvZay.ResumeLayout();
            }
            if (curDgv == null || curDgv == dgvElm)
            {
                dgvElm.EndEdit();
                dgvElm.AllowUserToAddRows = false;
                dgvElm.SuspendLayout();
                try
                {
                    for (row = 0; row < dgvElm.Rows.Count; row++)
                    {
                        // Element rows need both an ID and a non-zero cElm_DarsadeMasrafi value to
                        // stay.
                        if (dgvElm[cElm_ID.Name, row].Value.MyToString() == "")
                        {
                            dgvElm.Rows.Remove(dgvElm.Rows[row]);
                            row--;
                        }
                        else if (dgvElm[cElm_DarsadeMasrafi.Name, row].Value.MyToDecimal() == 0)
                        {
                            dgvElm.Rows.Remove(dgvElm.Rows[row]);
                            row--;
                        }
                    }
                }
                catch { dgvElm.ClearRowCellsValue(row); }
                dgvElm.ResumeLayout();
            }
            if (curDgv == null || curDgv == dgvEtc)
            {
                dgvEtc.EndEdit();
                dgvEtc.AllowUserToAddRows = false;
                dgvEtc.SuspendLayout();
                try
                {
                    for (row = 0; row < dgvEtc.Rows.Count; row++)
                    {
                        // Cost rows have no ID column, so the name is the key. A row with a name
                        // but a zero amount is still removed.
                        if (dgvEtc[cEtc_Name.Name, row].Value.MyToString() == "")
                        {
                            dgvEtc.Rows.Remove(dgvEtc.Rows[row]);
                            row--;
                        }
                        else if (dgvEtc[cEtc_Mablagh.Name, row].Value.MyToDecimal() == 0)
                        {
                            dgvEtc.Rows.Remove(dgvEtc.Rows[row]);
                            row--;
                        }
                    }
                }
                catch { dgvEtc.ClearRowCellsValue(row); }
                dgvEtc.ResumeLayout();
            }
            if (curDgv == null || curDgv == dgvHsb)
            {
                dgvHsb.EndEdit();
                dgvHsb.AllowUserToAddRows = false;
                dgvHsb.SuspendLayout();
                try
                {
                    for (row = 0; row < dgvHsb.Rows.Count; row++)
                    {
                        // dgvHsb rows are keyed on cHsb_Name and removed when cHsb_NesbateTasir is
                        // zero. The default row added by NewItem passes both tests.
                        if (dgvHsb[cHsb_Name.Name, row].Value.MyToString() == "")
                        {
                            dgvHsb.Rows.Remove(dgvHsb.Rows[row]);
                            row--;
                        }
                        else if (dgvHsb[cHsb_NesbateTasir.Name, row].Value.MyToDecimal() == 0)
                        {
                            dgvHsb.Rows.Remove(dgvHsb.Rows[row]);
                            row--;
                        }
                    }
                }
                catch { dgvHsb.ClearRowCellsValue(row); }
                dgvHsb.ResumeLayout();
            }
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closing goes through MyFormFunctions.Close with this form, not through the form's
            // own Close method.
            MyFormFunctions.Close(this);
        }
    }
}
