using System;
using System.ComponentModel.Design;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Fenvonex;

/// <summary>
/// Represents a customized DataGridView control.
/// </summary>
public partial class hDataGridView : DataGridView, IFenvonexControls, IFenvonexComponents
{
	#region new events
	/// <summary>
	/// Occurs when the current row changes.
	/// </summary>
	public delegate void dlgCurrentRowChanged(object sender, EventArgs e);
	/// <summary>
	/// Occurs when the value of a check box is changed and selects or clears all check boxes.
	/// </summary>
	public delegate void dlgCheckAllCheckBoxValueChanged(object sender, DataGridViewColumnEventArgs e, int Count);
	/// <summary>
	/// Occurs after delete row by user.
	/// </summary>
	public delegate void dlgRowDeletedByUser(object sender, RowDeletedByUserEventArgs e);
	/// <summary>
	/// Occurs when use dose the key presses chosed in KeyPressesInvokeEditingControlKeyDown property.
	/// </summary>
	public delegate void dlgEditingControlKeyDown(object sender, KeyEventArgs e);
	/// <summary>
	/// Occurs when use selections list item, e.g. PriceTyep.
	/// </summary>
	public delegate void dlgEditingControlListItemSelected(object sender, ListItemSelectedEventArgs e);
	#endregion

	/// <summary>
	/// Specifies which row and column become current.
	/// </summary>
	public enum eSetCurrentRowType : int
	{
		DontCare = 0,
		FirstRow = 2,
		FirstCol = 4,
		LastRow = 16,
		LastCol = 32,
		MiddlRow = 64,
		MiddlCol = 128,
		DefltCol = 256,
		/// <summary>
		/// Each combined value is the sum of one row flag and one column flag, e.g. FirstRowLastCol
		/// = 2 + 32 = 34 and MiddlRowDefltCol = 64 + 256 = 320. Keep this rule when adding members.
		/// </summary>
		FirstRowFirstCol = 6,
		FirstRowLastCol = 34,
		FirstRowMiddlCol = 130,
		FirstRowDefltCol = 258,
		LastRowFirstCol = 20,
		LastRowLastCol = 48,
		LastRowMiddlCol = 144,
		LastRowDefltCol = 272,
		MiddlRowFirstCol = 68,
		MiddlRowLastCol = 96,
		MiddlRowMiddlCol = 192,
		MiddlRowDefltCol = 320,
		// names the screens use: the last row (the new row where the grid adds rows), same column
		SameColLastRowAndFullSelect = LastRow,
		NewRowNotEquals = LastRow,
		tonew = LastRow,
	}

	#region Design-Time Support
	/// <summary> Supports the design-time functionality for the <see cref="hDataGridView"/> control. </summary>
	internal partial class hDataGridViewDesigner : ControlDesigner
	{
		private partial class CustomControlActionList : DesignerActionList
		{
			public void DoPastStylInClpBrd()
			{
				var clpBrdCols = new hDataGridViewColsArranger(liveDataGridView).ColumnsDataInClipBoard;
				// A null list gives null here, and null is not true, so both a null and an empty
				// clipboard list return before any paste.
				if (true != clpBrdCols?.Any())
				{ return; }
				new hDataGridViewColsArranger(liveDataGridView).PasteColumnStylesFromDgv(null, liveDataGridView, clpBrdCols, true, true, true, true, true);
			}
			/// <summary>
			/// Gives false for the live grid itself, for null, and for a grid with no columns,
			/// because a null count compared with 0 is false.
			/// </summary>
			private bool IsOtherDgv(DataGridView x) => !ReferenceEquals(x, liveDataGridView) && x?.Columns?.Count > 0;
		}
	}
	#endregion
}
