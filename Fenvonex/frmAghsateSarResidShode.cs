using System.Data;
using System.Data.SqlClient;
using System.Drawing;

namespace Fenvonex
{
    /// <summary>
    /// The instalments of the instalment books (frmAghsaat) that fall due between two dates and are not settled yet
    /// (from the main window, and among the reminders at start with the range of the setting): edit opens the book,
    /// "settle" records the instalment as paid today, print prints the list.
    /// </summary>
    public class frmAghsateSarResidShode : frmTreasuryList
    {
        private readonly hButton btnTasfiye;

        public frmAghsateSarResidShode() : this("", "") { }

        public frmAghsateSarResidShode(string firstDate, string lastDate)
            : base("اقساط سررسید شده", new[] { ("ID", "دفترچه"), ("Radif", "قسط"), ("TarikheGhest", "سررسید"), ("CName", "طرف حساب"), ("Mablagh", "مبلغ قسط"),
                ("RelatedDocName", "بابت"), ("Tozihat", "توضیحات") })
        {
            hftbAz.Text = firstDate;
            hftbTa.Text = lastDate;
            btnDelete.Visible = false;
            btnTasfiye = new hButton { Text = "ثبت پرداخت قسط", Location = new Point(176, 6), Size = new Size(90, 28) };
            btnTasfiye.Click += (sdr, eva) => Tasfiye();
            pnlTop.Controls.Add(btnTasfiye);
        }

        protected override string Query => "SELECT * FROM [viewFullAghsaat] WHERE [TypeID]='" + frmAghsaat.TypeAghsaat + "' AND [TarikheGhest] BETWEEN @Az AND @Ta " +
            "AND ISNULL([TarikhTasfiye],'')='' ORDER BY [TarikheGhest],[ID],[Radif]";

        protected override bool DoEdit(DataRow Row)
        {
            new frmAghsaat(Row["ID"].MyToLong(), false).ShowDialog(this);
            return true;
        }

        protected override void DoPrint() => new hPrinting().PrintAghsatList(this, hDataGridView1.DataSource, lblPanel.Text + " " + hDataGridView1.PrintTozihat);

        private void Tasfiye()
        {
            var r = CurrentRow;
            if (r == null) return;
            if (!MyMessageBox.ShowQuestionMessage(string.Format("ثبت پرداخت قسط {0} دفترچه {1} در تاریخ {2}", r["Radif"], r["ID"], ShamsiDate.Emrooz))) return;
            bool ok = MyDataAccess.ExecuteQuery_NonQuery("UPDATE [TashilatRadif] SET [RdfTarikhTasfiye]=@t,[Pardakht]=1 WHERE [ID]=@ID AND [Radif]=@r",
                SqlParams: new[] { new SqlParameter("@t", ShamsiDate.Emrooz), new SqlParameter("@ID", r["ID"].MyToLong()), new SqlParameter("@r", r["Radif"].MyToInt()) }) > 0;
            MyMessageBox.ShowActionResultMessage(ok, "ثبت پرداخت قسط");
            FillList();
        }
    }
}
