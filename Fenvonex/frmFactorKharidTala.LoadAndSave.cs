/*
 * Fills, wires up and saves the factor form. The two loaders copy the rows of a chosen related
 * document into the grid, the Load and Shown handlers attach events, fill lookup tables and open a
 * stored or new factor, and btnSave_Click validates and writes. Both loaders set _Loading and
 * disable the form while rows are added, then call CalculateDatagridSums and
 * CalculateFactorOverals so the totals follow the grid. btnSave.EditModeIsPerforming selects the
 * update path (delete the stored factor, then save it again under the same ID) or the insert path
 * (a new ID from SaveFactor(-1)). After the voucher is written, frmKasrEzaf, frmAshkhas and
 * frmPardakhtiHa, if they were opened, save their data against the factor and voucher IDs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevComponents.DotNetBar;
using fenvonex;

namespace Fenvonex
{
    public partial class frmFactorKharidTala : FormTemplate
    {
        /// <summary>
        /// Starts a new factor from a related document's rows. The header takes the customer and
        /// description from the first row, and each grid row takes the goods, store, units and fee.
        /// Tax and levy rates are looked up per goods ID and kept in cell Tags rather than Values.
        /// The related document fields are stored at the end, so a later save passes them to
        /// MakeFactorSanad.
        /// </summary>
        private void LoadResidAnbar(frmSelectRelatedDoc.clsMulSelLstRow MulSelLstCurTypRelRow)
        {
            DataTable dt = MulSelLstCurTypRelRow.ItmAllTablesRows;

            // An empty source only shows a not-found message and returns before Clear, so the
            // factor already on screen stays as it was.
            if (0 == dt.Rows.Count)
            {
                MyMessageBox.ShowNotExistMsg("رسید انبار وارده");
                return;
            }

            // Clear runs before any field is set so no value from the factor shown before
            // survives; the serial then gets a fresh ID and the date is set to today.
            Clear();

            hftbSerial.Text = mdaf.NewFactoreKharidID().ToString();
            hftbTarikh.Text = ShamsiDate.Emrooz;

            hFieldTextBoxMoshtari1.HID = dt.Rows[0]["CID"].MyToString();
            hftbTozihat.Text = dt.Rows[0]["Tozihat"].MyToString();

            #region ثبت ردیف
            // The form stays disabled and column autosizing is off while rows are added, so
            // columns are not re-measured for each row; both are restored right after the loop.
            _Loading = true;
            this.Enabled = !_Loading;
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataGridViewRow dgvr = hDataGridView1.Rows[hDataGridView1.Rows.Add()];

                dgvr.Cells[cIDKala.Name].Tag = dgvr.Cells[cIDKala.Name].Value = dt.Rows[i]["IDKala"];
                dgvr.Cells[cNameKala.Name].Value = dt.Rows[i]["NameKala"];
                dgvr.Cells[cAnbarName.Name].Tag = dt.Rows[i]["AnbarID"];
                dgvr.Cells[cAnbarName.Name].Value = dt.Rows[i]["AnbarName"];

                dgvr.Cells[cVahed.Name].Value = dt.Rows[i]["Vahed"];
                dgvr.Cells[cTedadKala.Name].Value = dt.Rows[i]["Varedeh"];
                dgvr.Cells[cVahed2.Name].Value = dt.Rows[i]["Vahed2"];
                dgvr.Cells[cTedadKala2.Name].Value = dt.Rows[i]["Varedeh2"];

                dgvr.Cells[cFee.Name].Value = dt.Rows[i]["FeeKala"];
                // The tax, levy and special levy rates come from the goods record looked up by ID,
                // not from the source row, and are kept in the Tags of those cells.
                dgvr.Cells[cMaliat.Name].Tag = Globals.mdak.GetDarsadeMaliat(dgvr.Cells[cIDKala.Name].Value + "");
                dgvr.Cells[cAvarez.Name].Tag = Globals.mdak.GetDarsadeAvarez(dgvr.Cells[cIDKala.Name].Value + "");
                dgvr.Cells[cAvKhas.Name].Tag = Globals.mdak.GetAvarezaKhas(dgvr.Cells[cIDKala.Name].Value + "");
                // The amount is computed here as Varedeh times FeeKala; for example, Varedeh 3 and
                // FeeKala 1200 give 3600.
                dgvr.Cells[cMablagh.Name].Value = dt.Rows[i]["Varedeh"].MyToDecimal() * dt.Rows[i]["FeeKala"].MyToDecimal();
                dgvr.Cells[cTozihat.Name].Value = dt.Rows[i]["TozihateRadif"];
                // Whether the row counts as goods is looked up by goods ID rather than read from
                // the source row.
                dgvr.Cells[cIsKala.Name].Value = Globals.mdak.GetIsKala(dt.Rows[i]["IDKala"].MyToString());

                // The second quantity can be edited only when a second unit exists; a null, empty
                // or whitespace Vahed2 makes it read-only.
                dgvr.Cells[cTedadKala2.Name].ReadOnly = dgvr.Cells[cVahed2.Name].Value.MyToString().MyIsNullEmptyWhiteSpace();
                // The store, T_ and percentage cells are editable only in rows whose goods flag is
                // true; in every other row they are made read-only.
                dgvr.Cells[cAnbarName.Name].ReadOnly = dgvr.Cells[cAyar.Name].ReadOnly = dgvr.Cells[cOftDarsad.Name].ReadOnly = dgvr.Cells[cOftMablagh.Name].ReadOnly
                    = dgvr.Cells[cOjratDarsad.Name].ReadOnly = dgvr.Cells[cOjrat.Name].ReadOnly = !dgvr.Cells[cIsKala.Name].Value.MyToBoolean();

                // Each row is recalculated as soon as it is filled, before the grid-wide sums run
                // after the loop.
                CalculateRadifValues(dgvr.Index, false, true);
            }
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;

            _Loading = false;
            this.Enabled = !_Loading;
            hDataGridView1.PerformLayout();
            #endregion

            // Grid sums are computed before CalculateFactorOverals, which is given the form itself
            // as its control argument.
            CalculateDatagridSums();
            CalculateFactorOverals(this);

            btnSave.Text = "ثبت فاکتور";

            // These four fields are passed to MakeFactorSanad on save, linking the factor to the
            // chosen source document.
            _RelatedDocTable = MulSelLstCurTypRelRow.RelatedDocTable;
            _RelatedDocID = MulSelLstCurTypRelRow.RelatedDocID;
            _RelatedDoc = MulSelLstCurTypRelRow.RelatedDoc;
            _RelatedDocName = MulSelLstCurTypRelRow.RelatedDocName;
            lblSanadeMortabet.Text = "سند مرتبط : " + _RelatedDocName;

            // The current cell is placed on the fee column of the first row.
            hDataGridView1.SetCurrentCell(cFee.Index, 0, false);

        }

        /// <summary>
        /// Starts a new factor from a stored one used as a template. The due date, sheet number and
        /// header totals are copied as stored, extras and deductions are set to zero, and each row
        /// keeps its stored quantities, T_ fields, fee, amount and goods flag. Unlike
        /// LoadResidAnbar, the amount is read from the source row, each row is finished with
        /// CalculateRadifSums, and the related document fields are left unchanged.
        /// </summary>
        private void LoadTemplate(frmSelectRelatedDoc.clsMulSelLstRow MulSelLstCurTypRelRow)
        {
            DataTable dt = MulSelLstCurTypRelRow.ItmAllTablesRows;


            if (0 == dt.Rows.Count)
            {
                // The not-found message also names the form's factor style, taken from
                // _FormFactorStyle.
                MyMessageBox.ShowNotExistMsg("فاکتور خرید", null, MyDataAccess.TranslateFactorViewStyle(_FormFactorStyle));
                return;
            }

            Clear();

            // A fresh serial is shown instead of the source factor's own number.
            hftbSerial.NumericValue = mdaf.NewFactoreKharidID();
            hftbTarikh.Text = ShamsiDate.Emrooz;
            hftbSarResid.Text = dt.Rows[0]["TarikhSarResid"].MyToString();

            hFieldTextBoxMoshtari1.HID = dt.Rows[0]["CID"].MyToString();

            hftbJameFactor.NumericValue = dt.Rows[0]["JameMablagh"].MyToDecimal();
            hftbJameMaliat.NumericValue = dt.Rows[0]["JameMaliat"].MyToDecimal();
            hftbJameAvarez.NumericValue = dt.Rows[0]["JameAvarez"].MyToDecimal();
            hfAvarezKhas.NumericValue = dt.Rows[0]["JameAvarezeKhas"].MyToDecimal();
            hftbTakhfif.NumericValue = dt.Rows[0]["Takhfif"].MyToDecimal();
            // Extras and deductions start at zero rather than copying the source's values.
            hftbEzafat.NumericValue = 0;
            hftbKosorat.NumericValue = 0;
            hftbGhabelePardakht.NumericValue = dt.Rows[0]["GhabelePardakht"].MyToDecimal();
            hftbTozihat.Text = dt.Rows[0]["Tozihat"].MyToString();
            hftbSarBarg.Text = dt.Rows[0]["ShomarehSarBarg"].MyToString();

            #region ثبت ردیف
            _Loading = true;
            this.Enabled = !_Loading;
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataGridViewRow dgvr = hDataGridView1.Rows[hDataGridView1.Rows.Add()];

                dgvr.Cells[cIDKala.Name].Tag = dgvr.Cells[cIDKala.Name].Value = dt.Rows[i]["IDKala"];
                dgvr.Cells[cNameKala.Name].Value = dt.Rows[i]["NameKala"];
                dgvr.Cells[cAnbarName.Name].Tag = dt.Rows[i]["AnbarID"];
                dgvr.Cells[cAnbarName.Name].Value = dt.Rows[i]["AnbarName"];

                dgvr.Cells[cTedadKala.Name].Value = dt.Rows[i]["TedadKala"];
                dgvr.Cells[cVahed.Name].Value = dt.Rows[i]["Vahed"];
                dgvr.Cells[cTedadKala2.Name].Value = dt.Rows[i]["TedadKala2"];
                dgvr.Cells[cVahed2.Name].Value = dt.Rows[i]["Vahed2"];

                dgvr.Cells[cAyar.Name].Value = dt.Rows[i]["T_Ayar"];
                dgvr.Cells[cNerkh.Name].Value = dt.Rows[i]["T_FeeTala"];
                dgvr.Cells[cOjratDarsad.Name].Value = dt.Rows[i]["T_OjratGeramDarsad"];
                dgvr.Cells[cOjrat.Name].Value = dt.Rows[i]["T_OjratGeram"];
                dgvr.Cells[cOftDarsad.Name].Value = dt.Rows[i]["T_OftDarsad"];
                dgvr.Cells[cOftMablagh.Name].Value = dt.Rows[i]["T_OftMablagh"];

                dgvr.Cells[cFee.Name].Value = dt.Rows[i]["FeeKala"];
                // The rates are taken from the current goods record, not from the template row.
                dgvr.Cells[cMaliat.Name].Tag = Globals.mdak.GetDarsadeMaliat(dgvr.Cells[cIDKala.Name].Value + "");
                dgvr.Cells[cAvarez.Name].Tag = Globals.mdak.GetDarsadeAvarez(dgvr.Cells[cIDKala.Name].Value + "");
                dgvr.Cells[cAvKhas.Name].Tag = Globals.mdak.GetAvarezaKhas(dgvr.Cells[cIDKala.Name].Value + "");
                dgvr.Cells[cMablagh.Name].Value = dt.Rows[i]["Mablagh"];
                dgvr.Cells[cTozihat.Name].Value = dt.Rows[i]["TozihateRadif"];
                dgvr.Cells[cIsKala.Name].Value = dt.Rows[i]["IsKala"];

                dgvr.Cells[cTedadKala2.Name].ReadOnly = dgvr.Cells[cVahed2.Name].Value.MyToString().MyIsNullEmptyWhiteSpace();
                dgvr.Cells[cAnbarName.Name].ReadOnly = dgvr.Cells[cAyar.Name].ReadOnly = dgvr.Cells[cOftDarsad.Name].ReadOnly = dgvr.Cells[cOftMablagh.Name].ReadOnly
                    = dgvr.Cells[cOjratDarsad.Name].ReadOnly = dgvr.Cells[cOjrat.Name].ReadOnly = !dgvr.Cells[cIsKala.Name].Value.MyToBoolean();

                // Here CalculateRadifSums is called on values copied as stored, in place of the
                // CalculateRadifValues call that LoadResidAnbar makes.
                CalculateRadifSums(dgvr.Index);
            }
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;

            _Loading = false;
            this.Enabled = !_Loading;
            hDataGridView1.PerformLayout();
            #endregion


            // The grid sums and the overall figures are recalculated from the loaded rows after
            // the header totals were copied above.
            CalculateDatagridSums();


            CalculateFactorOverals(this);

        }

        /// <summary>
        /// Attaches keyboard and change handlers, moves the extra buttons above the top edge, hooks
        /// their clicks, and calls SetLockConstraints last, after every handler is in place.
        /// </summary>
        private void frmFactorKharid_Load(object sender, EventArgs e)
        {

            #region Subscribing to Events

            // A digit typed in the serial box opens an input dialog filled with the current
            // serial. An existing factor with the entered number is loaded, an unchanged number is
            // ignored, and any other number shows an error naming the form's factor style.
            hftbSerial.KeyPress += (object sdr, KeyPressEventArgs eva) =>
                {
                    if (char.IsNumber(eva.KeyChar))
                    {
                        #region Creating new frmImputBox with parametrs
                        frmInputBox fib = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال", hTextBox.htbDataType.Int, null, false, null, "ID", "Name", true);
                        fib.InputValue = hftbSerial.NumericValue.MyToString();
                        #endregion
                        // Cancel, or a number of zero or less, ends the handler without loading
                        // anything.
                        if (fib.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel || fib.InputValue.MyToLong() <= 0)
                        {
                            //کاربر عمل نکرده
                            return;
                        }

                        long fact_id = fib.InputValue.MyToLong();
                        if (mdaf.IsFactorExisting(fact_id))
                        {
                            #region فاکتور مورد نظر وجود دارد
                            LoadFactor(fact_id);
                            #endregion
                        }
                        else
                        {
                            // A number that is not found but equals the current serial is the
                            // unsaved new factor's own number, so no error is shown.
                            if (fib.InputValue.MyToDecimal() == hftbSerial.NumericValue)
                            {
                                //کاربر عمل نکرده
                                return;
                            }
                            else
                            {
                                #region فاکتور مورد نظر وجود ندارد
                                MyMessageBox.Shw("هیچ فاکتوری از نوع [" + MyDataAccess.TranslateFactorViewStyle(_FormFactorStyle) + "] با شماره سریال " + fact_id.ToString() + " وجود ندارد." + "\n" +
                                    "\n" +
                                    "لطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و از صفحه متناسب با تیپ فاکتوری که سریال آن را وارد نموده اید نسبت به اصلاح اقدام نمایید. ذکر این نکته حائز اهمیت است که تیپ فاکتور را می توانید در بخش رویت فاکتورها و یا لیست فاکتورها مشاهده نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Error, 120);
                                #endregion
                            }
                        }
                    }
                };

            // PageUp and PageDown in the serial box click the previous and next buttons.
            hftbSerial.KeyDown += (object sdr, KeyEventArgs eva) =>
            {
                if (eva.KeyCode == Keys.PageUp)
                {
                    btnPrevious.PerformClick();
                }
                else if (eva.KeyCode == Keys.PageDown)
                {
                    btnNext.PerformClick();
                }
            };

            // A digit typed in the payments, extras or deductions total opens the matching dialog;
            // extras and deductions both click btnKasrEzaf.
            hftbJamePardakhti.KeyPress += (object sdr0, KeyPressEventArgs eva) =>
            {
                if (char.IsNumber(eva.KeyChar))
                {
                    btnPardakhtiHa.PerformClick();
                }
            };
            hftbEzafat.KeyPress += (object sdr0, KeyPressEventArgs eva) =>
            {
                if (char.IsNumber(eva.KeyChar))
                {
                    btnKasrEzaf.PerformClick();
                }
            };

            hftbKosorat.KeyPress += (object sdr0, KeyPressEventArgs eva) =>
            {
                if (char.IsNumber(eva.KeyChar))
                {
                    btnKasrEzaf.PerformClick();
                }
            };

            // Sums are recomputed whenever the user deletes a row.
            hDataGridView1.RowDeletedByUser += delegate(object snder, RowDeletedByUserEventArgs ea)
            {
                CalculateDatagridSums();
            };

            hFieldTextBoxMoshtari1.HesabChanged += (sdr1, eva1) =>
            {
                LoadMoshtariInfo(hFieldTextBoxMoshtari1.HID);
            };

            // On entry, the conversion checkbox becomes read-only whenever the grid has any rows,
            // and a mouse press then shows why, so the conversion method cannot change while the
            // list holds data.
            chFareiToAsli.Enter += (sdr1, eva1) =>
            {
                chFareiToAsli.ReadOnly = hDataGridView1.Rows.Count > 0;
            };

            chFareiToAsli.MouseDown += (sdr1, eva1) =>
            {
                if (chFareiToAsli.ReadOnly)
                {
                    MyMessageBox.Shw("تغییر روش تبدیل مقادیر فرعی از/به اصلی هنگامی که لیست حاوی اطلاعات است مجاز نمی باشد. برای تغییر روش بایستی لیست خالی باشد.");
                }
            };

            #endregion

            #region adjusting buttons layout

            // Each of these buttons gets Top equal to minus its height, which puts it above the
            // visible area while its Click handler stays attached.
            btnMojodiKala.Top = -btnMojodiKala.Height;

            btnMojodiKala.Click += (sdr0, eva0) =>
            {
                new frmMojodiKala().ShowDialog(this);
            };

            btnPrint.Top = -btnPrint.Height;

            btnPrint.Click += (sdr0, eva0) =>
            {
                // Printing runs only in edit mode, using the stored factor ID kept in the serial
                // box Tag.
                if (btnSave.EditModeIsPerforming)
                    new hPrinting().PrintFactoreKharid(this, hftbSerial.Tag.MyToLong(), hCheckBoxPrintOwnerInfo.Checked);
            };


            btnMoeinWithRiz.Top = -btnMoeinWithRiz.Height;

            btnMoeinWithRiz.Click += (sdr0, eva0) =>
            {
                OpenfrmViewGardeshWithRiz(hFieldTextBoxMoshtari1.HID);
            };

            btnRoozNamehKharid.Top = -btnRoozNamehKharid.Height;

            btnRoozNamehKharid.Click += (sdr0, eva0) =>
            {
                // Passes the goods ID of the current row, or an empty string when no cell is
                // current.
                new frmViewListeKharidKala(_FormFactorStyle, hFieldTextBoxMoshtari1.HID, (hDataGridView1.CurrentCell == null) ? ("") : (MyConvert.ToString((hDataGridView1.CurrentRow.Cells[cIDKala.Name].Value)))).ShowDialog(this);
            };

            btnNewHesab.Top = -btnNewHesab.Height;

            btnNewHesab.Click += (sdr0, eva0) =>
            {
                new frmAshkhas().ShowDialog(this);
            };

            btnNewKala.Top = -btnNewKala.Height;

            btnNewKala.Click += (sdr1, eva1) =>
            {
                new frmKala().ShowDialog(this);
            };

            #endregion

            SetLockConstraints();

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void hDataGridView1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {

        }

        private void hDataGridView1_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {

        }

        /// <summary>
        /// A change in any total field recalculates the overall figures, with the changed control
        /// passed as the argument.
        /// </summary>
        private void hFieldTextBox7_OnTextChanged(object sender, EventArgs e)
        {
            CalculateFactorOverals((Control)sender);
        }

        /// <summary>
        /// Validates, then writes the factor. Required fields, a non-empty grid, a non-negative
        /// payable amount, a unique sheet number and CheckDuplicated are checked in that order, and
        /// any failure returns before anything is written. The last date and the
        /// hftbNerkheRoozeTala value are stored in Globals before either path runs.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            // RefineDGV runs first, so the row-count check sees the grid after refining.
            RefineDGV();

            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this))
            {
                return;
            }
            if (hDataGridView1.Rows.Count == 0)
            {
                MyMessageBox.Shw("هیچ ردیفی برای فاکتور ثبت نشده است");
                hDataGridView1.Focus();
                return;
            }
            // A negative payable amount is rejected and focus moves to hftbTakhfif.
            if (hftbGhabelePardakht.NumericValue < 0)
            {
                MyMessageBox.Shw("مبلغ قابل پرداخت نمیتواند منفی باشد");
                hftbTakhfif.Focus();
                return;
            }
            if (!CheckDuplicateSarBarg())
            {
                return;
            }
            if (!CheckDuplicated())
            {
                return;
            }

            long _SanadID = 0;
            long _hesabdariID = 0;
            bool success = true;
            string shomarePardakht = "";

            Globals.LastUsedDate = hftbTarikh.Text;
            Globals.LastNerkheTala = hftbNerkheRoozeTala.NumericValue;

            // Edit mode takes the factor ID from the serial Tag and its voucher ID from
            // GetSanadID, deletes the stored factor and saves it again under the same ID;
            // MakeFactorSanad receives the voucher ID by ref.
            if (btnSave.EditModeIsPerforming)
            {
                #region UpdateData
                // Without edit permission the handler returns before anything is deleted.
                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Edit, true))
                    return;

                _hesabdariID = hftbSerial.Tag.MyToLong();
                _SanadID = mdaf.GetSanadID(_hesabdariID);

                // If the delete fails, a failure message is shown and nothing is saved.
                success &= mdaf.DeleteFactorForUpdate(_hesabdariID);
                if (!success)
                {
                    MyMessageBox.ShowFainlureMessage("ثبت تغییرات فاکتور خرید");
                    return;
                }
                success &= SaveFactor(_hesabdariID) > 0;

                // The && skips the voucher call when the delete or SaveFactor has already failed.
                success = success && mdaf.MakeFactorSanad(ref _SanadID, _hesabdariID, hftbTarikh.Text, MyDataAccess.FactoreKharid.enKharidTypes.EditableRasmi, hFieldTextBoxMoshtari1.HID, MyConvert.ToDecimal(lblJameKala.Tag), MyConvert.ToDecimal(lblJameKhadamat.Tag),
                    hftbJameMaliat.NumericValue, hftbJameAvarez.NumericValue, hfAvarezKhas.NumericValue, hftbTakhfif.NumericValue, hftbEzafat.NumericValue, hftbKosorat.NumericValue, _RelatedDoc, _RelatedDocTable, _RelatedDocID, false);

                // The delete, SaveFactor and the voucher call all feed this check.
                if (!success)
                {
                    MyMessageBox.ShowFainlureMessage("ثبت تغییرات فاکتور خرید");
                    return;
                }

                // Each side form saves only if it exists; the payment form returns a payment
                // number, which decides the payment print below.
                if (this.frmKasrEzaf != null)
                {
                    this.frmKasrEzaf.SaveFactorKasrEzaf(_hesabdariID, _SanadID, hftbSarBarg.Text);
                }
                if (this.frmAshkhas != null)
                {
                    this.frmAshkhas.SaveFactorAshkhas(_hesabdariID, _SanadID, hftbJameFactor.NumericValue);
                }
                if (this.frmPardakhtiHa != null)
                {
                    shomarePardakht = this.frmPardakhtiHa.SaveFactorPardakhtiHa(_hesabdariID, _SanadID, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, hftbTarikh.Text, 0, "");
                }
                if (Globals.ShowSuccessMessage)
                {
                    MyMessageBox.Shw("عملیات " + btnSave.Text + " با موفقیت انجام شد." + "\n" + "شماره فاکتور :" + _hesabdariID.ToString() + "\n" + "سند حسابداری :" + _SanadID.ToString());
                }
                else
                {
                    System.Media.SystemSounds.Exclamation.Play();
                }
                // After an edit, save is disabled, while the insert path instead starts a new
                // factor.
                btnSave.Enabled = false;
                if (hCheckBoxAutoPrintFactor.Checked)
                {
                    hp.PrintFactoreKharid(this, _hesabdariID, hCheckBoxPrintOwnerInfo.Checked);
                }

                // The payment slip is printed only when a non-empty payment number came back.
                if (hCheckBoxPrintPardakht.Checked && shomarePardakht != "")
                {
                    new hPrinting().PrintPardakht(this, shomarePardakht, false);
                }
                #endregion
            }
            else
            {
                #region InsertData

                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Add, true))
                    return;

                _hesabdariID = SaveFactor(-1);
                // SaveFactor gives -1 (or 0) when the header or a row was not saved; no voucher is
                // made then.
                if (_hesabdariID <= 0)
                {
                    MyMessageBox.Shw("خطایی در ثبت فاکتور خرید رخ داده است");
                    return;
                }
                // This overload takes the new factor ID and returns the voucher ID rather than
                // taking it by ref.
                _SanadID = mdaf.MakeFactorSanad(_hesabdariID, hftbTarikh.Text, MyDataAccess.FactoreKharid.enKharidTypes.EditableRasmi, hFieldTextBoxMoshtari1.HID, MyConvert.ToDecimal(lblJameKala.Tag), MyConvert.ToDecimal(lblJameKhadamat.Tag),
                    hftbJameMaliat.NumericValue, hftbJameAvarez.NumericValue, hfAvarezKhas.NumericValue, hftbTakhfif.NumericValue, hftbEzafat.NumericValue, hftbKosorat.NumericValue,
                    _RelatedDoc, _RelatedDocTable, _RelatedDocID);
                // A voucher ID of 0 means the voucher was not written.
                success &= _SanadID > 0;
                if (!success)
                {
                    MyMessageBox.Shw("خطایی در ثبت فاکتور خرید رخ داده است");
                    return;
                }

                if (this.frmKasrEzaf != null)
                {
                    this.frmKasrEzaf.SaveFactorKasrEzaf(_hesabdariID, _SanadID, hftbSarBarg.Text);
                }
                if (this.frmAshkhas != null)
                {
                    this.frmAshkhas.SaveFactorAshkhas(_hesabdariID, _SanadID, hftbJameFactor.NumericValue);
                }
                if (this.frmPardakhtiHa != null)
                {
                    shomarePardakht = this.frmPardakhtiHa.SaveFactorPardakhtiHa(_hesabdariID, _SanadID, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, hftbTarikh.Text, 0, "");
                }

                if (Globals.ShowSuccessMessage)
                {
                    MyMessageBox.Shw("عملیات " + btnSave.Text + " با موفقیت انجام شد." + "\n" + "شماره فاکتور :" + _hesabdariID.ToString() + "\n" + "سند حسابداری :" + _SanadID.ToString());
                }
                else
                {
                    System.Media.SystemSounds.Exclamation.Play();
                }


                if (hCheckBoxAutoPrintFactor.Checked)
                {
                    hp.PrintFactoreKharid(this, _hesabdariID, hCheckBoxPrintOwnerInfo.Checked);
                }

                if (hCheckBoxPrintPardakht.Checked && shomarePardakht != "")
                {
                    new hPrinting().PrintPardakht(this, shomarePardakht, false);
                }

                // After a successful insert the form moves on to a new, empty factor.
                btnNew.PerformClick();
                
                #endregion
            }
        }

        /// <summary>
        /// NewFactor resets the form, and focus then goes to the date field.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {

            NewFactor();
            hftbTarikh.Focus();
        }

        /// <summary>
        /// The payment form is created only when it is missing or disposed, and otherwise reused,
        /// so btnSave_Click later saves the same instance the user filled. In edit mode it is bound
        /// to the stored factor ID and customer.
        /// </summary>
        private void btnPardakhtiHa_Click(object sender, EventArgs e)
        {
            #region Creating new frmFactorPardakht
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
            #endregion

            hftbJamePardakhti.Focus();
            // The dialog gets the factor date and payable amount, and afterwards the payments
            // total is refreshed from CalcJamePardakhti.
            frmPardakhtiHa.ShowDialog(this, hftbTarikh.Text, hftbGhabelePardakht.NumericValue);
            hftbJamePardakhti.NumericValue = CalcJamePardakhti();
        }

        /// <summary>
        /// Fills the store lookup and the group list, each fill wrapped in SetSqlActivityFlag(true)
        /// then (false), then loads _FID when it is non-zero or else starts a new factor.
        /// </summary>
        private void frmFactorKharid_Shown(object sender, EventArgs e)
        {
            base.Update();

            #region fetching source tables

            MyDataAccess.SetSqlActivityFlag(true);
            anbarhaTableAdapter.Fill(fenvonexDataSet2.Anbarha);
            MyDataAccess.SetSqlActivityFlag(false);

            #endregion
            // The store column lists Anbarha rows, storing ID and showing Name.
            cAnbarName.DataSource = fenvonexDataSet2.Anbarha;
            cAnbarName.ValueMember = "ID";
            cAnbarName.DisplayMember = "Name";
            
            hftbTozihat.InnerhTextBox.Multiline = true;
            hftbTozihat.InnerhTextBox.WordWrap = true;

            MyDataAccess.SetSqlActivityFlag(true);

            // Only group rows are filled, and a row with ID "%" is inserted at position 0 to stand
            // for all groups.
            kalaTableAdapter1.FillByIsGroup(fenvonexDataSet2.kala, true);
            DataRow drNew = fenvonexDataSet2.kala.NewkalaRow();
            drNew["ID"] = "%";
            drNew["Name"] = "همه گروه ها";
            fenvonexDataSet2.kala.Rows.InsertAt(drNew, 0);


            MyDataAccess.SetSqlActivityFlag(false);

            #region Check If this factor should be loaded?
            // A _FID of zero means no stored factor was requested, so a new one is started.
            if (_FID != 0)
            {
                LoadFactor(_FID);
            }
            else
            {
                NewFactor();
            }
            #endregion

            hftbTarikh.Focus();
        }

        private void hDataGridView1_Enter(object sender, EventArgs e)
        {
            // Row adding is turned on whenever the grid gets focus.
            hDataGridView1.AllowUserToAddRows = true;
        }

        private void hDataGridView1_Leave(object sender, EventArgs e)
        {
            // Moving focus to selectionKala1 leaves the grid as it is; any other destination
            // refines the grid and recomputes the sums.
            if (this.ActiveControl == this.selectionKala1)
                return;

            RefineDGV();
            CalculateDatagridSums();
        }
    }
}
