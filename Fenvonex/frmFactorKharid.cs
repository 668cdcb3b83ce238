/*
 * Loads one stored invoice by ID into header fields and a grid of line rows, then keeps the row
 * amounts and the footer totals up to date. LoadFactor calls Clear first, fills the typed dataset
 * through the table adapter, copies the first returned row into the header, and adds one grid row
 * per returned row, putting per-product percentage rates into cell Tags. CalculateRadifValues
 * turns those Tag rates into the cMaliat, cAvarez, cAvKhas and cTakhfif cell values and then calls
 * CalculateRadifSums for the row's Mablagh. CalculateDatagridSums folds all rows into the footer
 * fields, and CalculateFactorOverals combines those fields with the header adjustments into
 * hftbGhabelePardakht, so it must run after the sums. Clear disposes the sub-forms that LoadFactor
 * creates, and it resets the related-document fields that LoadFactor fills.
 */
using AlbeBex;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

using MyDataAccess = Fenvonex.MyDataAccess;

namespace Fenvonex
{
    public partial class frmFactorKharid : FormTemplate
    {
        private MyDataAccess.enumFactorViewStyle _FormFactorStyle;

        MyDataAccess.FactoreKharid mdaf = new MyDataAccess.FactoreKharid();
        AlbeBex.hPrinting hp = new AlbeBex.hPrinting();

        /// <summary>
        /// These three sub-form references are created in LoadFactor for the loaded ID, then
        /// disposed and set to null in Clear. CalcJamePardakhti reads frmPardakhtiHa.
        /// </summary>
        private frmFactorPardakht frmPardakhtiHa;
        private frmFactorAshkhas frmAshkhas = null;
        private frmFactorKasrEzaf frmKasrEzaf;
        /// <summary>
        /// Set to true only while LoadFactor adds grid rows, and the form is disabled for that
        /// time.
        /// </summary>
        private bool _Loading = false;
        /// <summary>
        /// Set by the constructors. The parameterless constructor stores 0.
        /// </summary>
        private Int64 _FID;
        private frmSelectRelatedDoc frmRelatedDoc;
        /// <summary>
        /// _RelatedDoc and _RelatedDocName come from the loaded row. _RelatedDocTable and
        /// _RelatedDocID are split out of _RelatedDoc by GetRelationInfo. Clear resets all four to
        /// empty or 0.
        /// </summary>
        private string _RelatedDoc = "";
        private string _RelatedDocName = "";
        private string _RelatedDocTable = "";
        private Int64 _RelatedDocID = 0;

