using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// کنترل لیست جستجو و انتخاب مشتری
    /// </summary>
    public class SelectionMoshtari : clsListSelectionBase
    {
        #region Enums (1) 

        /// <summary>
        /// نوع لیست مشتریانی که نمایش داده می شوند
        /// طبیعی یا ریز مشتری یا همه اشخاص
        /// </summary>
        public enum enumFillType
        {
            /// <summary>
            /// عادی: همه مشتریان تحت عنوان مشتری
            /// </summary>
            Moshtari,
            /// <summary>
            /// ریز مشتری: همه مشتریان تحت عنوان ریز مشتری
            /// </summary>
            RizMoshtari,
            /// <summary>
            /// اشخاص: همه اشخاص، پر شده مانند مشتریان
            /// </summary>
            Ashkhas
        }
        #endregion Enums 

        #region Fields (2) 

        /// <summary>
        /// The default is the first member, Moshtari, which matches the DefaultValue attribute.
        /// </summary>
        private SelectionMoshtari.enumFillType _ListFillType;
        /// <summary>
        /// Starts true, so by default all persons, including staff and marketers, are listed.
        /// </summary>
        private bool _FillAllAshkhas = true;

        #endregion Fields 

        #region Methods (2) 

        /// <summary>
        /// Returns the display title for a fill type. Any value that is not a declared member gets
        /// the Moshtari title.
        /// </summary>
        public string TranslateFillType(SelectionMoshtari.enumFillType curType)
        {
            switch (curType)
            {
                case enumFillType.Moshtari:
                    return "مشتری";
                case enumFillType.RizMoshtari:
                    return "ریز مشتری";
            }
            return "مشتری";
        }

        /// <summary>
        /// Enum.TryParse accepts member names (case-sensitive) and numeric strings. A numeric
        /// string such as "7" succeeds with a value that is not a declared member. Null or
        /// unparsable text gives Moshtari.
        /// </summary>
        public SelectionMoshtari.enumFillType TranslateFillType(string curType)
        {
            enumFillType retValue;
            if (!Enum.TryParse(curType, out retValue))
                return enumFillType.Moshtari ;
            else
                return retValue;
        }
        #endregion Methods 

        #region Constructors (1) 

        /// <summary>
        /// کنترل لیست جستجو و انتخاب مشتری
        /// </summary>
        public SelectionMoshtari()
        {
            this.ListTargetControlHasNewButton = true;
            IsFirstFill = true;
            SetHint();
        }

        #endregion Constructors 

        #region Propel (5) 

        /// <summary>
        /// همه اشخاص شامل کارکنان و بازاریاب نیز نمایش داده شوند
        /// در غیر این صورت فقط اشخاص به غیر از موارد فوق نمایش داده می شوند
        /// </summary>
        [DefaultValue(true)]
        public bool FillAllAshkhas
        {
            // Unlike ListFillType, changing this does not set IsFirstFill. The new table is used
            // only when a reload happens for another reason.
            get { return _FillAllAshkhas; }
            set { _FillAllAshkhas = value; }
        }

        /// <summary>
        /// مشخص می کند که کدام نوع از مشتریان نمایش داده می شوند
        /// </summary>
        [DefaultValue(enumFillType.Moshtari)]
        public SelectionMoshtari.enumFillType ListFillType
        {
            // Changing the fill type sets IsFirstFill and refreshes the hint, because the two
            // types load from different sources.
            get { return _ListFillType; }
            set
            {
                _ListFillType = value;
                IsFirstFill = true;
                SetHint();
            }
        }

        /// <summary>
        /// کد گروهی که اعضای آن نمایش داده می شوند
        /// در صورتی که خالی باشد همه گروه ها نمایش داده خواهند شد
        /// </summary>
        [DefaultValue(null)]
        public string GroupID { get; set; }

        /// <summary>
        /// مشخص می کند که فقط مشتریانی نمایش داده شوند که امکان گزینش مشتری جدید را نیز داشته باشند
        /// مواردی مانند کارکنان و بازاریاب نمایش داده نمی شوند
        /// </summary>
        [DefaultValue(false)]
        public bool ShowJustEnabledMoshtari { get; set; }

        /// <summary>
        /// فیلتر مخصوص نمایش داده ها در کنترل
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
                        // With no group set, the caller's filter is applied as given. A null or
                        // empty value clears the filter.
                        if (GroupID.MyIsNEWS())
                        {
                            dvData.RowFilter = value;
                        }
                        else
                        {
                            //در غیر این صورت فقط گروها و مشتریان مد نظر نمایش داده می شوند
                            if (value.MyIsNotNEWS() && GroupID.MyIsNEWS())
                                dvData.RowFilter = value;
                            else if (value.MyIsNEWS() && GroupID.MyIsNotNEWS())
                                dvData.RowFilter = "([" + RowFilter_ParentID_ColName + "] LIKE '" + GroupID + "*')";
                            else
                                dvData.RowFilter = "([" + RowFilter_ParentID_ColName + "] LIKE '" + GroupID + "*') AND (" + value + ")";

                        }
                    }
                    catch //اگر فیلتر مربوط به نام یا کد باشد و در صورت تغییر ناقص محدودیتی در استفاده از آن وجود نخواهد داشت
                    {
                        // A malformed filter expression throws, and the list then falls back to
                        // showing every row.
                        dvData.RowFilter = "";
                    }
                    finally
                    {
                        // Height is recomputed after every filter attempt, whether it succeeded or
                        // not.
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
            bool isFirstFill = true;
            if (Globals.IsDesignMode) return false;
            if (IsFirstFill == false && ListFillType == enumFillType.Moshtari && isFirstFill == false && ChangeTrackr.IsChanged(ChangeTrackr.Hesab) == false)
                return true;

            // Plain customers come from cached tables. Copy keeps view filters and edits from
            // touching the shared table.
            if (ListFillType == enumFillType.Moshtari)
            {
                ListBindingSource.SuspendBinding();
                // All persons, or only persons with balances, depending on FillAllAshkhas. The two
                // tables name their name column differently.
                if (FillAllAshkhas)
                    dtData = Globals.MemoryDataTables.MoshtariAllAshkhas.Copy();
                else
                    dtData = Globals.MemoryDataTables.MoshtariWithMandeh.Copy();
                ListBindingSource.ResumeBinding();
            }
            else
            {
                // Sub-customers are read fresh from the view on every refill. Ordering by ParentID
                // then FullName keeps each group's members together and alphabetical.
                string sqlQuery =
                 " SELECT" +
                "      *" +
                 " FROM" +
                 "      [viewFullRizMoshtari]" +
                 " ORDER BY" +
                 "       [ParentID],[FullName]";

                ListBindingSource.SuspendBinding();
                // A new table is created each time, so rows from an earlier load are never mixed
                // in.
                dtData = new DataTable();
                MyDataAccess.ExecuteQuery_FillDataTable(sqlQuery, dtData);
                ListBindingSource.ResumeBinding();
            }
            // LastCheck is stamped so later change checks compare against this load.
            ChangeTrackr.LastCheck = DateTime.Now;
            return true;
        }

        /// <summary> 
        /// تهیه و اضافه کردن ستون های داده به فهرست
        /// </summary>
        public override bool PrepareDgvCols()
        {
            RefillDataView();

            //حذف همه ستونهایی که قبلا تعریف شده بودند
            Columns.Clear();
            #region تعریف ستونها
            //تعیین ستون هائی که باید نمایش داده شوند
            hDgvListBase.eMyShow ColShowLvl2 = ShowSimpleList ? hDgvListBase.eMyShow.Hidn : hDgvListBase.eMyShow.Show;

            // Sub-customer rows come from the view and show FullName plus the parent group name.
            // They have no type, discount or balance columns.
            if (_ListFillType == enumFillType.RizMoshtari)
            {
                PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "ID", "کد");
                PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill, hDgvListBase.eMyShow.Show, "FullName", "نام");
                PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "ParentName", "گروه");
                // Address is always hidden, but defining it keeps the column available to the
                // grid.
                PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Hidn, "Address", "آدرس");
                PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, ColShowLvl2, "ShomarehEghtesadi", "ش.اقتصادی");
                PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, ColShowLvl2, "ShomarehMelli", "ش.ملی");
            }
            else
            {
                PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Rght, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "ID", "کد");
                // The all-persons table supplies Name and the with-balance table supplies
                // FullName. The column must follow FillAllAshkhas or the grid binds to a missing
                // field.
                PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill, hDgvListBase.eMyShow.Show, FillAllAshkhas ? "Name" : "FullName", "نام");
                PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Hidn, "Address", "آدرس");
                PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, ColShowLvl2, "TypeName", "تیپ");
                // The discount percent uses the D2 format. Balance uses N0 like the account lists.
                PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.D2, hDgvListBase.eMyFill.Norm, ColShowLvl2, "DarsadeTakhfif", "%تخ");
                PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, ColShowLvl2, "ShomarehEghtesadi", "ش.اقتصادی");
                PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, ColShowLvl2, "ShomarehMelli", "ش.ملی");
                PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, ColShowLvl2, "Tash", "ت");
                PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.N0, hDgvListBase.eMyFill.Norm, ColShowLvl2, "Mandeh", "مانده");
            }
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
            // Both declared fill types have their own hint. Any other value keeps the current
            // HintText.
            HintText = ListFillType == enumFillType.Moshtari ? "انتخاب مشتری" :
                    ListFillType == enumFillType.RizMoshtari ? "انتخاب ریز مشتری" :
                        HintText;
        }

        #endregion Overrided Methods 
    }
}
