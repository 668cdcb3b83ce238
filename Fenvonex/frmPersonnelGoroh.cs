/*
 * Lists the rows of P_PersonnelGroup and lets the user add, edit and delete personnel groups, each
 * of which is also stored as an account under a parent account. The parent comes from cbSarfasl,
 * either one of three default accounts or the "0" row, which hands the choice to the account tree.
 * Shown fills the grid and the combo; New clears the fields and reruns the combo handler; Save
 * either updates both records or creates the account first and keys the group by its ID. A
 * successful save or delete reloads the grid and tree and clicks New.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MyUserControls;
using MyMessageBoxFunctions;

namespace Fenvonex
{
    public partial class frmPersonnelGoroh : FormTemplate
    {
        /// <summary>
        /// Group rows go through mdap; the matching account records go through Globals.mdah.
        /// </summary>
        MyDataAccess.Personnel mdap = new MyDataAccess.Personnel();

        public frmPersonnelGoroh()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the combo source as string ID/Name pairs: three default account IDs named through
        /// GetHesabName, then a "0" row.
        /// </summary>
        void SetComboBox()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(string));
            dt.Columns.Add("Name", typeof(string));

            dt.Rows.Add(MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs._20], Globals.mdah.GetHesabName(
                MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs._20], true));

            dt.Rows.Add(MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs._18], Globals.mdah.GetHesabName(
                MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs._18], true));

            dt.Rows.Add(MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs._19], Globals.mdah.GetHesabName(
                MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs._19], true));

            // "0" is the value that cbSarFasl_SelectedIndexChanged and btnSave_Click test for to
            // take the parent from treeHesab1 instead.
            dt.Rows.Add("0", "سرفصل انتخابی ...");

            cbSarfasl.DisplayMember = "Name";
            cbSarfasl.ValueMember = "ID";
            cbSarfasl.DataSource = dt;
        }

        /// <summary>
        /// Fills the typed table behind pPersonnelGroupBindingSource, so the grid follows. The tree
        /// is rebuilt only on request, after a save or delete has changed accounts.
        /// </summary>
        void ReFillList(bool RefillTreView = false)
        {
            MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM P_PersonnelGroup ORDER BY ID, Name",
                fenvonexDataSetHoghogh.P_PersonnelGroup);

            if (RefillTreView)
                treeHesab1.InitTreeViewItems(true, false);
        }

        private void frmMoshtarianGoroh_Load(object sender, EventArgs e)
        {

        }

        private void frmMoshtarianGoroh_Shown(object sender, EventArgs e)
        {
            // Paints the form before the queries run.
            this.Update();

            ReFillList();
            SetComboBox();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Passing btnNew as sender makes the handler move focus to the tree or the combo and
            // recompute the next code in hFieldTextBoxHesab1.
            cbSarFasl_SelectedIndexChanged(btnNew, null);
            hftbName.Text = "";
            hftbTozihat.Text = "";
            cbSarfasl.Enabled = true;
            cbSarfasl.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Required fields such as hftbName must pass first; a failed permission check returns
            // without a result message.
            if (MyFormFunctions.ValidateAllReqFieldTextBoxes(this) == false)
                return ;

            bool OK = true;

            if (btnSave.EditModeIsPerforming == true)
            {
                if (this.CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Edit))
                {
                    string HID = hFieldTextBoxHesab1.HID;

                    // With &= both saves run even when the first fails, and OK stays false once
                    // any step fails.
                    OK &= mdap.SaveGroup(HID, hftbName.Text, hftbTozihat.Text);

                    OK &= Globals.mdah.SaveHesab(HID, hftbName.Text, true);
                }
                else
                    return;
            }
            else
            {
                if (this.CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Add))
                {
                    string curItemParent_ID = cbSarfasl.SelectedValue.MyToString();

                    // With the "0" row chosen, the parent is whatever node is selected in the
                    // tree.
                    if (curItemParent_ID == "0")
                        curItemParent_ID = treeHesab1.SelectedItemInfo_AsHesab.ID;


                    bool IsOk = Globals.mdah.IsHesabParentOkForNewHesab(curItemParent_ID, true);
                    if (IsOk == false)
                        return;
                    
                    // The account is created first so its returned ID becomes the group's key;
                    // when MyIsNEWS is true for that ID, the group is not saved.
                    string HID = Globals.mdah.SaveHesab(hftbName.Text, curItemParent_ID, true, false, true);

                    if (HID.MyIsNEWS() == true)
                        OK = false;
                    else
                        OK = mdap.SaveGroup(HID, hftbName.Text, hftbTozihat.Text);
                }
                else
                    return;
            }

            MyMessageBox.ShowActionResultMessage(OK, btnSave.Text);

            if (OK)
            {
                ReFillList(true);
                btnNew.PerformClick();
            }
        }

        /// <summary>
        /// Loads the selected row, including the hidden Tozihat column, into the fields and locks
        /// the combo and tree so the parent cannot change during an edit.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
                return;

            cbSarfasl.Enabled = false;
            pnlHesabTree.Enabled = false;

            hFieldTextBoxHesab1.HID = MyConvert.ToString(hDataGridView1.CurrentRow.Cells[cLst_ID.Index].Value);

            hftbName.Text = MyConvert.ToString(hDataGridView1.CurrentRow.Cells[cLst_Name.Index].Value);
            hftbTozihat.Text = MyConvert.ToString(hDataGridView1.CurrentRow.Cells[cLst_Tozihat.Index].Value);

            btnSave.Text = "ثبت تغییرات";
            hftbName.Focus();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
                return ;

            if (!this.CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Delete))
                return;

            string HID = MyConvert.ToString(hDataGridView1.CurrentRow.Cells[cLst_ID.Index].Value);
            if (!MyMessageBox.ShowQuestionMessage("حذف گروه کد " + HID))
                return;

            // The single | evaluates both checks; either one failing blocks the delete.
            if (!Globals.mdah.IsDeletable(HID) | !mdap.IsGroupDeletable(HID))
            {
                MyMessageBox.Shw("این گروه به علت استفاده در اسناد قابل حذف نمی باشد");
                return;
            }

            // The account is removed before the group, and neither result is checked.
            Globals.mdah.DeleteHesab(HID);
            mdap.DeleteGroup(HID);

            ReFillList(true);

            MyMessageBox.ShowSuccessMessage();
            btnNew.PerformClick();
        }

        private void treeHesab2_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Reacts only when the user selects in an enabled, focused tree, so SelectNode calls
            // from the combo handler, made while the panel is disabled, do not overwrite the code.
            if (treeHesab1.Enabled == true && treeHesab1.Focused == true)
            {
                string curHID = treeHesab1.SelectedItemInfo_AsHesab.ID;

                // Proposes the next free child code under the selected account.
                hFieldTextBoxHesab1.HID = Globals.mdah.NewHesabID(curHID, true);

                btnSave.Text = "ثبت گروه";
            }
        }

        private void treeHesab2_Leave(object sender, EventArgs e)
        {
  
        }

        private void cbSarFasl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guards against selection events that arrive after the form is disposed.
            if (this.IsDisposed == true)
                return;

            if (cbSarfasl.SelectedValue.Equals("0"))
            {
                pnlHesabTree.Enabled = true;

                if (sender == btnNew)
                {
                    treeHesab1.Focus();
                    return;
                }
            }
            else
            {
                pnlHesabTree.Enabled = false;

                string HID = cbSarfasl.SelectedValue.MyToString();

                // Re-selects in the tree only when it differs, collapsing first so just the chosen
                // branch opens.
                if (treeHesab1.SelectedItemInfo_AsHesab.ID != HID)
                {
                    treeHesab1.CollapseAll();
                    treeHesab1.SelectNode(HID);
                }

                hFieldTextBoxHesab1.HID = Globals.mdah.NewHesabID(HID, true);
                btnSave.Text = "ثبت گروه";
                if (sender == btnNew)
                    cbSarfasl.Focus();
            }
        }

    }
}
