/*
 * Lists the fixed-asset actions in the chosen date range, optionally of one kind, and reopens a
 * double-clicked row in frmAmvalAmaliat. The constructor builds the kind combo from Kinds, with
 * "all" in front. GetData turns the combo's choice into the @t parameter. OnRowDoubleClick maps
 * the row's kind text back to a position in Kinds, and the list is read again once the dialog
 * closes.
 */
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The actions on the fixed assets (purchase, sale, repair, depreciation and the opening rows
    /// of frmAmval) in a date range, of one kind or all; a double-click opens the action.
    /// </summary>
    public class frmViewAmvalAmalkard : frmListReportBase
    {
        private readonly ComboBox cbType;
        /// <summary>The kinds in the order of frmAmvalAmaliat's kind list.</summary>
        private static readonly MyDataAccess.enumAmvalAmaliat[] Kinds =
            { MyDataAccess.enumAmvalAmaliat.خرید, MyDataAccess.enumAmvalAmaliat.فروش, MyDataAccess.enumAmvalAmaliat.تعمیر, MyDataAccess.enumAmvalAmaliat.استهلاک };

        public frmViewAmvalAmalkard()
        {
            Name = "frmViewAmvalAmalkard";
            Text = "لیست عملیات اموال";
            // Index 0 of the combo is the "all" entry, so a chosen index i above 0 stands for
            // Kinds[i-1].
            cbType = AddCombo("نوع عملیات", "همه", Kinds[0].ToString(), Kinds[1].ToString(), Kinds[2].ToString(), Kinds[3].ToString());
            Columns.AddRange(new[] { ("ID", "سریال"), ("Tarikh", "تاریخ"), ("AmaliatType", "نوع عملیات"), ("AmvalID", "کد اموال"), ("AmvalName", "نام اموال"),
                ("CName", "طرف حساب"), ("Price", "مبلغ"), ("MaliatAzMablagh", "مالیات"), ("Avarez", "عوارض"), ("ShomarehSarBarg", "شماره سربرگ"), ("SanadID", "سند"), ("Tozihat", "توضیحات") });
            SumColumns = new[] { "Price", "MaliatAzMablagh", "Avarez" };
        }

        protected override DataTable GetData()
            => Query("SELECT [ID],[Tarikh],CAST([AmaliatType] AS NVARCHAR(50)) AS [AmaliatType],[AmvalID],[AmvalName],[CName],ISNULL([Price],[Mablagh]) AS [Price],[MaliatAzMablagh],[Avarez],[ShomarehSarBarg],[SanadID],[Tozihat] " +
                     "FROM [AmvalAmaliat] WHERE ISNULL([ID],0)>0 AND [Tarikh]>=@az AND [Tarikh]<=@ta AND (@t='' OR CAST([AmaliatType] AS NVARCHAR(50))=@t) ORDER BY [Tarikh],[ID]",
                     ("@az", Az), ("@ta", Ta), ("@t", cbType.SelectedIndex <= 0 ? "" : cbType.Text));

        protected override string ConditionText => base.ConditionText + (cbType.SelectedIndex > 0 ? " - " + cbType.Text : "");

        protected override void PrintData(DataTable dt, string Condition) => dgv.PrintDataGridView("لیست عملیات اموال " + Condition);

        protected override void OnRowDoubleClick(DataRow r)
        {
            if (r == null) return;
            // A row of kind تعمیر gives index 2, which opens the form on its third kind. A kind
            // text not in Kinds gives -1, which falls back to 0.
            int kind = System.Array.FindIndex(Kinds, k => k.ToString() == r["AmaliatType"].MyToString());
            new frmAmvalAmaliat(kind < 0 ? 0 : kind, r["ID"].MyToLong()).ShowDialog(this);
            // The list is read again after the modal dialog closes, so edits made there appear.
            ShowList();
        }
    }
}
