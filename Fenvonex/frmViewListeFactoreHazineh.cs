/*
 * Lists records from viewFactoreHazinehWithPardakhti, filtered by a date range and by optional
 * Hazineh, center, BeHesab and PardakhtAz filters, and acts on the selected row: edit, delete,
 * print, copy to the double system, or open its linked document. Load fills the MarkazHazineh
 * lookup, wires the tree picker behind hftbHazineh and attaches the footer buttons. Shown then
 * sets the default dates and clicks btnShow, so the grid is filled as soon as the form appears.
 * btnShow_Click turns the filter controls into one SQL string and loads the result into the table
 * behind dgvLst. Each change of current row reloads the HazinehFactorList and Pardakht detail
 * tables for that row's ID. Edit, delete and the print and copy actions all take their key from
 * the cLst_ID cell of the current row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Generic;
using MyDataAccess;
using MyDataAccess.DoubleAccounting;

namespace Fenvonex
{
    public partial class frmViewListeFactoreHazineh : FormTemplate
    {
        public frmViewListeFactoreHazineh()
        {
            InitializeComponent();
        }
        /// <summary>
        /// One data-access instance shared by btnDelete_Click for three calls on the same ID: the
        /// deletable check, reading the linked document number for the refusal message, and the
        /// delete itself.
        /// </summary>
        MyDataAccess.HazinehFactor mdaHazFac = new MyDataAccess.HazinehFactor();

        private void frmViewListeFactoreHazineh_Load(object sender, EventArgs e)
        {
            // Loads every MarkazHazineh row, with all columns and ordered by ID, into the typed
            // data set when the form loads.
            MyDataAccess.ExecuteQuery_FillDataTable4Table(fenvonexDataSetHazineh.MarkazHazineh, "MarkazHazineh", "", "*", "ID");

            // The tree picker opens whenever the Hazineh text box gains focus.
            hftbHazineh.InnerhTextBox.Enter += (sdr, eva) => { treeHazineh1.Visible = true; };
            hftbHazineh.InnerhTextBox.Leave += (sdr, eva) =>
            {
                // The tree stays open when focus has moved into the tree itself, so the user can
                // tab or click from the text box into the tree without it closing under them.
                treeHazineh1.Visible = (treeHazineh1.ContainsFocus || hftbHazineh.InnerhTextBox.ContainsFocus);
            };
            treeHazineh1.Leave += (sdr, eva) =>
            {
                // Same rule from the tree's side: the tree hides only once focus is in neither the
                // tree nor the text box.
                treeHazineh1.Visible = (treeHazineh1.ContainsFocus || hftbHazineh.InnerhTextBox.ContainsFocus);
            };
            treeHazineh1.AfterSelect += (sdr, eva) =>
            {
                // Reacts only to selections made while the tree has focus, so a selection change
                // made by code does not overwrite what is in the text box.
                if (!treeHazineh1.Focused) return;
                // Tag receives the selected item's ID and Text its Name; with nothing selected,
                // the null-conditional makes both null.
                hftbHazineh.Tag = treeHazineh1.SelectedItemInfo_AsHaznh?.ID;
                hftbHazineh.Text = treeHazineh1.SelectedItemInfo_AsHaznh?.Name;
            };

            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);
            // Unlike the Rooznameh button, this button and the next are also given the list grid
            // and its HazinehID column.
            SetFormFooterButtonPosAndEventHandler(btnKol, OpenfrmViewKol, dgvLst, cLst_HazinehID);
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, dgvLst, cLst_HazinehID);
        }

        private void frmViewListeFactoreHazineh_Shown(object sender, EventArgs e)
        {
            // Both detail panels start collapsed, so only the filters and the main list show on
            // first display.
            hxsplPnlRdf.Expanded =
            hxsplPnlPar.Expanded = false;

            // Forces the pending repaint of the collapsed layout before the query below runs on
            // the UI thread.
            Update();

            // The defaults must be set before the click below, because btnShow_Click reads them to
            // build the first query.
            hftbAz.Text = Globals.Shamsi.FirstDayOfMonth();
            hftbTa.Text = ShamsiDate.Emrooz;

            hftbAz.Focus();

            // Runs btnShow_Click exactly as a user click would, so the list opens already filtered
            // to these defaults.
            btnShow.PerformClick();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example
        /// O'Neil becomes O''Neil. A null input returns null, and concatenating null into a C#
        /// string adds no text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value?.Replace("'", "''");
        }
        /// <summary>
        /// Reads the filters, stores the print header text, builds the SQL text, then loads the
        /// result into the table behind dgvLst.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            #region Get Controls Datas

            string az, ta, ah_txt, ta4Show, az4Show;
            // An unchecked date bound falls back to the min/max sentinel. The query's two date
            // conditions compare against these same sentinels to drop the date condition. The 4Show variants
            // are used only in the printed header.
            if (!hftbAz.CheckedAndNotNews) { az = ShamsiDate.MinShamsiDate; az4Show = ShamsiDate.MinShamsiDate4Show; }
            else az4Show = az = hftbAz.Text;
            if (!hftbTa.CheckedAndNotNews) { ta = ShamsiDate.MaxShamsiDate; ta4Show = ShamsiDate.MaxShamsiDate4Show; }
            else ta4Show = ta = hftbTa.Text;

            string hid, hname;
            // An unchecked filter yields "%" for the ID and an empty name; the query below tests
            // the name, not the ID, to decide whether to add the condition.
            if (!hftbHazineh.CheckedAndNotNews) hid = "%"; else hid = hftbHazineh.HID;
            if (!hftbHazineh.CheckedAndNotNews) hname = ""; else hname = hftbHazineh.Text;

            string mhid, mhname;
            // The center's ID comes from the combo's SelectedValue; unlike the other filters it is
            // matched exactly below, with no trailing wildcard.
            if (!cbMarkazHazineh.CheckedAndNotNews) mhid = "%"; else mhid = cbMarkazHazineh.SelectedValue.MyToString();
            if (!cbMarkazHazineh.CheckedAndNotNews) mhname = ""; else mhname = cbMarkazHazineh.Text;

            string sh, shname;
            // For this filter and PardakhtAz the name shown in the header comes from HName,
            // whereas the Hazineh filter uses the text box's Text.
            if (!hftbBeHesab.CheckedAndNotNews) sh = "%"; else sh = hftbBeHesab.HID;
            if (!hftbBeHesab.CheckedAndNotNews) shname = ""; else shname = hftbBeHesab.HName;

            string vh, vhname;
            if (!hftbPardakhtAz.CheckedAndNotNews) vh = "%"; else vh = hftbPardakhtAz.HID;
            if (!hftbPardakhtAz.CheckedAndNotNews) vhname = ""; else vhname = hftbPardakhtAz.HName;

            // The same joined header text goes to both the list print button's Tag and the grid's
            // PrintTozihat; each unset filter contributes an empty part, and the dates always
            // contribute theirs.
            btnPrintList.Tag = dgvLst.PrintTozihat = new string[] {
                "از[" + az4Show + "]",
                "تا[" + ta4Show + "]",
                (hname.MyIsNotNEWS() ? "کدهزینه [" + hname + "]" : ""),
                (mhname.MyIsNotNEWS() ? "مرکزهزینه [" + mhname + "]" : ""),
                (shname.MyIsNotNEWS() ? "به\u200Cحساب [" + shname + "]" : ""),
                (vhname.MyIsNotNEWS() ? "پرداخت\u200Cاز [" + vhname + "]" : "")
            }.MyAppendList(" / ");

            #endregion

            ah_txt = "";
            ah_txt += " SELECT * FROM [viewFactoreHazinehWithPardakhti]";
            // The always-true condition lets every optional condition below begin with AND,
            // whichever of them are present.
            ah_txt += " WHERE (1=1)";
            // A date condition is added only when the bound differs from its sentinel, so an
            // unchecked bound adds no condition.
            if (!az.MyIsNEWS(ShamsiDate.MinShamsiDate)) ah_txt += "  AND ([Tarikh]>='" + EscapeSql(az) + "')";
            if (!ta.MyIsNEWS(ShamsiDate.MaxShamsiDate)) ah_txt += "  AND ([Tarikh]<='" + EscapeSql(ta) + "')";
            // The trailing % makes this a prefix match: an ID of "12" also selects rows whose
            // HazinehID is "1203" or "125".
            if (!hname.MyIsNEWS("%")) ah_txt += "  AND ([HazinehID]        LIKE '" + EscapeSql(hid) + "%')";
            if (!mhname.MyIsNEWS("%")) ah_txt += "  AND ([MarkazeHazinehID] LIKE '" + EscapeSql(mhid) + "')";
            if (!shname.MyIsNEWS("%")) ah_txt += "  AND ([SourceHesab]      LIKE '" + EscapeSql(sh) + "%')";
            // Keeps only rows that have at least one Pardakht row for the same ID whose
            // SourceHesab starts with the chosen account's ID.
            if (!vhname.MyIsNEWS("%")) ah_txt += "  AND ([ID] IN (SELECT [FactoreHazinehID] FROM [Pardakht] WHERE ([Pardakht].[FactoreHazinehID]=[viewFactoreHazinehWithPardakhti].[ID]) AND ([Pardakht].[SourceHesab] LIKE '" + EscapeSql(vh) + "%')))";
            ah_txt += " ";
            ah_txt += " ";
            // Rows come back in ascending ID order.
            ah_txt += " ORDER BY ID";

            MyDataAccess.ExecuteQuery_FillDataTable(ah_txt, fenvonexDataSetHazineh.viewFactoreHazinehWithPardakhti);

            // Moves focus to the grid only when the query returned rows.
            dgvLst.FocusIfHasRows();
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // With no current cell there is no selected row to act on.
            if (dgvLst.CurrentCell == null) return;

            long fhid = dgvLst.CurrentRow.Cells[cLst_ID.Name].Value.MyToLong();
            if (!MyMessageBox.ShowQuestionMessage("حذف فاکتور هزینه شماره " + fhid.ToString())) return;

            // When the global check is off, IsDeleteable is not called at all because of the
            // short-circuit; when it is on and the check fails, a message naming the linked
            // document's number is shown and nothing is deleted.
            if (Globals.SanadDaemControlBeforeSave && (!mdaHazFac.IsDeleteable(fhid)))
            {
                MyMessageBox.Shw("سند حسابداری مربوط به این آیتم به شماره " + mdaHazFac.GetSanadID(fhid) + " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این آیتم را اصلاح/حذف نمایید. درصورت نیاز به اصلاح/حذف ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح/حذف را ادامه دهید.\n\n ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // On success only the grid row is removed; the query is not re-run, so the detail
            // tables still hold the deleted record's rows until the current row changes.
            if (mdaHazFac.DeleteFactor(fhid, true))
            {
                MyMessageBox.ShowSuccessMessage(false);
                dgvLst.Rows.Remove(dgvLst.CurrentRow);
            }
            else MyMessageBox.ShowFainlureMessage();
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvLst.CurrentCell == null) return;

            long fhid = dgvLst.CurrentRow.Cells[cLst_ID.Name].Value.MyToLong();

            // A row count of zero or less opens the Taki form. Otherwise the choice between the
            // Listi and WithRiz forms reuses cRdHazinehID.Visible, which the current-row handler
            // sets from the row's factor type.
            if (dgvLst.CurrentRow.Cells[cLst_TedadRadif.Name].Value.MyToLong() <= 0)
            {
                new frmHazinehFactorTaki(fhid).ShowDialog(this);
            }
            else if (cRdHazinehID.Visible) new frmHazinehFactorListi(fhid).ShowDialog(this);
            else new frmHazinehFactorWithRiz(fhid).ShowDialog(this);

            // Re-runs the query so edits made in the dialog show up, then reselects the edited
            // record by its ID, passed as a string.
            btnShow.PerformClick();
            dgvLst.CurrentRowID = dgvLst.FindInRows(cLst_ID, fhid + "");
        }
        private void btnPrintList_Click(object sender, EventArgs e)
        {
            // This guard is required. With no rows, fcids would stay empty and the Substring(1)
            // below would throw.
            if (fenvonexDataSetHazineh.viewFactoreHazinehWithPardakhti.Count <= 0) return;

            string fcids = "";
            // This builds a comma-separated ID list with a leading comma, which Substring(1) strips.
            // For example, IDs 5 and 9 give ",5,9" and then "5,9".
            for (int i = 0; i < fenvonexDataSetHazineh.viewFactoreHazinehWithPardakhti.Count; i++) fcids += "," + fenvonexDataSetHazineh.viewFactoreHazinehWithPardakhti[i].ID.ToString();
            fcids = fcids.Substring(1);
            // The line rows for all listed IDs are read straight through Globals.SqlConnection
            // into a new, unbound table, so the detail table on screen, which holds only the
            // current record, is left alone.
            AlbeBex._MyDataSets.fenvonexDataSetHazineh.HazinehFactorListDataTable d3 = new AlbeBex._MyDataSets.fenvonexDataSetHazineh.HazinehFactorListDataTable();
            System.Data.SqlClient.SqlDataAdapter da3 = new System.Data.SqlClient.SqlDataAdapter("Select * From HazinehFactorList Where ID In (" + fcids + ")", Globals.SqlConnection);
            da3.Fill(d3);
            // Only the adapter is disposed; d3 is still needed for the print call below.
            da3.Dispose();

            // Prints the whole filtered list together with its lines, as opposed to
            // btnPrint_Click, which prints one record by ID.
            new hPrinting().PrintListeHazinehFactor(this, fenvonexDataSetHazineh.viewFactoreHazinehWithPardakhti, d3);
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgvLst.CurrentCell == null) return;

            long fcid = dgvLst.CurrentRow.Cells[cLst_ID.Name].Value.MyToLong();

            // Passes only the ID of the current row.
            new hPrinting().PrintListeHazinehFactor(this, fcid);
        }
        private void btnToDouble_Click(object sender, EventArgs e)
        {
            if (dgvLst.CurrentCell == null) return;

            long fcid = dgvLst.CurrentRow.Cells[cLst_ID.Name].Value.MyToLong();

            // A positive return is the new record's serial in the double system and is shown in
            // the success message; zero or a negative value counts as failure.
            long sanadid = new HazinehHa().CopyFactoreHazinehToDouble(fcid, true);

            if (sanadid > 0)
                MyMessageBox.ShowSuccessMessage(btnToDouble.Text, "سریال سیستم دوبل : " + sanadid.ToString(), false);
            else
                MyMessageBox.ShowFainlureMessage();
        }
        /// <summary>
        /// Reloads both detail grids for the new current row: HazinehFactorList rows ordered by
        /// Radif and Pardakht rows ordered by ID, each matched on this row's ID.
        /// </summary>
        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
        {
            long fhid = dgvLst.CurrentRow.Cells[cLst_ID.Name].Value.MyToLong();
            MyDataAccess.ExecuteQuery_FillDataTable4Table(fenvonexDataSetHazineh.HazinehFactorList, "HazinehFactorList", String.Format("[ID]='{0}'", fhid), "*", "Radif");
            MyDataAccess.ExecuteQuery_FillDataTable4Table(fenvonexDataSet3.Pardakht, "Pardakht", String.Format("[FactoreHazinehID]='{0}'", fhid), "*", "ID");

            var ft = dgvLst.CurrentRow.Cells[cLst_FactorType.Name].Value.MyToString();
            // The HazinehID detail column is shown only for the Listi factor type; btnEdit_Click
            // reads this same flag to choose which edit form to open.
            cRdHazinehID.Visible = (ft == MyDataAccess.enumHazinehFactorType.Listi.MyToString());
            // Each panel header is its tag or base text followed by the freshly loaded row count,
            // so it always matches the detail rows just loaded.
            lblHdr4PnlRdf.Text = String.Format("{0} : {1}", lblHdr4PnlRdf.GetControlTagOrText(true), fenvonexDataSetHazineh.HazinehFactorList.Count);
            // Beside the payment count, the header shows the JamePardakhti total from the main
            // grid's current row, formatted for display.
            lblHdr4PnlPar.Text = String.Format("{0} : {1} ردیف", lblHdr4PnlPar.GetControlTagOrText(true), fenvonexDataSet3.Pardakht.Count) +
                "   /   جمع : " + dgvLst?.CurrentRowCells?[cLst_JamePardakhti.Name]?.Value.MyToDecimal().MyToStringForDisplay(-1);
        }
        private void hDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex below zero means the header row was clicked, and it holds no data.
            if (e.RowIndex < 0) return;

            // Only a click on the SanadID link column opens the linked document, using the ID
            // stored in that cell.
            if (e.ColumnIndex == cLst_SanadID.Index)
            {
                long sid = dgvLst.Rows[e.RowIndex].Cells[cLst_SanadID.Index].Value.MyToLong();
                OpenfrmViewSanad(sid);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created components container along with the form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Holds designer-created components so that Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private hFieldTextBox hftbAz;
        private SelectionGeneral selectionGeneral1;
        private hFieldTextBox hftbHazineh;
        private hFieldTextBoxMoshtariVert hftbBeHesab;
        private hTreeViewList treeHazineh1;
        private System.Windows.Forms.Panel pnlLst4Rdf;
        private hButton btnShow;
        private hButton btnEdit;
        private hButton btnDelete;
        private hButton btnPrintList;
        private hButton btnExit;
        private hButton btnPrint;
        private hButton btnMoeinWithRiz;
        private hButton btnKol;
        private hButton btnRoozNameh;
        private AlbeBex._MyDataSets.fenvonexDataSetHazineh fenvonexDataSetHazineh;
        private System.Windows.Forms.BindingSource hazinehFactorBindingSource;
        private System.Windows.Forms.BindingSource hazinehFactorListBindingSource;
        private hDataGridView dgvRdf;
        private hDataGridView dgvLst;
        private hFieldTextBox hftbTa;
        private System.Windows.Forms.BindingSource viewFactoreHazinehWithPardakhtiBindingSource;
        private hButton btnToDouble;
        private DevComponents.DotNetBar.LabelX lblHdr4PnlRdf;
        private hExpandableSplitter hxsplPnlRdf;
        private hComboBoxHesab cbMarkazHazineh;
        private System.Windows.Forms.BindingSource markazHazinehBindingSource;
        /// <summary>
        /// Its Visible flag carries the current row's factor type (Listi or not) from the
        /// current-row handler to btnEdit_Click.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cRdHazinehID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRdSharh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRdMarkazeHazinehID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRdMarkazeHazinehName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRdSanadMarkazHazinehID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRdMaliat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRdAvarez;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRdAvarezeKhas;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRdMablagh;
        private System.Windows.Forms.Panel pnlFilters;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.Controls.Line line4;
        private hFieldTextBoxHesabVert hftbPardakhtAz;
        private System.Windows.Forms.Panel pnlLst4Par;
        private hDataGridView dgvPar;
        private DevComponents.DotNetBar.LabelX lblHdr4PnlPar;
        private hExpandableSplitter hxsplPnlPar;
        private AlbeBex._MyDataSets.fenvonexDataSet3 fenvonexDataSet3;
        private System.Windows.Forms.BindingSource pardakhtBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_AccessKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Radif;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_JameResid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Tarikh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_TypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_ProjectID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_ProjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Mablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Maliat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Avarez;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_AvarezeKhas;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_JameMablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_ArziMablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_ArziNerkh;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cPar_HIDList;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_HIDListCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_CID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_CName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_DaryaftID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_DaryaftRadif;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_SourceHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_SourceHesabName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_DastehCheqID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_ShomarehSanad;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_PoshtNomreh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_ShomarehHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_ShomarehHesabName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_PoshtEmza;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_TarikheSarResid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_ExtraInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Bank;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Shobeh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_ShobehAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_ShobehTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_DarVajh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Takhfif;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hazineh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_HazinehParHID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_HazinehParHName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Tozihat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Payam;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cPar_VarizBeHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_VarizMablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_VarizShomarehHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_VarizBank;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_VarizShobeh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_VarizShomarehSanad;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_SanadID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_SanadAK;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_SanadID2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_SanadAK2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_SanadID3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_SanadAK3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Vaziat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_VaziatName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_WhereIs;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_WhereIsName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cPar_IsAvvalDore;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_AvvalDoreVaziat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_AvvalDoreVaziatName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_AvvalDoreWhereIs;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_AvvalDoreWhereIsName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cPar_IsAuto;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cPar_IsForFactor;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_FactorID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_FactoreMarjoeiForoshID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_FactoreHazinehID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_FactoreMoavezeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_RelatedDoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_RelatedDocName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_MarkazeDaramadID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_MarkazeDaramadName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_AzBabatHID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_AzBabatHName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cPar_IsEmpty;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Operator;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_UserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_UserName;
        private hExpandableSplitter hxsplPnlCtl;
        /// <summary>
        /// The ID column that the edit, delete, print, copy and detail-reload code all read to find
        /// the selected record.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Tarikh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_FactorTypeName;
        /// <summary>
        /// btnEdit_Click compares this value with zero to decide whether the Taki edit form opens.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_TedadRadif;
        /// <summary>
        /// Passed to the Kol and MoeinWithRiz footer buttons together with the grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_HazinehID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_MaliatAzMablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_AvarezAzMablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_AvarezeKhasAzMablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Mablagh;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cLst_Tasfiye;
        /// <summary>
        /// Its value is the total shown in the payments panel header.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_JamePardakhti;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_MandehAzFactor;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_SourceHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_SourceHesabName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_ShomarehSarBarg;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Tozihat;
        /// <summary>
        /// A link column whose clicks are handled in hDataGridView1_CellContentClick.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn cLst_SanadID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_MarkazeHazinehName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Operator;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_SanadMarkazHazinehID;
        /// <summary>
        /// Its text is compared with the Listi factor type to set cRdHazinehID's visibility.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_FactorType;
    }
}