        private System.ComponentModel.IContainer components;
        private hFieldTextBox hftbSerial;
        private hFieldTextBox hftbTarikh;
        private hDataGridView hDataGridView1;
        private AlbeBex.fenvonexDataSet2 fenvonexDataSet2;
        private System.Windows.Forms.BindingSource anbarhaBindingSource;
        private AlbeBex.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter anbarhaTableAdapter;
        private AlbeBex.fenvonexDataSet1 fenvonexDataSet1;
        private AlbeBex.fenvonexDataSet1TableAdapters.viewFullFactoreKharidTableAdapter viewFullFactoreKharidTableAdapter1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.Panel panel6;
        private AlbeBex.fenvonexDataSet2TableAdapters.kalaTableAdapter kalaTableAdapter1;
        private hButton btnPrevious;
        private hButton btnNext;
        private hButton btnNewHesab;
        private hButton btnNewKala;
        private hButton btnMoeinWithRiz;
        private hButton btnPrint;
        private hButton btnMojodiKala;
        private hButton btnRoozNamehKharid;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel7;
        private hLabel lblAvFee;
        private hLabel label15;
        private hLabel lblLastFee;
        private hLabel label13;
        private hLabel lblMojodiKala;
        private hLabel label17;
        private hLabel lblBasteh;
        private hLabel label19;
        private hLabel lblKala;
        private SelectionKala selectionKala1;
        private hFieldTextBoxMoshtari hFieldTextBoxMoshtari1;
        private hFieldTextBox hftbSarResid;
        private hCheckBox chFareiToAsli;
        private hLabel lblMandehHesab;
        private hLabel label9;
        private hLabel lblPhone;
        private hLabel label5;
        private hLabel lblAddress;
        private hLabel label2;
        private hLabel lblCodeEghtesadi;
        private hLabel hLabel5;
        private hLabel lblCodeMelli;
        private hLabel hLabel3;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel4;
        private hFieldTextBox hftbSarBarg;
        private hFieldTextBox hftbTozihat;
        private hFieldTextBox hftbJameFactor;
        private hFieldTextBox hftbGhabelePardakht;
        private hFieldTextBox hftbJameMaliat;
        private hFieldTextBox hftbJamePardakhti;
        private hFieldTextBox hftbJameAvarez;
        private hButton btnPardakhtiHa;
        private hFieldTextBox hfAvarezKhas;
        private hFieldTextBox hftbKosorat;
        private hFieldTextBox hftbTakhfif;
        private hButton btnKasrEzaf;
        private hFieldTextBox hftbEzafat;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private hLabel lblJameKhadamat;
        private hLabel lblJameKala;
        private hLabel lblSanadeMortabet;
        private hButton hButtonNewFactorFrom;
        private hButton btnAshkhas;
        private hButton btnOrf;
        private System.Windows.Forms.Panel panel9;
        private hButton btnSave;
        private hButton btnNew;
        private hButton btnExit;
        private hCheckBox chSarbargNoDuplicate;
        private hCheckBox hCheckBoxPrintOwnerInfo;
        private hCheckBox hCheckBoxPrintPardakht;
        private hCheckBox hCheckBoxAutoPrintFactor;
        private hButton btnDeleteFactor;
        private hCheckBox chCheckRepeatedRows;
        private hDataGridViewColumn cRadif;
        private hDataGridViewComboBoxColumn GKala;
        private hDataGridViewColumn IDKala;
        private hDataGridViewColumn NameKala;
        private hDataGridViewComboBoxColumn AnbarName;
        private hDataGridViewColumn Vahed;
        private hDataGridViewColumn TedadKala;
        private hDataGridViewColumn FeeKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn Vahed2;
        private hDataGridViewColumn TedadKala2;
        private hDataGridViewColumn cFeeKala2;
        private hDataGridViewColumn cMaliat;
        private hDataGridViewColumn cAvarez;
        private hDataGridViewColumn cAvKhas;
        private hDataGridViewColumn cDarsadTakhfif;
        private hDataGridViewColumn cTakhfif;
        private hDataGridViewColumn Mablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tozihat;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsKala;
        private System.Windows.Forms.Panel pnlSideChecks;
        private hCheckBox chCalcMaliatAvarez;

        /// <summary>
        /// Only builds the controls and stores the ID. Nothing is loaded here.
        /// </summary>
        public frmFactorKharid(Int64 FID)
        {
            InitializeComponent();
            this._FID = FID;
        }
        public frmFactorKharid()
        {
            InitializeComponent();
            this._FID = 0;
        }

