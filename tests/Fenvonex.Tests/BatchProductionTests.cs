using System;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>
    /// The batch production (frmTolidMontagiTajmiei) and the conversion (frmTolidTabdili): a formula of two products
    /// taken into the screen, its stores and quantities entered, saved with the screen's save button and opened again.
    /// </summary>
    [Collection("db")]
    public class BatchProductionTests
    {
        public BatchProductionTests() => Company.Open();

        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        static T Get<T>(object o, string name) => (T)o.GetType().GetField(name, All).GetValue(o);

        static void Pump(int ms)
        {
            for (var end = DateTime.Now.AddMilliseconds(ms); DateTime.Now < end;) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        }

        static string Goods(string name) => Globals.mdak.SaveKala("", name, false, true, "عدد", "", "", false, "", 0, 0, 0, 0, 0, 0, 0, "", 0, "", 0, "");

        static void Store(string id, string name)
            => MyDataAccess.ExecuteQuery_NonQuery("IF NOT EXISTS(SELECT 1 FROM [AnbarHa] WHERE [ID]=@ID) INSERT INTO [AnbarHa]([ID],[Name],[Tozihat]) VALUES(@ID,@n,'')", ThrowExceptionOnErr: true,
                SqlParams: new[] { new SqlParameter("@ID", id), new SqlParameter("@n", name) });

        static void Opening(string kala, long anbar, decimal qty, decimal fee)
        {
            decimal m = 0;
            Assert.True(Globals.mdaa.SaveSanadAnbar("1403/01/05", kala, Globals.mdak.GetKalaName(kala), anbar, "", qty, 0, 0, 0, "موجودی اول", fee, ref m, MyDataAccess.enumActions.AvvalDore) > 0);
        }

        /// <summary>A formula saved as frmFormolTolid saves it: its product rows (with their quantity) and its material rows.</summary>
        static long Formula(string name, (string kala, decimal qty)[] products, (string kala, decimal qty)[] materials)
        {
            var f = new MyDataAccess.Tolid.TolidFormul();
            var type = MyDataAccess.Tolid.enTolidTypes.Tolid;
            long id = 0;
            int radif = 1;
            foreach (var (kala, qty) in products)
            {
                if (id == 0)
                    id = f.SaveFormul(type, "1403/05/01", kala, name, 89, "انبار محصول آزمون دسته", 0, name, radif++, MyDataAccess.Tolid.enTolidRadifTypes.Mahsool, kala, name, 89, "انبار محصول آزمون دسته", true, false, qty, "عدد", 0, "", 0, 0, "");
                else
                    Assert.True(f.SaveFormul(id, type, "1403/05/01", products[0].kala, name, 89, "انبار محصول آزمون دسته", 0, name, radif++, MyDataAccess.Tolid.enTolidRadifTypes.Mahsool, kala, name, 89, "انبار محصول آزمون دسته", false, false, qty, "عدد", 0, "", 0, 0, ""));
            }
            foreach (var (kala, qty) in materials)
                Assert.True(f.SaveFormul(id, type, "1403/05/01", products[0].kala, name, 89, "انبار محصول آزمون دسته", 0, name, radif++, MyDataAccess.Tolid.enTolidRadifTypes.Masrafi, kala, name, 88, "انبار مواد آزمون دسته", false, false, qty, "عدد", 0, "", 0, 0, ""));
            Assert.True(f.EndFormulUpdateProcess(id));
            return id;
        }

        /// <summary>Each product row gets the products' store (the combo of its row) and its quantity.</summary>
        static void Quantities(Form frm, params decimal[] qty)
        {
            var dgv = Get<DataGridView>(frm, "dgvTol");
            string anbar = Get<DataGridViewColumn>(frm, "cTol_Anbar").Name, tedad = Get<DataGridViewColumn>(frm, "cTol_Tedad1").Name;
            var rows = dgv.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
            Assert.Equal(qty.Length, rows.Count);
            for (int i = 0; i < rows.Count; i++)
            {
                rows[i].Cells[anbar].Tag = 89L;
                rows[i].Cells[anbar].Value = "انبار محصول آزمون دسته";
                rows[i].Cells[tedad].Value = qty[i];
            }
        }

        static decimal Fee(string kala) => MyDataAccess.ExecuteQuery_Scalar("SELECT [Fee] FROM [SanadAnbar] WHERE [IDKala]=@k AND [Varedeh]>0", ThrowExceptionOnErr: true,
            SqlParams: new[] { new SqlParameter("@k", kala) }).MyToDecimal();

        static int Rows(Form frm, string grid) => Get<DataGridView>(frm, grid).Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow);

        // A formula of one table and four chairs from 10 wood and 2 glue, added with the screen's add-formula button:
        // 3 tables and 12 chairs take 30 wood and 6 glue from the materials store and enter the products store, each
        // at its share of the materials' cost; saving with nothing in the lists is refused; the saved serial opens again.
        [Fact]
        public void BatchProductionConsumesMaterialsAndStocksProducts()
        {
            Store("88", "انبار مواد آزمون دسته");
            Store("89", "انبار محصول آزمون دسته");
            string wood = Goods("چوب آزمون دسته"), glue = Goods("چسب آزمون دسته"), table = Goods("میز آزمون دسته"), chair = Goods("صندلی آزمون دسته");
            Opening(wood, 88, 100, 5000);
            Opening(glue, 88, 50, 2000);
            var fid = Formula("میز و صندلی آزمون", new[] { (table, 1m), (chair, 4m) }, new[] { (wood, 10m), (glue, 2m) });

            long serial = 0;
            var frm = new frmTolidMontagiTajmiei();
            var shown = Dialogs.During(() =>
            {
                frm.Show();
                Pump(300);
                serial = Get<hFieldTextBox>(frm, "hftbSerial").Text.MyToLong();
                Get<Button>(frm, "btnSave").PerformClick();
                Get<hFieldTextBox>(frm, "hftbFmlAdd").Tag = fid;
                Get<Button>(frm, "btnFmlAdd").PerformClick();
                Quantities(frm, 3m, 12m);
                Get<Button>(frm, "btnSave").PerformClick();
                frm.Close();
            });
            Assert.Contains(shown, s => s.Contains("هیچ کالای تولیدی یا مصرفی"));
            Assert.Contains(shown, s => s.Contains("با موفقیت"));
            Assert.Equal((70m, 44m, 3m, 12m), (Globals.mdaa.GetKalaMojodi(wood, "88"), Globals.mdaa.GetKalaMojodi(glue, "88"),
                Globals.mdaa.GetKalaMojodi(table, "89"), Globals.mdaa.GetKalaMojodi(chair, "89")));
            // (30 × 5000 + 6 × 2000) / 15 units, shared by the products' part of the formula
            Assert.Equal((10800m, 10800m), (Fee(table), Fee(chair)));

            int tol = 0, mas = 0;
            var again = new frmTolidMontagiTajmiei(serial);
            Dialogs.During(() =>
            {
                again.Show();
                Pump(500);
                (tol, mas) = (Rows(again, "dgvTol"), Rows(again, "dgvMas"));
                again.Close();
            });
            Assert.Equal((2, 2), (tol, mas));
        }

        // A formula cutting one sheet into two large and six small parts, picked in the formula field's list: 6 large
        // and 18 small parts take 3 sheets, and enter at the sheets' cost shared by their share of the formula.
        [Fact]
        public void ConversionIsRecorded()
        {
            Store("88", "انبار مواد آزمون دسته");
            Store("89", "انبار محصول آزمون دسته");
            string sheet = Goods("ورق آزمون تبدیلی"), large = Goods("قطعه بزرگ آزمون تبدیلی"), small = Goods("قطعه کوچک آزمون تبدیلی");
            Opening(sheet, 88, 20, 12000);
            var fid = Formula("برش ورق آزمون", new[] { (large, 2m), (small, 6m) }, new[] { (sheet, 1m) });

            long serial = 0;
            int tol = 0;
            var frm = new frmTolidTabdili();
            var shown = Dialogs.During(() =>
            {
                frm.Show();
                Pump(300);
                serial = Get<hFieldTextBox>(frm, "hftbSerial").Text.MyToLong();
                var hf = Get<hFieldTextBox>(frm, "hftbFormul");
                hf.Focus();
                hf.Text = fid.ToString();
                Pump(1000);
                var list = hf.ListControl;
                var row = list.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value.MyToLong() == fid);
                list.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                Assert.True(list.SelectCurrentValue(true, null, null));
                Pump(300);
                Quantities(frm, 6m, 18m);
                Get<Button>(frm, "btnSave").PerformClick();
                frm.Close();
            });
            Assert.Contains(shown, s => s.Contains("با موفقیت"));
            Assert.Equal((17m, 6m, 18m), (Globals.mdaa.GetKalaMojodi(sheet, "88"), Globals.mdaa.GetKalaMojodi(large, "89"), Globals.mdaa.GetKalaMojodi(small, "89")));
            Assert.Equal((1500m, 1500m), (Fee(large), Fee(small)));

            var again = new frmTolidTabdili(serial);
            Dialogs.During(() =>
            {
                again.Show();
                Pump(500);
                tol = Rows(again, "dgvTol");
                again.Close();
            });
            Assert.Equal(2, tol);
        }
    }
}
