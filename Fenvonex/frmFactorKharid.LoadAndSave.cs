/*
 * Fills the form's header fields and hDataGridView1 from a queried view, wires keyboard, button
 * and grid handlers when the form loads, and saves the form in btnSave_Click. Both loaders call
 * Clear, set _Loading and disable the form while rows are added with column autosizing off, run a
 * per-row calculation, and end with CalculateDatagridSums and CalculateFactorOverals so the totals
 * follow the grid. btnSave_Click validates and then either rewrites the record held in
 * hftbSerial.Tag (edit mode) or adds a new one. Afterwards it passes fid and sanadid to whichever
 * of frmKasrEzaf, frmAshkhas and frmPardakhtiHa exist, so each saves its own part.
 * frmFactorKharid_Shown fills the Anbarha and kala tables before it either loads _FID or starts a
 * new record.
 */
using System;
using System.Data;
using System.Windows.Forms;
using AlbeBex;

namespace Fenvonex
{
    public partial class frmFactorKharid : FormTemplate
    {
        #region Private Methods
        /// <summary>
        /// Builds a new, unsaved record from the viewFullResidAnbar rows for FID whose type matches
        /// the Varedeh name. It gets a fresh serial from NewFactoreKharidID and today's ShamsiDate.
        /// CID and Tozihat come from the first row, and each returned row becomes one grid line.
        /// The _RelatedDoc fields set at the end tie the record to FID, so btnSave_Click can pass
        /// them to MakeFactorSanad.
        /// </summary>
        private void LoadResidAnbar(long FID)
        {
            fenvonexDataSetAnbar.viewFullResidAnbarDataTable dtResidAnbar = new fenvonexDataSetAnbar.viewFullResidAnbarDataTable();
            fenvonexDataSetAnbarTableAdapters.viewFullResidAnbarTableAdapter viewFullResidAnbarTableAdapter1 = new fenvonexDataSetAnbarTableAdapters.viewFullResidAnbarTableAdapter();
            // The SQL activity flag is raised just for the query and lowered right after; the same
            // bracket surrounds every query in this class.
            MyDataAccess.SetSqlActivityFlag(true);
            viewFullResidAnbarTableAdapter1.FillByIDType(dtResidAnbar, FID, MyDataAccess.ResidAnbar.ResidAnbarType.Varedeh.ToString());
            MyDataAccess.SetSqlActivityFlag(false);

            // cleanup
            this.Clear();

            if (dtResidAnbar.Count == 0)
            {
                MyMessageBox.Shw("چنین رسید انباری موجود نیست");
                return;
            }
            // retrieving rowset 
            fenvonexDataSetAnbar.viewFullResidAnbarRow rowResid = dtResidAnbar[0];

            // Header values come from row 0 only; the remaining rows are used for grid lines
            // alone.
            hftbSerial.Text = this.mdaf.NewFactoreKharidID().ToString();
            hftbTarikh.Text = ShamsiDate.Emrooz;
            hFieldTextBoxMoshtari1.HID = rowResid.CID;
            hftbTozihat.Text = rowResid.Tozihat;

            // The form stays disabled until every row is filled and calculated, so no input
            // reaches half-built rows.
            this._Loading = true;
            this.Enabled = !this._Loading;

            // Autosizing is off while cells are written and set back to AllCells after the loop,
            // so widths are not recomputed on every write.
            this.hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            for (int i = 0; i < dtResidAnbar.Count; i++)
            {
                rowResid = dtResidAnbar[i];

                int indx = this.hDataGridView1.Rows.Add();

                DataGridViewRow dr = this.hDataGridView1.Rows[indx];
                // The chained assignment stores the same IDKala object as both Value and Tag of
                // the cell.
                dr.Cells[this.IDKala.Name].Value = dr.Cells[IDKala.Name].Tag = rowResid.IDKala;
                dr.Cells[this.NameKala.Name].Value = rowResid.NameKala;
                // AnbarName keeps the id in Tag and the display name in Value; AnbarName is bound
                // to Anbarha by ID in frmFactorKharid_Shown.
                dr.Cells[this.AnbarName.Name].Tag = rowResid.AnbarID;
                dr.Cells[this.AnbarName.Name].Value = rowResid.AnbarName;
                dr.Cells[this.Vahed.Name].Value = rowResid.Vahed;
                dr.Cells[this.TedadKala.Name].Value = rowResid.Varedeh;
                dr.Cells[this.Vahed2.Name].Value = rowResid.Vahed2;
                dr.Cells[this.TedadKala2.Name].Value = rowResid.Varedeh2;
                dr.Cells[this.FeeKala.Name].Value = rowResid.FeeKala;
                // The three per-item lookups are keyed by IDKala as a string, and their results go
                // into the Tag of cMaliat, cAvarez and cAvKhas, not into the cell Values.
                dr.Cells[this.cMaliat.Name].Tag = Globals.mdak.GetDarsadeMaliat(dr.Cells[this.IDKala.Name].Value.ToString());
                dr.Cells[this.cAvarez.Name].Tag = Globals.mdak.GetDarsadeAvarez(dr.Cells[this.IDKala.Name].Value.ToString());
                dr.Cells[this.cAvKhas.Name].Tag = Globals.mdak.GetAvarezaKhas(dr.Cells[this.IDKala.Name].Value.ToString());
                // Mablagh is computed here rather than read from the row, e.g. Varedeh 3 and
                // FeeKala 25000 give 75000; LoadTemplate copies the stored Mablagh instead.
                dr.Cells[this.Mablagh.Name].Value = rowResid.Varedeh * rowResid.FeeKala;
                dr.Cells[this.Tozihat.Name].Value = rowResid.TozihateRadif;
                // IsKala comes from a lookup on IDKala, whereas LoadTemplate reads it from the
                // queried row.
                dr.Cells[this.IsKala.Name].Value = Globals.mdak.GetIsKala(rowResid.IDKala);

                // flags
                dr.Cells[this.AnbarName.Name].ReadOnly = !(dr.Cells[IsKala.Name].Value.MyToBoolean());
                // Rows whose IsKala is false get AnbarName and cFeeKala2 locked, and TedadKala2 is
                // editable only when Vahed2 has text, e.g. an empty Vahed2 makes TedadKala2
                // read-only.
                dr.Cells[this.TedadKala2.Name].ReadOnly = string.IsNullOrEmpty(dr.Cells[Vahed2.Name].Value.MyToString());
                dr.Cells[this.cFeeKala2.Name].ReadOnly = !(dr.Cells[IsKala.Name].Value.MyToBoolean());
                // FeeKala is locked whenever cFeeKala2 holds a nonzero value; zero or an empty
                // cell leaves it editable.
                dr.Cells[this.FeeKala.Name].ReadOnly = (dr.Cells[this.cFeeKala2.Name].Value.MyToDecimal() != 0);

                // Each row is calculated right after it is filled; LoadTemplate calls
                // CalculateRadifSums at this point instead.
                CalculateRadifValues(dr.Index, false);
            }
            this.hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;

            this._Loading = false;
            this.Enabled = !this._Loading;
            this.hDataGridView1.PerformLayout();

            // The grid sums run once after all rows exist, then the overall figures are derived
            // from them.
            CalculateDatagridSums();
            CalculateFactorOverals(this);

            // behind the scenes
            btnSave.Text = "ثبت فاکتور";
            // _RelatedDoc joins the table prefix and FID, e.g. FID 57 gives
            // "residanbarvaredeh-57". The add branch of btnSave_Click also passes _RelatedDocTable
            // and _RelatedDocID separately, while the edit branch passes only _RelatedDoc.
            _RelatedDocTable = "residanbarvaredeh-";
            _RelatedDocID = FID;
            _RelatedDoc = _RelatedDocTable + _RelatedDocID;
            _RelatedDocName = "رسید انبار " + _RelatedDocID;
            lblSanadeMortabet.Text = "سند مرتبط : " + _RelatedDocName;

            // Row 0 exists here because an empty result returned earlier. The queued TAB is sent
            // to hFieldTextBoxMoshtari1 after it takes focus.
            hDataGridView1.CurrentCell = hDataGridView1[FeeKala.Index, 0];
            hFieldTextBoxMoshtari1.Focus();
            SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Copies record FID into the form as a new record. Header values and totals come from the
        /// first row of viewFullFactoreKharid, but the serial is a fresh NewFactoreKharidID, the
        /// date is today, and hftbEzafat and hftbKosorat are zeroed. Unlike LoadResidAnbar, the
        /// _RelatedDoc fields are not set here.
        /// </summary>
        private void LoadTemplate(long FID)
        {
            // Clear runs before the query here, so the form is empty even when FID is not found.
            this.Clear();

            MyDataAccess.SetSqlActivityFlag(true);
            // The query fills the form's own fenvonexDataSet1 table, so its rows stay in that
            // table after the method returns.
            viewFullFactoreKharidTableAdapter1.FillByID(fenvonexDataSet1.viewFullFactoreKharid, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            if (fenvonexDataSet1.viewFullFactoreKharid.Rows.Count == 0)
            {
                MyMessageBox.Shw("چنین فاکتوری وجود ندارد");
                return;
            }

            fenvonexDataSet1.viewFullFactoreKharidRow rowFK = fenvonexDataSet1.viewFullFactoreKharid[0];

            hftbSerial.NumericValue = this.mdaf.NewFactoreKharidID();
            hftbTarikh.Text = ShamsiDate.Emrooz;
            hftbSarResid.Text = rowFK.TarikhSarResid;
            hFieldTextBoxMoshtari1.HID = rowFK.CID;
            hftbJameFactor.NumericValue = rowFK.JameMablagh;
            hftbJameMaliat.NumericValue = rowFK.JameMaliat;
            hftbJameAvarez.NumericValue = rowFK.JameAvarez;
            hfAvarezKhas.NumericValue = rowFK.JameAvarezeKhas;
            hftbTakhfif.NumericValue = rowFK.Takhfif;
            // hftbEzafat and hftbKosorat start at zero rather than copying the source record's
            // values.
            hftbEzafat.NumericValue = 0;
            hftbKosorat.NumericValue = 0;
            hftbGhabelePardakht.NumericValue = rowFK.GhabelePardakht;
            hftbTozihat.Text = rowFK.Tozihat;
            hftbSarBarg.Text = rowFK.ShomarehSarBarg;

            this._Loading = true;
            this.Enabled = !this._Loading;

            this.hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            for (int i = 0; i < fenvonexDataSet1.viewFullFactoreKharid.Rows.Count; i++)
            {
                rowFK = fenvonexDataSet1.viewFullFactoreKharid[i];

                int indx = this.hDataGridView1.Rows.Add();

                DataGridViewRow dr = this.hDataGridView1.Rows[indx];
                dr.Cells[this.IDKala.Name].Value = dr.Cells[this.IDKala.Name].Tag = rowFK.IDKala;
                dr.Cells[this.NameKala.Name].Value = rowFK.NameKala;
                dr.Cells[this.AnbarName.Name].Tag = rowFK.AnbarID;
                dr.Cells[this.AnbarName.Name].Value = rowFK.AnbarName;
                dr.Cells[this.TedadKala.Name].Value = rowFK.TedadKala;
                dr.Cells[this.Vahed.Name].Value = rowFK.Vahed;
                dr.Cells[this.TedadKala2.Name].Value = rowFK.TedadKala2;
                dr.Cells[this.Vahed2.Name].Value = rowFK.Vahed2;
                dr.Cells[this.FeeKala.Name].Value = rowFK.FeeKala;
                dr.Cells[this.cMaliat.Name].Tag = Globals.mdak.GetDarsadeMaliat(dr.Cells[this.IDKala.Name].Value.ToString());
                dr.Cells[this.cAvarez.Name].Tag = Globals.mdak.GetDarsadeAvarez(dr.Cells[this.IDKala.Name].Value.ToString());
                dr.Cells[this.cAvKhas.Name].Tag = Globals.mdak.GetAvarezaKhas(dr.Cells[this.IDKala.Name].Value.ToString());
                // Mablagh is taken as stored, not recomputed from TedadKala and FeeKala.
                dr.Cells[this.Mablagh.Name].Value = rowFK.Mablagh;
                dr.Cells[this.Tozihat.Name].Value = rowFK.TozihateRadif;
                dr.Cells[this.IsKala.Name].Value = rowFK.IsKala;


                // flags
                dr.Cells[this.AnbarName.Name].ReadOnly = !(dr.Cells[IsKala.Name].Value.MyToBoolean());
                // Same locking rules as in LoadResidAnbar: IsKala locks AnbarName and cFeeKala2,
                // an empty Vahed2 locks TedadKala2, and a nonzero cFeeKala2 locks FeeKala.
                dr.Cells[this.TedadKala2.Name].ReadOnly = string.IsNullOrEmpty(dr.Cells[Vahed2.Name].Value.MyToString());
                dr.Cells[this.cFeeKala2.Name].ReadOnly = !(dr.Cells[IsKala.Name].Value.MyToBoolean());
                dr.Cells[this.FeeKala.Name].ReadOnly = (dr.Cells[cFeeKala2.Name].Value.MyToDecimal() != 0);

                CalculateRadifSums(dr.Index);
            }
            this.hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;

            this._Loading = false;
            this.Enabled = !this._Loading;
            this.hDataGridView1.PerformLayout();

            // These run after the header totals were copied from rowFK, so any total they write
            // replaces the copied value.
            CalculateDatagridSums();
            CalculateFactorOverals(this);
        }
        #endregion

        #region Events
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        /// <summary>
        /// Attaches every handler through anonymous delegates and sets up the Vahed column, then
        /// calls SetLockConstraints last.
        /// </summary>
        private void frmFactorKharid_Load(object sender, EventArgs e)
        {
            // A digit typed into hftbSerial opens frmInputBox prefilled with the current serial
            // instead of editing the field. If IsFactorExisting is true, that record is loaded. If
            // the entered number equals the serial already shown, nothing happens. Any other
            // number gets an error message.
            hftbSerial.KeyPress += delegate(object sdr, KeyPressEventArgs eva)
            {
                if (char.IsNumber(eva.KeyChar))
                {
                    frmInputBox frm = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال", hTextBox.htbDataType.Long);
                    frm.InputValue = hftbSerial.NumericValue.ToString();
                    // Cancelling the dialog or entering a value of zero or less ends the handler
                    // without a message.
                    if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel || frm.InputValue.MyToLong() <= 0)
                        return;

                    if (this.mdaf.IsFactorExisting(frm.InputValue.MyToLong()))
                    {
                        this.LoadFactor(frm.InputValue.MyToLong());
                    }
                    else
                    {
                        // Re-entering the shown serial, such as the unsaved number of a new
                        // record, counts as no change rather than a missing record.
                        if (frm.InputValue.MyToDecimal() == hftbSerial.NumericValue)
                            return;

                        // The message includes the translated _FormFactorStyle and the entered
                        // number.
                        MyMessageBox.Shw(
                             "هیچ فاکتوری از نوع [" + MyDataAccess.TranslateFactorViewStyle(_FormFactorStyle) +
                             "] با شماره سریال " + frm.InputValue.MyToLong() + " وجود ندارد.\n\n" +
                             "لطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و از صفحه متناسب با تیپ فاکتوری که سریال آن را وارد نموده اید نسبت به اصلاح اقدام نمایید. " +
                             "ذکر این نکته حائز اهمیت است که تیپ فاکتور را می توانید در بخش رویت فاکتورها و یا لیست فاکتورها مشاهده نمایید."
                             , MessageBoxButtons.OK, MessageBoxIcon.Error, 120);
                    }
                }
                return;
            };

            // PageUp and PageDown in the serial field act as the previous and next buttons.
            hftbSerial.KeyDown += delegate(object sdr, KeyEventArgs eva)
            {
                if (eva.KeyCode == Keys.PageUp)
                {
                    btnPrevious.PerformClick();
                }
                else if (eva.KeyCode == Keys.PageDown)
                {
                    btnNext.PerformClick();
                }
                return;
            };


            this.Vahed.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Vahed.MaxLength = 50;
            this.Vahed.RequiredField = true;
            this.Vahed.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.Vahed.AutoCompleteSource = AutoCompleteSource.CustomSource;
            // Vahed cells suggest values from Globals.MemoryDataTables.acscKalaVahed as the user
            // types.
            this.Vahed.AutoCompleteCustomSource = Globals.MemoryDataTables.acscKalaVahed;

            // A digit in hftbJamePardakhti opens the payments dialog; the field's value is then
            // set from CalcJamePardakhti in btnPardakhtiHa_Click.
            hftbJamePardakhti.KeyPress += delegate(object sdr0, KeyPressEventArgs eva)
            {
                if (char.IsNumber(eva.KeyChar))
                {
                    btnPardakhtiHa.PerformClick();
                }
                return;
            };
            // A digit in either hftbEzafat or hftbKosorat opens the same btnKasrEzaf dialog.
            hftbEzafat.KeyPress += delegate(object sdr0, KeyPressEventArgs eva)
            {
                if (char.IsNumber(eva.KeyChar))
                    this.btnKasrEzaf.PerformClick();
            };
            hftbKosorat.KeyPress += delegate(object sdr0, KeyPressEventArgs eva)
            {
                if (char.IsNumber(eva.KeyChar))
                    this.btnKasrEzaf.PerformClick();
            };
            // Deleting a row by hand recalculates the grid sums straight away.
            hDataGridView1.RowDeletedByUser += delegate(object snder, RowDeletedByUserEventArgs ea)
            {
                CalculateDatagridSums();
            };
            // Choosing a different account reloads the related info for its HID.
            hFieldTextBoxMoshtari1.HesabChanged += delegate(object sdr1, EventArgs eva1)
            {
                LoadMoshtariInfo(hFieldTextBoxMoshtari1.HID);
            };
            // On entry chFareiToAsli becomes read-only whenever the grid has any rows, and the
            // MouseDown handler then explains why with a message.
            chFareiToAsli.Enter += delegate(object sdr1, EventArgs eva1)
            {
                this.chFareiToAsli.ReadOnly = this.hDataGridView1.Rows.Count > 0;
            };
            chFareiToAsli.MouseDown += delegate(object sdr1, MouseEventArgs eva1)
            {
                if (this.chFareiToAsli.ReadOnly)
                {
                    MyMessageBox.Shw("تغییر روش تبدیل مقادیر فرعی از/به اصلی هنگامی که لیست حاوی اطلاعات است مجاز نمی باشد. برای تغییر روش بایستی لیست خالی باشد.");
                }
            };

            // Top = -Height puts the button just above the client area, e.g. Height 23 gives Top
            // -23, with its bottom edge at 0.
            this.btnMojodiKala.Top = -this.btnMojodiKala.Height; // For layering
            this.btnMojodiKala.Click += delegate(object sdr0, EventArgs eva0)
            {
                new frmMojodiKala().ShowDialog(this);
            };
            this.btnPrint.Top = -this.btnPrint.Height;
            this.btnPrint.Click += delegate(object sdr0, EventArgs eva0)
            {
                hPrinting hp = new hPrinting();
                // Prints using hftbSerial.Tag as the record id, the same value btnSave_Click reads
                // as fid in edit mode.
                hp.PrintFactoreKharid(this, this.hftbSerial.Tag.MyToLong(), hCheckBoxPrintOwnerInfo.Checked);
            };
            this.btnMoeinWithRiz.Top = -this.btnMoeinWithRiz.Height; // For layering
            this.btnMoeinWithRiz.Click += delegate(object sdr0, EventArgs eva0)
            {
                OpenfrmViewGardeshWithRiz(hFieldTextBoxMoshtari1.HID);
            };
            this.btnRoozNamehKharid.Top = -this.btnRoozNamehKharid.Height; // For layering
            this.btnRoozNamehKharid.Click += delegate(object sdr0, EventArgs eva0)
            {
                // When no cell is current an empty IDKala is passed; otherwise the IDKala of the
                // current row is used.
                frmViewListeKharidKala frm = new frmViewListeKharidKala(
                    this._FormFactorStyle,
                    hFieldTextBoxMoshtari1.HID,
                    hDataGridView1.CurrentCell == null ? "" : MyConvert.ToString(hDataGridView1.CurrentRow.Cells[IDKala.Name].Value)
                    );
                frm.ShowDialog(this);
            };

            this.btnNewHesab.Top = -this.btnNewHesab.Height; // For layering
            this.btnNewHesab.Click += delegate(object sdr0, EventArgs eva0)
            {
                new frmAshkhas().ShowDialog(this);
            };
            this.btnNewKala.Top = -this.btnNewKala.Height;
            this.btnNewKala.Click += delegate(object sdr1, EventArgs eva1)
            {
                new frmKala().ShowDialog(this);
            };

            this.SetLockConstraints();
        }

        private void hDataGridView1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {

        }
        private void hDataGridView1_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {

        }

        /// <summary>
        /// Recomputes the overall figures whenever hftbJameFactor's text changes, passing that
        /// control as the source.
        /// </summary>
        private void hftbJameFactor_OnTextChanged(object sender, EventArgs e)
        {
            CalculateFactorOverals((Control)sender);
        }

        private void btnSave_Click(object sender, EventArgs e)
		{
			// RefineDGV runs before validation, so the row count and totals checked below are
			// those of the refined grid.
			RefineDGV();

			// for performance reasons, always do these checks first
			if( !MyFormFunctions.ValidateAllReqFieldTextBoxes(this) || hDataGridView1.Rows.Count == 0 || hftbGhabelePardakht.NumericValue < 0 )
			{
				// The combined test is repeated one condition at a time to choose the reaction; a
				// failed required-field check returns with no message from this method.
				if( !MyFormFunctions.ValidateAllReqFieldTextBoxes(this) )
					return;
				
				if( hDataGridView1.Rows.Count == 0 )
				{
					MyMessageBox.Shw( "هیچ ردیفی برای فاکتور ثبت نشده است" );
					hDataGridView1.Focus();
					return;
				}
				
				if( hftbGhabelePardakht.NumericValue < 0 )
				{
					MyMessageBox.Shw( "مبلغ قابل پرداخت نمیتواند منفی باشد" );
					// A negative payable amount sends focus to hftbTakhfif.
					hftbTakhfif.Focus();
					return;
				}
			}
			
			// The duplicate checks run only after basic validation passes; either one returning
			// false stops the save.
			if( !CheckDuplicateSarBarg() )
				return;
			
			if( !CheckDuplicated() )
				return;
			
			long sanadid = 0;
			long fid = 0;
			// Globals.LastUsedDate is updated before the permission checks.
			Globals.LastUsedDate = hftbTarikh.Text;
			
			if( btnSave.EditModeIsPerforming )
			{
				if( !this.CheckUserProfilePermission( MyDataAccess.enumUserProfilePermisionTypes.Edit, true ) )
				{
					return;
				}
				// In edit mode fid is the saved id kept in hftbSerial.Tag, and sanadid is looked
				// up for it.
				fid = hftbSerial.Tag.MyToLong();
				sanadid = mdaf.GetSanadID( fid );
				
				bool result = true;
				// Results are combined, so one failure marks the whole edit as failed and the
				// later steps are skipped.
				result &= mdaf.DeleteFactorForUpdate( fid );
				result = result && SaveFactor( fid ) > 0;
				// sanadid is passed by ref, so the value given to the sub-forms below is whatever
				// MakeFactorSanad leaves in it.
				result = result && mdaf.MakeFactorSanad( ref sanadid, fid, hftbTarikh.Text, hFieldTextBoxMoshtari1.HID,
				                                (lblJameKala.Tag ?? "0").MyToDecimal(),
				                                (lblJameKhadamat.Tag ?? "0").MyToDecimal(),
				                                hftbJameMaliat.NumericValue, hftbJameAvarez.NumericValue, hfAvarezKhas.NumericValue,
				                                hftbTakhfif.NumericValue, hftbEzafat.NumericValue, hftbKosorat.NumericValue,
				                                _RelatedDoc );

				if( !result )
				{
					MyMessageBox.ShowFainlureMessage( "ثبت تغییرات فاکتور خرید" );
					return;
				}
				
				// Each sub-form saves only if it was ever created; frmPardakhtiHa, for example, is
				// created on first use in btnPardakhtiHa_Click.
				if( frmKasrEzaf != null )
				{
					frmKasrEzaf.SaveFactorKasrEzaf( fid, sanadid, hftbSarBarg.Text );
				}
				if( frmAshkhas != null )
				{
					frmAshkhas.SaveFactorAshkhas( fid, sanadid, hftbJameFactor.NumericValue );
				}
				// pardakhtID stays empty unless the payments form returns an id, and the payment
				// print below needs a non-empty id.
				string pardakhtID = "";
				if( frmPardakhtiHa != null )
				{
					pardakhtID = frmPardakhtiHa.SaveFactorPardakhtiHa( fid, sanadid, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, hftbTarikh.Text, 0, "" );
				}

				// Globals.ShowSuccessMessage chooses between a message with fid and sanadid and a
				// plain exclamation sound.
				if( Globals.ShowSuccessMessage )
					MyMessageBox.Shw( "عملیات " + btnSave.Text + " با موفقیت انجام شد." + "\n" + "شماره فاکتور :" + fid + "\n" + "سند حسابداری :" + sanadid );
				else
					System.Media.SystemSounds.Exclamation.Play();

				// After an edit, btnSave is disabled and the record stays on screen; the add
				// branch instead moves to a new record.
				this.btnSave.Enabled = false;
				if( hCheckBoxAutoPrintFactor.Checked )
					hp.PrintFactoreKharid( this, fid, hCheckBoxPrintOwnerInfo.Checked );
				
				if( hCheckBoxPrintPardakht.Checked && pardakhtID != "" )
				{
					new hPrinting( ).PrintPardakht( this, pardakhtID, false );
				}
			}
			else
			{
				if( !this.CheckUserProfilePermission( MyDataAccess.enumUserProfilePermisionTypes.Add, true ) )
				{
					return;
				}
				// -1 asks SaveFactor to create a new record and return its id.
				fid = SaveFactor( -1 );
				// SaveFactor gives -1 (or 0) when the header or a row was not saved; no voucher is
				// made then.
				if( fid <= 0 )
				{
					MyMessageBox.Shw( "خطایی در ثبت فاکتور خرید رخ داده است" );
					return;
				}
				// Here MakeFactorSanad returns the new sanadid, and 0 is treated as failure.
				sanadid = mdaf.MakeFactorSanad( fid, hftbTarikh.Text, hFieldTextBoxMoshtari1.HID,
				                                (lblJameKala.Tag ?? "0").MyToDecimal(),
				                                (lblJameKhadamat.Tag ?? "0").MyToDecimal(),
				                                hftbJameMaliat.NumericValue, hftbJameAvarez.NumericValue, hfAvarezKhas.NumericValue,
				                                hftbTakhfif.NumericValue, hftbEzafat.NumericValue, hftbKosorat.NumericValue,
				                                _RelatedDoc, _RelatedDocTable, _RelatedDocID );
				
				if( sanadid == 0 )
				{
					MyMessageBox.Shw( "خطایی در ثبت فاکتور خرید رخ داده است" );
					return;
				}
				
				if( frmKasrEzaf != null )
				{
					frmKasrEzaf.SaveFactorKasrEzaf( fid, sanadid, hftbSarBarg.Text );
				}
				if( frmAshkhas != null )
				{
					frmAshkhas.SaveFactorAshkhas( fid, sanadid, hftbJameFactor.NumericValue );
				}
				string pardakhtID = "";
				if( frmPardakhtiHa != null )
				{
					pardakhtID = frmPardakhtiHa.SaveFactorPardakhtiHa( fid, sanadid, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, hftbTarikh.Text, 0, "" );
				}
				
				if( Globals.ShowSuccessMessage )
					MyMessageBox.Shw( "عملیات " + btnSave.Text + " با موفقیت انجام شد." + "\n" + "شماره فاکتور :" + fid + "\n" + "سند حسابداری :" + sanadid );
				else
					System.Media.SystemSounds.Exclamation.Play();

				if( hCheckBoxAutoPrintFactor.Checked )
					hp.PrintFactoreKharid( this, fid, hCheckBoxPrintOwnerInfo.Checked );
				
				if( hCheckBoxPrintPardakht.Checked && pardakhtID != "" )
				{
					new hPrinting( ).PrintPardakht( this, pardakhtID, false );
				}
				
				// Clicking btnNew runs NewFactor and moves focus to hftbTarikh, ready for the next
				// record.
				this.btnNew.PerformClick();
			}
		}

        private void btnNew_Click(object sender, EventArgs e)
        {
            this.NewFactor();
            hftbTarikh.Focus();
        }

        /// <summary>
        /// frmPardakhtiHa is created once and reused until it is disposed, so entries made in it
        /// carry over between openings until btnSave_Click saves them. In edit mode it is built
        /// with the saved id from hftbSerial.Tag and the account HID.
        /// </summary>
        private void btnPardakhtiHa_Click(object sender, EventArgs e)
        {
            if (this.frmPardakhtiHa == null || this.frmPardakhtiHa.IsDisposed)
            {
                if (btnSave.EditModeIsPerforming)
                {
                    this.frmPardakhtiHa = new frmFactorPardakht(frmFactorPardakht.enmFormMode.Kharid, hftbSerial.Tag.MyToLong(), hFieldTextBoxMoshtari1.HID, "");
                }
                else
                {
                    this.frmPardakhtiHa = new frmFactorPardakht(frmFactorPardakht.enmFormMode.Kharid, "");
                }
            }
            // Focus is set on hftbJamePardakhti before the modal dialog, so focus is back on that
            // field when the dialog closes.
            hftbJamePardakhti.Focus();
            // The dialog receives the invoice date and the current payable amount, and the paid
            // total is read back once it closes.
            this.frmPardakhtiHa.ShowDialog(this, hftbTarikh.Text, hftbGhabelePardakht.NumericValue);
            this.hftbJamePardakhti.NumericValue = CalcJamePardakhti();
        }

		private void frmFactorKharid_Shown( object sender, EventArgs e )
		{
			// Update paints the form before the queries below run.
			this.Update();
			
			MyDataAccess.SetSqlActivityFlag( true );
			anbarhaTableAdapter.Fill( fenvonexDataSet2.Anbarha );
			MyDataAccess.SetSqlActivityFlag( false );
			
			// The AnbarName column is bound to Anbarha with ID as value and Name as display; the
			// loaders store AnbarID in the same cells.
			AnbarName.DataSource = fenvonexDataSet2.Anbarha;
			AnbarName.ValueMember = "ID";
			AnbarName.DisplayMember = "Name";
			
			this.hftbTozihat.InnerhTextBox.Multiline = true;
			this.hftbTozihat.InnerhTextBox.WordWrap = true;

			MyDataAccess.SetSqlActivityFlag( true );
			kalaTableAdapter1.FillByIsGroup( fenvonexDataSet2.kala, true );
			// A row with ID "%" is inserted at index 0, ahead of the queried groups.
			DataRow rowAllGroups = fenvonexDataSet2.kala.NewkalaRow();
			rowAllGroups["ID"] = "%";
			rowAllGroups["Name"] = "همه گروه ها";
			fenvonexDataSet2.kala.Rows.InsertAt( rowAllGroups, 0 );
			MyDataAccess.SetSqlActivityFlag( false );
			
			// A nonzero _FID loads that record; otherwise a new record is started.
			if( _FID != 0 )
				LoadFactor( _FID );
			else
				NewFactor ();
			hftbTarikh.Focus ();
		}

        private void hDataGridView1_Enter(object sender, EventArgs e)
        {
            // Rows can be added only after the grid has been entered once.
            this.hDataGridView1.AllowUserToAddRows = true;
        }
        private void hDataGridView1_Leave(object sender, EventArgs e)
        {
            // Moving focus to selectionKala1 skips the refine and sums; leaving for any other
            // control runs RefineDGV and then CalculateDatagridSums.
            if (this.ActiveControl == selectionKala1)
                return;

            RefineDGV();
            CalculateDatagridSums();
        }
        #endregion
    }
}
