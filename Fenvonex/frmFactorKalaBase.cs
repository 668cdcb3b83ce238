using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The common frame of the goods documents with a party and prices that are kept one row per
    /// goods (the header repeated on each row): pro-formas, orders and returns (PishFactor,
    /// PishFactoreKharid, Sefaresh, FactoreMarjoeieForosh, FactoreMarjoeiKharid). Adds to the
    /// store-document frame the party, the store, the unit price and amount columns and the total.
    /// A screen names its table, prints in PrintDoc and may add store and voucher rows in AfterSave.
    /// </summary>
    public abstract class frmFactorKalaBase : frmAnbarSanadBase
    {
        protected hFieldTextBoxHesab hftbCID;
        protected ComboBox cbAnbar;
        protected DataGridViewTextBoxColumn cFee;
        protected DataGridViewTextBoxColumn cMablagh;
        protected Label lblJam;

        /// <summary>The document's name, for the title, the store rows and the messages.</summary>
        protected abstract string DocTitle { get; }

        protected frmFactorKalaBase(long OpenID, string PartyCaption) : base(OpenID)
        {
            this.Text = DocTitle;
            hftbCID = new hFieldTextBoxHesab { Caption = PartyCaption, Size = new Size(360, 26) };
            pnlHeader.Controls.Add(hftbCID);
            cbAnbar = AddAnbarCombo("انبار");
            cFee = new DataGridViewTextBoxColumn { Name = "cFee", HeaderText = "فی", FillWeight = 90 };
            cMablagh = new DataGridViewTextBoxColumn { Name = "cMablagh", HeaderText = "مبلغ", FillWeight = 110, ReadOnly = true };
            cFee.DefaultCellStyle.Format = cMablagh.DefaultCellStyle.Format = "N0";
            dgv.Columns.AddRange(new DataGridViewColumn[] { cFee, cMablagh });
            dgv.CellEndEdit += (s, e) => CalcJam();
            dgv.RowsRemoved += (s, e) => CalcJam();
            lblJam = new Label { Dock = DockStyle.Bottom, Height = 24, TextAlign = ContentAlignment.MiddleLeft, Font = new Font("Tahoma", 9F, FontStyle.Bold) };
            this.Controls.Add(lblJam);
            lblJam.BringToFront();
            dgv.BringToFront();
        }

        /// <summary>The total of the rows (quantity × unit price), shown under the grid.</summary>
        protected decimal CalcJam()
        {
            decimal jam = 0;
            foreach (var r in GoodsRows())
            {
                var m = Num(r, cTedad) * Num(r, cFee);
                r.Cells[cMablagh.Index].Value = m;
                jam += m;
            }
            lblJam.Text = "جمع کل : " + jam.ToString("N0");
            return jam;
        }

        /// <summary>Header columns of the screen's own (column, value), written on every row.</summary>
        protected virtual IEnumerable<(string Col, object Val)> ExtraHeader() { yield break; }
        /// <summary>Row columns of the screen's own (column, value) for a goods row of that unit price and amount.</summary>
        protected virtual IEnumerable<(string Col, object Val)> ExtraRow(string IDKala, decimal Fee, decimal Mablagh) { yield break; }
        /// <summary>Fills the screen's own header fields from the first row of the document.</summary>
        protected virtual void LoadExtraHeader(DataRow r) { }
        /// <summary>After the rows are written: store rows, voucher (false: not all done).</summary>
        protected virtual bool AfterSave(long ID, List<(int Radif, DataGridViewRow Row)> Rows) => true;
        /// <summary>Before the rows are removed: store rows, voucher.</summary>
        protected virtual void BeforeDelete(long ID) { }

        protected string AnbarID => cbAnbar.SelectedValue.MyToString();
        protected string RelatedDocOf(long DocID) => DocTable.ToLowerInvariant() + "-" + DocID;

        protected override bool ValidateDoc()
        {
            if (hftbCID.HID.MyIsNEWS()) { MyMessageBox.Shw("طرف حساب را وارد کنید."); return false; }
            return true;
        }

        protected override void ClearHeader()
        {
            hftbCID.HID = "";
            lblJam.Text = "";
        }

        protected override void LoadDoc(long ID)
        {
            var dt = Query("SELECT * FROM [" + DocTable + "] WHERE [ID]=@ID ORDER BY [Radif]", ("@ID", ID));
            if (dt.Rows.Count == 0) return;
            var h = dt.Rows[0];
            hftbTarikh.Text = h["Tarikh"].MyToString();
            hftbCID.HID = h["CID"].MyToString();
            hftbTozihat.Text = h["Tozihat"].MyToString();
            if (h["AnbarID"].MyToString() != "") cbAnbar.SelectedValue = h["AnbarID"].MyToString();
            LoadExtraHeader(h);
            foreach (DataRow r in dt.Rows)
            {
                if (r["IDKala"].MyToString() == "") continue;
                int i = dgv.Rows.Add();
                dgv.Rows[i].Cells[cKala.Index].Value = r["IDKala"].MyToString();
                dgv.Rows[i].Cells[cTedad.Index].Value = r["TedadKala"].MyToDecimal();
                dgv.Rows[i].Cells[cTedad2.Index].Value = r["TedadKala2"].MyToDecimal();
                dgv.Rows[i].Cells[cFee.Index].Value = r["FeeKala"].MyToDecimal();
            }
            CalcJam();
        }

        protected override void DeleteDoc(long ID)
        {
            BeforeDelete(ID);
            Exec("DELETE FROM [" + DocTable + "] WHERE [ID]=@ID", ("@ID", ID));
        }

        protected override bool SaveDoc(long ID)
        {
            var jam = CalcJam();
            var rows = GoodsRows().Select((r, i) => (Radif: i + 1, Row: r)).ToList();
            bool ok = true;
            foreach (var (radif, r) in rows)
            {
                var idKala = Kala(r, cKala);
                var vals = new List<(string Col, object Val)>
                {
                    ("ID", ID), ("Tarikh", hftbTarikh.Text), ("CID", hftbCID.HID), ("CName", hftbCID.HName), ("JameMablagh", jam), ("GhabelePardakht", jam),
                    ("Tozihat", hftbTozihat.Text), ("SaleMali", Globals.CurrentSaleMali.MyToString()), ("IsEmpty", false),
                    ("Radif", radif), ("IDKala", idKala), ("NameKala", Globals.mdak.GetKalaName(idKala)), ("AnbarID", AnbarID),
                    ("TedadKala", Num(r, cTedad)), ("TedadKala2", Num(r, cTedad2)), ("Vahed", Globals.mdak.GetKalaVahed(idKala)),
                    ("FeeKala", Num(r, cFee)), ("TedadFee", Num(r, cTedad) * Num(r, cFee)), ("Mablagh", Num(r, cTedad) * Num(r, cFee)),
                };
                vals.AddRange(ExtraHeader());
                vals.AddRange(ExtraRow(idKala, Num(r, cFee), Num(r, cTedad) * Num(r, cFee)));
                ok &= Exec("INSERT INTO [" + DocTable + "](" + string.Join(",", vals.Select(v => "[" + v.Col + "]")) + ") VALUES(" +
                           string.Join(",", vals.Select((v, i) => "@p" + i)) + ")", vals.Select((v, i) => ("@p" + i, v.Val)).ToArray()) > 0;
            }
            return ok && AfterSave(ID, rows);
        }

        /// <summary>A store row for each goods row (entry or issue), its ID written back to the document's row.</summary>
        protected bool SaveAnbarRows(long ID, List<(int Radif, DataGridViewRow Row)> Rows, bool Varedeh)
        {
            bool ok = true;
            foreach (var (radif, r) in Rows)
            {
                var k = Kala(r, cKala);
                if (!Globals.mdak.GetIsKala(k, true)) continue;
                decimal t = Num(r, cTedad), t2 = Num(r, cTedad2);
                var sa = SaveSanadAnbar(hftbTarikh.Text, k, AnbarID, Varedeh ? t : 0, Varedeh ? 0 : t, Varedeh ? t2 : 0, Varedeh ? 0 : t2,
                    DocTitle + " " + ID, Num(r, cFee), MyDataAccess.enumActions.Save, RelatedDocOf(ID), DocTitle);
                ok &= sa > 0;
                Exec("UPDATE [" + DocTable + "] SET [SanadAnbarID]=@sa WHERE [ID]=@ID AND [Radif]=@r", ("@sa", sa), ("@ID", ID), ("@r", radif));
            }
            return ok;
        }

        /// <summary>Removes the store rows and the voucher rows of the document.</summary>
        protected void DeleteAnbarAndSanadRows(long ID)
        {
            var rel = RelatedDocOf(ID);
            Exec("DELETE FROM [SanadAnbar] WHERE [RelatedDoc]=@r", ("@r", rel));
            var sanadID = Scalar("SELECT TOP 1 [SanadID] FROM [" + DocTable + "] WHERE [ID]=@ID", ("@ID", ID)).MyToLong();
            if (sanadID > 0) new MyDataAccess.Sanad().DeleteSanadRadifWithRelatedDoc(sanadID, rel);
        }
    }
}
