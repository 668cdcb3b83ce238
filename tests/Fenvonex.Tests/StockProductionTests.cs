using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>
    /// Production (frmTolidMontagi) and the goods and stores screens (groups, stores, stock reports, order point,
    /// price list, barcodes, store receipts, goods-to-goods conversions, count differences), each through the
    /// screen's own buttons and lists.
    /// </summary>
    [Collection("db")]
    public class StockProductionTests
    {
        public StockProductionTests() => Company.Open();

        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        static object Get(object o, string name)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, All | BindingFlags.DeclaredOnly);
                if (f != null) return f.GetValue(o);
                var p = t.GetProperty(name, All | BindingFlags.DeclaredOnly);
                if (p != null) return p.GetValue(o);
            }
            throw new MissingMemberException(o.GetType().Name, name);
        }

        static T Get<T>(object o, string name) => (T)Get(o, name);

        static void Pump(int ms)
        {
            for (var end = DateTime.Now.AddMilliseconds(ms); DateTime.Now < end;) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        }

        /// <summary>The button of the screen with that caption.</summary>
        static Button Btn(Control c, string text)
            => c.Controls.OfType<Button>().FirstOrDefault(b => b.Text == text) ?? c.Controls.Cast<Control>().Select(x => Btn(x, text)).FirstOrDefault(b => b != null);

        /// <summary>Opens the screen, runs the action on it and closes it; gives the messages shown.</summary>
        static System.Collections.Generic.List<string> On<T>(T frm, Action<T> act) where T : Form
            => Dialogs.During(() =>
            {
                frm.Show();
                Pump(300);
                try { act(frm); }
                finally { frm.Close(); }
            });

        static DataTable Rows(frmListReportBase frm) { frm.ShowList(); return Get<DataTable>(frm, "Data"); }

        /// <summary>Goods saved as frmKala saves new goods.</summary>
        static string Goods(string group, string name, decimal orderPoint = 0, string barcode = "", decimal fee = 0)
            => Globals.mdak.SaveKala(group, name, false, true, "عدد", "", "", false, "", 0, fee, 0, 0, 0, 0, 0, "", 0, barcode, orderPoint, "");

        static void Store(string id, string name)
            => MyDataAccess.ExecuteQuery_NonQuery("IF NOT EXISTS(SELECT 1 FROM [AnbarHa] WHERE [ID]=@ID) INSERT INTO [AnbarHa]([ID],[Name],[Tozihat]) VALUES(@ID,@n,'')", ThrowExceptionOnErr: true,
                SqlParams: new[] { new SqlParameter("@ID", id), new SqlParameter("@n", name) });

        static void Opening(string kala, long anbar, decimal qty, decimal fee)
        {
            decimal m = 0;
            Assert.True(Globals.mdaa.SaveSanadAnbar("1403/01/05", kala, Globals.mdak.GetKalaName(kala), anbar, "", qty, 0, 0, 0, "موجودی اول", fee, ref m, MyDataAccess.enumActions.AvvalDore) > 0);
        }

        /// <summary>
        /// A formula of 3 sheets, 12 screws and 0.5 waste per shelf (materials in store 81, shelves to 82), produced
        /// 4 times on the production screen: the formula typed into its field and taken from the list under it;
        /// with <paramref name="unusedPaint"/> the formula also lists paint at quantity 0, after the screws.
        /// </summary>
        static (string sheet, string screw, string chip, string shelf, long serial, System.Collections.Generic.List<string> shown) ProduceShelves(string tag, bool unusedPaint = false)
        {
            Store("81", "انبار مواد آزمون");
            Store("82", "انبار محصول آزمون");
            string sheet = Goods("", "ورق " + tag), screw = Goods("", "پیچ " + tag), chip = Goods("", "براده " + tag), shelf = Goods("", "قفسه " + tag);
            Opening(sheet, 81, 50, 10000);
            Opening(screw, 81, 500, 100);

            var f = new MyDataAccess.Tolid.TolidFormul();
            var type = MyDataAccess.Tolid.enTolidTypes.Tolid;
            var fid = f.SaveFormul(type, "1403/05/01", shelf, "قفسه", 82, "انبار محصول آزمون", 0, "قفسه", 1, MyDataAccess.Tolid.enTolidRadifTypes.Mahsool,
                shelf, "قفسه", 82, "انبار محصول آزمون", true, false, 1, "عدد", 0, "", 0, 0, "");
            Assert.True(fid > 0);
            Assert.True(f.SaveFormul(fid, type, "1403/05/01", shelf, "قفسه", 82, "انبار محصول آزمون", 0, "قفسه", 2, MyDataAccess.Tolid.enTolidRadifTypes.Masrafi,
                sheet, "ورق", 81, "انبار مواد آزمون", false, false, 3, "عدد", 0, "", 0, MyDataAccess.Tolid.enTolidRadifFeeTypes.Sabet, ""));
            Assert.True(f.SaveFormul(fid, type, "1403/05/01", shelf, "قفسه", 82, "انبار محصول آزمون", 0, "قفسه", 3, MyDataAccess.Tolid.enTolidRadifTypes.Masrafi,
                screw, "پیچ", 81, "انبار مواد آزمون", false, false, 12, "عدد", 0, "", 0, MyDataAccess.Tolid.enTolidRadifFeeTypes.Sabet, ""));
            Assert.True(f.SaveFormul(fid, type, "1403/05/01", shelf, "قفسه", 82, "انبار محصول آزمون", 0, "قفسه", 4, MyDataAccess.Tolid.enTolidRadifTypes.Zayeat,
                chip, "براده", 81, "انبار مواد آزمون", true, false, 0.5m, "عدد", 0, "", 2000, MyDataAccess.Tolid.enTolidRadifFeeTypes.Sabet, ""));
            if (unusedPaint)
                Assert.True(f.SaveFormul(fid, type, "1403/05/01", shelf, "قفسه", 82, "انبار محصول آزمون", 0, "قفسه", 5, MyDataAccess.Tolid.enTolidRadifTypes.Masrafi,
                    Goods("", "رنگ " + tag), "رنگ", 81, "انبار مواد آزمون", false, false, 0, "عدد", 0, "", 0, MyDataAccess.Tolid.enTolidRadifFeeTypes.Sabet, ""));

            long serial = 0;
            var shown = On(new frmTolidMontagi(), frm =>
            {
                Get<CheckBox>(frm, "chAutoPrint").Checked = false;
                serial = Get<hFieldTextBox>(frm, "hftbSerial").Text.MyToLong();
                Get<hFieldTextBox>(frm, "hftbTarikh").Text = "1403/05/10";
                var hf = Get<hFieldTextBox>(frm, "hftbFormul");
                hf.Focus();
                hf.Text = fid.ToString();
                Pump(1000);
                var list = hf.ListControl;
                var row = list.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value.MyToLong() == fid);
                list.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                Assert.True(list.SelectCurrentValue(true, null, null));
                Get<hFieldTextBox>(frm, "hftbTedadTolid1").Text = "4";
                Get<Button>(frm, "btnRecalcTedadMasrafOnTolid").PerformClick();
                var cb = Get(frm, "cbAnbar");
                cb.GetType().GetProperty("SelectedValue").SetValue(cb, 82L);
                Get<Button>(frm, "btnSave").PerformClick();
            });
            return (sheet, screw, chip, shelf, serial, shown);
        }

        // The materials leave the materials store, the waste and the shelves enter, the shelves at (materials − waste) / 4;
        // the saved sheet opens again with its material rows.
        [Fact]
        public void AssemblyProductionConsumesMaterialsAndStocksProduct()
        {
            var p = ProduceShelves("آزمون تولید");
            Assert.Contains(p.shown, s => s.Contains("ثبت تولید"));
            // The production records the product's name, not the formula's ("قفسه").
            Assert.Equal(Globals.mdak.GetKalaName(p.shelf), MyDataAccess.ExecuteQuery_Scalar("SELECT [NameKalaToTolid] FROM [TolidTolid] WHERE [ID]=" + p.serial).MyToString());
            Assert.Equal(38m, Globals.mdaa.GetKalaMojodi(p.sheet, "81"));
            Assert.Equal(452m, Globals.mdaa.GetKalaMojodi(p.screw, "81"));
            Assert.Equal(2m, Globals.mdaa.GetKalaMojodi(p.chip, "81"));
            Assert.Equal(4m, Globals.mdaa.GetKalaMojodi(p.shelf, "82"));
            // (12 × 10000 + 48 × 100 − 2 × 2000) / 4
            Assert.Equal(30200m, MyDataAccess.ExecuteQuery_Scalar("SELECT [Fee] FROM [SanadAnbar] WHERE [IDKala]=@k AND [Varedeh]>0", ThrowExceptionOnErr: true,
                SqlParams: new[] { new SqlParameter("@k", p.shelf) }).MyToDecimal());
            int reloaded = -1;
            On(new frmTolidMontagi(), frm =>
            {
                Assert.True((bool)typeof(frmTolidMontagi).GetMethod("LoadTolid", All).Invoke(frm, new object[] { p.serial }));
                reloaded = Get<DataGridView>(frm, "dgvMavad").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow);
            });
            Assert.Equal(2, reloaded);
        }

        // A material that the run uses none of (quantity 0, after the screws) adds nothing to the shelves' cost.
        [Fact]
        public void UnusedMaterialAddsNoCost()
        {
            var p = ProduceShelves("آزمون ماده بی مصرف", unusedPaint: true);
            Assert.Contains(p.shown, s => s.Contains("ثبت تولید"));
            Assert.Equal(30200m, MyDataAccess.ExecuteQuery_Scalar("SELECT [Fee] FROM [SanadAnbar] WHERE [IDKala]=@k AND [Varedeh]>0", ThrowExceptionOnErr: true,
                SqlParams: new[] { new SqlParameter("@k", p.shelf) }).MyToDecimal());
        }

        // The rebuild's production pass (frmRebuild, store vouchers' production button) sets each material row's fee from
        // its issue and each production's cost on its own receipt; every other store voucher stays as it was.
        [Fact]
        public void ProductionRebuildChangesOnlyItsOwnVouchers()
        {
            var p = ProduceShelves("آزمون بازسازی");
            System.Collections.Generic.List<(long, decimal)> Others() => MyDataAccess.ExecuteQuery_GetDataTable("SELECT [ID],[Mablagh] FROM [SanadAnbar] WHERE [ID] NOT IN " +
                "(SELECT [SanadAnbarID] FROM [TolidTolid] WHERE [SanadAnbarID] IS NOT NULL) ORDER BY [ID]").AsEnumerable().Select(r => (r[0].MyToLong(), r[1].MyToDecimal())).ToList();
            var before = Others();
            using (var frm = new frmRebuild(true))
                Dialogs.During(() =>
                {
                    frm.Show();
                    Pump(300);
                    typeof(frmRebuild).GetMethod("btnSanAnbSpc_TolMon_Click", All).Invoke(frm, new[] { Get(frm, "btnSanAnbSpc_TolMon"), EventArgs.Empty });
                    frm.Close();
                });
            Assert.Equal(before, Others());
            Assert.Equal(120000m, MyDataAccess.ExecuteQuery_Scalar("SELECT [Fee] FROM [TolidTolidRadif] WHERE [ID]=@id AND [IDKala]=@k", ThrowExceptionOnErr: true,
                SqlParams: new[] { new SqlParameter("@id", p.serial), new SqlParameter("@k", p.sheet) }).MyToDecimal());
        }

        // A saved production opened and saved again leaves the stock as it was (its old store rows go, the shelves stay
        // in their store); deleted (as the delete button does once confirmed), it gives the stock back.
        [Fact]
        public void EditedAndDeletedProductionKeepsStockRight()
        {
            var p = ProduceShelves("آزمون اصلاح");
            var shown = On(new frmTolidMontagi(p.serial), frm =>
            {
                Get<CheckBox>(frm, "chAutoPrint").Checked = false;
                Get<Button>(frm, "btnSave").PerformClick();
            });
            Assert.Contains(shown, s => s.Contains("ثبت تغییرات"));
            Assert.Equal((38m, 452m, 2m, 4m), (Globals.mdaa.GetKalaMojodi(p.sheet, "81"), Globals.mdaa.GetKalaMojodi(p.screw, "81"),
                Globals.mdaa.GetKalaMojodi(p.chip, "81"), Globals.mdaa.GetKalaMojodi(p.shelf, "82")));

            Assert.True(new MyDataAccess.Tolid().DeleteTolid(p.serial));
            Assert.Equal((50m, 500m, 0m, 0m), (Globals.mdaa.GetKalaMojodi(p.sheet, "81"), Globals.mdaa.GetKalaMojodi(p.screw, "81"),
                Globals.mdaa.GetKalaMojodi(p.chip, "81"), Globals.mdaa.GetKalaMojodi(p.shelf, "82")));
        }

        // A group and a store saved on their screens come back in their lists; an empty name is refused.
        [Fact]
        public void GroupAndStoreAreDefinedAndListed()
        {
            DataTable groups = null, stores = null;
            var shown = On(new frmGoroheKala(), frm =>
            {
                Btn(frm, "ذخیره").PerformClick();
                Get<hFieldTextBox>(frm, "hftbName").Text = "گروه آزمون انبار";
                Btn(frm, "ذخیره").PerformClick();
                groups = Get<DataTable>(frm, "Data");
            });
            Assert.Contains(shown, s => s.Contains("نام گروه را وارد کنید"));
            Assert.Contains(groups.AsEnumerable(), r => r["Name"].MyToString() == "گروه آزمون انبار");

            On(new frmAnbarha(), frm =>
            {
                Get<hFieldTextBox>(frm, "hftbName").Text = "انبار آزمون تعریف";
                Btn(frm, "ذخیره").PerformClick();
                stores = Get<DataTable>(frm, "Data");
            });
            Assert.Contains(stores.AsEnumerable(), r => r["Name"].MyToString() == "انبار آزمون تعریف" && r["ID"].MyToLong() > 0);
        }

        // Goods that came in before the range and moved in it: the range report splits the stock, the value report prices it at the average entry fee.
        [Fact]
        public void StockRangeAndValueShowGoodsMoved()
        {
            Store("83", "انبار آزمون گردش");
            var k = Goods("", "کالای آزمون گردش");
            Opening(k, 83, 10, 3000);
            decimal m = 0;
            Assert.True(Globals.mdaa.SaveSanadAnbar("1403/03/01", k, "کالای آزمون گردش", 83, "", 5, 0, 0, 0, "ورود", 6000, ref m, MyDataAccess.enumActions.Save) > 0);
            Assert.True(Globals.mdaa.SaveSanadAnbar("1403/03/05", k, "کالای آزمون گردش", 83, "", 0, 3, 0, 0, "خروج", 4000, ref m, MyDataAccess.enumActions.Exit) > 0);

            DataRow range = null, value = null;
            On(new frmMojodiKalaAzTarikhTaTarikh(), frm =>
            {
                Get<hFieldTextBox>(frm, "hftbAz").Text = "1403/02/01";
                Get<hFieldTextBox>(frm, "hftbTa").Text = "1403/12/29";
                range = Rows(frm).AsEnumerable().Single(r => r["IDKala"].MyToString() == k);
            });
            Assert.Equal((10m, 5m, 3m, 12m), (range["MojodiAvval"].MyToDecimal(), range["Varedeh"].MyToDecimal(), range["Sadereh"].MyToDecimal(), range["Mojodi"].MyToDecimal()));

            On(new frmMojodiKalaRiali(), frm => value = Rows(frm).AsEnumerable().Single(r => r["IDKala"].MyToString() == k));
            // (10 × 3000 + 5 × 6000) / 15 = 4000 each, 12 left
            Assert.Equal(4000m, value["FeeMiangin"].MyToDecimal());
            Assert.Equal(48000m, value["MablagheMojodi"].MyToDecimal());
        }

        // Only the goods whose stock is at or under its order point are listed, with what is missing.
        [Fact]
        public void GoodsBelowOrderPointAreListed()
        {
            Store("84", "انبار آزمون سفارش");
            string low = Goods("", "کالای آزمون کمبود", 100), ok = Goods("", "کالای آزمون کافی", 10);
            Opening(low, 84, 40, 1000);
            Opening(ok, 84, 40, 1000);
            DataTable dt = null;
            On(new frmKalayeZireHaddeSefaresh(), frm => dt = Rows(frm));
            var r = dt.AsEnumerable().Single(x => x["IDKala"].MyToString() == low && x["AnbarID"].MyToString() == "");
            Assert.Equal(60m, r["Kasri"].MyToDecimal());
            Assert.DoesNotContain(dt.AsEnumerable(), x => x["IDKala"].MyToString() == ok);
        }

        // The price list and the barcode list show the goods; a label carries the goods' barcode, or its code when it has none.
        [Fact]
        public void PriceListAndBarcodesListGoods()
        {
            string withCode = Goods("", "کالای آزمون بارکد", 0, "6260000000017", 45000), without = Goods("", "کالای آزمون بی بارکد");
            DataTable prices = null, labels = null;
            var shown = On(new frmListeGheimat(), frm => prices = Rows(frm));
            shown.AddRange(On(new frmBarcode(), frm => labels = Rows(frm)));
            Assert.Empty(shown);
            Assert.Contains(prices.AsEnumerable(), r => r["ID"].MyToString() == withCode && r["Fee"].MyToDecimal() == 45000);   // the sale price frmKala gives new goods
            Assert.Equal("6260000000017", labels.AsEnumerable().Single(r => r["KalaID"].MyToString() == withCode)["ID"]);
            Assert.Equal(without, labels.AsEnumerable().Single(r => r["KalaID"].MyToString() == without)["ID"]);
        }

        static void Doc(frmAnbarSanadBase frm, string tarikh, string anbarCombo, string anbar, params object[][] rows)
        {
            Get<hFieldTextBox>(frm, "hftbTarikh").Text = tarikh;
            Get<ComboBox>(frm, anbarCombo).SelectedValue = anbar;
            var dgv = Get<DataGridView>(frm, "dgv");
            dgv.Rows.Clear();
            foreach (var r in rows) dgv.Rows.Add(r);
            Btn(frm, "ذخیره").PerformClick();
        }

        // An entry receipt and an issue receipt move the stock and are listed; an issue above the stock is refused.
        [Fact]
        public void StoreReceiptsAreSavedAndListed()
        {
            Store("85", "انبار آزمون رسید");
            var k = Goods("", "کالای آزمون رسید");
            var shown = On(new frmResidAnbar(MyDataAccess.ResidAnbar.ResidAnbarType.Varedeh), frm => Doc(frm, "1403/04/01", "cbAnbar", "85", new object[] { k, 20m, 0m, 7000m, 0m }));
            shown.AddRange(On(new frmResidAnbar(MyDataAccess.ResidAnbar.ResidAnbarType.Sadereh), frm =>
            {
                Doc(frm, "1403/04/02", "cbAnbar", "85", new object[] { k, 25m, 0m, 0m, 0m });
                Doc(frm, "1403/04/02", "cbAnbar", "85", new object[] { k, 8m, 0m, 0m, 0m });
            }));
            Assert.Contains(shown, s => s.Contains("موجودی انبار کمتر از مقدار خروجی است"));
            Assert.Equal(12m, Globals.mdaa.GetKalaMojodi(k, "85"));
            DataTable dt = null;
            On(new frmViewRooznamehResidAnbar(), frm => dt = Rows(frm));
            var mine = dt.AsEnumerable().Where(r => r["IDKala"].MyToString() == k).ToList();
            Assert.Equal(new[] { 20m, 8m }, mine.Select(r => r["TedadKala"].MyToDecimal()).OrderByDescending(x => x));
        }

        // Two sheets become five parts: the sheets leave the store, the parts enter at the sheets' cost shared among them; the list shows both rows.
        [Fact]
        public void GoodsConversionIsSavedAndListed()
        {
            Store("86", "انبار آزمون تبدیل");
            string sheet = Goods("", "ورق آزمون تبدیل"), part = Goods("", "قطعه آزمون تبدیل");
            Opening(sheet, 86, 10, 25000);
            var shown = On(new frmTabdileKalaBeKala(), frm =>
            {
                Doc(frm, "1403/04/10", "cbAnbar", "86", new object[] { "مبدا", sheet, 2m, 0m });
                Doc(frm, "1403/04/10", "cbAnbar", "86", new object[] { "مبدا", sheet, 2m, 0m }, new object[] { "مقصد", part, 5m, 0m });
            });
            Assert.Contains(shown, s => s.Contains("دست کم یک ردیف مبدا و یک ردیف مقصد لازم است"));
            Assert.Equal(8m, Globals.mdaa.GetKalaMojodi(sheet, "86"));
            Assert.Equal(5m, Globals.mdaa.GetKalaMojodi(part, "86"));
            Assert.Equal(10000m, Globals.mdak.GetKalaAverageFeeMojod(part));
            DataTable dt = null;
            On(new frmTabdileKalaBeKalaList(), frm => dt = Rows(frm));
            Assert.Contains(dt.AsEnumerable(), r => r["IDKala"].MyToString() == sheet && r["srcSanadAnbarID"].MyToLong() > 0);
            Assert.Contains(dt.AsEnumerable(), r => r["IDKala"].MyToString() == part && r["dstSanadAnbarID"].MyToLong() > 0);
        }

        // A count under the stock is saved as an issue of the difference and shown in the list of count differences.
        [Fact]
        public void CountDifferenceIsSavedAndListed()
        {
            Store("87", "انبار آزمون شمارش");
            var k = Goods("", "کالای آزمون شمارش");
            Opening(k, 87, 30, 500);
            On(new frmMoghayerat(), frm =>
            {
                Get<ComboBox>(frm, "cbAnbar").SelectedValue = "87";
                Get<hFieldTextBox>(frm, "hftbTa").Text = "1403/06/30";
                var r = Rows(frm).AsEnumerable().Single(x => x["IDKala"].MyToString() == k);
                r["Shomaresh"] = 26m;
                Btn(frm, "ثبت مغایرات").PerformClick();
            });
            Assert.Equal(26m, Globals.mdaa.GetKalaMojodi(k, "87"));
            DataTable dt = null;
            On(new frmAsnadAnbar(MyDataAccess.enumActions.MoghayeratView), frm => dt = Rows(frm));
            Assert.Equal(4m, dt.AsEnumerable().Single(r => r["IDKala"].MyToString() == k)["Sadereh"].MyToDecimal());
        }

        // The formula window closes and is disposed again without error (Mono clears its grids' rows on dispose).
        [Fact]
        public void FormulaWindowClosesAndDisposes()
        {
            var frm = new frmFormolTolid();
            Assert.Empty(Dialogs.During(() =>
            {
                frm.Show();
                Pump(300);
                frm.Close();
                frm.Dispose();
            }));
            Assert.True(frm.IsDisposed);
        }
    }
}
