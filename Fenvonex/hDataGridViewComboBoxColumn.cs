/*
 * A DataGridView column whose cells are built from an hComboBoxCell template and which carries the
 * combo-box settings those cells can read: data source, display and value members, an item list,
 * drop-down style, autocomplete, length and required flags, and a default value for new rows.
 * DataGridViewColumn.Clone only copies base column state, so Clone here copies every custom
 * property by hand. The DefaultFocusColumn setter is the one place where the column reaches into
 * its grid, registering itself with an owning hDataGridView.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;
using System.Collections.Specialized;
using DevComponents.DotNetBar;

namespace Fenvonex
{
    [ToolboxItem(false)]
    public class hDataGridViewComboBoxColumn : DataGridViewColumn , IFenvonexComponents
    {
        public DataGridViewAutoSizeColumnMode _ColumnSizeModeBefEdit;
        private bool _DefaultFocusColumn = false;

        public int _iMinWdthBefEdit = 30;
        public int _iWdthBefEdit = 30;

        [DefaultValue(ComboBoxStyle.DropDownList)]
        public ComboBoxStyle DropDownStyle { get; set; } = ComboBoxStyle.DropDownList;

        [DefaultValue(AutoCompleteSource.None)]
        public AutoCompleteSource AutoCompleteSource{get;set;} = AutoCompleteSource.None;

        /// <summary>
        /// Backing field for TabStop; starts true, so the column is a focus stop unless turned off.
        /// </summary>
        private bool _TabStop = true;
        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string LastDisplayedText { get; set; } = "";

        /// <summary>
        /// The hComboBoxCell passed to the base becomes the CellTemplate, and the grid clones it to
        /// create this column's cell in each new row.
        /// </summary>
        public hDataGridViewComboBoxColumn()
            : base(new hComboBoxCell())
        {

        }


        [DefaultValue(0)]
        public int MaxLength { get; set; }
        [DefaultValue(false)]
        public bool RequiredField { get; set; }

        #region AutoComplete
        [DefaultValue(AutoCompleteMode.None)]
        public AutoCompleteMode AutoCompleteMode { get; set; }
        #endregion


        //Property to get and set the DataGridViewColumn  
        //holded in DataGridViewColumn 
        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            // Null is passed through to the base. A non-null value is accepted only when its
            // runtime type is hComboBoxCell or a type hComboBoxCell can be assigned to. Any other
            // type throws InvalidCastException before the base template changes.
            set
            {
                // Ensure that the cell used for the template is a hComboBoxCell.  
                if ((value != null) &&
                        !value.GetType().IsAssignableFrom(typeof(hComboBoxCell)))
                {
                    throw new InvalidCastException("Must be a hComboBoxCell");
                }
                base.CellTemplate = value;
            }
        }
        [DefaultValue(null)]
        public string HelpTextUnderForm { get; set; }
        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object LastDisplayedValue { get; set; }
        

        



        [Browsable(true)]
        [Bindable(true)]
        [AttributeProvider(typeof(IListSource))]
        public object DataSource { get; set; }

        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design, Version=" +
            "4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        [TypeConverter("System.Windows.Forms.Design.DataMemberFieldConverter, System.Design, " +
            "Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string DisplayMember { get; set; }



        [Editor("System.Windows.Forms.Design.DataMemberFieldEditor, System.Design, Version=" +
            "4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        [TypeConverter("System.Windows.Forms.Design.DataMemberFieldConverter, System.Design, " +
            "Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string ValueMember { get; set; }



       
        /// <summary>
        /// Null by default, and Clone hands the same collection instance to the copy, so edits
        /// through either column show up in both.
        /// </summary>
        [DefaultValue(null)]
        public StringCollection Items { get; set; }



            [Bindable(false)]
            [Browsable(false)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Determines if focus must stop on this column in edit mode when advancing focus horizontally or not")]
        public bool TabStop
        {
            get { return this._TabStop; }
            set
            {
                this._TabStop = value;
            }
        }

        /// <summary>
        /// Each column's flag is kept independently; the grid-side reference is only ever set,
        /// never cleared here.
        /// </summary>
        [Description("If its default , Then when focus reaches an empty dgv , this column will be selected")]
        [DefaultValue(false)]
        public bool DefaultFocusColumn
        {
            get { return this._DefaultFocusColumn; }
            set
            {
                // The flag is stored first, so it keeps the new value even when the grid cannot be
                // updated.
                this._DefaultFocusColumn = value;
                // Only a true value registers the column. Setting false leaves any reference the
                // grid already holds.
                if (this._DefaultFocusColumn)
                {
                    // Nothing reaches the grid while the column is not yet added to one. The exact
                    // type must be hDataGridView, since GetType() is compared with == and a
                    // subclass of hDataGridView does not match.
                    if (this.DataGridView != null)
                    {
                        if (this.DataGridView.GetType() == typeof(hDataGridView))
                        {
                            ((hDataGridView)this.DataGridView).DefaultFocusColumn = this;

                        }

                    }
                }



            }
        }

        /// <summary>
        /// The cast holds because the base Clone creates an instance of the column's own runtime
        /// type. A custom property not copied below falls back to its default in the copy, for
        /// example when the grid or the designer clones columns.
        /// </summary>
        public override object Clone()
        {
            hDataGridViewComboBoxColumn srcDataGridViewColumn = (hDataGridViewComboBoxColumn)base.Clone();

            // DataSource, Items and DefaultNewRowValueID are reference assignments, so the clone
            // shares those objects with the original.
            srcDataGridViewColumn.DataSource = this.DataSource;
            srcDataGridViewColumn.DisplayMember = this.DisplayMember;
            srcDataGridViewColumn.ValueMember   = this.ValueMember;
            srcDataGridViewColumn.HelpTextUnderForm = this.HelpTextUnderForm;

            srcDataGridViewColumn.Items         = this.Items;

            // This goes through the public setter, but a fresh clone belongs to no grid, so only
            // the flag is copied and the grid is not touched.
            srcDataGridViewColumn.DefaultFocusColumn = this.DefaultFocusColumn;
            srcDataGridViewColumn.TabStop       = this.TabStop;

            srcDataGridViewColumn.RequiredField = this.RequiredField;
            srcDataGridViewColumn.MaxLength = this.MaxLength;

            //~~~~
            srcDataGridViewColumn.DropDownStyle = this.DropDownStyle;

            //~~~~~~~~~~~
            srcDataGridViewColumn.AutoCompleteMode = this.AutoCompleteMode;
            srcDataGridViewColumn.AutoCompleteSource = this.AutoCompleteSource;

            srcDataGridViewColumn.DefaultNewRowValueDataSrcIdx = this.DefaultNewRowValueDataSrcIdx;
            srcDataGridViewColumn.DefaultNewRowValueID = this.DefaultNewRowValueID;
            srcDataGridViewColumn.DefaultNewRowValueName = this.DefaultNewRowValueName;


            return srcDataGridViewColumn;
        }


        #region List Source
        /// <summary>
        /// Index into the data source rows that supplies a new row's value; 0 selects the first
        /// row.
        /// </summary>
        [Category("DefaultNewRowValue")]
        [Description("Value for new row, Taken from datasource from this row index")]
        [DefaultValue(0)]
        public int DefaultNewRowValueDataSrcIdx { get; set; } = 0;
        [Category("DefaultNewRowValue")]
        [Description("Value for new row, Value part. set in Tag property of cell")]
        [DefaultValue(null)]
        public object DefaultNewRowValueID { get; set; } = null;
        [Category("DefaultNewRowValue")]
        [Description("Value for new row, Value part. set in Value property of cell")]
        [DefaultValue(null)]
        public string DefaultNewRowValueName { get; set; } = null;
        #endregion

    }
}
