/*
 * Runs a purchase-invoice form: it resets the form, cleans grid rows, checks credit limit and
 * duplicates, saves the header and its lines, and fills the form from a chosen related document.
 * hButtonNewFactorFrom_Click shows the frmRelatedDoc dialog, and CheckRelatedDocSelection then
 * sends the chosen item to the loader for its document type. The _RelatedDoc, _RelatedDocName,
 * _RelatedDocTable and _RelatedDocID fields are shared state. NewFactor, CheckRelatedDocSelection
 * and LoadPishFactor set them, and SaveFactor stores _RelatedDoc and _RelatedDocName with the
 * header and reads the _RelatedDoc prefix to choose the doSepid flag for every line.
 */
using System;
using System.Windows.Forms;
using MyDataAccess;
using MyUtilities;
using CustomControls;
using FastReport;

namespace Fenvonex
{
    public partial class frmFactorKharid : FormTemplate
    {
        /// <summary>
        /// Puts the form back into new-invoice state: clears the grid and fields, shows the next
        /// serial and today's date, clears the related-document link, disposes the cached child
        /// dialogs and unlocks the grid columns.
        /// </summary>
        void NewFactor()
        {
            hDataGridView1.Rows.Clear();
            MyFormFunctions.EmptyAllTextBoxes(hftbJameFactor, this);
            hFieldTextBoxMoshtari1.HID = "";

            // The serial shown here is only the next ID from mdaf; in new mode SaveFactor
            // overwrites it with the ID the header save actually returns.
            hftbSerial.Text = mdaf.NewFactoreKharidID().MyToString();
            hftbTarikh.SetTarikheEmorozIntoText(true);
            lblKala.Text = lblBasteh.Text = lblMojodiKala.Text = lblLastFee.Text = lblAvFee.Text = "";
            // These fields must be cleared because SaveFactor passes _RelatedDoc and
            // _RelatedDocName to the header save. Stale values would link the new invoice to the
            // previous document, and a leftover "residanbarvaredeh-" prefix would make SaveFactor
            // pass doSepid false.
            _RelatedDocTable = _RelatedDocName = _RelatedDoc = "";
            _RelatedDocID = 0;
            lblSanadeMortabet.Text = "سند مرتبط : ";

            // Each total label keeps its number in Tag and its display text in Text, so both are
            // reset together.
            lblJameKala.Tag = 0;
            lblJameKala.Text = "جمع کـالاها : 0";
            lblJameKhadamat.Tag = 0;
            lblJameKhadamat.Text = "جمع خدمات : 0";

            hftbJamePardakhti.NumericValue = 0;

            btnSave.Text = "ثبت فاکتور";

            // Each dialog is disposed and nulled. hButtonNewFactorFrom_Click builds frmRelatedDoc
            // again only when it is null or disposed, so the next selection starts from a fresh
            // dialog.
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
            // Removes the column-level ReadOnly that the warehouse-receipt branch of
            // CheckRelatedDocSelection sets.
            SetRelationConstraintsForDGV(false);
            btnSave.Enabled = true;
        }

