/*
 * Provides a two-state checkbox grid column that can check or uncheck every row at once through a
 * header "check all" flag, plus a matching cell type. Setting CheckAllCheckBoxStatus while
 * ShowCheckAllInColumnHeader is on, or setting CheckAllRows, goes through SetRowsCheckStatus,
 * which writes the value into this column's cell in every row and reports the resulting checked
 * count to the owning hDataGridView. DefaultValue also seeds the check-all flag. The cell copies
 * the column's HelpTextUnderForm into its editing control each time editing starts.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Fenvonex
{
	[System.ComponentModel.ToolboxItem(false)]
	public class hDataGridViewCheckBoxColumn : DataGridViewCheckBoxColumn, IFenvonexComponents
	{
		public Boolean _CheckAllCheckBoxStatus = false;
		private Boolean _ShowCheckAllInColumnHeader = false;
		private Boolean _DefaultFocusColumn = false;
		private Boolean _TabStop = true;

		/// <summary>
		/// Passing false to the base constructor makes the column two-state, so cells hold only
		/// checked or unchecked.
		/// </summary>
		public hDataGridViewCheckBoxColumn() : base(false)
		{
		}

		public hDataGridViewCheckBoxColumn(DataGridViewTriState DefVal) : this()
		{
			DefaultValue = DefVal;
		}


		[Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Boolean CheckAllCheckBoxStatus
		{
			get
			{
				return _CheckAllCheckBoxStatus;
			}
			// The rows are rewritten only when the header check-all is shown; otherwise only the
			// flag changes and the rows keep their values.
			set
			{
				_CheckAllCheckBoxStatus = value;
				if (ShowCheckAllInColumnHeader)
				{
					SetRowsCheckStatus(_CheckAllCheckBoxStatus);
					this.DataGridView.Invalidate();
				}
			}
		}

		[Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Boolean CheckAllRows
		{
			set
			{
				SetRowsCheckStatus(value);
				this.DataGridView.Invalidate();
			}
		}

		/// <summary>
		/// Requires the column to sit in an hDataGridView, because the cast below is unconditional.
		/// The count passed on is all rows or zero, e.g. 12 rows checked reports 12, unchecked
		/// reports 0.
		/// </summary>
		public void SetRowsCheckStatus(Boolean stat)
		{
			// All is used only to visit every row; the lambda always returns true, so no row is
			// skipped.
			this.DataGridView.Rows.Cast<DataGridViewRow>().All(c => { c.Cells[this.Index].Value = stat; return true; });
			if (stat)
				((hDataGridView)this.DataGridView).OnCheckAllCheckBoxValueChanged(this.Index, this.DataGridView.Rows.Count);
			else
				((hDataGridView)this.DataGridView).OnCheckAllCheckBoxValueChanged(this.Index, 0);
		}

		public override DataGridViewCell CellTemplate
		{
			get
			{
				return base.CellTemplate;
			}
			set
			{
				// Ensure that the cell used for the template is a hCheckBoxCell. 
				if (value != null && !value.GetType().IsAssignableFrom(typeof(hCheckBoxCell)))
				{
					throw new InvalidCastException(
					"Must be a hCheckBoxCell");
				}
				base.CellTemplate = value;
			}
		}
		[System.ComponentModel.DefaultValue(null)]
		public String HelpTextUnderForm { get; set; }

		[System.ComponentModel.DefaultValue(false)]
		public Boolean ShowCheckAllInColumnHeader
		{
			get
			{
				return _ShowCheckAllInColumnHeader;
			}
			// Turning the flag on also sets a fixed tooltip on the header cell, and turning it off
			// clears it.
			set
			{
				_ShowCheckAllInColumnHeader = value;
				// for good UX set a tooltip in DataGrid Header Cell
				if (value)
					this.HeaderCell.ToolTipText = "جهت انتخاب/لغو انتخاب همه سطر ها روی این قسمت از ستون کلیک نمایید.";
				else
					this.HeaderCell.ToolTipText = "";
			}
		}

		[Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Description("Determines if focus must stop on this column in edit mode when advancing focus horizontally or not")]
		[DefaultValue(true)]
		public Boolean TabStop
		{
			get
			{
				return _TabStop;
			}
			set
			{
				_TabStop = value;
			}
		}

		[System.ComponentModel.Description("If its default , Then when focus reaches an empty dgv , this column will be selected")]
		[System.ComponentModel.DefaultValue(false)]
		public Boolean DefaultFocusColumn
		{
			get
			{
				return _DefaultFocusColumn;
			}
			set
			{
				_DefaultFocusColumn = value;
				// Registration happens only when the grid's exact type is hDataGridView, not a
				// subclass; setting false does not remove an earlier registration.
				if (_DefaultFocusColumn && this.DataGridView != null && this.DataGridView.GetType() == typeof(hDataGridView))
				{
					((hDataGridView)this.DataGridView).DefaultFocusColumn = this;

				}
			}
		}

		public override object Clone()
		{

			hDataGridViewCheckBoxColumn c = (hDataGridViewCheckBoxColumn)base.Clone();
			c.HelpTextUnderForm = this.HelpTextUnderForm;
			c.ShowCheckAllInColumnHeader = this.ShowCheckAllInColumnHeader;
			c.DefaultFocusColumn = this.DefaultFocusColumn;
			c.TabStop = this.TabStop;
			// DefaultValue is copied before the check-all flag, because its setter overwrites that
			// flag; the next line restores the source's actual flag.
			c.DefaultValue = this.DefaultValue;
			c._CheckAllCheckBoxStatus = this._CheckAllCheckBoxStatus;
			return c;
		}



		public System.Windows.Forms.DataGridViewTriState __DefaultValue_Value = DataGridViewTriState.NotSet;
		[System.ComponentModel.DefaultValue(DataGridViewTriState.NotSet)]
		public System.Windows.Forms.DataGridViewTriState DefaultValue
		{
			get
			{
				return __DefaultValue_Value;
			}
			set
			{
				__DefaultValue_Value = value;
				// Only True yields a checked flag; False and NotSet both give false. The field is
				// set directly, so no rows are rewritten here.
				_CheckAllCheckBoxStatus = __DefaultValue_Value == System.Windows.Forms.DataGridViewTriState.True ? true : false;
			}
		}
	}

	[System.ComponentModel.ToolboxItem(false)]
	public class hCheckBoxCell : DataGridViewCheckBoxCell, IFenvonexComponents
	{
		public hCheckBoxCell()
		{
		}

		public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
		{
			base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
			hCheckBoxCellEditingControl c = this.DataGridView.EditingControl as hCheckBoxCellEditingControl;
			// The help text is read from the owning column each time editing starts, so later
			// column changes reach the next edit.
			HelpTextUnderForm = ((hDataGridViewCheckBoxColumn)this.OwningColumn).HelpTextUnderForm;
			c.HelpTextUnderForm = HelpTextUnderForm;
			// The editing control is always kept out of the tab order, whatever the column's
			// TabStop says.
			c.TabStop = false;
		}

		public String HelpTextUnderForm
		{
			get;
			set;
		}

		public override Type EditType
		{
			// Return the type of the editing contol that hCheckBoxCell uses.
			get { return typeof(hCheckBoxCellEditingControl); }
		}

		public override Type ValueType
		{
			// Return the type of the value that hCheckBoxCell contains.
			get { return typeof(Boolean); }
		}
		public override Object DefaultNewRowValue
		{
			// Use false when creating a new row.
			get { return false; }
		}
	}
}
