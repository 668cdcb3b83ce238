using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The common frame of the accounting list screens (ledgers, debtors, trial balance, cost
    /// lists): a filter row on top (date range and the screen's own fields), a read-only grid, a
    /// footer with the sums of the money columns and the buttons (show, print, exit and the
    /// screen's own). A screen gives its rows in GetData and prints them in PrintData.
    /// </summary>
    public class frmListReportBase : FormTemplate
    {
        protected FlowLayoutPanel pnlFilter;
        protected FlowLayoutPanel pnlButtons;
        protected hDataGridView dgv;
        protected Label lblSums;
        protected hFieldTextBox hftbAz;
        protected hFieldTextBox hftbTa;
        protected hButton btnShow;
        protected hButton btnPrint;
        protected hButton btnExit;

        /// <summary>The columns shown (data column, header), in order; the other columns of the data stay hidden.</summary>
        protected readonly List<(string Col, string Header)> Columns = new List<(string, string)>();
        /// <summary>The money columns whose sums the footer shows.</summary>
        protected string[] SumColumns = new string[0];
        /// <summary>Show the rows as soon as the screen opens.</summary>
        protected bool ShowOnLoad = true;

        public frmListReportBase()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(900, 560);
            this.StartPosition = FormStartPosition.CenterParent;
            this.RightToLeft = RightToLeft.Yes;

            dgv = new hDataGridView
            {
                Name = "dgv",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
            dgv.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) OnRowDoubleClick(CurrentRow); };

            pnlFilter = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(4), WrapContents = true };
            hftbAz = new hFieldTextBox { Caption = "از تاریخ", TextDataType = hTextBox.htbDataType.Tarikh, Size = new Size(170, 26), CheckBoxVisible = true, Checked = true };
            hftbTa = new hFieldTextBox { Caption = "تا تاریخ", TextDataType = hTextBox.htbDataType.Tarikh, Size = new Size(170, 26), CheckBoxVisible = true, Checked = true };
            pnlFilter.Controls.AddRange(new Control[] { hftbAz, hftbTa });

            pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, Padding = new Padding(4) };
            btnShow = AddButton("نمایش", ShowList);
            btnPrint = AddButton("چاپ", () => { if (Data != null) PrintData(Data, ConditionText); });
            btnExit = AddButton("خروج", () => this.Close());

            lblSums = new Label { Dock = DockStyle.Bottom, Height = 22, TextAlign = ContentAlignment.MiddleRight };

            this.Controls.Add(dgv);
            this.Controls.Add(pnlFilter);
            this.Controls.Add(lblSums);
            this.Controls.Add(pnlButtons);
            this.ExitButton = btnExit;
            this.Load += (s, e) =>
            {
                if (hftbAz.Text.MyIsNEWS()) hftbAz.Text = Globals.Shamsi.FirstDayOfCurrentSaleMali();
                if (hftbTa.Text.MyIsNEWS()) hftbTa.Text = ShamsiDate.Emrooz;
                if (ShowOnLoad) ShowList();
            };
            this.ResumeLayout(false);
        }

        #region building the screen

        protected hButton AddButton(string Text, Action Click)
        {
            var b = new hButton { Text = Text, Size = new Size(110, 30) };
            b.Click += (s, e) => Click();
            pnlButtons.Controls.Add(b);
            return b;
        }

        protected hFieldTextBox AddField(string Caption, hTextBox.htbDataType Type = hTextBox.htbDataType.String, int Width = 200, bool CheckBox = false)
        {
            var f = new hFieldTextBox { Caption = Caption, TextDataType = Type, Size = new Size(Width, 26), CheckBoxVisible = CheckBox };
            pnlFilter.Controls.Add(f);
            return f;
        }

        protected hFieldTextBoxHesab AddHesabField(string Caption, int Width = 320)
        {
            var f = new hFieldTextBoxHesab { Caption = Caption, Size = new Size(Width, 26) };
            pnlFilter.Controls.Add(f);
            return f;
        }

        protected ComboBox AddCombo(string Caption, params string[] Items)
        {
            var lbl = new Label { Text = Caption, AutoSize = true, Margin = new Padding(3, 8, 3, 3) };
            var cb = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 150 };
            cb.Items.AddRange(Items);
            if (Items.Length > 0) cb.SelectedIndex = 0;
            pnlFilter.Controls.Add(lbl);
            pnlFilter.Controls.Add(cb);
            return cb;
        }

        protected CheckBox AddCheck(string Caption, bool Checked = false)
        {
            var c = new CheckBox { Text = Caption, AutoSize = true, Checked = Checked, Margin = new Padding(3, 8, 3, 3) };
            pnlFilter.Controls.Add(c);
            return c;
        }

        /// <summary>Hides the date range (screens without one).</summary>
        protected void HideDates() => hftbAz.Visible = hftbTa.Visible = false;

        #endregion

        #region the list

        /// <summary>The rows of the screen (null: nothing to show).</summary>
        protected virtual DataTable GetData() => null;

        /// <summary>Prints the rows shown.</summary>
        protected virtual void PrintData(DataTable dt, string Condition) { }

        /// <summary>A double-click on a row: the voucher of the row when it has one.</summary>
        protected virtual void OnRowDoubleClick(DataRow r)
        {
            if (r == null) return;
            var col = r.Table.Columns.Contains("SanadID") ? "SanadID" : null;
            if (col != null && r[col].MyToLong() > 0) OpenfrmViewSanad(r[col].MyToLong());
        }

        protected DataTable Data => dgv.DataSource as DataTable;
        protected DataRow CurrentRow => (dgv.CurrentRow?.DataBoundItem as DataRowView)?.Row;

        /// <summary>The start of the date range ("0000/00/00" when not set).</summary>
        protected string Az => hftbAz.Visible && hftbAz.Checked && hftbAz.Text.MyIsNotNEWS() ? hftbAz.Text : ShamsiDate.MinShamsiDate;
        /// <summary>The end of the date range ("9999/99/99" when not set).</summary>
        protected string Ta => hftbTa.Visible && hftbTa.Checked && hftbTa.Text.MyIsNotNEWS() ? hftbTa.Text : ShamsiDate.MaxShamsiDate;

        /// <summary>The filter as text, for the printed page.</summary>
        protected virtual string ConditionText
            => hftbAz.Visible ? "از تاریخ " + (Az == ShamsiDate.MinShamsiDate ? ShamsiDate.MinShamsiDate4Show : Az) + " تا تاریخ " + (Ta == ShamsiDate.MaxShamsiDate ? "انتها" : Ta) : "";

        /// <summary>Reads the rows again and shows them with their sums.</summary>
        public void ShowList()
        {
            MyDataAccess.SetSqlActivityFlag(true);
            DataTable dt;
            try { dt = GetData(); }
            finally { MyDataAccess.SetSqlActivityFlag(false); }
            dgv.DataSource = dt;
            if (dt == null) { lblSums.Text = ""; return; }
            foreach (DataGridViewColumn c in dgv.Columns)
            {
                var i = Columns.FindIndex(x => x.Col == c.DataPropertyName);
                c.Visible = Columns.Count == 0 || i >= 0;
                if (i >= 0) { c.HeaderText = Columns[i].Header; c.DisplayIndex = i; }
                if (c.ValueType == typeof(decimal) || c.ValueType == typeof(double)) c.DefaultCellStyle.Format = "N0";
            }
            lblSums.Text = string.Join("     ", SumColumns.Where(dt.Columns.Contains).Select(c =>
                "جمع " + (Columns.FirstOrDefault(x => x.Col == c).Header ?? c) + " : " + dt.AsEnumerable().Sum(r => r[c].MyToDecimal()).ToString("N0")))
                + "     تعداد : " + dt.Rows.Count;
        }

        #endregion

        #region data

        protected static SqlParameter[] Prms(params (string Name, object Value)[] p)
            => p.Select(x => new SqlParameter(x.Name, x.Value ?? DBNull.Value)).ToArray();

        protected static DataTable Query(string Sql, params (string, object)[] p)
            => MyDataAccess.ExecuteQuery_GetDataTable(Sql, false, false, DataGridViewTriState.True, SqlParams: Prms(p)) ?? new DataTable();

        protected static int Exec(string Sql, params (string, object)[] p)
            => MyDataAccess.ExecuteQuery_NonQuery(Sql, false, false, DataGridViewTriState.True, SqlParams: Prms(p));

        protected static object Scalar(string Sql, params (string, object)[] p)
            => MyDataAccess.ExecuteQuery_Scalar(Sql, false, false, DataGridViewTriState.True, SqlParams: Prms(p));

        /// <summary>Adds a voucher row (account, debit, credit, description, the document it belongs to).</summary>
        protected static bool AddSanadRadif(long SanadID, string HID, decimal Bed, decimal Bes, string Sharh, string RelatedDoc = "", string RelatedDocName = "", long RelatedDocID = 0)
            => Exec("INSERT INTO [SanadRadif]([ID],[Radif],[HID],[Bed],[Bes],[Sharh],[RelatedDoc],[RelatedDocName],[RelatedDocID]) " +
                    "VALUES(@ID,(SELECT ISNULL(MAX([Radif]),0)+1 FROM [SanadRadif] WHERE [ID]=@ID),@HID,@Bed,@Bes,@Sharh,@Doc,@DocName,@DocID)",
                    ("@ID", SanadID), ("@HID", HID), ("@Bed", Bed), ("@Bes", Bes), ("@Sharh", Sharh ?? ""), ("@Doc", RelatedDoc ?? ""), ("@DocName", RelatedDocName ?? ""), ("@DocID", RelatedDocID)) > 0;

        /// <summary>Sets the voucher's total (sum of its debits) after its rows changed.</summary>
        protected static void UpdateSanadJam(long SanadID) => MyDataAccess.Sanad.UpdateSanadJam(SanadID);

        /// <summary>The level (1 kol .. 4 joz) of an account ID of 3-digit levels.</summary>
        protected static int HesabLen(MyDataAccess.enumHesabLevel Level)
            => Level == MyDataAccess.enumHesabLevel.Goroh ? 1 : Level >= MyDataAccess.enumHesabLevel.Joz01 && Level != MyDataAccess.enumHesabLevel.AllHesabs ? 12 : (int)Level * 3;

        protected static string LevelName(MyDataAccess.enumHesabLevel Level)
            => Level == MyDataAccess.enumHesabLevel.Goroh ? "گروه" : Level == MyDataAccess.enumHesabLevel.Kol ? "کل" : Level == MyDataAccess.enumHesabLevel.Moein ? "معین"
             : Level == MyDataAccess.enumHesabLevel.Tafzil ? "تفضیلی" : "جزء";

        /// <summary>
        /// The turnover of the accounts of a level in a date range: ID, Name, debit and credit
        /// turnover, debit and credit balance (each account with the vouchers of its sub-accounts).
        /// </summary>
        protected static DataTable GetGardeshByLevel(int Len, string Az, string Ta, string HIDPrefix = "")
            => Query("SELECT h.[ID],h.[Name],ISNULL(g.SBed,0) AS [GardeshBed],ISNULL(g.SBes,0) AS [GardeshBes]," +
                     "CASE WHEN ISNULL(g.SBed,0)>ISNULL(g.SBes,0) THEN ISNULL(g.SBed,0)-ISNULL(g.SBes,0) ELSE 0 END AS [MandehBed]," +
                     "CASE WHEN ISNULL(g.SBes,0)>ISNULL(g.SBed,0) THEN ISNULL(g.SBes,0)-ISNULL(g.SBed,0) ELSE 0 END AS [MandehBes] " +
                     "FROM [Hesab] AS h INNER JOIN (SELECT LEFT(r.[HID],@len) AS GHID,SUM(ISNULL(r.[Bed],0)) AS SBed,SUM(ISNULL(r.[Bes],0)) AS SBes " +
                     "FROM [SanadRadif] AS r INNER JOIN [Sanad] AS s ON s.[ID]=r.[ID] WHERE s.[Tarikh]>=@az AND s.[Tarikh]<=@ta AND r.[HID] LIKE @p GROUP BY LEFT(r.[HID],@len)) AS g ON g.GHID=h.[ID] " +
                     "ORDER BY h.[ID]", ("@len", Len), ("@az", Az), ("@ta", Ta), ("@p", (HIDPrefix ?? "") + "%"));

        #endregion
    }
}
