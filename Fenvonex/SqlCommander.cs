/*
 * Provides a tabbed SQL console in which each tab holds a query text box, a query-kind combo box,
 * a run button and a result grid, and pressing Enter in the text box runs the query. Controls are
 * found by position rather than by name: the tab panel's first PanelEx is an outer panel, its
 * first PanelEx holds the text box, combo and button, and the grid sits in the outer panel.
 * Designer tabs and tabs from BuildTabControls must both keep that nesting. htbQry_KeyDown turns
 * modifier keys into a combo choice and clicks the button. btnQryRun_Click then reads the sibling
 * controls from the button's parent, runs the text through MyDataAccess as a table query,
 * non-query or scalar, and logs each run that passes the MyIsNEWS check. Handlers are wired at
 * Load for the existing tabs and right after each new tab is built.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class SqlCommander : FormTemplate
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// hDataGridView1 and htbQry are the grid and query box that hTextBox1_KeyDown and
        /// hTextBox3_KeyDown always use, whichever tab is active.
        /// </summary>
        private hDataGridView hDataGridView1;
        private hButton btnExit;
        /// <summary>
        /// pnlQry, cbQryType and btnQryRun also serve as templates: BuildTabControls copies the
        /// panel height, the combo width, items and selection, and the button width and caption
        /// from them for every new tab.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx pnlQry;
        private hTextBox htbQry;
        private hComboBox cbQryType;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.DotNetBar.LabelX lblQryHdr0;
        private hButton btnQryRun;
        private DevComponents.DotNetBar.PanelEx pnlSqlCmd;
        private DevComponents.DotNetBar.Controls.TabFormControl tabFormControl1;
        private DevComponents.DotNetBar.Controls.TabFormPanel tabFormPanel1;
        private DevComponents.DotNetBar.Controls.TabFormItem tfiSQLTab01;
        private DevComponents.DotNetBar.Controls.TabFormPanel tabFormPanel2;
        private DevComponents.DotNetBar.Controls.TabFormPanel tabFormPanel3;
        private DevComponents.DotNetBar.Controls.TabFormPanel tabFormPanel4;
        private DevComponents.DotNetBar.Controls.TabFormPanel tabFormPanel5;
        private DevComponents.DotNetBar.Controls.TabFormPanel tabFormPanel6;
        private DevComponents.DotNetBar.Controls.TabFormPanel tabFormPanel7;
        private DevComponents.DotNetBar.Controls.TabFormPanel tabFormPanel8;
        private DevComponents.DotNetBar.Controls.TabFormPanel tabFormPanel9;
        private DevComponents.DotNetBar.Controls.TabFormItem tfiSQLTab02;
        private DevComponents.DotNetBar.Controls.TabFormItem tfiSQLTab03;
        private DevComponents.DotNetBar.Controls.TabFormItem tfiSQLTab04;
        private DevComponents.DotNetBar.Controls.TabFormItem tfiSQLTab05;
        private DevComponents.DotNetBar.Controls.TabFormItem tfiSQLTab06;
        private DevComponents.DotNetBar.Controls.TabFormItem tfiSQLTab07;
        private DevComponents.DotNetBar.Controls.TabFormItem tfiSQLTab08;
        private DevComponents.DotNetBar.Controls.TabFormItem tfiSQLTab09;
        private DevComponents.DotNetBar.Controls.TabFormPanel tabFormPanel12;
        private DevComponents.DotNetBar.Controls.TabFormPanel tabFormPanel11;
        private DevComponents.DotNetBar.Controls.TabFormPanel tabFormPanel10;
        private DevComponents.DotNetBar.Controls.TabFormItem tfiSQLTab10;
        private DevComponents.DotNetBar.Controls.TabFormItem tfiSQLTab11;
        private DevComponents.DotNetBar.Controls.TabFormItem tfiSQLTab12;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private hDataGridView hDataGridView3;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private hTextBox hTextBox2;
        private hComboBox hComboBox2;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.DotNetBar.LabelX labelX2;
        private hButton hButton2;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private hDataGridView hDataGridView2;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private hTextBox hTextBox1;
        private hComboBox hComboBox1;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.DotNetBar.LabelX labelX1;
        private hButton hButton1;
        private DevComponents.DotNetBar.PanelEx panelEx21;
        private hDataGridView hDataGridView12;
        private DevComponents.DotNetBar.PanelEx panelEx22;
        private hTextBox hTextBox11;
        private hComboBox hComboBox11;
        private DevComponents.Editors.ComboItem comboItem34;
        private DevComponents.Editors.ComboItem comboItem35;
        private DevComponents.Editors.ComboItem comboItem36;
        private DevComponents.DotNetBar.LabelX labelX11;
        private hButton hButton11;
        private DevComponents.DotNetBar.PanelEx panelEx19;
        private hDataGridView hDataGridView11;
        private DevComponents.DotNetBar.PanelEx panelEx20;
        private hTextBox hTextBox10;
        private hComboBox hComboBox10;
        private DevComponents.Editors.ComboItem comboItem31;
        private DevComponents.Editors.ComboItem comboItem32;
        private DevComponents.Editors.ComboItem comboItem33;
        private DevComponents.DotNetBar.LabelX labelX10;
        private hButton hButton10;
        private DevComponents.DotNetBar.PanelEx panelEx17;
        private hDataGridView hDataGridView10;
        private DevComponents.DotNetBar.PanelEx panelEx18;
        private hTextBox hTextBox9;
        private hComboBox hComboBox9;
        private DevComponents.Editors.ComboItem comboItem28;
        private DevComponents.Editors.ComboItem comboItem29;
        private DevComponents.Editors.ComboItem comboItem30;
        private DevComponents.DotNetBar.LabelX labelX9;
        private hButton hButton9;
        private DevComponents.DotNetBar.PanelEx panelEx15;
        private hDataGridView hDataGridView9;
        private DevComponents.DotNetBar.PanelEx panelEx16;
        private hTextBox hTextBox8;
        private hComboBox hComboBox8;
        private DevComponents.Editors.ComboItem comboItem25;
        private DevComponents.Editors.ComboItem comboItem26;
        private DevComponents.Editors.ComboItem comboItem27;
        private DevComponents.DotNetBar.LabelX labelX8;
        private hButton hButton8;
        private DevComponents.DotNetBar.PanelEx panelEx13;
        private hDataGridView hDataGridView8;
        private DevComponents.DotNetBar.PanelEx panelEx14;
        private hTextBox hTextBox7;
        private hComboBox hComboBox7;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.Editors.ComboItem comboItem23;
        private DevComponents.Editors.ComboItem comboItem24;
        private DevComponents.DotNetBar.LabelX labelX7;
        private hButton hButton7;
        private DevComponents.DotNetBar.PanelEx panelEx11;
        private hDataGridView hDataGridView7;
        private DevComponents.DotNetBar.PanelEx panelEx12;
        private hTextBox hTextBox6;
        private hComboBox hComboBox6;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.Editors.ComboItem comboItem21;
        private DevComponents.DotNetBar.LabelX labelX6;
        private hButton hButton6;
        private DevComponents.DotNetBar.PanelEx panelEx9;
        private hDataGridView hDataGridView6;
        private DevComponents.DotNetBar.PanelEx panelEx10;
        private hTextBox hTextBox5;
        private hComboBox hComboBox5;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.DotNetBar.LabelX labelX5;
        private hButton hButton5;
        private DevComponents.DotNetBar.PanelEx panelEx7;
        private hDataGridView hDataGridView5;
        private DevComponents.DotNetBar.PanelEx panelEx8;
        private hTextBox hTextBox4;
        private hComboBox hComboBox4;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.DotNetBar.LabelX labelX4;
        private hButton hButton4;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private hDataGridView hDataGridView4;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private hTextBox hTextBox3;
        private hComboBox hComboBox3;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.DotNetBar.LabelX labelX3;
        private hButton hButton3;
        private DevComponents.DotNetBar.Controls.TabFormPanel tabFormPanel15;
        private DevComponents.DotNetBar.PanelEx panelEx27;
        private hDataGridView hDataGridView15;
        private DevComponents.DotNetBar.PanelEx panelEx28;
        private hTextBox hTextBox14;
        private hComboBox hComboBox14;
        private DevComponents.Editors.ComboItem comboItem43;
        private DevComponents.Editors.ComboItem comboItem44;
        private DevComponents.Editors.ComboItem comboItem45;
        private DevComponents.DotNetBar.LabelX labelX14;
        private hButton hButton14;
        private DevComponents.DotNetBar.Controls.TabFormPanel tabFormPanel13;
        private DevComponents.DotNetBar.PanelEx panelEx23;
        private hDataGridView hDataGridView13;
        private DevComponents.DotNetBar.PanelEx panelEx24;
        private hTextBox hTextBox12;
        private hComboBox hComboBox12;
        private DevComponents.Editors.ComboItem comboItem37;
        private DevComponents.Editors.ComboItem comboItem38;
        private DevComponents.Editors.ComboItem comboItem39;
        private DevComponents.DotNetBar.LabelX labelX12;
        private hButton hButton12;
        private DevComponents.DotNetBar.Controls.TabFormPanel tabFormPanel14;
        private DevComponents.DotNetBar.PanelEx panelEx25;
        private hDataGridView hDataGridView14;
        private DevComponents.DotNetBar.PanelEx panelEx26;
        private hTextBox hTextBox13;
        private hComboBox hComboBox13;
        private DevComponents.Editors.ComboItem comboItem40;
        private DevComponents.Editors.ComboItem comboItem41;
        private DevComponents.Editors.ComboItem comboItem42;
        private DevComponents.DotNetBar.LabelX labelX13;
        private hButton hButton13;
        private DevComponents.DotNetBar.Controls.TabFormItem tfiSQLTab13;
        private DevComponents.DotNetBar.Controls.TabFormItem tfiSQLTab14;
        private DevComponents.DotNetBar.Controls.TabFormItem tfiSQLTab15;

        /// <summary>
        /// One Font instance is shared by the hints of every tab's grid; SetTabEventHandlers
        /// assigns this same object to all of them rather than creating one per grid.
        /// </summary>
        System.Drawing.Font __fntDefHintFont = new System.Drawing.Font("Tahoma", 9.75f);

        public SqlCommander()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Counter for new-tab numbering that tiBtnTabNew_Click pre-increments, so the first new
        /// tab gets 2 and the next gets 3. Closing a tab never lowers it.
        /// </summary>
        int intIndexLastTab = 1;

        /// <summary>
        /// Wires every TabFormItem present at the time of the call; tabs created later are wired
        /// one at a time in tiBtnTabNew_Click.
        /// </summary>
        void SetAllTabsEventHandlers()
        {
            foreach (var curTab in tabFormControl1.Items.OfType<DevComponents.DotNetBar.Controls.TabFormItem>())
            {
                SetTabEventHandlers(curTab);
            }
        }

        /// <summary>
        /// Walks the fixed layout from the tab panel: the first PanelEx, then that panel's first
        /// PanelEx for the button and text box, and the grid directly in the outer panel. First()
        /// throws if any of these is absent, so a tab with another layout fails here.
        /// </summary>
        void SetTabEventHandlers(DevComponents.DotNetBar.Controls.TabFormItem curTab)
        {
            var Panel = 
            (curTab.Panel           as Control).Controls.OfType<DevComponents.DotNetBar.PanelEx>()
                   .First()         as Control;

            var mAll_DevComponents = Panel.Controls.OfType<DevComponents.DotNetBar.PanelEx>()
                                   .First()   as Control;

            hButton          curBtn   = mAll_DevComponents.Controls.OfType<hButton>().First();
            hTextBox         curTxtQry= mAll_DevComponents.Controls.OfType<hTextBox>().First();

            hDataGridView curGrid     = Panel.Controls.OfType<hDataGridView>().First();
         
                                          // Chained assignment gives all three hint fonts the one
                                          // shared font object and turns off right-to-left hint
                                          // layout for this grid.
                                          curGrid.TopHintFont              =
                                          curGrid.SubHintFont              =
                                          curGrid.HintFont                 = __fntDefHintFont;
                                          curGrid.TopHintRightToLeft       =
                                          curGrid.SubHintRightToLeft       = 
                                          curGrid.HintRightToLeft          = false;
          
                                          // Removing before adding keeps exactly one subscription
                                          // even if this runs twice for the same tab; removing a
                                          // handler that was never added does nothing.
                                          curBtn.Click   -= btnQryRun_Click;
                                          curBtn.Click   += btnQryRun_Click;
                                          
                                          curTxtQry.KeyDown -= htbQry_KeyDown;
                                          curTxtQry.KeyDown += htbQry_KeyDown;
        }

        /// <summary>
        /// Ignores the sender and always runs htbQry's text through MyDataAccess.ExecuteQuery, then
        /// shows the result converted to a string; Enter with an empty box does nothing.
        /// </summary>
        private void hTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && htbQry.Text != "")
            {
                MyMessageBox.Shw(MyConvert.ToString(MyDataAccess.ExecuteQuery(htbQry.Text, false, true)));
            }
        }

        /// <summary>
        /// Fills a new DataTable directly from htbQry's text over Globals.SqlConnection and binds
        /// it to hDataGridView1, outside the per-tab path that btnQryRun_Click uses.
        /// </summary>
        private void hTextBox3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && htbQry.Text != "")
            {
                DataTable dtbl = new DataTable();

                SqlDataAdapter SDA = new SqlDataAdapter(htbQry.Text, Globals.SqlConnection);
                // The activity flag brackets the fill; because the catch does not rethrow, the
                // call after it clears the flag on success and failure alike.
                MyDataAccess.SetSqlActivityFlag(true);
                try
                {
                    SDA.Fill(dtbl);

                    hDataGridView1.DataSource = dtbl;
                    // Moves the grid's own __cRadif column to the front and __cDeleteCurRow past
                    // every data column; with 5 result columns the latter gets display index 6.
                    hDataGridView1.Columns["__cRadif"].DisplayIndex = 0;
                    hDataGridView1.Columns["__cDeleteCurRow"].DisplayIndex = dtbl.Columns.Count + 1;
                    hDataGridView1.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                }
                catch (Exception exx)
                {
                    MyMessageBox.Shw("Error in query execution : \n\n" +  exx +  "\n\nSQL Commander Error", MessageBoxButtons.OK);
                    // On failure the grid is unbound, so it shows no stale result, and the query
                    // text is selected for retyping.
                    hDataGridView1.DataSource = null;
                    htbQry.SelectAll();
                }
                MyDataAccess.SetSqlActivityFlag(false);
            }

        }

        /// <summary>
        /// Builds the name and title from the bumped counter: with the counter at 1, the first
        /// click yields the name tfiSQLTab2 and the title SQL / 2.
        /// </summary>
        private void tiBtnTabNew_Click(object sender, EventArgs e)
        {
            int index = ++intIndexLastTab;
            string strNewTabName  = string.Format("tfiSQLTab{0}", index);
            string strNewTabTitle = string.Format( "SQL / {0}"  , index);

            var tab = tabFormControl1.CreateTab(strNewTabTitle, strNewTabName);
            // The controls must exist before SetTabEventHandlers looks them up; selecting the tab
            // last lets the SelectedTabChanged handler focus the new query box.
            BuildTabControls(tab);
            SetTabEventHandlers(tab);
            tabFormControl1.SelectedTab = tab;
        }

        /// <summary>
        /// Recreates the designer tab layout in code, so the new tab matches the lookups in
        /// SetTabEventHandlers, tabFormControl1_SelectedTabChanged and btnQryRun_Click.
        /// </summary>
        private void BuildTabControls(DevComponents.DotNetBar.Controls.TabFormItem tab)
        {
            var pnlOuter = new DevComponents.DotNetBar.PanelEx { Dock = DockStyle.Fill };
            var pnlInner = new DevComponents.DotNetBar.PanelEx { Dock = DockStyle.Top, Height = pnlQry.Height };
            var grid = new hDataGridView { Dock = DockStyle.Fill };
            var txt = new hTextBox { Dock = DockStyle.Fill, AdvaceFocusOnEnterKey = false, AllowInvalidChars = true };
            var cb = new hComboBox { Dock = DockStyle.Right, Width = cbQryType.Width };
            // Items are copied by Text into new ComboItem objects in the same order, so each tab
            // owns its own items and indexes 0 to 2 mean the same query kinds on every tab.
            foreach (var item in cbQryType.Items.OfType<DevComponents.Editors.ComboItem>())
                cb.Items.Add(new DevComponents.Editors.ComboItem { Text = item.Text });
            cb.SelectedIndex = cbQryType.SelectedIndex;
            var btn = new hButton { Dock = DockStyle.Right, Width = btnQryRun.Width, Text = btnQryRun.Text };
            // Add order drives docking: WinForms docks the last-added control first, so the button
            // takes the right edge, the combo sits left of it and the text box fills the rest. The
            // inner panel is likewise docked to the top before the grid fills the remainder. The
            // inner panel is also the outer panel's only PanelEx, which the First() lookups rely
            // on.
            pnlInner.Controls.Add(txt);
            pnlInner.Controls.Add(cb);
            pnlInner.Controls.Add(btn);
            pnlOuter.Controls.Add(grid);
            pnlOuter.Controls.Add(pnlInner);
            tab.Panel.Controls.Add(pnlOuter);
        }

        /// <summary>
        /// Removes whichever tab is selected; the null-conditional operators skip the call when the
        /// control or its item collection is null.
        /// </summary>
        private void tiBtnTabClose_Click(object sender, EventArgs e)
        {
            tabFormControl1?.Items?.Remove(tabFormControl1.SelectedTab);
        }

        private void SqlCommander_Load(object sender, EventArgs e)
        {
            // A left position of -200 puts btnExit outside the form's visible area while it stays
            // on the form.
            btnExit.Left = -200;
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            // Runs after InitializeComponent has created the designer tabs, so each of them gets
            // its handlers and hint fonts before the form is shown.
            SetAllTabsEventHandlers();
        }

        private void SqlCommander_Shown(object sender, EventArgs e)
        {
            // Assigning the already selected first tab would not change the selection, so the
            // handler is called directly to get the same focusing. It ignores its sender and
            // arguments, so passing null works.
            if (tabFormControl1.SelectedTab == tfiSQLTab01)
                tabFormControl1_SelectedTabChanged(null, null);
            else
                tabFormControl1.SelectedTab = tfiSQLTab01;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void tabFormControl1_SelectedTabChanged(object sender, EventArgs e)
        {
            //agar haruz az click khali bavad ghatan baa khata mokhvahad batkhid
            if (tabFormControl1.SelectedTab == null)
                return;

            //set focus
            //dar har shart
            var Panel = (tabFormControl1.SelectedTab.Panel as Control)
                        .Controls.OfType<DevComponents.DotNetBar.PanelEx>().First()
                        .Controls.OfType<DevComponents.DotNetBar.PanelEx>().First();

            // Uses the same outer-then-inner PanelEx path as SetTabEventHandlers, so the cursor
            // lands in the selected tab's query box whenever the tab changes.
            hTextBox curTxtQry = Panel .Controls.OfType<hTextBox>().First();

            curTxtQry.Focus();

        }

        private void htbQry_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return)
                return;

            // The sender is a tab's query text box, so its parent is that tab's inner panel, which
            // holds the matching button and combo.
            var   btnQryParent  = (sender as Control).Parent ;
            var   PanelParent   =  btnQryParent.Parent ;
            
            hButton   curBtn    = btnQryParent  .Controls.OfType<hButton>  ().First() ;
            // Ctrl, Alt and Shift are tested in that order, so Ctrl+Shift+Enter picks index 0
            // (table result). Plain Enter leaves the combo's current choice in place.
            hComboBox cbQryType = btnQryParent  .Controls.OfType<hComboBox>().First() ;

            //---------------------------
            // check Control Keys
            //---------------------------
            if (e.KeyData.HasFlag(Keys.Control))
                cbQryType.SelectedIndex = 0 ;
            else if (e.KeyData.HasFlag(Keys.Alt))
                cbQryType.SelectedIndex = 1 ;
            else if (e.KeyData.HasFlag(Keys.Shift))
                cbQryType.SelectedIndex = 2 ;

            // PerformClick routes into btnQryRun_Click with this tab's button as sender, so
            // keyboard and mouse runs share one path.
            curBtn.PerformClick();
        }

        private void btnQryRun_Click(object sender, EventArgs e)
        {
            // Everything is found relative to the clicked button: its parent is the inner panel
            // with the combo and text box, and the grid sits in the panel one level up.
            var   btnQryParent      = (sender as Control).Parent  ;
            var   PanelParent       = btnQryParent .Parent  ;

            hComboBox cbQryType     = btnQryParent .Controls.OfType<hComboBox>          ().First() ;
            hTextBox  curTxtQry     = btnQryParent .Controls.OfType<hTextBox>           ().First() ;
            hDataGridView dataGrid  = PanelParent  .Controls.OfType<hDataGridView>      ().First() ;

            //-------------
            // run query
            //-------------
            string  strQry = curTxtQry.Text;

            // log records whether this run has been written to the log yet. When strQry.MyIsNEWS()
            // is true the method returns before the try, so nothing is run, logged or selected.
            bool log = false;
            if (strQry.MyIsNEWS()) return;

            try
            {
                // Index 0 binds a result table to the grid, index 1 shows the non-query result and
                // index 2 shows the scalar in a message box. Any other index, such as -1, runs
                // nothing but is still logged in finally.
                if (cbQryType.SelectedIndex == 0)
                {
                    // Clearing the columns first means the grid shows only the new table's
                    // columns, not ones left from the previous query.
                    dataGrid.Columns.Clear();
                    dataGrid.DataSource = MyDataAccess.ExecuteQuery_GetDataTable(strQry, false, true);
                    // A table result puts the query in the sub hint, while the other two kinds put
                    // it in the top hint, so the hint position shows which kind ran last.
                    dataGrid.TopHintText = "";
                    dataGrid.SubHintText = strQry ?? "";
                }
                else if (cbQryType.SelectedIndex == 1)
                {
                    MyMessageBox.Shw(MyDataAccess.ExecuteQuery_NonQuery(strQry, false, true));
                    dataGrid.TopHintText = strQry ?? "";
                    dataGrid.SubHintText = "";
                }
                else if (cbQryType.SelectedIndex == 2)
                {
                    MyMessageBox.Shw(MyDataAccess.ExecuteQuery_Scalar(strQry, false, true));
                    dataGrid.TopHintText = strQry ?? "";
                    dataGrid.SubHintText = "";
                }
            }
            catch (Exception ex)
            {
                // Logs the exception text and stores DoLog's return value; finally logs again,
                // with empty detail, only if that value is false.
                if (!log) log = MyDataAccess.DoLog(MyDataAccess.enumLogActions.lanCmnd_dmlQry, "QUERY", ex.ToString(), strQry);

                string message = "";
                message        = message + "\n" + $"\u202AError in query execution :";
                message        = message + "\nSQL QUERY :" + "\n" + strQry;
                message        = message + "\nEXCEPTION :" + "\n" + ex.ToString();

                MyMessageBox.Shw(message, MessageBoxButtons.OK);
            }
            finally
            {
                // After a success this is the only log call, with empty detail. After a failure it
                // runs only if the catch's DoLog returned false, so a success writes one entry and
                // a failure writes one or two.
                if (!log) log = MyDataAccess.DoLog(MyDataAccess.enumLogActions.lanCmnd_dmlQry, "QUERY", "", strQry);
            }
            // Selecting the whole query after a success or a handled error lets the next typing
            // replace it.
            curTxtQry.SelectAll();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, not during
            // finalization; the base class then releases the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
