/*
 * A searchable account-picking list control that loads account rows for the chosen list type and
 * defines the grid columns that show them. Setting HesabListType sets IsFirstFill and refreshes
 * the hint, so the next RefillDataView reloads even when ChangeTrackr reports no account change.
 * RefillDataView picks a table from Globals.MemoryDataTables by list type and can add person type
 * columns to it. PrepareDgvCols calls RefillDataView before it clears and rebuilds the columns,
 * and it adds the type column only when ShowHesabAshkhasTypeColumn is set.
 * ConvertHesabTypeToHesabListType maps an account level to the matching list type.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace Fenvonex
{
    /// <summary>
    /// کنترل لیست جستجو و انتخاب حساب
    /// </summary>
    public class SelectionHesab : clsListSelectionBase
    {
        #region Enums
        /// <summary>
        /// نوع لیست حسابهائی که نمایش داده می شوند
        /// </summary>
        public enum enumHesabListType
        {
            /// <summary>
            ///حسابهای سطح گروه             / طول کد  1 
            /// </summary>
            [Description("حسابهای سطح گروه             / طول کد  1")]
            Goroh = 1,
            /// <summary>
            ///حسابهای سطح کل               / طول کد  3 
            /// </summary>
            [Description("حسابهای سطح کل               / طول کد  3")]
            Kol = 3,
            /// <summary>
            ///حسابهای سطح معین             / طول کد  6 
            /// </summary>
            [Description("حسابهای سطح معین             / طول کد  6")]
            Moein = 6,
            /// <summary>
            ///حسابهای سطح تفضیل            / طول کد  9 
            /// </summary>
            [Description("حسابهای سطح تفضیل            / طول کد  9")]
            Tafzil = 9,
            /// <summary>
            ///حسابهای سطح جزء 01           / طول کد 12
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Browsable(false)]
            [Bindable(false)]
            [Description("حسابهای سطح جزء1 / این عنوان دیگر استفاده نمی شود")]
            Joz = 12,
            /// <summary>
            /// Joz01 has the same value, 12, as the hidden Joz member, so the two are one value at
            /// runtime and code that tests for Joz01 also matches Joz.
            /// </summary>
            [Description("حسابهای سطح جزء 01           / طول کد 12")]
            Joz01 = 12,
            /// <summary>
            /// From Joz02 on, each level's value is 3 more than the one before and equals its code
            /// length, for example Joz02 = 15. RefillDataView uses that number as an index.
            /// </summary>
            [Description("حسابهای سطح جزء 02           / طول کد 15")]
            Joz02 = 15,
            [Description("حسابهای سطح جزء 03           / طول کد 18")]
            Joz03 = 18,
            [Description("حسابهای سطح جزء 04           / طول کد 21")]
            Joz04 = 21,
            [Description("حسابهای سطح جزء 05           / طول کد 24")]
            Joz05 = 24,
            [Description("حسابهای سطح جزء 06           / طول کد 27")]
            Joz06 = 27,
            [Description("حسابهای سطح جزء 07           / طول کد 30")]
            Joz07 = 30,
            [Description("حسابهای سطح جزء 08           / طول کد 33")]
            Joz08 = 33,
            [Description("حسابهای سطح جزء 09           / طول کد 36")]
            Joz09 = 36,
            [Description("حسابهای سطح جزء 10           / طول کد 39")]
            Joz10 = 39,
            [Description("حسابهای سطح جزء 11           / طول کد 42")]
            Joz11 = 42,
            [Description("حسابهای سطح جزء 12           / طول کد 45")]
            Joz12 = 45,
            [Description("حسابهای سطح جزء 13           / طول کد 48")]
            Joz13 = 48,
            /// <summary>
            ///همه حسابهای تعریف شده با گروه های حساب
            /// </summary>
            [Description("همه حسابهای تعریف شده با گروه های حساب  ")]
            All = 8192,
            /// <summary>
            ///همه حسابهای تعریف شده بدون گروه های حساب
            /// </summary>
            [Description("همه حسابهای تعریف شده بدون گروه های حساب")]
            AllHesabs = 16384,
            /// <summary>
            ///همه حساب های نهایی قابل استفاده در سند
            /// </summary>
            [Description("همه حساب های نهایی قابل استفاده در سند  ")]
            UsableHesabs = 32768,
            /// <summary>
            ///حساب های قابل استفاده در سند به همراه دیگر حساب ها
            /// </summary>
            [Description("حساب های قابل استفاده به همراه دیگر حساب ها")]
            UsableHesabsWithOther = 65536,
            // name a screen uses
            تسویه۴و۳و۲و۱و۴ردیف = UsableHesabs
        }
        #endregion Enums

        #region Fields (1) 

        /// <summary>
        /// Starts as AllHesabs, which matches the DefaultValue attribute on HesabListType, so the
        /// designer leaves the default out of serialized code.
        /// </summary>
        private SelectionHesab.enumHesabListType _HesabListType = enumHesabListType.AllHesabs;

        #endregion Fields 

        #region Constructors (1) 

        /// <summary>
        /// کنترل لیست جستجو و انتخاب حساب
        /// </summary>
        public SelectionHesab()
        {
            this.ListTargetControlHasNewButton = true;
            // Makes the first RefillDataView load data whatever ChangeTrackr reports.
            IsFirstFill = true;
            // The field already holds AllHesabs here, so the first hint is the one for that type.
            SetHint();
        }

        #endregion Constructors 

        #region Propel (4) 

        /// <summary>
        /// مشخص می کند که کدام یک از سطوح حساب نمایش داده شوند
        /// </summary>
        [DefaultValue(enumHesabListType.AllHesabs)]
        public SelectionHesab.enumHesabListType HesabListType
        {
            get { return _HesabListType; }
            set
            {
                _HesabListType = value;
                // Makes the next RefillDataView load the table for the new type even if no account
                // data changed since the last check.
                IsFirstFill = true;
                SetHint();
            }
        }

        /// <summary>
        /// نمایش ستون تیپ و نام تیپ اشخاص
        /// این ستون ها در صورت تروی بودن این گزینه به فهرست حساب ها اضافه می شود
        /// </summary>
        [DefaultValue(false)]
        public bool ShowHesabAshkhasTypeColumn { get; set; }

        #endregion Propel 

        #region Overrided Methods (4) 

        /// <summary>
        /// مجدد داده ها را از داده های اصلی برنامه برای نمایش جدول پر می کند
        /// </summary>
        public override bool RefillDataView()
        {
            // In the designer no data is loaded, and false tells the caller nothing was filled.
            if (Globals.IsDesignMode) return false;
            // Once the list is filled, it reloads only when ChangeTrackr reports account changes.
            // Returning true means the current data is still valid.
            if (IsFirstFill == false && ChangeTrackr.IsChanged(ChangeTrackr.Hesab) == false)
                return true;

            // Binding is suspended while dtData is replaced and resumed after the optional type
            // columns are filled.
            ListBindingSource.SuspendBinding();
            DataTable dt = null;
            switch (_HesabListType)
            {
                case enumHesabListType.Goroh:
                    dt = Globals.MemoryDataTables.HesabGoroh;
                    break;
                case enumHesabListType.Kol:
                    dt = Globals.MemoryDataTables.HesabKol;
                    break;
                case enumHesabListType.Moein:
                    dt = Globals.MemoryDataTables.HesabMoein;
                    break;
                case enumHesabListType.Tafzil:
                    dt = Globals.MemoryDataTables.HesabTafzl;
                    break;

                // All thirteen Joz levels use one list indexed by code length. For example, Joz03
                // casts to 18, so the table is HesabOnLenList[18].
                case enumHesabListType.Joz01:
                case enumHesabListType.Joz02:
                case enumHesabListType.Joz03:
                case enumHesabListType.Joz04:
                case enumHesabListType.Joz05:
                case enumHesabListType.Joz06:
                case enumHesabListType.Joz07:
                case enumHesabListType.Joz08:
                case enumHesabListType.Joz09:
                case enumHesabListType.Joz10:
                case enumHesabListType.Joz11:
                case enumHesabListType.Joz12:
                case enumHesabListType.Joz13:
                    dt = Globals.MemoryDataTables.HesabOnLenList[(int)_HesabListType];
                    break;


                // All is the only type that shows account groups together with the accounts.
                case enumHesabListType.All:
                    dt = Globals.MemoryDataTables.HesabAllHesabsWithGroup;
                    break;
                case enumHesabListType.AllHesabs:
                // UsableHesabsWithOther reads the same table as AllHesabs.
                case enumHesabListType.UsableHesabsWithOther:
                    dt = Globals.MemoryDataTables.HesabAllHesabs;
                    break;
                // UsableHesabs and any value not listed above, such as an int cast to this enum,
                // fall back to the usable accounts table.
                case enumHesabListType.UsableHesabs:
                default:
                    dt = Globals.MemoryDataTables.HesabUsable;
                    break;
            }

            // Each column is added only when it is missing. DataColumnCollection.Add throws on a
            // duplicate name, and a table selected again on a later refill may already have these
            // columns.
            if (ShowHesabAshkhasTypeColumn)
            {
                if (dt.Columns["TypeID"] == null)
                    dt.Columns.Add("TypeID", typeof(string));
                if (dt.Columns["TypeName"] == null)
                    dt.Columns.Add("TypeName", typeof(string));

                using (DataTable dtA = Globals.MemoryDataTables.MoshtariAllAshkhas)
                {
                    // An inner join on ID compared as text. Accounts with no matching person row
                    // keep their current TypeID and TypeName, which is DBNull for a column just
                    // added. If several person rows share an ID, the last one written wins.
                    dt.AsEnumerable().Join(dtA.AsEnumerable(),
                            dr4HID => dr4HID["ID"].MyToString(),
                            dr4Typ => dr4Typ["ID"].MyToString(),
                            (dr4HID, dr4Typ) => new { dr4HID, dr4Typ })
                        .ToList()
                        .ForEach(curItm =>
                        {
                            curItm.dr4HID["TypeID"] = curItm.dr4Typ["TypeID"];
                            curItm.dr4HID["TypeName"] = curItm.dr4Typ["TypeName"];
                        });
                }
            }

            dtData = dt;
            ListBindingSource.ResumeBinding();
            // Records the refill time on ChangeTrackr for later change checks.
            ChangeTrackr.LastCheck = DateTime.Now;
            return true;
        }

        /// <summary> 
        /// تهیه و اضافه کردن ستون های داده به فهرست
        /// </summary>
        public override bool PrepareDgvCols()
        {
            // Loads data before the columns are defined, so the columns bind to the table for the
            // current list type, including the type columns added when that option is set.
            RefillDataView();

            //تعیین ستون هائی که باید نمایش داده شوند
            hDgvListBase.eMyShow ColShowLvl2 = ShowSimpleList ? hDgvListBase.eMyShow.Hidn : hDgvListBase.eMyShow.Show;
            //حذف همه ستونهایی که قبلا تعریف شده بودند
            Columns.Clear();
            #region تعریف ستونها
            // Code and name are always visible and support the Contains filter. Name takes the
            // remaining width.
            PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Rght, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "ID", "کد");
            PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill, hDgvListBase.eMyShow.Show, "Name", "نام");

            // Shows the TypeName column only when the option is set, matching the column that
            // RefillDataView adds under the same flag.
            if (ShowHesabAshkhasTypeColumn)
            {
                PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "TypeName", "تیپ");
            }

            // The debit, credit, marker and balance columns use ColShowLvl2, so they are hidden in
            // simple list mode. They are not filterable.
            PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.N0, hDgvListBase.eMyFill.Norm, ColShowLvl2, "Bedehkar", "بدهکار");
            PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.N0, hDgvListBase.eMyFill.Norm, ColShowLvl2, "Bestankar", "بستانکار");
            PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, ColShowLvl2, "Tash", "ت");
            PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.N0, hDgvListBase.eMyFill.Norm, ColShowLvl2, "Mandeh", "مانده");
            #endregion تعریف ستونها
            // Styles and height are applied only after every column exists.
            SetListRowAndColumnStyles();
            SetHeight();
            return true;
        }

        /// <summary>
        /// تناسب هینت با امکانات
        /// </summary>
        public override void SetHint()
        {
            HintColor = Color.SkyBlue ;
            // Types not named in this chain, such as Joz02 through Joz13, keep the current
            // HintText. Joz gets the Joz01 text because the two share a value.
            HintText = HesabListType == enumHesabListType.All ? "انتخاب حساب" :
                    HesabListType == enumHesabListType.AllHesabs ? "انتخاب حساب" :
                    HesabListType == enumHesabListType.Goroh ? "انتخاب گروه" :
                    HesabListType == enumHesabListType.Joz01 ? "انتخاب حساب جزء" :                    
                    HesabListType == enumHesabListType.Kol ? "انتخاب حساب کل" :
                    HesabListType == enumHesabListType.Moein ? "انتخاب حساب معین" :
                    HesabListType == enumHesabListType.Tafzil ? "انتخاب حساب تفضیلی" :
                    HesabListType == enumHesabListType.UsableHesabs ? "انتخاب حساب" :
                    HesabListType == enumHesabListType.UsableHesabsWithOther ? "انتخاب حساب" : HintText;
        }
        #endregion Overrided Methods 

        #region Methods (1) 

        /// <summary>
        /// تبدیل نوع حساب به
        /// </summary>
        public SelectionHesab.enumHesabListType ConvertHesabTypeToHesabListType(MyDataAccess.enumHesabLevel curType)
        {
            // Each named level maps to the list type of the same name. Goroh, Kol, Moein and
            // Tafzil map to the fixed-level tables, and the Joz levels map to the code-length
            // entries.
            switch (curType)
            {
                case MyDataAccess.enumHesabLevel.Goroh:
                    return SelectionHesab.enumHesabListType.Goroh;
                case MyDataAccess.enumHesabLevel.Kol:
                    return SelectionHesab.enumHesabListType.Kol;
                case MyDataAccess.enumHesabLevel.Moein:
                    return SelectionHesab.enumHesabListType.Moein;
                case MyDataAccess.enumHesabLevel.Tafzil:
                    return SelectionHesab.enumHesabListType.Tafzil;

                case MyDataAccess.enumHesabLevel.Joz01:
                    return SelectionHesab.enumHesabListType.Joz01;
                case MyDataAccess.enumHesabLevel.Joz02:
                    return SelectionHesab.enumHesabListType.Joz02;
                case MyDataAccess.enumHesabLevel.Joz03:
                    return SelectionHesab.enumHesabListType.Joz03;
                case MyDataAccess.enumHesabLevel.Joz04:
                    return SelectionHesab.enumHesabListType.Joz04;
                case MyDataAccess.enumHesabLevel.Joz05:
                    return SelectionHesab.enumHesabListType.Joz05;
                case MyDataAccess.enumHesabLevel.Joz06:
                    return SelectionHesab.enumHesabListType.Joz06;
                case MyDataAccess.enumHesabLevel.Joz07:
                    return SelectionHesab.enumHesabListType.Joz07;
                case MyDataAccess.enumHesabLevel.Joz08:
                    return SelectionHesab.enumHesabListType.Joz08;
                case MyDataAccess.enumHesabLevel.Joz09:
                    return SelectionHesab.enumHesabListType.Joz09;
                case MyDataAccess.enumHesabLevel.Joz10:
                    return SelectionHesab.enumHesabListType.Joz10;
                case MyDataAccess.enumHesabLevel.Joz11:
                    return SelectionHesab.enumHesabListType.Joz11;
                case MyDataAccess.enumHesabLevel.Joz12:
                    return SelectionHesab.enumHesabListType.Joz12;
                case MyDataAccess.enumHesabLevel.Joz13:
                    return SelectionHesab.enumHesabListType.Joz13;

                // AllHesabs and any level not listed above both give AllHesabs, which is also the
                // default for HesabListType.
                case MyDataAccess.enumHesabLevel.AllHesabs:
                    return SelectionHesab.enumHesabListType.AllHesabs;
                default:
                    return SelectionHesab.enumHesabListType.AllHesabs;
            }
        }

        #endregion Methods 
    }
}
