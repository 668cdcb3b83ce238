/*
 * Wires up the sales factor form when it loads and handles its item grid. The Load handler
 * attaches keyboard shortcuts, checkbox behaviour and button actions, and it moves several buttons
 * just above the form's top edge. The grid handlers share the _Loading flag, which turns them off
 * while a factor is being filled in. When a cell changes, CellValueChanged fills in or
 * recalculates that row based on its column, then recomputes the row sums and the form totals.
 * Entering a row or a cell refreshes the item details and the group filter used by selectionKala1.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.SqlServer.Management.Smo;
using FenvonexClasses;
using FenvonexHesab;
using DevComponents.DotNetBar;
using FastReport;

namespace Fenvonex
{
    public partial class frmFactoreForosh : FormTemplate
    {
        private void frmFactoreForosh_Load(object sender, EventArgs e)
        {
            // A digit typed in the serial field opens an input box prefilled with the current
            // serial. Cancelling, or entering a value of zero or less, leaves the form as it is.
            this.hftbSerial.KeyPress += new KeyPressEventHandler((sdr, eva) =>
            {
                if (char.IsNumber(eva.KeyChar))
                {
                    frmInputBox fib = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال", hTextBox.htbDataType.Long);
                    fib.InputValue = hftbSerial.NumericValue.MyToString();
                    if (fib.ShowDialog(this) == DialogResult.Cancel || fib.InputValue.MyToLong() <= 0)
                    {
                        return;
                    }

                    // The factor is loaded only when IsFactorExisting confirms the entered number.
                    // Otherwise the code falls through to the not-found handling below.
                    if (this.mdaf.IsFactorExisting(fib.InputValue.MyToLong()))
                    {
                        LoadFactor(fib.InputValue.MyToLong());
                    }
                    else
                    {
                        // For example, if the field shows 57 and the user enters 57 but no such
                        // factor exists, nothing is shown.
                        if (fib.InputValue.MyToDecimal() == hftbSerial.NumericValue)//Avoiding MyMessageBox people that want to add a new item with a certain serialnumber which they want to verify that there is any item with that serial number (since it is unknown to them)
                        {
                            return;
                        }

                        // The message names the current factor style, translated by
                        // TranslateFactorViewStyle, so the user can see which factor type was
                        // searched.
                        MyMessageBox.Shw("هیچ فاکتوری از نوع [" + MyDataAccess.TranslateFactorViewStyle(_FormFactorStyle) + "] با شماره سریال " + fib.InputValue.MyToLong().ToString() + " وجود ندارد.\n\nلطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و از صفحه متناسب با تیپ فاکتوری که سریال آن را وارد نموده اید نسبت به اصلاح اقدام نمایید. ذکر این نکته حائز اهمیت است که تیپ فاکتور را می توانید در بخش رویت فاکتورها و یا لیست فاکتورها مشاهده نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Hand, 120);
                    }
                }
            });

            this.hftbSerial.KeyDown += new KeyEventHandler((sdr, eva) =>
            {
                // Keys.Prior and Keys.Next are the Page Up and Page Down keys. They step through
                // factors by clicking the previous and next buttons.
                if (eva.KeyCode == Keys.Prior)
                {
                    this.btnPrevious.PerformClick();
                }
                else if (eva.KeyCode == Keys.Next)
                {
                    this.btnNext.PerformClick();
                }
            });

            // The Vahed column is centred, limited to 50 characters and required. It suggests
            // values from the shared custom source in Globals.MemoryDataTables.
            this.Vahed.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Vahed.MaxLength = 50;
            this.Vahed.RequiredField = true;
            this.Vahed.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.Vahed.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.Vahed.AutoCompleteCustomSource = Globals.MemoryDataTables.acscKalaVahed;

            // Toggling the checkbox recomputes the received total, passing whether an edit is in
            // progress. It also switches the button caption between its two texts.
            this.chTasfiyeKhodkarNaghd.CheckedChanged += new EventHandler((sdr1, eva1) =>
            {
                this.hftbJameDaryafti.NumericValue = CalcJameDaryafti(this.btnSave.EditModeIsPerforming);
                this.btnDaryaftiHa.Text = chTasfiyeKhodkarNaghd.Checked ? "خودکار" : "دریافتی ها";
            });

            this.chTasfiyeKhodkarNaghd.MouseDown += new MouseEventHandler((sdr1, eva1) =>
            {
                // When the checkbox is read-only, a click only explains why. The count in the
                // message is read from the checkbox's Tag.
                if (this.chTasfiyeKhodkarNaghd.ReadOnly)
                {
                    MyMessageBox.Shw("این آیتم دارای " + this.chTasfiyeKhodkarNaghd.Tag.MyToDecimal().ToString() + " فقره دریافتی قبلی از نوع اسناد می باشد که در وضعیت خرج شده می باشد. بنا بر این نمی توانید برای این فاکتور از قابلیت تصفیه نقدی خودکار استفاده نمایید. در صورت استفاده از این قابلیت ، رسید پرداخت مرتبط با چک های مذکور فاقد رسید دریافت ریشه خواهد بود.");
                }
            });

            // The saved print setting is applied before CheckedChanged is subscribed, so this
            // assignment does not write back to Globals.PrintInfo.
            this.chDarjeBedehi.Checked = Globals.PrintInfo.Factor_DarjeBedehi;

            this.chDarjeBedehi.CheckedChanged += new EventHandler((sdr1, eva1) =>
            {
                // Only a change made while the checkbox has focus updates the global print
                // setting. Changes made in code leave it alone.
                if (this.chDarjeBedehi.Focused)
                {
                    Globals.PrintInfo.Factor_DarjeBedehi = this.chDarjeBedehi.Checked;
                }
            });

            // A digit typed in the received-total field opens the receipts dialog through
            // btnDaryaftiHa.
            this.hftbJameDaryafti.KeyPress += new KeyPressEventHandler((sdr0, eva) =>
            {
                if (char.IsNumber(eva.KeyChar))
                {
                    this.btnDaryaftiHa.PerformClick();
                }
            });

            this.hftbEzafat.KeyPress += new KeyPressEventHandler((sdr0, eva) =>
            {
                if (char.IsNumber(eva.KeyChar))
                {
                    this.btnKasrEzaf.PerformClick();
                }
            });

            // Both hftbEzafat and hftbKosorat route digits to the same btnKasrEzaf dialog.
            this.hftbKosorat.KeyPress += new KeyPressEventHandler((sdr0, eva) =>
            {
                if (char.IsNumber(eva.KeyChar))
                {
                    this.btnKasrEzaf.PerformClick();
                }
            });

            this.hftbSarBarg.Leave += new EventHandler((sdr0, eva) =>
            {
                // The SarBarg value is checked for duplicates each time the field loses focus.
                CheckDuplicateSarBarg();
            });

            this.hFieldTextBoxMoshtari1.HesabChanged += new HesabChanged((sdr1, eva1) =>
            {
                // Choosing a different Moshtari reloads its details by HID.
                LoadMoshtariInfo(this.hFieldTextBoxMoshtari1.HID);
            });

            hDataGridView1.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser((snder, ea) =>
            {
                // Deleting a row by hand only needs the form totals recomputed.
                CalcOverals();
            });

            hDataGridView1.RowsAdded += new DataGridViewRowsAddedEventHandler((sdr, eva) =>
            {
                // While a factor is loading, rows keep their stored discount. Otherwise each new
                // row starts with the percentage shown in lblDarsadTakhfif.
                if (_Loading)
                {
                    return;
                }
                hDataGridView1.Rows[eva.RowIndex].Cells["DarsadTakhfif"].Value = lblDarsadTakhfif.NumericValue;
            });

            this.btnPrint.Top = -this.btnPrint.Height;

            this.btnPrint.Click += new EventHandler((sdr0, eva0) =>
            {
                // The print call uses hftbSerial.Tag as a long, not the displayed NumericValue,
                // together with the Moshtari HID.
                this.hp.PrintFactor(this, this.chPrintOwnerInfo.Checked, this.hftbSerial.Tag.MyToLong(), this.hFieldTextBoxMoshtari1.HID);
            });

            this.btnAghsaat.Top = -this.btnAghsaat.Height;

            this.btnAghsaat.Click += new EventHandler((sdr0, eva0) =>
            {
                // There are three cases. An already created frmAghsaat is shown again and the
                // label is updated. A positive lblAghsaat.Tag opens frmAghsaat for that id with
                // the flag true, and the label is not changed. Otherwise a new book is created for
                // the unpaid amount.
                if (this.frmAghsaat != null)
                {
                    this.frmAghsaat.ShowDialog(this);
                    this.lblAghsaat.Text = this.frmAghsaat._HaveAghsaat ? "دفترچه اقساط : دارد" : "دفترچه اقساط : ندارد";
                }
                else if (this.lblAghsaat.Tag.MyToLong() > 0)
                {
                    this.frmAghsaat = new frmAghsaat(this.lblAghsaat.Tag.MyToLong(), true);
                    this.frmAghsaat.ShowDialog(this);
                    return;
                }
                else
                {
                    // A new installment book needs a Moshtari, a payable amount above zero, and a
                    // remainder above zero. For example, with 1000 payable and 1000 received, the
                    // remainder is 0 and the message is shown. With 1000 payable and 400 received,
                    // the book covers 600.
                    if (this.hFieldTextBoxMoshtari1.HID == "" || this.hftbGhabelePardakht.NumericValue <= 0 || (this.hftbGhabelePardakht.NumericValue - this.hftbJameDaryafti.NumericValue) <= 0)
                    {
                        MyMessageBox.Shw("برای ثبت دفترچه اقساط ، بایستی طرف حساب فاکتور و مبلغ قابل پرداخت فاکتور مشخص شده باشد. در غیر این صورت نمی توانید دفترچه اقساط روی فاکتور ثبت نمایید.");
                        return;
                    }
                    this.frmAghsaat = new frmAghsaat(this.hFieldTextBoxMoshtari1.HID, this.hftbGhabelePardakht.NumericValue - this.hftbJameDaryafti.NumericValue, this.hftbTarikh.Text);
                    this.frmAghsaat.ShowDialog(this);
                    this.lblAghsaat.Text = this.frmAghsaat._HaveAghsaat ? "دفترچه اقساط : دارد" : "دفترچه اقساط : ندارد";
                }
            });

            this.Disposed += new EventHandler((sdr0, eva0) =>
            {
                // CheckUnsavedItems runs when the form is disposed.
                CheckUnsavedItems();
            });

            this.btnMoeinWithRiz.Top = -this.btnMoeinWithRiz.Height;
            this.btnMoeinWithRiz.Click += new EventHandler((sdr0, eva0) =>
            {
                this.OpenfrmViewGardeshWithRiz(this.hFieldTextBoxMoshtari1.HID);
            });

            this.btnRoozNamehForosh.Top = -this.btnRoozNamehForosh.Height;
            this.btnRoozNamehForosh.Click += new EventHandler((sdr0, eva0) =>
            {
                // The sales list is filtered by style and Moshtari. It also uses the current row's
                // IDKala, or an empty string when the grid has no current cell.
                new frmViewListeForoshKala(this._FormFactorStyle, this.hFieldTextBoxMoshtari1.HID, (this.hDataGridView1.CurrentCell == null) ? "" : this.hDataGridView1.CurrentRow.Cells["IDKala"].Value.MyToString(), null, null).ShowDialog(this);
            });

            this.btnNewHesab.Top = -this.btnNewHesab.Height;
            this.btnNewHesab.Click += new EventHandler((sdr0, eva0) =>
            {
                new Fenvonex.frmAshkhas().ShowDialog(this);
            });

            this.btnNewKala.Top = -this.btnNewKala.Height;
            this.btnNewKala.Click += new EventHandler((sdr1, eva1) =>
            {
                new Fenvonex.frmKala().ShowDialog(this);
            });

            // SetLockConstraints runs last, after every handler above has been attached.
            SetLockConstraints();
        }

        private void hDataGridView1_Enter(object sender, EventArgs e)
        {
            // Entering the grid turns on the new-row line.
            this.hDataGridView1.AllowUserToAddRows = true;
        }

        private void hDataGridView1_Leave(object sender, EventArgs e)
        {
            // Leaving the grid for selectionKala1 skips the cleanup. Moving focus anywhere else
            // runs RefineDGV and then CalcOverals, in that order.
            if (this.ActiveControl == this.selectionKala1)
            {
                return;
            }

            RefineDGV();
            CalcOverals();
        }

        private void hDataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Changes made while a factor is loading are ignored, so loaded values are not
            // overwritten with looked-up defaults.
            if (_Loading)
            {
                return;
            }

            // A negative row index means the header row, which has no data to process.
            if (e.RowIndex < 0)
            {
                return;
            }

            string Kala = "";

            string Moshtari = this.hFieldTextBoxMoshtari1.HID;

            if (e.ColumnIndex == this.Anbar.Index)
            {
                // Changing the Anbar column reloads the row's Kala info with the second argument
                // true.
                LoadKalaInfo(e.RowIndex, true);
            }
            else if (e.ColumnIndex == this.IDKala.Index)
            {
                #region IDKala

                // A new IDKala fills the row from Globals.mdak. The fee depends on both Kala and
                // Moshtari. The Maliat and Avarez percentages are stored in the cells' Tag, not
                // their Value.
                Kala = this.hDataGridView1.Rows[e.RowIndex].Cells["IDKala"].Value.MyToString();
                this.hDataGridView1.Rows[e.RowIndex].Cells["NameKala"].Value = Globals.mdak.GetKalaName(Kala, true);
                this.hDataGridView1.Rows[e.RowIndex].Cells["Vahed"].Value = Globals.mdak.GetKalaVahed(Kala, true);
                this.hDataGridView1.Rows[e.RowIndex].Cells["Fee"].Value = Globals.mdak.GetKalaAutomaticFeeForosh(Kala, Moshtari);
                this.hDataGridView1.Rows[e.RowIndex].Cells["Maliat"].Tag = Globals.mdak.GetDarsadeMaliat(Kala, true);
                this.hDataGridView1.Rows[e.RowIndex].Cells["Avarez"].Tag = Globals.mdak.GetDarsadeAvarez(Kala, true);
                this.hDataGridView1.Rows[e.RowIndex].Cells["VazneVahed"].Value = Globals.mdak.GetKalaVazn(Kala, true);
                bool IsKala = Globals.mdak.GetIsKala(Kala, true);
                this.hDataGridView1.Rows[e.RowIndex].Cells["IsKala"].Value = IsKala;
                // Anbar is editable only when IsKala is true, and cModdat only when it is false,
                // so exactly one of the two is open for each row.
                this.hDataGridView1.Rows[e.RowIndex].Cells["Anbar"].ReadOnly = !IsKala;
                this.hDataGridView1.Rows[e.RowIndex].Cells["cModdat"].ReadOnly = IsKala;


                // When IsKala is false, Anbar gets a fixed text and a null Tag. When IsKala is
                // true and Anbar's Tag is 0, the combo is reset. In both IsKala branches cModdat
                // is cleared.
                if (!IsKala)
                {
                    this.hDataGridView1.Rows[e.RowIndex].Cells["Anbar"].Value = "خدمات";
                    this.hDataGridView1.Rows[e.RowIndex].Cells["Anbar"].Tag = null;
                }
                else if (this.hDataGridView1.Rows[e.RowIndex].Cells["Anbar"].Tag.MyToLong() == 0)
                {
                    ((Fenvonex.hComboBoxCell)this.hDataGridView1.Rows[e.RowIndex].Cells["Anbar"]).ResetValue();
                    this.hDataGridView1.Rows[e.RowIndex].Cells["cModdat"].Value = "";
                }
                else if (IsKala)
                {
                    Globals.mdak.GetKalaVahed2(Kala, true);
                    this.hDataGridView1.Rows[e.RowIndex].Cells["cModdat"].Value = "";
                }

                // The TedadKala Tag is reset to 0 before LoadKalaInfo runs for the new Kala.
                this.hDataGridView1.Rows[e.RowIndex].Cells["TedadKala"].Tag = 0;

                LoadKalaInfo(e.RowIndex, false);

                #endregion IDKala
            }
            else if (e.ColumnIndex == this.cModdat.Index)
            {
                #region cModdat

                // cModdat holds a duration in TimeSpan format. Unparsable or zero input returns
                // here, so CalcRadifSums and CalcOverals are skipped too.
                string CurrentCellValue = this.hDataGridView1[e.ColumnIndex, e.RowIndex].Value.MyToString();

                TimeSpan ts = TimeSpan.Zero;

                //It is logical here not to consider any valid value as zero
                if (!TimeSpan.TryParse(CurrentCellValue, out ts))
                {
                    return;
                }

                if (ts == TimeSpan.Zero)
                {
                    return;
                }

                // The row's Vahed title chooses the unit for TedadKala. For example, "1:30" gives
                // 1.5 for an empty or hour-based title, 90 for a minute-based one and 5400 for a
                // second-based one. Any other title falls back to hours rounded to 3 places, so
                // "0:20" gives 0.333.
                string VahedTitle = this.hDataGridView1.Rows[e.RowIndex].Cells["Vahed"].Value.MyToString().Trim();

                {
                    if (VahedTitle.MyIsNullEmptyWhiteSpace())
                    {
                        // Setting the TedadKala cell raises CellValueChanged again for that
                        // column. That nested call runs CalculateRadifValues for the row.
                        this.hDataGridView1[this.TedadKala.Index, e.RowIndex].Value = Math.Round(ts.TotalHours, 3, MidpointRounding.AwayFromZero);
                    }
                    else if (VahedTitle.Contains("ساعت"))
                    {
                        this.hDataGridView1[this.TedadKala.Index, e.RowIndex].Value = Math.Round(ts.TotalHours, 3, MidpointRounding.AwayFromZero);
                    }
                    else if (VahedTitle.Contains("دقیقه"))
                    {
                        this.hDataGridView1[this.TedadKala.Index, e.RowIndex].Value = ts.TotalMinutes;
                    }
                    else if (VahedTitle.Contains("ثانیه"))
                    {
                        this.hDataGridView1[this.TedadKala.Index, e.RowIndex].Value = ts.TotalSeconds;
                    }
                    else
                    {
                        this.hDataGridView1[this.TedadKala.Index, e.RowIndex].Value = Math.Round(ts.TotalHours, 3, MidpointRounding.AwayFromZero);
                    }
                }

                #endregion cModdat
            }
            else if (e.ColumnIndex == this.TedadKala.Index)
            {
                // CalculateRadifValues receives true only when the change came from DarsadTakhfif.
                CalculateRadifValues(e.RowIndex, false);
            }
            else if (e.ColumnIndex == this.Fee.Index)
            {
                CalculateRadifValues(e.RowIndex, false);
            }
            else if (e.ColumnIndex == this.DarsadTakhfif.Index)
            {
                CalculateRadifValues(e.RowIndex, true);
            }

            // Every change that did not return early reaches these two calls, including Anbar and
            // columns without their own branch. Row sums are always computed before the form
            // totals.
            CalcRadifSums(e.RowIndex);

            CalcOverals();
        }

        private void hDataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Like CellValueChanged, RowEnter does nothing during loading or for the header row.
            // Otherwise it refreshes the Kala info for the entered row.
            if (_Loading)
            {
                return;
            }

            if (e.RowIndex < 0)
            {
                return;
            }

            LoadKalaInfo(e.RowIndex, false);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            NewItem();
        }

        private void hDataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            string SelectKalaGroup = "";

            if (e.RowIndex < 0)
            {
                return;
            }

            if (e.ColumnIndex == this.IDKala.Index)
            {
                // When the IDKala cell is entered, selectionKala1 is filtered by the GKala Tag of
                // that row. An empty Tag clears the group filter.
                SelectKalaGroup = this.hDataGridView1.Rows[e.RowIndex].Cells["GKala"].Tag.MyToString();
                if (SelectKalaGroup == "")
                {
                    this.selectionKala1.GroupID = "";
                }
                else
                {
                    this.selectionKala1.GroupID = SelectKalaGroup;
                }
            }
        }

        private void hDataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }
    }
}
