using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace Fenvonex
{
    /// <summary>
    /// نوع حسابهائی که نمایش داده می شوند
    /// </summary>
    public class SelectionHesabByRadif : clsListSelectionBase
    {
        #region Enums (1) 

        /// <summary>
        /// نوع لیست حسابهائی که نمایش داده می شوند
        /// مانده حسابها ام در نظر گرفته نمی شوند
        /// </summary>
        public enum SelectionHesabByRadifType
        {
            /// <summary>
            /// همه حسابهای سطح کل بدون توجه به ماهیت
            /// </summary>
            Kol,
            /// <summary>
            /// همه حسابهای سطح معین بدون توجه به ماهیت
            /// </summary>
            Moein,
            /// <summary>
            /// همه حسابهای سطح تفضیلی بدون توجه به ماهیت
            /// </summary>
            Tafzil,
            /// <summary>
            /// همه حسابهای جزء سطح 1، بدون توجه به سطح و ماهیت
            /// </summary>
            Joz,
            /// <summary>
            /// همه حسابهای نهایی قابل استفاده در سند مربوط به کد حساب کل ارسالی
            /// </summary>
            UsableHesabFromKol,
            /// <summary>
            /// همه حسابهای نهایی قابل استفاده در سند مربوط به معین ارسالی
            /// </summary>
            UsableHesabFromMoein,
            /// <summary>
            /// همه حسابهای مربوط به کد حساب کل ارسالی
            /// </summary>
            AllHesabFromKol,
            /// <summary>
            /// همه حسابهای مربوط به معین ارسالی
            /// </summary>
            AllHesabFromMoein,
            /// <summary>
            /// حسابهای نهایی مربوط به کد حساب کل ارسالی، مانند UsableHesabFromKol: فهرست کادر معین وقتی همه حسابها
            /// (نهایی و غیر نهایی) نمایش داده نمی شوند
            /// </summary>
            UnusableHesabFromKol,
            /// <summary>
            /// همه حسابها بدون گروه های حساب
            /// </summary>
            AllHesabs,
            /// <summary>
            /// گروه های حساب
            /// </summary>
            Goroh,
            /// <summary>
            /// فهرست پنهان: فهرستی نمایش داده نمی شود و کادر کد تایپ شده را همان گونه می پذیرد
            /// </summary>
            Invisibled,
            /// <summary>
            /// همه حسابهای مربوط به کد حساب کل ارسالی (همان AllHesabFromKol)
            /// </summary>
            ALLHesabFromKol = AllHesabFromKol,
            KolHesabHa = Kol,
            MoeinHesabHa = Moein
        }
        #endregion Enums 

        #region Fields (1) 

        /// <summary>
        /// With no initializer the field starts at the first member, Kol, which matches the
        /// DefaultValue attribute.
        /// </summary>
        private SelectionHesabByRadif.SelectionHesabByRadifType _HesabListType;

        #endregion Fields 

        #region Constructors (1) 

        /// <summary>
        /// کنترل لیست جستجو و انتخاب حسابهای یک یا چند دسته
        /// </summary>
        public SelectionHesabByRadif()
        {
            this.ListTargetControlHasNewButton = true;
            IsFirstFill = true;
            SetHint();
        }

        #endregion Constructors 

        #region Propel (4) 

        /// <summary>
        /// کد حساب پدر را برای فیلتر کردن نتایج تعیین می کند
        /// </summary>
        [DefaultValue("")]
        public string ParentHesabID { get; set; } = "";

        /// <summary>
        /// مشخص می کند که کدام سطح از حسابها لیست نمایش داده می شود
        /// </summary>
        [DefaultValue(SelectionHesabByRadifType.Kol)]
        public SelectionHesabByRadif.SelectionHesabByRadifType HesabListType
        {
            get { return _HesabListType; }
            set 
            { 
                // Setting the type forces a reload on the next refill, because each type reads a
                // different cached table.
                _HesabListType = value;
                IsFirstFill = true;
                SetHint();
            }
        }

        /// <summary>
        /// نمایش مانده حساب در زمان نمایش لیست ساده
        /// </summary>
        [DefaultValue(false)]
        public bool ShowMandehHesabInSimpleListMode { get; set; }

        /// <summary>
        /// فیلتر مورد استفاده جهت نمایش داده ها در کنترل
        /// </summary>
        [DefaultValue(null)]
        public override string RowFilter
        {
            get
            {
                return dvData?.RowFilter;
            }
            set
            {
                if (dvData != null)
                {
                    try
                    {
                        // The four parent-based types match the parent column by prefix (LIKE
                        // 'parent*'), so all descendants are included. For example, parent "101"
                        // matches "101002". The other types need exact equality with the parent
                        // column.
                        if (new SelectionHesabByRadifType[] { SelectionHesabByRadifType.UsableHesabFromKol, SelectionHesabByRadifType.UsableHesabFromMoein, SelectionHesabByRadifType.AllHesabFromKol, SelectionHesabByRadifType.AllHesabFromMoein, SelectionHesabByRadifType.UnusableHesabFromKol }.Contains(HesabListType))
                        {
                            //اگر به صورت سلسله مراتبی نمایش داده می شود به روش دیگر فیلتر آن گذاشته می شوند
                            if (ParentHesabID.MyIsNotNEWS() && value.MyIsNotNEWS())
                                dvData.RowFilter = string.Concat("([", RowFilter_ParentID_ColName, "] LIKE '", ParentHesabID, "*') AND (" + value + ")");
                            else if (ParentHesabID.MyIsNotNEWS() && value.MyIsNEWS())
                                dvData.RowFilter = "([" + RowFilter_ParentID_ColName + "] LIKE '" + ParentHesabID + "*')";
                            else if (HesabListType == SelectionHesabByRadifType.Kol || HesabListType == SelectionHesabByRadifType.AllHesabs || HesabListType == SelectionHesabByRadifType.Goroh)//در صورتی که حساب پدر خالی باشد و فهرست حسابهای کل طلبی باشد فیلتر جدید مورد استفاده قرار می گیرد
                                dvData.RowFilter = value;
                            else
                                dvData.RowFilter = "1=0";
                        }
                        else
                        {
                            // Level lists match the parent column exactly, so only direct children
                            // show.
                            if (ParentHesabID.MyIsNotNEWS() && value.MyIsNotNEWS())
                                dvData.RowFilter = "([" + RowFilter_ParentID_ColName + "]='" + ParentHesabID + "') AND (" + value + ")";
                            else if (ParentHesabID.MyIsNotNEWS() && value.MyIsNEWS())
                                dvData.RowFilter = "([" + RowFilter_ParentID_ColName + "]='" + ParentHesabID + "')";
                            else if (HesabListType == SelectionHesabByRadifType.Kol || HesabListType == SelectionHesabByRadifType.AllHesabs || HesabListType == SelectionHesabByRadifType.Goroh)//در صورتی که حساب پدر خالی باشد و فهرست حسابهای کل طلبی باشد فیلتر جدید مورد استفاده قرار می گیرد
                                dvData.RowFilter = value;
                            else
                                dvData.RowFilter = "1=0";
                        }
                    }
                    catch //اگر فیلتر مربوط به نام یا کد باشد و در صورت تغییر ناقص محدودیتی در استفاده از آن وجود نخواهد داشت
                    {
                        // An invalid filter expression throws. The view then falls back to no
                        // filter instead of failing the keystroke.
                        dvData.RowFilter = "";
                    }
                    finally
                    {
                        // The list height is recalculated on every filter attempt, including
                        // failed ones.
                        SetHeight();
                    }
                }
            }
        }
        #endregion Propel 

        #region Overrided Methods (4) 

        /// <summary>
        /// مجدد داده ها را از داده های اصلی برنامه برای نمایش جدول پر می کند
        /// </summary>
        public override bool RefillDataView()
        {
            if (Globals.IsDesignMode) return false;
            // The early return applies only after the first fill and only when account data has
            // not changed since LastCheck.
            if (IsFirstFill == false && ChangeTrackr.IsChanged(ChangeTrackr.Hesab) == false)
                return true;

            switch (HesabListType)
            {
                case SelectionHesabByRadifType.Kol:
                    ListBindingSource.SuspendBinding();
                    // Each type takes a Copy, so filtering or editing dtData does not touch the
                    // shared cached table.
                    dtData = Globals.MemoryDataTables.HesabKolByRadif.Copy();
                    ListBindingSource.ResumeBinding();
                    break;
                case SelectionHesabByRadifType.Moein:
                    ListBindingSource.SuspendBinding();
                    dtData = Globals.MemoryDataTables.HesabMoeinByRadif.Copy();
                    ListBindingSource.ResumeBinding();
                    break;
                case SelectionHesabByRadifType.Tafzil:
                    ListBindingSource.SuspendBinding();
                    dtData = Globals.MemoryDataTables.HesabTafzilByRadif.Copy();
                    ListBindingSource.ResumeBinding();
                    break;
                case SelectionHesabByRadifType.Joz:
                    ListBindingSource.SuspendBinding();
                    dtData = Globals.MemoryDataTables.HesabJozByRadif.Copy();
                    ListBindingSource.ResumeBinding();
                    break;
                case SelectionHesabByRadifType.UsableHesabFromKol:
                case SelectionHesabByRadifType.UnusableHesabFromKol:
                    ListBindingSource.SuspendBinding();
                    dtData = Globals.MemoryDataTables.HesabUsableFromKol.Copy();
                    ListBindingSource.ResumeBinding();
                    break;
                case SelectionHesabByRadifType.UsableHesabFromMoein:
                    ListBindingSource.SuspendBinding();
                    dtData = Globals.MemoryDataTables.HesabUsableFromMoein.Copy();
                    ListBindingSource.ResumeBinding();
                    break;
                case SelectionHesabByRadifType.AllHesabFromKol:
                    ListBindingSource.SuspendBinding();
                    dtData = Globals.MemoryDataTables.HesabAllFromKol.Copy();
                    ListBindingSource.ResumeBinding();
                    break;
                case SelectionHesabByRadifType.AllHesabFromMoein:
                    ListBindingSource.SuspendBinding();
                    dtData = Globals.MemoryDataTables.HesabAllFromMoein.Copy();
                    ListBindingSource.ResumeBinding();
                    break;
                case SelectionHesabByRadifType.AllHesabs:
                    ListBindingSource.SuspendBinding();
                    dtData = Globals.MemoryDataTables.HesabAllHesabs.Copy();
                    ListBindingSource.ResumeBinding();
                    break;
                case SelectionHesabByRadifType.Goroh:
                    ListBindingSource.SuspendBinding();
                    dtData = Globals.MemoryDataTables.HesabGoroh.Copy();
                    ListBindingSource.ResumeBinding();
                    break;
                default:
                    ListBindingSource.SuspendBinding();
                    // Clone copies only the schema. An unknown type gives an empty list with the
                    // usable-from-Moein columns.
                    dtData = Globals.MemoryDataTables.HesabUsableFromMoein.Clone(); //چیزی شبیه به فهرست ساده
                    ListBindingSource.ResumeBinding();
                    break;
            }
            ChangeTrackr.LastCheck = DateTime.Now;
            return true;
        }

        /// <summary> 
        /// تهیه و اضافه کردن ستون های داده به فهرست
        /// </summary>
        public override bool PrepareDgvCols()
        {
            RefillDataView();

            //تعیین ستون هائی که باید نمایش داده شوند
            hDgvListBase.eMyShow ColShowLvl2 = ShowSimpleList ? hDgvListBase.eMyShow.Hidn : hDgvListBase.eMyShow.Show;
            // Status and balance stay visible in simple-list mode when
            // ShowMandehHesabInSimpleListMode is set. Debit and credit still follow
            // ShowSimpleList.
            hDgvListBase.eMyShow ColShowLvl3 = ShowSimpleList && !ShowMandehHesabInSimpleListMode ? hDgvListBase.eMyShow.Hidn : hDgvListBase.eMyShow.Show;

            //حذف همه ستونهایی که قبلا تعریف شده بودند
            Columns.Clear();
            #region تعریف ستونها
            PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Rght, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "ID", "کد");
            PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill, hDgvListBase.eMyShow.Show, "Name", "نام");
            PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.N0, hDgvListBase.eMyFill.Norm, ColShowLvl2, "Bedehkar", "بدهکار");
            PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.N0, hDgvListBase.eMyFill.Norm, ColShowLvl2, "Bestankar", "بستانکار");
            // These two columns use ColShowLvl3 rather than ColShowLvl2. That is what lets the
            // balance outlive simple-list mode.
            PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, ColShowLvl3, "Tash", "ت");
            PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.N0, hDgvListBase.eMyFill.Norm, ColShowLvl3, "Mandeh", "مانده");
            #endregion تعریف ستونها
            SetListRowAndColumnStyles();
            SetHeight();
            return true;
        }

        /// <summary>
        /// تناسب هینت با امکانات
        /// </summary>
        public override void SetHint()
        {
            HintColor = Color.SkyBlue;
            // AllHesabFromKol and AllHesabFromMoein have no entry of their own, so they keep the
            // previous HintText.
            HintText = HesabListType == SelectionHesabByRadifType.Joz ? "انتخاب حساب جزء" :
                    HesabListType == SelectionHesabByRadifType.Kol ? "انتخاب حساب کل" :
                    HesabListType == SelectionHesabByRadifType.Moein ? "انتخاب حساب معین" :
                    HesabListType == SelectionHesabByRadifType.Tafzil ? "انتخاب حساب تفضیلی" :
                    HesabListType == SelectionHesabByRadifType.UsableHesabFromKol ? "انتخاب معین نهایی" :
                    HesabListType == SelectionHesabByRadifType.UsableHesabFromMoein ? "انتخاب تفضیلی نهایی" :
                         HintText;
        }

        /// <summary>
        /// An Invisibled list is not shown: its box takes the typed code as it is.
        /// </summary>
        protected override void SetLocation()
        {
            if (HesabListType != SelectionHesabByRadifType.Invisibled)
                base.SetLocation();
        }
        #endregion Overrided Methods 
    }
}
