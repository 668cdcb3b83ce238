using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>
    /// A received cheque moved through its states with the MyDataAccess calls of the cheque screens
    /// (frmChqToDarJaryaneVosol, frmChqDarJaryanToVosol, frmChqDarJaryanToSandoogh), read back by the lists of those screens.
    /// </summary>
    [Collection("db")]
    public class ChequeTests
    {
        public ChequeTests() => Company.Open();

        /// <summary>The cheque numbers the screen lists (its Refresh button).</summary>
        static List<long> Listed<T>() where T : frmChqAction, new()
        {
            using (var frm = new T())
            {
                typeof(frmChqAction).GetMethod("btnRefresh_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { null, EventArgs.Empty });
                var bs = (BindingSource)typeof(frmChqAction).GetField("bs", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frm);
                return ((DataTable)bs.DataSource).AsEnumerable().Select(r => r["ID"].MyToLong()).ToList();
            }
        }

        // A cheque in the cash box goes to the bank for collection, then is collected; each list shows it only in its state.
        [Fact]
        public void ReceivedChequeGoesToCollectionAndIsCollected()
        {
            var id = Globals.mdad.SaveDaryaft(MyDataAccess.enumDaryaftPardakhtType.Cheque, "1403/05/01", "", "", "103002", "مشتری چک", false, "", "445566", "1403/06/01",
                3000000, 0, 0, "", "", "ملت", "مرکزی", "", "", "7001", "", "", "", "چک آزمون", "", "", "", 0, "", "", "", false, false, false, "", "", "", "");
            Assert.True(id > 0);
            // The saved row must read back whole before a screen reads it (a row the server breaks off leaves the reader waiting for good).
            var read = System.Threading.Tasks.Task.Run(() =>
            {
                using (var con = new MySQLServerClass().GetNewSQLServerCon(Globals.SQLServerAddress, Company.DBName))
                using (var cmd = new System.Data.SqlClient.SqlCommand("SELECT d.* FROM [Daryaft] AS d WHERE d.[ID]=" + id, con))
                {
                    con.Open();
                    new DataTable().Load(cmd.ExecuteReader());
                }
            });
            Assert.True(read.Wait(30000), "the saved cheque's row does not read back (receipt saved with no grouping chosen: ItemGroupingID '')");
            Assert.Contains(id, Listed<frmChqToDarJaryaneVosol>());

            // frmChqToDarJaryaneVosol.DoAction, to the bank account chosen
            Assert.True(Globals.mdad.UpdateVaziatWhereIs(id, MyDataAccess.enumDaryaftPardakhtType.JarayaneVosool, MyDataAccess.enumDaryaftPardakhtType.DarHesab, "1403/05/10")
                && MyDataAccess.SetFieldValue("Daryaft", "ID", id, ("DestinationHesab", (object)"102001", true), ("DestinationHesabName", (object)"بانک ملت", true)));
            Assert.DoesNotContain(id, Listed<frmChqToDarJaryaneVosol>());
            Assert.Contains(id, Listed<frmChqDarJaryanToVosol>());

            // frmChqDarJaryanToVosol.DoAction, with the bank's charge
            Assert.Equal(id.ToString(), Globals.mdad.FromDarHesabToVosol(id, "1403/06/01", 15000));
            Assert.DoesNotContain(id, Listed<frmChqDarJaryanToVosol>());
            Assert.Contains(id, Listed<frmChqVosolToDarJaryan>());
        }

        // A cheque given to the bank for collection comes back to the cash box (frmChqDarJaryanToSandoogh.DoAction): it leaves the bank
        // for the account that holds it, and is offered for the bank again.
        [Fact]
        public void ChequeBackFromTheBankLeavesTheBank()
        {
            var id = Globals.mdad.SaveDaryaft(MyDataAccess.enumDaryaftPardakhtType.Cheque, "1403/05/02", "", "", "103002", "مشتری چک", false, "", "445577", "1403/06/02",
                2000000, 0, 0, "", "", "ملت", "مرکزی", "", "", "7001", "", "", "", "چک آزمون عودت", "", "103099", "اسناد دریافتنی آزمون", 0, "", "", "", false, false, false, "", "", "", "");
            // frmChqToDarJaryaneVosol.DoAction, to the bank account chosen
            Assert.True(Globals.mdad.UpdateVaziatWhereIs(id, MyDataAccess.enumDaryaftPardakhtType.JarayaneVosool, MyDataAccess.enumDaryaftPardakhtType.DarHesab, "1403/05/10")
                && MyDataAccess.SetFieldValue("Daryaft", "ID", id, ("DestinationHesab", (object)"102001", true), ("DestinationHesabName", (object)"بانک ملت", true)));
            Assert.Contains(id, Listed<frmChqDarJaryanToSandoogh>());

            Assert.Equal(id.ToString(), Globals.mdad.FromDarHesabToOvdatBeSandoogh(id, "1403/05/20"));
            var r = MyDataAccess.ExecuteQuery_GetDataTableFirstRow("SELECT [DestinationHesab],[DestinationHesabName] FROM [Daryaft] WHERE [ID]=" + id);
            Assert.Equal(("103099", "اسناد دریافتنی آزمون"), (r[0].MyToString(), r[1].MyToString()));
            Assert.Contains(id, Listed<frmChqToDarJaryaneVosol>());
        }
    }
}
