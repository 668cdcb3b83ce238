/*
 * Handles the events of a personnel form: loading, stepping through records by ID, saving new or
 * edited records together with their hDataGridView2 rows and an opening balance, deleting, and
 * toggling a record's leave date. Saving runs in a fixed order: RefineDGV2 tidies the grid,
 * CheckBimehValues normalises the two insurance fields, required fields are validated, and then
 * either the update branch or the insert branch runs. In both branches the grid rows are saved
 * next and the opening balance is stored last. The form's state is shared through fields and
 * captions: _Loading is cleared on Shown, _EditModePrepare brackets an edit load, _NewItemName and
 * _NewItemID pass a saved item back to the caller, and the btnPSave caption selects edit or new
 * mode.
 */
using System;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmPersonnel : FormTemplate
    {
        #region Core

        /// <summary>
        /// Normalises both insurance fields so each holds a percentage ending in "%", a positive
        /// plain number, or empty text; btnSave_Click relies on that "%" suffix to split the value
        /// into a percent and an amount.
        /// </summary>
        private void CheckBimehValues()
        {
            if (hftbBimehKarkonan.Text.EndsWith("%"))
            {
                // Trim('%') removes the sign at both ends, and the sign is appended again after
                // formatting. The format groups thousands, keeps at least one integer digit and up
                // to ten fraction digits without trailing zeros, so 1234.5 becomes "1,234.5%" and
                // 0.25 becomes "0.25%".
                hftbBimehKarkonan.Text = hftbBimehKarkonan.Text.Trim('%').MyToDecimal().ToString("###,###,##0.##########;-###,###,##0.##########") + "%";
            }
            else if (hftbBimehKarkonan.NumericValue > decimal.Zero)
            {
                hftbBimehKarkonan.Text = hftbBimehKarkonan.NumericValue.ToString("###,###,##0.##########;-###,###,##0.##########") ?? "";
            }
            else
            {
                // A zero or negative value clears the field, so the save sees empty text rather
                // than "0".
                hftbBimehKarkonan.Text = "";
            }

            if (hftbBimehKarfarma.Text.EndsWith("%"))
            {
                // Unlike the first field, this one uses the default decimal ToString, so no group
                // separators are added.
                hftbBimehKarfarma.Text = hftbBimehKarfarma.Text.Trim('%').MyToDecimal().ToString() + "%";
            }
            else if (hftbBimehKarfarma.NumericValue > decimal.Zero)
            {
                hftbBimehKarfarma.Text = hftbBimehKarfarma.NumericValue.ToString() ?? "";
            }
            else
            {
                hftbBimehKarfarma.Text = "";
            }
        }

        #endregion


        #region Action

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void frmPersonnel_Load(object sender, EventArgs e)
        {
            // A digit typed into the ID box opens an input dialog, seeded with the current ID, to
            // jump to another record.
            hftbID.KeyPress += (sdr, eva) =>
            {
                if (Char.IsNumber(eva.KeyChar))
                {
                    frmInputBox frm = new frmInputBox("لطفا کد آیتم مورد نظر را وارد نمایید", "کد پرسنل", MyLibrary.hTextBox.htbDataType.Integer, null, false);
                    frm.InputValue = hftbID.NumericValue.MyToString();
                    // Cancel, or an ID that is not positive after conversion, closes the dialog
                    // without any message.
                    if (frm.ShowDialog(this) == DialogResult.Cancel || frm.InputValue.MyToLong() <= 0)
                        return;

                    // An existing ID is loaded. A missing ID that equals the one already shown
                    // returns silently, and any other missing ID shows an error naming that ID.
                    if (mdap.IsPersonnelExisting(frm.InputValue.MyToLong()))
                    {
                        LoadPersonnelInfo(frm.InputValue.MyToLong());
                        return;
                    }
                    else if (frm.InputValue.MyToDecimal() == hftbID.NumericValue)
                    {
                        return;
                    }

                    MyMessageBox.Shw("هیچ آیتمی با شماره کد " + frm.InputValue.MyToLong().ToString() +
                        " وجود ندارد.\n\nلطفا صحت شماره کد وارده را از لحاظ مقدار و نوع بررسی نموده و دوباره تلاش نمایید. توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید.",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            };

            // PageUp (Keys.Prior) and PageDown (Keys.Next) go through the previous and next
            // buttons, so the keyboard and the buttons share one navigation path.
            hftbID.KeyDown += (sdr, eva) =>
            {
                if (eva.KeyCode == Keys.Prior)
                {
                    btnPrevious.PerformClick();
                }
                else if (eva.KeyCode == Keys.Next)
                {
                    btnNext.PerformClick();
                }
            };

            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, hDataGridView1, hIDDataGridViewTextBoxColumn);
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);

            // hFieldTextBoxMBed and hFieldTextBoxMBes exclude each other: a positive value in one
            // sets the other to zero. The zeroed box's own handler acts only on a positive value,
            // so the chain stops after one step.
            hFieldTextBoxMBed.OnTextChanged += (sdr0, eva0) =>
             {
                 if (hFieldTextBoxMBed.NumericValue > decimal.Zero)
                 {
                     hFieldTextBoxMBes.NumericValue = decimal.Zero;
                 }
             };

            hFieldTextBoxMBes.OnTextChanged += (sdr0, eva0) =>
            {
                if (hFieldTextBoxMBes.NumericValue > decimal.Zero)
                {
                    hFieldTextBoxMBed.NumericValue = decimal.Zero;
                }
            };

            // The same one-step exclusion applies to hftbMMablagh and hftbMDarsad.
            hftbMMablagh.OnTextChanged += (sdr0, eva0) =>
            {
                if (hftbMMablagh.NumericValue > decimal.Zero)
                {
                    hftbMDarsad.NumericValue = decimal.Zero;
                }
            };

            hftbMDarsad.OnTextChanged += (sdr0, eva0) =>
            {
                if (hftbMDarsad.NumericValue > decimal.Zero)
                {
                    hftbMMablagh.NumericValue = decimal.Zero;
                }
            };

            new MyFunctions4Control().LoadShahrHaListIntoControlAutoComplete(true, false, hftbMahalleTavallod.InnerhTextBox, hftbMahalleSodor.InnerhTextBox);

            this.hDataGridView2.ColumnHeadersHeight = 23;
            this.hDataGridView3.MultiSelect = true;

            // The Tags keep the original captions so hDataGridView3_SelectionChanged can rebuild
            // "caption (n)" each time, instead of appending a second count onto an already counted
            // caption.
            this.btnMSetAsDefault.Tag = this.btnMSetAsDefault.Text;
            this.btnMUnSetAsDefault.Tag = this.btnMUnSetAsDefault.Text;
        }

        private void frmPersonnel_Shown(object sender, EventArgs e)
        {
            // Update repaints the form before FillPersonnelGroups runs. _Loading is cleared only
            // after the groups are filled, and the tab handler is then called by hand with null
            // arguments to set up the current tab.
            this.Update();
            FillPersonnelGroups();
            _Loading = false;
            tabControl1_SelectedTabChanged(null, null);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            NewPersonnel();
            tabControl1.SelectedTabIndex = 0;
            cbGroup.Focus();
        }

        /// <summary>
        /// Deletion runs in this order: confirm, check that the record is deletable, delete its
        /// opening balance and then the personnel record, and finally refresh the list. The HID is
        /// read before DeletePersonnel, while the record still exists.
        /// </summary>
        private void btnPDelete_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
                return;

            long iD = hDataGridView1.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value.MyToLong();
            if (!MyMessageBox.ShowDelQuestionMsg("پرسنل کد " + iD.ToString()))
                return;

            if (!mdap.IsPersonnelDeletable(iD))
            {
                MyMessageBox.Shw("این آیتم به علت استفاده در اسناد قابل حذف نمی باشد.");
                return;
            }

            Globals.mdah.DeleteHesabMandehAvvalDore(mdap.GetPersonnelHID(iD));
            MyMessageBox.ShowActionResultMessage(mdap.DeletePersonnel(iD));

            // Calling the group filter handler directly reloads the list, so the deleted row
            // disappears.
            cbForGroup_SelectedIndexChanged(null, null);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
                return;
            // _EditModePrepare stays true only while LoadPersonnelInfo runs, so code that reads
            // the flag can tell an edit load from a navigation load.
            _EditModePrepare = true;

            LoadPersonnelInfo(hDataGridView1.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value.MyToLong());

            pnlPerMazaya.Hide();
            tabControl1.SelectedTabIndex = 0;

            _EditModePrepare = false;

            // This caption contains the word that btnSave_Click tests for, which makes the next
            // save an update instead of an insert.
            btnPSave.Text = "ثبت تغییرات";
            hftbLastName.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            //For clear unwanted blank row
            RefineDGV2();

            // Normalising runs before validation so that the "%" suffix checks below see
            // consistent text.
            CheckBimehValues();
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tbPersonnel.AttachedControl))
                return;

            // A null SelectedValue means there is no group to assign, so the save stops with a
            // message.
            if (cbGroup.SelectedValue == null)
            {
                MyMessageBox.Shw("هیچ گروه پرسنل برای سیستم تعریف نشده است. لطفا از طریق منوی حقوق دستمزد/گروه های پرسنل نسبت به تعریف گروه ها اقدام نمایید.");
                return;
            }

            bool result = true;
            long resultID = 0;
            // The mode comes from the button caption, not from a field, so changing that caption
            // text changes which branch runs.
            bool editMode = btnPSave.Text.Contains("تغییرات");

            if (editMode)
            //Save = UPdate
            {

                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Modify))
                    return;

                resultID = hftbID.NumericValue.MyToLong();
                // The HID is passed to the name check so the record's own account is not counted
                // as a duplicate; the insert branch passes "" instead.
                var hid = mdap.GetPersonnelHID(resultID);

                string fullname = Globals.mdah.ComposeHesabFullName(this.hftbLastName.Text, this.hftbFirstName.Text);
                string otherCode;
                // The && short-circuits, so the Yes/No question appears only when the name already
                // exists; answering No returns focus to the last name.
                if (Globals.mdah.IsHesabNameExisting(fullname, out otherCode, hid)
                    &&
                    MyMessageBox.Shw("این نام قبلا طی کد حساب " + otherCode +
                    " در سیستم ثبت شده است. در صورت ادامه عملیات ، چند حساب با یک نام خواهید داشت. آیا مایل به ادامه عملیات ثبت هستید؟",
                    MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    hftbLastName.Focus();
                    return;
                }

                // An update is done as DeletePersonnelForUpdate followed by SavePersonnel with the
                // same resultID.
                mdap.DeletePersonnelForUpdate(resultID);

                // For hftbBimehKarkonan, text ending in "%" fills the percent argument and passes
                // zero as the amount; otherwise the percent is 0 and NumericValue is the amount.
                // For example, "7%" is sent as 7 and 0, while "1,500" is sent as 0 and 1500.
                // hftbBimehKarfarma is passed as raw text, including any "%".
                result = mdap.SavePersonnel(resultID, cbGroup.SelectedValue?.ToString() ?? "",
                    this.hftbShomarehKart.Text, this.hftbLastName.Text, this.hftbFirstName.Text,
                    chMaliatMoaf.Checked, chBimeh.Checked,
                    this.hftbBimehKarkonan.Text.EndsWith("%") ? this.hftbBimehKarkonan.Text.Trim('%').MyToDecimal() : 0,
                    this.hftbBimehKarkonan.Text.EndsWith("%") ? decimal.Zero : this.hftbBimehKarkonan.NumericValue,
                    this.hftbBimehKarfarma.Text,
                    this.hftbSemat.Text, this.cbJensiat.Text, this.hftbMelliat.Text, this.hftbNamePedar.Text,
                    this.hftbMahalleTavallod.Text, this.hftbTarikhTavallod.Text, this.hftbCodeMelli.Text, this.hftbShomarehShenasnameh.Text, this.hftbMahalleSodor.Text,
                    chPayanKhedmat.Checked, chMotaahel.Checked, (int)this.hftbTedadFarzand.NumericValue, this.hftbTel.Text,
                    this.hftbMobile.Text, this.hftbEmail.Text, this.hftbAddress.Text, this.hftbShoroKar.Text, this.hftbTarkKar.Text,
                    this.hftbTarfi.Text,
                    this.hftbHesabBanki.Text, this.hftbShHesabBanki.Text, this.hftbTozihat.Text,
                    this.hftbDastmozd.NumericValue, this.hftbHoghoghMahane.NumericValue, chEzafKar.Checked, chKasrKar.Checked);

                // The "&=" keeps result true only if every row saves. It does not short-circuit,
                // so later rows are still saved after one fails. The literal 1 is passed for every
                // row.
                for (int ind = 0; ind < hDataGridView2.Rows.Count; ind++)
                {
                    result &= mdap.SavePersonnelMazaya(resultID, hDataGridView2[cMID.Name, ind].Value.MyToLong(),
                        hftbLastName.Text, hDataGridView2[cMName.Name, ind].Value.MyToString(), hDataGridView2[cBeNesbat.Name, ind].Value.MyToBoolean(),
                        hDataGridView2[cBimeh.Name, ind].Value.MyToBoolean(), hDataGridView2[cMaliat.Name, ind].Value.MyToBoolean(),
                        hDataGridView2[cAvarez.Name, ind].Value.MyToBoolean(), hDataGridView2[cKosorat.Name, ind].Value.MyToBoolean(), 1,
                        hDataGridView2[cMablagh.Name, ind].Value.MyToDecimal(), hDataGridView2[cDarsad.Name, ind].Value.MyToDecimal());
                }

                // The HID is read again after the re-save and then used to store the opening
                // balance.
                var newhid = mdap.GetPersonnelHID(resultID);
                result &= Globals.mdah.SetHesabMandehAvvalDore(newhid, this.hFieldTextBoxMBed.NumericValue, this.hFieldTextBoxMBes.NumericValue);

            }

            else //Save New
            {
                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Add))
                    return;

                string fullname = Globals.mdah.ComposeHesabFullName(this.hftbLastName.Text, this.hftbFirstName.Text);
                string otherCode;
                if (Globals.mdah.IsHesabNameExisting(fullname, out otherCode, "")
                    &&
                    MyMessageBox.Shw("این نام قبلا طی کد حساب " + otherCode +
                    " در سیستم ثبت شده است. در صورت ادامه عملیات ، چند حساب با یک نام خواهید داشت. آیا مایل به ادامه عملیات ثبت هستید؟",
                    MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    hftbLastName.Focus();
                    return;
                }

                // This overload returns the new ID instead of a bool. A return of zero is handled
                // below with the message that the group is full.
                resultID = mdap.SavePersonnel(cbGroup.SelectedValue?.ToString() ?? "",
                    this.hftbShomarehKart.Text, this.hftbLastName.Text, this.hftbFirstName.Text,
                    chMaliatMoaf.Checked, chBimeh.Checked,
                    this.hftbBimehKarkonan.Text.EndsWith("%") ? this.hftbBimehKarkonan.Text.Trim('%').MyToDecimal() : 0,
                    this.hftbBimehKarkonan.Text.EndsWith("%") ? decimal.Zero : this.hftbBimehKarkonan.NumericValue,
                    this.hftbBimehKarfarma.Text,
                    this.hftbSemat.Text, this.cbJensiat.Text, this.hftbMelliat.Text, this.hftbNamePedar.Text,
                    this.hftbMahalleTavallod.Text, this.hftbTarikhTavallod.Text, this.hftbCodeMelli.Text, this.hftbShomarehShenasnameh.Text, this.hftbMahalleSodor.Text,
                    chPayanKhedmat.Checked, chMotaahel.Checked, (int)this.hftbTedadFarzand.NumericValue, this.hftbTel.Text,
                    this.hftbMobile.Text, this.hftbEmail.Text, this.hftbAddress.Text, this.hftbShoroKar.Text, this.hftbTarkKar.Text,
                    this.hftbTarfi.Text, this.hftbHesabBanki.Text, this.hftbShHesabBanki.Text, this.hftbTozihat.Text,
                    this.hftbDastmozd.NumericValue, this.hftbHoghoghMahane.NumericValue, chEzafKar.Checked, chKasrKar.Checked);

                for (int ind = 0; ind < hDataGridView2.Rows.Count; ind++)
                {
                    result &= mdap.SavePersonnelMazaya(resultID, hDataGridView2[cMID.Name, ind].Value.MyToLong(),
                        hftbLastName.Text, hDataGridView2[cMName.Name, ind].Value.MyToString(), hDataGridView2[cBeNesbat.Name, ind].Value.MyToBoolean(),
                        hDataGridView2[cBimeh.Name, ind].Value.MyToBoolean(), hDataGridView2[cMaliat.Name, ind].Value.MyToBoolean(),
                        hDataGridView2[cAvarez.Name, ind].Value.MyToBoolean(), hDataGridView2[cKosorat.Name, ind].Value.MyToBoolean(), 1,
                        hDataGridView2[cMablagh.Name, ind].Value.MyToDecimal(), hDataGridView2[cDarsad.Name, ind].Value.MyToDecimal());
                }

                // A zero ID returns before the opening balance is stored and before any result
                // message is shown.
                if (resultID == 0)
                {
                    MyMessageBox.Shw("ظرفیت این گروه پر شده است. لطفا از گروه دیگری برای ایجاد آیتم جدید استفاده نمایید.");
                    return;
                }

                var hid = mdap.GetPersonnelHID(resultID);
                result &= Globals.mdah.SetHesabMandehAvvalDore(hid, this.hFieldTextBoxMBed.NumericValue, this.hFieldTextBoxMBes.NumericValue);

            }

            MyMessageBox.ShowActionResultMessage(result);

            // A non-empty _NewItemName means the caller expects a single item back: the new ID and
            // last name are written into these fields and the form closes.
            if (!String.IsNullOrEmpty(_NewItemName))
            {
                _NewItemID = resultID.ToString() ?? "";
                _NewItemName = this.hftbLastName.Text;
                this.Close();
                return;
            }

            // After an edit, save is disabled; after an insert, the new button clears the form for
            // the next entry.
            if (editMode)
            {
                btnPSave.Enabled = false;
                return;
            }
            btnPNew.PerformClick();
        }

        private void btnEnable_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
                return;

            long iD = hDataGridView1.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value.MyToLong();
            // An empty leave date marks an active record. Confirming sets today's
            // ShamsiDate.Emrooz as the leave date, and the other branch clears it to reactivate.
            // The button caption changes only when hDataGridView1_CurrentRowChanged runs again.
            var tarikhTarkKar = mdap.GetPersonnelTarikhTarkKar(iD);
            bool result;
            if (tarikhTarkKar.Length == 0)
            {
                if (!MyMessageBox.ShowQuestionMessage("غیر فعال کردن پرسنل کد " + iD.ToString() + " با تاریخ ترک کار امروز"))
                    return;
                result = mdap.SetPersonnelTarikhTarkKar(iD, ShamsiDate.Emrooz);
            }
            else
            {
                if (!MyMessageBox.ShowQuestionMessage("فعال کردن پرسنل کد " + iD.ToString() + " با تاریخ ترک کار" + tarikhTarkKar))
                    return;
                result = mdap.SetPersonnelTarikhTarkKar(iD, "");
            }

            MyMessageBox.ShowActionResultMessage(result);
        }

        private void btnNewFrom_Click(object sender, EventArgs e)
        {
            // The entered ID must be positive and must exist before NewPersonnel uses that record
            // as a template.
            frmInputBox frm = new frmInputBox("لطفا کد پرسنل را برای الگو برداری وارد نمایید", "کد پرسنل", MyLibrary.hTextBox.htbDataType.Long, null, false);
            if (frm.ShowDialog() == DialogResult.Cancel)
                return;

            var perID = frm.InputValue.MyToLong();
            if (perID <= 0)
            {
                MyMessageBox.Shw("شماره پرسنلی وارد شده صحیح نمی باشد.");
                return;
            }

            if (!mdap.IsPersonnelExisting(perID))
            {
                MyMessageBox.Shw("شماره پرسنلی وارد شده موجود نمی باشد.");
                return;
            }

            NewPersonnel(perID);
            tabControl1.SelectedTabIndex = 0;
            cbGroup.Focus();
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // The current ID is read from the box text. GetPrevID returns 0 when there is no
            // earlier record, and GetNextID below does the same for later records.
            long ID = hftbID.Text.MyToLong();
            ID = mdap.GetPrevID(ID);
            if (ID == 0)
            {
                MyMessageBox.Shw("آیتم قبلی وجود ندارد.");
                return;
            }

            LoadPersonnelInfo(ID);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            long ID = hftbID.Text.MyToLong();
            ID = mdap.GetNextID(ID);
            if (ID == 0)
            {
                MyMessageBox.Shw("آیتم بعدی وجود ندارد.");
                return;
            }

            LoadPersonnelInfo(ID);
        }

        private void chBimeh_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking insurance clears both insurance fields; checking it leaves them as they
            // are.
            if (!chBimeh.Checked)
            {
                hftbBimehKarkonan.Text = hftbBimehKarfarma.Text = "";
            }
        }

        private void chMotaahel_CheckedChanged(object sender, EventArgs e)
        {
            // Enabling the child count clears it; disabling it keeps the value that was there.
            hftbTedadFarzand.Enabled = chMotaahel.Checked;

            if (hftbTedadFarzand.Enabled)
            {
                hftbTedadFarzand.Text = "";
            }
        }

        /// <summary>
        /// Handles either check box, as the sender tests show, and sets the other one to the
        /// opposite state so exactly one stays checked. For example, checking hftbDastmozd unchecks
        /// hftbHoghoghMahane, and the else-if then sets the unchecked box's value to zero.
        /// </summary>
        private void hftbDastmozd_OnCheckChanged(object sender, EventArgs e)
        {
            if (sender == hftbDastmozd)
            {
                hftbHoghoghMahane.Checked = !hftbDastmozd.Checked;
            }
            else if (sender == hftbHoghoghMahane)
            {
                hftbDastmozd.Checked = !hftbHoghoghMahane.Checked;
            }

            if (!hftbDastmozd.Checked)
            {
                hftbDastmozd.NumericValue = decimal.Zero;
            }
            else if (!hftbHoghoghMahane.Checked)
            {
                hftbHoghoghMahane.NumericValue = decimal.Zero;
            }
        }

        private void hftbBimehKarkonan_Leave(object sender, EventArgs e)
        {
            CheckBimehValues();
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            // The dialog is seeded with the stored mdaho.DastmozdeRoozaneh. Cancel or a value that
            // is not positive leaves the stored value unchanged.
            frmInputBox frm = new frmInputBox("لطفا مبلغ پیش فرض دستمزد روزانه سال جاری را وارد نمایید", "دستمزد روزانه", MyLibrary.hTextBox.htbDataType.Decimal, null, false);
            frm.InputValue = mdaho.DastmozdeRoozaneh.MyToString();
            if (frm.ShowDialog() == DialogResult.Cancel)
                return;

            if (frm.InputValue.MyToDecimal() <= decimal.Zero)
                return;

            mdaho.DastmozdeRoozaneh = frm.InputValue.MyToDecimal();
        }

        #endregion


        #region DataGridView

        /// <summary>
        /// With no current row, the P_PersonnelMazaya table is emptied and the enable button is
        /// disabled. Otherwise the table is filled for that ID, and the caption offers deactivation
        /// only when the leave date is empty.
        /// </summary>
        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
            {
                fenvonexDataSetHoghogh.P_PersonnelMazaya.Clear();
                btnPEnable.Enabled = false;
                return;
            }

            var iD = hDataGridView1.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value.MyToLong();
            bool enable = mdap.GetPersonnelTarikhTarkKar(iD).Length == 0;

            p_PersonnelMazayaTableAdapter.FillByPerID(fenvonexDataSetHoghogh.P_PersonnelMazaya, iD);

            btnPEnable.Enabled = true;
            btnPEnable.Text = enable ? "غیرفعال کردن پرسنل" : "فعال کردن پرسنل";
        }

        private void hDataGridView2_EditingControlListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            // Picking a value in the cMID column copies cells 1 to 8 of selectionGeneral1's
            // current row, in order, into the row's name, cBeNesbat, cKosorat, cBimeh, cMaliat,
            // cAvarez, cMablagh and cDarsad cells. An empty pick clears only the name.
            if (e.ColumnIndex == cMID.Index)
            {
                if (!String.IsNullOrEmpty(e.SelectedItem?.ToString() ?? ""))
                {
                    this.hDataGridView2[cMName.Name, e.RowIndex].Value = this.selectionGeneral1.CurrentRow.Cells[1].Value;
                    this.hDataGridView2[cBeNesbat.Name, e.RowIndex].Value = this.selectionGeneral1.CurrentRow.Cells[2].Value;
                    this.hDataGridView2[cKosorat.Name, e.RowIndex].Value = this.selectionGeneral1.CurrentRow.Cells[3].Value;
                    this.hDataGridView2[cBimeh.Name, e.RowIndex].Value = this.selectionGeneral1.CurrentRow.Cells[4].Value;
                    this.hDataGridView2[cMaliat.Name, e.RowIndex].Value = this.selectionGeneral1.CurrentRow.Cells[5].Value;
                    this.hDataGridView2[cAvarez.Name, e.RowIndex].Value = this.selectionGeneral1.CurrentRow.Cells[6].Value;
                    this.hDataGridView2[cMablagh.Name, e.RowIndex].Value = this.selectionGeneral1.CurrentRow.Cells[7].Value;
                    this.hDataGridView2[cDarsad.Name, e.RowIndex].Value = this.selectionGeneral1.CurrentRow.Cells[8].Value;
                }
                else
                {
                    this.hDataGridView2[cMName.Name, e.RowIndex].Value = "";
                }
            }
        }

        private void hDataGridView2_Enter(object sender, EventArgs e)
        {
            // New rows can be added only while the grid has focus; RefineDGV2 runs on leave.
            hDataGridView2.AllowUserToAddRows = true;
        }

        private void hDataGridView2_Leave(object sender, EventArgs e)
        {
            // Leaving the grid for selectionGeneral1 is part of picking a value, so RefineDGV2 is
            // skipped in that case.
            if (this.ActiveControl == selectionGeneral1)
                return;

            RefineDGV2();
        }

        private void hDataGridView2_CurrentRowChanged(object sender, EventArgs e)
        {
        }

        #endregion


        #region Actions: Marahel Eshteghal

        private void hDataGridView3_SelectionChanged(object sender, EventArgs e)
        {
            // For one row or none, the original captions from the Tags are shown. For more rows a
            // count is appended, so 3 selected rows show "caption (3)".
            if (hDataGridView3.SelectedRows.Count <= 1)
            {
                btnMSetAsDefault.Text = btnMSetAsDefault.Tag?.ToString() ?? "";
                btnMUnSetAsDefault.Text = btnMUnSetAsDefault.Tag?.ToString() ?? "";
                return;
            }
            //>1
            btnMSetAsDefault.Text = btnMSetAsDefault.Tag?.ToString() + " (" + hDataGridView3.SelectedRows.Count.ToString() + ")";
            btnMUnSetAsDefault.Text = btnMUnSetAsDefault.Tag?.ToString() + " (" + hDataGridView3.SelectedRows.Count.ToString() + ")";
        }

        private void hDataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            // A click in the isDefault checkbox column runs the same action as btnMSetAsDefault,
            // so clicking the cell and pressing the button give one behaviour.
            if (e.ColumnIndex == isDefaultDataGridViewCheckBoxColumn.Index)
            {
                btnMSetAsDefault.PerformClick();
            }
        }

        #endregion

    }
}