        #region CalcJamePardakhti
        /// <summary>
        /// Returns 0 when the payment sub-form was never created or has been disposed, which is the
        /// case right after Clear. Otherwise the total comes from that sub-form's GetJameMablagh.
        /// </summary>
        private decimal CalcJamePardakhti()
        {
            if (frmPardakhtiHa == null || frmPardakhtiHa.IsDisposed)
                return 0;
            return this.frmPardakhtiHa.GetJameMablagh();
        }
        #endregion
        #region CalculateDatagridSums
        /// <summary>
        /// Totals the grid into the footer fields and returns early while FormIsLoading is set. It
        /// does not update hftbGhabelePardakht, so CalculateFactorOverals has to be called
        /// afterwards, as LoadFactor does.
        /// </summary>
        private void CalculateDatagridSums()
        {
            if (this.FormIsLoading)
                return;
            decimal JameKala = 0;
            decimal JameKhadamat = 0;
            decimal JameMaliat = 0;
            decimal JameAvarez = 0;
            decimal JameAvKhas = 0;
            for (int i = 0; i < this.hDataGridView1.Rows.Count; i++)
            {
                decimal Fee2 = MyConvert.ToDecimal(this.hDataGridView1.Rows[i].Cells[cFeeKala2.Name].Value);
                // The row base already has cTakhfif taken off, which differs from
                // CalculateRadifSums. For example, fee 1,000, quantity 2 and cTakhfif 50 give a
                // Paye of 1,950. A cFeeKala2 of zero or below falls back to TedadKala × FeeKala.
                decimal Paye = Fee2 > 0 ? Math.Truncate(Fee2 * MyConvert.ToDecimal(this.hDataGridView1.Rows[i].Cells[TedadKala2.Name].Value) - MyConvert.ToDecimal(this.hDataGridView1.Rows[i].Cells[cTakhfif.Name].Value)) : Math.Truncate(MyConvert.ToDecimal(this.hDataGridView1.Rows[i].Cells[TedadKala.Name].Value) * MyConvert.ToDecimal(this.hDataGridView1.Rows[i].Cells[FeeKala.Name].Value) - MyConvert.ToDecimal(this.hDataGridView1.Rows[i].Cells[cTakhfif.Name].Value));
                if (MyConvert.ToBoolean(this.hDataGridView1.Rows[i].Cells[this.IsKala.Name].Value))
                {
                    // The row discount is taken off before truncation, and each row is truncated
                    // on its own. For example, 3 × 1,250.5 − 100 = 3,651.5 gives 3,651. Where the
                    // row has a second-unit price, FeeKala2 × TedadKala2 is used instead.
                    JameKala += Paye;
                }
                else
                {
                    // A row whose IsKala cell is not true counts toward the services total, using
                    // the same Paye.
                    JameKhadamat += Paye;
                }
                // The cMaliat, cAvarez and cAvKhas values are summed as they stand in the cells.
                // They are not recalculated here, so their totals stay separate from JameFactor.
                JameMaliat += MyConvert.ToDecimal(this.hDataGridView1.Rows[i].Cells[cMaliat.Name].Value);
                JameAvarez += MyConvert.ToDecimal(this.hDataGridView1.Rows[i].Cells[cAvarez.Name].Value);
                JameAvKhas += MyConvert.ToDecimal(this.hDataGridView1.Rows[i].Cells[cAvKhas.Name].Value);
            }
            // The Tags keep the unformatted decimal totals. The label text uses N0, which rounds
            // away any fraction and adds group separators.
            this.lblJameKala.Tag = JameKala;
            this.lblJameKhadamat.Tag = JameKhadamat;
            this.lblJameKala.Text = "جمع کـالاها : " + JameKala.ToString("N0");
            this.lblJameKhadamat.Text = "جمع خدمات : " + JameKhadamat.ToString("N0");
            // Goods plus services, each already net of row discounts. This is the base that
            // CalculateFactorOverals builds on.
            this.hftbJameFactor.NumericValue = JameKala + JameKhadamat;
            this.hftbJameMaliat.NumericValue = JameMaliat;
            this.hftbJameAvarez.NumericValue = JameAvarez;
            this.hfAvarezKhas.NumericValue = JameAvKhas;
        }
        #endregion
        #region CalculateRadifValues
        /// <summary>
        /// Recalculates one row's derived cells from the rates kept in cell Tags. With JustTakhfif
        /// true, only cTakhfif is refreshed. A rate of zero or less, or an unchecked
        /// chCalcMaliatAvarez, leaves the existing cell value unchanged rather than clearing it.
        /// The method always ends with CalculateRadifSums, so Mablagh matches the cells. Example:
        /// fee 2,000 and quantity 3 give 6,000; a cMaliat rate of 9 gives 540, and a 5 percent
        /// discount gives 300.
        /// </summary>
        private void CalculateRadifValues(int i, bool JustTakhfif)
        {
            DataGridViewRow dgr = this.hDataGridView1.Rows[i];
            string IDKala = dgr.Cells[this.IDKala.Name].Value.MyToString();

            decimal Feekala = dgr.Cells[FeeKala.Name].Value.MyToDecimal();
            decimal Feekala2 = dgr.Cells[cFeeKala2.Name].Value.MyToDecimal();
            decimal Tedadkala = dgr.Cells[TedadKala.Name].Value.MyToDecimal();
            decimal Tedadkala2 = dgr.Cells[TedadKala2.Name].Value.MyToDecimal();

            // This is the truncated base before any discount. The second-unit pair is used
            // whenever Feekala2 is positive.
            decimal Mablagh = Feekala2 > 0 ? Math.Truncate(Feekala2 * Tedadkala2) : Math.Truncate(Feekala * Tedadkala);
            string AvKhasAsCode = dgr.Cells[cAvKhas.Name].Tag.MyToString();
            decimal MaliatDarsad = dgr.Cells[cMaliat.Name].Tag.MyToDecimal();
            decimal AvarezDarsad = dgr.Cells[cAvarez.Name].Tag.MyToDecimal();
            // A typed percentage in the cDarsadTakhfif cell wins over its Tag. A value of 0 with a
            // Tag of 10 uses 10, and a value of 7 uses 7.
            decimal TakhfifDarsad = dgr.Cells[cDarsadTakhfif.Name].Value.MyToDecimal() <= 0 ? dgr.Cells[cDarsadTakhfif.Name].Tag.MyToDecimal() : dgr.Cells[cDarsadTakhfif.Name].Value.MyToDecimal();

            if (JustTakhfif)
            {
                if (TakhfifDarsad > 0)
                {
                    dgr.Cells[cTakhfif.Name].Value = Math.Truncate(Mablagh * (TakhfifDarsad / 100M));
                }
            }
            else
            {
                if (MaliatDarsad > 0 && this.chCalcMaliatAvarez.Checked)
                {
                    dgr.Cells[cMaliat.Name].Value = Math.Truncate(Mablagh * (MaliatDarsad / 100M));
                }
                if (AvarezDarsad > 0 && this.chCalcMaliatAvarez.Checked)
                {
                    dgr.Cells[cAvarez.Name].Value = Math.Truncate(Mablagh * (AvarezDarsad / 100M));
                }
                if (!MyExtensionMethods.MyIsNullEmptyWhiteSpace(AvKhasAsCode) && this.chCalcMaliatAvarez.Checked)
                {
                    // CalcAvarezKhas receives the untruncated Tedadkala × Feekala, the quantity,
                    // and the code string held in the cAvKhas Tag.
                    dgr.Cells[cAvKhas.Name].Value = Globals.mdak.CalcAvarezKhas(Tedadkala * Feekala, Tedadkala, AvKhasAsCode);
                }
                if (TakhfifDarsad > 0)
                {
                    dgr.Cells[cTakhfif.Name].Value = Math.Truncate(Mablagh * (TakhfifDarsad / 100M));
                }
                // Only the full recalculation rewrites the row's Tozihat cell. It replaces any
                // loaded text with a value built from the quantity, the unit and the product's
                // packing data.
                dgr.Cells[this.Tozihat.Name].Value = MyFunctions.TabdilBePacking(Tedadkala, MyConvert.ToString(dgr.Cells[Vahed.Name].Value), Globals.mdak.GetTedadDarPack(IDKala, true), Globals.mdak.GetPacking(IDKala, true));
            }

            CalculateRadifSums(i);
        }
        #endregion
        #region CalculateRadifSums
        /// <summary>
        /// Writes the row total as the truncated base, plus cMaliat, cAvarez and cAvKhas, minus
        /// cTakhfif. Example: fee 1,250.5 and quantity 3 give 3,751; adding 337 and subtracting 100
        /// gives 3,988.
        /// </summary>
        private void CalculateRadifSums(int i)
        {
            DataGridViewRow dgr = this.hDataGridView1.Rows[i];

            decimal Feekala = dgr.Cells[FeeKala.Name].Value.MyToDecimal();
            decimal Feekala2 = dgr.Cells[cFeeKala2.Name].Value.MyToDecimal();
            decimal Tedadkala = dgr.Cells[TedadKala.Name].Value.MyToDecimal();
            decimal Tedadkala2 = dgr.Cells[TedadKala2.Name].Value.MyToDecimal();

            decimal Mablagh;
            Mablagh = Feekala2 > 0 ? Math.Truncate(Feekala2 * Tedadkala2) : Math.Truncate(Feekala * Tedadkala);
            dgr.Cells[this.Mablagh.Name].Value = Mablagh + dgr.Cells[cMaliat.Name].Value.MyToDecimal() + dgr.Cells[cAvarez.Name].Value.MyToDecimal() + dgr.Cells[cAvKhas.Name].Value.MyToDecimal() - dgr.Cells[cTakhfif.Name].Value.MyToDecimal();
        }
        #endregion
        #region CalculateFactorOverals
        /// <summary>
        /// Returns early while FormIsLoading is set. hftbTakhfif is a discount on the whole
        /// invoice, separate from the row discounts already inside JameFactor. Example: 10,000 +
        /// 100 + 900 − 500 + 200 − 50 + 0 = 10,650.
        /// </summary>
        private void CalculateFactorOverals(Control Sender)
        {
            if (this.FormIsLoading)
                return;
            decimal GhabelePardakht = this.hftbJameFactor.NumericValue + this.hftbJameAvarez.NumericValue + this.hftbJameMaliat.NumericValue - this.hftbTakhfif.NumericValue + this.hftbEzafat.NumericValue - this.hftbKosorat.NumericValue + this.hfAvarezKhas.NumericValue;
            this.hftbGhabelePardakht.NumericValue = GhabelePardakht;

        }
        #endregion
        #region ShowFooterInfo
        /// <summary>
        /// Needs both the product ID and the warehouse ID, which is kept in the AnbarName cell's
        /// Tag. If either is empty, all the footer labels are blanked. Empty lookup text is shown
        /// as "-".
        /// </summary>
        private void ShowFooterInfo(int rwIDx)
        {
            string IDKala = MyConvert.ToString(this.hDataGridView1[this.IDKala.Name, rwIDx].Value);
            string AnbarCD = MyConvert.ToString(this.hDataGridView1[this.AnbarName.Name, rwIDx].Tag);
            if (string.IsNullOrEmpty(IDKala) || string.IsNullOrEmpty(AnbarCD))
            {
                this.lblKala.Text = this.lblBasteh.Text = this.lblMojodiKala.Text = this.lblAvFee.Text = this.lblLastFee.Text = "";
                return;
            }
            string t;
            t = Globals.mdak.GetKalaHierarchy(IDKala); this.lblKala.Text = string.IsNullOrEmpty(t) ? "-" : t;
            t = Globals.mdak.GetPacking(IDKala, true); this.lblBasteh.Text = string.IsNullOrEmpty(t) ? "-" : t;
            this.lblMojodiKala.NumericValue = Globals.mdaa.GetKalaMojodi(IDKala, AnbarCD);
            this.lblLastFee.NumericValue = Globals.mdak.GetKalaLastFeeKharid(IDKala, false);
            // The average is cast to Int64, which drops any fractional part, so 1,234.9 shows as
            // 1,234.
            this.lblAvFee.NumericValue = (Int64)Globals.mdak.GetKalaAverageFeeKharidShode(IDKala);
        }

