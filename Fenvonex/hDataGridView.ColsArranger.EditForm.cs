/*
 * Builds an editor window in which each row of a supplied DataTable describes one column of the
 * grid being edited. The rows are shown in a second grid whose columns are declared by hand and
 * bound to that table by name, so edits in its cells go straight into the table rows through data
 * binding. A Ctrl+V handler can write one clipboard text into many selected cells at once. A
 * bottom panel holds buttons and drop-down menus whose clicks pass the editor grid to other
 * members of the class for regenerating, renaming, hiding, copying columns or styles and setting
 * styles.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using FenvonexClasses;

namespace Fenvonex
    {
    public partial class hDataGridView : DataGridView, IFenvonexControls, IFenvonexComponents
        {
        #region Nested

        internal partial class hDataGridViewColsArranger : UITypeEditor
            {
            /// <summary>
            /// curSrcDt must hold columns named Name, DataPropertyName, HeaderText, Visible,
            /// Format, Alignment, ValueType, DataSource and DGVColumn. The DataTable column indexer
            /// returns null for a missing name, so any absent one makes the next curCol access
            /// throw before the form is built. The table's captions become the header texts, and
            /// the table itself becomes the grid's DataSource, so the editor works on it rather
            /// than on a copy.
            /// </summary>
            public Form PrepareColEditForm(DataTable curSrcDt)
                {
                // The font follows liveDataGridView so the editor text renders like the grid being
                // edited. TopMost keeps the window above others while it is open, and 1280 by 600
                // is only the starting size because the border is sizable.
                var frm = new FormTemplate
                {
                    RightToLeft = RightToLeft.No,
                    Font = liveDataGridView.Font,
                    FormBorderStyle = FormBorderStyle.Sizable,
                    StartPosition = FormStartPosition.CenterScreen,
                    WindowState = FormWindowState.Normal,
                    Text = "hDataGridView Arrange&Edit columns",
                    Name = "frmDgvEditCols",
                    Width = 1280,
                    Height = 600,
                    TopMost = true,
                    Icon = FormTemplate.DefaultIcon,
                };

                // EditOnEnter puts a cell into edit mode as soon as it becomes current, which is
                // what lets the EditingControlKeyDown handler below see Ctrl+V. CellSelect with
                // MultiSelect lets several cells be selected as paste targets. Row headers hold no
                // value, so the NullValue arrow is drawn in every row header.
                var curDgv = new hDataGridView
                {
                    Dock = DockStyle.Fill,
                    Height = 400,
                    Width = 600,
                    Name = "curDgv",
                    ReadOnly = false,
                    SideMenuIsVisible = false,
                    AdvanceFocusVerticallyOnEnterKey = true,

                    AllowUserToAddRows = false,
                    AllowUserToOrderColumns = false,
                    AllowUserToDeleteRows = false,
                    AllowUserToResizeColumns = true,
                    AllowUserToResizeRows = false,
                    ColumnHeadersHeight = 20,
                    PreserveColumnLayout = false,
                    PreserveColumnWidths = false,
                    ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText,
                    AutoSizeColumnsWhenDataSourceSet = false,
                    EditMode = DataGridViewEditMode.EditOnEnter,
                    SelectionMode = DataGridViewSelectionMode.CellSelect,
                    MultiSelect = true,
                    RowHeadersVisible = true,
                    RowHeadersWidth = 30,
                    RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing,
                    RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Raised,
                    RowHeadersDefaultCellStyle = new DataGridViewCellStyle
                    {
                        WrapMode = DataGridViewTriState.False,
                        Alignment = DataGridViewContentAlignment.MiddleCenter,
                        NullValue = "↕",
                        DataSourceNullValue = "↕"
                        },
                    };

                // Ctrl+V while a cell is being edited writes the whole clipboard text into every
                // selected cell that is not read-only, instead of pasting into the single editing
                // control. For example, with cells selected in HeaderText, Format and Name, only
                // the first two receive the text because the Name column is read-only.
                curDgv.EditingControlKeyDown += (sdr, eva) =>
                {
                    var srcDgv = (sdr as hDataGridView);
                    if (eva.Control && eva.KeyCode == Keys.V)
                        {
                        // With no selected cells or no text on the clipboard, the key is left
                        // unhandled, so the editing control treats Ctrl+V as it normally would.
                        if (srcDgv.SelectedCells?.Count > 0 && Clipboard.ContainsText())
                            {
                            string curTxt = Clipboard.GetText();
                            // ToList is needed only to reach List.ForEach. The same whole string
                            // is assigned to each cell; tabs and line breaks in it are not used to
                            // split it across cells.
                            srcDgv.SelectedCells.Cast<DataGridViewCell>().Where(x => x.ReadOnly == false).ToList().ForEach(x => x.Value = curTxt);
                            // Marking the key handled and suppressing the key press keeps the
                            // editing control from also inserting the text into the current cell.
                            eva.SuppressKeyPress = eva.Handled = true;
                            }
                        }
                };
                curDgv.CellBeginEdit += curDgv_CellBeginEdit;
                curDgv.CellEndEdit += curDgv_CellEndEdit;

                // Clearing rows and columns first means the grid holds exactly the columns
                // declared below. The 26-pixel row template applies to every row that binding
                // creates afterwards.
                curDgv.Rows.Clear();
                curDgv.Columns.Clear();
                curDgv.RowTemplate.Height = 26;

                // Turned off before the DataSource is set so binding adds no columns of its own.
                // Only the columns declared below appear, each matched to a table column through
                // its DataPropertyName.
                curDgv.AutoGenerateColumns = false;

                {
                DataGridViewColumn curDgvCol;
                {


                // curColName picks the table column whose name and caption each block below copies
                // into its grid column.
                DataColumn curCol;
                int iterCol = 0;
                string curColName = "";
                // The reorder button column is added first so it sits at index 0, which the
                // ReadOnly assignment after binding relies on. It has no DataPropertyName, and
                // UseColumnTextForButtonValue shows the same arrow text on its button in every
                // row.
                curDgv.Columns.Add(curDgvCol = new DataGridViewButtonColumn { Name = curDgv.Name + "_ReOrderColumn", HeaderText = "▲▼", ReadOnly = true, AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader, MinimumWidth = (25), Width = (25), Text = "▲▼", ToolTipText = "", UseColumnTextForButtonValue = true });
                iterCol++;
                {
                curColName = "Name";
                curCol = curSrcDt.Columns[curColName];
                // Name and DataPropertyName are read-only here, so neither can be typed into nor
                // receive text from the Ctrl+V handler.
                curDgv.Columns.Add(curDgvCol = new DataGridViewTextBoxColumn { Name = curCol.ColumnName, HeaderText = curCol.Caption, DataPropertyName = curCol.ColumnName, ReadOnly = true, MinimumWidth = (5), Width = (25), DefaultCellStyle = new DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleRight } });

                iterCol++;
                }
                {
                curColName = "DataPropertyName";
                curCol = curSrcDt.Columns[curColName];
                curDgv.Columns.Add(curDgvCol = new DataGridViewTextBoxColumn { Name = curCol.ColumnName, HeaderText = curCol.Caption, DataPropertyName = curCol.ColumnName, ReadOnly = true, MinimumWidth = (5), Width = (25), DefaultCellStyle = new DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleRight } });
                iterCol++;
                }
                {
                curColName = "HeaderText";
                curCol = curSrcDt.Columns[curColName];
                // HeaderText is the only column set to Fill, so it takes up the width left over as
                // the window is resized.
                curDgv.Columns.Add(curDgvCol = new DataGridViewTextBoxColumn { Name = curCol.ColumnName, HeaderText = curCol.Caption, DataPropertyName = curCol.ColumnName, ReadOnly = false, AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill, MinimumWidth = (5), Width = (25), DefaultCellStyle = new DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleLeft } });
                iterCol++;
                }
                {
                curColName = "Visible";
                curCol = curSrcDt.Columns[curColName];
                // Visible is shown as an editable check box bound to the table's Visible values,
                // so ticking it changes the row directly.
                curDgv.Columns.Add(curDgvCol = new DataGridViewCheckBoxColumn { Name = curCol.ColumnName, HeaderText = curCol.Caption, DataPropertyName = curCol.ColumnName, ReadOnly = false, MinimumWidth = (5), Width = (5), DefaultCellStyle = new DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleCenter } });
                iterCol++;
                }
                {
                curColName = "Format";
                curCol = curSrcDt.Columns[curColName];
                curDgv.Columns.Add(curDgvCol = new DataGridViewTextBoxColumn { Name = curCol.ColumnName, HeaderText = curCol.Caption, DataPropertyName = curCol.ColumnName, ReadOnly = false, AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader, MinimumWidth = (5), Width = (50), DefaultCellStyle = new DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleRight } });
                iterCol++;
                }
                {
                curColName = "Alignment";
                curCol = curSrcDt.Columns[curColName];
                // The combo column's choices are the names of the DataGridViewContentAlignment
                // members, so it offers those names as strings for the table's Alignment cells.
                // Its DataSource is set before the column is added to the grid.
                curDgvCol = new hDataGridViewComboBoxColumn { Name = curCol.ColumnName, HeaderText = curCol.Caption, DataPropertyName = curCol.ColumnName, ReadOnly = false, MinimumWidth = (5), Width = (25), DefaultCellStyle = new DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleCenter } };
                (curDgvCol as hDataGridViewComboBoxColumn).DataSource = Enum.GetNames(typeof(DataGridViewContentAlignment));
                curDgv.Columns.Add(curDgvCol);

                iterCol++;
                }
                {
                curColName = "ValueType";
                curCol = curSrcDt.Columns[curColName];
                // ValueType is shown but locked, while DataSource and DGVColumn are bound but
                // hidden, so their values stay in each row without being editable here.
                curDgv.Columns.Add(curDgvCol = new DataGridViewTextBoxColumn { Name = curCol.ColumnName, HeaderText = curCol.Caption, DataPropertyName = curCol.ColumnName, ReadOnly = true, Visible = true, MinimumWidth = (5), Width = (25), DefaultCellStyle = new DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleCenter } });
                iterCol++;
                }
                {
                curColName = "DataSource";
                curCol = curSrcDt.Columns[curColName];
                curDgv.Columns.Add(curDgvCol = new DataGridViewTextBoxColumn { Name = curCol.ColumnName, HeaderText = curCol.Caption, DataPropertyName = curCol.ColumnName, ReadOnly = true, Visible = false, MinimumWidth = (5), Width = (25), DefaultCellStyle = new DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleCenter } });
                iterCol++;
                }
                {
                curColName = "DGVColumn";
                curCol = curSrcDt.Columns[curColName];
                curDgv.Columns.Add(curDgvCol = new DataGridViewTextBoxColumn { Name = curCol.ColumnName, HeaderText = curCol.Caption, DataPropertyName = curCol.ColumnName, ReadOnly = true, Visible = false, MinimumWidth = (5), Width = (25), DefaultCellStyle = new DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleCenter } });
                }

                // Binding happens only after every column is declared, so each declared column
                // finds its table column by DataPropertyName.
                curDgv.DataSource = curSrcDt;
                }


                curDgv.Columns[0].ReadOnly = true; // IMPORTANT  ---->  Column ReOrder  Must  ReadOnly


                curDgv.ReadOnly = false;

                #region Buttons

                // The panel is docked to the bottom with a fixed 50-pixel height, and every button
                // below is placed inside it.
                GroupPanel pnlButtons = new GroupPanel
                {
                    Name = "curPnl",
                    Visible = true,
                    Dock = DockStyle.Bottom,
                    ColorSchemeStyle = eDotNetBarStyle.OfficeXP,
                    Padding = new System.Windows.Forms.Padding(3),
                    TabIndex = 50,
                    Height = 50,
                    };



                // A right-to-left captioned box whose own text runs left-to-right and is limited
                // to 50 characters. It is only created and placed here, and no handler is attached
                // to it in this method.
                var curHftbPfx = new hFieldTextBox
                {
                    Name = "curHftbPfx",
                    TextHintText = "پیشوند نام",
                    Caption = "پیشوند نام",
                    CaptionVisible = true,
                    CaptionOnTop  = true,
                    CaptionAlign = ContentAlignment.MiddleLeft,
                    CaptionSymbol= "\uF0D7",
                    CaptionTextSymbolRelation = eImagePosition.Left,
                    Dock= DockStyle.Right,
                    Width= 100,
                    RightToLeft= RightToLeft.Yes,
                    TextRightToLeft= RightToLeft.No,
                    TextDataType= hTextBox.htbDataType.String,
                    TextMaxLength= 50,
                    TextAlign= HorizontalAlignment.Center,
                    Visible= true,
                    };

                // Base width for the panel buttons. Style gets 131 (175 × 0.75 = 131.25, truncated
                // by the int cast), hide and regenerate get 175, the two copy buttons get 87 (87.5
                // truncated) and rename gets 325 (175 + 150).
                var btnWd = 175;

                var curBtnStyl = new hButton
                {
                    Name = "curBtnStyl",
                    Text = "Set column style",
                    Dock = DockStyle.Right,
                    DialogResult = DialogResult.None,
                    Width = ((int)(btnWd * 0.75)),
                    Visible = true,
                };
                // Each click closure captures curDgv, so the handler acts on the editor grid
                // rather than on the button that raised the event.
                curBtnStyl.Click += delegate { prepareStyle_ToForm(curDgv); };


                var curBtnHide = new hButton
                {
                    Name = "curBtnHide",
                    Text = "Hide Latin columns",
                    Dock = DockStyle.Right,
                    DialogResult = DialogResult.None,
                    Width = btnWd * 1,
                    Visible = true,
                    };
                // Null is passed for sender and e, so these handlers can rely only on the editor
                // grid given as their first argument.
                curBtnHide.Click += delegate { curBtnHide_Click(curDgv, sender: null, e: null); };
                // SubItems.Add returns the index of the new item, which is used at once to read
                // that item back as a BaseItem so its Click can be wired.
                BaseItem curBtnHideShowHideAll = curBtnHide.SubItems[curBtnHide.SubItems.Add(new ButtonItem("curBtnHide_ShowHideAllCols", "Do Show/Hide all columns") { Visible = true })];
                curBtnHideShowHideAll.Click += delegate { curBtnHideShowHideAll_Click(curDgv, sender: null, e: null); };
                // The editor grid is passed along with the sender and arguments, so the handler
                // works on this grid.
                curDgv.CellMouseDown += delegate (object sdr, DataGridViewCellMouseEventArgs eva) { curDgv_ColHeaderMouseDown(curDgv, sdr, eva); }; // for Show/Hid selected Columns



                var curBtnAGen = new hButton
                {
                    Name = "curBtnAGen",
                    Text = "Re-Generate columns",
                    Dock = DockStyle.Right,
                    DialogResult = DialogResult.None,
                    Width = btnWd * 1,
                    Visible = true,
                    };
                curBtnAGen.Click += delegate { curBtnAGen_Click(curDgv); };


                var curBtnCopyCols = new hButton
                {
                    Name = "curBtnCopyCols",
                    Text = "Copy cols",
                    Dock = DockStyle.Right,
                    DialogResult = DialogResult.None,
                    Width = (int)(btnWd * 0.5),
                    Visible = true,
                    };
                // Each menu is built inside its own try block. If any step throws, the exception
                // text is shown in a message box, items added before the failure stay, and the
                // rest of the form is still built.
                try
                {
                ButtonItem copyToClip = new ButtonItem("__curBtnCopyCols_ToClipboard", "Copy columns to clipboard.")
                {
                    BeginGroup = true
                };
                curBtnCopyCols.SubItems.Add(copyToClip);
                copyToClip.Click += delegate { curBtnCopyCols_ToClipboard(curDgv, sender: null, e: null); ; };

                // The clipboard label is built once, when the form is prepared, from the second
                // item of ColumnsDataInClipBoard_DgvName, so it does not follow later changes to
                // that value while the form is open.
                ButtonItem copyFromClip = new ButtonItem("__curBtnCopyCols_FromClipboard", "Paste columns from clipboard :\nClipBoard : [" + ColumnsDataInClipBoard_DgvName.Item2 + "]")
                {
                    BeginGroup = false
                };
                curBtnCopyCols.SubItems.Add(copyFromClip);
                copyFromClip.Click += delegate { curBtnCopyCols_FromClipboard(curDgv, sender: null, e: null); };


                // Starts checked and gets no Click handler here; it only holds a checked state on
                // the menu.
                CheckBoxItem curBtnCopyColsChkBox = new CheckBoxItem("__curBtnCopyCols_AddTgtDgvNameToColName", "Paste Target Dgv name at beginning of column name.")
                {
                    BeginGroup = true,
                    Checked = true,
                };
                curBtnCopyCols.SubItems.Add(curBtnCopyColsChkBox);

                ButtonItem copyToClipClear = new ButtonItem("__curBtnCopyCols_ColumnsClearAll", "Clear columns list from dgv.")
                {
                    BeginGroup = true
                };
                copyToClipClear.Click += delegate { curBtnCopyCols_ColumnsClearAll(curDgv); ; };
                curBtnCopyCols.SubItems.Add(copyToClipClear);


                // One menu entry is made for each Control among the components of the container
                // that liveDataGridView is sited in, keeping those that pass tgtDgvIsTypeOf with
                // the editor grid. The index from Select keeps item names unique. If the grid has
                // no site, reading Site.Container throws and the catch below reports it.
                curBtnCopyCols.SubItems.AddRange(liveDataGridView.Site.Container.Components.OfType<Control>().Where(x => tgtDgvIsTypeOf(x, curDgv)).Select((gridName, iter) =>
                    {
                    // The entry text joins the control's Name and Text with a colon. Each lambda
                    // call captures its own gridName, so every entry is tied to its own control.
                    var subBs = new ButtonItem("__curBtnCopyCols_ToolItems_DataGridSelector" + iter, gridName.Name + ": " + gridName.Text, tkSizes.Small, tkTextSizes.Small, tkColors.Navy);
                    subBs.Click += delegate { curBtnCopyStyl_btClicked(gridName, curDgv, sender: null, e: null); };
                    return subBs;
                    }).ToArray());
                }
                catch (Exception exc) { System.Windows.Forms.MessageBox.Show(exc.ToString(), "EXCEPTION / curBtnCopyCols.SubItems.AddRange"); }





                var curBtnCopyStyl = new hButton
                {
                    Name = "curBtnCopyStyl",
                    Text = "Copy Styles",
                    Dock = DockStyle.Right,
                    DialogResult = DialogResult.None,
                    Width = (int)(btnWd * 0.5),
                    Visible = true,
                    };
                try
                {
                ButtonItem copyToClip = new ButtonItem("__curBtnCopyStyl_ToClipboard", "Copy columns style to clipboard.")
                {
                    BeginGroup = true
                };
                curBtnCopyStyl.SubItems.Add(copyToClip);
                copyToClip.Click += delegate { curBtnCopyStyl_ToClipboard(curDgv, sender: null, e: null); ; };

                ButtonItem copyFromClip = new ButtonItem("__curBtnCopyStyl_FromClipboard", "Paste styles from clipboard :\nClipBoard : [" + ColumnsDataInClipBoard_DgvName.Item2 + "]")
                {
                    BeginGroup = false
                };
                curBtnCopyStyl.SubItems.Add(copyFromClip);
                copyFromClip.Click += delegate { curBtnCopyStyl_FromClipboard(curDgv, sender: null, e: null); };


                // These check items all start checked and get no Click handler here.
                CheckBoxItem curBtnCopyStylChMatchByDtPrp = new CheckBoxItem("__curBtnCopyStyl_curBtnCopyStylChMatchByDtPrp", "Match cols on  DataProperty value")
                {
                    BeginGroup = true,
                    Checked = true,
                };
                curBtnCopyStyl.SubItems.Add(curBtnCopyStylChMatchByDtPrp);
                CheckBoxItem curBtnCopyStylChDoCopyStyles = new CheckBoxItem("__curBtnCopyStyl_curBtnCopyStylChDoCopyStyles", "Do Copy Column Style,Format,Align")
                {
                    BeginGroup = true,
                    Checked = true,
                };
                curBtnCopyStyl.SubItems.Add(curBtnCopyStylChDoCopyStyles);
                CheckBoxItem curBtnCopyStylChDoCopyHdrTxt = new CheckBoxItem("__curBtnCopyStyl_curBtnCopyStylChDoCopyHdrTxt", "Do Copy Column HeaderText,Caption")
                {
                    BeginGroup = false,
                    Checked = true,
                };
                curBtnCopyStyl.SubItems.Add(curBtnCopyStylChDoCopyHdrTxt);
                CheckBoxItem curBtnCopyStylChDoCopyVisibl = new CheckBoxItem("__curBtnCopyStyl_curBtnCopyStylChDoCopyVisibl", "Do Copy Column Visible prop value")
                {
                    BeginGroup = false,
                    Checked = true,
                };
                curBtnCopyStyl.SubItems.Add(curBtnCopyStylChDoCopyVisibl);
                CheckBoxItem curBtnCopyStylChDoCopyRdOnly = new CheckBoxItem("__curBtnCopyStyl_curBtnCopyStylChDoCopyRdOnly", "Do Copy Column ReadOnly prp value")
                {
                    BeginGroup = false,
                    Checked = true,
                };
                curBtnCopyStyl.SubItems.Add(curBtnCopyStylChDoCopyRdOnly);

                // Same listing as for the copy-columns menu, but keeping the controls for which
                // tgtDgvIsTypeOf returns false.
                curBtnCopyStyl.SubItems.AddRange(liveDataGridView.Site.Container.Components.OfType<Control>().Where(x => !tgtDgvIsTypeOf(x, curDgv)).Select((gridName, iter) =>
                    {
                    var subBs = new ButtonItem("__curBtnCopyStyl_ToolItems_DataGridSelector" + iter, gridName.Name + ": " + gridName.Text, tkSizes.Small, tkTextSizes.Small, tkColors.Navy);
                    subBs.Click += delegate { curBtnCopyStyl_btClicked(gridName, curDgv, sender: null, e: null); };
                    return subBs;
                    }).ToArray());
                }
                catch (Exception exc) { System.Windows.Forms.MessageBox.Show(exc.ToString(), "EXCEPTION / curBtnCopyStyl.SubItems.AddRange"); }



                var curBtnRenm = new hButton
                {
                    Name = "curBtnRenm",
                    Text = "Re-Name columns by DataPropertyName value",
                    Dock = DockStyle.Right,
                    DialogResult = DialogResult.None,
                    Width = btnWd + 150,
                    Visible = true,
                };
                curBtnRenm.Click += delegate { prepareRenm_ToForm(curDgv); };


                // Docked Fill and brought to the front last, the vertical line takes whatever
                // width is left between the right-docked and left-docked controls.
                var curLinSprt = new DevComponents.DotNetBar.Controls.Line
                {
                    Name = "curLinSprt",
                    Text = "curLinSprt",
                    Dock = DockStyle.Fill,
                    TabStop = false,
                    VerticalLine = true,
                    Visible = true,
                };

                // Ok and Exit carry DialogResult OK and Cancel, so clicking either closes a form
                // shown as a dialog with that result.
                var curBtnOkey = new hButton
                {
                    Name = "curBtnOkey",
                    Text = "Ok",
                    Dock = DockStyle.Left,
                    DialogResult = DialogResult.OK,
                    Width = 75,
                    Visible = true,
                    };

                var curBtnExit = new hButton
                {
                    Name = "curBtnExit",
                    Text = "Exit",
                    Dock = DockStyle.Left,
                    DialogResult = DialogResult.Cancel,
                    Width = 75,
                    Visible = true,
                    };




                // Docking is laid out from the back of the z-order to the front, and BringToFront
                // after each Add puts each new control in front. So the prefix box, added first,
                // sits at the far right, followed towards the middle by regenerate, copy columns,
                // copy styles, rename, hide and style. Tab order follows the same sequence, 0
                // through 6.
                int ctlInx = 0;
                Control ctl;

                ctlInx = 0;
                ctl = curHftbPfx; ctl.TabIndex = ctlInx++; pnlButtons.Controls.Add(ctl); ctl.BringToFront();
                ctl = curBtnAGen; ctl.TabIndex = ctlInx++; pnlButtons.Controls.Add(ctl); ctl.BringToFront();
                ctl = curBtnCopyCols; ctl.TabIndex = ctlInx++; pnlButtons.Controls.Add(ctl); ctl.BringToFront();
                ctl = curBtnCopyStyl; ctl.TabIndex = ctlInx++; pnlButtons.Controls.Add(ctl); ctl.BringToFront();
                ctl = curBtnRenm; ctl.TabIndex = ctlInx++; pnlButtons.Controls.Add(ctl); ctl.BringToFront();
                ctl = curBtnHide; ctl.TabIndex = ctlInx++; pnlButtons.Controls.Add(ctl); ctl.BringToFront();
                ctl = curBtnStyl; ctl.TabIndex = ctlInx++; pnlButtons.Controls.Add(ctl); ctl.BringToFront();

                // Counting down from 20 gives Exit 20 and Ok 19, so tabbing reaches Ok before
                // Exit. Exit, added first, docks at the far left with Ok beside it.
                ctlInx = 20;
                ctl = curBtnExit; ctl.TabIndex = ctlInx--; pnlButtons.Controls.Add(ctl); ctl.BringToFront();
                ctl = curBtnOkey; ctl.TabIndex = ctlInx--; pnlButtons.Controls.Add(ctl); ctl.BringToFront();

                // TabIndex 10 places the line between the two groups, though its TabStop is false.
                ctlInx = 10;
                ctl = curLinSprt; ctl.TabIndex = ctlInx++; pnlButtons.Controls.Add(ctl); ctl.BringToFront();
                #endregion


                // The panel is added and brought forward before the grid, so it claims the bottom
                // edge. The Fill-docked grid, added last and brought to the front, takes the
                // remaining area above it.
                frm.Controls.Add(pnlButtons);
                pnlButtons.BringToFront();


                frm.Controls.Add(curDgv);
                curDgv.BringToFront();



                // Esc triggers Exit. No AcceptButton is set, so Enter is left to the grid.
                frm.CancelButton = curBtnExit;

                // Columns are sized once now and again on Shown, when docking has given the grid
                // its on-screen size.
                curDgv.AutoResizeColumnsByColumnSizeMode();
                frm.Shown += delegate
                {
                    curDgv.AutoResizeColumnsByColumnSizeMode();
                };



                // The form is returned without being shown.
                return frm;
                }
                }
            }

        #endregion
        }



    }
