/*
 * Keeps a list of accounts that sit under the default parent account looked up by
 * enumDefaultHesabs.تنخواه_گردان, letting the user create, edit and delete them together with an
 * opening debit or credit balance. The Save button's caption is the shared mode flag:
 * button3_Click sets it to a caption containing "تغییرات" for update, and button2_Click restores
 * the insert caption from its Tag and proposes a new ID. After every change the grid is refilled
 * through tankhahGardanHaTableAdapter.FillWithMandeh, the account tree is rebuilt and reselected,
 * and the form is put back into insert mode. On Shown the form loads the grid first and then
 * enters insert mode.
 */
using static Fenvonex.MyDataAccess;
using System;
using System.Windows.Forms;
using System.Linq;

using MyDataAccess;
using FenvonexReports;


namespace Fenvonex
{
    public partial class frmTankhahGardan : FormTemplate
    {
        public frmTankhahGardan()
        {
            InitializeComponent();
        }
        private void frmTankhahGardan_Load(object sender, EventArgs e)
        {
            // Only the first footer button also gets the grid and its ID column; the other two get
            // just a handler.
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, hDataGridView1, iDDataGridViewTextBoxColumn);
            this.SetFormFooterButtonPosAndEventHandler(btnRoozNameh, this.OpenfrmViewRooznameh);
            this.SetFormFooterButtonPosAndEventHandler(btnMojodiKala, this.OpenfrmMojodiKala);
        }
        private void button1_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }
        //جدید
        private void button2_Click(object sender, EventArgs e)
        {
            MyFormFunctions.EmptyAllTextBoxes(hFieldTextBox1, this);
            // Proposes the next free account ID under the default parent, so a new record starts
            // with its code already filled in.
            hFieldTextBox1.Text = Globals.mdah.NewHesabID(MyDataAccess.Hesab.DefaultHesabs[enumDefaultHesabs.تنخواه_گردان], true, false);
            hFieldTextBox1.Enabled = true; //کد دستی
            (this.btnSave).Text =(this.btnSave).Tag.MyToString();
            hFieldTextBox2.Focus();
        }
        //ثبت
        private void button4_Click(object sender, EventArgs e)
        {
            // The ID and name fields are marked RequiredField, so saving stops while either one is
            // empty.
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this))
                return;
            TankhahGardan THG = new TankhahGardan();
            // The caption decides the mode; an edit is only reached after button3_Click has copied
            // a grid row into the fields.
            if ((this.btnSave).Text.Contains("تغییرات"))
            {
                if (!CheckUserProfilePermission(enumUserProfilePermisionTypes.ویرایش))
                    return;
                string sID = this.hFieldTextBox1.Text;
                // Single quotes are doubled so that names such as O'Neil stay inside the N'...'
                // literals.
                if (THG.UpdateInfo(sID, "Name=N'" + this.hFieldTextBox2.Text.Replace("'", "''") + "',TankhahDar=N'" + this.hFieldTextBox3.Text.Replace("'", "''") + "',Tozihat=N'" + this.hFieldTextBox5.Text.Replace("'", "''") + "'"))
                {
                    // The same name is also written to the general account record, so the tree and
                    // other lists show the new name.
                    Globals.mdah.UpdateInfo(sID, "Name=N'" + this.hFieldTextBox2.Text.Replace("'", "''") + "'");
                    Globals.mdah.SetHesabMandehAvvalDore(sID, hFieldTextBoxMBed.NumericValue, hFieldTextBoxMBes.NumericValue);
                    if (Globals.ShowSuccessMessage)
                        MyMessageBox.ShowSuccessMessage("ثبت تغییرات");
                    else
                        System.Media.SystemSounds.Exclamation.Play();
                    // On success the form goes back to insert mode, so a second Save does not
                    // update the same row again.
                    btnNew.PerformClick();
                    treeHesab1.InitTreeViewItems();
                    treeHesab1.SelectNode(MyDataAccess.Hesab.DefaultHesabs[enumDefaultHesabs.تنخواه_گردان]);
                }
                else
                    MyMessageBox.ShowFainlureMessage("ثبت تغییرات");
            }
            else
            {
                if (!CheckUserProfilePermission(enumUserProfilePermisionTypes.درج))
                    return;
                string sParentID = MyDataAccess.Hesab.DefaultHesabs[enumDefaultHesabs.تنخواه_گردان];
                // An empty string comes back when creation fails, and the check below relies on
                // that.
                this.hFieldTextBox1.Text = THG.SaveTankhahGardan(sParentID, this.hFieldTextBox2.Text, this.hFieldTextBox3.Text, this.hFieldTextBox5.Text);
                MyDataAccess.ResetTbl4DispCache();   // the petty-cash lists of the payment screen read the new one
                if (this.hFieldTextBox1.Text != "")
                {
                    Globals.mdah.SetHesabMandehAvvalDore(this.hFieldTextBox1.Text, hFieldTextBoxMBed.NumericValue, this.hFieldTextBoxMBes.NumericValue);
                    // Each fill is wrapped between SetSqlActivityFlag(true) and
                    // SetSqlActivityFlag(false), in the same way in every method here.
                    MyDataAccess.SetSqlActivityFlag(true);
                    this.tankhahGardanHaTableAdapter.FillWithMandeh(this.fenvonexDataSet3.TankhahGardanHa);
                    MyDataAccess.SetSqlActivityFlag(false);
                    treeHesab1.InitTreeViewItems();
                    treeHesab1.SelectNode(MyDataAccess.Hesab.DefaultHesabs[enumDefaultHesabs.تنخواه_گردان]);
                    if (Globals.ShowSuccessMessage)
                        MyMessageBox.Shw("تنخواه گردان جدید ایجاد شد.");
                    else
                        System.Media.SystemSounds.Exclamation.Play();
                    btnNew.PerformClick();
                }
                else
                    MyMessageBox.Shw("خطایی در ایجاد تنخواه گردان جدید به وجود آمده است.");
            }
            // This refill runs after either branch, including failed saves, but not after a failed
            // validation or permission check.
            MyDataAccess.SetSqlActivityFlag(true);
            this.tankhahGardanHaTableAdapter.FillWithMandeh(this.fenvonexDataSet3.TankhahGardanHa);
            MyDataAccess.SetSqlActivityFlag(false);
        }
        /// <summary>
        /// Toggles the left panel. When it is narrower than 300 it opens to 300; otherwise it
        /// shrinks to the label's width (20). A null sender always collapses it and skips the focus
        /// step.
        /// </summary>
        private void label25_Click(object sender, EventArgs e)
        {
            if (sender != null)
            {
                if (this.splitContainer1.SplitterDistance < 300)
                    this.splitContainer1.SplitterDistance = 300;
                else
                    this.splitContainer1.SplitterDistance = this.label25.Width;
            }
            else
                this.splitContainer1.SplitterDistance = this.label25.Width;
            if (sender != null)
            {
                // Any exception from focusing the clicked control is ignored.
                try { ((Control)sender).Focus(); }
                catch { }
            }
        }
        //اصلاح
        private void button3_Click(object sender, EventArgs e)
        {
            if (this.hDataGridView1.CurrentRow == null)
                return;
            this.hFieldTextBox1.Enabled = false;
            // Cells are looked up by column Name, so renaming a grid column in the designer
            // changes which cell is read here.
            this.hFieldTextBox1.Text = this.hDataGridView1.CurrentRow.Cells[this.iDDataGridViewTextBoxColumn.Name].Value.MyToString();
            this.hFieldTextBox2.Text = this.hDataGridView1.CurrentRow.Cells[this.nameDataGridViewTextBoxColumn.Name].Value.MyToString();
            this.hFieldTextBox3.Text = this.hDataGridView1.CurrentRow.Cells[this.tankhahDarDataGridViewTextBoxColumn.Name].Value.MyToString();
            this.hFieldTextBox5.Text = this.hDataGridView1.CurrentRow.Cells[this.tozihatDataGridViewTextBoxColumn.Name].Value.MyToString();
            string sID = this.hDataGridView1.CurrentRow.Cells[this.iDDataGridViewTextBoxColumn.Name].Value.MyToString();
            decimal MBed = 0, MBes = 0;
            // Loads the stored opening balances so that saving without changes writes the same
            // values back.
            Globals.mdah.GetHesabMandehAvvalDore(sID, out MBed, out MBes);
            hFieldTextBoxMBed.NumericValue = MBed;
            hFieldTextBoxMBes.NumericValue = MBes;            
            // This caption contains "تغییرات", which makes the next Save run as an update of this
            // ID.
            this.btnSave.Text = "ثبت تغییرات";
            this.hFieldTextBox2.Focus();
        }
        //حذف
        private void button5_Click(object sender, EventArgs e)
        {
            TankhahGardan THG = new TankhahGardan();
            if (this.hDataGridView1.CurrentRow == null)
                return;
            // At least one account has to remain, and this is checked before the user is asked to
            // confirm.
            if (THG.GetItemCount() <= 1)
            {
                MyMessageBox.Shw("وجود حداقل یک تنخواه گردان الزامی است");
                return;
            }
            if (MyMessageBox.Shw("آیا مایل به ادامه عملیات حذف هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            string sID = this.hDataGridView1.CurrentRow.Cells[this.iDDataGridViewTextBoxColumn.Name].Value.MyToString();
            // Accounts already used in documents are refused before anything is deleted.
            if (!THG.IsDeletable(sID))
            {
                MyMessageBox.Shw("این حساب به علت استفاده در اسناد قابل حذف نمی باشد");
                return;
            }
            // The opening balance is removed before the account itself.
            Globals.mdah.DeleteHesabMandehAvvalDore(sID);
            THG.DeleteHesab(sID);

            MyMessageBox.ShowSuccessMessage("حذف آیتم");
            treeHesab1.InitTreeViewItems();
            treeHesab1.SelectNode(MyDataAccess.Hesab.DefaultHesabs[enumDefaultHesabs.تنخواه_گردان]);
            MyDataAccess.SetSqlActivityFlag(true);
            this.tankhahGardanHaTableAdapter.FillWithMandeh(this.fenvonexDataSet3.TankhahGardanHa);
            MyDataAccess.SetSqlActivityFlag(false);
            btnNew.PerformClick();
        }        
        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
        {

        }
        private void hFieldTextBoxMBed_OnTextChanged(object sender, EventArgs e)
        {
            // Debit and credit balances exclude each other: typing 500 here sets the credit field
            // to 0, while 0 or a negative value leaves it unchanged.
            if (this.hFieldTextBoxMBed.NumericValue > 0)
                this.hFieldTextBoxMBes.NumericValue = 0;
        }
        private void hFieldTextBoxMBes_OnTextChanged(object sender, EventArgs e)
        {
            // Mirror of the debit handler, so a positive credit clears the debit field.
            if (this.hFieldTextBoxMBes.NumericValue > 0)
                this.hFieldTextBoxMBed.NumericValue = 0;
        }
        private void frmTankhahGardan_Shown(object sender, EventArgs e)
        {
            // Repaints the form before the fill blocks the UI thread.
            Update();
            MyDataAccess.SetSqlActivityFlag(true);
            this.tankhahGardanHaTableAdapter.FillWithMandeh(this.fenvonexDataSet3.TankhahGardanHa);
            MyDataAccess.SetSqlActivityFlag(false);
            treeHesab1.SelectNode(MyDataAccess.Hesab.DefaultHesabs[enumDefaultHesabs.تنخواه_گردان]);            
            // The form opens in insert mode with a proposed ID.
            btnNew.PerformClick();
        }
    }
}
