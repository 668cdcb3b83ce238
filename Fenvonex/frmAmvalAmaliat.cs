/*
 * Records, edits and steps through operations on fixed assets, and for each one posts balanced
 * rows into an accounting document. The constructor takes an operation-type index and an optional
 * record ID; the Shown handler fills the group list, selects that type, then either loads the
 * record or starts a new one. LoadItem and btnSave_Click are the two main paths. LoadItem fills
 * the controls from one stored row and disables saving when the linked document must not change.
 * btnSave_Click stores the operation through mdaa and writes up to five document rows. The edit
 * path deletes and re-stores the record under its old ID; the new path gets a fresh ID and resets
 * the form after a successful save.
 */
using System;
using System.Windows.Forms;
using FenvonexHesab._MyDataSets;

namespace Fenvonex
{
    public partial class frmAmvalAmaliat : FormTemplate
    {
        /// <summary>
        /// Record ID passed in by the caller. A value above zero makes the Shown handler load that
        /// record instead of starting a new entry.
        /// </summary>
        long _FID;
        /// <summary>
        /// Index into cbAmaliatType's four items, applied once in the Shown handler; it must fall
        /// in 0..3 to match the combo's items.
        /// </summary>
        int _Amaliat;

        /// <summary>
        /// InitializeComponent runs first so the controls exist, but nothing is loaded here. Data
        /// access waits for the Shown event, after both arguments have been stored.
        /// </summary>
        public frmAmvalAmaliat(int Amaliat, long FID = 0)
        {
            InitializeComponent();
            _FID = FID;
            _Amaliat = Amaliat;
        }

        /// <summary>
        /// Data-access helper for asset operations: new IDs, existence checks, previous/next
        /// navigation, saving and deleting. Every save and navigation path in this form goes
        /// through it.
        /// </summary>
        MyDataAccess.Amval mdaa = new MyDataAccess.Amval();
        /// <summary>
        /// Holds at most the single operation row that ta.FillByID loads in LoadItem; dt[0] is read
        /// right after each fill.
        /// </summary>
        fenvonexDataSetDarayi.AmvalAmaliatDataTable dt = new fenvonexDataSetDarayi.AmvalAmaliatDataTable();
        FenvonexHesab._MyDataSets.fenvonexDataSetDarayiTableAdapters.AmvalAmaliatTableAdapter ta = new FenvonexHesab._MyDataSets.fenvonexDataSetDarayiTableAdapters.AmvalAmaliatTableAdapter();

