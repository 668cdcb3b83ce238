/*
 * Loads a stored sales invoice, a pre-invoice, or a document picked in a related-document dialog
 * into this form's item grid and totals, and keeps the link to that related document in the
 * _RelatedDoc fields. LoadFactor and LoadPishFactor share one pattern: fill a typed table, call
 * Clear, fill the grid one row at a time with _Loading set and the form disabled, run
 * CalcRadifSums per row, then CalcOverals. The loaded dtFactor stays in memory so
 * ControlMojodiKala can count already-saved quantities back in edit mode. The remaining members
 * lock grid columns for related documents, pick the invoice number range for the chosen series,
 * and write the relation back to the source document.
 */
using System;
using System.Windows.Forms;

namespace Fenvonex
{

    public partial class frmFactoreForosh : FormTemplate
    {
        MyDataAccess.Factor mdaf = new MyDataAccess.Factor();
        AlbeBex.hPrinting hp = new AlbeBex.hPrinting();
        /// <summary>
        /// Holds the rows of the last invoice read by LoadFactor, one row per item line with the
        /// header fields repeated; ControlMojodiKala sums its TedadKala per item and warehouse
        /// while an edit is running.
        /// </summary>
        AlbeBex.fenvonexDataSet1.viewFullFactorDataTable dtFactor = new AlbeBex.fenvonexDataSet1.viewFullFactorDataTable();
        AlbeBex.fenvonexDataSet1TableAdapters.viewFullFactorTableAdapter taFactor = new AlbeBex.fenvonexDataSet1TableAdapters.viewFullFactorTableAdapter();

        /// <summary>
        /// Relation key built as table prefix plus ID; for pre-invoice 25, LoadPishFactor sets
        /// "pishfactor-" + 25, giving "pishfactor-25". Code that locks grid columns tests its
        /// "residanbarsadereh-" prefix.
        /// </summary>
        string _RelatedDoc = "";
        string _RelatedDocName = "";
        /// <summary>
        /// Table prefix alone (for example "pishfactor-"); SetRelatedTablesRelationInfo chooses the
        /// data class by comparing a name against these prefixes.
        /// </summary>
        string _RelatedDocTable = "";
        #region "Subs"

