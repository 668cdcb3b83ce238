/*
 * Lists every .frx file under the reports folder, including its subfolders, in a read-only grid,
 * and opens the chosen file in the FastReport designer when the button is clicked or a row is
 * double-clicked. The list is built once, on Load. The search box then narrows it by filtering the
 * bound DataTable's DefaultView on Name, so it does nothing until FillList has bound that table.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The report designs of the program (the .frx files under HelperFiles\Reports): lists them
    /// and opens the chosen one in the report designer.
    /// </summary>
    public class frmReportDesign : FormTemplate
    {
        private hDataGridView dgvReports;
        private Panel pnlButtons;
        private hFieldTextBox hftbSearch;
        private hButton btnDesign;
        private hButton btnExit;

        public frmReportDesign()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(640, 440);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmReportDesign";
            this.Text = "طراحی گزارش ها";

            dgvReports = new hDataGridView
            {
                Name = "dgvReports",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                MultiSelect = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
            dgvReports.CellDoubleClick += (sdr, eva) => { if (eva.RowIndex >= 0) btnDesign.PerformClick(); };
            pnlButtons = new Panel { Dock = DockStyle.Bottom, Height = 42 };
            hftbSearch = new hFieldTextBox { Caption = "جستجو", TextDataType = hTextBox.htbDataType.String, Location = new Point(330, 8), Size = new Size(300, 26) };
            btnDesign = new hButton { Text = "طراحی گزارش انتخابی", Location = new Point(160, 6), Size = new Size(160, 30) };
            btnExit = new hButton { Text = "خروج", Location = new Point(10, 6), Size = new Size(120, 30) };
            hftbSearch.TextChanged += (sdr, eva) =>
            {
                if (dgvReports.DataSource is DataTable dt)
                    dt.DefaultView.RowFilter = hftbSearch.Text.MyIsNEWS() ? "" : "[Name] LIKE '%" + hftbSearch.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]") + "%'";
            };
            btnDesign.Click += btnDesign_Click;
            btnExit.Click += (sdr, eva) => this.Close();
            pnlButtons.Controls.AddRange(new Control[] { hftbSearch, btnDesign, btnExit });
            this.Controls.Add(dgvReports);
            this.Controls.Add(pnlButtons);
            this.ExitButton = btnExit;
            this.Load += (sdr, eva) => FillList();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Folder is the file's directory relative to the reports folder. For example, with dir
        /// "C:\R", "C:\R\Anbar\x.frx" gives "Anbar", and a top-level file gives "". Path stays
        /// hidden but is read back by btnDesign_Click.
        /// </summary>
        private void FillList()
        {
            var dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Folder", typeof(string));
            dt.Columns.Add("Path", typeof(string));
            var dir = Globals.LocalPath_Dir_Reports;
            if (Directory.Exists(dir))
                foreach (var f in Directory.GetFiles(dir, "*.frx", SearchOption.AllDirectories).OrderBy(x => x))
                    dt.Rows.Add(Path.GetFileNameWithoutExtension(f), Path.GetDirectoryName(f).Substring(dir.Length).Trim('\\', '/'), f);
            dgvReports.DataSource = dt;
            dgvReports.Columns["Name"].HeaderText = "گزارش";
            dgvReports.Columns["Folder"].HeaderText = "پوشه";
            dgvReports.Columns["Path"].Visible = false;
        }

        private void btnDesign_Click(object sender, EventArgs e)
        {
            var path = (dgvReports.CurrentRow?.DataBoundItem as DataRowView)?["Path"].MyToString();
            // Returns silently when no row is selected or the file has gone since the list was
            // built.
            if (path.MyIsNEWS() || !File.Exists(path)) return;
            try
            {
                using (var rpt = new FastReport.Report())
                {
                    rpt.Load(path);
                    rpt.Design();
                }
            }
            catch (Exception ex)
            {
                MyMessageBox.ShowFainlureMessage("طراحی گزارش", ex);
            }
        }
    }
}
