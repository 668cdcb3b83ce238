/*
 * Holds static font and caption-trim values shared by every hFieldTextBox, plus two event-argument
 * types: one carries a selected list item with its DataRow and optional cell position, the other
 * carries the grid rows a user deleted, both with a Cancel flag.
 */
using Fenvonex;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Data;
using System.Data.OleDb;
using DevComponents.Editors;
using System.Collections.Generic;
using static BraleFen.Common;
namespace Fenvonex
{
    public partial class hFieldTextBox : System.Windows.Forms.UserControl, IFenvonexTextControls
    {
        /// <summary>
        /// Colon and space; being a public mutable array, any change to its contents affects every
        /// instance.
        /// </summary>
        public static char[] _CaptionTrimChars = new char[] { ':', ' ' };

        /// <summary>
        /// Static readonly fonts are created once and shared by all controls; each __ObsVal_ font
        /// is paired with a null __DefVal_ counterpart.
        /// </summary>
        private static readonly Font __ObsVal_CaptionFont = new Font("hNazanin", 9.75F, FontStyle.Bold);
        private static readonly Font __DefVal_CaptionFont = null; 

        private static readonly Font __ObsVal_CaptionAfterFont = new Font("hNazanin", 9.75F, FontStyle.Bold);
        private static readonly Font __DefVal_CaptionAfterFont = null;

        private static readonly Font __ObsVal_TextFont = new Font("hNazanin", 11F, FontStyle.Bold);
        private static readonly Font __DefVal_TextFont = null;
    }

    public class ListItemSelectedEventArgs
    {
        public object SelectedItem;
        public DataRow SelectedItemDataRow;
        public bool Cancel;
        /// <summary>
        /// -1 means no cell position was passed to the constructor.
        /// </summary>
        public int ColumnIndex = -1;
        public int RowIndex = -1;
        public ListItemSelectedEventArgs(object SelectedItemID, DataRow SelectedItemDataRow, int columnIndex = -1, int rowIndex = -1)
        {
            ColumnIndex = columnIndex;
            RowIndex = rowIndex;
            SelectedItem = SelectedItemID;
            this.SelectedItemDataRow = SelectedItemDataRow;
        }

    }

    public class RowDeletedByUserEventArgs : System.Windows.Forms.DataGridViewCellEventArgs
    {
        public List<DataGridViewRow> DeletedRowsList;
        public List<int> DeletedRowsIndex;
        public bool Cancel;

        /// <summary>
        /// Sets only the base cell position; DeletedRowsList and DeletedRowsIndex stay null here.
        /// </summary>
        public RowDeletedByUserEventArgs(int rowIndex, int colIndex, DataGridViewRow DeletedRow)
            : base(colIndex, rowIndex)
        {
        }

        /// <summary>
        /// The column is -1 because this form carries a whole set of rows rather than one cell.
        /// </summary>
        public RowDeletedByUserEventArgs(int rowIndex, List<int> arRowsIdx, List<DataGridViewRow> arRowsLst)
            : base(-1, rowIndex)
        {
            this.DeletedRowsIndex = arRowsIdx;
            this.DeletedRowsList = arRowsLst;
        }

    }
}
