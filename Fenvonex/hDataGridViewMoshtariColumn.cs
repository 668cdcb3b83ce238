/*
 * Defines a grid column whose cells are hDataGridViewMoshtariColumnCell text cells. It holds the
 * settings those cells read when they produce a value or start editing: data type, list control,
 * numbering, required flag, length limit, list display and help text. Clone copies each custom
 * setting so that cloned columns keep them. Two settings have side effects: turning
 * AutoRadifColumn on makes the column read-only and styled, and turning DefaultFocusColumn on
 * registers the column with its hDataGridView.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
namespace Fenvonex
{
    [ToolboxItem(false)]
    public class hDataGridViewMoshtariColumn : DataGridViewColumn, IFenvonexComponents
    {
        #region Display/Functinality Properties 
        [DefaultValue(hTextBox.htbDataType.String)]
        public hTextBox.htbDataType DataType { get; set; } = hTextBox.htbDataType.String;

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), Description("Gets or sets a custom System.Collections.Specialized.StringCollection to use when the System.Windows.Forms.TextBox.AutoCompleteSource property is set to CustomSource."), DefaultValue(typeof(AutoCompleteStringCollection), ""), DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Editor("System.Windows.Forms.Design.ListControlStringCollectionEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor)), Localizable(true)]
        public AutoCompleteStringCollection AutoCompleteCustomSource { get; set; } = new AutoCompleteStringCollection();

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), Description("Gets or sets a value specifying the source of complete strings used for automatic completion."), DefaultValue(AutoCompleteSource.None)]
        public AutoCompleteSource AutoCompleteSource { get; set; } = AutoCompleteSource.None;

        private bool _AutoRadifColumn;

        /// <summary>
        /// Passing a new cell to the base constructor makes it the CellTemplate from which this
        /// column's cells are created.
        /// </summary>
        public hDataGridViewMoshtariColumn() : base(new hDataGridViewMoshtariColumnCell())
        {

        }

        public override DataGridViewCell CellTemplate
        {
            set
            {
                // Ensure that the cell used for the template is a hDataGridViewMoshtariColumnCell.
                if (value != null &&
                    !value.GetType().IsAssignableFrom(typeof(hDataGridViewMoshtariColumnCell)))
                {
                    // Reached when the given type is neither hDataGridViewMoshtariColumnCell nor
                    // one of its base types; a null value skips the check and clears the template.
                    throw new InvalidCastException("Must be a hFieldTextBoxMoshtari");
                }
                base.CellTemplate = value;
            }

            get => base.CellTemplate;
        }

        [DefaultValue(false)]
        public bool AutoRadifColumn
        {
            get => _AutoRadifColumn;
            set
            {
                // Turning this on sets read-only, centred alignment and blue text; turning it off
                // leaves those settings as they are. The cells then show row numbers, index + 1,
                // instead of stored values.
                _AutoRadifColumn = value;
                if (_AutoRadifColumn == true)
                {
                    ReadOnly = true;
                    DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    DefaultCellStyle.ForeColor = Color.Blue;
                }
            }
        }

        [DefaultValue(null)]
        public clsListSelectionBase ListControl { get; set; }

        [DefaultValue(false)]
        public bool AutoShowListOnEnter { get; set; }

        [DefaultValue(0)]
        public int ListControlColumn { get; set; }


        #endregion

        #region generic Properties
        [DefaultValue(false)]
        public bool RequiredField { get; set; }

        [DefaultValue(false)]
        public bool VerticalCaption { get; set; }

        [DefaultValue(null)]
        public AutoCompleteStringCollection AutoCompleteStringSourceCollection { get; set; }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), Description("Gets or sets an option that controls how automatic completion works for the System.Windows.Forms.TextBox."), DefaultValue(AutoCompleteMode.None)]
        public AutoCompleteMode AutoCompleteMode { get; set; } = AutoCompleteMode.None;

        public const string __HelpTextUnderForm_Default = "";
        private string __HelpTextUnderForm_Value = "";

        [Category("Appearance"), Description("Tooltip to be shown under main form or by using form tooltip control."), DefaultValue("")]
        public string HelpTextUnderForm { get => __HelpTextUnderForm_Value.CoallesceForNE("")??""; set => __HelpTextUnderForm_Value = value??""; }

        [DefaultValue(0)]
        public int MaxLength { get; set; }

        private bool _DefaultFocusColumn = false;

        [Description("If its default , Then when focus reaches an empty dgv , this column will be selected"), DefaultValue(false)]
        public bool DefaultFocusColumn
        {
            get => _DefaultFocusColumn;
            set
            {
                _DefaultFocusColumn = value;
                // Registers only when the column is already in a grid whose type is exactly
                // hDataGridView. Set before the column is added, or on a grid of a derived type,
                // nothing is registered.
                if (_DefaultFocusColumn == true && DataGridView != null)
                {
                    if (DataGridView.GetType() == typeof(hDataGridView))
                    {
                        ((hDataGridView)DataGridView).DefaultFocusColumn = this;
                    }
                }
            }
        }
        /// <summary>
        /// Hidden from the designer and from serialization, so it keeps its default of true unless
        /// it is set in code.
        /// </summary>
        [Bindable(false), Browsable(false), Description("Determines if focus must stop on this column in edit mode when advancing focus horizontally or not"), DefaultValue(true), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool TabStop { get; set; } = true;
        #endregion




        /// <summary>
        /// base.Clone copies the standard column settings, and the custom ones are copied here.
        /// ListControl and both autocomplete collections are shared by reference, so changing a
        /// collection affects the copy too. Assigning AutoRadifColumn reapplies its styling on the
        /// copy, while DefaultFocusColumn does not register the copy because it is not in a grid
        /// yet.
        /// </summary>
        public override object Clone()
        {
            hDataGridViewMoshtariColumn cln = (hDataGridViewMoshtariColumn)base.Clone();
            cln.ListControl = ListControl;
            cln.ListControlColumn = ListControlColumn;
            cln.DataType = DataType;
            cln.HelpTextUnderForm = HelpTextUnderForm;
            cln.AutoShowListOnEnter = AutoShowListOnEnter;
            cln.RequiredField = RequiredField;
            cln.MaxLength = MaxLength;
            cln.VerticalCaption = VerticalCaption;
            cln.AutoRadifColumn = AutoRadifColumn;
            cln.DefaultFocusColumn = DefaultFocusColumn;
            cln.TabStop = TabStop;
            cln.AutoCompleteMode = AutoCompleteMode;
            cln.AutoCompleteSource = AutoCompleteSource;
            cln.AutoCompleteCustomSource = AutoCompleteCustomSource;
            cln.AutoCompleteStringSourceCollection = AutoCompleteStringSourceCollection;
            cln.MinimumWidth = MinimumWidth;

            return cln;
        }


    }
}
