/*
 * Answers row-selection queries that combine the grid's own highlighted rows with the tick boxes
 * of an optional selection column, and adds row and column helpers, bounds-checked indexers, a
 * shared data-error handler, and current and hovered cell access. Every selection query first
 * checks ShowSelectionColumn and whether a column named _SelectionColumnName exists; if either
 * check fails, it falls back to the grid's SelectedRows or to all rows. CurrentRowID, CurrentColID
 * and CurrentCol all set the current cell through the CurrentCell property declared here, which
 * ends any edit in progress and restarts it on the new cell. The two LastSaved properties hold a
 * row index and a scroll position, and a negative value captures the grid's present state.
 */
using FarsiLibrary.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class hDataGridView : DataGridView, IFenvonexControls, IFenvonexComponents
    {
		#region General

		#region _SelectionColumnName

		/// <summary>
		/// Reads and writes _CheckAllCheckBoxStatus of the selection column. Both this property and
		/// SelectionColumnCheckAllCheckBoxValue use that same field. If the column is missing or is
		/// not an hDataGridViewCheckBoxColumn, the getter returns false and the setter does
		/// nothing.
		/// </summary>
		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public bool SelectionColumnHeaderCellValue
		{
			get
			{
				hDataGridViewCheckBoxColumn IDgvNamedColumn = this.Columns[_SelectionColumnName] as hDataGridViewCheckBoxColumn;
				if(IDgvNamedColumn != null)
				{
					return IDgvNamedColumn._CheckAllCheckBoxStatus;
				}
				else
				{
					return false;
				}
			}
			set
			{ 
				hDataGridViewCheckBoxColumn IDgvNamedColumn = this.Columns[_SelectionColumnName] as hDataGridViewCheckBoxColumn;
				if(IDgvNamedColumn != null)
				{
					IDgvNamedColumn._CheckAllCheckBoxStatus = value;
				}
			}
		}

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public bool SelectionColumnCheckAllCheckBoxValue
		{
			get
			{
				hDataGridViewCheckBoxColumn IDgvNamedColumn = this.Columns[_SelectionColumnName] as hDataGridViewCheckBoxColumn;
				if(IDgvNamedColumn != null)
				{
					return IDgvNamedColumn._CheckAllCheckBoxStatus;
				}
				else
				{
					return false;
				}
			}
			set
			{ 
				hDataGridViewCheckBoxColumn IDgvNamedColumn = this.Columns[_SelectionColumnName] as hDataGridViewCheckBoxColumn;
				if(IDgvNamedColumn != null)
				{
					IDgvNamedColumn._CheckAllCheckBoxStatus = value;
				}
			}
		}

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public DataGridViewTriState SelectionColumnDefaultValue
		{
			get
			{
				return __SelectionColumnDefaultValue_Value;
			}
			// The new default is stored first, so that it is in place before the setter below
			// runs.
			set
			{
				__SelectionColumnDefaultValue_Value = value;
				if(ShowSelectionColumn)
				{
					// Assigning the property its own value runs its setter again. This is skipped
					// while the selection column is hidden.
					this.ShowSelectionColumn = ShowSelectionColumn;
                }
            }
		}

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
        public List<DataGridViewRow> SelectedRowsBySelectionColumn
        {
			get
			{
				return SelectedRowsByBySelectionColumnAndRowSelection;
			}
		}

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public int SelectedRowsBySelectionColumnCount
        {
			get
			{
				return SelectedRowsByBySelectionColumnAndRowSelectionCount;
			}
		}

        [Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
        public List<DataGridViewRow> SelectedRowsByBySelectionColumnAndRowSelection
        {
			get
			{
				// With the selection column hidden or absent, only the grid's highlighted rows
				// count.
				if(ShowSelectionColumn == false || Columns[_SelectionColumnName]==null)
				{
					return this.SelectedRows.Cast<DataGridViewRow>().ToList<DataGridViewRow>();
				}
				var RetVal = new List<DataGridViewRow>();
				for(int i = 0; i < this.Rows.Count; ++i)
				{
					DataGridViewRow CrRw = this.Rows[i];
					// A row is kept if it is highlighted or its selection cell holds true, and
					// rows come out in grid order. Example: row 0 is highlighted, row 1 is ticked
					// and row 2 is neither; the result is rows 0 and 1.
					if(CrRw.Selected == false)
					{
						// A null cell value counts as unticked. A value that is neither null nor a
						// bool makes this cast throw.
						bool? B = ((bool?)(CrRw.Cells[_SelectionColumnName]).Value);
						if(!(B ?? false))
							continue;
					}							
					RetVal.Add(CrRw);
				}
				return RetVal;
			}
		}

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public int SelectedRowsByBySelectionColumnAndRowSelectionCount
		{
			get
			{
				if(ShowSelectionColumn == false || Columns[_SelectionColumnName]==null)
				{
					return SelectedRows.Count;
				}
				var RetVal = 0;
				// All is used only to visit every row, because the lambda always returns true. The
				// count is the number of rows that are highlighted or whose selection cell converts
				// to true through MyToBoolean.
				this.Rows.Cast<DataGridViewRow>().All(x=>
				{
					if(x.Selected || MyExtensionMethods.MyToBoolean(x.Cells[_SelectionColumnName].Value))
						RetVal++;
					return true;
				}
				);
				// When no row is ticked or highlighted, the count falls back to the highlighted
				// rows. This keeps the count in line with the list from
				// SelectedRowsByBySelectionColumnAndRowSelection, which joins both sources row by row.
				if(!(RetVal>0))
				{
					RetVal = SelectedRows.Count;
				}
				return RetVal;
			}
		}

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public List<DataGridViewRow> SelectedRowsJustBySelectionColumn
        {
			get
			{
				// Ignores highlighting entirely. Only ticked rows are returned, and the result can
				// be empty.
				if(ShowSelectionColumn == false || Columns[_SelectionColumnName]==null)
				{
					return this.SelectedRows.Cast<DataGridViewRow>().ToList<DataGridViewRow>();
				}
				var RetVal = new List<DataGridViewRow>();
				for(int i = 0; i < this.Rows.Count; ++i)
				{
					DataGridViewRow CrRw = this.Rows[i];
					{
						bool? B = ((bool?)(CrRw.Cells[_SelectionColumnName]).Value);
						if(B ?? false)
							RetVal.Add(CrRw);
					}							
				}
				return RetVal;
			}
		}

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public int SelectedRowsJustBySelectionColumnCount
		{
			get
			{
				if(ShowSelectionColumn == false || Columns[_SelectionColumnName]==null)
				{
					return SelectedRows.Count;
				}
				// Uses the same nullable-bool cast as SelectedRowsJustBySelectionColumn, so the
				// count matches that list's length.
				return Rows.Cast<DataGridViewRow>().Count(x=>((bool?)x.Cells[_SelectionColumnName].Value) ?? false);
			}
		}

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public List<DataGridViewRow> SelectedRowsJustByRowSelection
        {
			get
			{
				// Whether or not the selection column is shown, the result is the highlighted
				// rows. This branch only changes the order: here it is that of SelectedRows, while
				// the loop below gives grid order.
				if(ShowSelectionColumn == false || Columns[_SelectionColumnName]==null)
				{
					return this.SelectedRows.Cast<DataGridViewRow>().ToList<DataGridViewRow>();
				}
				var RetVal = new List<DataGridViewRow>();
				for(int i = 0; i < this.Rows.Count; ++i)
				{
					DataGridViewRow CrRw = this.Rows[i];
					if(CrRw.Selected)
						RetVal.Add(CrRw);
				}
				return RetVal;
			}
		}

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public int SelectedRowsJustByRowSelectionCount
		{
			get
			{
				// Both branches return the number of highlighted rows.
				if(ShowSelectionColumn == false || Columns[_SelectionColumnName]==null)
				{
					return SelectedRows.Count;
				}
				return SelectedRows.Count;
			}
		}

        [Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
        public List<DataGridViewRow> SelectedRowsJustBySelectionColumnOrAllIfNone
        {
			get
			{
				// With no usable selection column, every row is returned.
				if(ShowSelectionColumn == false || Columns[_SelectionColumnName]==null)
				{
					return this.RowsAsList;
				}
				var RetVal = new List<DataGridViewRow>();
				for(int i = 0; i < this.Rows.Count; ++i)
				{
					DataGridViewRow CrRw = this.Rows[i];
					{
						bool? B = ((bool?)(CrRw.Cells[_SelectionColumnName]).Value);
						if(B ?? false)
							RetVal.Add(CrRw);
					}							
				}
				// If no row is ticked, all rows are returned instead of an empty list. Example: 5
				// rows with none ticked gives all 5; 5 rows with 2 ticked gives those 2.
				if(RetVal.Count <=0)
				{
					RetVal = this.RowsAsList;
				}
				return RetVal;
			}
		}

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public int SelectedRowsJustBySelectionColumnOrAllIfNoneCount
		{
			get
			{
				if(ShowSelectionColumn == false || Columns[_SelectionColumnName]==null)
				{
					// Kept in step with SelectedRowsJustBySelectionColumnOrAllIfNone: when the
					// column is hidden or missing, or nothing is ticked, the count is Rows.Count.
					return this.Rows.Count;
				}
				var RetVal = this.Rows.Cast<DataGridViewRow>().Count(x=>((bool?)x.Cells[_SelectionColumnName].Value) ?? false);
				if(RetVal <=0)
				{
					RetVal = this.Rows.Count;
				}
				return RetVal;
			}
		}

		#endregion _SelectionColumnName

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public IEnumerable<DataGridViewRow> RowsAsEnumerable
		{
			get
			{
				// Cast is lazy, so each enumeration reads the Rows collection as it is at that
				// moment.
				return this.Rows.Cast<DataGridViewRow>();
			}
		}

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public List<DataGridViewRow> RowsAsList
		{
			get
			{
				// ToList takes a snapshot; rows added or removed later do not change the returned
				// list.
				return this.RowsAsEnumerable.ToList();
			}
		}

		public IEnumerable<DataGridViewRow> RowsAsEnumerableWithCond(Func<DataGridViewRow, bool> predicate)
		{
			// The filter is deferred, so the predicate runs again on every enumeration of the
			// result.
			return this.RowsAsEnumerable.Where(x=> predicate(x));
		}

		public List<DataGridViewRow> RowsAsListWithCond(Func<DataGridViewRow, bool> predicate)
		{
			return RowsAsEnumerableWithCond(predicate).ToList();
		}

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public IEnumerable<DataGridViewColumn> ColsAsEnumerable
		{
			get
			{
				return this.Columns.Cast<DataGridViewColumn>();
			}
		}

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public List<DataGridViewColumn> ColsAsList
		{
			get
			{
				return this.ColsAsEnumerable.ToList();
			}
		}
		public IEnumerable<DataGridViewColumn> ColsAsEnumerableWithCond(Func<DataGridViewColumn, bool> predicate)
		{
			return this.ColsAsEnumerable.Where(x=> predicate(x));
		}

		#endregion General

		#region Indexers

		public DataGridViewCell this[DataGridViewColumn ColumnToGet, int RowIdx]
		{
			get
			{
				// The cell is looked up by the column's Name, so a null ColumnToGet throws, and a
				// bad row index is left for the base indexer to reject.
				return base[ColumnToGet.Name, RowIdx];
			}
		}

		public DataGridViewCell this[DataGridViewColumn ColumnToGet, int RowIdx, bool NullIfNotExist]
		{
			get
			{
				return this[ColumnToGet.Name, RowIdx, NullIfNotExist];
			}
		}

		public DataGridViewCell this[string ColumnToGet, int RowIdx, bool NullIfNotExist]
		{
			get
			{
				if(NullIfNotExist)
				{
					// The checks run in order and stop at the first failure, so the column lookup
					// happens only after the row index and MyIsNEWS checks pass. When
					// NullIfNotExist is false, no check is made here.
					if(RowIdx < 0 || MyExtensionMethods.MyIsNEWS(ColumnToGet) || RowIdx >= Rows.Count || Columns[ColumnToGet] == null)
					{
						return null;
					}
				}
				return base[ColumnToGet, RowIdx];
			}
		}

		public DataGridViewCell this[int ColumnToGet, int RowIdx, bool NullIfNotExist]
		{
			get
			{
				if(NullIfNotExist)
				{
					// Both indexes must lie in the half-open range [0, Count). Example: with 3
					// columns, a ColumnToGet of 3 returns null.
					if(RowIdx < 0 || ColumnToGet < 0 || RowIdx >= Rows.Count || ColumnToGet >= Columns.Count)
					{
						return null;
					}
				}
				return base[ColumnToGet, RowIdx];
			}
		}

		/// <summary>
		/// NullIfNotExist defaults to true, so this[5] returns null on a grid with 5 rows or fewer
		/// instead of throwing.
		/// </summary>
		public DataGridViewRow this[int RowIdx, bool NullIfNotExist = true]
		{
			get
			{
				if(NullIfNotExist)
				{
					if(RowIdx < 0 || RowIdx >= Rows.Count)
					{
						return null;
					}
				}
				return Rows[RowIdx];
			}
		}

		public DataGridViewColumn this[DataGridViewColumn ColumnToGet, bool NullIfNotExist = true]
		{
			get
			{
				return this[ColumnToGet.Name, NullIfNotExist];
			}
		}

		public DataGridViewColumn this[string ColumnToGet, bool NullIfNotExist = true]
		{
			get
			{
				// Only a name rejected by MyIsNEWS is screened here. Any other name goes straight
				// to Columns.
				if(NullIfNotExist && MyExtensionMethods.MyIsNEWS(ColumnToGet))
				{
					return null;
				}
				return Columns[ColumnToGet];
			}
		}

		#endregion Indexers

		#region Error Handling
		/// <summary>
		/// Static, so it can be attached to the DataError event of any DataGridView. The sender
		/// must be a DataGridView, because its cell is read without a null check.
		/// </summary>
		public static void __MyDataErrorEventHandler(object sender, DataGridViewDataErrorEventArgs e)
		{
			// Outside debug mode, every data error is cancelled and no exception is thrown.
			if (Globals.IsDebugMode)
			{
				DataGridView DGrdSender = sender as DataGridView;
				DataGridViewCell C = DGrdSender[e.ColumnIndex,e.RowIndex];
				if(C is DataGridViewImageCell)
				{
					// Errors in image cells are always dropped without a prompt.
					e.ThrowException = false;
					e.Cancel = true;
                }
				else
				{
					// R starts as Yes, so without the Control key the error is cancelled silently.
					// With Control held, the message box decides: Yes cancels without throwing,
					// and No lets the exception be thrown.
					DialogResult R = DialogResult.Yes;
					if(ModifierKeys.HasFlag(Keys.Control))
						R = MyMessageBox.ShowException($"DataErrorEvent Occured@{DGrdSender.Name}@{DGrdSender.FindForm()?.Name}@{DGrdSender?.FindForm()?.GetType()?.Name}".MyAppend_ByCrLf(e.ToString(), "Do You Want to Cancel Exception Throw ?"), MessageBoxButtons.YesNo, true, e.Exception);
					e.ThrowException = R==DialogResult.No;
					e.Cancel = R==DialogResult.Yes;
				}
			}
			else
			{
				e.Cancel=true;
			}
		}
		#endregion Error Handling

		#region Selection Capabilities
		/// <summary>
		/// Highlight current cel in ful row selection mode.
		/// </summary>
		[DefaultValue(false), Description("Highlight current cel in ful row selection mode."), Category("Behavior")]
		public bool SelectionMode_HighlightCurCel
		{
			get; set;
		}
		#region SelectionMode
		/// <summary>
		/// Get current cells collection.
		/// </summary>
		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public DataGridViewCellCollection CurrentRowCells
		{
			get
			{
				return this.CurrentRow?.Cells;
			}
		}

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(-1)]
		public int CurrentRowID
		{
			get
			{
				if (this.CurrentRow == null)
				{
					return -1;
				}
				else
				{
					return this.CurrentRow.Index;
				}
			}
			set
			{
				// Indexes outside [0, Rows.Count) are ignored, as are grids with no columns, and
				// the current cell then stays where it is.
				if (value >= 0 && Rows.Count >0 && value < Rows.Count && Columns.Count > 0)
				{
					if (CurrentCell != null)
					{
						// Keeps the current column and moves only the row. Example: the current
						// cell is at column 2, row 0; setting 4 moves it to column 2, row 4.
						CurrentCell = Rows[value].Cells[CurrentCell.ColumnIndex];
					}
					else
					{
						// With no current cell, the first visible column is used. If no column is
						// visible, nothing changes.
						var C = Columns.GetFirstColumn(DataGridViewElementStates.Visible);
						if(!(C is null))
						{
							DataGridViewCell tDgvCell = base[C.Name, value];
							// The cell must belong to this grid before it is handed to the
							// CurrentCell setter, which runs its own checks as well.
							if(!(tDgvCell is null) && tDgvCell.DataGridView == this)
							{
								CurrentCell = tDgvCell;
							}
						}
					}
				}
			}
		}


		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(null)]
		public DataGridViewColumn CurrentCol
		{
			get
			{
				if (this.CurrentColID < 0)
				{
					return null;
				}
				else
				{
					return Columns[CurrentColID];
				}
			}
			set
			{
				// Null maps to -1, which the CurrentColID setter ignores, so setting null leaves
				// the current cell unchanged.
				if (value == null)
				{
					CurrentColID = -1;
				}
				else
				{
					CurrentColID = value.Index;
				}
			}
		}

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(-1)]
		public int CurrentColID
		{
			get
			{
				if (CurrentCell == null)
				{
					return -1;
				}
				else
				{
					return CurrentCell.ColumnIndex;
				}
			}
			set
			{
				// Values outside [0, Columns.Count) are ignored, as are grids with no rows.
				if (value >= 0 && Columns.Count > 0 && value < Columns.Count && Rows.Count > 0)
				{
					if (this.CurrentRow != null)
					{
						// Keeps the current row and changes only the column.
						CurrentCell = this.CurrentRow.Cells[value];
					}
					else
					{
						// With no current row, the first visible row is used. GetFirstRow returns
						// -1 when there is none, and then nothing is set.
						int VRowID = Rows.GetFirstRow(DataGridViewElementStates.Visible);
						int VColID = value;
						if (VRowID >= 0)
						{
							try
							{
								CurrentCell = Rows[VRowID].Cells[VColID];
							}
							catch
							{
								try
								{
									// Falls back to the first visible column. Any further
									// exception is swallowed, including the one raised when
									// GetFirstColumn returns null, and the current cell is left as
									// it was.
									VColID = Columns.GetFirstColumn(DataGridViewElementStates.Visible).Index;
									CurrentCell = Rows[VRowID].Cells[VColID];
								}
								catch
								{
								}
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Get current cell object if valid else null or set new current cell.
		/// </summary>
		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public new DataGridViewCell CurrentCell
		{
			// The new modifier hides the base property only for callers that hold an hDataGridView
			// reference. Code that holds a plain DataGridView reference reaches base.CurrentCell
			// directly and skips these checks.
			get
			{
				return base.CurrentCell;
			}
			set
			{
				// The edit state is recorded before the cell changes, so that editing resumes on
				// the new cell even though EndEdit has just left edit mode.
				bool VCrCell_Was_IsInEditMode = base.CurrentCell?.IsInEditMode ?? false;
				// For Escape exception.
				if(VCrCell_Was_IsInEditMode)
				{
					base.EndEdit(DataGridViewDataErrorContexts.CurrentCellChange);
				}
				// The new cell is applied only when it belongs to this grid, has a row index and a
				// column index of zero or more, and is visible. Any other value, null included,
				// leaves the current cell as it is. So is the cell that is current already, as Windows'
				// grid leaves it; Mono's moves to it again and selects its row (a cleared selection comes back).
				if(value?.DataGridView == this && (value?.RowIndex ?? -1) >= 0 && (value?.ColumnIndex ?? -1) >= 0 && (value?.Visible??false) && new Point(value.ColumnIndex, value.RowIndex) != CurrentCellAddress)
				{
					base.CurrentCell = value;
				}
				// For Escape exception.
				if(VCrCell_Was_IsInEditMode)
				{
					// Runs even when the new value was rejected, so editing then restarts on the
					// same cell with its text selected.
					base.BeginEdit(true);
				}
			}
		}
		/// <summary>
		/// Set new current cell, ignoring any failure.
		/// </summary>
		public DataGridViewCell CurrentCell4Set_NoException
		{
			set
			{
				try
				{
					// The same checks as the CurrentCell setter, except for the comparison with
					// the current address. They run before EndEdit, so a rejected value leaves the
					// edit state untouched.
					if(value?.DataGridView == this && (value?.RowIndex ?? -1) >= 0 && (value?.ColumnIndex ?? -1) >= 0 && (value?.Visible??false))
					{
						bool VCrCell_Was_IsInEditMode = base.CurrentCell?.IsInEditMode ?? false;
						// For Escape exception.
						if(VCrCell_Was_IsInEditMode)
						{
							base.EndEdit(DataGridViewDataErrorContexts.CurrentCellChange);
						}
						base.CurrentCell = value;
						// The grid's own BeginEdit, which under Mono makes the row for new records a real one and gives its
						// editor the focus (Mono's grid moved into that row begins no edit; typed keys went to the grid).
						if(VCrCell_Was_IsInEditMode)
						{
							BeginEdit(true);
						}
					}
				}
				catch(Exception)
				{
				}
			}
		}
		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public DataGridViewCell CurrentCell_Hovered
		{
			get
			{
				return Get_CurrentCell_Hovered(this);
			}
			set
			{
				// Moves the mouse pointer to the top-left corner of the cell's displayed
				// rectangle. A cell scrolled out of view gives an empty rectangle, so the pointer
				// then goes to the grid's client origin.
				if(value?.DataGridView == this && value.Visible)
				{
					Rectangle MyRect = this.GetCellDisplayRectangle(value.ColumnIndex,value.RowIndex, true);
					Point Point2Atpoint = this.PointToScreen(new Point(MyRect.X,MyRect.Y));
					try
					{
						// Setting Cursor.Position can fail, and any failure is ignored.
						Cursor.Position = Point2Atpoint;
					}
					catch
					{
					}
				}
			}
		}
		public static DataGridViewCell Get_CurrentCell_Hovered(DataGridView dgv)
		{
			DataGridViewCell RetVal = null;
			if(dgv == null)
			{
				return RetVal;
			}
			try
			{
				// MousePosition is in screen coordinates, so it is converted to client coordinates
				// before the hit test.
				Point ClientPoint = dgv.PointToClient(MousePosition);
				DataGridView.HitTestInfo HitRes = dgv.HitTest(ClientPoint.X, ClientPoint.Y);
				// Nothing under the pointer, or the top-left corner cell where both indexes are
				// negative, gives null.
				if ((HitRes).Type == DataGridViewHitTestType.None || ((HitRes).RowIndex < 0 && (HitRes).ColumnIndex < 0))
				{
					RetVal = null;
				}
				else if ((HitRes).RowIndex < 0 && (HitRes).ColumnIndex >= 0)
				{
					// A row index of -1 with a valid column means a column header. Example: the
					// pointer over the header of column 3 gives Columns[3].HeaderCell.
					RetVal = dgv.Columns[(HitRes).ColumnIndex].HeaderCell;
				}
				else if ((HitRes).ColumnIndex < 0 && (HitRes).RowIndex >= 0)
				{
					// A column index of -1 with a valid row means the row header of that row.
					RetVal = dgv.Rows[(HitRes).RowIndex].HeaderCell;
				}
				else
				{
					RetVal = dgv[(HitRes).ColumnIndex, (HitRes).RowIndex];
				}
			}
			catch(Exception)
			{
				;
			}
			return RetVal;
		}
		#endregion SelectionMode


		#endregion Selection Capabilities

		#region Scroll Capabilities
		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsVScrollVisible{
			get
			{
				// Reads the grid's protected scroll bar. Any exception gives false.
				try{
					return (this == null ? false :
						VerticalScrollBar?.Visible == true)
						;
				}
				catch{
					return false ;
				}
			}
		}
		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsHScrollVisible{
			get
			{
				// Same pattern as IsVScrollVisible, applied to the horizontal bar.
				try{
					return (this == null ? false :
						HorizontalScrollBar?.Visible == true)
						;
				}
				catch{
					return false ;
				}
			}
		}
		#endregion Scroll Capabilities

		#region Focus / Advance

		[DefaultValue(false), Category("Focus / Advance")]
		public bool AdvanceFocusOnEmptyDataGridView {
			get; set;
		}
		[DefaultValue(false), Category("Focus / Advance")]
		public bool AdvanceFocusVerticallyOnEnterKey {
			get; set;
		}
		[DefaultValue(false), Category("Focus / Advance")]
		public bool AdvanceFocusHorizontallyByDisplayIndex {
			get; set;
		}
		#endregion Focus / Advance

		#region Columns Management Group

		#region Sorting

		[DefaultValue(false), Category("Columns / Layout")]
		public bool SortOnColHeaderClickDisabled {
			get; set;
		}
		#endregion Sorting

		#region Groups

		[DefaultValue(0), Category("Columns / Grouping")]
		public int ColumnHdrGroupingMaxLevel
		{
			get; set;
		}

		#endregion Groups

		#endregion Columns Management Group

		#region Last Handled Values Saving

		#region LastHandledPositioning4SelectingValues

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public int LastSavedRowIndex
		{
			get
			{
				return this._LastSavedRowIndex;
			}
			set
			{
				// A negative value means "capture now", so the current row index is stored. That
				// index is itself -1 when there is no current row.
				if (value < 0)
				{
					_LastSavedRowIndex = CurrentRowID;
				}
				else
				{
					_LastSavedRowIndex = value;
				}
			}
		}

		[Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never)]
		public int LastSavedFirstDisplayedScrollingRowIndex
		{
			get
			{
				return this._LastSavedFirstDisplayedScrollingRowIndex;
			}
			set
			{
				// A negative value stores the grid's present FirstDisplayedScrollingRowIndex,
				// which is -1 when no row is displayed.
				if (value < 0)
				{
					_LastSavedFirstDisplayedScrollingRowIndex = FirstDisplayedScrollingRowIndex;
				}
				else
				{
					_LastSavedFirstDisplayedScrollingRowIndex = value;
				}
			}
		}

		#endregion LastHandledPositioning4SelectingValues

		#endregion Last Handled Values Saving
	}
}
