using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static Fenvonex.MyDataAccess.FactoreAmanat;

namespace Fenvonex
{
    /// <summary>
    /// Consignment document (FactoreAmanat with its goods rows in FactoreAmanatKala): goods given
    /// to a party in trust (Dadan) or taken from one (Gereftan), and their return (DadanOvdat /
    /// OvdatDadan, GereftanOvdat / OvdatGereftan). The goods rows hold what comes in (Varedeh) or
    /// goes out (Sadereh), whose balance per party and goods is viewMandehAmani. Our own goods
    /// given in trust leave the store and come back on their return (store rows of RelatedDoc
    /// "factoreamanat-ID"). From the consignment balance (frmViewMandehAmani) it opens on a party
    /// and goods with the balance to settle: Ovdat gives back what we hold, Frooshandeh takes
    /// what the party holds off its balance (sold by it).
    /// </summary>
    public class frmFactoreAmanat : frmFactorKalaBase
    {
        private AmanatMode _Mode;
        private readonly string _CID, _KID;

        protected override string DocTable => "FactoreAmanat";
        protected override string DocTitle => "امانت";

        public frmFactoreAmanat(AmanatMode Mode) : this(Mode, "", "") { }

        /// <summary>Opens the stored document ID (in its own kind).</summary>
        public frmFactoreAmanat(long ID) : base(ID, "طرف حساب")
        {
            _CID = _KID = "";
        }
        public frmFactoreAmanat(AmanatMode Mode, string CID, string KID) : base(0, "طرف حساب")
        {
            _Mode = Mode;
            _CID = CID ?? "";
            _KID = KID ?? "";
            this.Text = ModeTitle(Mode);
            this.Load += (s, e) => FillFromBalance();
        }

        public static string ModeTitle(AmanatMode m)
        {
            switch (m)
            {
                case AmanatMode.Dadan: return "امانت دادن کالا";
                case AmanatMode.DadanOvdat: case AmanatMode.OvdatDadan: case AmanatMode.Frooshandeh: return "عودت امانت داده شده";
                case AmanatMode.Gereftan: return "امانت گرفتن کالا";
                default: return "عودت امانت گرفته شده";
            }
        }

        /// <summary>Goods come in with this kind of document (else they go out).</summary>
        private static bool IsVaredeh(AmanatMode m)
            => m == AmanatMode.Gereftan || m == AmanatMode.DadanOvdat || m == AmanatMode.OvdatDadan || m == AmanatMode.Frooshandeh;

        /// <summary>Our own goods move in the store with this kind of document.</summary>
        private static bool MovesStore(AmanatMode m)
            => m == AmanatMode.Dadan || m == AmanatMode.DadanOvdat || m == AmanatMode.OvdatDadan;

        /// <summary>Opened on a party and goods: the balance of the goods with the party is the row to settle.</summary>
        private void FillFromBalance()
        {
            if (_CID == "") return;
            hftbCID.HID = _CID;
            if (_KID == "") return;
            var r = Query("SELECT TOP 1 * FROM [viewMandehAmani] WHERE [CID]=@c AND [IDKala]=@k", ("@c", _CID), ("@k", _KID));
            if (r.Rows.Count == 0) return;
            int i = dgv.Rows.Add();
            dgv.Rows[i].Cells[cKala.Index].Value = _KID;
            bool varedeh = IsVaredeh(_Mode);
            dgv.Rows[i].Cells[cTedad.Index].Value = r.Rows[0][varedeh ? "MandehSadereh" : "MandehVaredeh"].MyToDecimal();
            dgv.Rows[i].Cells[cTedad2.Index].Value = r.Rows[0][varedeh ? "MandehSadereh2" : "MandehVaredeh2"].MyToDecimal();
        }

