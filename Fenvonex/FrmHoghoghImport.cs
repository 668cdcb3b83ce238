/*
 * Builds and edits a table of daily clock-in/clock-out records and fills the form's selection
 * lists. The constructor wires the controls, then PreparePnlEditTarikhTime hooks dgvDataRaw so
 * that moving onto, double-clicking or typing a digit in a DateTime cell opens a small date/time
 * editor panel. The chosen cell is kept in __SelectedTarikhTimeCell_Val through
 * SelectedTarikhTimeCell, whose setter loads the editor textboxes through SelectedTarikhTime. Save
 * or Delete writes the cell back while the panel is still visible, so CellValueChanged
 * recalculates and re-checks that row with curActiveShiftAz/Ta. ImportData_GetEmptyDataTable
 * supplies the column layout, whose Trn*_Vrd/Krj DateTime columns are the only cells the editor
 * handles.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using Fenvonex_WinForm;

using MyDataAccess;
using static Fenvonex.MyDataAccess;
using MyExceptionHandler;

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmHoghoghImport : FormTemplate
    {
        #region Fields
        /// <summary>
        /// Shift start and end handed to ImportData_CalcRadifValues whenever an edited row in
        /// dgvDataRaw is recalculated.
        /// </summary>
        private TimeSpan curActiveShiftAz;
        private TimeSpan curActiveShiftTa;
        private bool __ImportInProgress;
        private bool __ProcessIngProgress;
        /// <summary>
        /// Backing store for SelectedTarikhTimeCell; being public, it can hold a cell of any grid,
        /// so the property getter hides it unless it belongs to dgvDataRaw.
        /// </summary>
        public DataGridViewCell __SelectedTarikhTimeCell_Val;
        private bool __PnlEditTarikhTime_Processing;
        /// <summary>
        /// True only while an editor button forwards a navigation key to dgvDataRaw, bracketing
        /// that single call.
        /// </summary>
        private bool __BtnDtTmEditKeyDown_InProgress;
        public List<(string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal)> ProcessResult4Use;

        private System.ComponentModel.IContainer components;
        private hDataGridView dgvDataPrp;
        private hDataGridView dgvDataRaw;
        private hFieldTextBox hftbSourceDbPath;
        private hComboBoxHesab cbSourceFileType;
        private hButton btnPrintDataRaw;
        private hButton btnPrintDataPrp;
        private hButton btnExit;
        private hButton btnRefreshDgvPrp;
        private hButton btnRefreshDgvRaw;
        private hButton btnBrowse4File;
        private hButton btnSendToTarget;
        private Line line4;
        private Line line3;
        private hFieldTextBox hftbTrnMaxCntPerDay;
        private hFieldTextBox hftbTa;
        private hFieldTextBox hftbAz;
        private hDataGridView dgvSelPer;
        private hComboBoxHesab cbBorj;
        private hFieldTextBox hftbShiftTa;
        private hFieldTextBox hftbShiftAz;
        private GroupPanel pnlFileSel;
        private GroupPanel pnlRawDataActions;
        private LabelX labelX12;
        private Panel pnlPerGrpLst;
        private LabelX lblHdrPerSel;
        private Panel pnlShiftHours;
        private LabelX labelX8;
        private Panel pnlRawDataOptions;
        private hLabelX hLabelX2;
        private hLabelX hLabelX1;
        private LabelX labelX9;
        private Panel panel2;
        private LabelX labelX10;
        private GroupPanel pnlRawData;
        private LabelX lblHdrDgvRaw;
        private GroupPanel pnlPrpData;
        private LabelX lblHdrDgvPrp;
        private hExpandableSplitter hExpandableSplitter1;
        private TableLayoutPanel tableLayoutPanel1;
        private hCheckBoxX chDontShowUnusedTrnCols;
        private hCheckBoxX chPerGrpActive;
        private hComboBoxHesab cbSqlSrvList;
        private hComboBoxHesab cbSrcDbNameInServer;
        private hLabelX lblShiftLenInSaat;
        private hLabelX lblShiftLenInMins;
        private hDataGridViewColumn cDtRaw_Radif;
        private hDataGridViewColumn cDtRaw_CardID;
        private hDataGridViewColumn cDtRaw_Trn1_Vrd;
        private hDataGridViewColumn cDtRaw_Trn1_Krj;
        private hDataGridViewColumn cDtRaw_Trn2_Vrd;
        private hDataGridViewColumn cDtRaw_Trn2_Krj;
        private hDataGridViewColumn cDtRaw_Trn3_Vrd;
        private hDataGridViewColumn cDtRaw_Trn3_Krj;
        private hDataGridViewColumn cDtRaw_Trn4_Vrd;
        private hDataGridViewColumn cDtRaw_Trn4_Krj;
        private hDataGridViewColumn cDtRaw_Trn5_Vrd;
        private hDataGridViewColumn cDtRaw_Trn5_Krj;
        private GroupPanel pnlDateTimeEdit;
        private TableLayoutPanel tblloDtTmEditPnlInner;
        private hButton btnDtTmEditSave;
        private hFieldTextBox hftbDtTmEditTarikh;
        private hFieldTextBox hftbDtTmEditTime;
        private hButton btnDtTmEditCancel;
        private Panel pnlDgvPerWithTrn;
        private hDataGridView dgvPerWithTrn;
        private hSwitchButton sbtnDgvDataRawJustRowsWithErr;
        private hExpandableSplitter hxsplPnlDgvPerWithTrn;
        private LabelX lblHdrPnlPerWithTrn;
        private hDataGridViewColumn cDgvPerWithTrn_CardID;
        private hDataGridViewColumn cDgvPerWithTrn_PID;
        private hDataGridViewColumn cDgvPerWithTrn_PNm;
        private hDataGridViewColumn cDgvPerWithTrn_RowAl;
        private hDataGridViewColumn cDgvPerWithTrn_RowEr;
        private hDataGridViewColumn cDgvPerWithTrn_RowOk;
        private hButton btnDtTmEditEmrooz;
        private hButton btnDtTmEditDelete;
        private DataGridViewTextBoxColumn cDgvPer_CardID;
        private DataGridViewTextBoxColumn cDgvPer_PID;
        private DataGridViewTextBoxColumn cDgvPer_PNm;
        private DataGridViewTextBoxColumn cDgvPer_GID;
        private DataGridViewTextBoxColumn cDgvPer_GNm;
        private hDataGridViewColumn cDtPrp_Radif;
        private hDataGridViewColumn cDtPrp_CardId;
        private hDataGridViewColumn cDtPrp_GID;
        private hDataGridViewColumn cDtPrp_GNm;
        private hDataGridViewColumn cDtPrp_PID;
        private hDataGridViewColumn cDtPrp_PNm;
        private hDataGridViewColumn cDtPrp_HID;
        private hDataGridViewColumn cDtPrp_HNm;
        private hDataGridViewColumn cDtPrp_HPID;
        private hDataGridViewColumn cDtPrp_HPNm;
        private hDataGridViewColumn cDtPrp_Tarikh;
        private hDataGridViewColumn cDtPrp_KarKard;
        private hDataGridViewColumn cDtPrp_KarKardTrnCnt;
        private hDataGridViewColumn cDtPrp_KarKardTedRoz;
        private hDataGridViewColumn cDtPrp_KarKardTedSat;
        private hDataGridViewColumn cDtPrp_KarKardKsrKar;
        private hDataGridViewColumn cDtPrp_KarKardEzfKar;
        private hDataGridViewColumn cDtPrp_KarKardVrdTjl;
        private hDataGridViewColumn cDtPrp_KarKardVrdTkr;
        private hDataGridViewColumn cDtPrp_KarKardKrjTjl;
        private hDataGridViewColumn cDtPrp_KarKardKrjTkr;
        private hDataGridViewColumn cDtPrp_Tozihat;
        private hDataGridViewCheckBoxColumn cDtPrp_HasErr;
        private hDataGridViewColumn cDtPrp_ErrReason;
        #endregion

        #region Ctor
        Personnel mdaper = new Personnel();
        /// <summary>
        /// InitializeComponent must run first because every later line subscribes to or configures
        /// designer-created controls; PreparePnlEditTarikhTime runs last, when
        /// SelectedTarikhTimeIsHMS still has its default of false.
        /// </summary>
        public frmHoghoghImport()
        {
            InitializeComponent();

            // Both shift textboxes share one handler, so editing either bound goes through the
            // same code.
            hftbShiftAz.TextChanged += HftbShiftAzTa_TextChanged;
            hftbShiftTa.TextChanged += HftbShiftAzTa_TextChanged;

            ((ComboBox)cbSrcDbNameInServer.InnerComboBox).DropDown += cbSrcDbNameInServer_DropDown;
            ((ComboBox)cbSqlSrvList.InnerComboBox).DropDown += cbSqlSrvList_DropDown;

            //=====[ Setup DataGridViews ]=================
            dgvSelPer.AutoGenerateColumns = false;

            dgvSelPer.DefaultCellStyle.Font = Fenvonex_WinForm.MyFont.SetFontSize(dgvSelPer.DefaultCellStyle.Font, 9);
            //==============================================

            PreparePnlEditTarikhTime();
        }
        #endregion

        //================================================

        #region Properties

        public DateTime SelectedTarikhTime
        {
            // Joins the date and time textboxes with a space and parses the result; text that
            // doesn't parse yields DateTime.MinValue, which the rest of the form treats as "no
            // value".
            get
            {
                DateTime dtVal;
                if (!DateTime.TryParse(hftbDtTmEditTarikh.Text + " " + hftbDtTmEditTime.Text, out dtVal))
                    return DateTime.MinValue;
                return dtVal;
            }
            set
            {
                // DateTime.MinValue leaves both textboxes as they were instead of clearing them,
                // so an unparseable or empty cell keeps the previous cell's text in the editor.
                if (value != DateTime.MinValue)
                {
                    hftbDtTmEditTarikh.Text = Globals.Shamsi.ToShamsiDateTime(value);
                    hftbDtTmEditTime.Text = Globals.Shamsi.FormatTime_HMS(value.TimeOfDay);
                }
            }
        }

        public DataGridViewCell SelectedTarikhTimeCell
        {
            get
            {
                // Returns null when nothing is stored or the stored cell sits in another grid;
                // Save and Delete dereference this result directly.
                if (__SelectedTarikhTimeCell_Val?.DataGridView != dgvDataRaw)
                    return null;
                return __SelectedTarikhTimeCell_Val;
            }
            set
            {
                // Null cells, cells whose type isn't DateTime and cells removed from their grid
                // are ignored, and the previous selection stays in place.
                if (value?.ValueType != typeof(DateTime) || value?.DataGridView == null)
                    return;

                __SelectedTarikhTimeCell_Val = value;

                DateTime dtVal;
                // Loads the editor in order: an actual DateTime, then text that parses as one,
                // then for an empty cell the last filled DateTime cell anywhere in the same row.
                // For example, with Trn1_Vrd 08:05 and Trn1_Krj 12:10 filled, selecting an empty
                // Trn2_Vrd pre-fills 12:10. A row with no dates gives LastOrDefault's
                // DateTime.MinValue, which leaves the textboxes unchanged.
                if (value.Value?.GetType() == typeof(DateTime))
                    SelectedTarikhTime = (DateTime)value.Value;
                else if (DateTime.TryParse(MyExtensionMethods.MyToString(value.Value), out dtVal))
                    SelectedTarikhTime = dtVal;
                else if (value.Value == null || value.Value == DBNull.Value)
                    SelectedTarikhTime = value.OwningRow.Cells.Cast<DataGridViewCell>()
                        .Where(x => x.ValueType == typeof(DateTime) && x.Value != DBNull.Value)
                        .Select(x => x.Value)
                        .OfType<DateTime>()
                        .LastOrDefault();
                else
                    SelectedTarikhTime = DateTime.MinValue;
            }
        }

        public bool SelectedTarikhTimeIsHMS { get; set; }

        #endregion

        //================================================

        #region [Nonstatic] Methods

        #region Calculations

        #endregion

        #region Prepare

        public void PreparePnlEditTarikhTime()
        {
            // While the caret is in a textbox, arrows move within the text; otherwise arrows and
            // Escape on the editor's buttons or panel move the grid's current cell, which in turn
            // moves the editor.
            void BtnDtTmEditSave_KeyDown(object sdr, PreviewKeyDownEventArgs eva)
            {
                if (hftbDtTmEditTarikh.Focused || hftbDtTmEditTime.Focused)
                    return;

                if (new[] { Keys.Up, Keys.Down, Keys.Left, Keys.Right, Keys.Escape }.Contains(eva.KeyCode))
                {
                    // The flag is raised just for the forwarded key, so it is true only during
                    // that nested grid processing.
                    __BtnDtTmEditKeyDown_InProgress = true;
                    dgvDataRaw.DoProcessDataGridViewKey(new KeyEventArgs(eva.KeyData));
                    __BtnDtTmEditKeyDown_InProgress = false;
                }
            }

            // The editor starts hidden; ShowPnlEditTarikhTime displays it.
            pnlDateTimeEdit.Hide();
            // The time format is picked from SelectedTarikhTimeIsHMS at the moment of this call;
            // changing the flag later has no effect until this method runs again.
            hftbDtTmEditTime.TextDataType = MyExtensionMethods.MyToObject(SelectedTarikhTimeIsHMS, hTextBox.htbDataType.TimeHMS, hTextBox.htbDataType.TimeHM);

            // Keeps the editor following the current cell: the old cell's mark is removed first,
            // then the new cell is selected and, if the panel is open on the form itself, the
            // panel is moved to it.
            dgvDataRaw.CurrentCellChanged += (sdr, evarg) =>
            {
                MarkTarikhTimeCell(__SelectedTarikhTimeCell_Val, false);
                if (dgvDataRaw.CurrentCell == null)
                    return;

                var curCell = new { dgvDataRaw.CurrentCell.ColumnIndex, dgvDataRaw.CurrentCell.RowIndex };
                // The last argument tells SelectTarikhTimeCell whether the editor is currently
                // open on this form.
                SelectTarikhTimeCell(curCell.ColumnIndex, curCell.RowIndex, pnlDateTimeEdit.Visible && pnlDateTimeEdit.Parent == this);
                if (pnlDateTimeEdit.Visible && pnlDateTimeEdit.Parent == this)
                    ShowPnlEditTarikhTime(curCell.ColumnIndex, curCell.RowIndex);
            };

            // Double-clicking a cell opens the editor there.
            dgvDataRaw.CellDoubleClick += (sdr, eva) =>
            {
                ShowPnlEditTarikhTime(eva.ColumnIndex, eva.RowIndex);
            };

            dgvDataRaw.KeyPress += (sdr, eva) =>
            {
                // Typing a digit opens the editor on the current cell rather than letting the grid
                // start its own text edit.
                if (char.IsNumber(eva.KeyChar))
                    ShowPnlEditTarikhTime(dgvDataRaw.CurrentColID, dgvDataRaw.CurrentRowID);
            };

            dgvDataRaw.KeyDown += (sdr, eva) =>
            {
                if (eva.KeyCode == Keys.Return)
                {
                    // Enter (Shift+Enter backwards) jumps to the next or previous DateTime cell
                    // instead of the grid's default row move.
                    DataGridViewCell nxtCell = dgvDataRaw.FindNxtPrvCell(null, eva.Shift, true, x => x?.ValueType == typeof(DateTime));
                    // When the search returns the current cell, the key is left unhandled and the
                    // grid's default Enter behaviour applies.
                    if (nxtCell != dgvDataRaw.CurrentCell)
                    {
                        eva.SuppressKeyPress = eva.Handled = true;
                        dgvDataRaw.CurrentCell = nxtCell;
                    }
                }
            };

            dgvDataRaw.CellValueChanged += (sdr, eva) =>
            {
                // Negative row indexes are header changes and have no data row.
                if (eva.RowIndex < 0)
                    return;

                DataGridViewCell cell = dgvDataRaw[eva.ColumnIndex, eva.RowIndex];
                if (cell.ValueType != typeof(DateTime))
                    return;

                // Recalculation runs only while the editor panel is visible; value changes made
                // while it is hidden are not recalculated here.
                if (pnlDateTimeEdit.Visible)
                {
                    // Totals are recomputed on the bound DataRow, then every cell's tooltip and
                    // style is cleared, so marks from the previous check can't linger, before the
                    // row is checked and marked again.
                    ImportData_CalcRadifValues((cell.OwningRow.DataBoundItem as DataRowView).Row, curActiveShiftAz, curActiveShiftTa);
                    cell.OwningRow.Cells.Cast<DataGridViewCell>().ToList().ForEach(x =>
                    {
                        x.ToolTipText = "";
                        x.Style = null;
                    });
                    ImportData_CheckAndMarkRowInvalidTrn(cell.OwningRow, null, null);
                }
            };

            // Writes the editor's value into the selected cell; if the editor text doesn't parse,
            // the written value is DateTime.MinValue.
            btnDtTmEditSave.Click += (sdr, eva) =>
            {
                DataGridViewCell cell = SelectedTarikhTimeCell;
                if (cell.ValueType != typeof(DateTime))
                    return;

                // The value is written before the Cancel click hides the panel, so
                // CellValueChanged still sees the panel visible and recalculates the row.
                cell.Value = SelectedTarikhTime;
                btnDtTmEditCancel.PerformClick();
            };

            btnDtTmEditDelete.Click += (sdr, eva) =>
            {
                // Clears the cell with DBNull and closes the editor, in the same order as Save, so
                // the row is recalculated.
                SelectedTarikhTimeCell.Value = DBNull.Value;
                btnDtTmEditCancel.PerformClick();
            };

            btnDtTmEditEmrooz.Click += (sdr, eva) =>
            {
                // Only fills the editor with the current date and time; the cell changes on Save.
                SelectedTarikhTime = DateTime.Now;
            };

            btnDtTmEditCancel.Click += (sdr, eva) =>
            {
                // Focus goes back to the grid before the panel is hidden; the highlight is then
                // refreshed.
                dgvDataRaw.Focus();
                pnlDateTimeEdit.Hide();
                HighlightRefresh();
            };

            // The same key forwarding is attached to every button and to the panel.
            btnDtTmEditSave.PreviewKeyDown += BtnDtTmEditSave_KeyDown;
            btnDtTmEditDelete.PreviewKeyDown += BtnDtTmEditSave_KeyDown;
            btnDtTmEditEmrooz.PreviewKeyDown += BtnDtTmEditSave_KeyDown;
            btnDtTmEditCancel.PreviewKeyDown += BtnDtTmEditSave_KeyDown;
            pnlDateTimeEdit.PreviewKeyDown += BtnDtTmEditSave_KeyDown;
        }

        /// <summary>
        /// Fills or resets the listed controls; called with no arguments, every block runs.
        /// </summary>
        void FillFormLists(params Control[] arItemToFill)
        {
            if (arItemToFill.Contains(cbSourceFileType) || arItemToFill == null || arItemToFill.Length == 0)
            {
                // Separator rows need unique keys because Dictionary.Add throws on a duplicate
                // key, so each one is numbered Sep1, Sep2, and so on.
                int SepIXX = 1;
                Dictionary<string, string> dctRec = new Dictionary<string, string>();
                dctRec.Add("wintas", "WinTas ■ دستگاه های حضور غیاب علم و صنعت");
                dctRec.Add("tigers", "  Tiger   ■ دستگاه های حضور و غیاب تایگر");
                // Rows keyed Sep… hold short codes rather than a description; they are placed
                // between the groups of source formats.
                dctRec.Add(string.Format("Sep{0}", SepIXX++), @"\=");

                dctRec.Add("excel31", "فایل‌اکسل3ستونی ■ کارت/تاریخ تراکنش/ساعت تراکنش");
                dctRec.Add("excel32", "فایل‌اکسل3ستونی ■ تاریخ تراکنش/ساعت تراکنش/کارت");
                dctRec.Add(string.Format("Sep{0}", SepIXX++), @"\.");

                dctRec.Add("excel51", "فایل‌اکسل5ستونی ■ کارت/تاریخ‌ورود/ساعت/تاریخ‌خروج/ساعت");
                dctRec.Add("excel52", "فایل‌اکسل5ستونی ■ تاریخ‌ورود/ساعت/تاریخ‌خروج/ساعت/کارت");
                dctRec.Add(string.Format("Sep{0}", SepIXX++), @"\-.");

                dctRec.Add("texts31", "فایل‌متـنی3ستونی ■ کارت/تاریخ تراکنش/ساعت تراکنش");
                dctRec.Add("texts32", "فایل‌متـنی3ستونی ■ تاریخ تراکنش/ساعت تراکنش/کارت");
                dctRec.Add(string.Format("Sep{0}", SepIXX++), @"\.");

                dctRec.Add("texts51", "فایل‌متـنی5ستونی ■ کارت/تاریخ‌ورود/ساعت/تاریخ‌خروج/ساعت");
                dctRec.Add("texts52", "فایل‌متـنی5ستونی ■ تاریخ‌ورود/ساعت/تاریخ‌خروج/ساعت/کارت");
                dctRec.Add(string.Format("Sep{0}", SepIXX++), @"\-.");

                dctRec.Add("clpbd31", "کلیـپ‌بورد3ستونی ■ کارت/تاریخ تراکنش/ساعت تراکنش");
                dctRec.Add("clpbd32", "کلیـپ‌بورد3ستونی ■ تاریخ تراکنش/ساعت تراکنش/کارت");
                dctRec.Add(string.Format("Sep{0}", SepIXX++), @"\.");

                dctRec.Add("clpbd51", "کلیـپ‌بورد5ستونی ■ کارت/تاریخ‌ورود/ساعت/تاریخ‌خروج/ساعت");
                dctRec.Add("clpbd52", "کلیـپ‌بورد5ستونی ■ تاریخ‌ورود/ساعت/تاریخ‌خروج/ساعت/کارت");

                // Binds the dictionary's Key/Value pairs to the combo box, then reselects the last
                // saved choice.
                MySQLServerClass.SetDataTableAsControlDataSource4Dictionary(dctRec, cbSourceFileType, "Key", "Value");
                cbSourceFileType.SetLastSavedIndexAsSelectedIndex();
            }
            //================================
            if (arItemToFill.Contains(hftbShiftAz) || arItemToFill == null || arItemToFill.Length == 0)
            {
                // Setting the text raises the TextChanged handler wired in the constructor,
                // exactly as a user edit would.
                hftbShiftAz.Text = "08:00";
            }
            //================================
            if (arItemToFill.Contains(hftbShiftTa) || arItemToFill == null || arItemToFill.Length == 0)
            {
                hftbShiftTa.Text = "17:00";
            }
            //================================
            if (arItemToFill.Contains(cbBorj) || arItemToFill == null || arItemToFill.Length == 0)
            {
                // The month list is bound before the following block picks a month, since
                // SelectedValue needs the list to exist. The pick is the current month minus one,
                // floored at 1: month 7 selects 6, month 1 selects 1.
                MySQLServerClass.SetDataTableAsControlDataSource4Dictionary(Globals.Shamsi.dctNamesOfMonthesWithEmpty, cbBorj, "Key", "Value");
            }
            //================================
            if (arItemToFill.Contains(cbBorj) || arItemToFill == null || arItemToFill.Length == 0)
            {
                //Value: آخرین ماه --> از یک ماه پیف آف تاریخ امروز ست می شود که همبت معمول ست می شود
                cbBorj.SelectedValue = Math.Max(1, Globals.Shamsi.GetMonth(ShamsiDate.Emrooz) - 1);
            }
            //================================
            if (arItemToFill.Contains(dgvSelPer) || arItemToFill == null || arItemToFill.Length == 0)
            {
                // One row marked as all personnel, then every group, then every person, with IsGrp
                // telling groups from people. Prcd orders the three kinds so that the
                // all-personnel row comes first and groups precede people; people are then sorted
                // by ParentID, DeviceID and ID.
                ExecuteQuery_FillDataTable(
                    " " +
                    " WITH tblData AS" +
                    " (" +
                    " (SELECT 0 AS Prcd,1 AS IsGrp, NULL AS [DeviceID], NULL                  AS [ID], N'▓[( همه پرسنل )]▓'  AS [Name], NULL AS [ParentID], NULL AS [ParentName])" +
                    " UNION ALL" +
                    " (SELECT 1 AS Prcd,1 AS IsGrp, NULL AS [DeviceID], CAST([ID] AS VARCHAR) AS [ID], N'گروه ['+[Name]+N']' AS [Name], NULL AS [ParentID], NULL AS [ParentName] FROM [P_PersonnelGroup])" +
                    " UNION ALL" +
                    " (SELECT 2 AS Prcd,0 AS IsGrp,         [DeviceID],                          [ID],                          [Name],         [ParentID],         [ParentName] FROM [viewFullP_Personnel])" +
                    " )" +
                    " SELECT DeviceID,ID,Name,ParentID,ParentName,IsGrp FROM tblData ORDER BY Prcd,ParentID,DeviceID,ID",
                    dgvSelPer);
                // Columns are sized to their contents after loading, since AutoGenerateColumns is
                // off and widths aren't set from the data.
                dgvSelPer.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
        }

        void RefineDGV()
        {


        }

        /// <summary>
        /// Returns a new, row-less table with fixed summary columns followed by one
        /// entry/exit/length group per allowed transaction.
        /// </summary>
        public System.Data.DataTable ImportData_GetEmptyDataTable()
        {
            DataTable dtbl = new DataTable();

            // DateTime is used only for the Trn*_Vrd and Trn*_Krj columns; the grid's DateTime
            // checks therefore select just these cells, while Tarikh is a string column.
            Type tpDT = typeof(DateTime);
            // Captions are two lines, split by '\n', for the grid's column headers.
            dtbl.Columns.Add("Radif", typeof(long)).Caption = "■\n■";
            dtbl.Columns.Add("CardID", typeof(long)).Caption = "شماره\nکارت";
            dtbl.Columns.Add("PerNo", typeof(string)).Caption = " کــد\nپرسنل";
            dtbl.Columns.Add("PerNm", typeof(string)).Caption = "نــام\nپرسنل";
            dtbl.Columns.Add("Tarikh", typeof(string)).Caption = "تاریخ\nتراکنش";
            dtbl.Columns.Add("LenInMin", typeof(decimal)).Caption = "کارکرد\nدقیقه";
            dtbl.Columns.Add("LenInSat", typeof(decimal)).Caption = "کارکرد\nساعت";
            dtbl.Columns.Add("VrdTajil", typeof(decimal)).Caption = "تعجیل\nورود";
            dtbl.Columns.Add("VrdTakhir", typeof(decimal)).Caption = "تاخیر\nورود";
            dtbl.Columns.Add("KrjTajil", typeof(decimal)).Caption = "تعجیل\nخروج";
            dtbl.Columns.Add("KrjTakhir", typeof(decimal)).Caption = "تاخیر\nخروج";
            dtbl.Columns.Add("EzafKar", typeof(decimal)).Caption = "اضاف\nکار";
            dtbl.Columns.Add("KasrKar", typeof(decimal)).Caption = "کسر\nکار";
            dtbl.Columns.Add("ErrLvl", typeof(int)).Caption = " سطح\nخطا";

            // A count of zero or less falls back to 9. With 9 the table gets 14 fixed columns plus
            // 27 transaction columns (41 in total); with 3 it gets 14 + 9 = 23.
            long MaxNumOfTrnPerDay = (hftbTrnMaxCntPerDay.NumericValueLong <= 0) ? 9 : hftbTrnMaxCntPerDay.NumericValueLong;
            // The "0" format adds no padding, so names run Trn1_Vrd, …, Trn9_Vrd, Trn10_Vrd.
            string FrmtxxxFrom1 = "0";

            // Runs only when the fallback applied; it writes the fallback back to the textbox and
            // saves it as the last saved value.
            if (hftbTrnMaxCntPerDay.NumericValueLong != MaxNumOfTrnPerDay)
            {
                hftbTrnMaxCntPerDay.NumericValueLong = MaxNumOfTrnPerDay;
                hftbTrnMaxCntPerDay.SaveCurrentValueAsLastSavedValue();
            }
            // Each transaction index adds three columns in order: entry time, exit time and
            // length.
            for (int trnIndex = 1; trnIndex <= MaxNumOfTrnPerDay; trnIndex++)
            {
                dtbl.Columns.Add(string.Format("Trn{0}_Vrd", (trnIndex).ToString(FrmtxxxFrom1)), tpDT).Caption = string.Format("ثبت{0}\nورود", (trnIndex).ToString());
                dtbl.Columns.Add(string.Format("Trn{0}_Krj", (trnIndex).ToString(FrmtxxxFrom1)), tpDT).Caption = string.Format("ثبت{0}\nخروج", (trnIndex).ToString());
                dtbl.Columns.Add(string.Format("Trn{0}_Len", (trnIndex).ToString(FrmtxxxFrom1)), typeof(decimal)).Caption = string.Format("ثبت{0}\nمدت", (trnIndex).ToString());
            }

            return dtbl;
        }

        #endregion

        #endregion
    }
}
