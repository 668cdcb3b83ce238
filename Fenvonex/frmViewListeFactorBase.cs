using System;
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The common frame of the invoice-like document lists (pro-formas, orders, consignments,
    /// sales and purchase invoices): one line per document of a date range (and a party), its
    /// total and the document it became or came from; a double-click or "open" shows the document.
    /// </summary>
    public abstract class frmViewListeFactorBase : frmListReportBase
    {
        protected hFieldTextBoxHesab hftbCID;

        /// <summary>The table of the documents (the header, or the rows repeating it).</summary>
        protected abstract string DocTable { get; }
        /// <summary>The total column of the table.</summary>
        protected virtual string JamCol => "GhabelePardakht";
        /// <summary>A condition of the screen's own on the table (alias h), with its parameters.</summary>
        protected virtual string ExtraWhere => "";
        protected virtual (string, object)[] ExtraParams => new (string, object)[0];
        /// <summary>Opens the document.</summary>
        protected abstract Form OpenForm(long ID);

        protected frmViewListeFactorBase(string Title)
        {
            this.Text = Title;
            hftbCID = AddHesabField("طرف حساب");
            AddButton("نمایش سند", () => OnRowDoubleClick(CurrentRow));
            Columns.AddRange(new[] { ("ID", "شماره"), ("Tarikh", "تاریخ"), ("CID", "کد طرف حساب"), ("CName", "نام طرف حساب"), ("Jam", "مبلغ"),
                ("RelatedDocName", "سند مرتبط"), ("RelatedDoc", "شماره سند مرتبط"), ("Tozihat", "توضیحات") });
            SumColumns = new[] { "Jam" };
        }

        protected override DataTable GetData()
            => Query("SELECT h.[ID],MAX(h.[Tarikh]) AS [Tarikh],MAX(h.[CID]) AS [CID],MAX(h.[CName]) AS [CName],MAX(ISNULL(h.[" + JamCol + "],0)) AS [Jam]," +
                     "MAX(h.[RelatedDoc]) AS [RelatedDoc],MAX(h.[RelatedDocName]) AS [RelatedDocName],MAX(h.[Tozihat]) AS [Tozihat],MAX(h.[SanadID]) AS [SanadID] " +
                     "FROM [" + DocTable + "] AS h WHERE h.[Tarikh]>=@az AND h.[Tarikh]<=@ta AND (@c='' OR h.[CID]=@c)" + ExtraWhere + " GROUP BY h.[ID] ORDER BY h.[ID]",
                     Params());

        private (string, object)[] Params()
        {
            var p = new System.Collections.Generic.List<(string, object)> { ("@az", Az), ("@ta", Ta), ("@c", hftbCID.HID ?? "") };
            p.AddRange(ExtraParams);
            return p.ToArray();
        }

        protected override string ConditionText
            => base.ConditionText + (hftbCID.HID.MyIsNEWS() ? "" : " طرف حساب " + hftbCID.HID + " " + hftbCID.HName);

        protected override void OnRowDoubleClick(DataRow r)
        {
            if (r == null) return;
            var f = OpenForm(r["ID"].MyToLong());
            if (f == null) return;
            f.FormClosed += (s, e) => ShowList();
            f.Show(this);
        }
    }
}
