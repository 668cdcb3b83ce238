/*
 * Runs an invoice entry form whose grid holds one line per item, with the money cells filled in by
 * a chain of calculations. CalculateRadifValues turns each row's tax, toll and discount
 * percentages into amounts. CalcRadifSums then derives the row's base amount, total,
 * net-of-discount amount, weight and estimated profit from those cells, and the profit comes from
 * CalcRadifSood. CalcOverals adds up the rows into the footer boxes and the payable amount.
 * NewItem and Clear reset every field and dispose the lazily created child dialogs, and
 * CalcJameDaryafti decides where the received-money total comes from.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.SqlServer;
using Microsoft.SqlServer.Management;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using FenvonexClasses;
using FenvonexUserControls;
using FenvonexHesab;
using FastReport;

namespace Fenvonex
{
    public partial class frmFactoreForosh : FormTemplate
    {
        #region Variables

        private MyDataAccess.enumFactorViewStyle _FormFactorStyle = MyDataAccess.enumFactorViewStyle.Forosh;
        /// <summary>
        /// Child dialogs, created on demand. NewItem and Clear dispose each one and set it to null
        /// so the next invoice starts without their data. CalcJameDaryafti treats a null or
        /// disposed frmDaryaftiHa as "no receipts entered here".
        /// </summary>
        private frmFactorDaryaft frmDaryaftiHa;
        private frmFactorAshkhas frmAshkhas;
        private frmFactorKasrEzaf frmKasrEzaf;
        private frmAghsaat frmAghsaat;
        /// <summary>
        /// Net-of-discount totals of goods rows (IsKala checked) and of the other rows. CalcOverals
        /// resets both to zero and rebuilds them on every call.
        /// </summary>
        private decimal _JameKala;
        private decimal _JameKhadamat;
        private long _FID;
        private Boolean _Loading = true;
        #endregion

        #region Properties

        private frmSelectRelatedDoc frmRelatedDoc;
        /// <summary>
        /// Id of the linked document. NewItem and Clear reset it to 0 together with the
        /// related-document name fields.
        /// </summary>
        private long _RelatedDocID = 0;
        #endregion

        #region Controls

        private System.Windows.Forms.Panel panel1;
        private hFieldTextBox hftbSerial;
        private System.Windows.Forms.Panel panel2;
        private hFieldTextBox hftbTarikh;
        private System.Windows.Forms.Panel panel3;
        private hDataGridView hDataGridView1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private hFieldTextBox hftbJameMablagh;
        private hFieldTextBox hftbTakhfifeKolli;
        private hFieldTextBox hftbJameAvarez;
        private hFieldTextBox hftbJameMaliat;
        private hFieldTextBox hftbEzafat;
        private AlbeBex.fenvonexDataSet2 fenvonexDataSet2;
        private System.Windows.Forms.BindingSource anbarhaBindingSource;
        private AlbeBex.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter anbarhaTableAdapter;
        private System.Windows.Forms.BindingSource kalaBindingSource;
        private AlbeBex.fenvonexDataSet2TableAdapters.kalaTableAdapter kalaTableAdapter;
        private SelectionKala selectionKala1;
        private System.Windows.Forms.Panel panel7;
        private AlbeBex.fenvonexDataSet1 fenvonexDataSet1;
        private System.Windows.Forms.BindingSource visitorsBindingSource;
        private AlbeBex.fenvonexDataSet1TableAdapters.VisitorsTableAdapter visitorsTableAdapter;
        private hFieldTextBox hftbGhabelePardakht;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.Panel panel10;
        private hButton btnExit;
        private hButton btnNew;
        private hButton btnSave;
        private hButton btnPrevious;
        private hButton btnNext;
        private hButton btnNewHesab;
        private hButton btnNewKala;
        private hButton btnMoeinWithRiz;
        private hButton btnAghsaat;
        private hButton btnPrint;
        private hButton btnRoozNamehForosh;
        private hButton btnAshkhas;
        private hDataGridViewComboBoxColumn hDataGridViewComboBoxColumn1;
        private hDataGridViewComboBoxColumn hDataGridViewComboBoxColumn2;
        private hFieldTextBoxMoshtari hFieldTextBoxMoshtari1;
        private hCheckBox chPrintOwnerInfo;
        private hCheckBox chPrintDaryaft;
        private hCheckBox chPrintBargeKhoroj;
        private hCheckBox chPrintFactor;
        private hCheckBox chControlHaddeEtebari;
        private hComboBoxHesab cbFactorSeries;
        private hButton hButtonNewFactorFrom;
        private hDataGridViewComboBoxColumn hDataGridViewComboBoxColumn3;
        private hDataGridViewComboBoxColumn hDataGridViewComboBoxColumn4;
        private System.Windows.Forms.Panel panel6;
        private hFieldTextBox hftbKosorat;
        private hDataGridViewComboBoxColumn hDataGridViewComboBoxColumn5;
        private hDataGridViewComboBoxColumn hDataGridViewComboBoxColumn6;
        private hLabel lblAghsaat;
        private hLabel lblSood;
        private hLabel lblVazn;
        private hLabel lblSanadeMortabet;
        private hButton btnKasrEzaf;
        private hButton btnRounding;
        private hButton btnDaryaftiHa;
        private hFieldTextBox hftbJameDaryafti;
        private hLabel lblMandehHesab;
        private hLabel label9;
        private hLabel lblDarsadTakhfif;
        private hLabel label5;
        private hLabel lblAddress;
        private hLabel label2;
        private hLabel lblCodeEghtesadi;
        private hLabel hLabel5;
        private hLabel lblCodeMelli;
        private hLabel hLabel3;
        private hFieldTextBox hftbSarResid;
        private hButton btnOrf;
        private hLabel lblLastFeeForosh;
        private hLabel hLabel2;
        private hLabel lblMianginFeeKharid;
        private hLabel label15;
        private hLabel lblLastFeeKharid;
        private hLabel label13;
        private hLabel lblMojodiKala;
        private hLabel label17;
        private hLabel lblPacking;
        private hLabel label19;
        private hLabel lblKalaHier;
        private hButton btnTakhfif;
        private hFieldTextBox hftbSarBarg;
        private hFieldTextBox hftbPayam;
        private hFieldTextBox hftbTozihat;
        private hCheckBox chSarbargNoDuplicate;
        private hButton btnDeleteFactor;
        private hCheckBox chDarjeBedehi;
        private System.Windows.Forms.Panel pnlSideChecks;
        private hCheckBox chCalcMaliatAvarez;
        private hCheckBox chTasfiyeKhodkarNaghd;
        /// <summary>
        /// Besides their values, some cells carry data in Tag: the Anbar cell's Tag holds the
        /// warehouse id, the Maliat and Avarez Tags hold percentages, and the DarsadTakhfif Tag
        /// holds the fallback discount percent read by CalculateRadifValues.
        /// </summary>
        private hDataGridViewColumn Radif;
        private hDataGridViewComboBoxColumn GKala;
        private hDataGridViewColumn IDKala;
        private hDataGridViewColumn NameKala;
        private hDataGridViewColumn Vahed;
        private hDataGridViewComboBoxColumn Anbar;
        private hDataGridViewColumn cModdat;
        private hDataGridViewColumn TedadKala;
        private hDataGridViewColumn Fee;
        private hDataGridViewColumn Maliat;
        private hDataGridViewColumn Avarez;
        private hDataGridViewColumn DarsadTakhfif;
        private hDataGridViewColumn Takhfif;
        private hDataGridViewColumn JameMablagheRadif;
        private hDataGridViewColumn Tozihat;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn MablagheMenhaTakh;
        private System.Windows.Forms.DataGridViewTextBoxColumn VazneVahed;
        private System.Windows.Forms.DataGridViewTextBoxColumn Vazn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sood;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPrvSanadAnbarID;
        #endregion

        /// <summary>
        /// Returns true when saving may go on: the check is off, the header number is blank, no
        /// other invoice has it, or the user answers Yes. It returns false and focuses the field
        /// only when the user declines.
        /// </summary>
        private Boolean CheckDuplicateSarBarg()
        {
            if (chSarbargNoDuplicate.Checked && !MyExtensionMethods.MyIsNullEmptyWhiteSpace(hftbSarBarg.Text))
            {
                // In edit mode the current invoice's id from hftbSerial.Tag is excluded, so
                // re-saving an invoice does not match its own header number. A new invoice
                // excludes id 0.
                long tmpID = btnSave.EditModeIsPerforming ? MyExtensionMethods.MyToLong(hftbSerial.Tag) : 0;
                // Single quotes are doubled to keep the typed text inside the SQL literal. No
                // wildcards are added, so the Like compares against the whole text.
                var Sarbarg = MyExtensionMethods.MyToLong(MyDataAccess.ExecuteQuery("Select ID From Factor Where ID<>" + tmpID + " And ShomarehSarBarg Like '" + hftbSarBarg.Text.Replace("'", "''") + "'", true));
                // A positive result is the id of another invoice that already holds this header
                // number, and it is shown in the message.
                if (Sarbarg > 0)
                {
                    if (MyMessageBox.Shw("شماره سربرگ وارد شده برای این فاکتور ، قبلا در فاکتور شماره " + Sarbarg + " ثبت شده است." + "\n" + "آیا مایل به ثبت مجدد این شماره سربرگ در فاکتور جاری هستید؟",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        return true;
                    else
                    {
                        hftbSarBarg.Focus();
                        return false;
                    }
                }
            }
            return true;
        }

        #region Sub&Funcs

        /// <summary>
        /// Prepares the form for a new invoice: it resets everything Clear resets and also sets
        /// today's date, restores the save button's text and focuses the date box.
        /// </summary>
        private void NewItem()
        {
            this.SuspendLayout();
            // The series combo and the serial text box swap visibility, with layout suspended
            // around the change. The series handler then runs directly.
            cbFactorSeries.Visible = true;
            hftbSerial.Visible = !cbFactorSeries.Visible;
            // Called with null sender and args, so the handler must not rely on either.
            hComboBoxFactorSeries_SelectedIndexChanged(null, null);
            this.ResumeLayout();

            hDataGridView1.Rows.Clear();
            MyFormFunctions.EmptyAllTextBoxes(hftbSerial, this);
            CheckUnsavedItems();
            hFieldTextBoxMoshtari1.HID = "";
            chTasfiyeKhodkarNaghd.ReadOnly = false;
            // With no row index this only sets the item-info labels to "-".
            LoadKalaInfo();

            _RelatedDoc = _RelatedDocName = _RelatedDocTable = "";
            _RelatedDocID = 0;
            lblSood.Text = "سود تخمینی : 0";
            lblVazn.Text = "جمع وزن : 0";
            lblSanadeMortabet.Text = "سند مرتبط : ";
            lblAghsaat.Text = "دفترچه اقساط :";
            lblAghsaat.Tag = null;
            hftbJameDaryafti.NumericValue = 0;
            // The message field starts from the default message in Globals.PrintInfo.
            hftbPayam.Text = Globals.PrintInfo.Factor_Payam;

            hftbTarikh.SetTarikheEmorozIntoText();
            btnSave.Enabled = true;
            btnSave.Text = "ثبت فاکتور";
            // Disposing the receipts dialog makes CalcJameDaryafti return 0 afterwards, unless
            // automatic cash settlement is checked or edit mode reads the stored total.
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
            if (frmAghsaat != null)
            {
                frmAghsaat.Dispose();
                frmAghsaat = null;
            }
            hButtonNewFactorFrom.Enabled = true;
            SetRelationConstraintsForDGV(false);
            hftbTarikh.Focus();
        }

        /// <summary>
        /// Same reset as NewItem, but it leaves the series/serial visibility, the date, the save
        /// button's text and the focus unchanged. The save button is still re-enabled.
        /// </summary>
        private void Clear()
        {
            MyFormFunctions.EmptyAllTextBoxes(hftbSerial, this);
            CheckUnsavedItems();
            hFieldTextBoxMoshtari1.HID = "";
            chTasfiyeKhodkarNaghd.ReadOnly = false;
            LoadKalaInfo();

            _RelatedDoc = _RelatedDocName = _RelatedDocTable = "";
            _RelatedDocID = 0;
            lblSood.Text = "سود تخمینی : 0";
            lblVazn.Text = "جمع وزن : 0";
            lblSanadeMortabet.Text = "سند مرتبط : ";
            lblAghsaat.Text = "دفترچه اقساط :";
            lblAghsaat.Tag = null;
            hftbJameDaryafti.NumericValue = 0;
            hftbPayam.Text = Globals.PrintInfo.Factor_Payam;

            hDataGridView1.Rows.Clear();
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
            if (frmAghsaat != null)
            {
                frmAghsaat.Dispose();
                frmAghsaat = null;
            }
            hButtonNewFactorFrom.Enabled = true;
            SetRelationConstraintsForDGV(false);
            btnSave.Enabled = true;
        }

        private void CheckUnsavedItems()
        {
        }

        /// <summary>
        /// Picks the received total by priority. With automatic cash settlement checked it returns
        /// the payable amount and disposes any receipts dialog, whose entries no longer count. In
        /// edit mode with no dialog yet, it reads the stored total for the invoice id in
        /// hftbSerial.Tag. Otherwise it returns 0 for a missing or disposed dialog, or the dialog's
        /// sum. Example: checked, payable 5,000,000 → 5,000,000.
        /// </summary>
        private decimal CalcJameDaryafti(bool ForEditMode)
        {
            if (chTasfiyeKhodkarNaghd.Checked)
            {
                if (frmDaryaftiHa != null)
                {
                    frmDaryaftiHa.Dispose();
                    frmDaryaftiHa = null;
                }
                return hftbGhabelePardakht.NumericValue;
            }
            else if (ForEditMode && frmDaryaftiHa == null)
                return Globals.mdad.GetFactorJameDaryafti(MyExtensionMethods.MyToLong(hftbSerial.Tag)); 
            else if (frmDaryaftiHa == null || frmDaryaftiHa.IsDisposed)
                return 0;
            return frmDaryaftiHa.GetJameMablagh();
        }

        /// <summary>
        /// Drops incomplete rows, meaning those with no item id, a zero quantity or an empty
        /// warehouse value, and then recomputes the footer totals.
        /// </summary>
        private void RefineDGV()
        {
            // Commits the cell being edited so its value counts in the checks below.
            hDataGridView1.EndEdit();

            // Turning this off removes the uncommitted new-row placeholder. WinForms refuses to
            // remove that row through Rows.Remove, and its empty cells would otherwise match the
            // first check. The setting is not turned back on here.
            hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.SuspendLayout();
            int i = 0;
            try
            {
                for (i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    if (MyConvert.ToString(hDataGridView1.Rows[i].Cells[IDKala.Name].Value) == "")
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        // The next row shifts into index i after a removal, so i is stepped back.
                        // Example: rows [A, empty, B]; at i=1 the empty row goes, B moves to 1,
                        // and i-- followed by i++ checks B.
                        i--;
                    }
                    else if (MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[TedadKala.Name].Value) == 0)
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        i--;
                    }
                    else if (MyConvert.ToString(hDataGridView1.Rows[i].Cells[Anbar.Name].Value) == "")
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        i--;
                    }
                }
            }
            catch
            {
                // If anything in the loop throws, the loop stops and the first eight cells of row
                // i are set to empty strings.
                hDataGridView1.Rows[i].SetValues("", "", "", "", "", "", "", "");
            }
            this.hDataGridView1.ResumeLayout();
            CalcOverals();
        }

        /// <summary>
        /// Fills the item-info labels for one row. A negative index, or a row missing its item id
        /// or its warehouse id (the Anbar cell's Tag), sets every label to "-". JustMojodi
        /// refreshes only the stock label and leaves the others as they were.
        /// </summary>
        private void LoadKalaInfo(int RowIdx = -1, bool JustMojodi = false)
        {
            if (RowIdx < 0)
            {
                lblLastFeeForosh.Text = lblKalaHier.Text = lblPacking.Text = lblMojodiKala.Text = lblLastFeeKharid.Text = lblMianginFeeKharid.Text = "-";
                return;
            }

            string KalaID = MyConvert.ToString(hDataGridView1[IDKala.Name, RowIdx].Value);
            string AnbarID = MyConvert.ToString(hDataGridView1[Anbar.Name, RowIdx].Tag);
            if (string.IsNullOrEmpty(KalaID) || string.IsNullOrEmpty(AnbarID))
            {
                lblLastFeeForosh.Text = lblKalaHier.Text = lblPacking.Text = lblMojodiKala.Text = lblLastFeeKharid.Text = lblMianginFeeKharid.Text = "-";
                return;
            }

            if (JustMojodi)
            {
                lblMojodiKala.NumericValue = Globals.mdaa.GetKalaMojodi(KalaID, AnbarID);
                return;
            }

            lblKalaHier.Text = Globals.mdak.GetKalaHierarchy(KalaID);
            lblPacking.Text = Globals.mdak.GetPacking(KalaID);
            lblMojodiKala.NumericValue = Globals.mdaa.GetKalaMojodi(KalaID, AnbarID);
            lblLastFeeKharid.NumericValue = Globals.mdak.GetKalaLastFeeKharid(KalaID);
            // The average purchase fee is cut to a whole number, toward zero.
            lblMianginFeeKharid.NumericValue = Math.Truncate(Globals.mdak.GetKalaAverageFeeKharidShode(KalaID));
        }

        /// <summary>
        /// Shows the customer's address, codes, default discount and account balance. It returns at
        /// once if the form is already disposed. An empty HID sets every label to "-".
        /// </summary>
        private void LoadMoshtariInfo(string HID)
        {
            if (this.IsDisposed)
                return;

            lblAddress.Parent.SuspendLayout();
            if (string.IsNullOrEmpty(HID))
            {
                lblAddress.Text = lblCodeEghtesadi.Text = lblCodeMelli.Text = lblDarsadTakhfif.Text = lblMandehHesab.Text = "-";
            }
            else
            {
                // Each text lookup that comes back null or empty is shown as "-".
                string tmp = "";
                tmp = Globals.mdam.GetAddress(HID);
                lblAddress.Text = string.IsNullOrEmpty(tmp) ? "-" : tmp;

                tmp = Globals.mdam.GetShomarehEghtesadi(HID);
                lblCodeEghtesadi.Text = string.IsNullOrEmpty(tmp) ? "-" : tmp;

                tmp = Globals.mdam.GetShomarehMelli(HID);
                lblCodeMelli.Text = string.IsNullOrEmpty(tmp) ? "-" : tmp;

                decimal DarsadTakhfif = Globals.mdam.GetDarsadeTakhfif(HID);
                // The percent is kept numerically in Tag apart from the displayed text. With no
                // discount the Tag is 0, so readers of the Tag get a number rather than "-".
                if (DarsadTakhfif > 0)
                    lblDarsadTakhfif.Tag = lblDarsadTakhfif.NumericValue = DarsadTakhfif;
                else
                {
                    lblDarsadTakhfif.Tag = 0;
                    lblDarsadTakhfif.Text = "-";
                }

                // The balance is looked up with the customer control's current HID, not the HID
                // parameter.
                var MandehHesab = Globals.mdah.GetHesabMojodi(hFieldTextBoxMoshtari1.HID);
                // Zero or positive balances get the "بد" prefix and negative ones "بس", followed
                // by the absolute value with thousands separators. Example: -1500 → "بس1,500".
                var s = MandehHesab >= 0 ? "بد" : "بس";
                lblMandehHesab.Text = s + Math.Abs(MandehHesab).ToString("N0");
            }
            lblAddress.Parent.ResumeLayout();
        }

        /// <summary>
        /// Base amount = truncate(fee × quantity). Example: fee 12,500 × quantity 3 = 37,500; a 9%
        /// tax Tag gives 3,375 and a 10% discount gives 3,750. Tax and toll are written only when
        /// their percent is positive and chCalcMaliatAvarez is checked; otherwise the cells keep
        /// their earlier values. JustTakhfif recomputes only the discount.
        /// </summary>
        private void CalculateRadifValues(int i, bool JustTakhfif = false)
        {
            #region Take

            decimal FeeVahed = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Fee.Name].Value);
            decimal Tedad = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[TedadKala.Name].Value);
            decimal MablaghRadif = Math.Truncate(FeeVahed * Tedad);
            decimal MaliatDarsad = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Maliat.Name].Tag);
            decimal AvarezDarsad = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Avarez.Name].Tag);
            // Uses the typed discount percent when it is positive and otherwise the cell's Tag,
            // whose value is the same whichever inner branch is taken.
            decimal DT = (MyExtensionMethods.MyToDecimal(hDataGridView1.Rows[i].Cells[DarsadTakhfif.Name].Value) <= decimal.Zero ?
                (MyExtensionMethods.MyToDecimal(hDataGridView1.Rows[i].Cells[DarsadTakhfif.Name].Tag) <= decimal.Zero ?
                 MyExtensionMethods.MyToDecimal(hDataGridView1.Rows[i].Cells[DarsadTakhfif.Name].Tag) : MyExtensionMethods.MyToDecimal(hDataGridView1.Rows[i].Cells[DarsadTakhfif.Name].Tag))
                : MyExtensionMethods.MyToDecimal(hDataGridView1.Rows[i].Cells[DarsadTakhfif.Name].Value));

            hDataGridView1.Rows[i].Cells[Mablagh.Name].Value = Math.Truncate(MablaghRadif); //Truncate -> Ebtedaye Zarb Gerd Tamam Shavad

            #endregion

            #region Calc

            if (JustTakhfif)
            {
                // A zero or negative percent leaves the Takhfif cell alone, so a discount amount
                // typed by hand stays.
                if (DT > 0)
                    hDataGridView1.Rows[i].Cells[Takhfif.Name].Value = Math.Truncate(MablaghRadif * (DT / 100));
            }
            else
            {
                if (MaliatDarsad > 0 && chCalcMaliatAvarez.Checked)
                    hDataGridView1.Rows[i].Cells[Maliat.Name].Value = Math.Truncate(MablaghRadif * (MaliatDarsad / 100));

                if (AvarezDarsad > 0 && chCalcMaliatAvarez.Checked)
                    hDataGridView1.Rows[i].Cells[Avarez.Name].Value = Math.Truncate(MablaghRadif * (AvarezDarsad / 100));

                if (DT > 0)
                    hDataGridView1.Rows[i].Cells[Takhfif.Name].Value = Math.Truncate(MablaghRadif * (DT / 100));
            }

            #endregion
        }

        /// <summary>
        /// Reads the amounts already in the row's cells, whether from CalculateRadifValues or typed
        /// by hand, and writes the derived cells. Continuing the example: total = truncate(37,500 +
        /// 3,375 + 0 − 3,750) = 37,125, and the net-of-discount amount is 33,750.
        /// </summary>
        private void CalcRadifSums(int i)
        {
            #region Take

            string KalaID = MyConvert.ToString(hDataGridView1.Rows[i].Cells[IDKala.Name].Value);
            decimal Tedad = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[TedadKala.Name].Value);
            decimal MablaghRadif = Math.Truncate(MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Fee.Name].Value) * Tedad);
            decimal MaliatRadif = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Maliat.Name].Value);
            decimal AvarezRadif = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Avarez.Name].Value);
            decimal TakhfifRadif = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Takhfif.Name].Value);

            #endregion

            #region Calc

            hDataGridView1.Rows[i].Cells[Mablagh.Name].Value = MablaghRadif;
            hDataGridView1.Rows[i].Cells[JameMablagheRadif.Name].Value = Math.Truncate(MablaghRadif + MaliatRadif + AvarezRadif - TakhfifRadif);
            // Row weight = quantity × unit weight. CalcOverals divides the summed weight by 1000
            // for its label.
            hDataGridView1.Rows[i].Cells[Vazn.Name].Value = Tedad * MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[VazneVahed.Name].Value);
            hDataGridView1.Rows[i].Cells[MablagheMenhaTakh.Name].Value = MablaghRadif - TakhfifRadif;
            // CalcRadifSood reads the Takhfif cell, so the discount must be in place before this
            // call.
            hDataGridView1.Rows[i].Cells[Sood.Name].Value = CalcRadifSood(i);

            #endregion
            // The description cell is overwritten on every call with the quantity converted to
            // packing units. Any text the user typed there is replaced.
            hDataGridView1.Rows[i].Cells[Tozihat.Name].Value = MyFunctions.TabdilBePacking(Tedad, MyConvert.ToString(hDataGridView1.Rows[i].Cells[Vahed.Name].Value),
                Globals.mdak.GetTedadDarPack(KalaID), Globals.mdak.GetPacking(KalaID));
        }

        /// <summary>
        /// Estimated profit for one line, never below zero. Goods and service lines subtract the
        /// line discount; goods lines also subtract the finished cost from the warehouse, based on
        /// the line's previous warehouse document.
        /// </summary>
        private decimal CalcRadifSood(int i)
        {
            #region Take And Initialize

            string KalaID = MyConvert.ToString(hDataGridView1.Rows[i].Cells[IDKala.Name].Value);
            long AnbarID = MyConvert.ToLong(hDataGridView1.Rows[i].Cells[Anbar.Name].Tag);
            decimal Tedad = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[TedadKala.Name].Value);
            long SanadAnbarForRadif = MyConvert.ToLong(hDataGridView1.Rows[i].Cells[cPrvSanadAnbarID.Name].Value);
            decimal FeeVahed = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Fee.Name].Value);
            decimal TakhfifRadif = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Takhfif.Name].Value);
            bool IsKalaRadif = MyConvert.ToBoolean(hDataGridView1.Rows[i].Cells[IsKala.Name].Value);
            decimal SoodRadif = 0;

            #endregion

            #region Calc

            // Empty item id or non-positive quantity means no profit, and the cost lookup is
            // skipped.
            if (string.IsNullOrEmpty(KalaID) || Tedad <= 0) return 0;

            if (!IsKalaRadif)
                SoodRadif = (Tedad * FeeVahed) - TakhfifRadif;
            else
                SoodRadif = (Tedad * FeeVahed) - TakhfifRadif - Globals.mdaa.CalcKalaBahayeTamamShode(KalaID, AnbarID, Tedad, SanadAnbarForRadif);

            #endregion

            // Negative results are clamped to zero; with a cost of 20,000 the example above gives
            // −1,000 and returns 0.
            return (SoodRadif < 0 ? 0 : Math.Truncate(SoodRadif));
        }

        /// <summary>
        /// Recomputes the footer from the row cells and does nothing while FormIsLoading is true.
        /// Every row in Rows is summed, and each row's net-of-discount amount also goes into the
        /// goods or the other total depending on IsKala.
        /// </summary>
        private void CalcOverals()
        {
            if (FormIsLoading) return;

            _JameKala = 0;
            _JameKhadamat = 0;
            #region Take
            decimal JameMablagheMenhaTakh = 0;
            decimal JameMaliat = 0;
            decimal JameAvarez = 0;
            decimal TakhKol = 0;
            decimal JameVazn = 0;
            decimal JameSood = 0;
            #endregion

            #region Calc

            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                JameMablagheMenhaTakh += MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[MablagheMenhaTakh.Name].Value);
                JameMaliat += MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Maliat.Name].Value);
                JameAvarez += MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Avarez.Name].Value);
                JameVazn += MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Vazn.Name].Value);
                JameSood += MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Sood.Name].Value);
                if (MyConvert.ToBoolean(hDataGridView1.Rows[i].Cells[IsKala.Name].Value))
                    _JameKala = _JameKala + MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[MablagheMenhaTakh.Name].Value);
                else
                    _JameKhadamat = _JameKhadamat + MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[MablagheMenhaTakh.Name].Value);
            }
            hftbJameMablagh.Text = JameMablagheMenhaTakh.MyToString();
            hftbJameMaliat.Text = JameMaliat.MyToString();
            hftbJameAvarez.Text = JameAvarez.MyToString();
            TakhKol = MyConvert.ToDecimal(hftbTakhfifeKolli.Text);
            // Payable = (net + tax + toll) − overall discount + additions − deductions. Example:
            // 33,750 + 3,375 + 0 − 1,125 + 0 − 0 = 36,000.
            hftbGhabelePardakht.NumericValue = (JameMablagheMenhaTakh + JameMaliat + JameAvarez) - TakhKol + hftbEzafat.NumericValue - hftbKosorat.NumericValue;
            // With automatic cash settlement the received total follows the payable amount,
            // matching what CalcJameDaryafti returns.
            if (chTasfiyeKhodkarNaghd.Checked)
                hftbJameDaryafti.NumericValue = hftbGhabelePardakht.NumericValue;

            // Shown divided by 1000 with up to three decimals (2,500 → "2.5"). The Tag keeps the
            // raw sum.
            lblVazn.Text = "وزن فاکتور : " + (JameVazn / 1000).ToString("###,##0.###") + "کیلوگرم";
            lblVazn.Tag = JameVazn;

            // The invoice-level discount, additions and deductions adjust the summed row profits,
            // and the result is clamped at zero. Tag holds the numeric profit for later readers.
            JameSood = JameSood - hftbTakhfifeKolli.NumericValue + hftbEzafat.NumericValue - hftbKosorat.NumericValue;
            if (JameSood < 0) JameSood = 0;
            lblSood.Text = "سود تخمینی : " + JameSood.ToString("N0");
            lblSood.Tag = JameSood;
            #endregion
        }
        #endregion
    }
}