        /// <summary>
        /// Drops incomplete rows before totals are computed. The pending edit is committed first,
        /// and the new-row placeholder is turned off so it is not scanned. A row is removed when
        /// its IDKala is empty, its TedadKala is zero or its AnbarName is empty.
        /// CalculateFactorOverals then recomputes the invoice totals from the remaining rows.
        /// </summary>
        void RefineDGV()
        {
            hDataGridView1.EndEdit();
            hDataGridView1.AllowUserToAddRows = false;
            hDataGridView1.SuspendLayout();

            int i = 0;
            try
            {
                for (i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    if (hDataGridView1.Rows[i].Cells[IDKala.Name].Value.MyToString() == "")
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        // After Remove, the next row moves into index i, so i-- together with the
                        // loop's i++ checks that index again. For example, removing row 2 of 5
                        // leaves 4 rows, and the old row 3 is examined as row 2.
                        i--;
                        continue;
                    }
                    if (hDataGridView1.Rows[i].Cells[TedadKala.Name].Value.MyToDecimal() == 0)
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        i--;
                        continue;
                    }

                    if (hDataGridView1.Rows[i].Cells[AnbarName.Name].Value.MyToString() == "")
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        i--;
                        continue;
                    }
                }
            }
            catch
            {
                // Any exception ends the scan. The row at the current index then has its first
                // eight cells set to empty strings instead of being removed, and later rows are
                // not checked.
                hDataGridView1.Rows[i].SetValues("", "", "", "", "", "", "", "");
            }

            hDataGridView1.ResumeLayout();
            CalculateFactorOverals(this);
        }



        /// <summary>
        /// Column-wide overload: it sets ReadOnly on the same five columns for every row at once.
        /// </summary>
        void SetRelationConstraintsForDGV(bool IsRelated)
        {
            TedadKala2.ReadOnly = AnbarName.ReadOnly = TedadKala.ReadOnly = IDKala.ReadOnly = GKala.ReadOnly = IsRelated;
        }


        /// <summary>
        /// Per-row overload: it sets ReadOnly only on that row's cells in the same five columns,
        /// leaving the other rows as they are.
        /// </summary>
        void SetRelationConstraintsForDGV(int rwIdx, bool IsRelated)
        {
            hDataGridView1[GKala.Name, rwIdx].ReadOnly = hDataGridView1[IDKala.Name, rwIdx].ReadOnly = hDataGridView1[TedadKala.Name, rwIdx].ReadOnly = hDataGridView1[TedadKala2.Name, rwIdx].ReadOnly = hDataGridView1[AnbarName.Name, rwIdx].ReadOnly = IsRelated;
        }

        private void SetLockConstraints()
        {
            // The checkbox is enabled only when the _40_FactoreKharidSeries flag is set and the
            // program is not a trial version.
            hCheckBoxPrintOwnerInfo.Enabled = Globals.Haralar._40_FactoreKharidSeries && !Globals.IsTrialVersion;
        }

        /// <summary>
        /// Returns true when the save may go on. The limit and the account balance are both read
        /// for the counterparty in hFieldTextBoxMoshtari1.HID, and the invoice amount is read from
        /// hftbGhabelePardakht.
        /// </summary>
        bool ControlHaddeEtebari()
        {
            string HID = hFieldTextBoxMoshtari1.HID;

            decimal EtebareBestankar = new MyDataAccess.Moshtari().GetEtebareBestankar(HID, true);

            // A zero creditor limit is treated as no limit, so no balance is read and the check
            // passes.
            if (EtebareBestankar == 0)
                return true;

            decimal MablaghForushi = hftbGhabelePardakht.Text.MyToDecimal();
            decimal MandehHesab = Globals.mdah.GetHesabMojodi(HID, false);

            // The check fails when the creditor balance after this invoice's payable amount
            // exceeds the supplier's credit limit. For example, a balance of
            // -800,000, an invoice of 300,000 and a limit of 1,000,000 give 300,000 + 800,000 =
            // 1,100,000, which is over the limit, so the save is refused.
            if (MablaghForushi - MandehHesab > EtebareBestankar)
            {
                // Math.Abs shows the previous balance without its sign, because a creditor balance
                // is held as a negative number.
                string s = "\nمانده بستانکار قبلی :" + Math.Abs(MandehHesab).ToString("N0");
                s += "\nمانده این فاکتور :" + MablaghForushi.ToString("N0");
                s += "\nحد اعتباری بستانکار :" + EtebareBestankar.ToString("N0");

                MyMessageBox.Shw("با ثبت این فاکتور مانده طرف حساب از حد اعتباری بیشتر خواهد بود. بنابر این عملیات لغو میگردد.\nاطلاعات اضافی :" + s);
                return false;
            }

            return true;
        }


        /// <summary>
        /// Saves the header, then every grid row as a numbered line, and returns the invoice ID, or
        /// -1 if any save reported failure. In edit mode the caller's FID is updated in place.
        /// Otherwise FID takes the new header's ID, which every line save then uses.
        /// </summary>
        long SaveFactor(long FID = -1)
        {
            bool bActionSucceed = true;

            bool doSepid = true;
            // Invoices linked to a warehouse receipt pass doSepid false to every line save; all
            // other invoices pass true.
            if (_RelatedDoc.StartsWith("residanbarvaredeh-"))
            {
                new MyDataAccess.ResidAnbar();
                doSepid = false;
            }

            if (btnSave.EditModeIsPerforming)
            {
                //انجام عملیات ثبت فاکتور خرید بدون توجه به وضعیت بودن و یا نبودن سند مرتبط
                bActionSucceed &= mdaf.SaveFactoreKharid(FID, hftbTarikh.Text, hftbSarResid.Text, hFieldTextBoxMoshtari1.HID,
                    hFieldTextBoxMoshtari1.HName, hftbJameFactor.NumericValue, hftbJameAvarez.NumericValue,
                    hfAvarezKhas.NumericValue, hftbJameMaliat.NumericValue, hftbTakhfif.NumericValue, hftbEzafat.NumericValue,
                    hftbKosorat.NumericValue, hftbGhabelePardakht.NumericValue, hftbTozihat.Text, hftbSarBarg.Text, "", "",
                    _RelatedDoc, _RelatedDocName, _FormFactorStyle);
            }
            else
            {
                //انجام عملیات ثبت فاکتور خرید بدون توجه به وضعیت بودن و یا نبودن سند مرتبط
                FID = mdaf.SaveFactoreKharid(hftbTarikh.Text, hftbSarResid.Text, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName,
                    hftbJameFactor.NumericValue, hftbJameAvarez.NumericValue, hfAvarezKhas.NumericValue,
                    hftbJameMaliat.NumericValue, hftbTakhfif.NumericValue, hftbEzafat.NumericValue, hftbKosorat.NumericValue,
                    hftbGhabelePardakht.NumericValue, hftbTozihat.Text, hftbSarBarg.Text, "", "", _RelatedDoc,
                    _RelatedDocName, _FormFactorStyle);

                // Replaces the provisional serial shown by NewFactor with the ID that was actually
                // stored.
                hftbSerial.NumericValue = FID;
            }

            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                // Line numbers start at 1. The return value of the line save is collected in bActionSucceed,
                // and the method returns -1 when any save failed.
                bActionSucceed &= mdaf.SaveFctoreKharidRadifDoVahedi(FID, i + 1, hDataGridView1.Rows[i].Cells[IsKala.Name].Value.MyToBoolean(),
                 hftbTarikh.Text, hDataGridView1.Rows[i].Cells[IDKala.Name].Value.MyToString(), hDataGridView1.Rows[i].Cells[NameKala.Name].Value.MyToString(),
                 hDataGridView1.Rows[i].Cells[AnbarName.Name].Tag.MyToLong(), hDataGridView1.Rows[i].Cells[AnbarName.Name].Value.MyToString(), "",
                 0, 0,
                 hDataGridView1.Rows[i].Cells[TedadKala.Name].Value.MyToDecimal(), hDataGridView1.Rows[i].Cells[Vahed.Name].Value.MyToString(),
                 hDataGridView1.Rows[i].Cells[TedadKala2.Name].Value.MyToDecimal(), hDataGridView1.Rows[i].Cells[Vahed2.Name].Value.MyToString(),
                 hDataGridView1.Rows[i].Cells[FeeKala.Name].Value.MyToDecimal(), hDataGridView1.Rows[i].Cells[cFeeKala2.Name].Value.MyToDecimal(),
                 hDataGridView1.Rows[i].Cells[cMaliat.Name].Value.MyToDecimal(), hDataGridView1.Rows[i].Cells[cAvarez.Name].Value.MyToDecimal(),
                 hDataGridView1.Rows[i].Cells[cAvKhas.Name].Value.MyToDecimal(), hDataGridView1.Rows[i].Cells[cDarsadTakhfif.Name].Value.MyToDecimal(),
                 hDataGridView1.Rows[i].Cells[cTakhfif.Name].Value.MyToDecimal(), hDataGridView1.Rows[i].Cells[Mablagh.Name].Value.MyToDecimal(),
                 hDataGridView1.Rows[i].Cells[Tozihat.Name].Value.MyToString(), doSepid);

                // Recomputes the item's last purchase fee after each line is saved, so an item on
                // several rows is recomputed once per row.
                Globals.mdak.CalculateKalaLastFeeKharid(hDataGridView1.Rows[i].Cells[IDKala.Name].Value.MyToString());
            }

            return bActionSucceed ? FID : -1;
        }

        /// <summary>
        /// Returns true when the save may go on. The check runs only if chCheckRepeatedRows is
        /// ticked, and it compares every pair of rows by IDKala. Only the first duplicate pair
        /// found is reported, with 1-based row numbers, and the user's Yes or No decides the result
        /// without looking for further pairs. Two rows with empty IDKala also count as a match.
        /// </summary>
        bool CheckDuplicated()
        {
            if (chCheckRepeatedRows.Checked == false)
                return true;

            // check for duplicated Kala
            string idx = "";
            string idx2 = "";
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                idx = hDataGridView1.Rows[i].Cells[IDKala.Name].Value.MyToString();
                for (int ii = i + 1; ii < hDataGridView1.Rows.Count; ii++)
                {
                    idx2 = hDataGridView1.Rows[ii].Cells[IDKala.Name].Value.MyToString();
                    if (idx == idx2)
                    {
                        if (DialogResult.No == MyMessageBox.Shw("کالای ردیف " + (i + 1).ToString() + " در ردیف " + (ii + 1).ToString() + " دوباره ثبت شده است. آیا عملیات ثبت فاکتور را ادامه میدهید؟", MessageBoxButtons.YesNo))
                            return false;
                        else
                            return true;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Returns true when the save may go on. The check runs only when chSarbargNoDuplicate is
        /// ticked and a non-blank header number has been typed.
        /// </summary>
        bool CheckDuplicateSarBarg()
        {
            if (chSarbargNoDuplicate.Checked && hftbSarBarg.Text.MyIsNullEmptyWhiteSpace() == false)
            {
                // In edit mode the current invoice's own ID comes from the serial box's Tag, so
                // its own record is not reported as a duplicate. In new mode 0 is used, so no
                // stored invoice is excluded.
                long currentFID = btnSave.EditModeIsPerforming ? hftbSerial.Tag.MyToLong() : 0;

                // Single quotes in the typed text are doubled so that they stay inside the SQL
                // string literal. No wildcards are added to the LIKE pattern.
                long duplicateID = MyDataAccess.ExecuteQuery("Select ID From FactoreKharid Where ID<>" + currentFID + " And ShomarehSarBarg Like '" + hftbSarBarg.Text.Replace("'", "''") +
                                     "'", true).MyToLong();
                // اگر رکوردی واجد شرایط یافت نشده باشد
                if (duplicateID <= 0)
                {
                    return true;
                }
                //اگر شماره سربرگ برای فاکتور دیگری ثبت شده باشد
                else
                {
                    if (MyMessageBox.Shw("شماره سربرگ وارد شده برای این فاکتور ، قبلا در فاکتور شماره " + duplicateID +
                        " ثبت شده است.\nآیا مایل به ثبت مجدد این شماره سربرگ در فاکتور جاری هستید؟",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        return true;
                    else
                    {
                        // Focus goes back to the header-number field so that the user can change
                        // it before saving again.
                        hftbSarBarg.Focus();
                        return false;
                    }
                }
            }
            return true;
        }


        /// <summary>
        /// The link fields are cleared first, so closing the dialog without a selection leaves the
        /// invoice unlinked. The method also returns early when the dialog is gone or has no
        /// selected rows.
        /// </summary>
        void CheckRelatedDocSelection()
        {
            _RelatedDoc = _RelatedDocName = _RelatedDocTable = "";
            _RelatedDocID = 0;

            if (frmRelatedDoc == null || frmRelatedDoc.IsDisposed || frmRelatedDoc.dgvSelectedItems.RowCount == 0)
                return;

            // The document picked in the dialog: the loader of its type runs with its ID.
            long SelectedDocID(frmSelectRelatedDoc.enumDisplayedItems typ) => frmRelatedDoc.GetDataTable4SelectionList(typ)?.RelatedDocID ?? 0;
            // CallLoadMethod4SelectedItem runs the one callback that matches the type of the
            // selected item. Each callback loads the chosen document into the form.
            frmRelatedDoc.CallLoadMethod4SelectedItem(Method4ResidAnbarVar: () =>
            {
                _RelatedDocID = SelectedDocID(frmSelectRelatedDoc.enumDisplayedItems.ResidAnbarVar);
                LoadResidAnbar(_RelatedDocID);
                // اگر رسید انبار انتخاب شده باشد اعداد ورود کالاها بر  اساس رسید خواهد بود 
                // و دیگر اجازه تدخل را به کاربر نمیدهیم
                // فرض بر این است که تعداد کالاها برابر تعداد رسید است

                TedadKala2.ReadOnly = AnbarName.ReadOnly = TedadKala.ReadOnly = IDKala.ReadOnly = GKala.ReadOnly = true;
                hDataGridView1.AllowUserToAddRows = false;
                // The label shows _RelatedDocName and its Tag keeps _RelatedDoc, both as
                // LoadResidAnbar left them.
                lblSanadeMortabet.Text = "سند مرتبط : " + _RelatedDocName;
                lblSanadeMortabet.Tag = _RelatedDoc;
            }, Method4PishFactorKhr: () =>
            {
                // Unlike the receipt branch, this branch leaves the columns editable.
                // LoadPishFactor sets the link fields itself, and the label reads them afterwards.
                _RelatedDocID = SelectedDocID(frmSelectRelatedDoc.enumDisplayedItems.PishFactorKhr);
                LoadPishFactor(_RelatedDocID);
                lblSanadeMortabet.Text = "سند مرتبط : " + _RelatedDocName;
                lblSanadeMortabet.Tag = _RelatedDoc;
            }, Method4FactoreKharid: () =>
            {
                // FID is local here, so _RelatedDocID and _RelatedDoc keep the empty values from
                // the reset at the top of the method.
                long FID = SelectedDocID(frmSelectRelatedDoc.enumDisplayedItems.FactoreKharid);
                LoadTemplate(FID);
                //فاکتور خرید قبلی به عنوان سند مرتبط با فاکتور جاری در نظر گرفته نمیشود و تنها به عنواننمونه اولیه در
                // نظر گرفته میشود
                lblSanadeMortabet.Text = "سند مرتبط : " + "فاکتور خرید " + FID;
            });
        }

        /// <summary>
        /// The edit-mode guard applies only when the dialog must first be created; an existing
        /// dialog is shown in either mode. The dialog is reused across clicks until NewFactor
        /// disposes it. CheckRelatedDocSelection applies the selection after ShowDialog returns.
        /// </summary>
        private void hButtonNewFactorFrom_Click(object sender, EventArgs e)
        {
            if (frmRelatedDoc == null || frmRelatedDoc.IsDisposed)
            {
                if (btnSave.EditModeIsPerforming)
                    return;

                frmRelatedDoc = new frmSelectRelatedDoc(frmSelectRelatedDoc.enumDisplayedItems.Template_FacKharid);
            }

            frmRelatedDoc.ShowDialog(this);

            CheckRelatedDocSelection();
        }

        /// <summary>
        /// Loads a purchase pre-invoice as the starting point of a new invoice. The view returns
        /// one row per line, and the header fields are taken from the first row. The form is
        /// cleared before the row count is checked, so an unknown ID leaves the form empty after
        /// the message.
        /// </summary>
        void LoadPishFactor(long FID)
        {
            AlbeBex.fenvonexDataSet1.ViewFullPishFactoreKharidDataTable d = new AlbeBex.fenvonexDataSet1.ViewFullPishFactoreKharidDataTable();
            AlbeBex.fenvonexDataSet1TableAdapters.ViewFullPishFactoreKharidTableAdapter ds = new AlbeBex.fenvonexDataSet1TableAdapters.ViewFullPishFactoreKharidTableAdapter();

            // The SQL activity flag is set only around the fill call.
            MyDataAccess.SetSqlActivityFlag(true);
            ds.FillByID(d, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            Clear();

            if (d.Count == 0)
            {
                MyMessageBox.Shw("چنین پیش فاکتور خریدی موجود نیست");
                return;
            }

            AlbeBex.fenvonexDataSet1.ViewFullPishFactoreKharidRow dr = d[0];

            // The new invoice gets its own next serial and today's date instead of the
            // pre-invoice's values. Ezafat and Kosorat start at zero.
            hftbSerial.Text = mdaf.NewFactoreKharidID().ToString();
            hftbTarikh.Text = ShamsiDate.Emrooz;

            hFieldTextBoxMoshtari1.HID = dr.CID;
            hftbJameFactor.NumericValue = dr.JameMablagh;
            hftbJameMaliat.NumericValue = dr.JameMaliat;
            hftbJameAvarez.NumericValue = dr.JameAvarez;
            hfAvarezKhas.NumericValue = dr.JameAvarezeKhas;
            hftbTakhfif.NumericValue = dr.Takhfif;
            hftbEzafat.NumericValue = 0;
            hftbKosorat.NumericValue = 0;
            hftbGhabelePardakht.NumericValue = dr.GhabelePardakht;
            hftbTozihat.Text = dr.Tozihat;
            hftbSarBarg.Text = dr.ShomarehSarBarg;
            // While rows are added, _Loading is set and the form is disabled. Column auto-sizing
            // is turned off and is restored to AllCells after the loop.
            _Loading = true;
            Enabled = !_Loading;
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            for (int i = 0; i < d.Count; i++)
            {
                dr = d[i];
                DataGridViewRow rw = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                // The item ID is stored in both Tag and Value of the IDKala cell.
                rw.Cells[IDKala.Name].Tag = rw.Cells[IDKala.Name].Value = dr.IDKala;
                rw.Cells[NameKala.Name].Value = dr.NameKala;

                rw.Cells[AnbarName.Name].Tag = dr.AnbarID;
                rw.Cells[AnbarName.Name].Value = dr.AnbarName;
                rw.Cells[Vahed.Name].Value = dr.Vahed;
                rw.Cells[TedadKala.Name].Value = dr.TedadKala;
                rw.Cells[Vahed2.Name].Value = dr.Vahed2;
                rw.Cells[TedadKala2.Name].Value = dr.TedadKala2;
                rw.Cells[FeeKala.Name].Value = dr.FeeKala;

                // Get relevant data from Kala
                rw.Cells[cMaliat.Name].Tag = (Globals.mdak.GetDarsadeMaliat(rw.Cells[IDKala.Name].Value.ToString(), true));
                rw.Cells[cAvarez.Name].Tag = (Globals.mdak.GetDarsadeAvarez(rw.Cells[IDKala.Name].Value.ToString(), true));
                rw.Cells[cAvKhas.Name].Tag = (Globals.mdak.GetAvarezaKhas(rw.Cells[IDKala.Name].Value.ToString(), true));

                rw.Cells[Mablagh.Name].Value = dr.Mablagh;
                rw.Cells[Tozihat.Name].Value = dr.TozihateRadif;
                rw.Cells[IsKala.Name].Value = dr.IsKala;

                rw.Cells[TedadKala2.Name].ReadOnly = string.IsNullOrEmpty(dr.Vahed2);
                // A warehouse can be chosen only for goods rows, meaning rows whose IsKala
                // converts to true.
                rw.Cells[AnbarName.Name].ReadOnly = rw.Cells[IsKala.Name].Value.MyToBoolean() == false;
                rw.Cells[TedadKala2.Name].ReadOnly = string.IsNullOrEmpty(rw.Cells[Vahed2.Name].Value.MyToString());
                rw.Cells[cFeeKala2.Name].ReadOnly = rw.Cells[IsKala.Name].Value.MyToBoolean() == false;
                // FeeKala is read-only whenever cFeeKala2 holds a nonzero value.
                rw.Cells[FeeKala.Name].ReadOnly = rw.Cells[cFeeKala2.Name].Value.MyToDecimal() != 0;

                // Row sums are computed here for each row. The grid sums and invoice totals are
                // computed once after the loop.
                CalculateRadifSums(rw.Index);
            }

            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            _Loading = false;
            Enabled = !_Loading;

            hDataGridView1.PerformLayout();
            CalculateDatagridSums();
            CalculateFactorOverals(this);
            btnSave.Text = "ثبت فاکتور";

            // The link key is the table prefix plus the ID; for example, FID 25 gives
            // "pishfactorekharid-25". Because it does not start with "residanbarvaredeh-",
            // SaveFactor keeps doSepid true.
            _RelatedDocTable = "pishfactorekharid-";
            _RelatedDocID = FID;
            _RelatedDoc = _RelatedDocTable + _RelatedDocID;
            _RelatedDocName = "پیش فاکتور خرید " + _RelatedDocID;
            lblSanadeMortabet.Text = "سند مرتبط : " + _RelatedDocName;

            // Row 0 always exists here, because an empty result returned earlier, so the cursor
            // lands on the first line's quantity cell.
            hDataGridView1.CurrentCell = hDataGridView1[TedadKala.Index, 0];
            hDataGridView1.Focus();
        }
    }
}
