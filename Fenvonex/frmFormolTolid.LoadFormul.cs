/*
 * Loads one stored production formula, found by ID, into the form. Header values go to text boxes
 * and a combo box, and each detail row goes to one of six grids according to its RadifType. All
 * rows for the ID come from one query ordered by Radif, and header values are read from the first
 * row only. When no row lands in dgvMah, one is built from the header's product columns, so that
 * grid is never left empty. The _Loading flag stays true while the grids are filled and their
 * first cells selected.
 */
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmFormolTolid : FormTemplate
    {
        /// <summary>
        /// Returns false and leaves every control untouched when no row exists for ID. It returns
        /// true after the header, all six grids and the save button caption have been replaced.
        /// </summary>
        private bool LoadFormul(long ID)
        {
            System.Data.DataTable dt;

            // Every row with this ID is one line of the formula, and the header columns repeat on
            // each of them. Ordering by Radif keeps the grid rows in their stored sequence.
            string query = "SELECT * FROM [TolidFormul] WHERE [ID]=" + ID.ToString() + " ORDER BY [Radif]";
            dt = MyDataAccess.ExecuteQuery_GetDataTable(query, true, true, DataGridViewTriState.NotSet, null);
            // This check also guarantees that row 0 exists for the header reads and for the dgvMah
            // fallback below.
            if (dt.Rows.Count == 0)
                return false;

            // Clears the text boxes under the parent containers of these two boxes before new
            // values are written, so no stale text from a previously shown formula remains.
            MyFormFunctions.EmptyAllTextBoxes(hftbSerial, hftbSerial.Parent, null);
            MyFormFunctions.EmptyAllTextBoxes(hftbTozihat, hftbTozihat.Parent, null);

            // The grids are emptied because the loop below only appends rows.
            dgvMah.Rows.Clear();
            dgvMas.Rows.Clear();
            dgvElm.Rows.Clear();
            dgvEtc.Rows.Clear();
            dgvZay.Rows.Clear();
            dgvHsb.Rows.Clear();

            // Both the tag and the numeric value get the loaded ID.
            hftbSerial.Tag = hftbSerial.NumericValue = ID;
            hftbTarikh.Text = dt.Rows[0]["Tarikh"].MyToString();
            // The stored ItemTypeID is passed through mdat.TranslateTolidType before it is matched
            // against the combo box values.
            cbItemType.SelectedValue = mdat.TranslateTolidType(dt.Rows[0]["ItemTypeID"].MyToString());
            hftbName.Text = dt.Rows[0]["NameKalaToTolid"].MyToString();
            hftbTozihat.Text = dt.Rows[0]["Tozihat"].MyToString();
            hftbDarsadSood.NumericValue = dt.Rows[0]["DarsadeSood"].MyToDecimal();


            // Each variable holds the row most recently appended to its grid and is only used
            // inside the iteration that created it.
            DataGridViewRow rowMah=null, rowMas=null, rowElm=null, rowZay=null, rowEtc=null, rowHsb=null;

            // Raised only after the header controls are set, so changes to those controls happen
            // with _Loading still false.
            _Loading = true;

            // Fill rows
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Routing keys: 9 goes to dgvMah, 0 to dgvMas, 3 to dgvZay, 1 to dgvElm, 2 to
                // dgvEtc and 4 to dgvHsb. Negative values are skipped, and any other value matches
                // no branch and is dropped.
                int RadifType = dt.Rows[i]["RadifType"].MyToInt();

                if (RadifType < 0)
                    continue;

                if (RadifType == 9)
                {
                    rowMah = dgvMah.Rows[dgvMah.Rows.Add()];
                    // The item ID is stored as both the cell value and the cell tag.
                    rowMah.Cells[cMah_IDKala.Name].Value = rowMah.Cells[cMah_IDKala.Name].Tag = dt.Rows[i]["IDKala"];
                    rowMah.Cells[cMah_NameKala.Name].Value = dt.Rows[i]["NameKala"];
                    rowMah.Cells[cMah_Anbar.Name].Tag = dt.Rows[i]["AnbarID"];
                    rowMah.Cells[cMah_Anbar.Name].Value = dt.Rows[i]["AnbarName"];
                    rowMah.Cells[cMah_IsPivotItem.Name].Value = dt.Rows[i]["IsPivotItem"];

                    // A non-blank stored unit wins. For example, a stored "kg" is shown as is,
                    // while a blank one is replaced by the Globals.mdak lookup on IDKala.
                    rowMah.Cells[cMah_Vahed1.Name].Value = (dt.Rows[i]["MasKalaVahed1"].MyToString().MyIsNotNEWS() ? dt.Rows[i]["MasKalaVahed1"].MyToString() : Globals.mdak.GetKalaVahed1(dt.Rows[i]["IDKala"].MyToString(), true));
                    rowMah.Cells[cMah_Vahed2.Name].Value = (dt.Rows[i]["MasKalaVahed2"].MyToString().MyIsNotNEWS() ? dt.Rows[i]["MasKalaVahed2"].MyToString() : Globals.mdak.GetKalaVahed2(dt.Rows[i]["IDKala"].MyToString(), true));
                    // The second quantity is written here and then overwritten by the read-only
                    // check below, which makes the final decision.
                    rowMah.Cells[cMah_TedadKala1.Name].Value = dt.Rows[i]["TedadKala"];
                    rowMah.Cells[cMah_TedadKala2.Name].Value = dt.Rows[i]["TedadKala2"];
                    rowMah.Cells[cMah_Tozihat.Name].Value = dt.Rows[i]["TozihateRadif"];

                    // Read-only status depends on the looked-up second unit, not on MasKalaVahed2.
                    // If the lookup returns empty, the cell becomes read-only and its value
                    // becomes null even when the row stored a quantity such as 5.
                    rowMah.Cells[cMah_TedadKala2.Name].ReadOnly = string.IsNullOrEmpty(Globals.mdak.GetKalaVahed2(dt.Rows[i]["IDKala"].MyToString(), true));
                    if (rowMah.Cells[cMah_TedadKala2.Name].ReadOnly)
                        rowMah.Cells[cMah_TedadKala2.Name].Value = null;
                    else
                        rowMah.Cells[cMah_TedadKala2.Name].Value = dt.Rows[i]["TedadKala2"];
                }
                else if (RadifType == 0)
                {
                    rowMas = dgvMas.Rows[dgvMas.Rows.Add()];
                    rowMas.Cells[cMas_IDKala.Name].Value = rowMas.Cells[cMas_IDKala.Name].Tag = dt.Rows[i]["IDKala"];
                    rowMas.Cells[cMas_NameKala.Name].Value = dt.Rows[i]["NameKala"];
                    rowMas.Cells[cMas_Anbar.Name].Tag = dt.Rows[i]["AnbarID"];
                    rowMas.Cells[cMas_Anbar.Name].Value = dt.Rows[i]["AnbarName"];
                    rowMas.Cells[cMas_IsPivotItem.Name].Value = dt.Rows[i]["IsPivotItem"];
                    // Unlike dgvMah, dgvMas also carries IsMasTed1RelToTolTed2.
                    rowMas.Cells[cMas_IsMasTed1RelToTolTed2.Name].Value = dt.Rows[i]["IsMasTed1RelToTolTed2"];

                    rowMas.Cells[cMas_Vahed1.Name].Value = (dt.Rows[i]["MasKalaVahed1"].MyToString().MyIsNotNEWS() ? dt.Rows[i]["MasKalaVahed1"].MyToString() : Globals.mdak.GetKalaVahed1(dt.Rows[i]["IDKala"].MyToString(), true));
                    rowMas.Cells[cMas_Vahed2.Name].Value = (dt.Rows[i]["MasKalaVahed2"].MyToString().MyIsNotNEWS() ? dt.Rows[i]["MasKalaVahed2"].MyToString() : Globals.mdak.GetKalaVahed2(dt.Rows[i]["IDKala"].MyToString(), true));
                    rowMas.Cells[cMas_TedadKala1.Name].Value = dt.Rows[i]["TedadKala"];
                    rowMas.Cells[cMas_TedadKala2.Name].Value = dt.Rows[i]["TedadKala2"];
                    rowMas.Cells[cMas_Tozihat.Name].Value = dt.Rows[i]["TozihateRadif"];

                    rowMas.Cells[cMas_TedadKala2.Name].ReadOnly = string.IsNullOrEmpty(Globals.mdak.GetKalaVahed2(dt.Rows[i]["IDKala"].MyToString(), true));
                    if (rowMas.Cells[cMas_TedadKala2.Name].ReadOnly)
                        rowMas.Cells[cMas_TedadKala2.Name].Value = null;
                    else
                        rowMas.Cells[cMas_TedadKala2.Name].Value = dt.Rows[i]["TedadKala2"];
                }
                else if (RadifType == 3)
                {
                    rowZay = dgvZay.Rows[dgvZay.Rows.Add()];
                    rowZay.Cells[cZay_IDKala.Name].Value = rowZay.Cells[cZay_IDKala.Name].Tag = dt.Rows[i]["IDKala"];
                    rowZay.Cells[cZay_NameKala.Name].Value = dt.Rows[i]["NameKala"];
                    rowZay.Cells[cZay_Anbar.Name].Tag = dt.Rows[i]["AnbarID"];
                    rowZay.Cells[cZay_Anbar.Name].Value = dt.Rows[i]["AnbarName"];
                    rowZay.Cells[cZay_IsMasTed1RelToTolTed2.Name].Value = dt.Rows[i]["IsMasTed1RelToTolTed2"];

                    rowZay.Cells[cZay_Vahed1.Name].Value = (dt.Rows[i]["MasKalaVahed1"].MyToString().MyIsNotNEWS() ? dt.Rows[i]["MasKalaVahed1"].MyToString() : Globals.mdak.GetKalaVahed1(dt.Rows[i]["IDKala"].MyToString(), true));
                    rowZay.Cells[cZay_Vahed2.Name].Value = (dt.Rows[i]["MasKalaVahed2"].MyToString().MyIsNotNEWS() ? dt.Rows[i]["MasKalaVahed2"].MyToString() : Globals.mdak.GetKalaVahed2(dt.Rows[i]["IDKala"].MyToString(), true));
                    rowZay.Cells[cZay_TedadKala1.Name].Value = dt.Rows[i]["TedadKala"];
                    rowZay.Cells[cZay_TedadKala2.Name].Value = dt.Rows[i]["TedadKala2"];
                    // dgvZay is the only item grid that also shows a unit rate.
                    rowZay.Cells[cZay_NerkheVahed.Name].Value = dt.Rows[i]["NerkheVahed"];
                    rowZay.Cells[cZay_Tozihat.Name].Value = dt.Rows[i]["TozihateRadif"];

                    // Uses the same rule as dgvMah: no looked-up second unit means a read-only,
                    // null second quantity.
                    rowZay.Cells[cZay_TedadKala2.Name].ReadOnly = string.IsNullOrEmpty(Globals.mdak.GetKalaVahed2(dt.Rows[i]["IDKala"].MyToString(), true));
                    if (rowZay.Cells[cZay_TedadKala2.Name].ReadOnly)
                        rowZay.Cells[cZay_TedadKala2.Name].Value = null;
                    else
                        rowZay.Cells[cZay_TedadKala2.Name].Value = dt.Rows[i]["TedadKala2"];
                }
                else if (RadifType == 1)
                {
                    rowElm = dgvElm.Rows[dgvElm.Rows.Add()];
                    rowElm.Cells[cElm_ID.Name].Value = rowElm.Cells[cElm_ID.Name].Tag = dt.Rows[i]["IDKala"];
                    rowElm.Cells[cElm_Name.Name].Value = dt.Rows[i]["NameKala"];

                    // Only one unit is kept. The fallback lookup goes through
                    // mdatm.GetMoallefeVahed with IDKala converted to long, not through
                    // Globals.mdak.
                    rowElm.Cells[cElm_Vahed.Name].Value = (dt.Rows[i]["MasKalaVahed1"].MyToString().MyIsNotNEWS() ? dt.Rows[i]["MasKalaVahed1"].MyToString() : mdatm.GetMoallefeVahed(dt.Rows[i]["IDKala"].MyToLong()));
                    rowElm.Cells[cElm_Nerkh.Name].Value = dt.Rows[i]["NerkheVahed"];
                    // The DarsadeMasrafi column is filled from the TedadKala column.
                    rowElm.Cells[cElm_DarsadeMasrafi.Name].Value = dt.Rows[i]["TedadKala"];
                    rowElm.Cells[cElm_Tozihat.Name].Value = dt.Rows[i]["TozihateRadif"];
                }
                else if (RadifType == 2)
                {
                    rowEtc = dgvEtc.Rows[dgvEtc.Rows.Add()];
                    rowEtc.Cells[cEtc_Name.Name].Value = dt.Rows[i]["NameKala"];
                    // For these rows, the amount comes from the NerkheVahed column.
                    rowEtc.Cells[cEtc_Mablagh.Name].Value = dt.Rows[i]["NerkheVahed"];
                    rowEtc.Cells[cEtc_Tozihat.Name].Value = dt.Rows[i]["TozihateRadif"];
                }
                else if (RadifType == 4)
                {
                    rowHsb = dgvHsb.Rows[dgvHsb.Rows.Add()];
                    // Unlike the other grids, the ID here is set only as the value, with no tag.
                    rowHsb.Cells[cHsb_ID.Name].Value = dt.Rows[i]["IDKala"];
                    rowHsb.Cells[cHsb_Name.Name].Value = dt.Rows[i]["NameKala"];
                    // The NesbateTasir column is filled from the TedadKala column.
                    rowHsb.Cells[cHsb_NesbateTasir.Name].Value = dt.Rows[i]["TedadKala"];
                    rowHsb.Cells[cHsb_Tozihat.Name].Value = dt.Rows[i]["TozihateRadif"];
                }
            }

            // Fill Mah From DB
            if (dgvMah.Rows.Count == 0)
            {
                // Row 0 always exists because of the early return. The header's IDKalaToTolid,
                // TolidAnbarID and TolidAnbarName then stand in as the single dgvMah item, even
                // when every row was skipped.
                int r = 0;
                rowMah = dgvMah.Rows[dgvMah.Rows.Add()];
                rowMah.Cells[cMah_IDKala.Name].Value = rowMah.Cells[cMah_IDKala.Name].Tag = dt.Rows[r]["IDKalaToTolid"];
                rowMah.Cells[cMah_NameKala.Name].Value = dt.Rows[r]["NameKalaToTolid"];
                rowMah.Cells[cMah_Anbar.Name].Tag = dt.Rows[r]["TolidAnbarID"];
                rowMah.Cells[cMah_Anbar.Name].Value = dt.Rows[r]["TolidAnbarName"];
                // The built row is marked as pivot, with quantity 1 and units looked up from
                // IDKalaToTolid.
                rowMah.Cells[cMah_IsPivotItem.Name].Value = true;

                rowMah.Cells[cMah_Vahed1.Name].Value = Globals.mdak.GetKalaVahed1(dt.Rows[r]["IDKalaToTolid"].MyToString(), true);
                rowMah.Cells[cMah_Vahed2.Name].Value = Globals.mdak.GetKalaVahed2(dt.Rows[r]["IDKalaToTolid"].MyToString(), true);
                rowMah.Cells[cMah_TedadKala1.Name].Value = 1;
                rowMah.Cells[cMah_TedadKala2.Name].Value = 0;
                rowMah.Cells[cMah_Tozihat.Name].Value = "";

                // The read-only rule matches the loaded rows, except that a writable second
                // quantity starts at 0 instead of a stored value.
                rowMah.Cells[cMah_TedadKala2.Name].ReadOnly = string.IsNullOrEmpty(Globals.mdak.GetKalaVahed2(dt.Rows[r]["IDKalaToTolid"].MyToString(), true));
                if (rowMah.Cells[cMah_TedadKala2.Name].ReadOnly)
                    rowMah.Cells[cMah_TedadKala2.Name].Value = null;
                else
                    rowMah.Cells[cMah_TedadKala2.Name].Value = 0;
            }


            dgvMah.PerformLayout();
            dgvMas.PerformLayout();
            dgvElm.PerformLayout();
            dgvEtc.PerformLayout();
            dgvZay.PerformLayout();
            dgvHsb.PerformLayout();


            // Each guard avoids indexing an empty grid. For dgvMah it always passes, because the
            // fallback above guarantees at least one row.
            if (dgvMah.Rows.Count > 0) dgvMah[cMah_IDKala, 0].Selected = true;
            if (dgvMas.Rows.Count > 0) dgvMas[cMas_IDKala, 0].Selected = true;
            if (dgvElm.Rows.Count > 0) dgvElm[cElm_ID, 0].Selected = true;
            if (dgvEtc.Rows.Count > 0) dgvEtc[cEtc_Name, 0].Selected = true;
            if (dgvZay.Rows.Count > 0) dgvZay[cZay_IDKala, 0].Selected = true;
            if (dgvHsb.Rows.Count > 0) dgvHsb[cHsb_ID, 0].Selected = true;

            // Lowered only on the success path. The early return happens before the flag is
            // raised.
            _Loading = false;


            // The caption is set only after a record has been loaded, and nothing in this method
            // restores the earlier caption.
            btnSave.Text = "ثبت تغییرات";


            return true;
        }
    }
}