        //پر کردن آیتم های صفحه بر اساس سریال پارامتر
        private bool LoadItem(long ID)
        {
            // Stays true on every path that reaches the end. The method returns false only when no
            // row is found.
            bool res = true;
            //نمایش شماره سریال
            hftbSerial.NumericValue = ID;
            //پر نمودن اشیاء ورودی متناسب با داده ها
            MyDataAccess.SetSqlActivityFlag(true);
            // The serial box has already been set to ID, so it shows the requested number even
            // when this lookup finds nothing and the method returns early.
            ta.FillByID(dt, ID);
            MyDataAccess.SetSqlActivityFlag(false);
            // On an unknown ID the method returns before any control is emptied or changed, so the
            // form keeps showing its previous values.
            if (dt.Count == 0)
            {
                MyMessageBox.Shw("چنین آیتمی وجود ندارد");
                return (false);
            }
            // Clears the input boxes before they are refilled from dt[0]; hftbSerial is passed
            // separately from the form.
            MyFormFunctions.EmptyAllTextBoxes(hftbSerial, this);

            btnSave.Enabled = true;
            btnSave.Text = "ثبت تغییرات";
            // Maps the stored AmaliatType text back to a combo index by comparing it, ignoring
            // case, with the string form of each enum member. The order is 0 خرید, 1 فروش, 2
            // تعمیر, 3 استهلاک. If no member matches, the combo keeps its current selection.
            // Changing the selection runs cbAmaliatType_SelectedIndexChanged, which rewrites
            // Tozihat and HID, so the stored values are assigned after this block.
            if (dt[0].AmaliatType.Equals(MyExtensionMethods.MyToString(MyDataAccess.enumAmvalAmaliat.خرید).ToString(), StringComparison.InvariantCultureIgnoreCase))
                cbAmaliatType.SelectedIndex = 0;
            else if (dt[0].AmaliatType.Equals(MyExtensionMethods.MyToString(MyDataAccess.enumAmvalAmaliat.فروش).ToString(), StringComparison.InvariantCultureIgnoreCase))
                cbAmaliatType.SelectedIndex = 1;
            else if (dt[0].AmaliatType.Equals(MyExtensionMethods.MyToString(MyDataAccess.enumAmvalAmaliat.تعمیر).ToString(), StringComparison.InvariantCultureIgnoreCase))
                cbAmaliatType.SelectedIndex = 2;
            else if (dt[0].AmaliatType.Equals(MyExtensionMethods.MyToString(MyDataAccess.enumAmvalAmaliat.استهلاک).ToString(), StringComparison.InvariantCultureIgnoreCase))
                cbAmaliatType.SelectedIndex = 3;

            hftbSerial.NumericValue = ID;
            hftbTarikh.Text = dt[0].Tarikh;
            // The group is chosen before the asset. A group change refills the asset list through
            // cbGroups_SelectedIndexChanged, and cbAmvalName.SelectedValue can only match a row
            // that is already in that list.
            cbGroups.SelectedValue = Globals.mdah.CalculateParent(dt[0].AmvalID);
            cbAmvalName.SelectedValue = dt[0].AmvalID;
            // Set after the type selection above, because choosing a type clears HID, or fixes it
            // for index 3.
            hFieldTextBoxMoshtari1.HID = dt[0].CID;
            hftbMaliat.NumericValue = dt[0].MaliatAzMablagh;
            hftbAvarez.NumericValue = dt[0].AvarezAzMablagh;
            hftbAvKhas.NumericValue = dt[0].AvarezeKhasAzMablagh;
            hftbMablagh.NumericValue = dt[0].Mablagh;
            hftbSarBarg.Text = dt[0].ShomarehSarBarg;
            // Assigned last, because the type and asset selection handlers above both overwrite
            // Tozihat with "type - asset name".
            hftbTozihat.Text = dt[0].Tozihat;
            //بحث بررسی سند تایید شده که گزارش تجمیعی صادر شده
            #region SanadControle
            if (btnSave.Enabled == true && dt[0].SanadID == 1)
            {
                // A SanadID of exactly 1 marks the operation as part of the opening-period
                // entries. Saving is blocked here, and the message sends the user to asset
                // registration instead.
                MyMessageBox.Shw("آیتم انتخاب شده جزو عملیات ثبت شده برای اول دوره می باشد و بنابراین نمی توانید آن را اصلاح/حذف نمایید. جهت اصلاح/حذف این آیتم به قسمت ثبت اموال مراجعه نمایید.");
                btnSave.Enabled = false;
            }
            // Checked only if saving is still enabled and the global setting is on. When
            // GetSanadIsDaem reports the linked document as permanent, saving is disabled and the
            // document number is shown to the user.
            if (btnSave.Enabled == true && Globals.SanadDaemControlBeforeSave == true)
            {
                long SnID = dt[0].SanadID;
                if (Globals.mdas.GetSanadIsDaem(SnID))
                {
                    btnSave.Enabled = false;
                    MyMessageBox.Shw("سند حسابداری مربوط به این آیتم به شماره " + SnID.ToString() + " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این آیتم را اصلاح/حذف نمایید. درصورت نیاز به اصلاح/حذف ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح/حذف را ادامه دهید.\n\n ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            #endregion
            // False is returned only for a missing ID. On any other path the form has been filled,
            // even when saving ends up disabled.
            return (res);
        }

        private void frmAmvalAmaliat_Load(object sender, EventArgs e)
        {
            // Pressing a digit in the read-only serial box opens an input dialog seeded with the
            // current serial. Cancel, or a value of zero or less, does nothing. An existing ID is
            // loaded through LoadItem. Any other number that differs from the current serial shows
            // a not-found message; re-entering the current number silently does nothing.
            hftbSerial.KeyPress += (sdr, eva) => { if (char.IsNumber(eva.KeyChar)) { frmInputBox fi = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال", hTextBox.htbDataType.Integer, null, false, null, "ID", "Name"); fi.InputValue = hftbSerial.NumericValue.MyToString(); if (fi.ShowDialog(this) == DialogResult.Cancel || fi.InputValue.MyToLong() <= 0) return; if (mdaa.IsFactorExisting(fi.InputValue.MyToLong())) LoadItem(fi.InputValue.MyToLong()); else if (fi.InputValue.MyToDecimal() != hftbSerial.NumericValue) { MyMessageBox.Shw("هیچ آیتمی با شماره سریال " + fi.InputValue.MyToLong().ToString() + " وجود ندارد.\n\nلطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و دوباره تلاش نمایید. توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Hand, 120); return; } } };
            // PageUp and PageDown in the serial box reuse the Previous and Next buttons, so
            // navigation follows the same path as a click.
            hftbSerial.KeyDown += (sdr, eva) => { if (eva.KeyCode == Keys.PageUp) btnPrevious.PerformClick(); else if (eva.KeyCode == Keys.PageDown) btnNext.PerformClick(); };
            // Wires the two footer buttons through the base-form helper; the account field is
            // passed only for the first of them.
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, hFieldTextBoxMoshtari1);
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);
        }

