/*
 * Loads a saved sales invoice into this form, recalculates its totals, and builds new invoices
 * from a related document chosen in a picker dialog. LoadFactor reads every row of one invoice
 * from viewFullFactor, fills the grid row by row with CalcRadifSums, then sets the header totals
 * and calls CalcOverals. CalcOverals needs the discount, additions and deductions boxes to be
 * filled first, because it reads them. btnNewFactorFrom_Click opens the picker, and
 * CheckRelatedDocSelection hands the chosen item to the matching loader. The _RelatedDoc fields
 * link both paths: LoadFactor fills them from the saved row, and CheckRelatedDocSelection clears
 * them before a new pick.
 */
using FastReport;
using FenvonexClasses;
using FenvonexUserControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using static Fenvonex.MyDataAccess;
using static Fenvonex.MyMessageBox;
using static System.Windows.Forms.DataGridViewTriState;
using static System.Windows.Forms.DialogResult;
using static System.Windows.Forms.Keys;
using static System.Windows.Forms.MessageBoxButtons;
using static System.Windows.Forms.MessageBoxIcon;
using static Fenvonex.MyExtensionMethods;
using static Fenvonex.Globals;
using static Fenvonex.MySQLServerClass;
using DevComp2 = DevComponents.DotNetBar;

namespace Fenvonex
{
    public partial class frmFactoreForoshTala : FormTemplate
    {
        private void CalcOverals()
        {
            // Does nothing while the form is loading, so partly filled rows are not summed.
            if (FormIsLoading) return;

            // These two fields are reset and rebuilt on every call, so each row counts once. Rows
            // whose cIsKala cell is true add to _JameKala; all other rows add to _JameKhadamat.
            _JameKala = 0;
            _JameKhadamat = 0;

            decimal _tot = 0;
            decimal _maliat = 0;
            decimal _avarez = 0;
            decimal VaznKol = 0;
            decimal SoodKol = 0;
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                _tot += MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMablagheMenhaTakh.Name].Value);
                _maliat += MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMaliat.Name].Value);
                _avarez += MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cAvarez.Name].Value);

                VaznKol += MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cVazn.Name].Value);
                SoodKol += MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cSood.Name].Value);
                if (MyConvert.ToBoolean(hDataGridView1.Rows[i].Cells[cIsKala.Name].Value))
                {
                    _JameKala += MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMablagheMenhaTakh.Name].Value);
                }
                else
                    _JameKhadamat += MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMablagheMenhaTakh.Name].Value);
            }
            hftbJameMablagh.Text = _tot.MyToString();
            hftbJameMaliat.Text = _maliat.MyToString();
            hftbJameAvarez.Text = _avarez.MyToString();

            decimal takhfif = MyConvert.ToDecimal(hftbTakhfifeKolli.Text);
            // Payable is line total plus tax plus levy, minus the overall discount, plus
            // additions, minus deductions. Example: 1000 + 90 + 10 - 50 + 20 - 5 = 1065. The
            // discount here is parsed from the box's text, while the profit step below reads its
            // NumericValue.
            hftbGhabelePardakht.NumericValue = _tot + _maliat + _avarez - takhfif + hftbJameEzafat.NumericValue - hftbJameKosorat.NumericValue;

            // With automatic cash settlement on, the received amount follows the payable amount
            // each time totals change.
            if (chTasfiyeKhodkarNaghd.Checked) hftbJameDaryafti.NumericValue = hftbGhabelePardakht.NumericValue;
            // The label shows the weight sum divided by 1000, with up to three decimals. Tag keeps
            // the unscaled sum for other code to read.
            lblFtrInfVznKol.Text = (VaznKol / 1000).ToString("###,##0.###") + "کیلوگرم";
            lblFtrInfVznKol.Tag = VaznKol;
            // Removes the discount and deductions from the profit and adds back the additions.
            // Example: 500 - (100 - 30 + 20) = 410. A negative result is shown as 0.
            SoodKol -= hftbTakhfifeKolli.NumericValue - hftbJameEzafat.NumericValue + hftbJameKosorat.NumericValue;
            if (SoodKol < 0) SoodKol = 0;
            lblFtrInfFacSod.Text = SoodKol.ToString("N0");
            lblFtrInfFacSod.Tag = SoodKol;
        }

        private void SetLockConstraints()
        {
            // Binds the sales ID ranges to the series combo, with "Key" as the value and "Value"
            // as the shown text. GetFactorIDRangeLow/High read the selected value as an IdRange.
            SetDataTableAsControlDataSource(Globals.FactorIDRangeInfo.IdRng4Forosh.GetSeriesTitlesDataSrc(false), cbFactorSeries
                , "Key", "Value");
            // The combo stays enabled only when the series permission flag is set and the program
            // is not a trial version.
            if (Globals.Haralar._39_FactoreForoshSeries && !IsTrialVersion)
                cbFactorSeries.Enabled = true;
            else cbFactorSeries.Enabled = false;
        }

        private long GetFactorIDRangeLow()
        {
            // Returns 0 when nothing is selected or the selected value is not an IdRange.
            return (cbFactorSeries.SelectedValue as clsItemIDRangeInfo.IdRange)?.IdMin ?? 0;
        }
        private long GetFactorIDRangeHigh()
        {
            return (cbFactorSeries.SelectedValue as clsItemIDRangeInfo.IdRange)?.IdMax ?? 0;
        }

        private void FillFormLists()
        {
            // The warehouse and item-group columns get their lists only on the first call. Later
            // calls only keep the flag false.
            if (blIsFirstTime)
            {
                Anbar.Tbl4Disp_AnbarHa = cAnbar;
                Kala.Tbl4Disp_KalaGroupsWithoutPaddingWithAllGroups = cGKala;
            }
            blIsFirstTime = false;
        }
        private void LoadFactor(long FID)
        {
            // The previous table is disposed before a new one is created. The query returns one
            // row per invoice line, and the header fields are read from row 0.
            dtFactor?.Dispose();
            dtFactor = new DataTable();
            ExecuteQuery_FillDataTable4Table(dtFactor, "viewFullFactor", $"ID={FID}");
            // The form is cleared even if the invoice is not found, so an unknown ID leaves an
            // empty form.
            Clear();
            hftbSerial.Tag = hftbSerial.NumericValue = FID;
            cbFactorSeries.ReadOnly = true;
            // For a positive ID, selects the series whose IdMin..IdMax range holds FID. Example:
            // ranges 1..999 and 1000..1999 with FID 1500 give index 1. FindIndex gives -1 when no
            // range matches, and the current index is passed as the other candidate.
            cbFactorSeries.SelectedIndex = hftbSerial.NumericValueLong <= 0 ? cbFactorSeries.SelectedIndex
                : MyConvert.GetFirstGTEqualZeroVal(
                    ((cbFactorSeries.DataSource as BindingSource).DataSource as List<KeyValuePair<clsItemIDRangeInfo.IdRange, string>>).FindIndex(x => FID >= x.Key.IdMin && FID <= x.Key.IdMax),
                    cbFactorSeries.SelectedIndex
                );
            // Shows the not-found message and stops. The series combo stays read-only.
            if (dtFactor.Rows.Count == 0)
            {
                ShowNotExistMsg("فاکتور فروش", FID, TranslateFactorViewStyle(_FormFactorStyle));
                return;
            }
            _RelatedDoc = dtFactor.Rows[0]["RelatedDoc"].MyToString();
            _RelatedDocName = dtFactor.Rows[0]["RelatedDocName"].MyToString();
            GetRelationInfo(_RelatedDoc, ref _RelatedDocTable, ref _RelatedDocID);

            decimal tedch = mdad.GetTedCheckKharjShodeForFactor(FID);

            // Automatic settlement starts unchecked. It is locked when checks have already been
            // spent against this invoice, and the Tag keeps that count.
            chTasfiyeKhodkarNaghd.Checked = false; chTasfiyeKhodkarNaghd.ReadOnly = (tedch > 0); chTasfiyeKhodkarNaghd.Tag = tedch;

            hftbTarikh.Text = dtFactor.Rows[0]["Tarikh"].MyToString();
            hftbSarResid.Text = dtFactor.Rows[0]["TarikhSarResid"].MyToString();

            hFieldTextBoxMoshtari1.Tag = hFieldTextBoxMoshtari1.HID = dtFactor.Rows[0]["CID"].MyToString();

            _Loading = true;
            // Auto-sizing is turned off while rows are added in bulk and turned back on after the
            // loop.
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            for (int r = 0; r < dtFactor.Rows.Count; r++)
            {
                int iRow = hDataGridView1.Rows.Add();

                hDataGridView1[cKalaInfo.Name, iRow].Value = mdak.GetKalaInfoAsDataRow(dtFactor.Rows[r]["IdKala"].MyToString());

                // Rows from a warehouse receipt keep their warehouse, group, item and both
                // quantity cells locked.
                SetRelationConstraintsForDGV(iRow, (_RelatedDoc.StartsWith("residanbarsadereh-")));

                hDataGridView1.Rows[iRow].Cells[cIsKala.Name].Value = mdak.GetIsKala(dtFactor.Rows[r]["IdKala"].MyToString());
                // The Tags of the item ID, quantity and warehouse cells, and the tax and levy
                // percentage Tags, keep the loaded values alongside the editable cell values.
                hDataGridView1.Rows[iRow].Cells[cIDKala.Name].Tag = hDataGridView1.Rows[iRow].Cells[cIDKala.Name].Value = dtFactor.Rows[r]["IdKala"];
                hDataGridView1.Rows[iRow].Cells[cNameKala.Name].Value = dtFactor.Rows[r]["NameKala"];
                hDataGridView1.Rows[iRow].Cells[cVahed.Name].Value = dtFactor.Rows[r]["Vahed"];
                hDataGridView1.Rows[iRow].Cells[cVahed2.Name].Value = dtFactor.Rows[r]["Vahed2"];
                hDataGridView1.Rows[iRow].Cells[this.cAyar.Name].Value = dtFactor.Rows[r]["T_Ayar"];
                hDataGridView1.Rows[iRow].Cells[cNerkh.Name].Value = dtFactor.Rows[r]["T_FeeTala"];
                hDataGridView1.Rows[iRow].Cells[cOjratDarsad.Name].Value = dtFactor.Rows[r]["T_OjratGeramDarsad"];
                hDataGridView1.Rows[iRow].Cells[cOjrat.Name].Value = dtFactor.Rows[r]["T_OjratGeram"];
                hDataGridView1.Rows[iRow].Cells[this.cMablagheSood.Name].Value = dtFactor.Rows[r]["T_Sood"];
                hDataGridView1.Rows[iRow].Cells[cFee.Name].Value = dtFactor.Rows[r]["FeeKala"];
                hDataGridView1.Rows[iRow].Cells[this.cAnbar.Name].Value = dtFactor.Rows[r]["AnbarName"];
                hDataGridView1.Rows[iRow].Cells[cTedadKala.Name].Tag = hDataGridView1.Rows[iRow].Cells[cTedadKala.Name].Value = dtFactor.Rows[r]["TedadKala"];
                hDataGridView1.Rows[iRow].Cells[cTedadKala2.Name].Value = dtFactor.Rows[r]["TedadKala2"];
                hDataGridView1.Rows[iRow].Cells[cMaliat.Name].Value = dtFactor.Rows[r]["MablagheMaliat"];
                hDataGridView1.Rows[iRow].Cells[cAvarez.Name].Value = dtFactor.Rows[r]["MablagheAvarez"];

                hDataGridView1.Rows[iRow].Cells[cDarsadTakhfif.Name].Value = dtFactor.Rows[r]["TakhfifeKalaDarsad"];
                hDataGridView1.Rows[iRow].Cells[cTakhfif.Name].Value = dtFactor.Rows[r]["TakhfifeKala"];

                hDataGridView1.Rows[iRow].Cells[this.cAnbar.Name].Tag = dtFactor.Rows[r]["AnbarID"];
                hDataGridView1.Rows[iRow].Cells[cDarsadTakhfif.Name].Value = dtFactor.Rows[r]["TakhfifeKalaDarsad"];
                hDataGridView1.Rows[iRow].Cells[cMaliat.Name].Tag = dtFactor.Rows[r]["DarsadeMaliat"];
                hDataGridView1.Rows[iRow].Cells[cAvarez.Name].Tag = dtFactor.Rows[r]["DarsadAvarez"];
                hDataGridView1.Rows[iRow].Cells[cVazneVahed.Name].Value = Globals.mdak.GetKalaVazn(dtFactor.Rows[r]["IdKala"].MyToString());
                hDataGridView1.Rows[iRow].Cells[cPrvSanadAnbarID.Name].Value = dtFactor.Rows[r]["SanadAnbarID"];

                // The second-quantity cell is editable only when the item has a second unit.
                hDataGridView1.Rows[iRow].Cells[cTedadKala2.Name].ReadOnly =
                    string.IsNullOrWhiteSpace(hDataGridView1[cVahed2.Name, iRow].Value.MyToString());

                var cAnbar = hDataGridView1.Rows[iRow].Cells[this.cAnbar.Name];
                var cAyar = hDataGridView1.Rows[iRow].Cells[this.cAyar.Name];
                var cMablagheSood = hDataGridView1.Rows[iRow].Cells[this.cMablagheSood.Name];
                // Warehouse, assay, profit and both wage cells are editable only for item rows.
                // This line also overwrites the warehouse lock set by
                // SetRelationConstraintsForDGV.
                cAnbar.ReadOnly = cAyar.ReadOnly = cMablagheSood.ReadOnly = hDataGridView1.Rows[iRow].Cells[this.cOjratDarsad.Name].ReadOnly = hDataGridView1.Rows[iRow].Cells[this.cOjrat.Name].ReadOnly = !Convert.ToBoolean(hDataGridView1.Rows[iRow].Cells[cIsKala.Name].Value);
                // Puts the warehouse lock back for receipt-linked rows, because the line above may
                // have cleared it.
                if (_RelatedDoc.StartsWith("residanbarsadereh-")) cAnbar.ReadOnly = true;
                // Computes this row's own amounts before the invoice-wide totals are calculated.
                CalcRadifSums(iRow);
            }
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            _Loading = false;
            hDataGridView1.PerformLayout();
            // These three boxes must be filled before CalcOverals, because the payable and profit
            // formulas read them.
            hftbTakhfifeKolli.NumericValue = dtFactor.Rows[0]["Takhfif"].MyToDecimal();
            hftbJameEzafat.NumericValue = dtFactor.Rows[0]["Hazineh"].MyToDecimal();
            hftbJameKosorat.NumericValue = dtFactor.Rows[0]["Kosorat"].MyToDecimal();
            hftbSarBarg.Text = dtFactor.Rows[0]["ShomarehSarBarg"].MyToString();
            hftbTozihat.Text = dtFactor.Rows[0]["Tozihat"].MyToString();
            hftbPayam.Text = dtFactor.Rows[0]["Payam"].MyToString();

            CalcOverals();

            // Child dialogs from a previously loaded invoice are disposed so that none keeps an
            // old invoice's state. Only the persons form and the additions/deductions form are
            // rebuilt for this FID.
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


            // Overwrites the received amount with the value from CalcJameDaryafti, since automatic
            // settlement was turned off above.
            hftbJameDaryafti.NumericValue = CalcJameDaryafti(true);

            lblFtrInfDafAgh.Text = dtFactor.Rows[0]["AghsaatID"].MyToString();
            lblFtrInfDafAgh.Tag = dtFactor.Rows[0]["AghsaatID"];
            // Relabels the save button for editing an existing invoice.
            btnSave.Text = "ثبت تغییرات";

            // When this check is on and the linked accounting document is marked permanent, saving
            // is disabled and a message explains why.
            if (Globals.SanadDaemControlBeforeSave)
            {
                var sanadid = dtFactor.Rows[0]["SanadID"].MyToLong();
                if (mdas.GetSanadIsDaem(sanadid))
                {
                    btnSave.Enabled = false;
                    MyMessageBox.Shw($"سند حسابداری مربوط به این فاکتور به شماره {sanadid} توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد" +
                        $" و بنابراین نمیتوانید این فاکتور را اصلاح نمایید. درصورت نیاز به اصلاح فاکتور ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح را ادامه دهید." +
                        $"\n\n ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Column-level version: locks the warehouse, item group, item and both quantity columns
        /// for every row at once.
        /// </summary>
        private void SetRelationConstraintsForDGV(bool IsRelated)
        {
            cAnbar.ReadOnly = cTedadKala2.ReadOnly = cTedadKala.ReadOnly = cIDKala.ReadOnly =
                cGKala.ReadOnly = IsRelated;
        }
        /// <summary>
        /// Row-level version: locks the same five cells, but only in row rwIdx.
        /// </summary>
        private void SetRelationConstraintsForDGV(int rwIdx, bool IsRelated)
        {
            var cAnbar = hDataGridView1[this.cAnbar.Name, rwIdx];
            var cGKala = hDataGridView1[this.cGKala.Name, rwIdx];
            var cIDKala = hDataGridView1[this.cIDKala.Name, rwIdx];
            var rwTedad = hDataGridView1[this.cTedadKala.Name, rwIdx];
            var rwTedad2 = hDataGridView1[this.cTedadKala2.Name, rwIdx];
            rwTedad2.ReadOnly = cAnbar.ReadOnly = cGKala.ReadOnly = cIDKala.ReadOnly = rwTedad.ReadOnly = IsRelated;
        }

        private void CheckRelatedDocSelection()
        {
            // Clears the relation fields first, so a cancelled or empty pick leaves no stale link
            // from an earlier choice.
            _RelatedDoc = _RelatedDocName = _RelatedDocTable = "";
            _RelatedDocID = 0;
            if (frmRelatedDoc == null || frmRelatedDoc.IsDisposed || frmRelatedDoc.dgvSelectedItems.RowCount == 0) return;

            // Callbacks are matched by position. Only the filled slots load anything: a warehouse
            // receipt, a pro-forma, a template or an order. The receipt callback also locks the
            // item columns and stops new rows, so the received lines cannot change.
            frmRelatedDoc.CallLoadMethod4SelectedItem(null,
                (() =>
                {
                    LoadResidAnbar(frmRelatedDoc.GetDataTable4SelectionList(frmSelectRelatedDoc.enumDisplayedItems.ResidAnbarSad));
                    cGKala.ReadOnly = cIDKala.ReadOnly = cTedadKala.ReadOnly = cAnbar.ReadOnly = true;
                    hDataGridView1.AllowUserToAddRows = false;
                })
                , (() => LoadPishFactor(frmRelatedDoc.GetDataTable4SelectionList(frmSelectRelatedDoc.enumDisplayedItems.PishFactorFor)))
                , null, (() => LoadTemplate(frmRelatedDoc.GetDataTable4SelectionList(frmSelectRelatedDoc.enumDisplayedItems.FactoreForosh)))
                ,null,null,null,
                (() => LoadSefaresh(frmRelatedDoc.GetDataTable4SelectionList(frmSelectRelatedDoc.enumDisplayedItems.SefareshGiris))),
                null,null,null);
        }

        private void btnNewFactorFrom_Click(object sender, EventArgs e)
        {
            // Keeps the existing picker so the earlier selection is reused. A new picker is not
            // built while an edit is in progress.
            if (frmRelatedDoc == null || frmRelatedDoc.IsDisposed)
            {
                if (btnSave.EditModeIsPerforming) return;

                frmRelatedDoc = new frmSelectRelatedDoc(frmSelectRelatedDoc.enumDisplayedItems.Template_FacForosh, true);
            }
            // The dialog is modal, so the selection is checked only after it closes.
            frmRelatedDoc.ShowDialog(this);
            CheckRelatedDocSelection();
        }

    }
}
