/*
 * Lists asset rows from the viewFullAmval view, filtered by one of three default account types and
 * optionally by a group account under that type. On load the type combo gets three default account
 * names, and selecting the first one loads the group combo's account list. The show button then
 * builds a parent-ID value for the view query plus a print caption, which it keeps in btnPrint.Tag
 * for the print button. Edit and delete each end by clicking show again, so the grid always
 * reloads after a change.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Fenvonex
{
    /// <summary>
    /// نمایش لیست اموال
    /// </summary>
    public partial class frmViewAmval : FormTemplate
    {
        /// <summary>
        /// Used only by delete, to check for and remove first-period operations and then the asset
        /// itself.
        /// </summary>
        private MyDataAccess.Amval mdaa = new MyDataAccess.Amval();

        public frmViewAmval()
        {
            InitializeComponent();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void chType_CheckedChanged(object sender, EventArgs e)
        {
            // The group controls only work under a type filter. For example, unchecking chType
            // disables cbGoroh even if chGoroh stays checked.
            cbType.Enabled = chGoroh.Enabled = chType.Checked;
            cbGoroh.Enabled = chType.Checked && chGoroh.Checked;
        }

        private void chGoroh_CheckedChanged(object sender, EventArgs e)
        {
            cbGoroh.Enabled = chGoroh.Checked && chType.Checked;
        }

        private void frmViewAmval_Load(object sender, EventArgs e)
        {
            // Only the first footer button is given the grid and its ID column.
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, hDataGridView1, iDDataGridViewTextBoxColumn);
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);
            SetFormFooterButtonPosAndEventHandler(btnMojodiKala, OpenfrmMojodiKala);

            cbType.Items.Add(Globals.mdah.GetHesabName(MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.DefaultHesab_ofMabliToAmval], true));
            cbType.Items.Add(Globals.mdah.GetHesabName(MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.DefaultHesab_ofMali_ToSabetAmval], true));
            cbType.Items.Add(Globals.mdah.GetHesabName(MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.DefaultHesab_ofNaghd_0_ToNaghdVaBank], true));
            // Moving from -1 to 0 raises cbType_SelectedIndexChanged, so the group list is filled
            // before the first show.
            cbType.SelectedIndex = 0;

            // chType starts unchecked, so this first load uses "%" and the all-groups caption.
            btnShow.PerformClick();
        }

        private void cbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            MyDataAccess.SetSqlActivityFlag(true);
            // The indexes follow the order the items were added in frmViewAmval_Load.
            if (cbType.SelectedIndex == 0)
                hesabTableAdapter.FillByID(fenvonexDataSetHesab.Hesab, MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.DefaultHesab_ofMabliToAmval] + "___");
            else if (cbType.SelectedIndex == 1)
                hesabTableAdapter.FillByID(fenvonexDataSetHesab.Hesab, MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.DefaultHesab_ofMali_ToSabetAmval] + "___");
            else if (cbType.SelectedIndex == 2)
                hesabTableAdapter.FillByID(fenvonexDataSetHesab.Hesab, MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.DefaultHesab_ofNaghd_0_ToNaghdVaBank] + "___");
            MyDataAccess.SetSqlActivityFlag(false);
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            string pid = "%";
            // A group choice counts only while cbGoroh is enabled, which means both checkboxes are
            // checked.
            if (cbGoroh.Enabled && cbGoroh.SelectedValue != null)
            {
                pid = cbGoroh.SelectedValue.MyToString();
            }
            // Trace: chType is checked, the type index is 1 and no group is chosen. Then pid
            // becomes the second default ID plus "___", and the caption names that type.
            if (pid == "%")
            {
                if (chType.Checked)
                {
                    if (cbType.SelectedIndex == 0)
                        pid = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.DefaultHesab_ofMabliToAmval] + "___";
                    else if (cbType.SelectedIndex == 1)
                        pid = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.DefaultHesab_ofMali_ToSabetAmval] + "___";
                    else if (cbType.SelectedIndex == 2)
                        pid = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.DefaultHesab_ofNaghd_0_ToNaghdVaBank] + "___";
                    // btnPrint_Click reads the caption back from Tag.
                    btnPrint.Tag = hDataGridView1.PrintTozihat = "لیست اموال " + cbType.Text;
                }
                else
                    btnPrint.Tag = hDataGridView1.PrintTozihat = "لیست اموال برای همه گروه ها";
            }
            else
                btnPrint.Tag = hDataGridView1.PrintTozihat = "لیست اموال گروه " + cbGoroh.Text;

            MyDataAccess.SetSqlActivityFlag(true);
            viewFullAmvalTableAdapter.FillByParentID(fenvonexDataSetDarayi.viewFullAmval, pid);
            MyDataAccess.SetSqlActivityFlag(false);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints whatever the grid's binding source currently holds.
            new hPrinting().PrintAmvalList(this, hDataGridView1.DataSource, btnPrint.Tag.MyToString());
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // No current cell means no row is selected, as on an empty grid.
            if (hDataGridView1.CurrentCell == null) return;
            string id = hDataGridView1.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value.MyToString();
            if (MyMessageBox.Shw("آیا مایل به حذف اموال کد " + id + " از سیستم هستید؟", MessageBoxButtons.YesNo) == DialogResult.No) return;
            // The user confirms before the usage check, and first-period operations are removed
            // before the asset row.
            if (!Globals.mdah.IsDeletable(id)) { MyMessageBox.Shw("این کد اموال به علت استفاده در اسناد/داشتن عملیات مربوطه قابل حذف نمیباشد."); return; }
            if (mdaa.GetIsAvvalDore(id)) mdaa.DeleteAvvalDoreAmaliat(id);
            MyMessageBox.ShowActionResultMessage(mdaa.DeleteAmval(id));
            btnShow.PerformClick();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentCell == null) return;
            string id = hDataGridView1.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value.MyToString();
            new frmAmval(id).ShowDialog(this);
            btnShow.PerformClick();
            // After the reload, the edited row is found again by its ID and made current.
            hDataGridView1.CurrentRowID = hDataGridView1.FindInRows(iDDataGridViewTextBoxColumn, id);
        }
    }
}
