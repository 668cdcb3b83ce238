/*
 * Maintenance handlers that rebuild or inspect accounting data, mostly showing their results in
 * hDataGridView1 and a message box. The largest handler rewrites the voucher lines of every sales
 * invoice from the invoice's own totals. Other handlers recalculate warehouse document amounts,
 * list voucher lines whose header is gone, list documents with no voucher line, reset a Hesab
 * field and fill missing FactorType values. A Ctrl-click browser steps through customers grouped
 * by ParentID, keeping its position in hButton9.Tag. The menu handlers and the Excel import bind
 * query results to hDataGridView2 in several data-source shapes.
 */
namespace Fenvonex
{
    using FenvonexClasses;
    using FenvonexClasses.Properties;
    using FenvonexHesab;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;

    public partial class MaintenanceForm : FormTemplate
    {
        /// <summary>
        /// For each invoice, removes its tagged voucher lines, recomputes the amounts and writes
        /// them back. The lines always balance: the hBestanak side totals
        /// goods+services+tax+avarez+avarezeKhas+hazineh+cost, and so does the hBedehkar side. For
        /// example, goods 1000, services 200, tax 108, hazineh 50 and takhfif 30 give a customer
        /// line of 1328 plus a takhfif line of 30, which is 1358. The other side is goods 1000,
        /// services plus hazineh 250 and tax 108, also 1358.
        /// </summary>
        private void hButton3_Click(object sender, EventArgs e)
        {
            string hID = "";
            string hTozih = "";
            decimal hBestanak = 0M;
            decimal hBedehkar = 0M;
            string sanadRadifRadifID = "";
            long sanadID = 0L;
            long factorID = 0L;
            bool ok = true;
            // The whole Factor table is loaded in date order and bound to the grid, so the loop
            // below can show its progress row by row.
            SqlDataAdapter adapterFactor = new SqlDataAdapter("Select * From Factor Order By Tarikh", Globals.SqlConnection);
            DataTable dtFactor = new DataTable();
            adapterFactor.Fill(dtFactor);
            this.hDataGridView1.AutoGenerateColumns = true;
            this.hDataGridView1.DataSource = dtFactor;
            for (int iFactor = 0; iFactor < dtFactor.Rows.Count; iFactor++)
            {
                // Moving the grid's current row and pumping messages keeps the form responsive and
                // shows which invoice is being processed during the long loop.
                this.hDataGridView1.CurrentRowID = iFactor;
                MyFunctions.MyAppDoEvents();
                factorID = MyConvert.ToLong(dtFactor.Rows[iFactor]["ID"]);
                // Every line written below carries this tag, for example "factor-42" for invoice
                // 42. The delete call receives the same tag.
                sanadRadifRadifID = "factor-" + factorID.ToString();
                hTozih = "فاکتور فروش شماره " + factorID.ToString();
                sanadID = MyConvert.ToLong(dtFactor.Rows[iFactor]["SanadID"]);
                // The delete runs with the SanadID stored on the invoice, before that voucher is
                // checked or replaced below. A stored value of 0 is passed through unchanged.
                Globals.mdas.DeleteSanadRadifWithRelatedDoc(sanadID, sanadRadifRadifID);
                string fCID = MyConvert.ToString(dtFactor.Rows[iFactor]["CID"]);
                string fRelatedDoc = MyConvert.ToString(dtFactor.Rows[iFactor]["RelatedDoc"]);
                string fTarikh = MyConvert.ToString(dtFactor.Rows[iFactor]["Tarikh"]);
                // Sums quantity times fee minus both discounts over goods rows only, and truncates
                // the sum for rials. SQL SUM yields NULL when no rows match, and the conversion of
                // that case is left to MyToDecimal.
                decimal jameKalaKol = MyConvert.TruncForRial(MyExtensionMethods.MyToDecimal(MyDataAccess.ExecuteQuery_Scalar("SELECT SUM((TedadKala*FeeKala)-TakhfifeKala-TakhfifeKalaBeforeMaliatAvarez) FROM [ViewFullFactor] WHERE (ID=" + factorID.ToString() + ") AND (IsKala = 'True' )", false, true, DataGridViewTriState.NotSet, null, null, null)));
                // Same sum for service rows (IsKala false), truncated on its own. The goods and
                // services totals therefore add up exactly to jameKalaKhadamat.
                decimal jameKhadamatKol = MyConvert.TruncForRial(MyExtensionMethods.MyToDecimal(MyDataAccess.ExecuteQuery_Scalar("SELECT SUM((TedadKala*FeeKala)-TakhfifeKala-TakhfifeKalaBeforeMaliatAvarez) FROM [ViewFullFactor] WHERE (ID=" + factorID.ToString() + ") AND (IsKala = 'False')", false, true, DataGridViewTriState.NotSet, null, null, null)));
                decimal jameKalaKhadamat = jameKalaKol + jameKhadamatKol;
                decimal fMaliat = MyConvert.ToDecimal(dtFactor.Rows[iFactor]["Maliat"]);
                decimal fAvarez = MyConvert.ToDecimal(dtFactor.Rows[iFactor]["Avarez"]);
                decimal fAvarezeKhas = MyConvert.ToDecimal(dtFactor.Rows[iFactor]["AvarezeKhas"]);
                decimal fTakhfif = MyConvert.ToDecimal(dtFactor.Rows[iFactor]["Takhfif"]);
                decimal fHazineh = MyConvert.ToDecimal(dtFactor.Rows[iFactor]["Hazineh"]);
                // Cost of the goods sold is the sum of the SanadAnbar amounts linked through each
                // goods row's SanadAnbarID. It is used only when ModelBahayeTamamShode is set.
                decimal hBahayeTamamShode = MyConvert.ToDecimal(MyDataAccess.ExecuteQuery_Scalar("Select Sum(SanadAnbar.Mablagh) From  SanadAnbar,ViewFullFactor Where SanadAnbar.ID=ViewFullFactor.SanadAnbarID And ViewFullFactor.IsKala='True' And ViewFullFactor.ID=" + factorID.ToString(), false, true, DataGridViewTriState.NotSet, null, null, null));
                // Decides whether the cost, goods-sales and service-sales lines use the
                // foreign-customer variants of the default accounts.
                bool fIsKhareji = Globals.mdam.Get_IsKhareji(fCID, true);
                // A new voucher is created when the invoice has none or its voucher no longer
                // exists. The invoice's own SanadID column is then set to the new voucher.
                if ((sanadID == 0L) || !Globals.mdas.IsSanadExisting(sanadID))
                {
                    sanadID = Globals.mdas.SaveSanad(fTarikh, "", hTozih, "", true, MyDataAccess.enmSanadTajmieiType.Factor);
                    MyDataAccess.ExecuteQuery_NonQuery("Update Factor Set SanadID=@S Where ID=@ID", false, true, DataGridViewTriState.NotSet, null, null, new[] { new SqlParameter("@S", sanadID), new SqlParameter("@ID", factorID) });
                }
                // The customer line carries the full receivable: goods and services plus tax and
                // charges, minus the invoice-level discount.
                hBestanak = ((((jameKalaKhadamat + fMaliat) + fAvarez) + fAvarezeKhas) + fHazineh) - fTakhfif;
                hBedehkar = 0M;
                hID = fCID;
                // A line is saved only when its amount is non-zero. Every block below follows the
                // same pattern, so zero discounts, taxes or costs produce no line.
                if ((hBestanak + hBedehkar) != 0M)
                {
                    ok &= Globals.mdas.SaveSanadRadif(sanadID, hID, hTozih, "", hBestanak, hBedehkar, sanadRadifRadifID, 0L);
                }
                // Cost of sale is written as a pair, this line and the inventory line further
                // down, with the same amount on opposite sides. The voucher stays balanced whether
                // or not the model is enabled.
                if (Globals.ModelBahayeTamamShode)
                {
                    hBestanak = hBahayeTamamShode;
                    hBedehkar = 0M;
                    // MyToObject selects one of the two enum values according to fIsKhareji. The
                    // result is used as the key into the default-account table.
                    hID = MyDataAccess.Hesab.DefaultHesabs[MyExtensionMethods.MyToObject<MyDataAccess.enumDefaultHesabs>(fIsKhareji, MyDataAccess.enumDefaultHesabs.BahayeTamamShodeForoshKhareji, MyDataAccess.enumDefaultHesabs.BahayeTamamShodeForosh)];
                    if ((hBestanak + hBedehkar) != 0M)
                    {
                        ok &= Globals.mdas.SaveSanadRadif(sanadID, hID, hTozih, "", hBestanak, hBedehkar, sanadRadifRadifID, 0L);
                    }
                }
                hBestanak = fTakhfif;
                hBedehkar = 0M;
                // The discount is written on the same side as the customer line, which restores
                // the amount subtracted from the customer total.
                hID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.TakhfifatForosh];
                if ((hBestanak + hBedehkar) != 0M)
                {
                    ok &= Globals.mdas.SaveSanadRadif(sanadID, hID, hTozih, "", hBestanak, hBedehkar, sanadRadifRadifID, 0L);
                }
                hBestanak = 0M;
                hBedehkar = jameKalaKol;
                hID = MyDataAccess.Hesab.DefaultHesabs[MyExtensionMethods.MyToObject<MyDataAccess.enumDefaultHesabs>(fIsKhareji, MyDataAccess.enumDefaultHesabs.ForosheKalaKhareji, MyDataAccess.enumDefaultHesabs.ForosheKala)];
                if ((hBestanak + hBedehkar) != 0M)
                {
                    ok &= Globals.mdas.SaveSanadRadif(sanadID, hID, hTozih, "", hBestanak, hBedehkar, sanadRadifRadifID, 0L);
                }
                hBestanak = 0M;
                // Invoice hazineh is posted together with services, matching the hazineh added to
                // the customer line.
                hBedehkar = jameKhadamatKol + fHazineh;
                hID = MyDataAccess.Hesab.DefaultHesabs[MyExtensionMethods.MyToObject<MyDataAccess.enumDefaultHesabs>(fIsKhareji, MyDataAccess.enumDefaultHesabs.ForosheKhadamatKhareji, MyDataAccess.enumDefaultHesabs.ForosheKhadamat)];
                if ((hBestanak + hBedehkar) != 0M)
                {
                    ok &= Globals.mdas.SaveSanadRadif(sanadID, hID, hTozih, "", hBestanak, hBedehkar, sanadRadifRadifID, 0L);
                }
                if (Globals.ModelBahayeTamamShode)
                {
                    hBestanak = 0M;
                    hBedehkar = hBahayeTamamShode;
                    // Invoices whose RelatedDoc starts with the residanbarsadereh- prefix take
                    // their inventory from the MojodiKalaSadereh account. All other invoices use
                    // MojodiKala.
                    if (fRelatedDoc.StartsWith("residanbarsadereh-"))
                    {
                        hID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.MojodiKalaSadereh];
                    }
                    else
                    {
                        hID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.MojodiKala];
                    }
                    if ((hBestanak + hBedehkar) != 0M)
                    {
                        ok &= Globals.mdas.SaveSanadRadif(sanadID, hID, hTozih, "", hBestanak, hBedehkar, sanadRadifRadifID, 0L);
                    }
                }
                hBestanak = 0M;
                hBedehkar = fMaliat;
                // The tax account depends on the invoice date, so invoices from different periods
                // can post to different accounts. The avarez account below is chosen the same way.
                hID = Globals.mdah.GetMaliatHesabIDByTarikh(fTarikh);
                if ((hBestanak + hBedehkar) != 0M)
                {
                    ok &= Globals.mdas.SaveSanadRadif(sanadID, hID, hTozih, "", hBestanak, hBedehkar, sanadRadifRadifID, 0L);
                }
                hBestanak = 0M;
                hBedehkar = fAvarez;
                hID = Globals.mdah.GetAvarezHesabIDByTarikh(fTarikh);
                if ((hBestanak + hBedehkar) != 0M)
                {
                    ok &= Globals.mdas.SaveSanadRadif(sanadID, hID, hTozih, "", hBestanak, hBedehkar, sanadRadifRadifID, 0L);
                }
                hBestanak = 0M;
                hBedehkar = fAvarezeKhas;
                hID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.AvarezeKhas];
                if ((hBestanak + hBedehkar) != 0M)
                {
                    ok &= Globals.mdas.SaveSanadRadif(sanadID, hID, hTozih, "", hBestanak, hBedehkar, sanadRadifRadifID, 0L);
                }
            }
            dtFactor.Dispose();
            adapterFactor.Dispose();
            // The count reported is every Factor row visited, not only the invoices that produced
            // lines.
            MyMessageBox.Shw("Number of factor rebuilt : " + dtFactor.Rows.Count.ToString());
        }

        /// <summary>
        /// Runs two rebuild passes in fixed order: warehouse document amounts first, then rial
        /// stock values. The message reports the total number of SanadAnbar rows, not the number
        /// changed.
        /// </summary>
        private void hButton4_Click(object sender, EventArgs e)
        {
            new MyDataAccess.ResetRebuildDatabase().RecalcAllSanadAnbarMablagh(this, null);
            new MyDataAccess.ResetRebuildDatabase().ReCalcAllKalaMojodiRiali(this, null);
            MyMessageBox.Shw("Number of sanad anbar rebuilt : " + ((object)MyDataAccess.ExecuteQuery_Scalar("Select Count(*) From SanadAnbar", false, true, DataGridViewTriState.NotSet, null, null, null))?.ToString());
        }

        private void hButton5_Click(object sender, EventArgs e)
        {
            // Counts voucher lines whose ID matches no Sanad header. The rows are loaded into the
            // grid only when some exist; otherwise the grid keeps its previous contents.
            int count = Convert.ToInt32(MyDataAccess.ExecuteQuery_Scalar("Select Count(*) From SanadRadif Where ID Not In (Select Distinct ID From Sanad)", false, true, DataGridViewTriState.NotSet, null, null, null));
            if (count > 0)
            {
                SqlDataAdapter adapterFactor = new SqlDataAdapter("Select * From SanadRadif Where ID Not In (Select Distinct ID From Sanad) Order By ID,Radif", Globals.SqlConnection);
                DataTable dtFactor = new DataTable();
                adapterFactor.Fill(dtFactor);
                this.hDataGridView1.AutoGenerateColumns = true;
                this.hDataGridView1.DataSource = dtFactor;
            }
            MyMessageBox.Shw("Number of sanadRadif Without Sanad : " + count.ToString());
        }

        private void hButton6_Click(object sender, EventArgs e)
        {
            // Lists documents from five tables whose "<prefix>-<ID>" tag appears as no RelatedDoc
            // in SanadRadif. The prefixes match the tags used when writing lines, such as factor-
            // for Factor. Purchase invoices are checked with factorekharid- but labelled kharid,
            // and hazinehfactor uses hazineh-. Under UNION ALL the result columns take the first
            // SELECT's names, so the amount column is JameMablagh for every table.
            SqlDataAdapter adaptorResult = new SqlDataAdapter(((("      (Select 'factor'        As TName , ID, SanadID as SID, JameMablagh, Tarikh From Factor           Where 'factor-'+Cast(ID As VarChar) Not In (Select Distinct RelatedDoc From SanadRadif))" + " Union All  (Select 'kharid'        As TName , ID, SanadID as SID, JameMablagh, Tarikh From factorekharid    Where 'factorekharid-'+Cast(ID As VarChar) Not In (Select Distinct RelatedDoc From SanadRadif))") + " Union All  (Select 'daryaft'       As TName , ID, SanadID as SID, Mablagh, Tarikh From daryaft          Where 'daryaft-'+Cast(ID As VarChar) Not In (Select Distinct RelatedDoc From SanadRadif))") + " Union All  (Select 'pardakht'      As TName , ID, SanadID as SID, Mablagh, Tarikh From pardakht         Where 'pardakht-'+Cast(ID As VarChar) Not In (Select Distinct RelatedDoc From SanadRadif))") + " Union All  (Select 'hazineh'       As TName , ID, SanadID as SID, Mablagh, Tarikh From hazinehfactor    Where 'hazineh-'+Cast(ID As VarChar) Not In (Select Distinct RelatedDoc From SanadRadif))", Globals.SqlConnection);
            DataTable dtResult = new DataTable();
            adaptorResult.Fill(dtResult);
            this.hDataGridView1.AutoGenerateColumns = true;
            // Clearing the columns stops columns generated for an earlier binding from staying
            // next to this result's columns.
            this.hDataGridView1.Columns.Clear();
            this.hDataGridView1.DataSource = dtResult;
            this.hDataGridView1.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void hButton7_Click(object sender, EventArgs e)
        {
            // Clears Relation on every Hesab row whose ID belongs to a non-group Moshtari row. The
            // message shows the number returned by the update call.
            MyMessageBox.Shw("Number of Hesab relation Field Corrected : " + MyDataAccess.ExecuteQuery_NonQuery("Update Hesab Set Relation='' Where Id In(Select ID From Moshtari Where IsGroup=0)", false, true, DataGridViewTriState.NotSet, null, null, null).ToString());
        }

        private void hButton8_Click(object sender, EventArgs e)
        {
            // Collects distinct ResidAnbarKala IDs whose FactorType is NULL or empty.
            SqlDataAdapter adaptorResult = new SqlDataAdapter("Select Distinct ID From ResidAnbarKala Where FactorType Is Null Or Len(FactorType)=0", Globals.SqlConnection);
            DataTable dtResult = new DataTable();
            adaptorResult.Fill(dtResult);
            int i = 0;
            int index = dtResult.Rows.Count - 1;
            for (i = 0; i <= index; i++)
            {
                long id = MyExtensionMethods.MyToLong(dtResult.Rows[i]["ID"]);
                // Copies FactorType from the ResidAnbar header with the same ID onto all of that
                // ID's ResidAnbarKala rows. The reported count is the number of distinct IDs, not
                // the number of rows updated.
                MyDataAccess.ExecuteQuery_NonQuery("Update ResidAnbarKala Set FactorType=(Select FactorType From ResidAnbar Where ResidAnbar.ID=" + id.ToString() + ") Where ResidAnbarKala.ID=" + id.ToString(), false, true, DataGridViewTriState.NotSet, null, null, null);
            }
            MyMessageBox.Shw("Number of ResidAnbarKala relation Field Corrected : " + dtResult.Rows.Count.ToString());
        }

        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
        {
        }

        private void hButton9_Click(object sender, EventArgs e)
        {
            // Groups non-group customers by ParentID, read as a string, and turns each group into
            // its own DataTable. PID is kept as the grid's hint text.
            var groupedData = from p in MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM Moshtari WHERE IsGroup=0 ORDER BY ID", true, true, DataGridViewTriState.NotSet, null).Rows.Cast<DataRow>() group p by p.Field<string>("ParentID") into g select new { PID = g.Key, PNM = g.CopyToDataTable<DataRow>() };
            int selectedIndex = 0;
            // A Ctrl-click advances to the group after the index stored in hButton9.Tag, while a
            // plain click returns to the first group. An empty Tag counts as -1, so the first
            // Ctrl-click also shows group 0.
            if ((Control.ModifierKeys == Keys.Control))
            {
                selectedIndex = MyExtensionMethods.MyToInt(this.hButton9.Tag ?? -1) + 1;
            }
            else
            {
                selectedIndex = 0;
            }
            // Past the end, the index wraps around. With three groups and Tag 2, a Ctrl-click
            // computes 3 and resets to 0.
            if ((selectedIndex >= groupedData.Count()))
            {
                selectedIndex = 0;
            }
            // When there are no groups, ElementAtOrDefault gives null. The null-conditional
            // operators then unbind the grid and clear the hint.
            var SelectedItem = groupedData.ElementAtOrDefault(selectedIndex);
            string HintText = SelectedItem?.PID;
            this.hDataGridView1.DataSource = SelectedItem?.PNM;
            hDataGridView1.HintText = HintText;
            // The shown index is stored so the next Ctrl-click can continue from it.
            this.hButton9.Tag = selectedIndex;
        }

        private void hButton10_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.ShowDialog();
            DataTable dtExcel;
            string tmpString;
            MyExcelImport myExcelImport = new MyExcelImport();
            // Reads the chosen file into a DataTable and shows it in the second grid.
            dtExcel = myExcelImport.ReadExcelFileToDataTable_OpenXML(openFileDialog1.FileName, null, true, out tmpString);
            this.hDataGridView2.DataSource = dtExcel;
        }

        private void advTree1_Click(object sender, EventArgs e)
        {
        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        private void hMenuItem11_Click(object sender, EventArgs e)
        {
            // The menu handlers from here on bind different source shapes to the same grid: a
            // DataTable here, then a DataSet, a DataView and two binding-source variants.
            this.hDataGridView2.DataSource = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM Kala", true, true, DataGridViewTriState.NotSet, null);
        }

        private void hMenuItem12_Click(object sender, EventArgs e)
        {
            DataSet result;
            result = MyDataAccess.ExecuteQuery_GetDataTableAsDataSet("SELECT * FROM moshtari", true, true, DataGridViewTriState.NotSet, null);
            this.hDataGridView2.DataSource = result;
            // A DataSet source needs DataMember to name the table to display, so the first table's
            // name is used.
            this.hDataGridView2.DataMember = result.Tables[0].TableName;
        }

        private void hMenuItem10_Click(object sender, EventArgs e)
        {
            // Binds the table's DefaultView rather than the table itself.
            this.hDataGridView2.DataSource = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM anbarkala", true, true, DataGridViewTriState.NotSet, null).DefaultView;
        }

        private void hMenuItem13_Click(object sender, EventArgs e)
        {
            this.hDataGridView2.DataSource = MyDataAccess.ExecuteQuery_GetDataTableAsBindSource("SELECT * FROM settings", true, true, DataGridViewTriState.NotSet, null);
        }

        private void hMenuItem5_Click(object sender, EventArgs e)
        {
            this.hDataGridView2.DataSource = MyDataAccess.ExecuteQuery_GetDataTableAsDataSetBindSource("SELECT * FROM daryaft", true, true, DataGridViewTriState.NotSet, null);
        }

        /// <summary>
        /// Releases designer components only on explicit disposal, then lets the base form finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
