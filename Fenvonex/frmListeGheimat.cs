using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Price list of the goods and services: each goods with its group, unit and sale fee, and its
    /// fee in each price group (ViewListeGheimat); filtered by a part of the name or the group.
    /// </summary>
    public class frmListeGheimat : frmListReportBase
    {
        private readonly hFieldTextBox hftbName;

        public frmListeGheimat()
        {
            this.Name = "frmListeGheimat";
            this.Text = "حاسب - لیست قیمت کالا/خدمات";
            HideDates();
            hftbName = AddField("نام کالا / گروه");
            Columns.AddRange(new[] { ("ID", "کد"), ("Name", "نام کالا/خدمات"), ("ParentName", "گروه"), ("Vahed", "واحد"), ("Fee", "فی فروش"), ("FeeGroupingName", "گروه قیمت"), ("FeeGroup", "فی گروه قیمت") });
        }

        protected override DataTable GetData()
            => Query("SELECT * FROM [ViewListeGheimat] WHERE @n='' OR [Name] LIKE @p OR [ParentName] LIKE @p ORDER BY [ParentID],[ID],[FeeGroupingID]",
                ("@n", hftbName.Text.Trim()), ("@p", "%" + hftbName.Text.Trim() + "%"));

        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintListeGheimat(this, dt);
    }
}
