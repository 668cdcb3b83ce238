/*
 * Drives a form for entering receipts, each kept as a row of the Daryaft table, with one tab per
 * receipt kind: cash, Asnad, Variz, Enteghal and Ehaleh. The Load handler wires keyboard
 * shortcuts, footer buttons, amount-to-text labels and print-button state. Shown then binds lookup
 * combos, adds buttons for managing item groups, selects the starting tab and either loads an
 * existing receipt or starts a new one, depending on _FormMode. The helpers summarise outstanding
 * Asnad for the chosen account, compute an amount-weighted average due time for grid rows, and run
 * checks against the database before saving. The type combo and the tab control share index
 * positions, so each combo entry stands for the tab at the same index.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Fenvonex
{
  public partial class frmDaryaft : FormTemplate
  {
    #region Tabs
      private void FillCheqSaderehInfo()
      {
        // The local aliases only rename the four labels; the assignments further down still use
        // the original lblCheqInfo names.
        hLabel lblCntSarResid = lblCheqInfo11, lblMablaghSarResid = lblCheqInfo12;
        hLabel lblCntCurr = lblCheqInfo21, lblMablaghCurr = lblCheqInfo22;
        // All four labels are reset first, so they show zero whenever the due date or the account
        // is empty and no query runs.
        lblMablaghCurr.NumericValue = lblCntCurr.NumericValue = lblMablaghSarResid.NumericValue = lblCntSarResid.NumericValue = 0;

        string strtarikh, blHID;
          strtarikh = tb2hftbSarResid.Text;
          blHID = hFieldTextBoxMoshtari1.HID;
        if (!String.IsNullOrEmpty(strtarikh) && !String.IsNullOrEmpty(blHID))
        {
          // This counts and sums Asnad receipts for the account whose due date falls between today
          // and the chosen date, leaving out those with status BargashtTaEslahCheque. Both date
          // bounds are compared as text.
          string strq = "Select Count(*) As Tedad," +
                               "Sum(Mablagh) As Mablagh " +
                               "From Daryaft " +
                               "Where " +
                               "Type Like '" + MyDataAccess.enumDaryaftPardakhtType.Asnad + "' And " +
                               "CID=@CID And " +
                               "TarikheSarResid>='" + ShamsiDate.Emrooz + "' And " +
                               "TarikheSarResid<=@SarResid And " +
                               "Vaziat Not Like '" + MyDataAccess.enumDaryaftPardakhtType.BargashtTaEslahCheque + "'";
          SqlCommand cmd = new SqlCommand(strq, Globals.SqlConnection);
          cmd.Parameters.AddWithValue("@CID", blHID);
          cmd.Parameters.AddWithValue("@SarResid", strtarikh);
          // A COUNT/SUM query returns exactly one row, so HasRows is true whenever the command
          // succeeds.
          SqlDataReader dr = cmd.ExecuteReader();
          if (dr.HasRows == true)
          {
            dr.Read();
            lblCheqInfo11.NumericValue = MyConvert.ToDecimal(dr["Tedad"]);
            lblCheqInfo12.NumericValue = MyConvert.ToDecimal(dr["Mablagh"]);
          }
          // The reader is closed before the second command is run. Both commands share
          // Globals.SqlConnection, and a SqlConnection can hold only one open reader unless
          // multiple active result sets are enabled.
          dr.Close();
          dr.Dispose();
          cmd.Dispose();

          // This second query uses the same filter but keeps only receipts whose due date equals
          // the chosen date exactly.
          strq = "Select Count(*) As Tedad," +
                       "Sum(Mablagh) As Mablagh " +
                       "From Daryaft " +
                       "Where " +
                       "Type Like '" + MyDataAccess.enumDaryaftPardakhtType.Asnad + "' And " +
                       "CID=@CID And " +
                       "TarikheSarResid=@SarResid And " +
                       "Vaziat Not Like '" + MyDataAccess.enumDaryaftPardakhtType.BargashtTaEslahCheque + "'";
          cmd = new SqlCommand(strq, Globals.SqlConnection);
          cmd.Parameters.AddWithValue("@CID", blHID);
          cmd.Parameters.AddWithValue("@SarResid", strtarikh);
          dr = cmd.ExecuteReader();
          if (dr.HasRows == true)
          {
            dr.Read();
            lblCheqInfo21.NumericValue = MyConvert.ToDecimal(dr["Tedad"]);
            lblCheqInfo22.NumericValue = MyConvert.ToDecimal(dr["Mablagh"]);
          }
          dr.Close();
          dr.Dispose();
          cmd.Dispose();
        }
      }

      private void FillTypeCombo()
      {
        // FillTypeCombo runs at the start of Load, so its early return matters only on any later
        // call.
        if (cbDaryaftType.Items.Length > 0) return;          //حتما یک بار لود می شود
        // One caption is built per tab, in tab order, so a combo index can be used directly as a
        // tab index.
        string[] tabCaptions = new string[tabControl1.Tabs.Count];
        for (int i = 0; i < tabControl1.Tabs.Count; i++)
        {
          tabCaptions[i] = tabControl1.Tabs[i].Text;
          // A caption that starts with "(" has that bracket removed and a ")" appended, so "(abc"
          // becomes "abc)".
          if (tabCaptions[i].StartsWith("("))
            tabCaptions[i] = tabCaptions[i].Substring(1) + ")";
        }
        cbDaryaftType.Items = tabCaptions;
      }
    #endregion

    #region Calculations
      /// <summary>
      /// Computes the Mablagh-weighted average number of days from Tarikh to SarResid over visible
      /// Asnad rows. The result is shown in lblRaasAsnad and also returned.
      /// </summary>
      private decimal CalcRaasAsnad()
      {
        decimal totalDaysRaas = 0, validMablagh = 0, totalMablagh = 0;
        for (int i = 0; i < hDataGridView1.Rows.Count; i++)
        {
          // Hidden rows are skipped, so the average covers only the rows currently shown.
          if (hDataGridView1.Rows[i].Visible == false) continue;

          if (hDataGridView1[cType.Name, i].Value.MyToString() != MyDataAccess.enumDaryaftPardakhtType.Asnad.MyToString()) continue;

          string tarikhJdate = hDataGridView1[cTarikh.Index, i].Value.MyToString();
          string sarresidJdate = hDataGridView1[cSarResid.Index, i].Value.MyToString();
          decimal daysRaas = (decimal)Globals.Shamsi.DateDiffAsDays(tarikhJdate, sarresidJdate);
          decimal mablagh = hDataGridView1[cMablagh.Name, i].Value.MyToDecimal();
          totalMablagh += mablagh;
          totalDaysRaas += daysRaas;
          // Example: 1,000 due in 30 days and 3,000 due in 10 days give validMablagh 60,000 and
          // totalMablagh 4,000, so the average is 15 days.
          validMablagh += mablagh * daysRaas;
        }

        decimal r = 0;
        // When the summed amounts are zero, the average is shown as 0 instead of being
        // divided out.
        if (totalMablagh == 0) r = 0;  //چنانچه هنگام نمایش در حال ویرایش باشیم جمع ها همگی صفر هستند
        else r = Math.Round(validMablagh / totalMablagh, 0);
        // The label's Tag holds the caption prefix; the rounded day count and a day-unit suffix
        // are appended to it.
        lblRaasAsnad.Text = this.lblRaasAsnad.Tag.MyToString() + r + " روز";
        return r;
      }

      private bool CheckFactorCIDWithResid()
      {
        long FactorID = (long)hftbFactor.NumericValue;
        if (FactorID <= 0) return true;    //اگر عددی در شماره فاکتور وارد نشده باشد، می توان نتیجه گرفت که کدمشتری آن هم نمی خواهد آن را تنظیم کند

        // The account comes from mdaf.GetCID. It must equal the selected account's HID exactly
        // (ordinal string equality), otherwise the check fails.
        string cidOFfactor = mdaf.GetCID(FactorID);
        if (cidOFfactor != hFieldTextBoxMoshtari1.HID) return false;     //چون که فاکتور برای مشتری دیگری صادر شده است
        else return true;
      }

      private bool CheckFactorProjectWithResid()
      {
        long FactorID = (long)hftbFactor.NumericValue;
        if (FactorID <= 0) return true;    //اگر عددی در شماره فاکتور وارد نشده باشد، می توان نتیجه گرفت که کدپروژه آن هم نمی خواهد آن را تنظیم کند

        // The same check is done for the project: the Factor's project ID must equal the long
        // value of the project combo's selection.
        long projectOfFactor = mdaf.GetProjectID(FactorID);
        long projectOfResid = (cbProject.SelectedValue).MyToLong();
        if (projectOfFactor != projectOfResid)
        {
          return false;      //چون که فاکتور برای پروژه دیگری صادر شده است
        }
        else
          return true;
      }

      /// <summary>
      /// Checks whether another Daryaft row of the same type already uses the entered document
      /// number. Returns true when the check is switched off for the current tab, when the number
      /// is empty, or when no match is found. When a match is found, it returns false without a
      /// prompt if blVerbose is false; otherwise it returns the user's answer to a question dialog.
      /// </summary>
      private bool ControlTekrarShomarehSanad(bool blVerbose)
      {
        bool IsOk = true;
        // The check box and number field are picked by the selected tab. If no listed tab is
        // selected, null is used and the method returns true before querying.
        hCheckBox hChkCtrl = tbNaghdi.IsSelected ? tb1ChControlTekrarShSanad :
                              tbAsnad.IsSelected ? tb2ChControlTekrarShSanad :
                              tbVariz.IsSelected ? tb3ChControlTekrarShSanad :
                              tbEnteghal.IsSelected ? tb4ChControlTekrarShSanad :
                              tbEhaleh.IsSelected ? tb5ChControlTekrarShSanad : null;

        if (hChkCtrl == null || hChkCtrl.Checked == false)
          return IsOk;

        hFieldTextBox hCtShSanad = tbNaghdi.IsSelected ? tb1hftbShSanad :
                              tbAsnad.IsSelected ? tb2hftbShCheq :
                              tbVariz.IsSelected ? tb3hftbShFish :
                              tbEnteghal.IsSelected ? tb4hftbShFish :
                              tbEhaleh.IsSelected ? tb5hftbShSanad : null;

        string shomarehSanad = (hCtShSanad == null ? null : hCtShSanad.Text);
        // MyIsNEWS on the number ends the check with success, so no query is made for a blank
        // entry.
        if (shomarehSanad.MyIsNEWS()) return IsOk;

        // The Naghd fallback never takes effect, because the no-tab case has already returned at
        // the check-box test.
        MyDataAccess.enumDaryaftPardakhtType DPardakhtType =
                              tbNaghdi.IsSelected ? MyDataAccess.enumDaryaftPardakhtType.Naghd :
                              tbAsnad.IsSelected ? MyDataAccess.enumDaryaftPardakhtType.Asnad :
                              tbVariz.IsSelected ? MyDataAccess.enumDaryaftPardakhtType.Variz :
                              tbEnteghal.IsSelected ? MyDataAccess.enumDaryaftPardakhtType.Enteghal :
                              tbEhaleh.IsSelected ? MyDataAccess.enumDaryaftPardakhtType.Ehaleh : MyDataAccess.enumDaryaftPardakhtType.Naghd;

        // In new-entry mode the excluded ID is 0. In edit mode it is the serial of the receipt
        // being edited, so that record never counts as its own duplicate.
        long EditMode_HID = (btnSave.EditModeIsPerforming ? (long)hftbSerial.NumericValue : 0);   //در حالت ویرایش نباید خود رکوردی که دیتا از آن خوانده شده را مدنظر قرار داد و حتما باید رکورد های دیگر چک شوند

        string strq = "";
        strq += " SELECT TOP 1 * FROM Daryaft ";
        strq += " WHERE ";
        strq += " " + String.Format("      ([ID]<>{0})", EditMode_HID);
        strq += " " + String.Format("  AND ([Type] LIKE '{0}')", DPardakhtType);
        // Single quotes in the entered values are doubled before being placed inside the SQL
        // literals.
        strq += "   AND ([ShomarehSanad] LIKE N'" + shomarehSanad.Replace("'", "''") + "')";
        // For the Asnad tab the bank and the branch must also match, so the same cheque number at
        // another bank or branch is not a duplicate.
        if (tbAsnad.IsSelected) strq += "   AND ([Bank]   LIKE '" + tb2hftbBank.Text.Replace("'", "''") + "')";
        if (tbAsnad.IsSelected)
          strq += "   AND ([Shobeh] LIKE '" + tb2hftbShobeh.Text.Replace("'", "''") + "')";

        DataRow drw = MyDataAccess.ExecuteQuery_GetDataTableFirstRow(strq);
        if (drw != null)
        {
          IsOk = false;
          if (blVerbose)
          {
            long HID = drw["ID"].MyToLong();
            string CID = drw["CID"].MyToString();
            string CNAme = drw["CName"].MyToString();
            string Tarikh = drw["Tarikh"].MyToString();
            string sanadtypename = drw["TypeName"].MyToString();
            // Empty strings in the message array keep blank lines in the dialog. For tabs other
            // than Asnad, the bank and branch lines are blank.
            var dlgres = MyMessageBox.ShowQuestionMessageWithQuestion(new string[] {
              "",
              $"شماره سند/فیش وارد شده [{shomarehSanad}]", 
              $" برای رسید جاری قبلا طـی رسید [{sanadtypename}]", 
              $" شماره سریال [{HID}]", 
              $" به تاریـخ[{Tarikh}]",
              $" برای حساب[{CID}][{CNAme}]", 
              !tbAsnad.IsSelected ? "" : $" بانک [{tb2hftbBank.Text}]", 
              !tbAsnad.IsSelected ? "" : $" شعبه [{tb2hftbShobeh.Text}]", 
              $" ثبت شده است.",
              "", 
              "آیا مایل به ادامه عملیات ثبت رسید جاری با شماره سند/فیش تکراری هستید؟" });
            IsOk = dlgres;
          }
        }
        return IsOk;
      }
    #endregion

    #region Load
    private void frmDaryaft_Load(object sender, EventArgs e)
    {
      // The type combo is filled before anything else, so that Shown can set its SelectedIndex.
      FillTypeCombo();

      MyPcPOS.Tbl4Disp_PcPOSList_WithNoOneAtFirst = cbTargetPOS;

		#region hftbSerial.KeyPress
		      hftbSerial.KeyPress += (sdr, eva) =>
			  {
			    // Typing a digit in the serial field opens an input box pre-filled with the
			    // current serial, instead of editing the field in place.
			    if (Char.IsNumber(eva.KeyChar))
			    {
			      frmInputBox frm = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال");
			      frm.InputValue = hftbSerial.NumericValue.MyToString();
			      // Cancelling, or entering a value of zero or less, leaves the form unchanged.
			      if (frm.ShowDialog(this) == DialogResult.Cancel || frm.InputValue.MyToLong() <= 0) return;
				  if (Globals.mdad.IsDaryaftExisting(frm.InputValue.MyToLong()) == true)
				  {
				    LoadResid(frm.InputValue.MyToLong());
				  }
				  else if(frm.InputValue.MyToDecimal() != hftbSerial.NumericValue)
				  {
				    MyMessageBox.Shw("هیچ آیتمی با شماره سریال " + frm.InputValue.MyToLong() + " وجود ندارد." +
				             "\n\n" +
				             "لطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و دوباره تلاش نمایید. " +
				             "توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید.",
				             MessageBoxButtons.OK, MessageBoxIcon.Hand, 120);
				  }
			    }
			  };
			#endregion
			
			#region ڪدهای مربوط به کلید های میانبر
				hftbSerial.KeyDown += (sdr, eva) =>
				{
				  // PageUp and PageDown in the serial field move to the previous and next receipt
				  // by clicking the matching buttons.
				  if (eva.KeyCode == Keys.PageUp) btnPrevious.PerformClick();
				  else if (eva.KeyCode == Keys.PageDown) btnNext.PerformClick();
				  else return;
				};
			#endregion

			#region -- Project
			 cbProject.Visible = btnNewProject.Visible =
    "fenvonex-tala".EndsWith("tircheh", StringComparison.InvariantCultureIgnoreCase);
			  if (cbProject.Visible)
			  {
			    projectsTableAdapter.Fill(fenvonexDataSetTircheh.Projects);
			    pnlAshkhasPrj.Visible = true;
			  }
			#endregion

			#region دسترس به فرم های مربوط به جزئیات حساب
			  // The account-detail button receives hFieldTextBoxMoshtari1, so the view it opens is
			  // tied to the account selected on this form.
			  SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, (Action<hFieldTextBoxMoshtari>)OpenfrmViewGardeshWithRiz, hFieldTextBoxMoshtari1);
			  SetFormFooterButtonPosAndEventHandler(btnNewHesab, OpenfrmAshkhas);
			#endregion

			#region Show Mablagh by text -> every tb*
				// Each tab's amount field copies its ExtraInfo into its own label on every text
				// change.
				tb1hftbMablagh.OnTextChanged+= (s0,eva0) => { hLabel1.Text = ((hFieldTextBox)s0).ExtraInfo; };   //نقدی
				tb2hftbMablagh.OnTextChanged+= (s0,eva0) => { hLabel2.Text = ((hFieldTextBox)s0).ExtraInfo; };   //اسناد
				tb3hftbMablagh.OnTextChanged+= (s0,eva0) => { hLabel3.Text = ((hFieldTextBox)s0).ExtraInfo; };   //واریز
				tb4hftbMablagh.OnTextChanged+= (s0,eva0) => { hLabel4.Text = ((hFieldTextBox)s0).ExtraInfo; };   //انتقال
				tb5hftbMablagh.OnTextChanged+= (s0,eva0) => { hLabel5.Text = ((hFieldTextBox)s0).ExtraInfo; };   //واگذاری
			#endregion

			#region DataGridView Action -> Show or Hide Print Button
			    // Print is enabled exactly while the grid has at least one row; both adding and
			    // removing rows re-evaluate this.
			    hDataGridView1.RowsAdded   += (sdr, eva0) => { btnPrintResid.Enabled = hDataGridView1.Rows.Count > 0; };
				hDataGridView1.RowsRemoved += (sdr, eva0) => { btnPrintResid.Enabled = hDataGridView1.Rows.Count > 0; };
			#endregion
		  
    }

    private void frmDaryaft_Shown(object sender, EventArgs e)
    {
      // Controls are repainted before the lookup data is bound to the combo boxes.
      Update();       //***** for refreshing controls before setting control base to hcombobox *******

      // The SQL activity flag is set to true here and back to false after the lookup bindings and
      // bank-name autocomplete are loaded.
      MyDataAccess.SetSqlActivityFlag(true, 0);

        MyDataAccess.Sandoogh.Tbl4Disp_Sandoogh = tb1cbSandoogh;
        MyDataAccess.Bank.Tbl4Disp_HesabeBanki = tb3cbHesab;
        MyDataAccess.Bank.Tbl4Disp_HesabeBanki = tb4cbHesab;
        MyDataAccess.Daryaft.Tbl4Disp_ItemsGroups_WithEmptyRow = cbItmGrouping;

		#region tb*cbGroups
        {
          // The add and delete buttons are made children of the group combo and docked to its left
          // edge.
          hButton btnAddNewSubCats = new hButton()
          {
            Name = $"__btn_Add",
            HelpTextUnderForm = "اضافه کردن گروه جدید",
            Symbol = hDataGridView.___Symbol_Add,
            SymbolSize = 12f,
            SymbolColor = Color.Blue,
            Width = 20,
            Height = 25,
            Parent = cbItmGrouping,
            Dock = DockStyle.Left,
            Visible = true,
            TabStop = false,
          };
          hButton btnDelSubCats = new hButton()
          {
            Name = "__btn_Del",
            HelpTextUnderForm = "حــذف کردن گروه جاری",
            Symbol = hDataGridView.___Symbol_Del2,
            SymbolSize = 12f,
            SymbolColor = Color.Red,
            Width = 20,
            Height = 25,
            Parent = cbItmGrouping,
            Dock = DockStyle.Left,
            Visible = true,
            TabStop = false,
          };
          cbItmGrouping.Controls.Add(btnAddNewSubCats);
          cbItmGrouping.Controls.Add(btnDelSubCats);
          // Sending the buttons to the back puts them at the end of the z-order, which WinForms
          // docks first, so they take the edge before the combo's own child controls.
          btnAddNewSubCats.SendToBack();
          btnDelSubCats.SendToBack();
          btnAddNewSubCats.Click += (_s, _e) =>
          {
            var swCashControl = new hSwitchButton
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
              Width = 300,
            };
            // Besides the name, the dialog shows a switch whose value is stored with the new
            // group. The suggested name includes the current item count, for example "گروه[4]"
            // when there are 4 items.
            var pr = frmInputBox.GetUserInput("اضافه کردن گروه جدید", "نام گروه", null, hTextBox.htbDataType.String, $"گروه[{cbItmGrouping.ItemsObject.Count}]", this, new Control[] { swCashControl } );
            // A cancelled dialog, or a name that MyToStringNEWS flags, adds nothing.
            if (pr.Item1 == false || pr.Item2.MyToStringNEWS()) return;
            var newid = Globals.mdad.Tbl4Disp_ItemsGroups_Add(pr.Item2, swCashControl.Value, "", "");
            if (newid <= 0) return;
            // The combo is re-bound before selecting the new ID, so the new group is in the list
            // when it is selected.
            MyDataAccess.Daryaft.Tbl4Disp_ItemsGroups_WithEmptyRow = cbItmGrouping;
            MyMessageBox.ShowActionResultMessage(newid > 0, "اضافه کردن دسته جدید", $"کد:[{newid}]\nنام:[{pr.Item2}]");
            cbItmGrouping.SelectedValue = newid;
            cbItmGrouping.Focus();
          };
          btnDelSubCats.Click += (_s, _e) =>
          {
            var id = cbItmGrouping.SelectedValue.MyToLong();
            var nam = cbItmGrouping.Text;
            // IDs of zero or less, including the empty row, are reported as not deletable without
            // asking.
            if (id <= 0 || !Globals.mdad.Tbl4Disp_ItemsGroups_IsDeletable(id))
            {
              MyMessageBox.ShowNotDeletableMsg("دسته بندی رسید", $"کد:[{id}]\nنام:[{nam}]");
              return;
            }
            bool res = MyMessageBox.ShowDelQuestionMsg("دسته بندی رسید", $"کد:[{id}]\nنام:[{nam}]");
            if (!res) return;
            var state = Globals.mdad.Tbl4Disp_ItemsGroups_Del(id);
            // The combo is re-bound after the delete attempt, whether or not it succeeded, and the
            // result message reports the outcome.
            MyDataAccess.Daryaft.Tbl4Disp_ItemsGroups_WithEmptyRow = cbItmGrouping;
            MyMessageBox.ShowActionResultMessage(state, "حذف دسته بندی رسید", $"کد:[{id}]\nنام:[{nam}]");
            cbItmGrouping.Focus();
          };
        }
        #endregion

        var myF4Ct = new MyFunctions4Control();

        myF4Ct.LoadBankNamListIntoControlAutoComplete(true, false,
          new[] {
            tb2hftbBank.InnerhTextBox,
            tb3hftbBank.InnerhTextBox });   //در حالت جاری، نام بانک "اسناد" نباید عضو بانکهای حسابهای بانکی سازمانی باشد

        MyDataAccess.SetSqlActivityFlag(false, 0);

      // The last-saved selection is restored only after the combos have been bound above.
      tb1cbSandoogh.SetLastSavedIndexAsSelectedIndex();
      tb3cbHesab.SetLastSavedIndexAsSelectedIndex();
      tb4cbHesab.SetLastSavedIndexAsSelectedIndex();


      // The tab is set before the combo index. Setting the index then raises
      // cbType_SelectedIndexChanged, which selects the same tab.
      tabControl1.SelectedTab = tabControl1.Tabs[tab];    //***** for refreshing hcombobox *******
      cbDaryaftType.SelectedIndex = tab;
      switch (_FormMode)
      {
        // In edit mode the receipt whose ID is _Param is loaded. Print, New and the type combo are
        // then disabled, so the edit stays a single receipt of the same type.
        case enumFormMode.EditByID:
        {
          LoadResid(_Param.MyToLong());
          btnSave.Text = "ثبت تغییرات";
          btnPrintResid.Enabled = false;
          btnNew.Enabled = false;
          cbDaryaftType.ReadOnly = true;          //کاربر نباید بتواند نوع رسید را در حالت اصلاح رسید و در پانل دیگری ثبت نماید
          break;
        }
        // The shareholder mode re-titles the form, binds cbAshkhas to the Shoraka list and then
        // starts a blank entry.
        case enumFormMode.SahamDar:
        {
          this.Text = "حاسب - دریافت از سهامداران";
          MyDataAccess.Shoraka.Tbl4Disp_Shoraka = cbAshkhas;
          NewItem();
          break;
        }
        default:
        {
          // After NewItem, any caller-supplied account, cash amount and description are filled in.
          // An empty string or a zero amount means no value was supplied.
          NewItem();
          if (_HID != "") hFieldTextBoxMoshtari1.HID = _HID;
          if (_Mablagh > 0) tb1hftbMablagh.NumericValue = _Mablagh;
          if (_Tozihat != "") hftbTozihat.Text = _Tozihat;
          // cbProject.Tag is read as a Factor ID, and the project selected is that Factor's
          // project.
          if (cbProject.Tag != null) cbProject.SelectedValue
                     = mdaf.GetProjectID(cbProject.Tag.MyToLong());
          break;
        }
      }

      hftbTarikh.Focus();
    }

    private void cbType_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Focus is given back to the type combo only if it held focus before the tab switch.
      bool fg = cbDaryaftType.ContainsFocus;
      // An index of -1 (no selection) leaves the current tab unchanged.
      if (cbDaryaftType.SelectedIndex > -1)
        tabControl1.SelectedTab = tabControl1.Tabs[cbDaryaftType.SelectedIndex];
      if (fg) cbDaryaftType.Focus();
    }

    private void btnExit_Click(object sender, EventArgs e)
    {
      // The form is closed through MyFormFunctions.Close rather than by calling Close directly.
      MyFormFunctions.Close(this);
    }
    #endregion
  }
}
