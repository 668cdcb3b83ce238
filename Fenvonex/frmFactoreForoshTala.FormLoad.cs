/*
 * Fills a gold sales invoice form from a related document, wires the form's control events at load
 * time and fetches lookup data when the form is first shown. LoadTemplate copies header fields
 * from the first source row and adds one grid row per source row, with read-only rules for each
 * row, then recomputes row and overall totals. The Load handler attaches lambdas for serial
 * lookup, paging keys, settlement and print options, installments and shortcut dialogs. The Shown
 * handler fills warehouse and item-group tables, then either loads the invoice in _FID or starts a
 * new one. The _Loading flag is shared with the RowsAdded handler so that rows added during a
 * template load keep their source discount percent.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using FastReport;
using FastReport.Data;
using FenvonexClasses;
using Fenvonex;
namespace Fenvonex
{
	public partial class frmFactoreForoshTala : FormTemplate
	{

#region Methods
private void LoadTemplate(frmSelectRelatedDoc.clsMulSelLstRow MulSelLstCurTypRelRow)
		{
			DataTable dtrp = MulSelLstCurTypRelRow.ItmAllTablesRows;
			// A null table makes the null-conditional comparison false, so both a null and an
			// empty table show the message and return before Clear runs, leaving the current form
			// untouched.
			if (!(dtrp?.Rows.Count > 0)) {
				MyMessageBox.ShowNotExistMsg("پیش فاکتور فروش");
				return;
			}
			// Header values come from row 0 only, while the invoice date is set to today rather
			// than copied from the source.
			Clear();
			hftbTarikh.Text = ShamsiDate.Emrooz;
			hftbSarResid.Text = dtrp.Rows[0]["TarikhSarResid"].MyToString();
			hFieldTextBoxMoshtari1.HID = dtrp.Rows[0]["CID"].MyToString();
			hftbJameEzafat.NumericValue = 0m;
			hftbJameKosorat.NumericValue = 0m;
			hftbTozihat.Text = dtrp.Rows[0]["Tozihat"].MyToString();
			hftbPayam.Text = dtrp.Rows[0]["Payam"].MyToString();
			// While _Loading is true the form is disabled and the RowsAdded handler does nothing,
			// so it cannot overwrite each row's discount percent with the default. Turning off
			// auto-sizing during the bulk add is undone after the loop.
			_Loading = true;
			Enabled = ! _Loading;
			hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

			for (int i = 0; i <= dtrp.Rows.Count - 1; i++) {
				int curRWin = hDataGridView1.Rows.Add();
				hDataGridView1[cKalaInfo.Name, curRWin].Value = Globals.mdak.GetKalaInfoAsDataRow(dtrp.Rows[i]["IdKala"].MyToString());

				// The flag passed here is true only when the related document key starts with
				// "residanbarsadereh-".
				SetRelationConstraintsForDGV(curRWin, _RelatedDoc.StartsWith("residanbarsadereh-"));

				hDataGridView1.Rows[curRWin].Cells[cIsKala.Name].Value = Globals.mdak.GetIsKala(dtrp.Rows[i]["IdKala"].MyToString(), true);

				// The chained assignment stores the item id in both Value and Tag, so the loaded
				// id is kept apart from later edits to the cell.
				hDataGridView1.Rows[curRWin].Cells[cIDKala.Name].Tag = hDataGridView1.Rows[curRWin].Cells[cIDKala.Name].Value = dtrp.Rows[i]["IdKala"];
				hDataGridView1.Rows[curRWin].Cells[cNameKala.Name].Value = dtrp.Rows[i]["NameKala"];
				hDataGridView1.Rows[curRWin].Cells[cVahed.Name].Value = dtrp.Rows[i]["Vahed"];
				hDataGridView1.Rows[curRWin].Cells[cVahed2.Name].Value = dtrp.Rows[i]["Vahed2"];
				hDataGridView1.Rows[curRWin].Cells[cAyar.Name].Value = dtrp.Rows[i]["T_Ayar"];
				hDataGridView1.Rows[curRWin].Cells[cNerkh.Name].Value = dtrp.Rows[i]["T_FeeTala"];
				hDataGridView1.Rows[curRWin].Cells[cOjratDarsad.Name].Value = dtrp.Rows[i]["T_OjratGeramDarsad"];
				hDataGridView1.Rows[curRWin].Cells[cOjrat.Name].Value = dtrp.Rows[i]["T_OjratGeram"];
				hDataGridView1.Rows[curRWin].Cells[cMablagheSood.Name].Value = dtrp.Rows[i]["T_Sood"];
				hDataGridView1.Rows[curRWin].Cells[cFee.Name].Value = dtrp.Rows[i]["FeeKala"];
				hDataGridView1.Rows[curRWin].Cells[cAnbar.Name].Value = dtrp.Rows[i]["AnbarName"];

				// As with the item id, Tag keeps the loaded quantity next to the editable Value.
				hDataGridView1.Rows[curRWin].Cells[cTedadKala.Name].Tag = hDataGridView1.Rows[curRWin].Cells[cTedadKala.Name].Value = dtrp.Rows[i]["TedadKala"];

				hDataGridView1.Rows[curRWin].Cells[cTedadKala2.Name].Value = dtrp.Rows[i]["TedadKala2"];

				hDataGridView1.Rows[curRWin].Cells[cMaliat.Name].Value = dtrp.Rows[i]["MablagheMaliat"];
				hDataGridView1.Rows[curRWin].Cells[cAvarez.Name].Value = dtrp.Rows[i]["MablagheAvarez"];
				// The discount percent goes through SetIfNotZero, and the same assignment is made
				// again further down.
				hDataGridView1.Rows[curRWin].Cells[cDarsadTakhfif.Name].Value = dtrp.Rows[i]["TakhfifeKalaDarsad"].MyToDecimal().SetIfNotZero();
				hDataGridView1.Rows[curRWin].Cells[cTakhfif.Name].Value = dtrp.Rows[i]["TakhfifeKala"];

				hDataGridView1.Rows[curRWin].Cells[cAnbar.Name].Tag = dtrp.Rows[i]["AnbarID"];
				hDataGridView1.Rows[curRWin].Cells[cDarsadTakhfif.Name].Value = dtrp.Rows[i]["TakhfifeKalaDarsad"].MyToDecimal().SetIfNotZero();
				// The tax and levy cells keep their amounts in Value and their percentages in Tag.
				hDataGridView1.Rows[curRWin].Cells[cMaliat.Name].Tag = dtrp.Rows[i]["DarsadeMaliat"];
				hDataGridView1.Rows[curRWin].Cells[cAvarez.Name].Tag = dtrp.Rows[i]["DarsadAvarez"];
				hDataGridView1.Rows[curRWin].Cells[cVazneVahed.Name].Value = Globals.mdak.GetKalaVazn(dtrp.Rows[i]["IdKala"].MyToString(), true);

				// The second-quantity cell can be edited only when the row has a second unit; an
				// empty or whitespace unit locks it.
				hDataGridView1.Rows[curRWin].Cells[cTedadKala2.Name].ReadOnly = hDataGridView1[cVahed2.Name, curRWin].Value.MyToString().MyIsNullEmptyWhiteSpace();
				DataGridViewCell anbarCell = hDataGridView1.Rows[curRWin].Cells[cAnbar.Name];
				DataGridViewCell ayarCell = hDataGridView1.Rows[curRWin].Cells[cAyar.Name];
				DataGridViewCell soodCell = hDataGridView1.Rows[curRWin].Cells[cMablagheSood.Name];
				// When the row is not flagged as an item in cIsKala, the wage percent, wage,
				// profit, purity and warehouse cells all become read-only. The chain copies one
				// value down through all of them.
				hDataGridView1.Rows[curRWin].Cells[cOjratDarsad.Name].ReadOnly = hDataGridView1.Rows[curRWin].Cells[cOjrat.Name].ReadOnly = ! hDataGridView1.Rows[curRWin].Cells[cIsKala.Name].Value.MyToBoolean();
				soodCell.ReadOnly = hDataGridView1.Rows[curRWin].Cells[cOjratDarsad.Name].ReadOnly;
				ayarCell.ReadOnly = soodCell.ReadOnly;
				anbarCell.ReadOnly = ayarCell.ReadOnly;

				// Row sums are computed only after every cell of the row is set, because they read
				// the price, quantity, tax and discount cells.
				CalcRadifSums(curRWin);
			}
			hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
			_Loading = false;
			Enabled = !_Loading;
			hDataGridView1.PerformLayout();
			// The overall discount is set after the rows exist, so the final CalcOverals includes
			// both row totals and this discount.
			hftbTakhfifeKolli.Text = dtrp.Rows[0]["Takhfif"].MyToString();

			CalcOverals();
		}
		private void frmFactoreForosh_Load(object sender, EventArgs e)
		{
             // Typing a digit in the serial box opens an input dialog prefilled with the current
             // serial. Cancel or a value of 0 or less does nothing, an existing serial loads that
             // invoice, and an unknown serial that differs from the current one shows a message
             // naming the invoice style.
             hftbSerial.KeyPress += (sdr, eva) => {
                if (char.IsNumber(eva.KeyChar))
                 {
                     frmInputBox fi = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال");
                     fi.InputValue = hftbSerial.NumericValue.MyToString();
                     if (fi.ShowDialog(this) == DialogResult.Cancel || fi.InputValue.MyToLong() <= 0) return;
                     else if (mdaf.IsFactorExisting(fi.InputValue.MyToLong()))  LoadFactor(fi.InputValue.MyToLong());
                     else if (fi.InputValue.MyToDecimal() != hftbSerial.NumericValue)
                         MyMessageBox.Shw("هیچ فاکتوری از نوع [" + MyDataAccess.TranslateFactorViewStyle( _FormFactorStyle ) + "] با شماره سریال " + fi.InputValue.MyToLong() + " وجود ندارد." + "\n\n" + "لطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و از صفحه متناسب با تیپ فاکتوری که سریال آن را وارد نموده اید نسبت به اصلاح اقدام نمایید. ذکر این نکته حائز اهمیت است که تیپ فاکتور را می توانید در بخش رویت فاکتورها و یا لیست فاکتورها مشاهده نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Hand, 120);
                 }

             };
             // PageUp (Keys.Prior) and PageDown (Keys.Next) step to the previous and next invoice
             // through their buttons.
             hftbSerial.KeyDown += (sdr, eva) =>
             {
                 if (eva.KeyCode == Keys.Prior) btnPrevious.PerformClick();
                 else if (eva.KeyCode == Keys.Next) btnNext.PerformClick();
             };
             // Toggling automatic cash settlement recomputes the total received, taking into
             // account whether an existing invoice is being edited, and switches the receipts
             // button caption.
             chTasfiyeKhodkarNaghd.CheckedChanged += (sdr1, eva1) =>
             {
                 hftbJameDaryafti.NumericValue = CalcJameDaryafti(btnSave.EditModeIsPerforming);
                 btnDaryaftiHa.Text = chTasfiyeKhodkarNaghd.Checked? "خودکار" : "دریافتی ها";
             };
             // When the checkbox is locked, clicking it explains why; its Tag holds the count of
             // earlier document receipts that are already spent.
             chTasfiyeKhodkarNaghd.MouseDown += (sdr1, eva1) =>
             {
                 if (chTasfiyeKhodkarNaghd.ReadOnly) MyMessageBox.Shw($"این آیتم دارای {chTasfiyeKhodkarNaghd.Tag.MyToDecimal()} فقره دریافتی قبلی از نوع اسناد می باشد که در وضعیت خرج شده می باشد. بنا بر این نمی توانید برای این فاکتور از قابلیت تصفیه نقدی خودکار استفاده نمایید. در صورت استفاده از این قابلیت ، رسید پرداخت مرتبط با چک های مذکور فاقد رسید دریافت ریشه خواهد بود.");
             };
             // The initial state comes from the global print setting, and it is written back only
             // while the box has focus, so changes made in code do not alter the global value.
             chDarjeBedehi.Checked = Globals.PrintInfo.Factor_DarjeBedehi;
             chDarjeBedehi.CheckedChanged += (sdr1, eva1) =>
             {
                if (chDarjeBedehi.Focused) Globals.PrintInfo.Factor_DarjeBedehi = chDarjeBedehi.Checked;
             };

             // A digit typed in a total box opens the dialog that edits that total instead of
             // accepting direct input.
             hftbJameDaryafti.KeyPress += (sdr0, eva) =>
             {
                 if (char.IsNumber(eva.KeyChar)) btnDaryaftiHa.PerformClick();
             };
             hftbJameEzafat.KeyPress += (sdr0, eva) =>
             {
                 if (char.IsNumber(eva.KeyChar)  ) btnKasrEzaf.PerformClick();
             };
             hftbJameKosorat.KeyPress += (sdr0, eva) =>
             {
                 if (char.IsNumber(eva.KeyChar)) btnKasrEzaf.PerformClick();
             };
             hftbSarBarg.Leave += (sdr0, eva) =>
             {
                 CheckDuplicateSarBarg();
             };
             hDataGridView1.RowDeletedByUser += (snder, ea) =>
             {
                 CalcOverals();
             };
             // Rows added by the user get the default discount percent shown in lblKalInfDarTakh.
             // Rows added during a template load are skipped.
             hDataGridView1.RowsAdded += (sdr, eva) =>
             {
                 if (_Loading) return;
                 hDataGridView1.Rows[eva.RowIndex].Cells[cDarsadTakhfif.Name].Value = lblKalInfDarTakh.NumericValue;
             };
             // The conversion-method checkbox is locked whenever the grid holds any row, and this
             // is checked each time it gains focus.
             chFareiToAsli.Enter += (sdr1, eva1) =>
             {
                 chFareiToAsli.ReadOnly = hDataGridView1.Rows.Count > 0;
             };
             chFareiToAsli.MouseDown += (sdr1, eva1) =>
             {
                 if (chFareiToAsli.ReadOnly) MyMessageBox.Shw("تغییر روش تبدیل مقادیر فرعی از/به اصلی هنگامی که لیست حاوی اطلاعات است مجاز نمی باشد. برای تغییر روش بایستی لیست خالی باشد.");
             };
             // Moving the button to a negative Top places it above the visible client area.
             btnPrint.Top = -btnPrint.Height;
             btnPrint.Click += (sdr0, eva0) =>
             {
                 // Printing runs only in edit mode, that is, for an invoice that has a serial in
                 // hftbSerial.Tag.
                 if (btnSave.EditModeIsPerforming)
                     hp.PrintFactor(this, chPrintOwnerInfo.Checked, hftbSerial.Tag.MyToLong(), hFieldTextBoxMoshtari1.HID);
             };
             btnAghsaat.Top = -btnAghsaat.Height;
             btnAghsaat.Click += (sdr0, eva0) =>
             {
                 // An installment form already created is shown again. Otherwise, a saved
                 // installment id in the label's Tag reopens that booklet. Otherwise, a
                 // counterparty and a positive remaining amount are required. For example,
                 // 1,000,000 payable with 400,000 received opens a new booklet for 600,000.
                 if ((frmAghsaat != null))
                 {
                     frmAghsaat.ShowDialog(this);
                     // The "###" format turns an id of 0 into an empty string, so the label stays
                     // blank when no booklet was saved.
                     lblFtrInfDafAgh.Tag = lblFtrInfDafAgh.Text = frmAghsaat._HaveAghsaat_ID.ToString("###");
                 }
                 else if (lblFtrInfDafAgh.Tag.MyToLong() > 0L)
                 {
                     frmAghsaat = new frmAghsaat(lblFtrInfDafAgh.Tag.MyToLong(), true);
                     frmAghsaat.ShowDialog(this);
                 }
                 else if (hFieldTextBoxMoshtari1.HID == "" | hftbGhabelePardakht.NumericValue <= 0 | hftbGhabelePardakht.NumericValue - hftbJameDaryafti.NumericValue <= 0)
                     MyMessageBox.Shw("برای ثبت دفترچه اقساط ، بایستی طرف حساب فاکتور و مبلغ قابل پرداخت فاکتور مشخص شده باشد. در غیر این صورت نمی توانید دفترچه اقساط روی فاکتور ثبت نمایید.");
                 else
                 {
                     frmAghsaat = new frmAghsaat(hFieldTextBoxMoshtari1.HID, hftbGhabelePardakht.NumericValue - hftbJameDaryafti.NumericValue, hftbTarikh.Text);
                     frmAghsaat.ShowDialog(this);
                     lblFtrInfDafAgh.Tag = lblFtrInfDafAgh.Text = frmAghsaat._HaveAghsaat_ID.ToString("###");
                 }
             };
             Disposed += (sdr0, eva0) =>
             {
                // Unsaved items are checked when the form is disposed, whichever way it was
                // closed.
                CheckUnsavedItems();
             };
             btnMoeinWithRiz.Top = -btnMoeinWithRiz.Height;
             btnMoeinWithRiz.Click += (sdr0, eva0) =>
             {
                 OpenfrmViewGardeshWithRiz(hFieldTextBoxMoshtari1.HID);
             };

            
            btnRoozNamehForosh.Top = -btnRoozNamehForosh.Height;
            btnRoozNamehForosh.Click += (sdr0, eva0) =>
            {
                // The sales journal is filtered by the counterparty and by the item in the current
                // row, or by no item when there is no current cell.
                new frmViewListeForoshKala(_FormFactorStyle, hFieldTextBoxMoshtari1.HID, hDataGridView1.CurrentCell == null ? "" : MyConvert.ToString(hDataGridView1.CurrentRow.Cells[cIDKala.Name].Value)).ShowDialog(this);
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

             hftbDarsadeSood.TextAlign = HorizontalAlignment.Center;
             SetLockConstraints();
		}

		private void frmFactoreForosh_Shown(object sender, EventArgs e)
		{
			// Update paints the form before the data loads, and the SQL activity flag brackets
			// those loads.
			Update();
			MyDataAccess.SetSqlActivityFlag(true);
			anbarhaTableAdapter.Fill(fenvonexDataSet2.Anbarha);
			kalaTableAdapter.FillByIsGroup(fenvonexDataSet2.kala, true);
			// A row with ID "%" is inserted at index 0 as the "all groups" choice.
			DataRow dr = fenvonexDataSet2.kala.NewkalaRow();
			dr["ID"] = "%";
			dr["Name"] = "همه گروه ها";
			fenvonexDataSet2.kala.Rows.InsertAt(dr, 0);
			MyDataAccess.SetSqlActivityFlag(false );
			cbFactorSeries.SelectedIndex = 0;
			// A nonzero _FID opens that invoice; otherwise the form starts a new one.
			if(_FID != 0L)
				LoadFactor(_FID);
			else
				NewItem();
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			MyFormFunctions.Close(this);
		}

		private void hDataGridView1_Enter(object sender, EventArgs e)
		{
			// Adding rows is allowed once the grid gains focus.
			hDataGridView1.AllowUserToAddRows = true;
		}

		private void hDataGridView1_Leave(object sender, EventArgs e)
        {
            // Moving focus to the item selector skips cleanup and totals, so picking an item does
            // not trigger RefineDGV on the row being filled.
            if (ActiveControl == selectionKala1) return;
            RefineDGV();
			CalcOverals();
		}

#endregion

	}
}
