using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>A production formula saved as frmFormolTolid's Save saves it (MyDataAccess.Tolid.TolidFormul) and opened in frmFormolTolid.</summary>
    [Collection("db")]
    public class ProductionTests
    {
        public ProductionTests() => Company.Open();

        static T Get<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

        // Product, material and waste rows come back each in its own grid of the formula window.
        [Fact]
        public void SavedFormulaLoadsRowsIntoTheirGrids()
        {
            var f = new MyDataAccess.Tolid.TolidFormul();
            var type = MyDataAccess.Tolid.enTolidTypes.Tolid;
            // The first row (the product) starts the formula (frmFormolTolid.SaveFormulRow.cs), the next are added to it (frmFormolTolid.cs).
            var id = f.SaveFormul(type, "1403/04/01", "P1", "میز", 71, "انبار تولید", 10, "فرمول آزمون", 1, MyDataAccess.Tolid.enTolidRadifTypes.SefareshMahsol,
                "P1", "میز", 71, "انبار تولید", true, false, 1, "عدد", 0, "", 0, 0, "");
            Assert.True(id > 0);
            Assert.True(f.SaveFormul(id, type, "1403/04/01", "P1", "میز", 71, "انبار تولید", 10, "فرمول آزمون", 2, MyDataAccess.Tolid.enTolidRadifTypes.Masrafi,
                "M1", "چوب", 71, "انبار تولید", false, false, 4, "متر", 0, "", 0, MyDataAccess.Tolid.enTolidRadifFeeTypes.Sabet, ""));
            Assert.True(f.SaveFormul(id, type, "1403/04/01", "P1", "میز", 71, "انبار تولید", 10, "فرمول آزمون", 3, MyDataAccess.Tolid.enTolidRadifTypes.Zayeat,
                "W1", "خاک اره", 71, "انبار تولید", true, false, 2, "کیلو", 0, "", 1000, MyDataAccess.Tolid.enTolidRadifFeeTypes.Sabet, ""));
            Assert.True(f.EndFormulUpdateProcess(id));

            string[] mas = null, zay = null;
            // Closed as the user closes it (not disposed again: the program never does).
            var frm = new frmFormolTolid(id);
            var shown = Dialogs.During(() =>
            {
                frm.Show();
                for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                Assert.True((bool)typeof(frmFormolTolid).GetMethod("LoadFormul", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { id }));
                string[] Ids(string grid, string col) => Get<DataGridView>(frm, grid).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => r.Cells[Get<DataGridViewColumn>(frm, col).Name].Value.MyToString()).ToArray();
                mas = Ids("dgvMas", "cMas_IDKala");
                zay = Ids("dgvZay", "cZay_IDKala");
                frm.Close();
            });
            Assert.Empty(shown);
            Assert.Equal(new[] { "M1" }, mas);
            Assert.Equal(new[] { "W1" }, zay);
        }
    }
}
