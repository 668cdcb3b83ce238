/*
 * Lists goods that are not groups, optionally narrowed by a name or barcode fragment, and adds an
 * editable label count set to zero. On print, each row is repeated as many times as its count into
 * a label table for the barcode template. GetData fills the grid, and PrintData reads that table
 * after committing any pending cell edit.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Barcode labels of the goods: the goods with their barcode (their code when they have none)
    /// and fee; the number of labels of each goods is entered in the list and the labels are
    /// printed on the barcode template.
    /// </summary>
    public class frmBarcode : frmListReportBase
    {
        private readonly hFieldTextBox hftbName;

        public frmBarcode()
        {
            this.Name = "frmBarcode";
            this.Text = "حاسب - بارکد کالاها";
            HideDates();
            hftbName = AddField("نام کالا / بارکد");
            btnPrint.Text = "چاپ بارکد";
            Columns.AddRange(new[] { ("KalaID", "کد کالا"), ("Name", "نام کالا"), ("ParentName", "گروه"), ("ID", "بارکد"), ("Fee", "فی"), ("Tedad", "تعداد برچسب") });
            // Only the label count is typed in.
            dgv.ReadOnly = false;
            // Runs after every data binding, so each newly bound table keeps only Tedad editable.
            dgv.DataBindingComplete += (s, e) =>
            {
                foreach (DataGridViewColumn c in dgv.Columns) c.ReadOnly = c.DataPropertyName != "Tedad";
            };
        }

        protected override DataTable GetData()
        {
            // An empty @n turns the filter off; otherwise the name or barcode must contain the
            // text. Goods whose BarCode is null or empty show their ID as the barcode.
            var dt = Query("SELECT CASE WHEN ISNULL(k.[BarCode],'')='' THEN k.[ID] ELSE k.[BarCode] END AS [ID],k.[ID] AS [KalaID],k.[Name] AS [Name],kp.[Name] AS [ParentName],ISNULL(k.[Fee],0) AS [Fee] " +
                "FROM [Kala] AS k LEFT OUTER JOIN [Kala] AS kp ON kp.[ID]=k.[ParentID] WHERE ISNULL(k.[IsGroup],0)=0 AND (@n='' OR k.[Name] LIKE @p OR k.[BarCode] LIKE @p) ORDER BY k.[ID]",
                ("@n", hftbName.Text.Trim()), ("@p", "%" + hftbName.Text.Trim() + "%"));
            dt.Columns.Add("Tedad", typeof(int));
            // Counts start at zero, so printing without typing any count gives no labels and the
            // message below.
            foreach (DataRow r in dt.Rows) r["Tedad"] = 0;
            return dt;
        }

        protected override void PrintData(DataTable dt, string Condition)
        {
            // Commits a count still being typed so the loop reads it.
            dgv.EndEdit();
            var labels = new DataTable("BarCode");
            labels.Columns.Add("ID", typeof(string));
            labels.Columns.Add("KalaID", typeof(string));
            labels.Columns.Add("Name", typeof(string));
            labels.Columns.Add("ParentName", typeof(string));
            labels.Columns.Add("Fee", typeof(decimal));
            // For example, counts of 3 and 0 give three identical rows for the first goods and
            // none for the second.
            foreach (DataRow r in dt.Rows)
                for (int i = 0; i < r["Tedad"].MyToInt(); i++)
                    labels.Rows.Add(r["ID"], r["KalaID"], r["Name"], r["ParentName"], r["Fee"]);
            if (labels.Rows.Count == 0) { MyMessageBox.Shw("تعداد برچسب هیچ کالایی وارد نشده است."); return; }
            new hPrinting().PrintBarCode(this, labels);
        }
    }
}
