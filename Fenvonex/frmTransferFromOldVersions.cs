/*
 * Lists the current database's dbo tables in a grid, one checkable row each, as candidates for
 * transfer from an earlier database. Every constructor clears two global SQL-command override
 * flags. The string constructor also turns on auto-restore mode, which lives in a shared global
 * flag rather than on the form, selects the second restore source and disables the close button.
 * FillTablesList connects through SMO to the configured server and database, filters tables with
 * IsTableOkForList, adds the rows in one batch and marks each as waiting. A progress window stays
 * open during the load and is closed on both the failure and success paths.
 */
using Microsoft.SqlServer.Management.Smo;
using Fenvonex.Utility;
using System.IO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using DevComponents;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Runtime.CompilerServices;
using Fenvonex.Class_HesabLib;

namespace Fenvonex
{
    public partial class frmTransferFromOldVersions : FormTemplate
    {
        /// <summary>
        /// Backed by Globals.AutoRestoreModeInProgress, so setting it is seen by every reader of
        /// that global, not just this form instance.
        /// </summary>
        private bool _AutoRestoreMode
        {
            get
            {
                return Globals.AutoRestoreModeInProgress;
            }
            set
            {
                Globals.AutoRestoreModeInProgress = value;
            }
        }
        private string _AutoRestoreFilePath { get; set; }

        private bool? _IsLastAutoRestoreFile;
        private StreamWriter stmLogFile;

        public enum enFormMode
        {
            Normal, FromMdf, FromBakFile,
            /// <summary>
            /// The aliases reuse the values of FromBakFile and FromMdf, so FromBak == FromBakFile,
            /// and a switch cannot have separate cases for an alias and its target.
            /// </summary>
            FromFenvonexServer = FromBakFile, FromBak = FromBakFile, Bak = FromBakFile, Mdf = FromMdf
        }
        //قابل تغییر در طول عمر فرم
        public enFormMode __FormMode = enFormMode.Normal;

        const string _RowTextFor_Wait = "انتظار";
        const string _RowTextFor_Shoro = "شروع";
        const string _RowTextFor_Payan = "پایان";
        const string _RowTextFor_Stop = "اتمام";
        const string _RowTextFor_Done = "( OK )";
        const string _RowTextFor_Error = "خطا";

        /// <summary>
        /// Tables named here are kept out of the grid by IsTableOkForList even when they exist in
        /// the current database.
        /// </summary>
        private List<string> arNonInvalidTables = new List<string>() { "_ChangeTracker", "IDS" }; //این لیست جدول هایی رو شامل می شود که نیازی به ها بودن در دیتابیس قبلی جهت انتقال ندارند

        bool blErrStateColorFullRow = false;
        Color clrErrStateColorNrm = Color.FromArgb(192, 255, 192);
        Color clrErrStateColorAlt = Color.FromArgb(128, 255, 128);
        Color clrErrStateColorSel = Color.FromArgb(0, 255, 0);
        Color clrSaveStateColorNrm = Color.FromArgb(255, 227, 198);
        Color clrSaveStateColorAlt = Color.FromArgb(255, 190, 132);
        Color clrSaveStateColorSel = Color.FromArgb(255, 130, 0);
        bool SetUpdQryUseExclusiveSqlCon { get { return true; } }
        /// <summary>
        /// ModifierKeys is read on each access, so this is true only while Control is held at the
        /// moment the property is evaluated.
        /// </summary>
        bool SetUpdQryThrwExceptionOnErr { get { return (ModifierKeys).HasFlag(Keys.Control); } }

        private string progressBar1Text
        {
            get
            {
                return progressBar1.Text;
            }
            set
            {
                // Update repaints the bar immediately, so new text shows even while the UI thread
                // is busy in a long loop.
                progressBar1.Text = value;
                progressBar1.Update();
            }
        }