        private void frmAmvalAmaliat_Shown(object sender, EventArgs e)
        {
            // Paints the form before the blocking database fills below, so the user sees the
            // window while the data loads.
            this.Update();
            MyDataAccess.SetSqlActivityFlag(true);
            // Turned off so that the three FillByID calls append to fenvonexDataSetHesab.Hesab
            // instead of each replacing the previous result. The group list is the union of all
            // three.
            hesabTableAdapter.ClearBeforeFill = false;
            hesabTableAdapter.FillByID(fenvonexDataSetHesab.Hesab, MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.بها___استهلاک_اموال___اصلی] + "___");
            hesabTableAdapter.FillByID(fenvonexDataSetHesab.Hesab, MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.بها___استهلاک_اموال___جمع] + "___");
            hesabTableAdapter.FillByID(fenvonexDataSetHesab.Hesab, MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.بها___استهلاک_اموال___ذخیره] + "___");
            MyDataAccess.SetSqlActivityFlag(false);

            // Selecting the type raises cbAmaliatType_SelectedIndexChanged, which sets the enabled
            // state and account of the fields for that type before any record is loaded.
            cbAmaliatType.SelectedIndex = _Amaliat;
            // Called directly so the asset list matches whichever group the binding selected after
            // the fill. Without this call the asset combo could stay empty until the user changes
            // the group.
            cbGroups_SelectedIndexChanged(null, null);
            // An edit request loads the record and focuses the date. Otherwise the New button sets
            // up a blank entry with a fresh ID and today's date.
            if (_FID > 0)
            {
                LoadItem(_FID);
                hftbTarikh.Focus();
            }
            else
                btnNew.PerformClick();
        }

        #region ButtonClick
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void hftbMablagh_OnTextChanged(object sender, EventArgs e)
        {
            // Mirrors the money box's ExtraInfo text into the label beside it on every text
            // change, so the label always reflects the current amount.
            lblMablagh.Text = hftbMablagh.ExtraInfo;
        }
        #endregion

        private void cbGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null value means the group list has no rows, for example before the Shown handler
            // has filled it. Nothing is loaded then.
            if (cbGroups.SelectedValue == null)
                return;
            string FormulParentID = MyExtensionMethods.MyToString(cbGroups.SelectedValue);
            MyDataAccess.SetSqlActivityFlag(true);
            // The viewFullAmval adapter clears before each fill, as set in the designer, so this
            // replaces the asset list with the children of the selected group.
            viewFullAmvalTableAdapter.FillByParentID(fenvonexDataSetDarayi.viewFullAmval, FormulParentID);
            MyDataAccess.SetSqlActivityFlag(false);
            // Refreshes the default Tozihat text, since the selected asset may have changed with
            // the new list.
            cbAmval_SelectedIndexChanged(null, null);
        }
        private void cbAmaliatType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each type change overwrites any description the user typed with "type - asset name".
            hftbTozihat.Text = cbAmaliatType.Text + " - " + cbAmvalName.Text;
            this.Text = "حاسب - عملیات اموال - " + cbAmaliatType.Text;
            // Index 3 is the fourth item. The account is fixed to the default هزینه_استهلاک_اموال
            // account and locked, and the three tax boxes are zeroed and disabled. With those
            // amounts at zero, btnSave_Click skips the tax rows of the entry.
            if (cbAmaliatType.SelectedIndex == 3)
            {
                hFieldTextBoxMoshtari1.Enabled = false;
                hFieldTextBoxMoshtari1.HID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.هزینه_استهلاک_اموال];
                hftbMaliat.Enabled = hftbAvarez.Enabled = hftbAvKhas.Enabled = false;
                hftbMaliat.NumericValue = hftbAvarez.NumericValue = hftbAvKhas.NumericValue = 0;
            }
            else
            {
                hFieldTextBoxMoshtari1.Enabled = true;
                // Every other type unlocks the account and clears it, even when switching between
                // two non-index-3 types, so the user must pick the account again.
                hFieldTextBoxMoshtari1.HID = "";
                hftbMaliat.Enabled = hftbAvarez.Enabled = hftbAvKhas.Enabled = true;
            }
        }
        private void btnNew_Click(object sender, EventArgs e)
        {
            MyFormFunctions.EmptyAllTextBoxes(hftbSerial, this);
            // mdaa supplies the next operation ID. It is only shown here; the new-entry save path
            // takes its ID from SaveAmaliat's return value instead.
            hftbSerial.NumericValue =mdaa.NewAmaliatID();
            hFieldTextBoxMoshtari1.HID = "";
            hftbTarikh.SetTarikheEmorozIntoText();
            // Re-applies the current type's rules to the freshly emptied fields. The type
            // selection itself is kept, so it does not return to its initial value.
            cbAmaliatType_SelectedIndexChanged(null, null);
            btnSave.Enabled = true;
            hftbTarikh.Focus();
        }

        private void cbAmval_SelectedIndexChanged(object sender, EventArgs e)
        {
            hftbTozihat.Text = cbAmaliatType.Text + "-" + cbAmvalName.Text;
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // An empty asset list leaves SelectedValue null. The save stops with a message before
            // anything is written.
            if (cbAmvalName.SelectedValue == null)
            {
                MyMessageBox.Shw("لیست اموال خالی است. ابتدا آیتم مورد نظر را از قسمت ثبت اموال تعریف کنید");
                return;
            }

            // Stops when any required field box on the form fails validation; in the designer
            // these are the serial, date and total amount.
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this))
                return;

            bool SanadResult = true;
            long ThisFactorID = 0;
            long ThisSanadID = 0;
            // Both titles start as "type - asset name". ThisItemTitle is passed to the document
            // lookup. IfCashHesabTitle labels every row and is replaced by Tozihat when that is
            // not empty.
            string IfCashHesabTitle = cbAmaliatType.Text + " - " + cbAmvalName.Text;
            string ThisItemTitle = cbAmaliatType.Text + " - " + cbAmvalName.Text;
            if (hftbTozihat.Text != "")
                IfCashHesabTitle = hftbTozihat.Text;

            // Price is the total amount, and the three tax amounts are parts of it. The asset or
            // depreciation-reserve row therefore carries the remainder, Price - Maliat - Avarez -
            // AvarezeKhas.
            decimal Maliat = hftbMaliat.NumericValue;
            decimal Avarez = hftbAvarez.NumericValue;
            decimal AvarezeKhas = hftbAvKhas.NumericValue;
            decimal Price = hftbMablagh.NumericValue;
            MyDataAccess.enumAmvalAmaliat AmaliatType = new MyDataAccess.enumAmvalAmaliat();

            // Stores the entry date in Globals before either save path runs.
            Globals.LastUsedDate = hftbTarikh.Text;

            // In edit mode the operation keeps its serial as ThisFactorID. The stored operation is
            // deleted and written again under that same ID, and its document rows are then written
            // anew.
            if (btnSave.EditModeIsPerforming == true)
            {
                //برای ویرایش، قبلی حذف وسپس بجایش ثبت می شود
                ThisFactorID = MyExtensionMethods.MyToLong(hftbSerial.NumericValue);
                // The linked document number is read before DeleteAmaliatForUpdate runs, taking it
                // from the record as it was stored. It is then passed to
                // CheckAndGetWorkingSanadID, which returns the document that the rows are written
                // to.
                ThisSanadID = mdaa.GetSanadID(ThisFactorID);
                mdaa.DeleteAmaliatForUpdate(ThisFactorID);
                #region SaveToSanad
                // This overload receives the existing document ID, while the new-entry path calls
                // the overload without it. Both pass the date, ThisItemTitle and the same
                // automatic-assets aggregation type.
                ThisSanadID = Globals.mdas.CheckAndGetWorkingSanadID(ThisSanadID, hftbTarikh.Text, "", ThisItemTitle, "", true, MyDataAccess.enmSanadTajmieiType.خودکار_اموال);

                // Turns the combo index back into the enum value that SaveAmaliat stores; LoadItem
                // reverses this through the enum's string form.
                if (cbAmaliatType.SelectedIndex == 0) AmaliatType = MyDataAccess.enumAmvalAmaliat.خرید;
                else if (cbAmaliatType.SelectedIndex == 1) AmaliatType = MyDataAccess.enumAmvalAmaliat.فروش;
                else if (cbAmaliatType.SelectedIndex == 2) AmaliatType = MyDataAccess.enumAmvalAmaliat.تعمیر;
                else if (cbAmaliatType.SelectedIndex == 3) AmaliatType = MyDataAccess.enumAmvalAmaliat.استهلاک;
                // Unlike the new-entry path, this overload receives the existing ThisFactorID and
                // returns nothing, so the serial stays unchanged.
                mdaa.SaveAmaliat(ThisFactorID, hftbTarikh.Text, MyExtensionMethods.MyToString(cbAmvalName.SelectedValue), cbAmvalName.Text, AmaliatType, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, Maliat, Avarez, AvarezeKhas, Price, hftbSarBarg.Text, hftbTozihat.Text, ThisSanadID);

                // Every row of this operation gets the same detail key built from its ID, for
                // example ID 42 gives "amvalamaliat-42".
                string HesabTafsili = "amvalamaliat-" + ThisFactorID.ToString();
                string Creditor; string Moein;
                decimal Bed = 0, Bes = 0;

                // Index 0. With Price 1000, Maliat 60, Avarez 30 and AvarezeKhas 10, the asset
                // account gets Bed 900, the tax accounts get Bed 60, 30 and 10, and the chosen HID
                // account gets Bes 1000. Both sides total 1000.
                if (cbAmaliatType.SelectedIndex == 0) //خرید اموال
                {
                    Moein = MyExtensionMethods.MyToString(cbAmvalName.SelectedValue);
                    Creditor = IfCashHesabTitle ?? "";
                    Bed = Price - Maliat - Avarez - AvarezeKhas;
                    Bes = 0;
                    // Rows whose Bed + Bes is zero are skipped, so a zero tax writes no row. The
                    // &= always evaluates SaveSanadRadif, so one failing row makes SanadResult
                    // false but the remaining rows are still attempted.
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "مالیات " + IfCashHesabTitle;
                    // The tax and levy accounts are looked up by the entry date, so the same
                    // amounts can post to different accounts depending on the date.
                    Moein = Globals.mdah.GetMaliatHesabIDByTarikh(hftbTarikh.Text);
                    Bed = Maliat;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "عوارض " + IfCashHesabTitle;
                    Moein = Globals.mdah.GetAvarezHesabIDByTarikh(hftbTarikh.Text);
                    Bed = Avarez;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "سایرعوارض " + IfCashHesabTitle;
                    Moein = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.سایر_عوارض_خرید_و_خدمات];
                    Bed = AvarezeKhas;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = IfCashHesabTitle ?? "";
                    Moein = hFieldTextBoxMoshtari1.HID;
                    Bed = 0;
                    Bes = Price;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);
                }
                else if (cbAmaliatType.SelectedIndex == 1) //فروش اموال
                {
                    // Index 1 mirrors the index 0 entry. With the same figures, HID gets Bed 1000,
                    // the tax accounts get Bes 60, 30 and 10, and the asset account gets Bes 900.
                    Creditor = IfCashHesabTitle ?? "";
                    Moein = hFieldTextBoxMoshtari1.HID;
                    Bed = Price;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "مالیات " + IfCashHesabTitle;
                    Moein = Globals.mdah.GetMaliatHesabIDByTarikh(hftbTarikh.Text);
                    Bed = 0;
                    Bes = Maliat;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "عوارض " + IfCashHesabTitle;
                    Moein = Globals.mdah.GetAvarezHesabIDByTarikh(hftbTarikh.Text);
                    Bed = 0;
                    Bes = Avarez;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "سایرعوارض " + IfCashHesabTitle;
                    Moein = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.سایر_عوارض_خرید_و_خدمات];
                    Bed = 0;
                    Bes = AvarezeKhas;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = IfCashHesabTitle ?? "";
                    Moein = MyExtensionMethods.MyToString(cbAmvalName.SelectedValue);
                    Bed = 0;
                    Bes = Price - Maliat - Avarez - AvarezeKhas;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);
                }
                else if (cbAmaliatType.SelectedIndex == 2) //تعمیر اموال
                {
                    // Index 2 posts exactly like index 0: the net amount goes as Bed to the asset
                    // account and the full Price as Bes to HID.
                    Creditor = IfCashHesabTitle ?? "";
                    Moein = MyExtensionMethods.MyToString(cbAmvalName.SelectedValue);
                    Bed = Price - Maliat - Avarez - AvarezeKhas;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "مالیات " + IfCashHesabTitle;
                    Moein = Globals.mdah.GetMaliatHesabIDByTarikh(hftbTarikh.Text);
                    Bed = Maliat;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "عوارض " + IfCashHesabTitle;
                    Moein = Globals.mdah.GetAvarezHesabIDByTarikh(hftbTarikh.Text);
                    Bed = Avarez;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "سایرعوارض " + IfCashHesabTitle;
                    Moein = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.سایر_عوارض_خرید_و_خدمات];
                    Bed = AvarezeKhas;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = IfCashHesabTitle ?? "";
                    Moein = hFieldTextBoxMoshtari1.HID;
                    Bed = 0;
                    Bes = Price;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);
                }
                else if (cbAmaliatType.SelectedIndex == 3) //استهلاک اموال
                {
                    // Index 3. HID has been fixed to the depreciation expense account and gets Bed
                    // Price, and the reserve account gets Bes for the remainder. The tax boxes are
                    // zeroed on type change, so the middle three rows are normally skipped. For
                    // example Price 500 gives Bed 500 and Bes 500.
                    Creditor = IfCashHesabTitle ?? "";
                    Moein = hFieldTextBoxMoshtari1.HID;
                    Bed = Price;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "مالیات " + IfCashHesabTitle;
                    Moein = Globals.mdah.GetMaliatHesabIDByTarikh(hftbTarikh.Text);
                    Bed = 0;
                    Bes = Maliat;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "عوارض " + IfCashHesabTitle;
                    Moein = Globals.mdah.GetAvarezHesabIDByTarikh(hftbTarikh.Text);
                    Bed = 0;
                    Bes = Avarez;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "سایرعوارض " + IfCashHesabTitle;
                    Moein = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.سایر_عوارض_خرید_و_خدمات];
                    Bed = 0;
                    Bes = AvarezeKhas;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = IfCashHesabTitle ?? "";
                    Moein = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.ذخیره_استهلاک_اموال];
                    Bed = 0;
                    Bes = Price - Maliat - Avarez - AvarezeKhas;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);
                }


                // Reports the combined result with the operation and document numbers, using the
                // save button's current caption as the action name.
                MyMessageBox.ShowActionResultMessage(SanadResult, btnSave.Text, string.Format("شماره فاکتور : {0}", ThisFactorID) + "\n" + string.Format("سند حسابداری : {0}", ThisSanadID));
                // After a successful edit the button is disabled, so the same form cannot be saved
                // twice without reloading or starting a new entry.
                if (SanadResult == true)
                    btnSave.Enabled = false;
                #endregion
            }
            else
            {
                //مشخص نمودن سند اجرایی جاری با درنظرگرفتن اینکه ممکن است سند باز اجرایی وجود نداشته باشد و یا اینکه چند سند باز اجرایی وجود داشته باشد
                ThisSanadID = Globals.mdas.CheckAndGetWorkingSanadID(hftbTarikh.Text, "", ThisItemTitle, "", true, MyDataAccess.enmSanadTajmieiType.خودکار_اموال);

                // Chooses the enum value for the new operation from the combo index, in the same
                // order as the edit path.
                if (cbAmaliatType.SelectedIndex == 0) AmaliatType = MyDataAccess.enumAmvalAmaliat.خرید;
                else if (cbAmaliatType.SelectedIndex == 1) AmaliatType = MyDataAccess.enumAmvalAmaliat.فروش;
                else if (cbAmaliatType.SelectedIndex == 2) AmaliatType = MyDataAccess.enumAmvalAmaliat.تعمیر;
                else if (cbAmaliatType.SelectedIndex == 3) AmaliatType = MyDataAccess.enumAmvalAmaliat.استهلاک;
                // The new-entry path takes the stored operation's ID from this return value. That
                // ID builds HesabTafsili and appears in the result message.
                ThisFactorID = mdaa.SaveAmaliat(hftbTarikh.Text, MyExtensionMethods.MyToString(cbAmvalName.SelectedValue), cbAmvalName.Text, AmaliatType, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, Maliat, Avarez, AvarezeKhas, Price, hftbSarBarg.Text, hftbTozihat.Text, ThisSanadID);

                // Built after the save because the key needs the ID that SaveAmaliat just
                // returned.
                string HesabTafsili = "amvalamaliat-" + ThisFactorID.ToString();
                string Creditor; string Moein;
                decimal Bed = 0, Bes = 0;

                // The rows below repeat the edit path's posting per index; the same worked numbers
                // apply.
                if (cbAmaliatType.SelectedIndex == 0) //خرید اموال
                {
                    Moein = MyExtensionMethods.MyToString(cbAmvalName.SelectedValue);
                    Creditor = IfCashHesabTitle ?? "";
                    Bed = Price - Maliat - Avarez - AvarezeKhas;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "مالیات " + IfCashHesabTitle;
                    Moein = Globals.mdah.GetMaliatHesabIDByTarikh(hftbTarikh.Text);
                    Bed = Maliat;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "عوارض " + IfCashHesabTitle;
                    Moein = Globals.mdah.GetAvarezHesabIDByTarikh(hftbTarikh.Text);
                    Bed = Avarez;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "سایرعوارض " + IfCashHesabTitle;
                    Moein = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.سایر_عوارض_خرید_و_خدمات];
                    Bed = AvarezeKhas;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = IfCashHesabTitle ?? "";
                    Moein = hFieldTextBoxMoshtari1.HID;
                    Bed = 0;
                    Bes = Price;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);
                }
                else if (cbAmaliatType.SelectedIndex == 1) //فروش اموال
                {
                    Creditor = IfCashHesabTitle ?? "";
                    Moein = hFieldTextBoxMoshtari1.HID;
                    Bed = Price;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "مالیات " + IfCashHesabTitle;
                    Moein = Globals.mdah.GetMaliatHesabIDByTarikh(hftbTarikh.Text);
                    Bed = 0;
                    Bes = Maliat;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "عوارض " + IfCashHesabTitle;
                    Moein = Globals.mdah.GetAvarezHesabIDByTarikh(hftbTarikh.Text);
                    Bed = 0;
                    Bes = Avarez;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "سایرعوارض " + IfCashHesabTitle;
                    Moein = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.سایر_عوارض_خرید_و_خدمات];
                    Bed = 0;
                    Bes = AvarezeKhas;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = IfCashHesabTitle ?? "";
                    Moein = MyExtensionMethods.MyToString(cbAmvalName.SelectedValue);
                    Bed = 0;
                    Bes = Price - Maliat - Avarez - AvarezeKhas;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);
                }
                else if (cbAmaliatType.SelectedIndex == 2) //تعمیر اموال
                {
                    Creditor = IfCashHesabTitle ?? "";
                    Moein = MyExtensionMethods.MyToString(cbAmvalName.SelectedValue);
                    Bed = Price - Maliat - Avarez - AvarezeKhas;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "مالیات " + IfCashHesabTitle;
                    Moein = Globals.mdah.GetMaliatHesabIDByTarikh(hftbTarikh.Text);
                    Bed = Maliat;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "عوارض " + IfCashHesabTitle;
                    Moein = Globals.mdah.GetAvarezHesabIDByTarikh(hftbTarikh.Text);
                    Bed = Avarez;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "سایرعوارض " + IfCashHesabTitle;
                    Moein = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.سایر_عوارض_خرید_و_خدمات];
                    Bed = AvarezeKhas;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = IfCashHesabTitle ?? "";
                    Moein = hFieldTextBoxMoshtari1.HID;
                    Bed = 0;
                    Bes = Price;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);
                }
                else if (cbAmaliatType.SelectedIndex == 3) //استهلاک اموال
                {
                    Creditor = IfCashHesabTitle ?? "";
                    Moein = hFieldTextBoxMoshtari1.HID;
                    Bed = Price;
                    Bes = 0;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "مالیات " + IfCashHesabTitle;
                    Moein = Globals.mdah.GetMaliatHesabIDByTarikh(hftbTarikh.Text);
                    Bed = 0;
                    Bes = Maliat;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "عوارض " + IfCashHesabTitle;
                    Moein = Globals.mdah.GetAvarezHesabIDByTarikh(hftbTarikh.Text);
                    Bed = 0;
                    Bes = Avarez;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = "سایرعوارض " + IfCashHesabTitle;
                    Moein = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.سایر_عوارض_خرید_و_خدمات];
                    Bed = 0;
                    Bes = AvarezeKhas;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);

                    Creditor = IfCashHesabTitle ?? "";
                    Moein = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.ذخیره_استهلاک_اموال];
                    Bed = 0;
                    Bes = Price - Maliat - Avarez - AvarezeKhas;
                    if (Bed + Bes != 0)
                        SanadResult &= Globals.mdas.SaveSanadRadif(ThisSanadID, Moein, Creditor, hftbSarBarg.Text, Bed, Bes, HesabTafsili);
                }


                // The result message appears whether or not every row was written; the document
                // number is that returned by CheckAndGetWorkingSanadID.
                MyMessageBox.ShowActionResultMessage(SanadResult, btnSave.Text, string.Format("شماره فاکتور : {0}", ThisFactorID) + "\n" + string.Format("سند حسابداری : {0}", ThisSanadID));

                // Only a fully successful save clears the form for the next entry. On failure the
                // entered values remain on screen.
                if (SanadResult == true)
                    btnNew.PerformClick();
            }
        }
        private void btnAmval_Click(object sender, EventArgs e)
        {
            // The asset list form is modal, so the reload below runs only after it closes and
            // picks up any assets added or changed there.
            new frmAmval().ShowDialog();
            // Reloads the assets of the current group and refreshes Tozihat.
            cbGroups_SelectedIndexChanged(null, null);
        }
        private void btnAmvalGoroh_Click(object sender, EventArgs e)
        {
            new frmAmvalGoroh().ShowDialog();
            // Clearing is needed here because ClearBeforeFill is false. Without it, the three
            // fills below would append duplicates of the groups already listed.
            fenvonexDataSetHesab.Hesab.Clear();
            //پر نمودن زیرگروه های دسترس دارایی های ثابت
            MyDataAccess.SetSqlActivityFlag(true);
            // Repeats the three fills from the Shown handler, so the group list again holds the
            // children of all three default accounts.
            hesabTableAdapter.ClearBeforeFill = false;
            hesabTableAdapter.FillByID(fenvonexDataSetHesab.Hesab, MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.بها___استهلاک_اموال___اصلی] + "___");
            hesabTableAdapter.FillByID(fenvonexDataSetHesab.Hesab, MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.بها___استهلاک_اموال___جمع] + "___");
            hesabTableAdapter.FillByID(fenvonexDataSetHesab.Hesab, MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.بها___استهلاک_اموال___ذخیره] + "___");
            MyDataAccess.SetSqlActivityFlag(false);
        }
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // GetPrevID returns 0 when there is no earlier record, and the message below covers
            // that case.
            long ID = hftbSerial.Text.MyToLong();
            ID = mdaa.GetPrevID(ID);
            if (ID == 0)
            {
                MyMessageBox.Shw("آیتم قبلی وجود ندارد.");
                return;
            }
            LoadItem(ID);
        }
        private void btnNext_Click(object sender, EventArgs e)
        {
            // Same as Previous, but asks GetNextID for the following record; 0 again means none.
            long ID = hftbSerial.Text.MyToLong();
            ID = mdaa.GetNextID(ID);
            if (ID == 0)
            {
                MyMessageBox.Shw("آیتم بعدی وجود ندارد.");
                return;
            }
            LoadItem(ID);
        }
    }
}
