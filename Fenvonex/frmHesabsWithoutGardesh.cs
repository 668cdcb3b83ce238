using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The accounts that were made but have no voucher row (nor sub-account with one): listed,
    /// and the selected ones deleted where nothing uses them (MyDataAccess.Hesab.IsDeletable).
    /// </summary>
    public class frmHesabsWithoutGardesh : frmListReportBase
    {
        public frmHesabsWithoutGardesh()
        {
            this.Name = "frmHesabsWithoutGardesh";
            this.Text = "حساب های ایجاد شده فاقد گردش";
            HideDates();
            dgv.MultiSelect = true;
            AddButton("حذف انتخاب شده ها", DeleteSelected);
            Columns.AddRange(new[] { ("ID", "کد حساب"), ("Name", "نام حساب"), ("ParentName", "حساب بالاتر") });
        }

        protected override DataTable GetData()
            => Query("SELECT h.[ID],h.[Name],p.[Name] AS [ParentName] FROM [Hesab] AS h LEFT OUTER JOIN [Hesab] AS p ON p.[ID]=h.[ParentID] " +
                     "WHERE NOT EXISTS(SELECT 1 FROM [SanadRadif] AS r WHERE LEFT(r.[HID],LEN(h.[ID]))=h.[ID]) ORDER BY h.[ID]");

        private void DeleteSelected()
        {
            var ids = dgv.SelectedRows.Cast<DataGridViewRow>().Select(r => ((r.DataBoundItem as DataRowView)?.Row)?["ID"].MyToString()).Where(x => x.MyIsNotNEWS())
                .OrderByDescending(x => x.Length).ToList();
            if (ids.Count == 0 || !MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به حذف " + ids.Count + " حساب انتخاب شده هستید؟")) return;
            var h = new MyDataAccess.Hesab();
            int n = 0;
            foreach (var id in ids)
                if (h.IsDeletable(id) && h.DeleteHesab(id)) n++;
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.Delete, "حذف حساب های فاقد گردش : " + string.Join(",", ids));
            MyMessageBox.Shw(n + " حساب از " + ids.Count + " حساب انتخاب شده حذف شد.");
            ShowList();
        }

        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintListeHesab(this, dt);
    }
}