        private System.ComponentModel.IContainer components;
        private hFieldTextBox hftbFilePath;
        private hButton btnExit;
        private hButton btnDo;
        private hButton btnSelectFile;
        private PanelEx pnlProgress;
        private hComboBoxHesab cbRestoreFrom;
        private LabelX labelX1;
        private LabelX labelX2;
        private LabelX lblTableListHdr;
        private hDataGridView hDataGridView1;
        private hDataGridViewColumn cRadif;
        private hDataGridViewCheckBoxColumn cEntekhab;
        private hDataGridViewColumn cTableName;
        private hDataGridViewColumn cCurAct;
        private hDataGridViewColumn cTimeShoro;
        private hDataGridViewColumn cTimePayan;
        private hDataGridViewColumn cTimeModat;
        private hDataGridViewColumn cTedadRdf;
        private hDataGridViewColumn cTedadErr;
        private hDataGridViewColumn cStatus;
        private hDataGridViewColumn cTozihat;
        private ProgressBarX progressBar1;
        private PanelEx pnlControl;
        private PanelEx pnlFile;
        private CheckBox chReplaceOldData;
        private LabelX labelX3;
        private NumericUpDown NumRngBatchSize;
        private hLabelX lblBatchSizeHdr;
        private CheckBoxX chSelectAll;
        private SwitchButton swCopyMode;

        public frmTransferFromOldVersions()
        {
            InitializeComponent();

            Globals.__SqlCmdPrepareAfterUpdate_Override = false;
            Globals.__SqlCmdPrepareAfterInsertDel_Override = false;
        }

        public frmTransferFromOldVersions(enFormMode FormMode)
            : this()
        {
            __FormMode = FormMode;
        }

        public frmTransferFromOldVersions(string AutoRestoreFilePath)
            : this()
        {
            // The mode is FromMdf whatever the path is; the auto-restore setup below runs only
            // when the path passes MyIsNotNEWS.
            __FormMode = enFormMode.FromMdf;
            if (AutoRestoreFilePath.MyIsNotNEWS())
            {
                // Index 1 requires the combo to hold at least two items at construction time.
                cbRestoreFrom.SelectedIndex = 1;
                _AutoRestoreFilePath = AutoRestoreFilePath;
                _AutoRestoreMode = true;
                NativeMethods.DisableCloseButton(this);
            }
        }

        private bool IsTableOkForList(Table curTbl)
        {
            // A table owned by any schema other than dbo, or named IDS, returns false; for
            // example, sales.Orders is excluded.
            return curTbl != null
                && curTbl.Name.MyIsNotNEWS()
                && curTbl.Owner == "dbo"
                && !arNonInvalidTables.Contains(curTbl.Name);
        }

        public void FillTablesList()
        {
            frmProgress f = new frmProgress("در حال خواندن لیست جداول اطلاعاتی", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            f.Show(this);
            f.Update();

            f.lblInfoText = "در حال اتصال به دیتابیس / " + Globals.SQLServerAddress;
            // A new server connection is opened on each call, and the Databases indexer gives null
            // when the name is not found, which is handled below.
            Database CurDtb = new Server(new MySQLServerClass().GetNewServerConnection(Globals.SQLServerAddress)).Databases[Globals.CurrentDatabaseName];
            if (CurDtb == null)
            {
                MyMessageBox.Shw("خطایی در لود لیست جداول رخ داده است.");
                f.Close();
                f.Dispose();
                return;
            }
            f.lblInfoText = "در حال تشخیص جدول اطلاعاتی مقصد";
            var Lst = CurDtb.Tables.Cast<Table>().Where(x => IsTableOkForList(x)).Select(x => x.Name).ToList();

            //پیش فرارگیری ردیف ها باعث بهبود سرعت میشه
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            f.lblInfoText = "در حال درج ردیف های لیست";
            // Rows are addressed below by index 0 to Count-1, so the grid is expected to be empty
            // before this call; otherwise older rows would be overwritten.
            hDataGridView1.Rows.Add(Lst.Count);
            MyFunctions.MyAppDoEvents(true);
            for (int i = 0; i < Lst.Count; i++)
            {
                f.lblInfoText = string.Format("در حال آماده سازی لیست / {0} از {1}", i + 1, Lst.Count);
                string TableName = Lst[i];
                DataGridViewRow row = hDataGridView1.Rows[i];
                row.Cells[cEntekhab.Name].Value = false;
                row.Cells[cTableName.Name].Value = TableName;
                // Each new row starts in the waiting state before any transfer runs.
                SetRowTextWait(row.Index);
            }
            f.lblInfoText = "اتمام عملیات آماده سازی لیست جداول";

            // Autosizing is restored only after filling, so columns are measured once instead of
            // once per added row.
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            chSelectAll.Checked = true;

            f.Close();
            f.Dispose();
        }
    }
}
