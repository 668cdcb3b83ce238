/*
 * Shows a selectable list of goods and services, copied from tables held in
 * Globals.MemoryDataTables instead of queried directly. ListFillType picks which of those tables
 * is copied, and each change to it forces a reload and a new hint. GroupID and RowFilter work
 * together on the DataView: a group ID becomes a prefix filter on the parent column, which is
 * combined with any other row filter. PrepareDgvCols reloads the data and then builds the columns,
 * hiding some of them according to the simple-list flag, the fill type and a global setting.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using Fenvonex.DAL;

namespace Fenvonex
{
    public class SelectionKala : clsListSelectionBase
    {
        /// <summary>
        /// The named aliases share the values of JustKala and All, so code using them behaves
        /// exactly like those three members in the switch and in SetHint.
        /// </summary>
        public enum enumFillType
        {
            All=0,
            JustKala=1,
            JustKhadamat=2,
            // names the screens use
            Kala = JustKala, Stock = JustKala, JustPrimaryKalaOrVaznehCodes = JustKala,
            GroupKalas = All, BothCodeAndName = All, Variable = All, BySqlCommand = All
        }

        /// <summary>
        /// Unlike the cheque list, this list offers a new-item button; IsFirstFill makes the first
        /// RefillDataView call load data.
        /// </summary>
        public SelectionKala()
            : base()
        {
            this.ListTargetControlHasNewButton = true;
            this.IsFirstFill = true;
            this.SetHint();
        }

        private SelectionKala.enumFillType _ListFillType;
        [System.ComponentModel.DefaultValue(SelectionKala.enumFillType.All)]
        public SelectionKala.enumFillType ListFillType
        {
            get
            {
                return this._ListFillType;
            }
            set
            {
                this._ListFillType = value;
                this.IsFirstFill = true;
                this.SetHint();
            }
        }

        /// <summary>
        /// Passes straight through to KIDToFilter and does not reapply RowFilter itself, so a new
        /// group takes effect on the next RowFilter assignment.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public string GroupID
        {
            get
            {
                return this.KIDToFilter;
            }
            set
            {
                this.KIDToFilter = value;
            }
            
        }

        [System.ComponentModel.DefaultValue(null)]
        public override string RowFilter
        {
            get
            {
                // ReSharper disable once AssignNullToNotNullAttribute
                return this.dvData?.RowFilter;
            }
            // With no DataView yet, the value is discarded and SetHeight is not called.
            set
            {
                if (this.dvData == null)
                    return;
                // When GroupID is empty the value is used as given. When GroupID is set, a prefix
                // match on the parent column is added, using the DataView wildcard "*". For
                // example, GroupID "12" with value "Vahed = 'kg'" gives "([parent] LIKE '12*') AND
                // (Vahed = 'kg')", and an empty value leaves only the prefix part.
                try
                {
                    // حالت -> گروه نیوز 
                    if (this.GroupID.MyIsNEWS())
                        this.dvData.RowFilter = value;

                    // حالت -> سطر فیلتر نیوز نه و گروه نیوز 
                    else if (value.MyIsNotNEWS() && this.GroupID.MyIsNEWS())
                        this.dvData.RowFilter = value;

                    // حالت -> سطر فیلتر نیوز و گروه نیوز نه 
                    else if (value.MyIsNEWS() && this.GroupID.MyIsNotNEWS())
                        this.dvData.RowFilter = "([" + this.RowFilter_ParentID_ColName + "] LIKE '" +
                                                this.GroupID + "*')";

                    // حالت -> نه سطر و گروه نیوز نیستند 
                    else
                        this.dvData.RowFilter = "([" + this.RowFilter_ParentID_ColName + "] LIKE '" + this.GroupID +
                                                "*') AND (" + value + ")";
                }
                catch
                {
                    // If the DataView rejects the built expression, the filter is cleared, so
                    // every row is shown instead of an exception reaching the caller.
                    this.dvData.RowFilter = "";
                }
                finally
                {
                    // Runs on every path after the try, so the list height follows the new row
                    // count even after a rejected filter.
                    this.SetHeight();
                }
            }
        }

        /// <summary>
        /// One Kala stamp governs all fill types, so any goods or services change reloads every
        /// such list, whatever its filter.
        /// </summary>
        public override bool RefillDataView()
        {
            if (Globals.IsDesignMode) 
                return false;


            // Stop
            if (!this.IsFirstFill && !ChangeTrackr.IsChanged(ChangeTrackr.Kala))
                return true;


            // Each case copies a shared in-memory table, so filtering and sorting this list never
            // alter the global table. The default case is reached only by values outside 0 to 2
            // and clones the schema of the combined table without any rows.
            switch (this.ListFillType)
            {
                case SelectionKala.enumFillType.All:
                    this.ListBindingSource.SuspendBinding();
                    this.dtData = Globals.MemoryDataTables.KalaKhadamatAll.Copy();
                    this.ListBindingSource.ResumeBinding();
                    break;
                case SelectionKala.enumFillType.JustKala:
                    this.ListBindingSource.SuspendBinding();
                    this.dtData = Globals.MemoryDataTables.Kala.Copy();
                    this.ListBindingSource.ResumeBinding();
                    break;
                case SelectionKala.enumFillType.JustKhadamat:
                    this.ListBindingSource.SuspendBinding();
                    this.dtData = Globals.MemoryDataTables.Khadamat.Copy();
                    this.ListBindingSource.ResumeBinding();
                    break;
                default:
                    this.ListBindingSource.SuspendBinding();
                    this.dtData = Globals.MemoryDataTables.KalaKhadamatAll.Clone();
                    this.ListBindingSource.ResumeBinding();
                    break;
            }

            // Stamps this list's own last-check time that ChangeTrackr.IsChanged compares against.
            ChangeTrackr.LastCheck=System.DateTime.Now; return true;
        }

        /// <summary>
        /// m hides the group and type columns in simple-list mode. m2 and m3 use the same test:
        /// they hide the second-unit columns and the stock columns for services-only lists, or when
        /// Globals.Haralar._41_DovahediKala is false.
        /// </summary>
        public override bool PrepareDgvCols()
        {
            this.RefillDataView();

            var m = this.ShowSimpleList
                ? hDgvListBase.eMyShow.Hidn
                : hDgvListBase.eMyShow.Show;

            var m2 = this.ListFillType == enumFillType.JustKhadamat || Globals.Haralar._41_DovahediKala==false
                ? hDgvListBase.eMyShow.Hidn
                : hDgvListBase.eMyShow.Show;

            var m3 = this.ListFillType == enumFillType.JustKhadamat || Globals.Haralar._41_DovahediKala==false
                ? hDgvListBase.eMyShow.Hidn
                : hDgvListBase.eMyShow.Show;

            // Columns are rebuilt from scratch, so calling this again after a fill-type change
            // does not duplicate them.
            this.Columns.Clear();

            this.PrepareColumn( hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Rght, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "ID", "کد");
            this.PrepareColumn( hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill, hDgvListBase.eMyShow.Show, "Name", "نام");
            this.PrepareColumn( hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, m, "ParentName", "گروه");
            this.PrepareColumn( hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, m, "KalaTypeName", "نوع");
            this.PrepareColumn( hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.Bl, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "IsKala", "کالا");
            this.PrepareColumn( hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Vahed", "واحد");
            this.PrepareColumn( hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, m2, "Vahed2", "فرعی");
            this.PrepareColumn( hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.E3, hDgvListBase.eMyFill.Norm, m2, "TedadDarPack", "نسبت");
            this.PrepareColumn( hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.N0, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Fee", "فی");
            this.PrepareColumn( hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Hidn, "DarsadeAvarez", "%ع");
            this.PrepareColumn( hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Hidn, "DarsadeMaliat", "%م");
            this.PrepareColumn( hDgvListBase.eMyFilter.EqualsTo, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Hidn, "BarCode", "بارکد");
            this.PrepareColumn( hDgvListBase.eMyFilter.StartsBy, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "T_Ayar", "عیار");
            this.PrepareColumn( hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "T_OjratGeram", "اجرت");
            this.PrepareColumn( hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D2, hDgvListBase.eMyFill.Norm, m3, "AllAnbar_Mojodi", "موجودی");
            this.PrepareColumn( hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D2, hDgvListBase.eMyFill.Norm, m3, "AllAnbar_Mojodi2", "م.فرعی");

            this.SetListRowAndColumnStyles();
            this.SetHeight();
            return true;
        }

        /// <summary>
        /// For any value other than the three handled ones, the current HintText is kept unchanged.
        /// </summary>
        public override void SetHint()
        {
            this.HintColor = Color.SkyBlue;

            this.HintText = this._ListFillType == SelectionKala.enumFillType.All
                ? "انتخاب کالا/خدمات"
                : this._ListFillType == SelectionKala.enumFillType.JustKala
                    ? "انتخاب کالا"
                    : this._ListFillType == SelectionKala.enumFillType.JustKhadamat
                        ? "انتخاب خدمات"
                        : this.HintText;
        }
        
    }
}
