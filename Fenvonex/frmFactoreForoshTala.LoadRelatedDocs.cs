/*
 * Fills this form from a document picked in frmSelectRelatedDoc, starting a new entry from it.
 * Each loader takes one selected clsMulSelLstRow and reads its ItmAllTablesRows table. If that
 * table has rows, it clears the form, copies header fields from the first row and adds one grid
 * row per source row, then sets which cells are read-only and computes each row's sums. Afterwards
 * it recomputes the overall totals and records the source in the _RelatedDoc fields.
 * LoadPishFactor keeps the stored percentages and amounts from its source, while LoadSefaresh and
 * LoadResidAnbar look percentages up from Globals and recalculate each row first.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using Fenvonex.Classes;
using Fenvonex.DBManager;
using Fenvonex.DLL;
using AlbeBex;
using Fenvonex.Hesabdari;
using Fenvonex.Reports;
using FenvonexHesab;

namespace Fenvonex
{
    public partial class frmFactoreForoshTala : FormTemplate
    {
        /// <summary>
        /// Header values come from the first source row only, so three source rows give three grid
        /// lines but a single CID, Tozihat, Payam and Takhfif.
        /// </summary>
        void LoadPishFactor(frmSelectRelatedDoc.clsMulSelLstRow MulSelLstCurTypRelRow)
        {
            var dtMain = MulSelLstCurTypRelRow.ItmAllTablesRows;
            // A null table makes the lifted comparison null, so the negation is true. As with zero
            // rows, the method then shows the not-found message and returns before Clear, so the
            // form keeps its current contents.
            if (!(dtMain?.Rows.Count > 0)) { MyMessageBox.ShowNotExistMsg("پیش فاکتور فروش"); return; }
            Clear();
            hftbTarikh.Text = ShamsiDate.Emrooz;
            hFieldTextBoxMoshtari1.HID = dtMain.Rows[0]["CID"].MyToString();
            // hftbJameEzafat and hftbJameKosorat are not taken from the source, so they start at
            // zero.
            hftbJameEzafat.NumericValue = 0;
            hftbJameKosorat.NumericValue = 0;
            hftbTozihat.Text = dtMain.Rows[0]["Tozihat"].MyToString();
            hftbPayam.Text = dtMain.Rows[0]["Payam"].MyToString();
            // _Loading stays true and the form stays disabled for the whole fill loop. Both are
            // reversed after the loop, before CalcOverals runs.
            _Loading = true;
            Enabled = !_Loading;
            // With autosizing off, the grid does not remeasure every cell on each Rows.Add.
            // AllCells is restored once all rows are in.
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            for (int c = 0; c < dtMain.Rows.Count; c++)
            {
                var i = hDataGridView1.Rows.Add();
                // cKalaInfo and cIsKala are looked up from Globals.mdak by IDKala rather than read
                // from the source table.
                hDataGridView1[cKalaInfo.Name, i].Value = Globals.mdak.GetKalaInfoAsDataRow(dtMain.Rows[c]["IDKala"].MyToString());
                hDataGridView1.Rows[i].Cells[cIsKala.Name].Value = Globals.mdak.GetIsKala(dtMain.Rows[c]["IDKala"].MyToString());
                hDataGridView1.Rows[i].Cells[cIDKala.Name].Value = dtMain.Rows[c]["IDKala"];
                hDataGridView1.Rows[i].Cells[cNameKala.Name].Value = dtMain.Rows[c]["NameKala"];
                hDataGridView1.Rows[i].Cells[cVahed.Name].Value = dtMain.Rows[c]["Vahed"];
                hDataGridView1.Rows[i].Cells[cTedadKala.Name].Value = dtMain.Rows[c]["TedadKala"];
                hDataGridView1.Rows[i].Cells[cVahed2.Name].Value = dtMain.Rows[c]["Vahed2"];
                hDataGridView1.Rows[i].Cells[cTedadKala2.Name].Value = dtMain.Rows[c]["TedadKala2"];
                // cAyar, cNerkh, cOjrat, cMablagheSood, the tax and levy amounts and both discount
                // cells are copied as stored in the source row. This method runs no per-row
                // recalculation, so each line keeps those figures.
                hDataGridView1.Rows[i].Cells[cAyar.Name].Value = dtMain.Rows[c]["T_Ayar"];
                hDataGridView1.Rows[i].Cells[cNerkh.Name].Value = dtMain.Rows[c]["T_FeeTala"];
                hDataGridView1.Rows[i].Cells[cOjrat.Name].Value = dtMain.Rows[c]["T_OjratGeram"];
                hDataGridView1.Rows[i].Cells[cMablagheSood.Name].Value = dtMain.Rows[c]["T_Sood"];
                hDataGridView1.Rows[i].Cells[cFee.Name].Value = dtMain.Rows[c]["FeeKala"];
                hDataGridView1.Rows[i].Cells[cAnbar.Name].Value = dtMain.Rows[c]["AnbarName"];
                hDataGridView1.Rows[i].Cells[cMaliat.Name].Value = dtMain.Rows[c]["MablagheMaliat"];
                hDataGridView1.Rows[i].Cells[cAvarez.Name].Value = dtMain.Rows[c]["MablagheAvarez"];
                hDataGridView1.Rows[i].Cells[cDarsadTakhfif.Name].Value = dtMain.Rows[c]["TakhfifeKalaDarsad"].MyToDecimal().SetIfNotZero();
                hDataGridView1.Rows[i].Cells[cTakhfif.Name].Value = dtMain.Rows[c]["TakhfifeKala"];

                //در ذخیره سازی حتما باید درست ذخیره شوند
                hDataGridView1.Rows[i].Cells[cAnbar.Name].Tag = dtMain.Rows[c]["AnbarID"];
                hDataGridView1.Rows[i].Cells[cDarsadTakhfif.Name].Value = dtMain.Rows[c]["TakhfifeKalaDarsad"].MyToDecimal().SetIfNotZero();

                // The Tags of cMaliat and cAvarez hold the source row's DarsadeMaliat and
                // DarsadeAvarez, alongside the amounts held in the cell values.
                hDataGridView1.Rows[i].Cells[cMaliat.Name].Tag = dtMain.Rows[c]["DarsadeMaliat"];
                hDataGridView1.Rows[i].Cells[cAvarez.Name].Tag = dtMain.Rows[c]["DarsadeAvarez"];
                // Unit weight is read from Globals.mdak in all three loaders, never from the
                // source row.
                hDataGridView1.Rows[i].Cells[cVazneVahed.Name].Value = Globals.mdak.GetKalaVazn(dtMain.Rows[c]["IDKala"].MyToString());

                // cTedadKala2 is editable only when the row's Vahed2 is non-blank. A null, empty
                // or whitespace Vahed2 locks it.
                hDataGridView1.Rows[i].Cells[cTedadKala2.Name].ReadOnly = hDataGridView1[cVahed2.Name, i].Value.MyToString().MyIsNullEmptyWhiteSpace();
                var anbarCell = hDataGridView1.Rows[i].Cells[cAnbar.Name];
                var ayarCell = hDataGridView1.Rows[i].Cells[cAyar.Name];
                var soodCell = hDataGridView1.Rows[i].Cells[cMablagheSood.Name];
                // When the cIsKala value converts to false, the cOjratDarsad, cOjrat,
                // cMablagheSood, cAyar and cAnbar cells are locked. Otherwise all five stay
                // editable.
                var readOnly = !hDataGridView1.Rows[i].Cells[cIsKala.Name].Value.MyToBoolean();
                hDataGridView1.Rows[i].Cells[cOjratDarsad.Name].ReadOnly = hDataGridView1.Rows[i].Cells[cOjrat.Name].ReadOnly = readOnly;
                soodCell.ReadOnly = ayarCell.ReadOnly = anbarCell.ReadOnly = readOnly;
                // Sums are taken straight from the copied values, with no CalculateRadifValues
                // call first.
                CalcRadifSums(i);
            }
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            _Loading = false;
            Enabled = !_Loading;
            hDataGridView1.PerformLayout();
            // hftbTakhfifeKolli is set after the grid is filled and before CalcOverals, so the
            // overall total takes it into account.
            hftbTakhfifeKolli.Text = dtMain.Rows[0]["Takhfif"].MyToString();
            CalcOverals();
            btnSave.Text = "ثبت فاکتور";
            // The source is recorded only on this path, after the grid and totals are built. Its
            // RelatedDocName is also shown in lblFtrInfRelDoc.
            _RelatedDocTable = MulSelLstCurTypRelRow.RelatedDocTable;
            _RelatedDocID = MulSelLstCurTypRelRow.RelatedDocID;
            _RelatedDoc = MulSelLstCurTypRelRow.RelatedDoc;
            _RelatedDocName = MulSelLstCurTypRelRow.RelatedDocName;
            lblFtrInfRelDoc.Text = _RelatedDocName;
            // Leaves the cursor on cTedadKala of the first row, which always exists here because
            // the table had at least one row.
            hDataGridView1.SetCurrentCell(cTedadKala.Index, 0, true);
        }

        /// <summary>
        /// Unlike LoadPishFactor, this method does not copy Payam or Takhfif, does not zero
        /// hftbJameEzafat and hftbJameKosorat, and leaves the form enabled while filling.
        /// </summary>
        void LoadSefaresh(frmSelectRelatedDoc.clsMulSelLstRow MulSelLstCurTypRelRow)
        {
            var dtMain = MulSelLstCurTypRelRow.ItmAllTablesRows;
            if (!(dtMain?.Rows.Count > 0)) { MyMessageBox.ShowNotExistMsg("سفارش"); return; }
            Clear();
            hftbTarikh.Text = ShamsiDate.Emrooz;
            hFieldTextBoxMoshtari1.HID = dtMain.Rows[0]["CID"].MyToString();
            hftbTozihat.Text = dtMain.Rows[0]["Tozihat"].MyToString();
            _Loading = true;
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            for (int c = 0; c < dtMain.Rows.Count; c++)
            {
                var i = hDataGridView1.Rows.Add();

                hDataGridView1[cKalaInfo.Name, i].Value = Globals.mdak.GetKalaInfoAsDataRow(dtMain.Rows[c]["IDKala"].MyToString());
                hDataGridView1.Rows[i].Cells[cIsKala.Name].Value = Globals.mdak.GetIsKala(dtMain.Rows[c]["IDKala"].MyToString());
                // IDKala is kept both as the cell value and as the cell's Tag.
                hDataGridView1.Rows[i].Cells[cIDKala.Name].Tag = hDataGridView1.Rows[i].Cells[cIDKala.Name].Value = dtMain.Rows[c]["IDKala"];
                hDataGridView1.Rows[i].Cells[cNameKala.Name].Value = dtMain.Rows[c]["NameKala"];
                hDataGridView1.Rows[i].Cells[cVahed.Name].Value = dtMain.Rows[c]["Vahed"];
                hDataGridView1.Rows[i].Cells[cTedadKala.Name].Value = dtMain.Rows[c]["TedadKala"];
                hDataGridView1.Rows[i].Cells[cVahed2.Name].Value = dtMain.Rows[c]["Vahed2"];
                hDataGridView1.Rows[i].Cells[cTedadKala2.Name].Value = dtMain.Rows[c]["TedadKala2"];
                hDataGridView1.Rows[i].Cells[cAyar.Name].Value = dtMain.Rows[c]["T_Ayar"];
                // Both cNerkh and cFee take the source row's FeeKala.
                hDataGridView1.Rows[i].Cells[cNerkh.Name].Value = dtMain.Rows[c]["FeeKala"];
                hDataGridView1.Rows[i].Cells[cOjrat.Name].Value = dtMain.Rows[c]["T_OjratGeram"];
                hDataGridView1.Rows[i].Cells[cMablagheSood.Name].Value = dtMain.Rows[c]["T_Sood"];
                hDataGridView1.Rows[i].Cells[cFee.Name].Value = dtMain.Rows[c]["FeeKala"];
                hDataGridView1.Rows[i].Cells[cAnbar.Name].Tag = dtMain.Rows[c]["AnbarID"];
                hDataGridView1.Rows[i].Cells[cAnbar.Name].Value = dtMain.Rows[c]["AnbarName"];
                // cDarsadTakhfif comes from Globals.mdam by the row's CID. The cMaliat and cAvarez
                // Tags come from Globals.mdak by IDKala, not from stored values in the source.
                hDataGridView1.Rows[i].Cells[cDarsadTakhfif.Name].Value = Globals.mdam.GetDarsadeTakhfif(dtMain.Rows[c]["CID"].MyToString());

                hDataGridView1.Rows[i].Cells[cMaliat.Name].Tag = Globals.mdak.GetDarsadeMaliat(dtMain.Rows[c]["IDKala"].MyToString());
                hDataGridView1.Rows[i].Cells[cAvarez.Name].Tag = Globals.mdak.GetDarsadeAvarez(dtMain.Rows[c]["IDKala"].MyToString());
                hDataGridView1.Rows[i].Cells[cVazneVahed.Name].Value = Globals.mdak.GetKalaVazn(dtMain.Rows[c]["IDKala"].MyToString());

                hDataGridView1.Rows[i].Cells[cTedadKala2.Name].ReadOnly = hDataGridView1[cVahed2.Name, i].Value.MyToString().MyIsNullEmptyWhiteSpace();
                var anbarCell = hDataGridView1.Rows[i].Cells[cAnbar.Name];
                var ayarCell = hDataGridView1.Rows[i].Cells[cAyar.Name];
                var soodCell = hDataGridView1.Rows[i].Cells[cMablagheSood.Name];
                var readOnly = !hDataGridView1.Rows[i].Cells[cIsKala.Name].Value.MyToBoolean();
                hDataGridView1.Rows[i].Cells[cOjratDarsad.Name].ReadOnly = hDataGridView1.Rows[i].Cells[cOjrat.Name].ReadOnly = readOnly;
                soodCell.ReadOnly = ayarCell.ReadOnly = anbarCell.ReadOnly = readOnly;
                // Each row is recalculated from those looked-up percentages before CalcRadifSums,
                // so its sums follow the lookups rather than any stored amounts.
                CalculateRadifValues(i,false,true);
                CalcRadifSums(i);
            }
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            _Loading = false;
            hDataGridView1.PerformLayout();
            CalcOverals();
            btnSave.Text = "ثبت فاکتور";
            _RelatedDocTable = MulSelLstCurTypRelRow.RelatedDocTable;
            _RelatedDocID = MulSelLstCurTypRelRow.RelatedDocID;
            _RelatedDoc = MulSelLstCurTypRelRow.RelatedDoc;
            _RelatedDocName = MulSelLstCurTypRelRow.RelatedDocName;
            lblFtrInfRelDoc.Text = _RelatedDocName;
            hDataGridView1.SetCurrentCell(cTedadKala.Index, 0, true);
        }

        /// <summary>
        /// HID is set to empty, and cAyar, cNerkh, cOjrat and cMablagheSood are not filled. Each
        /// line gets only quantities, FeeKala, the warehouse, the unit weight and the looked-up
        /// percentages.
        /// </summary>
        void LoadResidAnbar(frmSelectRelatedDoc.clsMulSelLstRow MulSelLstCurTypRelRow)
        {
            var dtMain = MulSelLstCurTypRelRow.ItmAllTablesRows;
            if (!(dtMain?.Rows.Count > 0)) { MyMessageBox.ShowNotExistMsg("رسید انبار صادره"); return; }
            Clear();
            hftbTarikh.Text = ShamsiDate.Emrooz;
            // The customer box is blanked instead of being taken from the source row.
            hFieldTextBoxMoshtari1.HID = "";

            hftbTozihat.Text = dtMain.Rows[0]["Tozihat"].MyToString();
            _Loading = true;
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            for (int c = 0; c < dtMain.Rows.Count; c++)
            {
                var i = hDataGridView1.Rows.Add();

                hDataGridView1[cKalaInfo.Name, i].Value = Globals.mdak.GetKalaInfoAsDataRow(dtMain.Rows[c]["IDKala"].MyToString());
                hDataGridView1.Rows[i].Cells[cIsKala.Name].Value = Globals.mdak.GetIsKala(dtMain.Rows[c]["IDKala"].MyToString());
                hDataGridView1.Rows[i].Cells[cIDKala.Name].Tag = hDataGridView1.Rows[i].Cells[cIDKala.Name].Value = dtMain.Rows[c]["IDKala"];
                hDataGridView1.Rows[i].Cells[cNameKala.Name].Value = dtMain.Rows[c]["NameKala"];
                hDataGridView1.Rows[i].Cells[cVahed.Name].Value = dtMain.Rows[c]["Vahed"];
                // Quantities come from the Sadereh and Sadereh2 columns rather than TedadKala and
                // TedadKala2.
                hDataGridView1.Rows[i].Cells[cTedadKala.Name].Value = dtMain.Rows[c]["Sadereh"];
                hDataGridView1.Rows[i].Cells[cVahed2.Name].Value = dtMain.Rows[c]["Vahed2"];
                hDataGridView1.Rows[i].Cells[cTedadKala2.Name].Value = dtMain.Rows[c]["Sadereh2"];
                hDataGridView1.Rows[i].Cells[cFee.Name].Value = dtMain.Rows[c]["FeeKala"];
                hDataGridView1.Rows[i].Cells[cAnbar.Name].Tag = dtMain.Rows[c]["AnbarID"];
                hDataGridView1.Rows[i].Cells[cAnbar.Name].Value = dtMain.Rows[c]["AnbarName"];

                hDataGridView1.Rows[i].Cells[cVazneVahed.Name].Value = Globals.mdak.GetKalaVazn(dtMain.Rows[c]["IDKala"].MyToString());



                // The discount lookup uses the CID column of each source row, even though the
                // customer box was left empty.
                hDataGridView1.Rows[i].Cells[cDarsadTakhfif.Name].Value = Globals.mdam.GetDarsadeTakhfif(dtMain.Rows[c]["CID"].MyToString());

                hDataGridView1.Rows[i].Cells[cMaliat.Name].Tag = Globals.mdak.GetDarsadeMaliat(dtMain.Rows[c]["IDKala"].MyToString());
                hDataGridView1.Rows[i].Cells[cAvarez.Name].Tag = Globals.mdak.GetDarsadeAvarez(dtMain.Rows[c]["IDKala"].MyToString());

                hDataGridView1.Rows[i].Cells[cTedadKala2.Name].ReadOnly = hDataGridView1[cVahed2.Name, i].Value.MyToString().MyIsNullEmptyWhiteSpace();
                var anbarCell = hDataGridView1.Rows[i].Cells[cAnbar.Name];
                var ayarCell = hDataGridView1.Rows[i].Cells[cAyar.Name];
                var soodCell = hDataGridView1.Rows[i].Cells[cMablagheSood.Name];
                var readOnly = !hDataGridView1.Rows[i].Cells[cIsKala.Name].Value.MyToBoolean();
                hDataGridView1.Rows[i].Cells[cOjratDarsad.Name].ReadOnly = hDataGridView1.Rows[i].Cells[cOjrat.Name].ReadOnly = readOnly;
                soodCell.ReadOnly = ayarCell.ReadOnly = anbarCell.ReadOnly = readOnly;
                // This is the same recalculation as in LoadSefaresh, run before each row's sums.
                CalculateRadifValues(i,false,true);
                CalcRadifSums(i);
            }
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            _Loading = false;
            hDataGridView1.PerformLayout();
            CalcOverals();
            btnSave.Text = "ثبت فاکتور";
            _RelatedDocTable = MulSelLstCurTypRelRow.RelatedDocTable;
            _RelatedDocID = MulSelLstCurTypRelRow.RelatedDocID;
            _RelatedDoc = MulSelLstCurTypRelRow.RelatedDoc;
            _RelatedDocName = MulSelLstCurTypRelRow.RelatedDocName;
            lblFtrInfRelDoc.Text = _RelatedDocName;
            // The current cell becomes cFee of the first row. Focus then goes to the customer box,
            // and a queued TAB keystroke moves it on to the next control in tab order.
            hDataGridView1.SetCurrentCell(cFee.Index, 0, false);
            hFieldTextBoxMoshtari1.Focus();
            SendKeys.Send("{TAB}");
        }
    }
}
