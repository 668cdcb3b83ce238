using System.ComponentModel;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Grid settings that the screens' designer code gives the selection lists as it gives them to
    /// the program's grids; a list has no side buttons nor summary row, so they stay off.
    /// </summary>
    public abstract partial class hDgvListBase
    {
        [DefaultValue(false), Browsable(false)]
        public bool ShowSideButtonsVertically { get { return false; } set { } }
        [DefaultValue(false), Browsable(false)]
        public bool AddSummaryRowAfterFillingList { get { return false; } set { } }

        /// <summary>
        /// Alignment of the list's cells.
        /// </summary>
        [DefaultValue(DataGridViewContentAlignment.NotSet)]
        public DataGridViewContentAlignment ColumnAlignment
        {
            get { return this.DefaultCellStyle.Alignment; }
            set { this.DefaultCellStyle.Alignment = value; }
        }

        /// <summary>
        /// A free value for the list's fill query.
        /// </summary>
        [DefaultValue(null)]
        public object Param1 { get; set; }
    }
}
