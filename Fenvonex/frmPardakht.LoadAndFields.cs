/*
 * Handles loading and field events for the payment entry form. Load wires handlers that run for
 * the whole life of the form: serial-box keys for jumping between records, amount boxes that copy
 * their ExtraInfo into labels, and enabling the print button from the grid's row count. Shown
 * raises the SQL activity flag while it binds the combos, then adds add/delete buttons inside the
 * grouping combo and restores the last saved combo selections. It then branches on _FormMode: it
 * either loads an existing record, or fills cbAshkhas for the mode and starts a new item with any
 * prefilled values. The remaining handlers fill the cheque fields from the database or from
 * selectionCheque1, copy combo selections into HID fields, and manage the grid of saved receipts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MyDataAccess;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using System.Linq;
using System.Data.SqlClient;
using MyGeneralTools;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace Fenvonex
{
	public partial class frmPardakht : FormTemplate
	{

		#region --------------- Events -----------------------------------------------------

		/// <summary>
		/// Only wires event handlers and a permission flag; combo binding and record loading happen
		/// later in frmPardakht_Shown.
		/// </summary>
		private void frmPardakht_Load(object sender, EventArgs e)
		{
			FillTypeCombo();

            // A digit typed into the serial box opens an input box prefilled with the current
            // serial, and the record whose serial is entered there is loaded.
            hftbSerial.KeyPress += (sdr, eva) =>
            {
                if (char.IsNumber(eva.KeyChar))
                {
                    var val = new frmInputBox(
                        "لطفا شماره سریال آیتم مورد نظر را وارد نمایید",
                        "شماره سریال",
                        hTextBox.htbDataType.Integer)
                    { InputValue = hftbSerial.NumericValue.MyToString() };
                    // Cancel, or any input that converts to zero or less (for example "0"), ends
                    // without loading or messaging.
                    if (val.ShowDialog(this) == DialogResult.Cancel || val.InputValue.MyToLong() <= 0) return;
                    if (Globals.mdap.IsPardakhtExisting(val.InputValue.MyToLong()))
                        LoadResid(val.InputValue.MyToLong());
                    else
                    {
                        // When the serial is not found but equals the serial already shown (for
                        // example an unsaved item), the not-found message is skipped.
                        if (val.InputValue.MyToDecimal() == hftbSerial.NumericValue) return;
                        MyMessageBox.Shw("هیچ آیتمی با شماره سریال " + val.InputValue.MyToLong() + " وجود ندارد.\n" +
                            "\nلطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی" +
                            " نموده و دوباره تلاش نمایید. توضیح اینکه می توانید از طریق" +
                            " بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/" +
                            "اصلاح/حذف آیتم های ثبت شده اقدام نمایید.");
                    }
                }
            };

            // PageUp/PageDown go through the navigation buttons, so they get the same lookup and
            // "no more records" messages as a mouse click.
            hftbSerial.KeyDown += (sdr, eva) =>
            {
                if (eva.KeyCode == Keys.PageUp)
                    btnPrevious.PerformClick();
                else if (eva.KeyCode == Keys.PageDown)
                    btnNext.PerformClick();
            };

            SetFormFooterButtonPosAndEventHandler<hFieldTextBoxMoshtari>(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, hFieldTextBoxMoshtari1);
            SetFormFooterButtonPosAndEventHandler(btnNewHesab, OpenfrmAshkhas);

            // Each tab's amount box copies its ExtraInfo into its paired label on every text
            // change, one pair per payment tab.
            this.tbNgdHftbMablagh.OnTextChanged += (sdr0, eva0) => { this.tbNgdLblMablaghHorofi.Text = ((hFieldTextBox)sdr0).ExtraInfo; };
			this.tbChqHftbMablagh.OnTextChanged += (sdr0, eva0) => { this.tbChqLblMablaghHorofi.Text = ((hFieldTextBox)sdr0).ExtraInfo; };
			this.tbAsnHftbMablagh.OnTextChanged += (sdr0, eva0) => { this.tbAsnLblMablaghHorofi.Text = ((hFieldTextBox)sdr0).ExtraInfo; };
			this.tbEntHftbMablagh.OnTextChanged += (sdr0, eva0) => { this.tbEntLblMablaghHorofi.Text = ((hFieldTextBox)sdr0).ExtraInfo; };
			this.tbEhlHftbMablagh.OnTextChanged += (sdr0, eva0) => { this.tbEhlLblMablaghHorofi.Text = ((hFieldTextBox)sdr0).ExtraInfo; };
			this.tbTanHftbMablagh.OnTextChanged += (sdr0, eva0) => { this.tbTanLblMablaghHorofi.Text = ((hFieldTextBox)sdr0).ExtraInfo; };

            // Both add and remove are handled, so the print button is enabled exactly while the
            // grid holds at least one row.
            hDataGridView1.RowsAdded += (sdr, eva0) => { this.btnPrintResid.Enabled = hDataGridView1.Rows.Count > 0; };
            hDataGridView1.RowsRemoved += (sdr, eva0) => { this.btnPrintResid.Enabled = hDataGridView1.Rows.Count > 0; };

            // Ties the cheque print button's lock to a flag from Globals.Haralar.
            btnPrintCheque.LockIsOkForThisItem = Globals.Haralar._34_ChapCheq;
		}

		/// <summary>
		/// Binds data after the form is visible, then decides between editing an existing record
		/// and starting a new one based on _FormMode.
		/// </summary>
		private void frmPardakht_Shown(object sender, EventArgs e)
		{
			// Repaints the form before the queries below run, so it is not shown half-drawn while
			// they execute.
			Update();

			// Raised here and lowered after the bank-name autocomplete is loaded, so it brackets
			// all the combo binding in between.
			MyDataAccess.SetSqlActivityFlag(true);

			MyDataAccess.Sandoogh.Tbl4Disp_Sandoogh = tbNgdCbSandoogh;
			// The same property is assigned twice in a row, once with each bank-account combo, so
			// each combo is passed to it in turn.
			MyDataAccess.Bank.Tbl4Disp_HesabeBanki = tbChqCbHesab;
			MyDataAccess.Bank.Tbl4Disp_HesabeBanki = tbEntCbHesab;
			MyDataAccess.TankhahGardan.Tbl4Disp_TankhahGardanHa = tbTanCbTankhah;
			MyDataAccess.Pardakht.Tbl4Disp_ItemsGroups_WithEmptyRow = cbItmGrouping;

			// Two small docked buttons are placed inside the grouping combo itself for adding and
			// deleting groups.
			hButton btnAdd = new hButton()
			{
				Name = "__btn_Add",
				HelpTextUnderForm = "اضافه کردن گروه جدید",
				Symbol = hDataGridView.___Symbol_Add,
				SymbolSize = 12f,
				SymbolColor = Color.Blue,
				Width = 20,
				Height = 25,
				Parent = this.cbItmGrouping,
				Dock = DockStyle.Left,
				Visible = true,
				TabStop = false
			};

			hButton btnDel = new hButton()
			{
				Name = "__btn_Del",
				HelpTextUnderForm = "حــذف کردن گروه جاری",
				Symbol = hDataGridView.___Symbol_Del2,
				SymbolSize = 12f,
				SymbolColor = Color.Red,
				Width = 20,
				Height = 25,
				Parent = this.cbItmGrouping,
				Dock = DockStyle.Left,
				Visible = true,
				TabStop = false
			};

			this.cbItmGrouping.Controls.Add(btnAdd);
			this.cbItmGrouping.Controls.Add(btnDel);
			// Docking is laid out from the back of the z-order, so btnDel, which is sent back
			// last, takes the far left and btnAdd sits to its right.
			btnAdd.SendToBack();
			btnDel.SendToBack();

			btnAdd.Click += (_s, _e) =>
			{
				// Passed into the input dialog as an extra control; its Value is read after the
				// dialog closes and becomes the second argument of the add call.
				hSwitchButton sbtnIsSan = new hSwitchButton()
				{
					Name = "__sbtnIsSan",
					HelpTextUnderForm = "صندوق است",
					Caption = "صندوق است",
					CaptionVisible = true,
					CaptionSizeWidth = 100,

					Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left,
					Value = true,
					OnText = "صندوق است",
					OffText = "صندوق نیست",
					Height = 30,
					Visible = true,
					Width = 300
				};
                // The suggested name embeds the current item count, e.g. with 3 items in the combo
                // the default is گروه[3].
                var getVal = frmInputBox.GetUserInput("اضافه کردن گروه جدید", "نام گروه", null, hTextBox.htbDataType.Text,
					string.Format("گروه[{0}]", cbItmGrouping.ItemsObject.Count),
                    this,
                    new Control[] { sbtnIsSan }
                    );

                // A cancelled dialog, or a name for which MyToStringNEWS returns true, ends
                // without adding anything.
                if (!getVal.isOk || getVal.val.MyToStringNEWS()) return;
				long dbID = Globals.mdap.Tbl4Disp_ItemsGroups_Add(getVal.val, sbtnIsSan.Value, "", "", false);
                // A non-positive ID means the add failed; the handler returns without a message.
                if (dbID <= 0) return;


                // Repeats the assignment made in Shown so the combo is re-bound before the new ID
                // is selected.
                MyDataAccess.Pardakht.Tbl4Disp_ItemsGroups_WithEmptyRow = cbItmGrouping;
                MyMessageBox.ShowActionResultMessage(dbID > 0, "اضافه کردن دسته جدید",
                        string.Format("کد:[{0}]\nنام:[{1}]", dbID, getVal.val));
				cbItmGrouping.SelectedValue = dbID;
                this.cbItmGrouping.Focus();
            };

			btnDel.Click += (_s, _e) =>
			{
                // The combo's SelectedValue and Text are captured first so the messages can show
                // the code and name.
                long itemGroupingID = cbItmGrouping.SelectedValue.MyToLong();
                string itemGroupingName = cbItmGrouping.Text;
                // Short-circuit: IsDeletable is only queried for positive IDs, and either failure
                // shows the same not-deletable message.
                if (itemGroupingID <= 0 || !Globals.mdap.Tbl4Disp_ItemsGroups_IsDeletable(itemGroupingID))
                {
                    MyMessageBox.ShowNotDeletableMsg("دسته بندی رسید",
                            string.Format("کد:[{0}]\nنام:[{1}]", itemGroupingID, itemGroupingName));
                    return;
                }

                if (!MyMessageBox.ShowDelQuestionMsg("دسته بندی رسید",
                   string.Format("کد:[{0}]\nنام:[{1}]", itemGroupingID, itemGroupingName))) return;

                // The combo is re-bound and the result message shown whether or not the delete
                // succeeded.
                bool isOk = Globals.mdap.Tbl4Disp_ItemsGroups_Del(itemGroupingID);

                MyDataAccess.Pardakht.Tbl4Disp_ItemsGroups_WithEmptyRow = cbItmGrouping;
                MyMessageBox.ShowActionResultMessage(isOk, "حذف دسته بندی رسید",
                    string.Format("کد:[{0}]\nنام:[{1}]", itemGroupingID, itemGroupingName));

                this.cbItmGrouping.Focus();
            };

			tb2FillDastehCheqList();

			new MyFunctions4Control().LoadBankNamListIntoControlAutoComplete(true , false , this.tbEntHftbBank.InnerhTextBox);

			MyDataAccess.SetSqlActivityFlag(false);

			// --------- fill some combos according to its related textboxes IDs ---------------- for better data grid filling
			this.tbNgdCbSandoogh.SetLastSavedIndexAsSelectedIndex(false);
			this.tbChqCbHesab.SetLastSavedIndexAsSelectedIndex(false);
			this.tbEntCbHesab.SetLastSavedIndexAsSelectedIndex(false);
			this.tbTanCbTankhah.SetLastSavedIndexAsSelectedIndex(false);

			tabControl1_SelectedIndexChanged(null, null);

			// -----  decide what to do   ---------

			if (this._FormMode == enumFormMode.EditByID)
			{
				// In edit mode _Param carries the record ID; the type combo is locked and New
				// disabled so the loaded record cannot change kind.
				this.LoadResid(_Param.MyToLong());
				cbPardakhtType.ReadOnly = true;
				btnNew.Enabled = false;
				btnSave.Text = "ثبت تغییرات";
			}
			else if (_FormMode == enumFormMode.Tankhah)
			{
				// ***************** تنخواه گردان ***************
				MyDataAccess.TankhahGardan.Tbl4Disp_TankhahGardanHa = cbAshkhas;
				// The caption changes to match the list, and the selection handler is called
				// directly so the label and HID follow the first selected entry.
				cbAshkhas.Caption = "تنخواه گردان :";
				cbAshkhas_SelectedIndexChanged(null, null);
				NewItem();
			}
			else if (_FormMode == enumFormMode.SahamDar)
			{
				// ***************** سهامدار
				MySQLServerClass.SetDataTableAsControlDataSource (
					MyDataAccess.ExecuteQuery_GetDataTable4Table("Shoraka" , "" , "*" , nameof(_1_CDataSet.ShorakaRow.ID) , true)
					, cbAshkhas
					, nameof(_1_CDataSet.ShorakaRow.IDJariShoraka) , nameof(_1_CDataSet.ShorakaRow.Name)
					);
				// Same pattern as the other modes: cbAshkhas is bound to the Shoraka table with
				// IDJariShoraka as value, then the handler and NewItem run.
				cbAshkhas.Caption = "نام سهام دار :";
				cbAshkhas_SelectedIndexChanged(null, null);
				NewItem();
			}
			else if (_FormMode == enumFormMode.Personnel)
			{
				// ***************** Personnel پرسنل *****************
				MySQLServerClass.SetDataTableAsControlDataSource (
					MyDataAccess.ExecuteQuery_GetDataTable4Table ( nameof(_1_CDataSet._1LetterTableNames.P_Personnel) , "" , "*" , nameof(_1_CDataSet.P_PersonnelRow.ID) , true )
					, cbAshkhas
					, nameof(_1_CDataSet.P_PersonnelRow.HID) , nameof(_1_CDataSet.P_PersonnelRow.Name) 
					);				
				// Bound with HID as value, so the personnel's HID goes to hFieldTextBoxMoshtari1
				// and bank details are copied in the selection handler.
				cbAshkhas.Caption = "نام پرسنل :";
				cbAshkhas_SelectedIndexChanged(null, null);
				NewItem();
			}
			else if (_FormMode == enumFormMode.Tashilat)
			{
				// ***************** Loan تسهیلات *****************
				MySQLServerClass.SetDataTableAsControlDataSource (
					MyDataAccess.ExecuteQuery_GetDataTable4Table ( nameof(_1_CDataSet._1LetterTableNames.Tashilat) , "" , "*" , nameof(_1_CDataSet.TashilatRow.ID) , true )
					, cbAshkhas
					, nameof(_1_CDataSet.TashilatRow.ID) , nameof(_1_CDataSet.TashilatRow.Name) 
					);				
				// Bound with the Tashilat ID as value; the selection handler sets the amount from
				// that ID.
				cbAshkhas.Caption = "عنوان تسهیلات :";
				cbAshkhas_SelectedIndexChanged(null, null);
				NewItem();
			}
			else
			{
				// New Row will be created in DataGridView
				NewItem();

				// Each optional prefill is applied only when given: an empty _HID or _Tozihat, or
				// a _Mablagh of zero or less, leaves the new item's defaults.
				if (_HID != "")
				{
					hFieldTextBoxMoshtari1.HID = this._HID;
				}

				if (_Tozihat != "")
				{
					hftbTozihat.Text = _Tozihat;
				}

				if (_Mablagh > 0)
				{
					tbNgdHftbMablagh.NumericValue = _Mablagh;
				}

				// Each prefilled entry becomes a grid row with the HID in the cell Tag; when
				// HidName is empty the displayed name is looked up with GetHesabName.
				if (_arrHidMab.Count > 0)
				{
					foreach (var item in _arrHidMab)
					{
						DataGridViewRow newRow = dgvHIDList.AddNewRow();
						newRow.Cells[cHidLst_CID.Name].Tag = item.HID;
						newRow.Cells[cHidLst_CID.Name].Value = item.HidName.MyIsNotNEWS() ? item.HidName : Globals.mdah.GetHesabName(item.HID, true);
						newRow.Cells[cHidLst_Mablagh.Name].Value = item.Mablagh;
						newRow.Cells[cHidLst_Takhfif.Name].Value = item.Takhfif;
						newRow.Cells[cHidLst_Tozihat.Name].Value = item.Tozihat;
						newRow.Cells[cHidLst_SrcRelatedDoc.Name].Value = item.srcRelatedDoc;
						newRow.Cells[cHidLst_SrcRelatedDocName.Name].Value = item.srcRelatedDocName;
					}
					// The cash amount is overwritten with the sum of the rows, replacing any
					// _Mablagh set above; rows of 100 and 250 give 350.
					tbNgdHftbMablagh.NumericValue = dgvHIDList.CalcColumnSum(cHidLst_Mablagh);
				}
			}

			// Note : Note : Note : IMPORTANTE  ....  Synnchronize Type Combo with TAbControl
			cbPardakhtType.SelectedIndex = tabControl1.SelectedTabIndex;

			// With prefilled HID rows, focus goes to that section through its header; otherwise
			// the date box gets focus.
			if (dgvHIDList.Rows.Count > 0)
			{
				lblHdrHidInfCap.PerformClick();
			}
			else
			{
				hftbTarikh.Focus();
			}

		}

		/// <summary>
		/// The type combo's index selects the tab with the same index; -1 leaves the current tab.
		/// </summary>
		private void cbType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Focus is captured first and restored afterwards, because switching tabs can move
			// focus away from the combo.
			bool wasFocused = cbPardakhtType.ContainsFocus;
			if (cbPardakhtType.SelectedIndex > -1) tabControl1.SelectedTab = tabControl1.Tabs[cbPardakhtType.SelectedIndex];
			if (wasFocused) cbPardakhtType.Focus();
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			MyFormFunctions.Close(this);
		}

		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Tag holds the ID of a Daryaft row; with no Tag nothing happens, and with empty text the
		/// paired account box is cleared along with the tab's other boxes.
		/// </summary>
		private void tb3hftbShCheq_Leave(object sender, EventArgs e)
		{
			hFieldTextBox hft0 = (hFieldTextBox)sender;
			hFieldTextBox hft1 = this.tbAsnHftbShHesab;

			if (hft0.Tag == null)
				return;

			if (hft0.Text == "")
			{
				// Chained assignment: Text is set to null, then Tag is set to the same null.
				hft1.Tag = hft1.Text = null;
				MyFormFunctions.EmptyAllTextBoxes(tbAsnHftbMablagh, tbAsnad.AttachedControl);
				return;
			}


			hft1.Tag = hft0.Tag;
			// The partner box gets the same Tag; in edit mode the fields are refilled from the
			// Daryaft row, otherwise from selectionCheque1's current row.
			if (_FormMode == enumFormMode.EditByID)
			{
				long cID = hft0.Tag.MyToLong();
				MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [Daryaft] WHERE ( [ID] = " + cID + " ) ORDER BY [ID]", this.fenvonexDataSet3.Daryaft, true, true, true, DataGridViewTriState.NotSet, null);

				// No row for the ID means the receipt is gone: the tabs are hidden, save and
				// delete disabled, and the type combo cleared.
				if (this.fenvonexDataSet3.Daryaft.Count == 0)
				{
					MyMessageBox.Shw("این سند از لیست رسید های دریافت حذف شده است");
					tabControl1.Visible = false;
					btnSave.Enabled = btnDelete.Enabled = false;
					cbPardakhtType.SelectedIndex = -1;
					return;
				}

				this.tbAsnHftbShCheq.Text = fenvonexDataSet3.Daryaft[0].ShomarehSanad;
				this.tbAsnHftbShHesab.Text = fenvonexDataSet3.Daryaft[0].ShomarehHesab;
				this.tbAsnHftbMablagh.NumericValue = fenvonexDataSet3.Daryaft[0].Mablagh;
				this.tbAsnHftbSarResid.Text = fenvonexDataSet3.Daryaft[0].TarikheSarresid;
				this.tbAsnHftbBank.Text = fenvonexDataSet3.Daryaft[0].Bank;
				this.tbAsnHftbShobeh.Text = fenvonexDataSet3.Daryaft[0].Shobeh;
				this.tbAsnHftbDarVajh.Text = fenvonexDataSet3.Daryaft[0].DarVajh;
			}
			else
			{
				// The cheque number box is not set here because it is the sender whose text the
				// user just left.
				this.tbAsnHftbShHesab.Text = selectionCheque1.CurrentRow.Cells["ShomarehHesab"].Value.MyToString();
				this.tbAsnHftbMablagh.NumericValue = selectionCheque1.CurrentRow.Cells["Mablagh"].Value.MyToDecimal();
				this.tbAsnHftbSarResid.Text = selectionCheque1.CurrentRow.Cells["TarikheSarResid"].Value.MyToString();
				this.tbAsnHftbBank.Text = selectionCheque1.CurrentRow.Cells["Bank"].Value.MyToString();
				this.tbAsnHftbShobeh.Text = selectionCheque1.CurrentRow.Cells["Shobeh"].Value.MyToString();
				this.tbAsnHftbDarVajh.Text = selectionCheque1.CurrentRow.Cells["DarVajh"].Value.MyToString();
			}
		}

		/// <summary>
		/// Mirror of tb3hftbShCheq_Leave with the roles swapped: this box is the sender and the
		/// cheque number box is its partner.
		/// </summary>
		private void tb3hftbShHesab_Leave(object sender, EventArgs e)
		{
			hFieldTextBox hft0 = (hFieldTextBox)sender;
			hFieldTextBox hft1 = this.tbAsnHftbShCheq;

			if (hft0.Tag == null)
			{
				return;
			}

			if (hft0.Text == "")
			{
				hft1.Tag = hft1.Text = null;
				MyFormFunctions.EmptyAllTextBoxes(tbAsnHftbMablagh, tbAsnad.AttachedControl);
				return;
			}

			hft1.Tag = hft0.Tag;
			if (_FormMode == enumFormMode.EditByID)
			{
				long cID = hft0.Tag.MyToLong();
				MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [Daryaft] WHERE ( [ID] = " + cID + " ) ORDER BY [ID]", this.fenvonexDataSet3.Daryaft, true, true, true, DataGridViewTriState.NotSet, null);

				if (this.fenvonexDataSet3.Daryaft.Count == 0)
				{
					MyMessageBox.Shw("این چک از لیست رسید های دریافت حذف شده است");
					tabControl1.Visible = false;
					btnSave.Enabled = btnDelete.Enabled = false;
					cbPardakhtType.SelectedIndex = -1;
					return;
				}

				this.tbAsnHftbShCheq.Text = fenvonexDataSet3.Daryaft[0].ShomarehSanad;
				this.tbAsnHftbShHesab.Text = fenvonexDataSet3.Daryaft[0].ShomarehHesab;
				this.tbAsnHftbMablagh.NumericValue = fenvonexDataSet3.Daryaft[0].Mablagh;
				this.tbAsnHftbSarResid.Text = fenvonexDataSet3.Daryaft[0].TarikheSarresid;
				this.tbAsnHftbBank.Text = fenvonexDataSet3.Daryaft[0].Bank;
				this.tbAsnHftbShobeh.Text = fenvonexDataSet3.Daryaft[0].Shobeh;
				this.tbAsnHftbDarVajh.Text = fenvonexDataSet3.Daryaft[0].DarVajh;
			}
			else
			{
				// Here the cheque number is copied from the grid, and the account box, being the
				// sender, keeps the user's text.
				this.tbAsnHftbShCheq.Text = selectionCheque1.CurrentRow.Cells["ShomarehSanad"].Value.MyToString();
				this.tbAsnHftbMablagh.NumericValue = selectionCheque1.CurrentRow.Cells["Mablagh"].Value.MyToDecimal();
				this.tbAsnHftbSarResid.Text = selectionCheque1.CurrentRow.Cells["TarikheSarResid"].Value.MyToString();
				this.tbAsnHftbBank.Text = selectionCheque1.CurrentRow.Cells["Bank"].Value.MyToString();
				this.tbAsnHftbShobeh.Text = selectionCheque1.CurrentRow.Cells["Shobeh"].Value.MyToString();
				this.tbAsnHftbDarVajh.Text = selectionCheque1.CurrentRow.Cells["DarVajh"].Value.MyToString();
			}
		}

		private void tb1cbSandoogh_SelectedIndexChanged(object sender, EventArgs e)
		{
			// new resid auto with selected HID
			if (tbNgdCbSandoogh.SelectedValue == null) return;
			// Copies the selected cash box value into the source HID field; a null selection
			// leaves the field unchanged.
			tbNgdHnfSrcHidMan.HID = tbNgdCbSandoogh.SelectedValue.MyToString();
		}

		private void tb4cbHesab_SelectedIndexChanged(object sender, EventArgs e)
		{
			// new resid auto with selected HID
			if (tbEntCbHesab.SelectedValue == null) return;
			// Same as for the cash box: the selected bank account value becomes the source HID.
			tbEntHnfSrcHidMan.HID = tbEntCbHesab.SelectedValue.MyToString();
		}

		/// <summary>
		/// Each mode puts the selected value into hFieldTextBoxMoshtari1.HID; other modes, and a
		/// null selection, change nothing.
		/// </summary>
		private void cbAshkhas_SelectedIndexChanged(object sender, EventArgs e)
		{
			//ASHKHAS COMBO HAS BEEN CHANGED
			if (_FormMode == enumFormMode.Tankhah)
			{
				if (cbAshkhas.SelectedValue != null)
				{
					// The label's Tag is used as its fixed caption, followed by two spaces and the
					// name from GetTankhahDarName.
					lblNameTankhahDar.Text = lblNameTankhahDar.Tag + "  " + new MyDataAccess.TankhahGardan().GetTankhahDarName(cbAshkhas.SelectedValue.MyToString());
					hFieldTextBoxMoshtari1.HID = cbAshkhas.SelectedValue.MyToString();
				}
			}
			else if (_FormMode == enumFormMode.SahamDar)
			{
				if (cbAshkhas.SelectedValue != null)
				{
					lblNameTankhahDar.Text = "";
					hFieldTextBoxMoshtari1.HID = cbAshkhas.SelectedValue.MyToString();
				}
			}
			else if (_FormMode == enumFormMode.Personnel)
			{
				if (cbAshkhas.SelectedValue != null)
				{
					lblNameTankhahDar.Text = "";
					hFieldTextBoxMoshtari1.HID = cbAshkhas.SelectedValue.MyToString();
					
					// The ?. operators leave both boxes null when SelectedItem is not a
					// DataRowView.
					var vs_drv = cbAshkhas.InnerComboBox.SelectedItem as DataRowView;
					tbEntHftbBank.Text = vs_drv?.Row.Field <string>(nameof(_1_CDataSet.P_PersonnelRow.HesabeBankiBank));
					tbEntHftbHesabMaghsad.Text = vs_drv?.Row.Field <string>(nameof(_1_CDataSet.P_PersonnelRow.HesabeBankiID));

				}
			}
			else if (_FormMode == enumFormMode.Tashilat)
			{
				if (cbAshkhas.SelectedValue != null)
				{
					lblNameTankhahDar.Text = "";
					hFieldTextBoxMoshtari1.HID = cbAshkhas.SelectedValue.MyToString();
					// For loans the amount is set from GetMablagheGhest for the selected ID.
					SetMablagh(new MyDataAccess.Tashilat().GetMablagheGhest(cbAshkhas.SelectedValue.MyToString()));
				}
			}

		}

		private void btnNew_Click(object sender, EventArgs e)
		{
			// The repeat checkbox is cleared before NewItem runs.
			chRepeatedAsnad.Checked = false;
			NewItem();
			hftbTarikh.Focus();
		}

		private void btnClearGrid_Click(object sender, EventArgs e)
		{
			// Clears only when a row is current and the user answers Yes; the rows are removed
			// from this grid only, and CalcRaasAsnad runs in every case.
			if (hDataGridView1.CurrentRow != null && MyMessageBox.ShowQuestionMessage2(
			"آیا مایل به پاک کردن کلیه رسید ها از لیست رسیدهای ثبت شده هستید؟." +
			"\n\n" +
			"\n" + "توضیح : عملیات پاکسازی فقط از این لیست انجام می شود و اصل رسیدها در سیستم باقی می ماند."
			, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 0))
			{
				hDataGridView1.Rows.Clear();
			}

			CalcRaasAsnad();
		}

		private void btnDeleteFromGrid_Click(object sender, EventArgs e)
		{
			// The prompt shows the current row's ID, name and type; removal affects only the grid,
			// and totals are recalculated in every case.
			if (hDataGridView1.CurrentRow != null && MyMessageBox.ShowQuestionMessage2(
				string.Format( "آیا مایل به حذف رسید شماره [{0}][{1}][{2}] از لیست رسیدهای ثبت شده هستید."
					+ "\n\n\n" + "توضیح : عملیات حذف فقط از این لیست انجام می شود و اصل رسید در سیستم باقی می ماند.", hDataGridView1.CurrentRow.Cells[cID.Name].Value, hDataGridView1.CurrentRow.Cells[cCName.Name].Value, hDataGridView1.CurrentRow.Cells[cTypeName.Name].Value)
				, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 0))
			{
				hDataGridView1.Rows.Remove(hDataGridView1.CurrentRow);
			}

			CalcRaasAsnad();

		}

		private void btnPrintList_Click(object sender, EventArgs e)
		{
			// Does nothing without a current row; otherwise the IDs of all rows are joined, e.g.
			// rows 12, 15 and 20 become "12,15,20" for PrintPardakht.
			if (hDataGridView1.CurrentRow == null) return;

			var items = hDataGridView1.RowsValueForColumn(cID);
			string itemsCommaSeperated = string.Join(",", items);

			hPrinting hp = new hPrinting();
			hp.PrintPardakht(this, itemsCommaSeperated);

		}

        private void btnPrevious_Click(object sender, EventArgs e)
        {
			// The shown serial is passed to GetPreviousID; a result of 0 means there is no earlier
			// record and a message is shown instead of loading.
			var nxtID = hftbSerial.Text.MyToLong();
			nxtID = Globals.mdap.GetPreviousID(nxtID);
			if(nxtID == 0)
            {
                MyMessageBox.Shw("رسید قبلی وجود ندارد.");
                return;
			}
            LoadResid(nxtID);
		}

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Same as btnPrevious_Click but with GetNextID, so 0 means there is no later record.
            var nxtID = hftbSerial.Text.MyToLong();
            nxtID = Globals.mdap.GetNextID(nxtID);
            if (nxtID == 0)
            {
                MyMessageBox.Shw("رسید بعدی وجود ندارد.");
                return;
            }
            LoadResid(nxtID);
        }
    }
    #endregion --------------- Events -----------------------------------------------------    
}
