/*
 * Fills the sales-invoice grid from another stored record chosen by ID, with one loader per
 * source: LoadSefaresh, LoadResidAnbar, LoadTemplate and LoadHavalehForosh. Each loader reads rows
 * through a typed table adapter, with MyDataAccess.SetSqlActivityFlag raised around the fill. It
 * then calls Clear, shows a message and stops if no row came back, and fills the header fields
 * from row 0. Next it adds one grid row per record while _Loading is true and column auto-sizing
 * is off, then totals everything with CalcOverals. Three loaders then record the source in the
 * _RelatedDoc fields and label. LoadTemplate does not: it keeps stored amounts and reads whatever
 * _RelatedDoc already holds.
 */
using System;
using System.Windows.Forms;
using Fenvonex;
using System.Data.SqlClient;
using FenvonexHesab.General;
using FenvonexHesab.General.Sanad;

namespace Fenvonex
{
    public partial class frmFactoreForosh : FormTemplate
    {
        /// <summary>
        /// Loads ViewFullSefaresh rows with ID FID. The customer and Tozihat come from row 0, and
        /// each item's count comes from its TedadKala column.
        /// </summary>
        private void LoadSefaresh(long FID)
        {
            AlbeBex.fenvonexDataSetSefaresh.ViewFullSefareshDataTable SefareshDataTable = new AlbeBex.fenvonexDataSetSefaresh.ViewFullSefareshDataTable();
            AlbeBex.fenvonexDataSetSefareshTableAdapters.ViewFullSefareshTableAdapter SefareshTableAdapter = new AlbeBex.fenvonexDataSetSefareshTableAdapters.ViewFullSefareshTableAdapter();

            MyDataAccess.SetSqlActivityFlag(true);
            SefareshTableAdapter.FillByID(SefareshDataTable, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            // Clear runs after the fill but before the empty check, so the form is emptied even
            // when the ID matches nothing.
            this.Clear();

            // Row 0 is read right below for the header and later for the current cell, so an empty
            // table must stop here.
            if (SefareshDataTable.Count == 0)
            {
                MyMessageBox.Shw("چنین سفارشی موجود نیست");
                return;
            }

            // The date is set from ShamsiDate.Emrooz, not from the source rows.
            hftbTarikh.Text = ShamsiDate.Emrooz;
            hFieldTextBoxMoshtari1.HID = SefareshDataTable[0].CID;
            hftbTozihat.Text = SefareshDataTable[0].Tozihat;

            int r = 0;
            // _Loading stays true for the whole row loop and drops back after it. Auto-sizing is
            // turned off so widths are not recomputed on every cell write; AllCells is restored
            // once after the loop.
            _Loading = true;
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            for (int i = 0; i < SefareshDataTable.Count; i++)
            {
                r = hDataGridView1.Rows.Add();

                // Radif is 1-based: record i = 0 becomes row 1.
                hDataGridView1.Rows[r].Cells[Radif.Name].Value = (i + 1);
                hDataGridView1.Rows[r].Cells[IsKala.Name].Value = Globals.mdak.GetIsKala(SefareshDataTable[i].IDKala, true); ;
                // The chained assignment puts IDKala into both the cell's Value and its Tag.
                hDataGridView1.Rows[r].Cells[IDKala.Name].Value = hDataGridView1.Rows[r].Cells[IDKala.Name].Tag = (SefareshDataTable[i].IDKala);
                hDataGridView1.Rows[r].Cells[NameKala.Name].Value = (SefareshDataTable[i].NameKala);
                hDataGridView1.Rows[r].Cells[Vahed.Name].Value = (SefareshDataTable[i].Vahed);
                hDataGridView1.Rows[r].Cells[TedadKala.Name].Value = (SefareshDataTable[i].TedadKala);
                // The fee lookup uses row 0's CID for every line, so all lines are priced for the
                // header's customer.
                hDataGridView1.Rows[r].Cells[Fee.Name].Value = (Globals.mdak.GetKalaAutomaticFeeForosh(SefareshDataTable[i].IDKala, SefareshDataTable[0].CID));
                hDataGridView1.Rows[r].Cells[Anbar.Name].Tag = (SefareshDataTable[i].AnbarID);
                hDataGridView1.Rows[r].Cells[Anbar.Name].Value = (SefareshDataTable[i].AnbarName);


                hDataGridView1.Rows[r].Cells[DarsadTakhfif.Name].Value = (Globals.mdam.GetDarsadeTakhfif(SefareshDataTable[i].CID, true, true));
                // Maliat and Avarez get only their percentages, in Tag. Their Value is left unset
                // here, unlike LoadTemplate, which writes stored amounts into Value.
                hDataGridView1.Rows[r].Cells[Maliat.Name].Tag = (Globals.mdak.GetDarsadeMaliat(SefareshDataTable[i].IDKala, true));
                hDataGridView1.Rows[r].Cells[Avarez.Name].Tag = (Globals.mdak.GetDarsadeAvarez(SefareshDataTable[i].IDKala, true));
                hDataGridView1.Rows[r].Cells[VazneVahed.Name].Value = (Globals.mdak.GetKalaVazn(SefareshDataTable[i].IDKala, true)); ;

                // IsKala decides which of the two cells is editable: true makes Anbar editable and
                // cModdat read-only, and false does the reverse.
                hDataGridView1.Rows[r].Cells[Anbar.Name].ReadOnly = !hDataGridView1.Rows[r].Cells[IsKala.Name].Value.MyToBoolean();
                hDataGridView1.Rows[r].Cells[cModdat.Name].ReadOnly = hDataGridView1.Rows[r].Cells[IsKala.Name].Value.MyToBoolean();

                // CalculateRadifValues runs before CalcRadifSums for each row. The row index r
                // comes from Rows.Add, not from i.
                CalculateRadifValues(r, false);
                CalcRadifSums(r);
            }
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            _Loading = false;
            this.hDataGridView1.PerformLayout();
            // CalcOverals runs once, after every row has its sums, to fill the totals.
            CalcOverals();

            btnSave.Text = "ثبت فاکتور";

            // _RelatedDoc is the prefix plus the ID; for example, FID 42 gives "sefaresh-42".
            // LoadTemplate tests _RelatedDoc by its prefix with StartsWith.
            _RelatedDocTable = "sefaresh-";
            _RelatedDocID = FID;
            _RelatedDoc = _RelatedDocTable + _RelatedDocID;
            _RelatedDocName = "سفارش " + _RelatedDocID;
            lblSanadeMortabet.Text = "سند مرتبط : " + _RelatedDocName;
            // Row 0 is sure to exist here because the empty case returned earlier.
            hDataGridView1.CurrentCell = hDataGridView1[TedadKala.Index, 0];
            hDataGridView1.Focus();
        }

        /// <summary>
        /// Loads viewFullResidAnbar rows for FID, limited to the Sadereh type. Each line's count is
        /// the row's Sadereh value.
        /// </summary>
        private void LoadResidAnbar(long FID)
        {
            AlbeBex.fenvonexDataSetAnbar.viewFullResidAnbarDataTable ResidAnbarDataTable = new AlbeBex.fenvonexDataSetAnbar.viewFullResidAnbarDataTable();
            AlbeBex.fenvonexDataSetAnbarTableAdapters.viewFullResidAnbarTableAdapter ResidAnbarTableAdapter = new AlbeBex.fenvonexDataSetAnbarTableAdapters.viewFullResidAnbarTableAdapter();

            MyDataAccess.SetSqlActivityFlag(true);
            // The type filter is passed as the enum member's name string, produced by ToString.
            ResidAnbarTableAdapter.FillByIDType(ResidAnbarDataTable, FID, (MyDataAccess.ResidAnbar.ResidAnbarType.Sadereh).ToString());
            MyDataAccess.SetSqlActivityFlag(false);
            this.Clear();

            if (ResidAnbarDataTable.Count == 0)
            {
                MyMessageBox.Shw("چنین رسید انباری موجود نیست");
                return;
            }

            hftbTarikh.Text = ShamsiDate.Emrooz;
            // No customer is set from this source, so HID is emptied. The fee lookup below passes
            // "0" as the customer ID.
            hFieldTextBoxMoshtari1.HID = "";
            hftbTozihat.Text = ResidAnbarDataTable[0].Tozihat;

            int r = 0;
            _Loading = true;
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            for (int i = 0; i < ResidAnbarDataTable.Count; i++)
            {
                r = hDataGridView1.Rows.Add();

                hDataGridView1.Rows[r].Cells[Radif.Name].Value = (i + 1);
                hDataGridView1.Rows[r].Cells[IsKala.Name].Value = Globals.mdak.GetIsKala(ResidAnbarDataTable[i].IDKala, true); ;
                hDataGridView1.Rows[r].Cells[IDKala.Name].Value = hDataGridView1.Rows[r].Cells[IDKala.Name].Tag = (ResidAnbarDataTable[i].IDKala);
                hDataGridView1.Rows[r].Cells[NameKala.Name].Value = (ResidAnbarDataTable[i].NameKala);
                hDataGridView1.Rows[r].Cells[Vahed.Name].Value = (ResidAnbarDataTable[i].Vahed);
                hDataGridView1.Rows[r].Cells[TedadKala.Name].Value = (ResidAnbarDataTable[i].Sadereh);
                hDataGridView1.Rows[r].Cells[Fee.Name].Value = (Globals.mdak.GetKalaAutomaticFeeForosh(ResidAnbarDataTable[i].IDKala, "0"));
                hDataGridView1.Rows[r].Cells[Anbar.Name].Tag = (ResidAnbarDataTable[i].AnbarID);
                hDataGridView1.Rows[r].Cells[Anbar.Name].Value = (ResidAnbarDataTable[i].AnbarName);

                hDataGridView1.Rows[r].Cells[VazneVahed.Name].Value = (Globals.mdak.GetKalaVazn(ResidAnbarDataTable[i].IDKala, true)); ;

                // The discount percentage still comes from each row's own CID, even though the
                // header customer is left blank.
                hDataGridView1.Rows[r].Cells[DarsadTakhfif.Name].Value = (Globals.mdam.GetDarsadeTakhfif(ResidAnbarDataTable[i].CID, true, true));
                hDataGridView1.Rows[r].Cells[Maliat.Name].Tag = (Globals.mdak.GetDarsadeMaliat(ResidAnbarDataTable[i].IDKala, true));
                hDataGridView1.Rows[r].Cells[Avarez.Name].Tag = (Globals.mdak.GetDarsadeAvarez(ResidAnbarDataTable[i].IDKala, true));

                hDataGridView1.Rows[r].Cells[Anbar.Name].ReadOnly = !hDataGridView1.Rows[r].Cells[IsKala.Name].Value.MyToBoolean();
                hDataGridView1.Rows[r].Cells[cModdat.Name].ReadOnly = hDataGridView1.Rows[r].Cells[IsKala.Name].Value.MyToBoolean();

                CalculateRadifValues(r, false);
                CalcRadifSums(r);
            }
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            _Loading = false;
            this.hDataGridView1.PerformLayout();
            CalcOverals();

            btnSave.Text = "ثبت فاکتور";

            // This prefix is the one LoadTemplate checks when it calls
            // SetRelationConstraintsForDGV.
            _RelatedDocTable = "residanbarsadereh-";
            _RelatedDocID = FID;
            _RelatedDoc = _RelatedDocTable + _RelatedDocID;
            _RelatedDocName = "رسید انبار " + _RelatedDocID;
            lblSanadeMortabet.Text = "سند مرتبط : " + _RelatedDocName;
            // The current cell is the first row's Fee, but keyboard focus goes to the customer box
            // so a customer can be chosen first.
            hDataGridView1.CurrentCell = hDataGridView1[Fee.Index, 0];
            hFieldTextBoxMoshtari1.Focus();
        }

        /// <summary>
        /// Copies an existing viewFullFactor record with ID FID into the form. It keeps that
        /// record's stored fees, amounts and percentages instead of looking them up again.
        /// </summary>
        private void LoadTemplate(long FID)
        {
            AlbeBex.fenvonexDataSet1.viewFullFactorDataTable FactorDataTable = new AlbeBex.fenvonexDataSet1.viewFullFactorDataTable();
            AlbeBex.fenvonexDataSet1TableAdapters.viewFullFactorTableAdapter FactorTableAdapter = new AlbeBex.fenvonexDataSet1TableAdapters.viewFullFactorTableAdapter();
            MyDataAccess.SetSqlActivityFlag(true);
            FactorTableAdapter.FillByID(FactorDataTable, FID);
            MyDataAccess.SetSqlActivityFlag(false);

            this.Clear();
            // The serial is written after Clear and before the empty check, so it still shows FID
            // when no record is found.
            hftbSerial.Text = FID.MyToString();

            if (FactorDataTable.Count == 0)
            {
                MyMessageBox.Shw("چنین فاکتوری موجود نیست");
                return;
            }
            hftbTarikh.Text = ShamsiDate.Emrooz;
            hftbSarResid.Text = FactorDataTable[0].TarikhSarResid;
            hFieldTextBoxMoshtari1.HID = FactorDataTable[0].CID;
            lblAddress.Text = FactorDataTable[0].CAddress;
            // Ezafat and Kosorat start at zero rather than being copied from the record.
            hftbEzafat.NumericValue = (0M);
            hftbKosorat.NumericValue = (0M);

            hftbTozihat.Text = FactorDataTable[0].Tozihat;
            hftbPayam.Text = FactorDataTable[0].Payam;

            int r = 0;
            decimal darsadeTakhfif = 0;
            _Loading = true;
            // The whole form is disabled while rows load and enabled again after the loop.
            this.Enabled = !_Loading;
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            for (int i = 0; i < FactorDataTable.Count; i++)
            {
                try
                {
                    // The percentage is rebuilt from the stored amounts as discount × 100 ÷ (fee ×
                    // count), rounded to 2 places. For example, 150 × 100 ÷ (1000 × 3) = 5.00.
                    // With decimal operands, a zero fee or count throws, and the catch sets 0.
                    darsadeTakhfif = Math.Round((FactorDataTable[i].TakhfifeKala * 100) / (FactorDataTable[i].FeeKala * FactorDataTable[i].TedadKala), 2);
                }
                catch { darsadeTakhfif = 0; }

                r = hDataGridView1.Rows.Add();
                // _RelatedDoc is read as it stands when this method is called, since this method
                // never assigns it.
                SetRelationConstraintsForDGV(r, _RelatedDoc.StartsWith("residanbarsadereh-"));
                hDataGridView1.Rows[r].Cells[Radif.Name].Value = (i + 1);

                hDataGridView1.Rows[r].Cells[IsKala.Name].Value = Globals.mdak.GetIsKala(FactorDataTable[i].IdKala, true);
                hDataGridView1.Rows[r].Cells[IDKala.Name].Value = hDataGridView1.Rows[r].Cells[IDKala.Name].Tag = (FactorDataTable[i].IdKala);
                hDataGridView1.Rows[r].Cells[NameKala.Name].Value = (FactorDataTable[i].NameKala);
                hDataGridView1.Rows[r].Cells[Vahed.Name].Value = (FactorDataTable[i].Vahed);
                hDataGridView1.Rows[r].Cells[Fee.Name].Value = (FactorDataTable[i].FeeKala);
                hDataGridView1.Rows[r].Cells[Anbar.Name].Value = (FactorDataTable[i].AnbarName);
                // The stored count goes into both Tag and Value of TedadKala.
                hDataGridView1.Rows[r].Cells[TedadKala.Name].Tag = hDataGridView1.Rows[r].Cells[TedadKala.Name].Value = (FactorDataTable[i].TedadKala);
                // Maliat and Avarez take stored amounts in Value and percentages in Tag. Only
                // CalcRadifSums is called below, without CalculateRadifValues, so these amounts
                // are kept as loaded.
                hDataGridView1.Rows[r].Cells[Maliat.Name].Value = (FactorDataTable[i].MablagheMaliat);
                hDataGridView1.Rows[r].Cells[Avarez.Name].Value = (FactorDataTable[i].MablagheAvarez);
                hDataGridView1.Rows[r].Cells[DarsadTakhfif.Name].Value = (darsadeTakhfif);
                hDataGridView1.Rows[r].Cells[Takhfif.Name].Value = (FactorDataTable[i].TakhfifeKala);


                hDataGridView1.Rows[r].Cells[Anbar.Name].Tag = (FactorDataTable[i].AnbarID);
                hDataGridView1.Rows[r].Cells[DarsadTakhfif.Name].Value = (darsadeTakhfif);
                hDataGridView1.Rows[r].Cells[Maliat.Name].Tag = (FactorDataTable[i].DarsadeMaliat);
                hDataGridView1.Rows[r].Cells[Avarez.Name].Tag = (FactorDataTable[i].DarsadAvarez);
                hDataGridView1.Rows[r].Cells[VazneVahed.Name].Value = (Globals.mdak.GetKalaVazn(FactorDataTable[i].IdKala, true)); ;

                hDataGridView1.Rows[r].Cells[Anbar.Name].ReadOnly = !hDataGridView1.Rows[r].Cells[IsKala.Name].Value.MyToBoolean();
                hDataGridView1.Rows[r].Cells[cModdat.Name].ReadOnly = hDataGridView1.Rows[r].Cells[IsKala.Name].Value.MyToBoolean();

                CalcRadifSums(r);
            }
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            _Loading = false;
            this.Enabled = !_Loading;
            this.hDataGridView1.PerformLayout();
            // The overall discount is taken from row 0 after the loop and set before CalcOverals,
            // so the totals include it.
            hftbTakhfifeKolli.NumericValue = FactorDataTable[0].Takhfif;
            CalcOverals();
        }

        /// <summary>
        /// Loads viewFullHavalehForosh rows for FID. Anbar cells are not filled from this source.
        /// </summary>
        private void LoadHavalehForosh(long FID)
        {
            AlbeBex.fenvonexDataSetSefaresh.viewFullHavalehForoshDataTable HD = new AlbeBex.fenvonexDataSetSefaresh.viewFullHavalehForoshDataTable();
            AlbeBex.fenvonexDataSetSefareshTableAdapters.viewFullHavalehForoshTableAdapter HA = new AlbeBex.fenvonexDataSetSefareshTableAdapters.viewFullHavalehForoshTableAdapter();
            MyDataAccess.SetSqlActivityFlag(true);
            HA.FillByID(HD, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            this.Clear();

            if (HD.Count == 0)
            {
                MyMessageBox.Shw("چنین حواله فروشی موجود نیست");
                return;
            }
            hftbTarikh.Text = ShamsiDate.Emrooz;
            hFieldTextBoxMoshtari1.HID = HD[0].CID;
            hftbEzafat.NumericValue = (0M);
            hftbKosorat.NumericValue = (0M);

            hftbTozihat.Text = HD[0].Tozihat;
            // Payam is blanked here rather than copied, while Tozihat comes from row 0.
            hftbPayam.Text = "";

            int r = 0;
            decimal darsadeTakhfif = 0;
            _Loading = true;
            this.Enabled = !_Loading;
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            for (int i = 0; i < HD.Count; i++)
            {
                r = hDataGridView1.Rows.Add();

                hDataGridView1.Rows[r].Cells[Radif.Name].Value = (i + 1);
                hDataGridView1.Rows[r].Cells[IsKala.Name].Value = Globals.mdak.GetIsKala(HD[i].IDKala, true);
                // Only Value gets IDKala here; the Tag is not set, unlike in the other loaders.
                hDataGridView1.Rows[r].Cells[IDKala.Name].Value = (HD[i].IDKala);
                hDataGridView1.Rows[r].Cells[NameKala.Name].Value = (HD[i].NameKala);
                hDataGridView1.Rows[r].Cells[Vahed.Name].Value = (HD[i].Vahed);
                // A positive TozinKhales wins over TedadKala. For example, 12.5 and 4 give 12.5,
                // while 0 and 4 give 4.
                hDataGridView1.Rows[r].Cells[TedadKala.Name].Value = ((HD[i].TozinKhales > 0) ? HD[i].TozinKhales : HD[i].TedadKala);
                // A positive stored FeeKala is used as is; otherwise the automatic price is looked
                // up for the row's CID.
                hDataGridView1.Rows[r].Cells[Fee.Name].Value = ((HD[i].FeeKala > 0) ? HD[i].FeeKala : Globals.mdak.GetKalaAutomaticFeeForosh(HD[i].IDKala, HD[i].CID));
                // darsadeTakhfif is never changed in this loop, so every row here gets a 0
                // percentage.
                hDataGridView1.Rows[r].Cells[DarsadTakhfif.Name].Value = darsadeTakhfif;
                hDataGridView1.Rows[r].Cells[DarsadTakhfif.Name].Value = (darsadeTakhfif);
                hDataGridView1.Rows[r].Cells[Maliat.Name].Tag = (Globals.mdak.GetDarsadeMaliat(HD[i].IDKala, true));
                hDataGridView1.Rows[r].Cells[Avarez.Name].Tag = (Globals.mdak.GetDarsadeAvarez(HD[i].IDKala, true));
                hDataGridView1.Rows[r].Cells[VazneVahed.Name].Value = (Globals.mdak.GetKalaVazn(HD[i].IDKala, true)); ;

                hDataGridView1.Rows[r].Cells[Anbar.Name].ReadOnly = !hDataGridView1.Rows[r].Cells[IsKala.Name].Value.MyToBoolean();
                hDataGridView1.Rows[r].Cells[cModdat.Name].ReadOnly = hDataGridView1.Rows[r].Cells[IsKala.Name].Value.MyToBoolean();

                CalculateRadifValues(r, false);
                CalcRadifSums(r);
            }
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            _Loading = false;
            this.Enabled = !_Loading;
            this.hDataGridView1.PerformLayout();
            CalcOverals();

            btnSave.Text = "ثبت فاکتور";

            // The source is recorded as "havalehforosh-" plus the ID, with a matching label.
            _RelatedDocTable = "havalehforosh-";
            _RelatedDocID = FID;
            _RelatedDoc = _RelatedDocTable + _RelatedDocID;
            _RelatedDocName = "حواله فروش " + _RelatedDocID;
            lblSanadeMortabet.Text = "سند مرتبط : " + _RelatedDocName;
            hDataGridView1.CurrentCell = hDataGridView1[TedadKala.Index, 0];
            // The current cell is the first row's count, but focus goes to hftbSarResid.
            hftbSarResid.Focus();
        }


        /// <summary>
        /// Closes the form through MyFormFunctions.Close rather than calling Close directly.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

    }
}
