/*
 * Code for the gold purchase invoice form that resets the form for a new invoice, tidies and
 * validates the item grid, saves the header and its rows, and fills the form from a related
 * document picked in a selection dialog. NewFactor clears everything, including the
 * related-document fields and the cached child dialogs. hButtonNewFactorFrom_Click opens the
 * selection dialog, and CheckRelatedDocSelection routes the choice to LoadResidAnbar,
 * LoadPishFactor or LoadTemplate. The save helpers are RefineDGV, the duplicate and credit checks,
 * and SaveFactor. They share the _RelatedDoc* fields and btnSave.EditModeIsPerforming, which
 * decides between updating an existing invoice and inserting a new one.
 */
using Fenvonex;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmFactorKharidTala : FormTemplate
    {
        /// <summary>
        /// Puts the form back into a blank new-invoice state. The serial shows the next ID from
        /// mdaf.NewFactoreKharidID, and the gold rate is refilled from Globals.LastNerkheTala.
        /// </summary>
        void NewFactor()
        {
            hDataGridView1.Rows.Clear();
            MyFormFunctions.EmptyAllTextBoxes(hftbJameFactor, this);
            hftbSerial.Text = mdaf.NewFactoreKharidID().MyToString();
            hftbTarikh.SetTarikheEmorozIntoText();
            lblKala.Text = lblBasteh.Text = lblMojodiKala.Text = lblLastFee.Text = lblAvFee.Text = "";
            // In edit mode both the supplier and the date are blanked. Otherwise the supplier is
            // preset from _HID when _HID passes MyIsNotNEWS, and left empty when it does not.
            if (btnSave.EditModeIsPerforming)
                hFieldTextBoxMoshtari1.HID = hftbTarikh.Text = "";
            else if (_HID.MyIsNotNEWS())
                hFieldTextBoxMoshtari1.HID = _HID;
            else
                hFieldTextBoxMoshtari1.HID = "";

            // Drops any link to a related document, so SaveFactor stores no relation unless one is
            // chosen again.
            _RelatedDocTable = _RelatedDocName = _RelatedDoc = "";
            _RelatedDocID = 0;
            lblSanadeMortabet.Text = "سند مرتبط : ";

            // Each total label keeps its numeric value in Tag and its display text separately, so
            // both are reset.
            lblJameKala.Tag = 0;
            lblJameKala.Text = "جمع کـالاها : 0";

            lblJameKhadamat.Tag = 0;
            lblJameKhadamat.Text = "جمع خدمات : 0";

            hftbJamePardakhti.NumericValue = 0;
            hftbNerkheRoozeTala.NumericValue = Globals.LastNerkheTala;
            btnSave.Text = "ثبت فاکتور";
            // The child dialogs are disposed and nulled so they are rebuilt fresh later.
            // hButtonNewFactorFrom_Click, for example, creates a new selection dialog only when
            // the field is null or disposed.
            if (frmPardakhtiHa != null)
            {
                frmPardakhtiHa.Dispose();
                frmPardakhtiHa = null;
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
            hButtonNewFactorFrom.Enabled = true;
            // Unlocks the item, group, quantity and warehouse columns that a related-document load
            // may have made read-only.
            SetRelationConstraintsForDGV(false);
            btnSave.Enabled = true;
        }
        /// <summary>
        /// Drops unusable rows before totals are computed: rows with no item ID, a zero quantity,
        /// or no warehouse name. It then recalculates the invoice totals.
        /// </summary>
        void RefineDGV()
        {
            hDataGridView1.EndEdit();
            // Turning off the new-row placeholder keeps the blank last row from being inspected.
            // That row would otherwise be removed and cause an error.
            hDataGridView1.AllowUserToAddRows = false;
            hDataGridView1.SuspendLayout();
            int i = 0;
            try
            {
                for (i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    if (MyConvert.ToString(hDataGridView1.Rows[i].Cells[cIDKala.Name].Value) == "")
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        // Stepping i back after a removal makes the loop recheck the row that has
                        // shifted into index i. With rows A, B and C, removing B moves C to index
                        // 1, which is then checked next.
                        i--;
                    }
                    else if (MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTedadKala.Name].Value) == 0)
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        i--;
                    }
                    else if (MyConvert.ToString(hDataGridView1.Rows[i].Cells[cAnbarName.Name].Value) == "")
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        i--;
                    }
                }
            }
            catch
            {
                // If a removal throws, the row at the current index is blanked with eight empty
                // values instead of being removed.
                hDataGridView1.Rows[i].SetValues("", "", "", "", "", "", "", "");
            }
            hDataGridView1.ResumeLayout();
            CalculateFactorOverals(this);
        }
        void SetLockConstraints()
        {
            // The owner-info print option is enabled only when the license flag for
            // purchase-invoice series is set and the program is not a trial.
            hCheckBoxPrintOwnerInfo.Enabled = Globals.Haralar._40_FactoreKharidSeries && !Globals.IsTrialVersion;
        }
        bool ControlHaddeEtebari()
        {
            string HID = hFieldTextBoxMoshtari1.HID;
            // A credit limit of zero means the supplier has no limit, so the check passes without
            // reading balances.
            decimal HaddeEtebar = new MyDataAccess.Moshtari().GetEtebareBestankar(HID);
            if (HaddeEtebar == 0)
                return true;
            decimal JamePardakhti = MyConvert.ToDecimal(hftbGhabelePardakht.Text);
            // The second argument to GetHesabMojodi is false here. The message below shows this
            // balance as an absolute value.
            decimal MojodiKDD = Globals.mdah.GetHesabMojodi(HID, false);
            // The credit check compares the supplier's creditor balance after this invoice's
            // payable against the limit. With balance 400, payable 1,000 and limit 500, the
            // creditor balance is 600, so saving is refused.
            if (JamePardakhti - MojodiKDD > HaddeEtebar)
            {
                string Extra = "\nمانده بستانکار قبلی :" + Math.Abs(MojodiKDD).ToString("N0");
                Extra += "\nمانده این فاکتور :" + JamePardakhti.ToString("N0");
                Extra += "\nحد اعتباری بستانکار :" + HaddeEtebar.ToString("N0");
                MyMessageBox.Shw("با ثبت این فاکتور مانده طرف حساب از حد اعتباری بیشتر خواهد بود. بنابر این عملیات لغو میگردد." + "\n" + "اطلاعات اضافی :" + Extra);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Writes the invoice header and then every grid row. It returns the invoice ID, or -1 if
        /// any of the calls it checks reports failure. In edit mode FID must be the existing
        /// invoice ID; otherwise the default is replaced by the new ID.
        /// </summary>
        private long SaveFactor(long FID = -1)
        {
            bool r = true;
            bool AddHesab = true;

            // When the related document is a receiving warehouse receipt, rows are saved with
            // CheckHesabDarAnbar set to false.
            if (_RelatedDoc.StartsWith("residanbarvaredeh-"))
            {
                MyDataAccess.ResidAnbar mdar = new MyDataAccess.ResidAnbar();
                AddHesab = false;
            }
            if (btnSave.EditModeIsPerforming)
            {
                // In edit mode the header update's result is combined into r. In new mode only the
                // returned ID is kept, and r reflects the row saves alone.
                r &= mdaf.SaveFactor(FID, TarikhShamsi: hftbTarikh.Text,
                    SarResidShamsi: hftbSarResid.Text, TarikhSarResidStyleType: MyDataAccess.enTarikhSarResidType.ErzEnteghal,
                    PishFacID: 0, CID: hFieldTextBoxMoshtari1.HID, CName: hFieldTextBoxMoshtari1.HName, FacReshteID: "",
                    FacReshteName: "", JameMablagh: hftbJameFactor.NumericValue, JameAvarez: hftbJameAvarez.NumericValue,
                    JameAvarezKhas: hfAvarezKhas.NumericValue, JameMaliat: hftbJameMaliat.NumericValue, Takhfif: hftbTakhfif.NumericValue,
                    Ezafat: hftbEzafat.NumericValue, Kosorat: hftbKosorat.NumericValue, GhabelePardakht: hftbGhabelePardakht.NumericValue,
                    Tozihat: hftbTozihat.Text, Elavearokhord: 0, ShomarehSarBarg: hftbSarBarg.Text, RadifVaredeh: "", RadifTanzim: "",
                    RelatedDoc: _RelatedDoc, RelatedDocName: _RelatedDocName, FormViewStyle: _FormFactorStyle);
            }
            else
            {
                FID = mdaf.SaveFactor(ShamsiTarikh: hftbTarikh.Text,
                    SarResidShamsi: hftbSarResid.Text, TarikhSarResidStyleType: MyDataAccess.enTarikhSarResidType.ErzEnteghal,
                    PishFacID: 0, CID: hFieldTextBoxMoshtari1.HID, CName: hFieldTextBoxMoshtari1.HName, FacReshteID: "",
                    FacReshteName: "", JameMablagh: hftbJameFactor.NumericValue, JameAvarez: hftbJameAvarez.NumericValue,
                    JameAvarezKhas: hfAvarezKhas.NumericValue, JameMaliat: hftbJameMaliat.NumericValue, Takhfif: hftbTakhfif.NumericValue,
                    Ezafat: hftbEzafat.NumericValue, Kosorat: hftbKosorat.NumericValue, GhabelePardakht: hftbGhabelePardakht.NumericValue,
                    Tozihat: hftbTozihat.Text, Elavearokhord: 0, ShomarehSarBarg: hftbSarBarg.Text, RadifVaredeh: "", RadifTanzim: "",
                    RelatedDoc: _RelatedDoc, RelatedDocName: _RelatedDocName, FormViewStyle: _FormFactorStyle);

                // Shows the newly assigned invoice ID in the serial box.
                hftbSerial.Text = FID.MyToString();
            }
            // Row numbers are 1-based and follow the current grid order.
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                // FeeKala is the per-gram labour times the quantity, truncated toward zero. For
                // example, 12.5 × 3.3 = 41.25 is stored as 41. The cFee cell value is passed as
                // Soud.
                r &= mdaf.SaveFctoreKharidRadifTala(FID, i + 1, MyConvert.ToBoolean(hDataGridView1.Rows[i].Cells[cIsKala.Name].Value), Tarikh: hftbTarikh.Text,
                    IDKala: hDataGridView1.Rows[i].Cells[cIDKala.Name].Value.MyToString(), NameKala: hDataGridView1.Rows[i].Cells[cNameKala.Name].Value.MyToString(),
                    AnbarID: hDataGridView1.Rows[i].Cells[cAnbarName.Name].Tag.MyToLong(), AnbarName: hDataGridView1.Rows[i].Cells[cAnbarName.Name].Value.MyToString(),
                    Serial: "", SaveType2: 0, TedadKala: MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTedadKala.Name].Value), Vahed: MyConvert.ToString(hDataGridView1.Rows[i].Cells[cVahed.Name].Value),
                    TedadKala2: MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTedadKala2.Name].Value), Vahed2: MyConvert.ToString(hDataGridView1.Rows[i].Cells[cVahed2.Name].Value), T_Ayar: MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cAyar.Name].Value),
                    T_FeeTala: MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cNerkh.Name].Value), T_OjratDarsad: MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cOjratDarsad.Name].Value), T_OjratGeram: MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cOjrat.Name].Value),
                    FeeKala: System.Math.Truncate(MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cOjrat.Name].Value) * MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTedadKala.Name].Value)),
                    T_OftDarsad: MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cOftDarsad.Name].Value), T_OftMablagh: MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cOftMablagh.Name].Value),
                    Soud: MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cFee.Name].Value), DarsadMaliat: MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMaliat.Name].Value),
                    DarsadAvarez: MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cAvarez.Name].Value), MablaghAvarez: MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cAvKhas.Name].Value),
                    MablaghKol: MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMablagh.Name].Value),
                    TozihateRadif: hDataGridView1.Rows[i].Cells[cTozihat.Name].Value.MyToString(),
                    CheckHesabDarAnbar: AddHesab);
                // After each row is saved, the item's last purchase price is recalculated, so it
                // reflects this invoice.
                Globals.mdak.CalculateKalaLastFeeKharid(hDataGridView1.Rows[i].Cells[cIDKala.Name].Value.MyToString());
            }
            return r ? FID : -1;
        }
        /// <summary>
        /// Looks for the same item ID in two rows and asks whether to continue. Only the first
        /// matching pair found is asked about. Answering Yes returns true without checking further
        /// pairs; answering No cancels the save.
        /// </summary>
        bool CheckDuplicated()
        {
            string id = "";
            string nextid = "";
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                id = hDataGridView1.Rows[i].Cells[cIDKala.Name].Value.MyToString();
                for (int j = i + 1; j < hDataGridView1.Rows.Count; j++)
                {
                    nextid = hDataGridView1.Rows[j].Cells[cIDKala.Name].Value.MyToString();
                    if (id == nextid)
                    {
                        if (MyMessageBox.Shw("کالای ردیف " + (i + 1).ToString() + " در ردیف " + (j + 1).ToString() + " دوباره ثبت شده است. آیا عملیات ثبت فاکتور را ادامه میدهید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                        {
                            return false;
                        }
                        return true;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// When the no-duplicate option is checked and a header number is entered, looks for
        /// another purchase invoice with the same header number. If one exists, the user must
        /// confirm with Yes for the save to go on, and any other answer puts focus back on the
        /// header field.
        /// </summary>
        bool CheckDuplicateSarBarg()
        {
            if (chSarbargNoDuplicate.Checked && !hftbSarBarg.Text.MyIsNullEmptyWhiteSpace())
            {
                // In edit mode the current invoice, whose ID is read from the serial box's Tag, is
                // excluded so it does not match itself. For new invoices 0 is used.
                long curF = btnSave.EditModeIsPerforming ? hftbSerial.Tag.MyToLong() : 0;
                // Single quotes in the entered text are doubled so the value stays inside the SQL
                // string literal.
                long f = MyDataAccess.ExecuteQuery("Select ID From FactoreKharid Where ID<>" + curF + " And ShomarehSarBarg Like '" + hftbSarBarg.Text.Replace("'", "''") + "'", false).MyToLong();
                if (f > 0)
                {
                    if (MyMessageBox.Shw("شماره سربرگ وارد شده برای این فاکتور ، قبلا در فاکتور شماره " + f.ToString()
                         + " ثبت شده است." + "\n" + "آیا مایل به ثبت مجدد این شماره سربرگ در فاکتور جاری هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        hftbSarBarg.Focus();
                        return false;
                    }
                    else
                        return true;
                }
                else
                    return true;
            }
            return true;
        }
        /// <summary>
        /// Locks or unlocks the group, item ID, both quantity and warehouse columns for the whole
        /// grid.
        /// </summary>
        void SetRelationConstraintsForDGV(bool IsRelated)
        {
            cGKala.ReadOnly = cIDKala.ReadOnly = cTedadKala.ReadOnly = cTedadKala2.ReadOnly = cAnbarName.ReadOnly = IsRelated;
        }
        /// <summary>
        /// Same as the column overload, but it sets ReadOnly on the five cells of a single row
        /// only.
        /// </summary>
        void SetRelationConstraintsForDGV(int rwIdx, bool IsRelated)
        {
            DataGridViewCell cGK = hDataGridView1[cGKala.Name, rwIdx];
            DataGridViewCell cIDK = hDataGridView1[cIDKala.Name, rwIdx];
            DataGridViewCell cTK = hDataGridView1[cTedadKala.Name, rwIdx];
            DataGridViewCell cTK2 = hDataGridView1[cTedadKala2.Name, rwIdx];
            DataGridViewCell cAnb = hDataGridView1[cAnbarName.Name, rwIdx];
            cGK.ReadOnly = cIDK.ReadOnly = cTK.ReadOnly = cTK2.ReadOnly = cAnb.ReadOnly = IsRelated;
        }

        /// <summary>
        /// Reads the selection left in the related-document dialog and loads it into the form. The
        /// related-document fields are cleared first, so an empty selection or a closed dialog
        /// leaves the invoice unlinked.
        /// </summary>
        void CheckRelatedDocSelection()
        {
            _RelatedDoc = _RelatedDocName = _RelatedDocTable = "";
            _RelatedDocID = 0;
            if (frmRelatedDoc == null || frmRelatedDoc.IsDisposed || frmRelatedDoc.dgvSelectedItems.RowCount == 0)
                return;
            // Each delegate is a handler passed by position to CallLoadMethod4SelectedItem. The
            // filled positions load warehouse receipts, purchase pre-invoices and purchase-invoice
            // templates; the null ones and the last empty one load nothing.
            frmRelatedDoc.CallLoadMethod4SelectedItem((() =>
            {
                LoadResidAnbar(frmRelatedDoc.GetDataTable4SelectionList(frmSelectRelatedDoc.enumDisplayedItems.ResidAnbarVar));
                // Rows loaded from a warehouse receipt get their item, quantity and warehouse
                // columns locked, and no new rows can be added.
                cGKala.ReadOnly = cIDKala.ReadOnly = cTedadKala.ReadOnly = cTedadKala2.ReadOnly = cAnbarName.ReadOnly = true;
                hDataGridView1.AllowUserToAddRows = false;
            }),
            null, null,
            () =>
            {
                LoadPishFactor(frmRelatedDoc.GetDataTable4SelectionList(frmSelectRelatedDoc.enumDisplayedItems.PishFactorKhr));
            },
            null,
            () =>
            {
                LoadTemplate(frmRelatedDoc.GetDataTable4SelectionList(frmSelectRelatedDoc.enumDisplayedItems.FactoreKharid));
            },
            null, null,
            () =>
            {
            });
        }
        /// <summary>
        /// The dialog is created once with multi-select and reused while it stays undisposed, so
        /// earlier selections stay in it between clicks. NewFactor disposes it.
        /// </summary>
        private void hButtonNewFactorFrom_Click(object sender, EventArgs e)
        {
            if (frmRelatedDoc == null || frmRelatedDoc.IsDisposed)
            {
                if (btnSave.EditModeIsPerforming)//never call frmSelectRelatedDoc in edit mode
                    return;
                frmRelatedDoc = new frmSelectRelatedDoc(frmSelectRelatedDoc.enumDisplayedItems.Template_FacKharid,
                    AllowMultiSelect: true);
            }
            // ShowDialog blocks until the dialog closes, so CheckRelatedDocSelection reads the
            // final selection.
            frmRelatedDoc.ShowDialog(this);
            CheckRelatedDocSelection();
        }

        /// <summary>
        /// Replaces the form contents with a purchase pre-invoice. Header values come from the
        /// first row of the table, and there is one grid row per table row. The invoice gets a new
        /// serial and today's date, and additions and deductions start at zero.
        /// </summary>
        void LoadPishFactor(frmSelectRelatedDoc.clsMulSelLstRow MulSelLstCurTypRelRow)
        {
            DataTable dt = MulSelLstCurTypRelRow.ItmAllTablesRows;
            if (dt.Rows.Count == 0)
            {
                MyMessageBox.ShowNotExistMsg("پیش فاکتور خرید");
                return;
            }

            Clear();
            hftbSerial.Text = mdaf.NewFactoreKharidID().ToString();
            hftbTarikh.Text = ShamsiDate.Emrooz;
            hFieldTextBoxMoshtari1.HID = dt.Rows[0]["CID"].MyToString();
            hftbJameFactor.NumericValue = dt.Rows[0]["JameMablagh"].MyToDecimal();
            hftbJameMaliat.NumericValue = dt.Rows[0]["JameMaliat"].MyToDecimal();
            hftbJameAvarez.NumericValue = dt.Rows[0]["JameAvarez"].MyToDecimal();
            hfAvarezKhas.NumericValue = dt.Rows[0]["JameAvarezeKhas"].MyToDecimal();
            hftbTakhfif.NumericValue = dt.Rows[0]["Takhfif"].MyToDecimal();
            hftbEzafat.NumericValue = 0;
            hftbKosorat.NumericValue = 0;
            hftbGhabelePardakht.NumericValue = dt.Rows[0]["GhabelePardakht"].MyToDecimal();
            hftbTozihat.Text = dt.Rows[0]["Tozihat"].MyToString();
            hftbSarBarg.Text = dt.Rows[0]["ShomarehSarBarg"].MyToString();

            // While _Loading is true the whole form is disabled during the row fill.
            _Loading = true;
            Enabled = !_Loading;

            // Auto-sizing is turned off while rows are added and set back to AllCells afterwards,
            // so columns are measured once instead of after every insert.
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataGridViewRow r = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                // The item ID is stored in both Value and Tag of the cell.
                r.Cells[cIDKala.Name].Tag = r.Cells[cIDKala.Name].Value = dt.Rows[i]["IDKala"];
                r.Cells[cNameKala.Name].Value = dt.Rows[i]["NameKala"];

                r.Cells[cAnbarName.Name].Tag = dt.Rows[i]["AnbarID"];
                r.Cells[cAnbarName.Name].Value = dt.Rows[i]["AnbarName"];

                r.Cells[cVahed.Name].Value = dt.Rows[i]["Vahed"];
                r.Cells[cTedadKala.Name].Value = dt.Rows[i]["TedadKala"];
                r.Cells[cVahed2.Name].Value = dt.Rows[i]["Vahed2"];
                r.Cells[cTedadKala2.Name].Value = dt.Rows[i]["TedadKala2"];

                r.Cells[cAyar.Name].Value = dt.Rows[i]["T_Ayar"];
                r.Cells[cNerkh.Name].Value = dt.Rows[i]["T_FeeTala"];
                r.Cells[cOjrat.Name].Value = dt.Rows[i]["T_OjratGeram"];
                r.Cells[cOftDarsad.Name].Value = dt.Rows[i]["T_OftDarsad"];
                r.Cells[cOftMablagh.Name].Value = dt.Rows[i]["T_OftMablagh"];
                r.Cells[cFee.Name].Value = dt.Rows[i]["FeeKala"];//كارمزد

                // Tax, duty and special-duty rates come from the current item records, not from
                // the pre-invoice, and are kept in the cells' Tag.
                r.Cells[cMaliat.Name].Tag = Globals.mdak.GetDarsadeMaliat(r.Cells[cIDKala.Name].Value?.ToString() ?? "");
                r.Cells[cAvarez.Name].Tag = Globals.mdak.GetDarsadeAvarez(r.Cells[cIDKala.Name].Value?.ToString() ?? "");
                r.Cells[cAvKhas.Name].Tag = Globals.mdak.GetAvarezaKhas(r.Cells[cIDKala.Name].Value?.ToString() ?? "");

                r.Cells[cMablagh.Name].Value = dt.Rows[i]["Mablagh"];
                r.Cells[cTozihat.Name].Value = dt.Rows[i]["TozihateRadif"];
                r.Cells[cIsKala.Name].Value = Globals.mdak.GetIsKala(dt.Rows[i]["IDKala"].MyToString());
                // The second quantity is editable only when the row has a second unit.
                r.Cells[cTedadKala2.Name].ReadOnly = r.Cells[cVahed2.Name].Value.MyToString().MyIsNullEmptyWhiteSpace();
                DataGridViewCell anbarCell = r.Cells[cAnbarName.Name];
                DataGridViewCell ayarCell = r.Cells[cAyar.Name];
                DataGridViewCell oftDarsadCell = r.Cells[cOftDarsad.Name];
                DataGridViewCell oftMablaghCell = r.Cells[cOftMablagh.Name];
                // For rows whose item is not goods, the warehouse, purity, loss and labour cells
                // are locked.
                bool readOnly = !r.Cells[cIsKala.Name].Value.MyToBoolean();
                r.Cells[cOjratDarsad.Name].ReadOnly = r.Cells[cOjrat.Name].ReadOnly = oftMablaghCell.ReadOnly = oftDarsadCell.ReadOnly = ayarCell.ReadOnly = anbarCell.ReadOnly = readOnly;
                // Each row is recalculated as it is added. The grid sums and invoice totals are
                // computed once after the loop.
                CalculateRadifValues(r.Index, false, false);
            }
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            _Loading = false;
            Enabled = !_Loading;
            hDataGridView1.PerformLayout();
            CalculateDatagridSums();
            CalculateFactorOverals(this);
            btnSave.Text = "ثبت فاکتور";
            // The related-document fields are set only after the rows load, so the saved invoice
            // is linked to this pre-invoice.
            _RelatedDocTable = MulSelLstCurTypRelRow.RelatedDocTable;
            _RelatedDocID = MulSelLstCurTypRelRow.RelatedDocID;
            _RelatedDoc = MulSelLstCurTypRelRow.RelatedDoc;
            _RelatedDocName = MulSelLstCurTypRelRow.RelatedDocName;
            lblSanadeMortabet.Text = "سند مرتبط : " + _RelatedDocName;
            // Puts the cursor on the first row's quantity cell for editing.
            hDataGridView1.SetCurrentCell(cTedadKala.Index, 0, true);
        }
    }
}
