/*
 * Edits a store receipt that takes goods into or out of one store, via the load, validate, delete,
 * save and print overrides of frmAnbarSanadBase. LoadDoc fills the header and grid from ResidAnbar
 * and ResidAnbarKala. ValidateDoc checks stock on hand only for outgoing receipts. DeleteDoc
 * removes the store rows before the receipt's own rows. SaveDoc writes the header, then posts one
 * SanadAnbar row per goods row and stores its ID with that row, so a later delete can find it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static Fenvonex.MyDataAccess;

namespace Fenvonex
{
    /// <summary>
    /// Store receipt: goods entered into (Varedeh) or issued from (Sadereh, Barsadereh) a store,
    /// a numbered document with its party, store, and goods rows with their fee. The header goes
    /// to ResidAnbar, the rows to ResidAnbarKala with the SanadAnbar row each makes; the store rows
    /// are linked to the receipt by RelatedDoc "residanbarvaredeh-ID" / "residanbarsadereh-ID",
    /// the keys that SanadFormFunctions opens the receipt by.
    /// </summary>
    public class frmResidAnbar : frmAnbarSanadBase
    {
        private readonly ResidAnbar.ResidAnbarType _Type;
        private readonly bool _IsVaredeh;
        private readonly ComboBox cbAnbar;
        private readonly hFieldTextBoxHesab hftbHesab;
        private readonly DataGridViewTextBoxColumn cFee, cMablagh;

        protected override string DocTable => "ResidAnbar";

        public frmResidAnbar(ResidAnbar.ResidAnbarType Type) : this(0, Type) { }

        public frmResidAnbar(long ID, ResidAnbar.ResidAnbarType Type) : base(ID)
        {
            // Inbox counts as an entry. Every other type is treated as an outgoing receipt.
            _IsVaredeh = Type == ResidAnbar.ResidAnbarType.Varedeh || Type == ResidAnbar.ResidAnbarType.Inbox;
            // An issue opened as Barsadereh (from its voucher) is the same outgoing receipt.
            _Type = _IsVaredeh ? ResidAnbar.ResidAnbarType.Varedeh : ResidAnbar.ResidAnbarType.Sadereh;
            this.Name = "frmResidAnbar";
            this.Text = _IsVaredeh ? "حاسب - رسید ورود کالا به انبار" : "حاسب - رسید خروج کالا از انبار";
            cbAnbar = AddAnbarCombo("انبار :");
            hftbHesab = new hFieldTextBoxHesab { Caption = _IsVaredeh ? "تحویل دهنده" : "تحویل گیرنده", Size = new System.Drawing.Size(320, 26) };
            pnlHeader.Controls.Add(hftbHesab);
            cFee = new DataGridViewTextBoxColumn { Name = "cFee", HeaderText = "فی", FillWeight = 90 };
            cMablagh = new DataGridViewTextBoxColumn { Name = "cMablagh", HeaderText = "مبلغ", FillWeight = 100, ReadOnly = true };
            dgv.Columns.AddRange(cFee, cMablagh);
            // For an outgoing receipt, choosing an item whose fee is still 0 fills the fee with
            // the item's average fee of stock on hand. Mablagh is always recomputed as quantity ×
            // fee, e.g. 3 × 2500 = 7500.
            dgv.CellEndEdit += (s, e) =>
            {
                var r = dgv.Rows[e.RowIndex];
                if (!_IsVaredeh && e.ColumnIndex == cKala.Index && Num(r, cFee) == 0)
                    r.Cells[cFee.Index].Value = Globals.mdak.GetKalaAverageFeeMojod(Kala(r, cKala));
                r.Cells[cMablagh.Index].Value = Num(r, cTedad) * Num(r, cFee);
            };
        }

        /// <summary>
        /// The RelatedDoc key shared by the header and every SanadAnbar row it posts, e.g.
        /// "residanbarvaredeh-12".
        /// </summary>
        private string Rel(long ID) => (_IsVaredeh ? "residanbarvaredeh-" : "residanbarsadereh-") + ID;
        private string RelName(long ID) => (_IsVaredeh ? "رسید ورود به انبار " : "رسید خروج از انبار ") + ID;

        protected override void LoadDoc(long ID)
        {
            var h = Query("SELECT * FROM [ResidAnbar] WHERE [ID]=@ID", ("@ID", ID));
            if (h.Rows.Count == 0) return;
            hftbTarikh.Text = h.Rows[0]["Tarikh"].MyToString();
            hftbTozihat.Text = h.Rows[0]["Tozihat"].MyToString();
            hftbHesab.HID = h.Rows[0]["CID"].MyToString();
            var dt = Query("SELECT * FROM [ResidAnbarKala] WHERE [ID]=@ID ORDER BY [Radif]", ("@ID", ID));
            // The header has no store column, so the store is read from the first goods row.
            // SaveDoc writes the same store on every row.
            if (dt.Rows.Count > 0) cbAnbar.SelectedValue = dt.Rows[0]["AnbarID"].MyToString();
            foreach (DataRow r in dt.Rows)
                dgv.Rows.Add(r["IDKala"].MyToString(), r["TedadKala"].MyToDecimal(), r["TedadKala2"].MyToDecimal(), r["FeeKala"].MyToDecimal(), r["Mablagh"].MyToDecimal());
        }

        protected override bool ValidateDoc()
        {
            string a = cbAnbar.SelectedValue.MyToString();
            if (a == "") { MyMessageBox.Shw("انبار را انتخاب کنید."); return false; }
            if (_IsVaredeh) return true;
            // Rows of the same item are grouped, so their quantities are summed before being
            // checked against stock.
            foreach (var g in GoodsRows().GroupBy(r => Kala(r, cKala)))
            {
                // Adds back what this same receipt already issued of the item from that store,
                // since saved stock already excludes it. Example: stock 2, previously issued 5,
                // now 6 gives 2 + 5 = 7 ≥ 6, which passes. For an unsaved receipt this is 0.
                var before = Scalar("SELECT ISNULL(SUM([Sadereh]),0) FROM [ResidAnbarKala] WHERE [ID]=@ID AND [IDKala]=@k AND [AnbarID]=@a", ("@ID", ID), ("@k", g.Key), ("@a", a)).MyToDecimal();
                if (Globals.mdaa.GetKalaMojodi(g.Key, a) + before < g.Sum(r => Num(r, cTedad)))
                {
                    MyMessageBox.Shw("موجودی انبار کمتر از مقدار خروجی است : " + Globals.mdak.GetKalaName(g.Key));
                    return false;
                }
            }
            return true;
        }

        protected override void DeleteDoc(long ID)
        {
            // Must run first, because the SanadAnbar IDs are read from the ResidAnbarKala rows
            // deleted on the next line.
            DeleteSanadAnbarRows("SELECT [SanadAnbarID] FROM [ResidAnbarKala] WHERE [ID]=@ID", ("@ID", ID));
            Exec("DELETE FROM [ResidAnbarKala] WHERE [ID]=@ID", ("@ID", ID));
            Exec("DELETE FROM [ResidAnbar] WHERE [ID]=@ID", ("@ID", ID));
        }

        protected override bool SaveDoc(long ID)
        {
            string a = cbAnbar.SelectedValue.MyToString(), t = hftbTarikh.Text, type = _Type.ToString();
            string hid = (hftbHesab.HID ?? "").Trim(), hName = hid == "" ? "" : new Hesab().GetHesabName(hid);
            // The header always gets Radif 1, and both FactorType and Type receive the normalized
            // type name (Varedeh or Sadereh).
            bool ok = Exec("INSERT INTO [ResidAnbar]([ID],[Radif],[Tarikh],[FactorType],[Type],[CID],[CName],[Tozihat],[RelatedDoc],[RelatedDocName],[Operator],[UserID],[UserName]) " +
                "VALUES(@ID,1,@t,@type,@type,@c,@cn,@toz,@rel,@reln,@op,@uid,@op)", ("@ID", ID), ("@t", t), ("@type", type), ("@c", hid), ("@cn", hName),
                ("@toz", hftbTozihat.Text), ("@rel", Rel(ID)), ("@reln", RelName(ID)), ("@op", Globals.CurrentUser), ("@uid", Globals.CurrentUserID)) > 0;
            string sharh = (RelName(ID) + " " + hName + " " + hftbTozihat.Text).Trim();
            int radif = 0;
            // ok gathers every row's result, but a failed row does not stop the later ones.
            foreach (var r in GoodsRows())
            {
                string k = Kala(r, cKala);
                decimal ted = Num(r, cTedad), ted2 = Num(r, cTedad2), fee = Num(r, cFee);
                // Same fallback as in the grid, for rows whose fee was never filled in.
                if (fee == 0 && !_IsVaredeh) fee = Globals.mdak.GetKalaAverageFeeMojod(k);
                // An entry posts its quantities in the incoming arguments with the Save action. An
                // issue posts them in the outgoing ones with the Exit action.
                long sa = _IsVaredeh
                    ? SaveSanadAnbar(t, k, a, ted, 0, ted2, 0, sharh, fee, enumActions.Save, Rel(ID), RelName(ID))
                    : SaveSanadAnbar(t, k, a, 0, ted, 0, ted2, sharh, fee, enumActions.Exit, Rel(ID), RelName(ID));
                // Because of &&, a row whose SanadAnbar save returned 0 is not inserted. Mablagh
                // is recomputed here as fee × quantity, not read from the grid cell.
                ok &= sa > 0 && Exec("INSERT INTO [ResidAnbarKala]([ID],[Radif],[FactorType],[Type],[IDKala],[NameKala],[AnbarID],[TedadKala],[TedadKala2],[Vahed],[Vahed2],[FeeKala],[Mablagh],[SanadAnbarID],[Varedeh],[Varedeh2],[Sadereh],[Sadereh2]) " +
                    "VALUES(@ID,@r,@type,@type,@k,@kn,@a,@ted,@ted2,@v,@v2,@fee,@mab,@sa,@var,@var2,@sad,@sad2)", ("@ID", ID), ("@r", ++radif), ("@type", type), ("@k", k),
                    ("@kn", Globals.mdak.GetKalaName(k)), ("@a", a), ("@ted", ted), ("@ted2", ted2), ("@v", Globals.mdak.GetKalaVahed(k)), ("@v2", Globals.mdak.GetKalaVahed2(k)),
                    ("@fee", fee), ("@mab", fee * ted), ("@sa", sa), ("@var", _IsVaredeh ? ted : 0), ("@var2", _IsVaredeh ? ted2 : 0), ("@sad", _IsVaredeh ? 0 : ted), ("@sad2", _IsVaredeh ? 0 : ted2)) > 0;
            }
            // Logged whether or not the save succeeded.
            MyDataAccess.DoLog(enumLogActions.AnbarAction, RelName(ID), "");
            return ok;
        }

        protected override void PrintDoc(long ID) => PrintResidAnbar(this, ID);

        /// <summary>Prints the receipt ID (its header and goods rows) on the ResidAnbar template.</summary>
        public static void PrintResidAnbar(Form Owner, long ID)
        {
            var p = new hPrinting();
            var rpt = p.LoadReportFile(System.IO.Path.Combine(Globals.LocalPath_Dir_Reports, "ResidAnbar.frx"));
            p.SetFastReportDataSource(rpt, Query("SELECT * FROM [ResidAnbar] WHERE [ID]=@ID", ("@ID", ID)), "ResidAnbar");
            p.SetFastReportDataSource(rpt, Query("SELECT * FROM [ResidAnbarKala] WHERE [ID]=@ID ORDER BY [Radif]", ("@ID", ID)), "ResidAnbarKala");
            p.FillOwnerInfo(rpt, null, null, "رسید انبار شماره " + ID);
            p.ReportShowOrPrint(rpt, Owner);
        }
    }
}
