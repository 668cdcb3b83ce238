/*
 * Saves a multi-row goods transfer between two stores by overriding the document hooks of
 * frmAnbarSanadBase, which holds the grid, the date and note fields and the document ID. Each
 * goods row becomes a pair of store entries: an issue from the source store and a receipt into the
 * destination store at the same fee. Each row also gets one NaghlOEnteghalAnbarBeAnbar row that
 * keeps both entry IDs. Validation checks source stock per goods. Deleting finds the entries
 * through the kept IDs and removes them before the document rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Transfer of goods between stores, a numbered document of several goods rows: each row
    /// issues the quantity from the source store and enters it in the destination store at the
    /// goods' average cost (two SanadAnbar rows, whose IDs the NaghlOEnteghalAnbarBeAnbar row
    /// keeps), as frmNaghlOEnteghalAnbarHa does for one goods.
    /// </summary>
    public class frmNaghlOEnteghalAnbarBeAnbar : frmAnbarSanadBase
    {
        /// <summary>
        /// Source and destination stores; SelectedValue holds the store ID, read as a string, and
        /// an empty string means nothing is chosen.
        /// </summary>
        private readonly ComboBox cbAnbar1, cbAnbar2;

        protected override string DocTable => "NaghlOEnteghalAnbarBeAnbar";

        public frmNaghlOEnteghalAnbarBeAnbar() : this(0) { }

        public frmNaghlOEnteghalAnbarBeAnbar(long ID) : base(ID)
        {
            this.Name = "frmNaghlOEnteghalAnbarBeAnbar";
            this.Text = "حاسب - نقل و انتقال کالاها بین انبارها";
            cbAnbar1 = AddAnbarCombo("از انبار :");
            cbAnbar2 = AddAnbarCombo("به انبار :");
        }

        /// <summary>
        /// The related-document key written on both store entries of every row; for example,
        /// document 12 gives naghloenteghalanbarbeanbar-12.
        /// </summary>
        private static string Rel(long ID) => "naghloenteghalanbarbeanbar-" + ID;

        protected override void LoadDoc(long ID)
        {
            // The header fields are taken from the first row only, since every row of the document
            // repeats the date, note and stores.
            var dt = Query("SELECT * FROM [viewFullNaghlOEnteghalAnbarBeAnbar] WHERE [ID]=@ID ORDER BY [Radif]", ("@ID", ID));
            if (dt.Rows.Count == 0) return;
            hftbTarikh.Text = dt.Rows[0]["Tarikh"].MyToString();
            hftbTozihat.Text = dt.Rows[0]["Tozihat"].MyToString();
            cbAnbar1.SelectedValue = dt.Rows[0]["SrcAnbarID"].MyToString();
            cbAnbar2.SelectedValue = dt.Rows[0]["DstAnbarID"].MyToString();
            foreach (DataRow r in dt.Rows)
                dgv.Rows.Add(r["IDKala"].MyToString(), r["TedadKala"].MyToDecimal(), r["TedadKala2"].MyToDecimal());
        }

        protected override bool ValidateDoc()
        {
            string a1 = cbAnbar1.SelectedValue.MyToString(), a2 = cbAnbar2.SelectedValue.MyToString();
            if (a1 == "" || a2 == "") { MyMessageBox.Shw("انبار مبدا و مقصد را انتخاب کنید."); return false; }
            if (a1 == a2) { MyMessageBox.Shw("انبار مبدا و مقصد نمیتواند یکی باشد."); return false; }
            // The stock of the source store counts back what this document already took from it.
            foreach (var g in GoodsRows().GroupBy(r => Kala(r, cKala)))
            {
                // before is what this document's own saved source entries already issued for this
                // goods from this store, and it is zero for a new document. Example: stock 5,
                // already issued 3 by this document, new quantity 8 gives 5 + 3 = 8, which passes.
                var before = Scalar("SELECT ISNULL(SUM([Sadereh]),0) FROM [SanadAnbar] WHERE [IDKala]=@k AND [AnbarID]=@a AND [ID] IN (SELECT [SanadAnbarIDSrc] FROM [NaghlOEnteghalAnbarBeAnbar] WHERE [ID]=@ID)",
                    ("@k", g.Key), ("@a", a1), ("@ID", ID)).MyToDecimal();
                // Rows of the same goods are summed before comparing, so two rows of 3 and 4 are
                // checked against stock as 7.
                if (Globals.mdaa.GetKalaMojodi(g.Key, a1) + before < g.Sum(r => Num(r, cTedad)))
                {
                    MyMessageBox.Shw("موجودی انبار کمتر از مقدار انتقالی است : " + Globals.mdak.GetKalaName(g.Key));
                    return false;
                }
            }
            return true;
        }

        protected override void DeleteDoc(long ID)
        {
            // The UNION collects both the source and the destination entry IDs of every row, so
            // both stock movements are removed before the document rows.
            DeleteSanadAnbarRows("SELECT [SanadAnbarIDSrc] FROM [NaghlOEnteghalAnbarBeAnbar] WHERE [ID]=@ID UNION SELECT [SanadAnbarIDDst] FROM [NaghlOEnteghalAnbarBeAnbar] WHERE [ID]=@ID", ("@ID", ID));
            Exec("DELETE FROM [NaghlOEnteghalAnbarBeAnbar] WHERE [ID]=@ID", ("@ID", ID));
        }

        protected override bool SaveDoc(long ID)
        {
            string a1 = cbAnbar1.SelectedValue.MyToString(), a2 = cbAnbar2.SelectedValue.MyToString(), t = hftbTarikh.Text;
            // A default note naming both stores is used only when the user left the note empty.
            string tozihat = hftbTozihat.Text.MyIsNEWS() ? "نقل و انتقال کالا از " + cbAnbar1.Text + " به " + cbAnbar2.Text : hftbTozihat.Text;
            // The readable name stored with each store entry, alongside the key from Rel.
            string relName = "نقل و انتقال بین انبارها " + ID;
            // Rows are numbered from 1 in the order GoodsRows returns them.
            int radif = 0;
            bool ok = true;
            foreach (var r in GoodsRows())
            {
                string k = Kala(r, cKala);
                // Both entries use the goods' current average fee, so the issue and the receipt
                // carry the same fee.
                decimal ted = Num(r, cTedad), ted2 = Num(r, cTedad2), fee = Globals.mdak.GetKalaAverageFeeMojod(k);
                // The source call puts the quantity and the second quantity in its second and
                // fourth quantity arguments, with zeros in the first and third; the destination
                // call swaps those positions. The two calls differ in nothing else but the store.
                long src = SaveSanadAnbar(t, k, a1, 0, ted, 0, ted2, tozihat, fee, MyDataAccess.enumActions.Exit, Rel(ID), relName);
                long dst = SaveSanadAnbar(t, k, a2, ted, 0, ted2, 0, tozihat, fee, MyDataAccess.enumActions.Exit, Rel(ID), relName);
                // The document row is inserted only when both entries got positive IDs. A failed
                // row does not stop the loop: later rows are still saved, and ok becomes false for
                // the whole document.
                ok &= src > 0 && dst > 0 && Exec("INSERT INTO [NaghlOEnteghalAnbarBeAnbar]([ID],[Radif],[Tarikh],[IDKala],[NameKala],[TedadKala],[TedadKala2],[SanadAnbarIDSrc],[SanadAnbarIDDst],[Tozihat]) " +
                    "VALUES(@ID,@r,@t,@k,@kn,@ted,@ted2,@src,@dst,@toz)", ("@ID", ID), ("@r", ++radif), ("@t", t), ("@k", k), ("@kn", Globals.mdak.GetKalaName(k)),
                    ("@ted", ted), ("@ted2", ted2), ("@src", src), ("@dst", dst), ("@toz", tozihat)) > 0;
            }
            // The log entry is written whatever ok is.
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.AnbarAction, "نقل و انتقال کالا شماره " + ID + " از انبار " + cbAnbar1.Text + " به انبار " + cbAnbar2.Text, "");
            return ok;
        }

        protected override void PrintDoc(long ID) => new hPrinting().PrintNaghlOEnteghalAnbarBeAnbar(this, ID);
    }
}