        #endregion

        /// <summary>
        /// Layout is suspended around the label updates, so the parent panel lays out once instead
        /// of once per label. An empty HID shows "-" in every label.
        /// </summary>
        private void LoadMoshtariInfo(string HID)
        {
            this.lblAddress.Parent.SuspendLayout();

            if (string.IsNullOrEmpty(HID))
            {
                this.lblAddress.Text = this.lblCodeEghtesadi.Text = this.lblCodeMelli.Text = this.lblPhone.Text = this.lblMandehHesab.Text = "-";
            }
            else
            {
                string t;
                t = Globals.mdam.GetAddress(HID, true); this.lblAddress.Text = string.IsNullOrEmpty(t) ? "-" : t;
                t = Globals.mdam.GetShomarehEghtesadi(HID, true); this.lblCodeEghtesadi.Text = string.IsNullOrEmpty(t) ? "-" : t;
                t = Globals.mdam.GetShomarehMelli(HID, true); this.lblCodeMelli.Text = string.IsNullOrEmpty(t) ? "-" : t;
                t = Globals.mdam.GetMobile(HID, true); this.lblPhone.Text = string.IsNullOrEmpty(t) ? "-" : t;

                // The balance is read with the control's current HID, not with the HID parameter.
                decimal m = Globals.mdah.GetHesabMojodi(this.hFieldTextBoxMoshtari1.HID, false);
                // Zero counts with the positive balances. Only the prefix carries the sign, so
                // −1,500 is shown as the second prefix followed by 1,500.
                string s = m >= 0 ? "بد" : "بس";
                this.lblMandehHesab.Text = s + Math.Abs(m).ToString("N0");
            }
            this.lblAddress.Parent.ResumeLayout();
        }

