/*
 * Loads a saved factor into the two item grids, wires this form's keyboard, grid and button
 * events, and handles deleting the current factor. LoadFactor fills dtFactor by ID, writes its
 * header fields, then sends each row to hDataGridView1 when Sadereh is positive or to
 * hDataGridView2 when Varedeh is positive, and recalculates row and overall totals. The Shown
 * handler either loads _curFactorID or starts a new item. The save button's caption, set by
 * LoadFactor, doubles as the marker that btnDeleteFactor_Click reads to tell an existing factor
 * from an unsaved one.
 */
using System.Windows.Forms;
using FenvonexUserControls;

namespace Fenvonex
{
	public partial class frmFactoreMoaveze : FormTemplate
	{
		private void LoadFactor(long FID)
		{
			// The SQL activity flag is raised only for the fill and lowered before any UI work, so
			// the indicator covers just the database call.
			MyDataAccess.SetSqlActivityFlag(true);
			this.taFactor.FillByID(this.dtFactor, FID);
			MyDataAccess.SetSqlActivityFlag(false);
			// NewItem runs after the fill but before the header and grids are written, so the form
			// is reset first and then repopulated. The serial box gets FID even when no row is
			// found.
			this.NewItem(true);
			this.hftbSerial.Tag = this.hftbSerial.NumericValue = (decimal)FID;
			// When no factor has this ID, the form stays in the reset state from NewItem with the
			// requested serial still shown in the serial box.
			if ((this.dtFactor.Count == 0))
			{
				MyMessageBox.Shw("چنین فاکتوری موجود نیست");
				return;
			}
			// Header fields are read from row 0 only; every row of dtFactor is one item line of
			// the same factor.
			this.hftbTarikh.Text = this.dtFactor[0].Tarikh;
			this.hFieldTextBoxMoshtari1.Tag = this.hFieldTextBoxMoshtari1.HID = this.dtFactor[0].CID;
			this.hftbTozihat.Text = this.dtFactor[0].Tozihat;
			int RowNumber = 0;
			// _Loading is set and the form disabled while rows are added, and column auto-sizing
			// is turned off. This keeps handlers that check _Loading from reacting to each cell
			// write, and avoids resizing columns after every row.
			this._Loading = true;
			this.Enabled = !this._Loading;
			this.hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
			this.hDataGridView2.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
			int dtFactorIndex = 0;
			// Each row goes to at most one grid. Sadereh > 0 wins, so a row with both quantities
			// positive appears only in hDataGridView1, and a row with neither positive is skipped.
			// For example, rows with (Sadereh 2, Varedeh 0), (0, 5) and (0, 0) yield one row in
			// grid 1, one in grid 2 and nothing for the third.
			while ((dtFactorIndex < this.dtFactor.Count))
			{
				if ((this.dtFactor[dtFactorIndex].Sadereh > 0m))
				{
					RowNumber = this.hDataGridView1.Rows.Add();
					// The item ID, warehouse ID and Sadereh quantity are also kept in each cell's
					// Tag, so the loaded values stay on the cell alongside the editable Value.
					this.hDataGridView1.Rows[RowNumber].Cells[this.cIDKala1.Name].Value = this.hDataGridView1.Rows[RowNumber].Cells[this.cIDKala1.Name].Tag = this.dtFactor[dtFactorIndex].IDKala;
					this.hDataGridView1.Rows[RowNumber].Cells[this.cNameKala1.Name].Value = this.dtFactor[dtFactorIndex].NameKala;
					this.hDataGridView1.Rows[RowNumber].Cells[this.cVahed11.Name].Value = this.dtFactor[dtFactorIndex].Vahed;
					this.hDataGridView1.Rows[RowNumber].Cells[this.cVahed12.Name].Value = this.dtFactor[dtFactorIndex].Vahed2;
					this.hDataGridView1.Rows[RowNumber].Cells[this.cAyar1.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].T_Ayar);
					this.hDataGridView1.Rows[RowNumber].Cells[this.cNerkh1.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].T_FeeTala);
					this.hDataGridView1.Rows[RowNumber].Cells[this.cOjratDarsad1.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].T_OjratGeramDarsad);
					this.hDataGridView1.Rows[RowNumber].Cells[this.cOjratGeram1.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].T_OjratGeram);
					this.hDataGridView1.Rows[RowNumber].Cells[this.cMablagheSood1.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].T_Sood);
					this.hDataGridView1.Rows[RowNumber].Cells[this.cFee1.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].FeeKala);
					this.hDataGridView1.Rows[RowNumber].Cells[this.cAnbar1.Name].Value = this.dtFactor[dtFactorIndex].AnbarName;
					this.hDataGridView1.Rows[RowNumber].Cells[this.cSadereh1.Name].Tag = this.hDataGridView1.Rows[RowNumber].Cells[this.cSadereh1.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].Sadereh);
					this.hDataGridView1.Rows[RowNumber].Cells[this.cSadereh2.Name].Value = this.dtFactor[dtFactorIndex].Sadereh2;
					this.hDataGridView1.Rows[RowNumber].Cells[this.cTedadFee1.Name].Value = this.dtFactor[dtFactorIndex].Mablagh;
					this.hDataGridView1.Rows[RowNumber].Cells[this.cTakhfif1.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].TakhfifeKala);
					this.hDataGridView1.Rows[RowNumber].Cells[this.cAnbar1.Name].Tag = this.dtFactor[dtFactorIndex].AnbarID;
					// The second-unit quantity cell is editable only when the item has a second
					// unit; a null or empty Vahed2 makes it read-only.
					this.hDataGridView1.Rows[RowNumber].Cells[this.cSadereh2.Name].ReadOnly = string.IsNullOrEmpty(this.dtFactor[dtFactorIndex].Vahed2);
					this.hDataGridView1.Rows[RowNumber].Cells[this.cPrvSanadAnbarID1.Name].Value = this.dtFactor[dtFactorIndex].SanadAnbarID;
					// Row totals are computed as each row is added; the overall totals wait until
					// every row is in place.
					this.CalcRadifSums1(RowNumber);
				}
				else if ((this.dtFactor[dtFactorIndex].Varedeh > 0m))
				{
					RowNumber = this.hDataGridView2.Rows.Add();
					this.hDataGridView2.Rows[RowNumber].Cells[this.cIDKala2.Name].Value = this.hDataGridView2.Rows[RowNumber].Cells[this.cIDKala2.Name].Tag = this.dtFactor[dtFactorIndex].IDKala;
					this.hDataGridView2.Rows[RowNumber].Cells[this.cNameKala2.Name].Value = this.dtFactor[dtFactorIndex].NameKala;
					this.hDataGridView2.Rows[RowNumber].Cells[this.cVahed21.Name].Value = this.dtFactor[dtFactorIndex].Vahed;
					this.hDataGridView2.Rows[RowNumber].Cells[this.cVahed22.Name].Value = this.dtFactor[dtFactorIndex].Vahed2;
					this.hDataGridView2.Rows[RowNumber].Cells[this.cAyar2.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].T_Ayar);
					this.hDataGridView2.Rows[RowNumber].Cells[this.cNerkh2.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].T_FeeTala);
					this.hDataGridView2.Rows[RowNumber].Cells[this.cOjratDarsad2.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].T_OjratGeramDarsad);
					this.hDataGridView2.Rows[RowNumber].Cells[this.cOjratGeram2.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].T_OjratGeram);
					this.hDataGridView2.Rows[RowNumber].Cells[this.cFee2.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].FeeKala);
					this.hDataGridView2.Rows[RowNumber].Cells[this.cAnbar2.Name].Value = this.dtFactor[dtFactorIndex].AnbarName;
					this.hDataGridView2.Rows[RowNumber].Cells[this.cVaredeh1.Name].Tag = this.hDataGridView2.Rows[RowNumber].Cells[this.cVaredeh1.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].Varedeh);
					this.hDataGridView2.Rows[RowNumber].Cells[this.cVaredeh2.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].Varedeh2);
					this.hDataGridView2.Rows[RowNumber].Cells[this.cTedadFee2.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].Mablagh);
					this.hDataGridView2.Rows[RowNumber].Cells[this.cOftDarsad2.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].T_OftDarsad);
					this.hDataGridView2.Rows[RowNumber].Cells[this.cOftMablagh2.Name].Value = MyExtensionMethods.SetIfNotZero(this.dtFactor[dtFactorIndex].T_OftMablagh);
					this.hDataGridView2.Rows[RowNumber].Cells[this.cAnbar2.Name].Tag = this.dtFactor[dtFactorIndex].AnbarID;
					// Same second-unit rule as grid 1: no Vahed2 means the second quantity cannot
					// be edited.
					this.hDataGridView2.Rows[RowNumber].Cells[this.cVaredeh2.Name].ReadOnly = string.IsNullOrEmpty(this.dtFactor[dtFactorIndex].Vahed2);
					this.hDataGridView2.Rows[RowNumber].Cells[this.cPrvSanadAnbarID2.Name].Value = this.dtFactor[dtFactorIndex].SanadAnbarID;
					this.CalcRadifSums2(RowNumber);
				}
				++dtFactorIndex;
			}
			// Auto-sizing is restored and the form re-enabled only after the last row, so columns
			// are measured once against all loaded cells.
			this.hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			this.hDataGridView2.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			this._Loading = false;
			this.Enabled = true;
			this.hDataGridView1.PerformLayout();
			this.CalcOverals();
			// This caption is what btnDeleteFactor_Click searches for to decide that the form
			// holds a saved factor.
			this.btnSave.Text = ("ثبت" + " " + "تغییرات");
			// The check is made only when the global setting asks for it, and only against the
			// SanadID of row 0.
			if (Globals.SanadDaemControlBeforeSave)
			{
				long SanadID = this.dtFactor[0].SanadID;
				// If that document is already permanent, saving is disabled and a message naming
				// the SanadID is shown. The factor stays loaded and visible, so it can still be
				// viewed or printed.
				if (Globals.mdas.GetSanadIsDaem(SanadID))
				{
					this.btnSave.Enabled = false;
					MyMessageBox.Shw(("سند" + " " + "حسابداری" + " " + "مربوط" + " " + "به" + " " + "این" + " " + "فاکتور" + " " + "به" + " " + "شماره" + " " + SanadID.ToString() + " " + "توسط" + " " + "مدیر" + " " + "سیستم" + " " + "تبدیل" + " " + "به" + " " + "سند" + " " + "دائمی" + " " + "شده" + " " + "است" + " " + "و" + " " + "قابل" + " " + "اصلاح" + "/" + "حذف" + " " + "نمی باشد" + " " + "و" + " " + "بنابراین" + " " + "نمیتوانید" + " " + "این" + " " + "فاکتور" + " " + "را" + " " + "اصلاح" + " " + "نمایید" + ". " + "درصورت" + " " + "نیاز" + " " + "به" + " " + "اصلاح" + " " + "فاکتور" + " " + "،" + " " + "ابتدا" + " " + "سند" + " " + "مربوطه" + " " + "را" + " " + "به" + " " + "حالت" + " " + "موقت" + " " + "عودت" + " " + "داده" + " " + "و" + " " + "سپس" + " " + "عملیات" + " " + "اصلاح" + " " + "را" + " " + "ادامه" + " " + "دهید" + "." + "\n" + "\n" + " " + "ذکر" + " " + "این" + " " + "نکته" + " " + "حائز" + " " + "اهمیت" + " " + "است" + " " + "که" + " " + "عملیات" + " " + "دائمی" + " " + "کردن" + " " + "اسناد" + " " + "فقط" + " " + "در" + " " + "حیطه" + " " + "مجوزهای" + " " + "کاربر" + " " + "کد" + " " + "1" + " " + "یعنی" + " " + "مدیر" + " " + "سیستم" + " " + "می باشد" + "."), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
			}
		}
		private void frmFactoreMoaveze_Load(object sender, System.EventArgs e)
		{
			// PageUp (Keys.Prior) and PageDown (Keys.Next) in the serial box move to the previous
			// or next factor through the navigation buttons.
			this.hftbSerial.KeyDown += delegate (object _sdr, System.Windows.Forms.KeyEventArgs eva)
			{
				if ((eva.KeyCode == Keys.Prior))
				{
					this.btnPrevious.PerformClick();
				}
				else if ((eva.KeyCode == Keys.Next))
				{
					this.btnNext.PerformClick();
				}
			};
			this.hftbSerial.KeyPress += delegate (object _sdr, System.Windows.Forms.KeyPressEventArgs eva)
			{
				// Typing a digit does not edit the serial directly. It opens an input box
				// prefilled with the current serial, and only a positive value is acted on.
				if (char.IsNumber(eva.KeyChar))
				{
					frmInputBox frm = new frmInputBox("" + "لطفا" + " " + "شماره" + " " + "سریال" + " " + "آیتم مورد نظر را وارد نمایید", "" + "شماره" + " " + "سریال", hTextBox.htbDataType.Int, null, false, null, "ID", "Name", true);
					frm.InputValue = MyExtensionMethods.MyToString(this.hftbSerial.NumericValue);
					if ((frm.ShowDialog(this) == DialogResult.Cancel || MyExtensionMethods.MyToLong(frm.InputValue) <= 0L))
					{
						return;
					}
					// An existing factor is loaded. Re-entering the serial already shown returns
					// silently. Any other unknown number shows a not-found message with the typed
					// serial.
					if (mdaf.IsFactorExisting(MyExtensionMethods.MyToLong(frm.InputValue)))
					{
						this.LoadFactor(MyExtensionMethods.MyToLong(frm.InputValue));
						return;
					}
					else if ((MyExtensionMethods.MyToDecimal(frm.InputValue) == this.hftbSerial.NumericValue))
					{
						return;
					}
					MyMessageBox.Shw(("هیچ" + " " + "فاکتوری" + " " + "با" + " " + "شماره" + " " + "سریال" + " " + MyExtensionMethods.MyToLong(frm.InputValue).ToString() + " " + "وجود" + " " + "ندارد" + "." + "\n" + "\n" + "لطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و از صفحه متناسب با تیپ فاکتوری که سریال آن را وارد نموده اید نسبت به اصلاح اقدام نمایید. ذکر این نکته حائز اهمیت است که تیپ فاکتور را می توانید در بخش رویت فاکتورها و یا لیست فاکتورها مشاهده نمایید" + "."), MessageBoxButtons.OK, MessageBoxIcon.Hand, 120);
				}
			};
			// Deleting a row in either grid changes the factor totals, so the overall sums are
			// recalculated.
			this.hDataGridView1.RowDeletedByUser += delegate (object snder, RowDeletedByUserEventArgs ea)
			{
				this.CalcOverals();
			};
			this.hDataGridView2.RowDeletedByUser += delegate (object snder, RowDeletedByUserEventArgs ea)
			{
				this.CalcOverals();
			};
			// Choosing a different account in the customer field reloads that account's
			// information from its HID.
			this.hFieldTextBoxMoshtari1.HesabChanged += delegate (object sdr1, System.EventArgs eva1)
			{
				LoadMoshtariInfo(this.hFieldTextBoxMoshtari1.HID);
			};
			// Each of these buttons is placed at a negative Top equal to its height, so it sits
			// just above the visible area while its Click handler stays wired and can still be
			// triggered.
			this.btnPrint.Top = -this.btnPrint.Height;
			this.btnPrint.Click += delegate (object sdr0, System.EventArgs eva0)
			{
				// Printing works only while the save button is in edit mode, so a new, unsaved
				// factor is never printed. The serial box value is passed as the factor ID.
				if (this.btnSave.EditModeIsPerforming)
				{
					this.hp.PrintFactoreMoaveze(this, (long)this.hftbSerial.NumericValue, this.chPrintOwnerInfo.Checked);
				}
			};
			this.btnMoeinWithRiz.Top = -this.btnMoeinWithRiz.Height;
			this.btnMoeinWithRiz.Click += delegate (object sdr0, System.EventArgs eva0)
			{
				this.OpenfrmViewGardeshWithRiz(this.hFieldTextBoxMoshtari1.HID);
			};
			this.btnRoozNamehForosh.Top = -this.btnRoozNamehForosh.Height;
			// The current grid 1 row's item ID is passed when a cell is selected; with no current
			// cell, an empty string is passed instead.
			this.btnRoozNamehForosh.Click += delegate (object sdr0, System.EventArgs eva0)
			{
				(new frmViewListeForoshKala(MyDataAccess.enumFactorViewStyle.RoozNamehMoshtary,this.hFieldTextBoxMoshtari1.HID,(this.hDataGridView1.CurrentCell == null ? "" : MyConvert.ToString(this.hDataGridView1.CurrentRow.Cells[this.cIDKala1.Name].Value)))).ShowDialog(this);
			};
			this.btnNewHesab.Top = -this.btnNewHesab.Height;
			this.btnNewHesab.Click += delegate (object sdr0, System.EventArgs eva0)
			{
				(new frmAshkhas()).ShowDialog(this);
			};
			this.btnNewKala.Top = -this.btnNewKala.Height;
			this.btnNewKala.Click += delegate (object sdr1, System.EventArgs eva1)
			{
				(new frmKala()).ShowDialog(this);
			};
			// Misc
			this.hftbDarsadeSood.TextAlign = HorizontalAlignment.Center;
			// Setting the focus color equal to the back color keeps these total boxes from
			// changing color when they take focus.
			this.hftbJameSadereh.InnerhTextBox.FocusColor = this.hftbJameSadereh.TextBackColor;
			this.hftbJameVaredeh.InnerhTextBox.FocusColor = this.hftbJameVaredeh.TextBackColor;
			this.hftbGhabelePardakht.InnerhTextBox.FocusColor = this.hftbGhabelePardakht.TextBackColor;
		}

		private void frmFactoreMoaveze_Shown(object sender, System.EventArgs e)
		{
			// Update paints the form before the blocking warehouse fill and factor load.
			this.Update();
			MyDataAccess.SetSqlActivityFlag(true);
			// Warehouses are filled before any factor is loaded. A _curFactorID of zero means the
			// form opened for a new factor.
			this.anbarhaTableAdapter.Fill(this.fenvonexDataSet2.Anbarha);
			if ((this._curFactorID != 0L))
			{
				this.LoadFactor(this._curFactorID);
			}
			else
			{
				this.NewItem(false);
			}
		}

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void btnNew_Click(object sender, System.EventArgs e)
        {
            this.NewItem(false);
        }

        private void btnDeleteFactor_Click(object sender, System.EventArgs e)
        {
            // Delete acts only when the caption contains the word set by LoadFactor, meaning a
            // saved factor is loaded. Otherwise there is nothing stored to delete, and the button
            // just starts a new item.
            if (this.btnSave.Text.Contains("تغییرات"))
            {
                long FactorID = (long)this.hftbSerial.NumericValue;
                if (!MyMessageBox.ShowDelQuestionMsg(("فاکتور" + " " + "شماره" + " " + FactorID.ToString()), null))
                {
                    return;
                }
                else if (Globals.SanadDaemControlBeforeSave && !mdaf.IsDeleteable(FactorID))
                {
                    MyMessageBox.Shw(("سند" + " " + "حسابداری" + " " + "مربوط" + " " + "به" + " " + "این" + " " + "آیتم" + " " + "به" + " " + "شماره" + " " + mdaf.GetSanadID(FactorID).ToString() + " " + "توسط" + " " + "مدیر" + " " + "سیستم" + " " + "تبدیل" + " " + "به" + " " + "سند" + " " + "دائمی" + " " + "شده" + " " + "است" + " " + "و" + " " + "قابل" + " " + "اصلاح" + "/" + "حذف" + " " + "نمی باشد" + " " + "و" + " " + "بنابراین" + " " + "نمیتوانید" + " " + "این" + " " + "آیتم" + " " + "را" + " " + "اصلاح" + "/" + "حذف" + " " + "نمایید" + ". " + "درصورت" + " " + "نیاز" + " " + "به" + " " + "اصلاح" + "/" + "حذف" + " " + "،" + " " + "ابتدا" + " " + "سند" + " " + "مربوطه" + " " + "را" + " " + "به" + " " + "حالت" + " " + "موقت" + " " + "عودت" + " " + "داده" + " " + "و" + " " + "سپس" + " " + "عملیات" + " " + "اصلاح" + "/" + "حذف" + " " + "را" + " " + "ادامه" + " " + "دهید" + "." + "\n" + "\n" + " " + "ذکر" + " " + "این" + " " + "نکته" + " " + "حائز" + " " + "اهمیت" + " " + "است" + " " + "که" + " " + "عملیات" + " " + "دائمی" + " " + "کردن" + " " + "اسناد" + " " + "فقط" + " " + "در" + " " + "حیطه" + " " + "مجوزهای" + " " + "کاربر" + " " + "کد" + " " + "1" + " " + "یعنی" + " " + "مدیر" + " " + "سیستم" + " " + "می باشد" + "."), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                else if (mdaf.DeleteFactor(FactorID))
                {
                    MyMessageBox.ShowSuccessMessage(("حذف" + " " + "فاکتور" + " " + "شماره" + " " + FactorID.ToString()), false);
                    // After a delete, the form moves to a neighbouring factor. It tries Previous
                    // first; if the serial still equals the deleted ID, there was no previous
                    // factor, so it tries Next. If the serial is still unchanged, the form falls
                    // back to a new item. For example, deleting the only factor, ID 7, leaves the
                    // serial at 7 after both moves, so New runs.
                    this.btnPrevious.PerformClick();
                    if ((this.hftbSerial.NumericValue == FactorID))
                    {
                        this.btnNext.PerformClick();
                    }
                    if ((this.hftbSerial.NumericValue == FactorID))
                    {
                        this.btnNew.PerformClick();
                    }
                }
                else
                {
                    // DeleteFactor returning false shows a generic failure message, and the
                    // deleted factor's data stays on the form.
                    MyMessageBox.ShowFainlureMessage(null);
                }
            }
            else
            {
                this.btnNew.PerformClick();
            }
        }
    }
}