        protected override void LoadDoc(long ID)
        {
            var h = Query("SELECT * FROM [FactoreAmanat] WHERE [ID]=@ID", ("@ID", ID));
            if (h.Rows.Count == 0) return;
            if (Enum.TryParse(h.Rows[0]["FactorType"].MyToString(), out AmanatMode m)) { _Mode = m; this.Text = ModeTitle(m); }
            hftbTarikh.Text = h.Rows[0]["Tarikh"].MyToString();
            hftbCID.HID = h.Rows[0]["CID"].MyToString();
            hftbTozihat.Text = h.Rows[0]["Tozihat"].MyToString();
            var dt = Query("SELECT * FROM [FactoreAmanatKala] WHERE [FactorID]=@ID ORDER BY [Radif]", ("@ID", ID));
            foreach (DataRow r in dt.Rows)
            {
                if (r["AnbarID"].MyToString() != "") cbAnbar.SelectedValue = r["AnbarID"].MyToString();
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
            Exec("DELETE FROM [SanadAnbar] WHERE [RelatedDoc]=@r", ("@r", RelatedDocOf(ID)));
            Exec("DELETE FROM [FactoreAmanatKala] WHERE [FactorID]=@ID", ("@ID", ID));
            Exec("DELETE FROM [FactoreAmanat] WHERE [ID]=@ID", ("@ID", ID));
        }

        protected override bool SaveDoc(long ID)
        {
            var jam = CalcJam();
            bool ok = Exec("INSERT INTO [FactoreAmanat]([ID],[Tarikh],[CID],[CName],[JameMablagh],[GhabelePardakht],[FactorType],[FactorTypeName],[Tozihat],[SaleMali],[IsEmpty]) " +
                           "VALUES(@ID,@t,@c,@cn,@j,@j,@ft,@ftn,@tz,@sm,0)",
                           ("@ID", ID), ("@t", hftbTarikh.Text), ("@c", hftbCID.HID), ("@cn", hftbCID.HName), ("@j", jam), ("@ft", _Mode.ToString()), ("@ftn", ModeTitle(_Mode)),
                           ("@tz", hftbTozihat.Text), ("@sm", Globals.CurrentSaleMali.MyToString())) > 0;
            bool varedeh = IsVaredeh(_Mode);
            int radif = 0;
            foreach (var r in GoodsRows())
            {
                radif++;
                var k = Kala(r, cKala);
                decimal t = Num(r, cTedad), t2 = Num(r, cTedad2), fee = Num(r, cFee);
                long sa = 0;
                if (MovesStore(_Mode) && Globals.mdak.GetIsKala(k, true))
                    ok &= (sa = SaveSanadAnbar(hftbTarikh.Text, k, AnbarID, varedeh ? t : 0, varedeh ? 0 : t, varedeh ? t2 : 0, varedeh ? 0 : t2,
                        ModeTitle(_Mode) + " " + ID, fee, MyDataAccess.enumActions.Save, RelatedDocOf(ID), ModeTitle(_Mode))) > 0;
                ok &= Exec("INSERT INTO [FactoreAmanatKala]([FactorID],[ID],[Radif],[IDKala],[NameKala],[AnbarID],[TedadKala],[TedadKala2],[Vahed],[FeeKala],[Mablagh],[Varedeh],[Sadereh],[Varedeh2],[Sadereh2],[SanadAnbarID]) " +
                           "VALUES(@ID,@ID,@r,@k,@kn,@a,@t,@t2,@v,@f,@m,@vr,@sd,@vr2,@sd2,@sa)",
                           ("@ID", ID), ("@r", radif), ("@k", k), ("@kn", Globals.mdak.GetKalaName(k)), ("@a", AnbarID), ("@t", t), ("@t2", t2), ("@v", Globals.mdak.GetKalaVahed(k)),
                           ("@f", fee), ("@m", t * fee), ("@vr", varedeh ? t : 0), ("@sd", varedeh ? 0 : t), ("@vr2", varedeh ? t2 : 0), ("@sd2", varedeh ? 0 : t2), ("@sa", sa)) > 0;
            }
            return ok;
        }

        protected override void PrintDoc(long ID) => new hPrinting().PrintFactoreAmanat(this, ID);
    }
}
