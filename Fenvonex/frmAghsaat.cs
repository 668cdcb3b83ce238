/*
 * Collects an instalment book on screen and writes it to Tashilat and TashilatRadif. The
 * constructor sets the starting state through NewBook or LoadBook, and CalcRows fills the
 * in-memory dtRows that the grid edits. btnSave_Click either writes at once through SaveBook or,
 * for a new invoice book, only reserves a number and closes with OK. _HaveAghsaat, _HaveAghsaat_ID
 * and dtRows carry the book between these steps, so the caller must keep the same form instance
 * for the later SaveAghsaatForFactor call.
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
    /// The instalment book (دفترچه اقساط) of a party, built in code like frmSherkat, kept as the schema keeps it
    /// (viewFullAghsaat): a Tashilat row of type Aghsaat and its TashilatRadif instalments (due date, amount, date
    /// settled). The invoice screens open it for the unpaid rest of the invoice (HID, amount, date), read
    /// _HaveAghsaat/_HaveAghsaat_ID back and call SaveAghsaatForFactor once the invoice is saved (the book takes the
    /// invoice as RelatedDoc and the invoice the book's number); with a book's number it shows and edits that book;
    /// from the main window it makes a book of its own.
    /// </summary>
    public class frmAghsaat : FormTemplate
    {
        public const string TypeAghsaat = "Aghsaat";

        /// <summary>True when the book has instalments (set when the user confirms it).</summary>
        public bool _HaveAghsaat;
        /// <summary>The number of the book (given when the user confirms it).</summary>
        public long _HaveAghsaat_ID;
        public hCheckBox chAutoPrint;
        public hButton btnPrint;

        /// <summary>
        /// This is true only through the invoice constructor, and it makes confirming put off the
        /// write.
        /// </summary>
        private readonly bool _ForFactor;
        private hFieldTextBox hftbID;
        private hFieldTextBox hftbTarikh;
        private hFieldTextBoxMoshtari hftbMoshtari;
        private hFieldTextBox hftbMablagh;
        private hFieldTextBox hftbSood;
        private hFieldTextBox hftbTedad;
        private hFieldTextBox hftbFasele;
        private hFieldTextBox hftbTarikhShoro;
        private hFieldTextBox hftbTozihat;
        private hButton btnCalc;
        private hButton btnSave;
        private hButton btnExit;
        private hDataGridView hDataGridView1;
        private DataTable dtRows;

        /// <summary>A new book of its own (main window).</summary>
        public frmAghsaat()
        {
            InitializeComponent();
            NewBook("", 0, ShamsiDate.Emrooz);
        }

        /// <summary>The book ID (an invoice's book).</summary>
        public frmAghsaat(long ID, bool FromFactor)
        {
            _ForFactor = false;
            InitializeComponent();
            // LoadBook falls back to a new empty book when no Tashilat row has this ID.
            LoadBook(ID);
        }

        /// <summary>A new book for the unpaid rest (Mablagh) of an invoice of the party HID; saved by SaveAghsaatForFactor.</summary>
        public frmAghsaat(string HID, decimal Mablagh, string Tarikh)
        {
            _ForFactor = true;
            InitializeComponent();
            NewBook(HID, Mablagh, Tarikh);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(720, 520);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmAghsaat";
            this.Text = "Fenvonex - دفترچه اقساط";

            var pnl = new Panel { Dock = DockStyle.Top, Height = 176 };
            hftbID = new hFieldTextBox { Caption = "شماره دفترچه", Enabled = false, Location = new Point(470, 8), Size = new Size(240, 26) };
            hftbTarikh = new hFieldTextBox { Caption = "تاریخ", TextDataType = hTextBox.htbDataType.Tarikh, Location = new Point(220, 8), Size = new Size(240, 26) };
            hftbMoshtari = new hFieldTextBoxMoshtari { Caption = "طرف حساب", Location = new Point(10, 40), Size = new Size(700, 26) };
            hftbMablagh = new hFieldTextBox { Caption = "مبلغ کل", TextDataType = hTextBox.htbDataType.Numeric, Location = new Point(470, 72), Size = new Size(240, 26) };
            hftbSood = new hFieldTextBox { Caption = "درصد سود", TextDataType = hTextBox.htbDataType.Numeric, Location = new Point(220, 72), Size = new Size(240, 26) };
            hftbTedad = new hFieldTextBox { Caption = "تعداد اقساط", TextDataType = hTextBox.htbDataType.Numeric, Location = new Point(470, 104), Size = new Size(240, 26) };
            hftbFasele = new hFieldTextBox { Caption = "فاصله (ماه)", TextDataType = hTextBox.htbDataType.Numeric, Location = new Point(220, 104), Size = new Size(240, 26) };
            hftbTarikhShoro = new hFieldTextBox { Caption = "سررسید قسط اول", TextDataType = hTextBox.htbDataType.Tarikh, Location = new Point(10, 104), Size = new Size(200, 26) };
            hftbTozihat = new hFieldTextBox { Caption = "توضیحات", Location = new Point(10, 136), Size = new Size(450, 26) };
            btnCalc = new hButton { Text = "محاسبه اقساط", Location = new Point(470, 136), Size = new Size(240, 28) };
            btnCalc.Click += (sdr, eva) => CalcRows();
            pnl.Controls.AddRange(new Control[] { hftbID, hftbTarikh, hftbMoshtari, hftbMablagh, hftbSood, hftbTedad, hftbFasele, hftbTarikhShoro, hftbTozihat, btnCalc });

            dtRows = new DataTable();
            dtRows.Columns.Add("Radif", typeof(int));
            dtRows.Columns.Add("RdfTarikhSarResid", typeof(string));
            dtRows.Columns.Add("RdfMablaghGhabelePardakht", typeof(decimal));
            dtRows.Columns.Add("RdfTarikhTasfiye", typeof(string));
            dtRows.Columns.Add("Tozihat", typeof(string));
            hDataGridView1 = new hDataGridView
            {
                Name = "hDataGridView1",
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AutoGenerateColumns = false,
                RowHeadersVisible = false,
                RightToLeft = RightToLeft.Yes,
                DefaultCellStyle = { BackColor = SystemColors.Window, ForeColor = SystemColors.ControlText, SelectionBackColor = Color.LightSkyBlue, SelectionForeColor = Color.Black },
            };
            foreach (var (prop, header, ro) in new[] { ("Radif", "ردیف", true), ("RdfTarikhSarResid", "سررسید", false), ("RdfMablaghGhabelePardakht", "مبلغ قسط", false),
                ("RdfTarikhTasfiye", "تاریخ پرداخت", false), ("Tozihat", "توضیحات", false) })
                hDataGridView1.Columns.Add(new DataGridViewTextBoxColumn { Name = "c" + prop, DataPropertyName = prop, HeaderText = header, ReadOnly = ro });
            hDataGridView1.Columns["cRdfMablaghGhabelePardakht"].DefaultCellStyle.Format = "N0";
            hDataGridView1.DataSource = dtRows;

            var pnlBottom = new Panel { Dock = DockStyle.Bottom, Height = 44 };
            btnSave = new hButton { Text = "تایید و ثبت", Location = new Point(590, 8), Size = new Size(120, 30) };
            btnPrint = new hButton { Text = "چاپ دفترچه", Location = new Point(462, 8), Size = new Size(120, 30) };
            chAutoPrint = new hCheckBox { Text = "چاپ پس از ثبت", Location = new Point(300, 8), Size = new Size(150, 30) };
            btnExit = new hButton { Text = "بازگشت", Location = new Point(10, 8), Size = new Size(100, 30) };
            btnSave.Click += btnSave_Click;
            btnPrint.Click += (sdr, eva) => { if (_HaveAghsaat_ID > 0 && IsSaved(_HaveAghsaat_ID)) new hPrinting().PrintAghsatDaftarche(this, _HaveAghsaat_ID); };
            btnExit.Click += (sdr, eva) => this.Close();
            pnlBottom.Controls.AddRange(new Control[] { btnSave, btnPrint, chAutoPrint, btnExit });

            this.Controls.Add(hDataGridView1);
            this.Controls.Add(pnl);
            this.Controls.Add(pnlBottom);
            this.ExitButton = btnExit;
            this.F5_TargetButton = btnSave;
            this.ResumeLayout(false);
        }

        /// <summary>The next book number: after the last book, past the numbers the loans (their account codes) hold in the same table.</summary>
        private static long NewBookID()
        {
            // Starts one past the highest Aghsaat ID, with a minimum of 1, then steps past IDs
            // that any Tashilat row holds. For example, with Aghsaat IDs up to 41 and rows of
            // other types at 42 and 43, the result is 44.
            long id = Math.Max(MyDataAccess.ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0)+1 FROM [Tashilat] WHERE [TypeID]=@t", SqlParams: new[] { new SqlParameter("@t", TypeAghsaat) }).MyToLong(), 1);
            while (IsSaved(id)) id++;
            return id;
        }

        /// <summary>
        /// Counts rows of any TypeID, so an ID held by another kind of Tashilat row also counts as
        /// saved.
        /// </summary>
        private static bool IsSaved(long ID)
            => MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Tashilat] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", ID) }).MyToLong() > 0;

        private void NewBook(string HID, decimal Mablagh, string Tarikh)
        {
            hftbID.Text = "جدید";
            // An empty Tarikh becomes today. The first due date below reads the box after this
            // line, so it is one month after the fallback date as well.
            hftbTarikh.Text = Tarikh.MyIsNEWS() ? ShamsiDate.Emrooz : Tarikh;
            hftbMoshtari.HID = HID ?? "";
            hftbMablagh.NumericValue = Mablagh;
            hftbTedad.NumericValue = 1;
            hftbFasele.NumericValue = 1;
            hftbTarikhShoro.Text = Globals.Shamsi.AddMonth(hftbTarikh.Text, 1);
            dtRows.Clear();
        }

        private void LoadBook(long ID)
        {
            var dr = MyDataAccess.ExecuteQuery_GetDataTableFirstRow("SELECT * FROM [Tashilat] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", ID) });
            if (dr == null) { NewBook("", 0, ShamsiDate.Emrooz); return; }
            _HaveAghsaat_ID = ID;
            hftbID.Text = ID.ToString();
            hftbTarikh.Text = dr["Tarikh"].MyToString();
            hftbMoshtari.HID = dr["TargetHID"].MyToString();
            hftbMablagh.NumericValue = dr["Mablagh"].MyToDecimal();
            hftbSood.NumericValue = dr["Sood"].MyToDecimal();
            hftbTedad.NumericValue = dr["TedadGhest"].MyToDecimal();
            hftbFasele.NumericValue = dr["FaseleyeAghsat"].MyToDecimal();
            hftbTarikhShoro.Text = dr["TarikhShoro"].MyToString();
            hftbTozihat.Text = dr["Tozihat"].MyToString();
            MyDataAccess.ExecuteQuery_FillDataTable("SELECT [Radif],[RdfTarikhSarResid],[RdfMablaghGhabelePardakht],[RdfTarikhTasfiye],[Tozihat] FROM [TashilatRadif] WHERE [ID]=@ID ORDER BY [Radif]",
                dtRows, SqlParams: new[] { new SqlParameter("@ID", ID) });
            // A book whose header exists but has no instalment rows loads with _HaveAghsaat false.
            _HaveAghsaat = dtRows.Rows.Count > 0;
        }

        /// <summary>Splits the amount with its profit into equal instalments, one every Fasele months from the first due date; the rest of the division goes on the last.</summary>
        private void CalcRows()
        {
            // The count is truncated, so 2.7 becomes 2. Zero or less stops with a message before
            // any row is cleared.
            int n = (int)hftbTedad.NumericValue;
            if (n <= 0 || hftbMablagh.NumericValue <= 0 || hftbTarikhShoro.Text.MyIsNEWS()) { MyMessageBox.Shw("مبلغ کل، تعداد اقساط و سررسید قسط اول را وارد نمایید."); return; }
            // The total is the amount plus Sood percent, rounded to a whole number by Math.Round's
            // default to-even rule. For example, 1,000,000 at 15 gives 1,150,000.
            decimal kol = Math.Round(hftbMablagh.NumericValue * (1 + hftbSood.NumericValue / 100m));
            // Each instalment is the floor of total / n, and the last one takes the remainder:
            // 1,150,000 over 3 gives 383,333, 383,333 and 383,334.
            decimal ghest = Math.Floor(kol / n);
            int fasele = Math.Max(1, (int)hftbFasele.NumericValue);
            dtRows.Clear();
            for (int i = 0; i < n; i++)
                dtRows.Rows.Add(i + 1, Globals.Shamsi.AddMonth(hftbTarikhShoro.Text, i * fasele), i == n - 1 ? kol - ghest * (n - 1) : ghest, "", "");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits any cell still being edited, so dtRows holds its value before the checks and
            // the save.
            hDataGridView1.EndEdit();
            if (hftbMoshtari.HID.MyIsNEWS()) { MyMessageBox.Shw("طرف حساب دفترچه را وارد نمایید."); return; }
            // With no rows the book is calculated first. If CalcRows rejected the input the table
            // stays empty and the click ends.
            if (dtRows.Rows.Count == 0) CalcRows();
            if (dtRows.Rows.Count == 0) return;
            _HaveAghsaat = true;
            // The number is given once and reused by later saves from the same form.
            if (_HaveAghsaat_ID <= 0)
                _HaveAghsaat_ID = NewBookID();
            // The deferred path holds only while no Tashilat row has the reserved number. Once one
            // exists, confirming writes straight away, as in the other modes.
            if (_ForFactor && !IsSaved(_HaveAghsaat_ID))
            {
                // the invoice saves the book with itself (SaveAghsaatForFactor)
                hftbID.Text = _HaveAghsaat_ID.ToString();
                this.DialogResult = DialogResult.OK;
                return;
            }
            bool ok = SaveBook(null);
            MyMessageBox.ShowActionResultMessage(ok, "ثبت دفترچه اقساط", "شماره دفترچه : " + _HaveAghsaat_ID, "");
            if (!ok) return;
            hftbID.Text = _HaveAghsaat_ID.ToString();
            // Printing goes through btnPrint's handler, which prints only a book that is already
            // in Tashilat.
            if (chAutoPrint.Checked) btnPrint.PerformClick();
        }

        /// <summary>Writes the book and its instalments (RelatedDoc: the invoice, when given).</summary>
        private bool SaveBook(long? FactorID)
        {
            var mdat = new MyDataAccess.Tashilat();
            string id = _HaveAghsaat_ID.ToString();
            // jam is the sum of the instalment amounts as edited in the grid, which may differ
            // from the calculated total.
            decimal jam = dtRows.AsEnumerable().Sum(r => r["RdfMablaghGhabelePardakht"].MyToDecimal());
            // This reads the first instalment's amount, so dtRows must have at least one row; both
            // callers check for that.
            bool ok = mdat.SaveTashilat(id, hftbTarikh.Text, ShamsiDate.Now, TypeAghsaat, "دفترچه اقساط", hftbMoshtari.HID, hftbMoshtari.HName, "دفترچه اقساط " + hftbMoshtari.HName, "", "", "",
                false, hftbMablagh.NumericValue, 0, 0, dtRows.Rows.Count, dtRows.Rows[0]["RdfMablaghGhabelePardakht"].MyToDecimal(), hftbFasele.NumericValueLong, 0, hftbSood.NumericValue, jam, "",
                hftbTarikhShoro.Text, hftbTozihat.Text, false);
            ok = ok && MyDataAccess.SetFieldValue("Tashilat", "ID", _HaveAghsaat_ID, ("Mablagh", (object)hftbMablagh.NumericValue, true));
            if (FactorID != null)
                ok = ok && MyDataAccess.SetFieldValue("Tashilat", "ID", _HaveAghsaat_ID, ("RelatedDoc", (object)("factor-" + FactorID), true), ("RelatedDocName", (object)("فاکتور فروش " + FactorID), true));
            // Works on a copy so the grid's table keeps its five columns. Pardakht is true when a
            // settle date is filled in, and Mablagh repeats the instalment amount.
            var rows = dtRows.Copy();
            rows.Columns.Add("Pardakht", typeof(bool));
            rows.Columns.Add("Mablagh", typeof(decimal));
            foreach (DataRow r in rows.Rows)
            {
                r["Pardakht"] = r["RdfTarikhTasfiye"].MyToString().MyIsNotNEWS();
                r["Mablagh"] = r["RdfMablaghGhabelePardakht"];
            }
            // The && chain stops at the first failure, so a failed header write leaves the old
            // instalments in place. Otherwise the old instalments are deleted before the rows are
            // written again.
            return ok && mdat.DeleteVaamForUpdate(id) && mdat.SaveTashilatRadif(id, rows);
        }

        /// <summary>Saves the book for the invoice FactorID (after the invoice is saved) and gives the invoice the book's number.</summary>
        public bool SaveAghsaatForFactor(long FactorID)
        {
            // Returns false unless the user has confirmed the book with rows.
            if (!_HaveAghsaat || dtRows.Rows.Count == 0) return false;
            if (_HaveAghsaat_ID <= 0)
                _HaveAghsaat_ID = NewBookID();
            // The invoice gets its AghsaatID only after the book and its instalments are written.
            return SaveBook(FactorID) && MyDataAccess.SetFieldValue("Factor", "ID", FactorID, ("AghsaatID", (object)_HaveAghsaat_ID, true));
        }
    }
}
