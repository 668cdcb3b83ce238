using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Stock and movement of the goods from a date to a date: the stock at the start, the entries
    /// and issues of the range and the stock at its end, in all stores or one.
    /// </summary>
    public class frmMojodiKalaAzTarikhTaTarikh : frmMojodiKala
    {
        public frmMojodiKalaAzTarikhTaTarikh()
        {
            this.Name = "frmMojodiKalaAzTarikhTaTarikh";
            this.Text = "حاسب - موجودی و گردش کالاها از ... تا ...";
            hftbAz.Visible = true;
            Columns.Clear();
            Columns.AddRange(new[] { ("IDKala", "کد کالا"), ("NameKala", "نام کالا"), ("ParentName", "گروه"), ("Vahed", "واحد"),
                ("MojodiAvval", "موجودی ابتدا"), ("Varedeh", "وارده"), ("Sadereh", "صادره"), ("Mojodi", "موجودی انتها") });
        }

        protected override DataTable GetData() => GetMojodi(Az, Ta);

        protected override string ConditionText => base.ConditionText.Replace("موجودی تا تاریخ", "از تاریخ " + (Az == ShamsiDate.MinShamsiDate ? ShamsiDate.MinShamsiDate4Show : Az) + " تا تاریخ");
    }
}
