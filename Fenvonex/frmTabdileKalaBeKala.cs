/*
 * Records the conversion of goods into other goods within one store. Each grid row is tagged
 * source or destination through the cNoe column. ValidateDoc checks the store, the mix of row
 * types and the stock of each source goods. SaveDoc writes one store row per grid row: an exit for
 * a source row, an entry for a destination row. It then writes a TabdileKalaBeKala row that points
 * back to that store row. LoadDoc and DeleteDoc rely on those pointers to rebuild the grid and to
 * remove every store row the document owns.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Conversion of goods into other goods in one store, a numbered document: the source rows
    /// (مبدا) are issued from the store at their average cost, the destination rows (مقصد) enter
    /// it and share that cost by quantity. Each TabdileKalaBeKala row keeps the ID of its store
    /// row: srcSanadAnbarID for a source row, dstSanadAnbarID for a destination row.
    /// </summary>
    public class frmTabdileKalaBeKala : frmAnbarSanadBase
    {
        /// <summary>
        /// These are the values stored in the type column. Only Maghsad is tested anywhere, so any
        /// other value counts as a source row.
        /// </summary>
        private const string Mabda = "مبدا", Maghsad = "مقصد";
        private readonly ComboBox cbAnbar;
        /// <summary>
        /// This column is inserted at index 0, so every row added in code must give the type value
        /// first.
        /// </summary>
        private readonly DataGridViewComboBoxColumn cNoe;

        protected override string DocTable => "TabdileKalaBeKala";

        public frmTabdileKalaBeKala() : this(0) { }

        public frmTabdileKalaBeKala(long ID) : base(ID)
        {
            this.Name = "frmTabdileKalaBeKala";
            this.Text = "حاسب - تبدیل کالا به کالا";
            cbAnbar = AddAnbarCombo("انبار :");
            cNoe = new DataGridViewComboBoxColumn { Name = "cNoe", HeaderText = "نوع", FillWeight = 60, DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox };
            cNoe.Items.AddRange(Mabda, Maghsad);
            dgv.Columns.Insert(0, cNoe);
            // The first row entered defaults to source and every later row to destination; the
            // user can change either.
            dgv.DefaultValuesNeeded += (s, e) => e.Row.Cells[cNoe.Index].Value = dgv.Rows.Count <= 1 ? Mabda : Maghsad;
        }

        /// <summary>
        /// This is the relation key handed to every store row of the document, e.g. ID 12 gives
        /// "tabdilekalabekala-12".
        /// </summary>
        private static string Rel(long ID) => "tabdilekalabekala-" + ID;
        /// <summary>
        /// A row is a source unless its type cell reads exactly Maghsad, so a blank type cell
        /// counts as a source.
        /// </summary>
        private bool IsSrc(DataGridViewRow r) => r.Cells[cNoe.Index].Value.MyToString() != Maghsad;

        /// <summary>
        /// Header fields come from the first row. An ID with no rows leaves the form as it was.
        /// </summary>
        protected override void LoadDoc(long ID)
        {
            var dt = Query("SELECT * FROM [viewFullTabdileKalaBeKala] WHERE [ID]=@ID ORDER BY [Radif]", ("@ID", ID));
            if (dt.Rows.Count == 0) return;
            hftbTarikh.Text = dt.Rows[0]["Tarikh"].MyToString();
            hftbTozihat.Text = dt.Rows[0]["Tozihat"].MyToString();
            cbAnbar.SelectedValue = dt.Rows[0]["AnbarID"].MyToString();
            // The type is rebuilt from which pointer is filled: a positive srcSanadAnbarID means
            // source, and anything else loads as destination.
            foreach (DataRow r in dt.Rows)
                dgv.Rows.Add(r["srcSanadAnbarID"].MyToLong() > 0 ? Mabda : Maghsad, r["IDKala"].MyToString(), r["TedadKala"].MyToDecimal(), r["TedadKala2"].MyToDecimal());
        }

        protected override bool ValidateDoc()
        {
            string a = cbAnbar.SelectedValue.MyToString();
            if (a == "") { MyMessageBox.Shw("انبار را انتخاب کنید."); return false; }
            // The first test fails when there is no source row. The second fails when there is no
            // destination row, which also covers an empty grid.
            if (!GoodsRows().Any(IsSrc) || GoodsRows().All(IsSrc)) { MyMessageBox.Shw("دست کم یک ردیف مبدا و یک ردیف مقصد لازم است."); return false; }
            foreach (var g in GoodsRows().Where(IsSrc).GroupBy(r => Kala(r, cKala)))
            {
                // This is the quantity this same document already issued of that goods from that
                // store. On an edit it is added back, since current stock already has it
                // subtracted. A new document matches no rows and gives 0.
                var before = Scalar("SELECT ISNULL(SUM([Sadereh]),0) FROM [SanadAnbar] WHERE [IDKala]=@k AND [AnbarID]=@a AND [ID] IN (SELECT [srcSanadAnbarID] FROM [TabdileKalaBeKala] WHERE [ID]=@ID)",
                    ("@k", g.Key), ("@a", a), ("@ID", ID)).MyToDecimal();
                // Quantities of all source rows with the same goods are summed. Example: stock 5,
                // previously issued by this document 3, two rows of 4: 5 + 3 = 8 is not below 8,
                // so it passes.
                if (Globals.mdaa.GetKalaMojodi(g.Key, a) + before < g.Sum(r => Num(r, cTedad)))
                {
                    MyMessageBox.Shw("موجودی انبار کمتر از مقدار تبدیلی است : " + Globals.mdak.GetKalaName(g.Key));
                    return false;
                }
            }
            return true;
        }

        protected override void DeleteDoc(long ID)
        {
            // The store rows go first, because their IDs are read from the TabdileKalaBeKala rows
            // deleted on the next line.
            DeleteSanadAnbarRows("SELECT [srcSanadAnbarID] FROM [TabdileKalaBeKala] WHERE [ID]=@ID UNION SELECT [dstSanadAnbarID] FROM [TabdileKalaBeKala] WHERE [ID]=@ID", ("@ID", ID));
            Exec("DELETE FROM [TabdileKalaBeKala] WHERE [ID]=@ID", ("@ID", ID));
        }

        protected override bool SaveDoc(long ID)
        {
            string a = cbAnbar.SelectedValue.MyToString(), t = hftbTarikh.Text;
            // A blank description is replaced by a default text that carries the document number.
            string tozihat = hftbTozihat.Text.MyIsNEWS() ? "تبدیل کالا به کالا شماره " + ID : hftbTozihat.Text;
            string relName = "تبدیل کالا به کالا " + ID;
            var rows = GoodsRows().ToList();
            // The cost of the goods issued, shared by the goods entered in proportion to their quantity.
            decimal cost = rows.Where(IsSrc).Sum(r => Num(r, cTedad) * Globals.mdak.GetKalaAverageFeeMojod(Kala(r, cKala)));
            decimal tedDst = rows.Where(r => !IsSrc(r)).Sum(r => Num(r, cTedad));
            // Every destination row gets the same fee. Example: 10 units issued at an average of
            // 50 give cost 500. Destinations of 4 and 6 units make 10, so the fee is 50 each. A
            // zero total destination quantity gives fee 0 instead of a division by zero.
            decimal feeDst = tedDst == 0 ? 0 : cost / tedDst;
            int radif = 0;
            bool ok = true;
            foreach (var r in rows)
            {
                string k = Kala(r, cKala);
                decimal ted = Num(r, cTedad), ted2 = Num(r, cTedad2);
                bool src = IsSrc(r);
                // Source rows pass their quantities in the issue positions, with action Exit and
                // the goods' own average fee. Destination rows pass them in the entry positions,
                // with action Save and the shared fee.
                long sa = src
                    ? SaveSanadAnbar(t, k, a, 0, ted, 0, ted2, tozihat, Globals.mdak.GetKalaAverageFeeMojod(k), MyDataAccess.enumActions.Exit, Rel(ID), relName)
                    : SaveSanadAnbar(t, k, a, ted, 0, ted2, 0, tozihat, feeDst, MyDataAccess.enumActions.Save, Rel(ID), relName);
                // If the store row was not saved (sa ≤ 0), the && skips the insert for that row.
                // &= keeps going through the later rows but leaves ok false. Radif counts 1, 2, …
                // in grid order. Exactly one of srcSanadAnbarID and dstSanadAnbarID is filled,
                // which is what LoadDoc and the list use to tell the type.
                ok &= sa > 0 && Exec("INSERT INTO [TabdileKalaBeKala]([ID],[Radif],[Tarikh],[IDKala],[NameKala],[AnbarID],[TedadKala],[TedadKala2],[srcSanadAnbarID],[dstSanadAnbarID],[Tozihat]) " +
                    "VALUES(@ID,@r,@t,@k,@kn,@a,@ted,@ted2,@src,@dst,@toz)", ("@ID", ID), ("@r", ++radif), ("@t", t), ("@k", k), ("@kn", Globals.mdak.GetKalaName(k)), ("@a", a),
                    ("@ted", ted), ("@ted2", ted2), ("@src", src ? (object)sa : null), ("@dst", src ? null : (object)sa), ("@toz", tozihat)) > 0;
            }
            // The log entry is written whether or not every row was saved.
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.AnbarAction, "تبدیل کالا به کالا شماره " + ID + " در انبار " + cbAnbar.Text, "");
            return ok;
        }

        protected override void PrintDoc(long ID) => new hPrinting().PrintTabdileKalaBeKala(this, ID);
    }
}
