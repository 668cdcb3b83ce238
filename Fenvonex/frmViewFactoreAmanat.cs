/*
 * Lists consignment documents for one direction, given or taken, on top of the shared invoice-list
 * base. The mode chosen at construction fixes which three factor types the base query accepts and
 * sets the caption. It also adds a type-name column. Opening a row goes to frmFactoreAmanat and
 * printing goes to PrintListeFactor.
 */
using System.Data;
using System.Windows.Forms;
using static Fenvonex.MyDataAccess.FactoreAmanat;

namespace Fenvonex
{
    /// <summary>The list of the consignments given (and their returns) or taken (and their returns).</summary>
    public class frmViewFactoreAmanat : frmViewListeFactorBase
    {
        /// <summary>
        /// AmanatDadanList and AmanatGereftanList share the values of Dadan and Gereftan, so either
        /// name selects the same list.
        /// </summary>
        public enum enumViewAmanatFormMode { Dadan, Gereftan, AmanatDadanList = Dadan, AmanatGereftanList = Gereftan }

        private readonly enumViewAmanatFormMode _Mode;
        protected override string DocTable => "FactoreAmanat";
        protected override string JamCol => "JameMablagh";
        protected override string ExtraWhere => " AND h.[FactorType] IN (@m1,@m2,@m3)";
        /// <summary>
        /// Every mode other than Dadan gets the taken-side types. The values are sent as the
        /// AmanatMode member names produced by ToString.
        /// </summary>
        protected override (string, object)[] ExtraParams => _Mode == enumViewAmanatFormMode.Dadan
            ? new (string, object)[] { ("@m1", AmanatMode.Dadan.ToString()), ("@m2", AmanatMode.DadanOvdat.ToString()), ("@m3", AmanatMode.OvdatDadan.ToString()) }
            : new (string, object)[] { ("@m1", AmanatMode.Gereftan.ToString()), ("@m2", AmanatMode.GereftanOvdat.ToString()), ("@m3", AmanatMode.OvdatGereftan.ToString()) };

        public frmViewFactoreAmanat(enumViewAmanatFormMode Mode) : base(Mode == enumViewAmanatFormMode.Dadan ? "لیست امانت های داده شده" : "لیست امانت های گرفته شده")
        {
            _Mode = Mode;
            // The type column is inserted at index 2, so it sits after the first two columns.
            // GetData adds the matching data column.
            Columns.Insert(2, ("FactorTypeName", "نوع"));
        }

        protected override DataTable GetData()
        {
            var dt = base.GetData();
            dt.Columns.Add("FactorTypeName", typeof(string));
            foreach (DataRow r in dt.Rows)
                r["FactorTypeName"] = Scalar("SELECT [FactorTypeName] FROM [FactoreAmanat] WHERE [ID]=@ID", ("@ID", r["ID"])).MyToString();
            return dt;
        }

        protected override Form OpenForm(long ID) => new frmFactoreAmanat(ID);

        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintListeFactor(this, dt, Condition);
    }
}