        public frmFactoreForosh()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stores the invoice id in _FID; this constructor doesn't load the invoice itself.
        /// </summary>
        public frmFactoreForosh(long FID)
        {
            InitializeComponent();
            _FID = FID;
        }
        /// <summary>
        /// Fills the form from invoice FID for viewing or editing. The SQL activity flag is set
        /// only for the duration of the adapter fill. Clear runs before anything is written, so
        /// nothing from an earlier load is left in the controls.
        /// </summary>
        private void LoadFactor(long FID)
        {
            MyDataAccess.SetSqlActivityFlag(true);
            taFactor.FillByID(dtFactor, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            Clear();
            // The serial box gets FID as both value and Tag even when no row is found, so the
            // requested number stays on screen after the message.
            hftbSerial.Tag = hftbSerial.NumericValue = FID;
            if (dtFactor.Count == 0)
            {
                MyMessageBox.Shw("چنین فاکتوری موجود نیست");
                return;
            }
            _RelatedDoc = dtFactor[0].RelatedDoc;
            _RelatedDocName = dtFactor[0].RelatedDocName;
            // Fills _RelatedDocTable and _RelatedDocID from the stored key, passed by ref.
            MyDataAccess.GetRelationInfo(_RelatedDoc, ref _RelatedDocTable, ref _RelatedDocID);

            this.SuspendLayout();
            // A loaded invoice already has its number, so the series picker is hidden and the
            // serial box shown in its place.
            cbFactorSeries.Visible = false;
            hftbSerial.Visible = !cbFactorSeries.Visible;
            this.ResumeLayout();

            // Counts receipt rows of this invoice that have the ponaghd type and the Khodkar
            // status. Any such row makes the checkbox read-only, and the count is kept in its Tag.
            decimal MoavegheDaryafti = MyDataAccess.ExecuteQuery(string.Format("SELECT COUNT(*) From Daryaft Where Type Like '{0}' AND Vaziat Like '{1}' AND FactorID='{2}'", MyDataAccess.enumDaryaftPardakhtType.ponaghd, MyDataAccess.enumDaryaftPardakhtType.Khodkar, FID), true).MyToDecimal();
            chTasfiyeKhodkarNaghd.Checked = false;
            chTasfiyeKhodkarNaghd.ReadOnly = MoavegheDaryafti > 0;
            chTasfiyeKhodkarNaghd.Tag = MoavegheDaryafti;
            hftbTarikh.Text = dtFactor[0].Tarikh;
            hftbSarResid.Text = dtFactor[0].TarikhSarResid;
            hFieldTextBoxMoshtari1.Tag = hFieldTextBoxMoshtari1.HID = dtFactor[0].CID;
            lblAddress.Text = dtFactor[0].CAddress;
            int r = 0;
            // _Loading is raised and the form disabled while rows are added; column auto-sizing is
            // turned off for the loop and set back to AllCells afterwards.
            _Loading = true;
            this.Enabled = !_Loading;
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            for (int i = 0; i < dtFactor.Count; i++)
            {
                r = hDataGridView1.Rows.Add();

                // Rows that come from a "residanbarsadereh-" document get their item, duration,
                // quantity and warehouse cells locked one row at a time.
                SetRelationConstraintsForDGV(r, _RelatedDoc.StartsWith("residanbarsadereh-"));

                hDataGridView1.Rows[r].Cells[Radif.Name].Value = i + 1;
                hDataGridView1.Rows[r].Cells[IsKala.Name].Value = Globals.mdak.GetIsKala(dtFactor[i].IdKala, true);

                DataGridViewCell dgvcIDKala;
                dgvcIDKala = hDataGridView1.Rows[r].Cells[IDKala.Name];
                dgvcIDKala.Tag = hDataGridView1.Rows[r].Cells[IDKala.Name].Value = dtFactor[i].IdKala;

                hDataGridView1.Rows[r].Cells[NameKala.Name].Value = dtFactor[i].NameKala;
                hDataGridView1.Rows[r].Cells[Vahed.Name].Value = dtFactor[i].Vahed;
                hDataGridView1.Rows[r].Cells[Fee.Name].Value = dtFactor[i].FeeKala;
                hDataGridView1.Rows[r].Cells[Anbar.Name].Value = dtFactor[i].AnbarName;
                // The duration cell is left empty for goods rows; only non-goods rows show
                // TM_Moddat.
                hDataGridView1.Rows[r].Cells[cModdat.Name].Value = dtFactor[i].IsKala ? "" : dtFactor[i].TM_Moddat;

                hDataGridView1.Rows[r].Cells[TedadKala.Name].Tag = hDataGridView1.Rows[r].Cells[TedadKala.Name].Value = dtFactor[i].TedadKala;
                hDataGridView1.Rows[r].Cells[Maliat.Name].Value = dtFactor[i].MablagheMaliat;
                hDataGridView1.Rows[r].Cells[Avarez.Name].Value = dtFactor[i].MablagheAvarez;
                hDataGridView1.Rows[r].Cells[DarsadTakhfif.Name].Value = dtFactor[i].TakhfifeKalaDarsad.SetIfNotZero();
                hDataGridView1.Rows[r].Cells[Takhfif.Name].Value = dtFactor[i].TakhfifeKala;
                hDataGridView1.Rows[r].Cells[Anbar.Name].Tag = dtFactor[i].AnbarID;
                hDataGridView1.Rows[r].Cells[DarsadTakhfif.Name].Value = dtFactor[i].TakhfifeKalaDarsad.SetIfNotZero();
                hDataGridView1.Rows[r].Cells[Maliat.Name].Tag = dtFactor[i].DarsadeMaliat;
                hDataGridView1.Rows[r].Cells[Avarez.Name].Tag = dtFactor[i].DarsadAvarez;
                hDataGridView1.Rows[r].Cells[VazneVahed.Name].Value = dtFactor[i].VazneVahed;
                hDataGridView1.Rows[r].Cells[cPrvSanadAnbarID.Name].Value = dtFactor[i].SanadAnbarID;
                // Warehouse is editable only for goods rows and duration only for non-goods rows,
                // both taken from the IsKala value just written to the row.
                hDataGridView1.Rows[r].Cells[Anbar.Name].ReadOnly = !hDataGridView1.Rows[r].Cells[IsKala.Name].Value.MyToBoolean();
                hDataGridView1.Rows[r].Cells[cModdat.Name].ReadOnly = hDataGridView1.Rows[r].Cells[IsKala.Name].Value.MyToBoolean();

                CalcRadifSums(r);
            }
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            _Loading = false;
            this.Enabled = !_Loading;
            hDataGridView1.PerformLayout();
            // Invoice-level discount, additions and deductions come from the first row, because
            // every row of the view carries the same header values.
            hftbTakhfifeKolli.NumericValue = dtFactor[0].Takhfif;
            hftbEzafat.NumericValue = dtFactor[0].Hazineh;
            hftbKosorat.NumericValue = dtFactor[0].Kosorat;

            hftbSarBarg.Text = dtFactor[0].ShomarehSarBarg;
            hftbTozihat.Text = dtFactor[0].Tozihat;
            hftbPayam.Text = dtFactor[0].Payam;
            CalcOverals();
            // The helper dialogs built for an earlier invoice are disposed and nulled. The persons
            // and additions/deductions dialogs are then rebuilt for this FID in Forosh mode.
            if (frmDaryaftiHa != null)
            {
                frmDaryaftiHa.Dispose();
                frmDaryaftiHa = null;
            }
            if (frmAshkhas != null)
            {
                frmAshkhas.Dispose();
                frmAshkhas = null;
            }
            if (frmRelatedDoc != null)
            {
                frmRelatedDoc.Dispose();
                frmRelatedDoc = null;
            }
            if (frmKasrEzaf != null)
            {
                frmKasrEzaf.Dispose();
                frmKasrEzaf = null;
            }
            frmAshkhas = new frmFactorAshkhas(frmFactorAshkhas.enumFormMode.Forosh, FID);
            frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Forosh, FID);
            hftbJameDaryafti.NumericValue = CalcJameDaryafti(true);
            // Creating a new invoice from another document is turned off while an existing invoice
            // is loaded.
            hButtonNewFactorFrom.Enabled = false;
            lblSanadeMortabet.Text = "سند مرتبط : " + _RelatedDocName;
            if (_RelatedDoc.StartsWith("residanbarsadereh-"))
            {
                // Beside the per-row locks, whole columns are made read-only and new rows are
                // blocked, so a warehouse-receipt-based invoice keeps its item list.
                cModdat.ReadOnly = GKala.ReadOnly = IDKala.ReadOnly = TedadKala.ReadOnly = Anbar.ReadOnly = true;
                hDataGridView1.AllowUserToAddRows = false;
            }
            lblAghsaat.Text = "دفترچه اقساط : " + dtFactor[0].AghsaatID;
            lblAghsaat.Tag = dtFactor[0].AghsaatID;
            btnSave.Text = "ثبت تغییرات";
            // With the check turned on, an accounting voucher that is already permanent disables
            // saving and a message is shown; the fields stay filled for viewing.
            if (Globals.SanadDaemConreolBeforeSave)
            {
                long sanadID = dtFactor[0].SanadID;
                if (Globals.mdas.GetSanadIsDaem(sanadID))
                {
                    btnSave.Enabled = false;
                    MyMessageBox.Shw("سند حسابداری مربوط به این فاکتور به شماره " +
                       sanadID + " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این فاکتور را اصلاح نمایید. درصورت نیاز به اصلاح فاکتور ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح را ادامه دهید." + "\n\n " +
                       "ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// Column-level form of the lock: the item group, item id, duration, quantity and warehouse
        /// columns all take IsRelated.
        /// </summary>
        void SetRelationConstraintsForDGV(bool IsRelated)
        {
            hDataGridView1.Columns[GKala.Name].ReadOnly =
                hDataGridView1.Columns[IDKala.Name].ReadOnly =
                hDataGridView1.Columns[cModdat.Name].ReadOnly =
                hDataGridView1.Columns[TedadKala.Name].ReadOnly =
                hDataGridView1.Columns[Anbar.Name].ReadOnly = IsRelated;
        }
        /// <summary>
        /// Row-level form: the same five cells of row rwIdx take IsRelated.
        /// </summary>
        void SetRelationConstraintsForDGV(int rwIdx,bool IsRelated)
        {
            hDataGridView1[GKala.Name, rwIdx].ReadOnly =
               hDataGridView1[IDKala.Name, rwIdx].ReadOnly =
                hDataGridView1[cModdat.Name, rwIdx].ReadOnly =
               hDataGridView1[TedadKala.Name, rwIdx].ReadOnly =
               hDataGridView1[Anbar.Name, rwIdx].ReadOnly = IsRelated;
        }
        /// <summary>
        /// Writes Relation and RelationName onto the source document named by TableName and ID. It
        /// does nothing when TableName is null or empty or ID is zero or negative, and it ignores
        /// any prefix not listed. Warehouse receipts are updated as the Havaleh type, and orders
        /// also get Tarikh.
        /// </summary>
        void SetRelatedTablesRelationInfo(string Tarikh, string TableName, long ID, string Relation, string RelationName)
        {
            if (string.IsNullOrEmpty(TableName) || ID <= 0) return;
            if (TableName == "residanbarsadereh-")
            {
                MyDataAccess.ResidAnbar mdaRA = new MyDataAccess.ResidAnbar();
                mdaRA.SetRelatedDoc(ID, MyDataAccess.ResidAnbar.ResidAnbarType.Havaleh, Relation, RelationName);
            }
            else if (TableName == "pishfactor-")
            {
                MyDataAccess.PishFactor mdaPF = new MyDataAccess.PishFactor();
                mdaPF.SetRelatedDoc(ID, Relation, RelationName);
            }
            else if (TableName == "sefaresh-")
            {
                MyDataAccess.Sefaresh mdaS = new MyDataAccess.Sefaresh();
                mdaS.SetRelatedDoc(ID, Tarikh, Relation, RelationName);
            }
        }
        void SetLockConstraints()
        {
            // Binds the sales series titles to the picker and selects the first entry. The picker
            // is enabled only when feature 39 is on and the program is not a trial.
            MySQLServerClass.SetDataTableAsControlDataSource(Globals.FactorIDRangeInfo.IdRng4Forosh.GetSeriesTitlesDataSrc(false), cbFactorSeries, "Key", "Value");
            cbFactorSeries.SelectedIndex = 0;
            cbFactorSeries.Enabled = Globals.Haralar._39_FactoreForoshSeries && !Globals.IsTrialVersion;
            if (!Globals.Haralar._38_FactorAdvanced)
            {
                // Without feature 38 the duration column is hidden and its header text emptied.
                cModdat.Visible = Globals.Haralar._38_FactorAdvanced;
                cModdat.HeaderText = "";
            }
        }
        /// <summary>
        /// Checks stock for every goods row and returns false at the first row that
        /// ControlMojodiKala in Globals.mdaa rejects. When it is off in Globals, the check is
        /// skipped and the method returns true.
        /// </summary>
        bool ControlMojodiKala()
        {
            //به این ترتیب با حذف رکورد ذخیره شده همان رکورد مجدد به حساب می آید
            if (!Globals.ControlMojodiKala) return true;
            string IDKala = "";
            string AnbarID = "";
            decimal TedadKala = 0;
            decimal TedadKalaInDatabase = 0;
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                if (MyConvert.ToBoolean(hDataGridView1.Rows[i].Cells[IsKala.Name].Value) == true)
                {
                    IDKala = MyConvert.ToString(hDataGridView1.Rows[i].Cells[this.IDKala.Name].Value);
                    AnbarID = MyConvert.ToString(hDataGridView1.Rows[i].Cells[this.Anbar.Name].Tag);
                    TedadKala = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[this.TedadKala.Name].Value);
                    // In edit mode the quantity already saved for this item and warehouse is read
                    // from dtFactor and passed along; otherwise it is 0.
                    TedadKalaInDatabase = btnSave.EditModeIsPerforming ? dtFactor.Compute("Sum(TedadKala)", "IDKala='" + IDKala + "' And AnbarID='" + AnbarID + "'").MyToDecimal() : 0;
                    // Adds the quantities of later rows with the same item and warehouse. With
                    // rows of 3 and 2 for one pair, the first row is checked with 5 and the second
                    // with 2.
                    for (int j = i + 1; j < hDataGridView1.Rows.Count; j++)
                    {
                        if (hDataGridView1[this.IDKala.Name, j].Value.MyToString() == IDKala &&
                            hDataGridView1[this.Anbar.Name, j].Tag.MyToString() == AnbarID)
                        {
                            TedadKala += MyConvert.ToDecimal(hDataGridView1[this.TedadKala.Name, j].Value);
                        }
                    }
                    if (!Globals.mdaa.ControlMojodiKala(i, IDKala, AnbarID.MyToLong(), TedadKala, TedadKalaInDatabase, true, Globals.AllowMojodiManfiKala))
                        return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Series index 0 maps to Range1 and index 1 to Range2; any other index, including -1 for
        /// no selection, gives 0. GetFactorIDRangeHigh uses the same mapping for IdMax.
        /// </summary>
        long GetFactorIDRangeLow()
        {
            if (cbFactorSeries.SelectedIndex == 0)
                return Globals.FactorIDRangeInfo.IdRng4Forosh.Range1.IdMin;
            else if (cbFactorSeries.SelectedIndex == 1)
                return Globals.FactorIDRangeInfo.IdRng4Forosh.Range2.IdMin;
            return 0;
        }
        long GetFactorIDRangeHigh()
        {
            if (cbFactorSeries.SelectedIndex == 0)
                return Globals.FactorIDRangeInfo.IdRng4Forosh.Range1.IdMax;
            else if (cbFactorSeries.SelectedIndex == 1)
                return Globals.FactorIDRangeInfo.IdRng4Forosh.Range2.IdMax;
            return 0;
        }
        /// <summary>
        /// Runs after the related-document dialog closes and loads the picked document. The four
        /// relation fields are reset first, so a closed or disposed dialog, or one with no selected
        /// rows, leaves the invoice with no relation.
        /// </summary>
        private void CheckRelatedDocSelection()
        {
            _RelatedDoc = _RelatedDocName = _RelatedDocTable = "";
            _RelatedDocID = 0;
            if (frmRelatedDoc == null || frmRelatedDoc.IsDisposed || frmRelatedDoc.dgvSelectedItems.RowCount == 0) return;
            // The document picked in the dialog: the loader of its type runs with its ID.
            long SelectedDocID(frmSelectRelatedDoc.enumDisplayedItems typ) => frmRelatedDoc.GetDataTable4SelectionList(typ)?.RelatedDocID ?? 0;
            // Passes one callback per document type, and the dialog runs the one that matches the
            // selection. A warehouse receipt also locks the item, warehouse and quantity columns
            // and blocks new rows.
            frmRelatedDoc.CallLoadMethod4SelectedItem(Method4ResidAnbarSad: () =>
            {
                _RelatedDocID = SelectedDocID(frmSelectRelatedDoc.enumDisplayedItems.ResidAnbarSad);
                LoadResidAnbar(_RelatedDocID);
                TedadKala.ReadOnly = Anbar.ReadOnly = GKala.ReadOnly = IDKala.ReadOnly = true;
                hDataGridView1.AllowUserToAddRows = false;
                lblSanadeMortabet.Text = "سند مرتبط : " + _RelatedDocName;
                lblSanadeMortabet.Tag = _RelatedDoc;
            }, Method4PishFactorFor: () =>
            {
                _RelatedDocID = SelectedDocID(frmSelectRelatedDoc.enumDisplayedItems.PishFactorFor);
                LoadPishFactor(_RelatedDocID);
                lblSanadeMortabet.Text = "سند مرتبط : " + _RelatedDocName;
                lblSanadeMortabet.Tag = _RelatedDoc;
            }, Method4SefareshGiris: () =>
            {
                _RelatedDocID = SelectedDocID(frmSelectRelatedDoc.enumDisplayedItems.SefareshGiris);
                LoadSefaresh(_RelatedDocID);
                lblSanadeMortabet.Text = "سند مرتبط : " + _RelatedDocName;
                lblSanadeMortabet.Tag = _RelatedDoc;
            }, Method4FactoreForosh: () =>
            {
                // For a sales invoice used as a template or a sales delivery note, this method
                // only sets the label from the id and does not assign _RelatedDocID.
                long id = SelectedDocID(frmSelectRelatedDoc.enumDisplayedItems.FactoreForosh);
                LoadTemplate(id);
                lblSanadeMortabet.Text = "سند مرتبط : فاکتور فروش " + id;
            }, Method4HavalehForosh: () =>
            {
                long id = SelectedDocID(frmSelectRelatedDoc.enumDisplayedItems.HavalehForosh);
                LoadHavalehForosh(id);
                lblSanadeMortabet.Text = "سند مرتبط : حواله فروش " + id;
            });
        }
        #endregion
        #region "Eventhandlers"

        /// <summary>
        /// Creates the dialog only when none is alive. During an edit it returns without creating
        /// one, and an existing dialog is shown again with its last selection.
        /// </summary>
        private void hButtonNewFactorFrom_Click(object sender, EventArgs e)
        {
            if (frmRelatedDoc == null || frmRelatedDoc.IsDisposed)
            {
                if (btnSave.EditModeIsPerforming) return;
                frmRelatedDoc = new frmSelectRelatedDoc(frmSelectRelatedDoc.enumDisplayedItems.Template_FacForosh);
            }
            frmRelatedDoc.ShowDialog(this);
            CheckRelatedDocSelection();
        }
        /// <summary>
        /// Copies pre-invoice FID into the grid as a new invoice. Today's date is used, additions
        /// and deductions are zeroed, and the relation fields are set only after rows load, so a
        /// missing pre-invoice leaves them unchanged.
        /// </summary>
        private void LoadPishFactor(long FID)
        {
            AlbeBex.fenvonexDataSet1.ViewFullPishFactorDataTable dtpf = new AlbeBex.fenvonexDataSet1.ViewFullPishFactorDataTable();
            AlbeBex.fenvonexDataSet1TableAdapters.ViewFullPishFactorTableAdapter tapf = new AlbeBex.fenvonexDataSet1TableAdapters.ViewFullPishFactorTableAdapter();
            MyDataAccess.SetSqlActivityFlag(true);
            tapf.FillByID(dtpf, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            Clear();
            if (dtpf.Count == 0)
            {
                MyMessageBox.Shw("چنین پیش فاکتوری موجود نیست");
                return;
            }
            hftbTarikh.Text = ShamsiDate.Emrooz;
            hFieldTextBoxMoshtari1.HID = dtpf[0].CID;
            hftbEzafat.NumericValue = 0;
            hftbKosorat.NumericValue = 0;
            hftbTozihat.Text = dtpf[0].Tozihat;
            hftbPayam.Text = dtpf[0].Payam;
            int i = 0;
            decimal FeeKala = 0;
            _Loading = true;
            this.Enabled = !_Loading;
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            for (int j = 0; j < dtpf.Count; j++)
            {
                try
                {
                    // Gives the discount as a percent of line value: discount 50 with fee 100 and
                    // quantity 5 is 50*100/500 = 10. A zero fee or quantity makes the decimal
                    // division throw, and the catch sets 0.
                    FeeKala = dtpf[j].TakhfifeKala * 100 / (dtpf[j].FeeKala * dtpf[j].TedadKala);
                }
                catch
                {
                    FeeKala = 0;
                }
                i = hDataGridView1.Rows.Add();
                hDataGridView1.Rows[i].Cells[Radif.Name].Value = j + 1;
                hDataGridView1.Rows[i].Cells[IsKala.Name].Value = Globals.mdak.GetIsKala(dtpf[j].IDKala, true);
                hDataGridView1.Rows[i].Cells[this.IDKala.Name].Value = dtpf[j].IDKala;
                hDataGridView1.Rows[i].Cells[NameKala.Name].Value = dtpf[j].NameKala;
                hDataGridView1.Rows[i].Cells[Vahed.Name].Value = dtpf[j].Vahed;
                hDataGridView1.Rows[i].Cells[TedadKala.Name].Value = dtpf[j].TedadKala;
                hDataGridView1.Rows[i].Cells[Fee.Name].Value = dtpf[j].FeeKala;
                hDataGridView1.Rows[i].Cells[Anbar.Name].Value = dtpf[j].AnbarName;
                hDataGridView1.Rows[i].Cells[Maliat.Name].Value = dtpf[j].MablagheMaliat;
                hDataGridView1.Rows[i].Cells[Avarez.Name].Value = dtpf[j].MablagheAvarez;
                hDataGridView1.Rows[i].Cells[this.DarsadTakhfif.Name].Value = FeeKala;
                hDataGridView1.Rows[i].Cells[Takhfif.Name].Value = dtpf[j].TakhfifeKala;
                hDataGridView1.Rows[i].Cells[Anbar.Name].Tag = dtpf[j].AnbarID;
                hDataGridView1.Rows[i].Cells[this.DarsadTakhfif.Name].Value = FeeKala;
                hDataGridView1.Rows[i].Cells[Maliat.Name].Tag = dtpf[j].DarsadeMaliat;
                hDataGridView1.Rows[i].Cells[Avarez.Name].Tag = dtpf[j].DarsadeAvarez;
                hDataGridView1.Rows[i].Cells[VazneVahed.Name].Value = dtpf[j].VazneVahed;
                hDataGridView1.Rows[i].Cells[Anbar.Name].ReadOnly = !hDataGridView1.Rows[i].Cells[IsKala.Name].Value.MyToBoolean();
                hDataGridView1.Rows[i].Cells[cModdat.Name].ReadOnly = hDataGridView1.Rows[i].Cells[IsKala.Name].Value.MyToBoolean();
                CalcRadifSums(i);
            }
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            _Loading = false;
            this.Enabled = !_Loading;
            hDataGridView1.PerformLayout();
            hftbTakhfifeKolli.NumericValue = dtpf[0].Takhfif;
            CalcOverals();
            btnSave.Text = "ثبت فاکتور";

            _RelatedDocTable = "pishfactor-";
            _RelatedDocID = FID;
            _RelatedDoc = _RelatedDocTable + _RelatedDocID;
            _RelatedDocName = "پیش فاکتور " + _RelatedDocID;
            lblSanadeMortabet.Text = "سند مرتبط : " + _RelatedDocName;

            // At least one row exists here, so focus moves to the quantity cell of the first row.
            hDataGridView1.CurrentCell = hDataGridView1[TedadKala.Index, 0];
            hDataGridView1.Focus();
        }
        #endregion

    }
}