        #region LoadFactor
        /// <summary>
        /// Clear runs first, so grid rows, sub-forms and related-document state from an earlier
        /// load never carry over. If no rows are found, a message is shown and the form is left
        /// cleared.
        /// </summary>
        private void LoadFactor(Int64 FID)
        {
            this.Clear();

            // The activity flag is raised only for the duration of the fill.
            MyDataAccess.SetSqlActivityFlag(true);
            this.viewFullFactoreKharidTableAdapter1.FillByID(this.fenvonexDataSet1.viewFullFactoreKharid, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            if (this.fenvonexDataSet1.viewFullFactoreKharid.Rows.Count == 0)
            {
                Fenvonex.MyMessageBox.Shw("چنین فاکتوری وجود ندارد");
                return;
            }

            // Header values are read from the first returned row only. The serial field keeps the
            // ID in both its Tag and its value.
            this.hftbSerial.Tag = this.hftbSerial.NumericValue = (decimal)FID;
            this.hftbTarikh.Text = this.fenvonexDataSet1.viewFullFactoreKharid[0].Tarikh;
            this.hftbSarResid.Text = this.fenvonexDataSet1.viewFullFactoreKharid[0].TarikhSarResid;
            this.hFieldTextBoxMoshtari1.HID = this.fenvonexDataSet1.viewFullFactoreKharid[0].CID; this.hFieldTextBoxMoshtari1.Tag = this.hFieldTextBoxMoshtari1.HID;
            // These stored totals are shown first. They are overwritten by CalculateDatagridSums
            // later in this method unless FormIsLoading is set.
            this.hftbJameFactor.NumericValue = this.fenvonexDataSet1.viewFullFactoreKharid[0].JameMablagh;
            this.hftbJameMaliat.NumericValue = this.fenvonexDataSet1.viewFullFactoreKharid[0].JameMaliat;
            this.hftbJameAvarez.NumericValue = this.fenvonexDataSet1.viewFullFactoreKharid[0].JameAvarez;
            this.hfAvarezKhas.NumericValue = this.fenvonexDataSet1.viewFullFactoreKharid[0].JameAvarezeKhas;
            this.hftbTakhfif.NumericValue = this.fenvonexDataSet1.viewFullFactoreKharid[0].Takhfif;
            this.hftbEzafat.NumericValue = this.fenvonexDataSet1.viewFullFactoreKharid[0].Hazineh;
            this.hftbKosorat.NumericValue = this.fenvonexDataSet1.viewFullFactoreKharid[0].Kosorat;
            this.hftbGhabelePardakht.NumericValue = this.fenvonexDataSet1.viewFullFactoreKharid[0].GhabelePardakht;
            this.hftbTozihat.Text = this.fenvonexDataSet1.viewFullFactoreKharid[0].Tozihat;
            this.hftbSarBarg.Text = this.fenvonexDataSet1.viewFullFactoreKharid[0].ShomarehSarBarg;
            this._RelatedDoc = this.fenvonexDataSet1.viewFullFactoreKharid[0].RelatedDoc;
            this._RelatedDocName = this.fenvonexDataSet1.viewFullFactoreKharid[0].RelatedDocName;
            MyDataAccess.GetRelationInfo(this._RelatedDoc, out this._RelatedDocTable, out this._RelatedDocID);


            // The form is disabled and column auto-size is turned off while rows are added, so the
            // columns are not resized once per row. Both are restored after the loop.
            this._Loading = true;
            this.Enabled = !this._Loading;
            this.hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            for (int i = 0; i < this.fenvonexDataSet1.viewFullFactoreKharid.Rows.Count; i++)
            {
                AlbeBex.fenvonexDataSet1.viewFullFactoreKharidRow dr = this.fenvonexDataSet1.viewFullFactoreKharid[i];
                DataGridViewRow r = this.hDataGridView1.Rows[this.hDataGridView1.Rows.Add()];

                r.Cells[this.IDKala.Name].Tag = r.Cells[this.IDKala.Name].Value = dr.IDKala;
                r.Cells[this.NameKala.Name].Value = dr.NameKala;
                // The warehouse ID goes into the Tag, which ShowFooterInfo reads, and the name
                // goes into the Value.
                r.Cells[this.AnbarName.Name].Tag = dr.AnbarID; r.Cells[AnbarName.Name].Value = dr.AnbarName;
                r.Cells[TedadKala.Name].Value = dr.TedadKala;
                r.Cells[Vahed.Name].Value = dr.Vahed;
                r.Cells[TedadKala2.Name].Value = dr.TedadKala2.SetIfNotZero();
                r.Cells[Vahed2.Name].Value = dr.Vahed2;
                r.Cells[FeeKala.Name].Value = dr.FeeKala;
                r.Cells[cFeeKala2.Name].Value = dr.FeeKala2.SetIfNotZero();
                // The rates are fetched per row from product data and stored only in the Tags, for
                // CalculateRadifValues to use later. The loaded amounts in the cell Values are
                // kept as saved.
                r.Cells[this.cMaliat.Name].Tag = Globals.mdak.GetDarsadeMaliat(r.Cells[this.IDKala.Name].Value.ToString(), true);
                r.Cells[this.cAvarez.Name].Tag = Globals.mdak.GetDarsadeAvarez(r.Cells[this.IDKala.Name].Value.ToString(), true);
                r.Cells[this.cAvKhas.Name].Tag = Globals.mdak.GetAvarezaKhas(r.Cells[this.IDKala.Name].Value.ToString(), true);
                r.Cells[this.cMaliat.Name].Value = dr.Maliat;
                r.Cells[this.cAvarez.Name].Value = dr.Avarez;
                r.Cells[this.cAvKhas.Name].Value = dr.AvarezeKhas;
                r.Cells[this.cDarsadTakhfif.Name].Value = dr.TakhfifeKalaDarsad;
                r.Cells[this.cTakhfif.Name].Value = dr.TakhfifeKala;
                r.Cells[this.Mablagh.Name].Value = dr.Mablagh;
                r.Cells[this.Tozihat.Name].Value = dr.TozihateRadif;
                r.Cells[this.IsKala.Name].Value = dr.IsKala;

                // Warehouse and second fee can be edited only on goods rows. TedadKala2 is locked
                // when there is no second unit, and FeeKala is locked once a second fee is set,
                // because the amounts then come from the second-unit pair.
                r.Cells[this.AnbarName.Name].ReadOnly = !r.Cells[this.IsKala.Name].Value.MyToBoolean();
                r.Cells[this.TedadKala2.Name].ReadOnly = string.IsNullOrEmpty(r.Cells[this.Vahed2.Name].Value.MyToString());
                r.Cells[this.cFeeKala2.Name].ReadOnly = !r.Cells[this.IsKala.Name].Value.MyToBoolean();
                r.Cells[this.FeeKala.Name].ReadOnly = r.Cells[this.cFeeKala2.Name].Value.MyToDecimal() != 0;
            }
            this.hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this._Loading = false;
            this.Enabled = !this._Loading;

            // Stays disabled while an invoice is loaded. Clear enables it again.
            this.hButtonNewFactorFrom.Enabled = false;
            this.lblSanadeMortabet.Text = "سند مرتبط : " + this._RelatedDocName;

            // When the related document has this prefix, the product, quantity and warehouse
            // columns are made read-only for the whole grid, and new rows cannot be added.
            if (this._RelatedDoc.StartsWith("residanbarvaredeh-"))
            {
                GKala.ReadOnly = IDKala.ReadOnly = this.TedadKala2.ReadOnly = TedadKala.ReadOnly = AnbarName.ReadOnly = true;
                this.hDataGridView1.AllowUserToAddRows = false;
            }


            // The sub-forms are built for this invoice.
            this.frmAshkhas = new frmFactorAshkhas(frmFactorAshkhas.enumFormMode.Kharid, FID);
            this.frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Kharid, FID);
            // The payment sub-form is given the customer HID, so the HID must already be set,
            // which happens when the header is filled above.
            this.frmPardakhtiHa = new frmFactorPardakht(frmFactorPardakht.enmFormMode.Kharid, FID, this.hFieldTextBoxMoshtari1.HID, "");
            this.hftbJamePardakhti.NumericValue = this.CalcJamePardakhti();

            // Layout runs before the totals are recomputed from the rows. The footer then reflects
            // the grid rather than the stored header totals.
            this.hDataGridView1.PerformLayout();
            this.CalculateDatagridSums();
            this.CalculateFactorOverals(this);
            this.btnSave.Text = "ثبت تغییرات";
            // When this setting is on and the linked accounting record is marked permanent, Save
            // is disabled and a message explains the lock. Clear enables Save again.
            if (Globals.SanadDaemConreolBeforeSave)
            {
                Int64 SID = this.fenvonexDataSet1.viewFullFactoreKharid[0].SanadID;
                if (Globals.mdas.GetSanadIsDaem(SID))
                {
                    this.btnSave.Enabled = false;
                    Fenvonex.MyMessageBox.Shw("سند حسابداری مربوط به این فاکتور به شماره " + SID + " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این فاکتور را اصلاح نمایید. درصورت نیاز به اصلاح فاکتور ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح را ادامه دهید." + "\n\n ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }


        }
        #endregion

        #region Clear
        /// <summary>
        /// Returns the form to an empty state: the grid, text boxes, customer, footer labels,
        /// related-document fields and totals are all reset. Each sub-form is disposed and set to
        /// null, so CalcJamePardakhti then returns 0. Grid relation constraints are switched off
        /// and Save is enabled again.
        /// </summary>
        private void Clear()
        {
            this.hDataGridView1.Rows.Clear();
            MyFormFunctions.EmptyAllTextBoxes(this.hftbJameFactor, this, null);
            this.hFieldTextBoxMoshtari1.HID = "";
            this.hftbTarikh.SetTarikheEmorozIntoText(true);
            this.lblKala.Text = this.lblBasteh.Text = this.lblMojodiKala.Text = this.lblAvFee.Text = this.lblLastFee.Text = "";
            this._RelatedDoc = this._RelatedDocName = this._RelatedDocTable = "";
            this._RelatedDocID = 0;
            this.lblSanadeMortabet.Text = "سند مرتبط : ";

            this.lblJameKala.Tag = 0;
            this.lblJameKala.Text = "جمع کـالاها : 0";
            this.lblJameKhadamat.Tag = 0;
            this.lblJameKhadamat.Text = "جمع خدمات : 0";
            this.hftbJamePardakhti.NumericValue = 0;
            if (this.frmPardakhtiHa != null)
            {
                this.frmPardakhtiHa.Dispose(); this.frmPardakhtiHa = null;
            }
            if (this.frmAshkhas != null)
            {
                this.frmAshkhas.Dispose();
                this.frmAshkhas = null;
            }
            if (!(this.frmRelatedDoc == null))
            {
                this.frmRelatedDoc.Dispose(); this.frmRelatedDoc = null;
            }
            if (this.frmKasrEzaf != null)
            {
                this.frmKasrEzaf.Dispose(); this.frmKasrEzaf = null;
            }

            this.hButtonNewFactorFrom.Enabled = true;

            this.SetRelationConstraintsForDGV(false);
            this.btnSave.Enabled = true;




        }

        #endregion
    }
}
