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
    /// The common frame of the numbered store documents (transfers between stores, goods-to-goods
    /// conversions, store receipts): number and date, the screen's own header fields, a grid of
    /// goods rows (goods, quantity in the first and second unit) and the buttons new, save,
    /// delete, print, previous, next and exit. A screen reads a document in LoadDoc, removes its
    /// rows and store rows in DeleteDoc, writes them again in SaveDoc and prints it in PrintDoc.
    /// </summary>
    public abstract class frmAnbarSanadBase : FormTemplate
    {
        protected FlowLayoutPanel pnlHeader;
        protected FlowLayoutPanel pnlButtons;
        protected hFieldTextBox hftbID;
        protected hFieldTextBox hftbTarikh;
        protected hFieldTextBox hftbTozihat;
        protected hDataGridView dgv;
        protected DataGridViewComboBoxColumn cKala;
        protected DataGridViewTextBoxColumn cTedad;
        protected DataGridViewTextBoxColumn cTedad2;
        protected hButton btnNew, btnSave, btnDelete, btnPrint, btnPrev, btnNext, btnExit;

        /// <summary>The number of the document shown (a new number until it is saved).</summary>
        protected long ID;
        private readonly long _OpenID;

        /// <summary>The table whose ID numbers the documents.</summary>
        protected abstract string DocTable { get; }

        protected frmAnbarSanadBase(long OpenID = 0)
        {
            _OpenID = OpenID;
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(820, 520);
            this.StartPosition = FormStartPosition.CenterParent;
            this.RightToLeft = RightToLeft.Yes;

            pnlHeader = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(4), WrapContents = true };
            hftbID = new hFieldTextBox { Caption = "شماره", TextDataType = hTextBox.htbDataType.Numeric, Size = new Size(150, 26), ReadOnly = true };
            hftbTarikh = new hFieldTextBox { Caption = "تاریخ", TextDataType = hTextBox.htbDataType.Tarikh, Size = new Size(170, 26), RequiredField = true };
            hftbTozihat = new hFieldTextBox { Caption = "توضیحات", TextDataType = hTextBox.htbDataType.String, Size = new Size(460, 26) };
            pnlHeader.Controls.AddRange(new Control[] { hftbID, hftbTarikh });

            dgv = new hDataGridView
            {
                Name = "dgv",
                Dock = DockStyle.Fill,
                AllowUserToAddRows = true,
                AllowUserToDeleteRows = true,
                AutoGenerateColumns = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
            cKala = new DataGridViewComboBoxColumn { Name = "cKala", HeaderText = "کالا", DataSource = KalaTable(), ValueMember = "ID", DisplayMember = "Name", FillWeight = 250, DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox };
            cTedad = new DataGridViewTextBoxColumn { Name = "cTedad", HeaderText = "مقدار", FillWeight = 80 };
            cTedad2 = new DataGridViewTextBoxColumn { Name = "cTedad2", HeaderText = "مقدار (واحد فرعی)", FillWeight = 80 };
            dgv.Columns.AddRange(new DataGridViewColumn[] { cKala, cTedad, cTedad2 });
            // A goods code that is no longer in the list is shown empty rather than raising.
            dgv.DataError += (s, e) => e.ThrowException = false;

            pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, Padding = new Padding(4) };
            btnNew = AddButton("جدید", NewDoc);
            btnSave = AddButton("ذخیره", Save);
            btnDelete = AddButton("حذف", Delete);
            btnPrint = AddButton("چاپ", () => { if (Exists(ID)) PrintDoc(ID); });
            btnPrev = AddButton("قبلی", () => Goto(Scalar("SELECT ISNULL(MAX([ID]),0) FROM [" + DocTable + "] WHERE [ID]<@ID", ("@ID", ID)).MyToLong()));
            btnNext = AddButton("بعدی", () => Goto(Scalar("SELECT ISNULL(MIN([ID]),0) FROM [" + DocTable + "] WHERE [ID]>@ID", ("@ID", ID)).MyToLong()));
            btnExit = AddButton("خروج", () => this.Close());

            this.Controls.Add(dgv);
            this.Controls.Add(pnlHeader);
            this.Controls.Add(pnlButtons);
            this.ExitButton = btnExit;
            this.Load += (s, e) =>
            {
                pnlHeader.Controls.Add(hftbTozihat);
                if (_OpenID > 0 && Exists(_OpenID)) Goto(_OpenID); else NewDoc();
            };
            this.ResumeLayout(false);
        }

        #region the screen's parts

        protected abstract void LoadDoc(long ID);
        protected abstract void DeleteDoc(long ID);
        protected abstract bool SaveDoc(long ID);
        protected abstract void PrintDoc(long ID);
        /// <summary>Checks the document before its old rows go (false: nothing is saved).</summary>
        protected virtual bool ValidateDoc() => true;
        /// <summary>Clears the screen's own header fields for a new document.</summary>
        protected virtual void ClearHeader() { }

        #endregion

        #region building the screen

        protected hButton AddButton(string Text, Action Click)
        {
            var b = new hButton { Text = Text, Size = new Size(95, 30) };
            b.Click += (s, e) => Click();
            pnlButtons.Controls.Add(b);
            return b;
        }

        /// <summary>A store list (ID, Name of AnbarHa) with its caption, added to the header.</summary>
        protected ComboBox AddAnbarCombo(string Caption)
        {
            var cb = NewAnbarCombo(false);
            pnlHeader.Controls.Add(new Label { Text = Caption, AutoSize = true, Margin = new Padding(3, 8, 3, 3) });
            pnlHeader.Controls.Add(cb);
            return cb;
        }

        /// <summary>A store list; with All a first item "همه انبارها" of empty ID.</summary>
        public static ComboBox NewAnbarCombo(bool All)
        {
            var dt = Query("SELECT [ID],[Name] FROM [AnbarHa] ORDER BY [ID]");
            if (All) { var r = dt.NewRow(); r["ID"] = ""; r["Name"] = "همه انبارها"; dt.Rows.InsertAt(r, 0); }
            return new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 160, DataSource = dt, ValueMember = "ID", DisplayMember = "Name" };
        }

        /// <summary>A store list with its caption, added to a filter panel of a list screen.</summary>
        public static ComboBox AddAnbarFilter(Control Panel, string Caption = "انبار")
        {
            var cb = NewAnbarCombo(true);
            Panel.Controls.Add(new Label { Text = Caption, AutoSize = true, Margin = new Padding(3, 8, 3, 3) });
            Panel.Controls.Add(cb);
            return cb;
        }

        /// <summary>Prints the rows through a report template of the Reports folder, registered under DataSourceName.</summary>
        public static void PrintReport(Form Owner, string ReportFile, string DataSourceName, object DT, string Condition)
        {
            var p = new hPrinting();
            var rpt = p.LoadReportFile(System.IO.Path.Combine(Globals.LocalPath_Dir_Reports, ReportFile));
            p.SetFastReportDataSource(rpt, DT, DataSourceName);
            p.FillOwnerInfo(rpt, null, null, Condition);
            p.ReportShowOrPrint(rpt, Owner);
        }

        /// <summary>The goods (not the groups): ID, Name.</summary>
        public static DataTable KalaTable()
            => Query("SELECT [ID],[Name] FROM [Kala] WHERE ISNULL([IsGroup],0)=0 ORDER BY [Name]");

        #endregion

        #region the document

        /// <summary>The filled goods rows of the grid.</summary>
        protected IEnumerable<DataGridViewRow> GoodsRows()
            => dgv.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow && r.Cells[cKala.Index].Value.MyToString() != "");

        protected static string Kala(DataGridViewRow r, DataGridViewColumn c) => r.Cells[c.Index].Value.MyToString();
        protected static decimal Num(DataGridViewRow r, DataGridViewColumn c) => r.Cells[c.Index].Value.MyToDecimal();

        protected bool Exists(long DocID) => DocID > 0 && Scalar("SELECT COUNT(*) FROM [" + DocTable + "] WHERE [ID]=@ID", ("@ID", DocID)).MyToLong() > 0;

        protected void NewDoc()
        {
            ID = Scalar("SELECT ISNULL(MAX([ID]),0)+1 FROM [" + DocTable + "]").MyToLong();
            hftbID.Text = ID.ToString();
            hftbTarikh.SetTarikheEmorozIntoText(true);
            hftbTozihat.Text = "";
            dgv.Rows.Clear();
            ClearHeader();
            hftbTarikh.Focus();
        }

        protected void Goto(long DocID)
        {
            if (DocID <= 0) return;
            ID = DocID;
            hftbID.Text = ID.ToString();
            dgv.Rows.Clear();
            LoadDoc(ID);
        }

        private void Save()
        {
            dgv.EndEdit();
            if (hftbTarikh.Text.MyIsNEWS()) { MyMessageBox.Shw("تاریخ را وارد کنید."); return; }
            if (!GoodsRows().Any()) { MyMessageBox.Shw("هیچ ردیف کالایی وارد نشده است."); return; }
            if (GoodsRows().Any(r => Num(r, cTedad) <= 0)) { MyMessageBox.Shw("مقدار هر ردیف باید بیشتر از صفر باشد."); return; }
            if (!ValidateDoc()) return;
            MyDataAccess.SetSqlActivityFlag(true);
            bool ok;
            try
            {
                DeleteDoc(ID);
                ok = SaveDoc(ID);
            }
            finally { MyDataAccess.SetSqlActivityFlag(false); }
            Globals.LastUsedDate = hftbTarikh.Text;
            MyDataAccess.DBChangeTracker.AnbarKala = DateTime.Now;
            if (ok) { MyMessageBox.ShowSuccessMessage(); Goto(ID); }
            else MyMessageBox.ShowFainlureMessage();
        }

        private void Delete()
        {
            if (!Exists(ID)) return;
            if (MyMessageBox.Shw("سند شماره " + ID + " حذف شود؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
            DeleteDoc(ID);
            MyDataAccess.DBChangeTracker.AnbarKala = DateTime.Now;
            NewDoc();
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

        /// <summary>Saves a store row (entry or issue) of the document; gives its ID (0 when not saved).</summary>
        protected static long SaveSanadAnbar(string Tarikh, string IDKala, string AnbarID, decimal Varedeh, decimal Sadereh, decimal Varedeh2, decimal Sadereh2,
            string Sharh, decimal Fee, MyDataAccess.enumActions Action, string RelatedDoc, string RelatedDocName)
        {
            decimal m = 0;
            return Globals.mdaa.SaveSanadAnbar(Tarikh, IDKala, Globals.mdak.GetKalaName(IDKala), AnbarID.MyToLong(), Globals.mdaa.GetAnbarName(AnbarID),
                Varedeh, Sadereh, Varedeh2, Sadereh2, Sharh, Fee, ref m, Action, RelatedDoc, RelatedDocName);
        }

        /// <summary>Deletes the store rows of the given IDs.</summary>
        protected static void DeleteSanadAnbarRows(string Sql4IDs, params (string, object)[] p)
            => Exec("DELETE FROM [SanadAnbar] WHERE [ID] IN (" + Sql4IDs + ")", p);

        #endregion
    }
}
