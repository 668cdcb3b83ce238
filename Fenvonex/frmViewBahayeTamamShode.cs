/*
 * Lists rows of ViewBahayeTamamShodeKalayeTolidi whose ID begins with the selected goods-group
 * value. The Shown handler may close the form based on a module flag and trial status; otherwise
 * it fills the combo box, clears the loading flag and loads the grid. Changing the group or
 * pressing the refresh button reloads the grid.
 */
using System;
using System.Windows.Forms;
using FenvonexClasses;
using FenvonexUserControls;

namespace Fenvonex
{
    public partial class frmViewBahayeTamamShode : FormTemplate
    {
        /// <summary>
        /// Stays true until Shown has filled the combo box, so selection-change events raised
        /// before then run no query.
        /// </summary>
        private bool _Loading = true;

        public frmViewBahayeTamamShode()
        {
            InitializeComponent();
        }

        void FillList()
        {
            if (_Loading)
                return;
            // Example: selected value 12 gives the pattern "12%", matching IDs starting with 12.
            // No selection gives "%", which matches every row. Quotes are doubled before the value
            // goes into the SQL literal.
            string strFilter = (this.hComboBoxHesab1.SelectedValue == null ? "" : this.hComboBoxHesab1.SelectedValue.ToString().Replace("'", "''")) + "%";
            MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [ViewBahayeTamamShodeKalayeTolidi] WHERE ([ID] LIKE '" + strFilter + "') ORDER BY [ID]",
                fenvonexDataSetTolid.ViewBahayeTamamShodeKalayeTolidi);
        }

        private void frmViewBahayeTamamShode_Load(object sender, EventArgs e)
        {

        }

        private void frmViewBahayeTamamShode_Shown(object sender, EventArgs e)
        {
            if (Globals.Haralar._15_BahayeTamamShode == false)
            {
                MyMessageBox.ShowModduleNotInstalledMessage();
                base.Close();
                base.Dispose();
                return;
            }
            if (Globals.IsTrialVersion)
            {
                MyMessageBox.Shw("این قابلیت در نسخه آزمایشی قابل استفاده نمی باشد");
                base.Close();
                base.Dispose();
                return;
            }

            // Assigning the combo box here fills its list, which can raise SelectedIndexChanged
            // while _Loading is still true.
            MyDataAccess.Kala.Tbl4Disp_KalaGroupsWithoutPaddingWithAllGroups = this.hComboBoxHesab1;

            _Loading = false;
            FillList();
        }

        private void hComboBoxHesab1_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillList();
        }

        private void hButton1_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void hButton2_Click(object sender, EventArgs e)
        {
            FillList();
        }
    }
}
