/*
 * A base list form for treasury screens. It shows the rows of a subclass's query for a date range,
 * filters them with a search box, and routes new, edit, delete and print through virtual methods.
 * The screen's layout is built in code. When the form is shown, empty dates are set to the first
 * day of the current month and today, and the list loads. Any action that reports a change, and
 * every delete that succeeds, reloads the list through FillList.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The common list screen of the treasury lists (frmViewPardakht, frmViewListeTakhfif, frmTashilatList, …),
    /// built in code like frmSherkat: the rows of the screen's query between two dates (@Az, @Ta), a search
    /// box that filters them, and show, edit, delete, print and exit buttons; each screen gives its query,
    /// its columns and what edit, delete and print do.
    /// </summary>
    public class frmTreasuryList : FormTemplate
    {
        protected hDataGridView hDataGridView1;
        protected hFieldTextBox hftbAz;
        protected hFieldTextBox hftbTa;
        protected hFieldTextBox hftbSearch;
        protected hButton btnShow;
        protected hButton btnNew;
        protected hButton btnEdit;
        protected hButton btnDelete;
        protected hButton btnPrint;
        protected hButton btnExit;
        protected Panel pnlTop;
        protected Label lblPanel;
        protected readonly BindingSource bs = new BindingSource();

        /// <summary>Only for the designer.</summary>
        public frmTreasuryList() : this("", new (string, string)[0]) { }

        /// <param name="Columns">(column of the query, header) of each column shown; the first one is the row's key</param>
        protected frmTreasuryList(string Title, (string Prop, string Header)[] Columns)
        {
            InitializeComponent();
            this.Text = "Fenvonex - " + Title;
            lblPanel.Text = Title;
            foreach (var (prop, header) in Columns)
            {
                // Each grid column is named "c" plus the query column and is bound through
                // DataPropertyName; AutoGenerateColumns is off, so only these columns appear.
                var c = new DataGridViewTextBoxColumn { Name = "c" + prop, DataPropertyName = prop, HeaderText = header };
                // Amount columns show thousands separators, for example 1234567 as 1,234,567.
                if (prop.StartsWith("Mablagh") || prop == "Takhfif" || prop == "GhabelePardakht") c.DefaultCellStyle.Format = "N0";
                hDataGridView1.Columns.Add(c);
            }
        }

        /// <summary>
        /// A double-click on a data row edits it only while btnEdit is visible. Print does nothing
        /// on an empty grid. Each change to the search text filters the bound rows again.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(974, 613);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = GetType().Name;

            hDataGridView1 = new hDataGridView
            {
                Name = "hDataGridView1",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AutoGenerateColumns = false,
                RowHeadersVisible = false,
                MultiSelect = false,
                RightToLeft = RightToLeft.Yes,
                DefaultCellStyle = { BackColor = SystemColors.Window, ForeColor = SystemColors.ControlText, SelectionBackColor = Color.LightSkyBlue, SelectionForeColor = Color.Black },
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                EditMode = DataGridViewEditMode.EditProgrammatically,
            };
            hDataGridView1.CellDoubleClick += (sdr, eva) => { if (eva.RowIndex >= 0 && btnEdit.Visible) btnEdit.PerformClick(); };

            lblPanel = new Label { Dock = DockStyle.Top, Height = 22, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Tahoma", 9.75F, FontStyle.Bold) };
            pnlTop = new Panel { Dock = DockStyle.Top, Height = 70 };
            hftbAz = new hFieldTextBox { Caption = "از تاریخ", TextDataType = hTextBox.htbDataType.Tarikh, Location = new Point(770, 6), Size = new Size(195, 26) };
            hftbTa = new hFieldTextBox { Caption = "تا تاریخ", TextDataType = hTextBox.htbDataType.Tarikh, Location = new Point(570, 6), Size = new Size(190, 26) };
            hftbSearch = new hFieldTextBox { Caption = "جستجو", Location = new Point(770, 38), Size = new Size(195, 26) };
            btnShow = new hButton { Text = "نمایش", Location = new Point(470, 6), Size = new Size(90, 28) };
            btnNew = new hButton { Text = "جدید", Location = new Point(372, 6), Size = new Size(90, 28), Visible = false };
            btnEdit = new hButton { Text = "اصلاح", Location = new Point(274, 6), Size = new Size(90, 28) };
            btnDelete = new hButton { Text = "حذف", Location = new Point(176, 6), Size = new Size(90, 28) };
            btnPrint = new hButton { Text = "چاپ لیست", Location = new Point(78, 6), Size = new Size(90, 28) };
            btnExit = new hButton { Text = "بازگشت", Location = new Point(8, 40), Size = new Size(90, 28) };
            pnlTop.Controls.AddRange(new Control[] { hftbAz, hftbTa, hftbSearch, btnShow, btnNew, btnEdit, btnDelete, btnPrint, btnExit });

            btnShow.Click += (sdr, eva) => FillList();
            btnNew.Click += (sdr, eva) => { if (DoNew()) FillList(); };
            btnEdit.Click += (sdr, eva) => { var r = CurrentRow; if (r != null && DoEdit(r)) FillList(); };
            btnDelete.Click += btnDelete_Click;
            btnPrint.Click += (sdr, eva) => { if (hDataGridView1.Rows.Count > 0) DoPrint(); };
            btnExit.Click += (sdr, eva) => MyFormFunctions.Close(this);
            hftbSearch.OnTextChanged += (sdr, eva) => hDataGridView1.SetRowFilterToDataSource(hftbSearch.Text);

            this.Controls.Add(hDataGridView1);
            this.Controls.Add(pnlTop);
            this.Controls.Add(lblPanel);
            this.ExitButton = btnExit;
            this.F4_TargetButton = btnShow;
            this.F9_TargetButton = btnPrint;
            this.Shown += (sdr, eva) =>
            {
                Update();
                if (hftbAz.Text == "") hftbAz.Text = Globals.Shamsi.FirstDayOfMonth(ShamsiDate.Emrooz);
                if (hftbTa.Text == "") hftbTa.Text = ShamsiDate.Emrooz;
                FillList();
            };
            this.ResumeLayout(false);
        }

        /// <summary>The query of the list; @Az and @Ta are the dates of the screen.</summary>
        protected virtual string Query => "";
        /// <summary>Opens a new item; true when the list is to be reloaded.</summary>
        protected virtual bool DoNew() => false;
        /// <summary>Opens the row to edit; true when the list is to be reloaded.</summary>
        protected virtual bool DoEdit(DataRow Row) => false;
        /// <summary>Deletes the row (the user has agreed); true when deleted.</summary>
        protected virtual bool DoDelete(DataRow Row) => false;
        protected virtual void DoPrint() => hDataGridView1.PrintDataGridView(lblPanel.Text + " " + hDataGridView1.PrintTozihat);

        /// <summary>
        /// Null when there is no current row or it isn't bound to a DataRowView.
        /// </summary>
        protected DataRow CurrentRow => (hDataGridView1.CurrentRow?.DataBoundItem as DataRowView)?.Row;

        protected void FillList()
        {
            hDataGridView1.PrintTozihat = string.Format("از {0} تا {1}", hftbAz.Text, hftbTa.Text);
            // An empty end date becomes 9999/99/99, so every date string compares below it and the
            // range has no upper limit. A failed query shows an empty table.
            bs.DataSource = MyDataAccess.ExecuteQuery_GetDataTable(Query,
                SqlParams: new[] { new SqlParameter("@Az", hftbAz.Text), new SqlParameter("@Ta", hftbTa.Text.MyIsNEWS() ? "9999/99/99" : hftbTa.Text) }) ?? new DataTable();
            // bound again so the columns take the new table's fields
            hDataGridView1.DataSource = null;
            hDataGridView1.DataSource = bs;
            // The search text is applied again to the new rows so a reload keeps the filter.
            hDataGridView1.SetRowFilterToDataSource(hftbSearch.Text);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var r = CurrentRow;
            if (r == null) return;
            // Only an answer of No cancels; any other result goes on to DoDelete.
            if (MyMessageBox.Shw("آیا مایل به ادامه عملیات حذف هستید؟", MessageBoxButtons.YesNo) == DialogResult.No) return;
            if (DoDelete(r))
            {
                MyMessageBox.ShowSuccessMessage("حذف آیتم");
                FillList();
            }
            else
                MyMessageBox.ShowFainlureMessage("حذف آیتم");
        }
    }
}
