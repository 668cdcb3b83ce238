/*
 * A Windows Forms screen built on FormTemplate that declares a tab control with several grids,
 * totals text boxes and buttons, and holds three pieces of logic. The constructor builds the
 * controls first and then sets three mode flags from Globals, so the flags stay fixed for the life
 * of the form. ExecuteQuery runs one SQL text on the DBCon connection and picks ExecuteScalar or
 * ExecuteNonQuery from the first word of the text. It brackets each run with MyDataAccess
 * activity-flag calls. IsMoshtariInfoOk checks a record's name, identifier, location and address
 * fields in one of three rule sets and uses the shared mf helper for two of the identifier checks.
 */
using System;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FenvonexClasses;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using System.Data.OleDb;
using System.Runtime.InteropServices;

using System.Data.Sql;

namespace Fenvonex
{
    public partial class frmTTMS95 : FormTemplate
    {
        /// <summary>
        /// Win32 message number for WM_SETREDRAW. Sent through the SendMessage import below, a
        /// wParam of false turns off repainting of the target window and true turns it back on, so
        /// a batch of control updates can be drawn once.
        /// </summary>
        private const int WM_SETREDRAW = 11;

        /// <summary>
        /// The connection every ExecuteQuery call builds its OleDbCommand on. OleDb throws
        /// InvalidOperationException when a command runs on a connection that is not open, so it
        /// must be open before ExecuteQuery is called.
        /// </summary>
        private OleDbConnection DBCon;
        /// <summary>
        /// Mode flags, written only in the constructor. The way they are derived means at most one
        /// of the three can be true.
        /// </summary>
        private bool frmIsDemoMode;
        private bool frmIsSimpleMode;
        private bool frmIsExtendedMode;

        /// <summary>
        /// These are static, so every instance of this form shares them, and a value set by one
        /// instance stays for the rest of the process.
        /// </summary>
        private static string _LastOstanID;
        private static string _LastOstanName;
        private static string _LastShahrID;
        private static string _LastShahrName;

        private DevComponents.DotNetBar.TabControl tabControl1;
        private TabControlPanel tabControlPanel1;
        private TabItem tbForosh;
        private TabControlPanel tabControlPanel4;
        private TabItem tbMarKharid;
        private TabControlPanel tabControlPanel3;
        private TabItem tbKharid;
        private TabControlPanel tabControlPanel2;
        private TabItem tbMarForosh;
        private hButton btnExit;
        private hButton btnErsal;
        private hButton btnShow;
        private System.Windows.Forms.Panel panel3;
        private hFieldTextBoxMoshtari hFieldTextBoxMoshtari1;
        private hComboBoxHesab cbFasl;
        private hFieldTextBox hftbTa;
        private hFieldTextBox hftbAz;
        private hCheckBox chDontShowWithoutMaliatAvarez;
        private hDataGridView hDataGridView1;
        private hDataGridView hDataGridView4;
        private hDataGridView hDataGridView3;
        private hDataGridView hDataGridView2;
        private AlbeBex._MyDataSets.fenvonexDataSet1 fenvonexDataSet1;
        private BindingSource viewFullFactorBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFullFactorTableAdapter viewFullFactorTableAdapter;
        private AlbeBex._MyDataSets.fenvonexDataSetMarjoei fenvonexDataSetMarjoei;
        private BindingSource viewFullFactoreMarjoeieForoshBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetMarjoeiTableAdapters.viewFullFactoreMarjoeieForoshTableAdapter viewFullFactoreMarjoeieForoshTableAdapter;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFullFactoreKharidTableAdapter viewFullFactoreKharidTableAdapter;
        private BindingSource viewFullFactoreKharidBindingSource;
        private BindingSource viewFullFactoreMarjoeiKharidBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetMarjoeiTableAdapters.viewFullFactoreMarjoeiKharidTableAdapter viewFullFactoreMarjoeiKharidTableAdapter;
        private hButton btnMoeinWithRiz;
        private hButton btnRoozNameh;
        private hButton btnMojodiKala;
        private TabControlPanel tabControlPanel5;
        private TabItem tbNavaghes;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.TTMS_OstanTableAdapter ttmS_OstanTableAdapter1;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.TTMS_ShahrOstanTableAdapter ttmS_ShahrOstanTableAdapter1;
        private hCheckBox chShowEttelaatTakmili;
        private BindingSource moshtariBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.moshtariTableAdapter moshtariTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private hButton btnSaveMoshtari;
        private hButton btnRefreshNavaghesList;
        private hComboBoxHesab cbFactorSeries;
        private hComboBoxHesab cbKalaGroup;
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet2;
        private BindingSource kalaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.kalaTableAdapter kalaTableAdapter;
        private TabControlPanel tabControlPanel6;
        private TabItem tbJam;
        private GroupPanel grpMarKharid;
        private GroupPanel grpKharid;
        private GroupPanel grpMarForosh;
        private GroupPanel grpForosh;
        private hFieldTextBox hftbForosh4;
        private hFieldTextBox hftbForosh3;
        private hFieldTextBox hftbForosh2;
        private hFieldTextBox hftbForosh1;
        private hFieldTextBox hftbMarKharid4;
        private hFieldTextBox hftbMarKharid3;
        private hFieldTextBox hftbMarKharid2;
        private hFieldTextBox hftbMarKharid1;
        private hFieldTextBox hftbKharid4;
        private hFieldTextBox hftbKharid3;
        private hFieldTextBox hftbKharid2;
        private hFieldTextBox hftbKharid1;
        private hFieldTextBox hftbMarForosh4;
        private hFieldTextBox hftbMarForosh3;
        private hFieldTextBox hftbMarForosh2;
        private hFieldTextBox hftbMarForosh1;
        private hButton btnPrint;
        private hFieldTextBox hftbMarKharid5;
        private hFieldTextBox hftbKharid5;
        private hFieldTextBox hftbMarForosh5;
        private hFieldTextBox hftbForosh5;
        private hDataGridView hDataGridView5;
        private TabControlPanel tabControlPanel7;
        private hDataGridView hDataGridView7;
        private System.Windows.Forms.Panel panel2;
        private TabItem tbEmtena;
        private BindingSource viewFullFactorBindingSourceEmtena;
        private AlbeBex._MyDataSets.fenvonexDataSet1 fenvonexDataSet11;
        private hCheckBox chEmtenaForMarForosh;
        private hCheckBox chEmtenaForForosh;
        private hButton btnClearEmtena;
        private GroupPanel grpEmtenaForosh;
        private hFieldTextBox hftbEmtena5;
        private hFieldTextBox hftbEmtena4;
        private hFieldTextBox hftbEmtena3;
        private hFieldTextBox hftbEmtena2;
        private hFieldTextBox hftbEmtena1;
        private hButton btnRefreshEmtenaList;
        private LabelX lblPanel;
        private DataGridViewTextBoxColumn cID1;
        private DataGridViewTextBoxColumn cTarikh1;
        private DataGridViewTextBoxColumn cCID1;
        private DataGridViewTextBoxColumn cCName1;
        private DataGridViewTextBoxColumn cLastName1;
        private DataGridViewTextBoxColumn cFirstName1;
        private DataGridViewCheckBoxColumn cIsSherkat1;
        private DataGridViewCheckBoxColumn cIsDolati1;
        private DataGridViewCheckBoxColumn cIsKhareji1;
        private DataGridViewTextBoxColumn cShEgh1;
        private DataGridViewTextBoxColumn cShMelli1;
        private DataGridViewTextBoxColumn cOstanID1;
        private DataGridViewTextBoxColumn cOstan1;
        private DataGridViewTextBoxColumn cShahrestanID1;
        private DataGridViewTextBoxColumn cShahrestan1;
        private DataGridViewTextBoxColumn cAddress1;
        private DataGridViewTextBoxColumn cCodePosti1;
        private DataGridViewTextBoxColumn cIDKala1;
        private DataGridViewTextBoxColumn cNameKala1;
        private DataGridViewCheckBoxColumn cIsKala1;
        private DataGridViewTextBoxColumn cVahed1;
        private DataGridViewTextBoxColumn cTedadKala1;
        private DataGridViewTextBoxColumn cFeeKala1;
        private DataGridViewTextBoxColumn cMablagh1;
        private DataGridViewTextBoxColumn cMaliat1;
        private DataGridViewTextBoxColumn cAvarez1;
        private DataGridViewTextBoxColumn cID2;
        private DataGridViewTextBoxColumn cTarikh2;
        private DataGridViewTextBoxColumn cCID2;
        private DataGridViewTextBoxColumn cCName2;
        private DataGridViewTextBoxColumn cLastName2;
        private DataGridViewTextBoxColumn cFirstName2;
        private DataGridViewCheckBoxColumn cIsSherkat2;
        private DataGridViewCheckBoxColumn cIsDolati2;
        private DataGridViewCheckBoxColumn cIsKhareji2;
        private DataGridViewTextBoxColumn cShEgh2;
        private DataGridViewTextBoxColumn cShMelli2;
        private DataGridViewTextBoxColumn cOstanID2;
        private DataGridViewTextBoxColumn cOstan2;
        private DataGridViewTextBoxColumn cShahrestanID2;
        private DataGridViewTextBoxColumn cShahrestan2;
        private DataGridViewTextBoxColumn cAddress2;
        private DataGridViewTextBoxColumn cCodePosti2;
        private DataGridViewTextBoxColumn cIDKala2;
        private DataGridViewTextBoxColumn cNameKala2;
        private DataGridViewTextBoxColumn cVahed2;
        private DataGridViewTextBoxColumn cTedadKala2;
        private DataGridViewTextBoxColumn cFeeKala2;
        private DataGridViewTextBoxColumn cMablagh2;
        private DataGridViewTextBoxColumn cMaliat2;
        private DataGridViewTextBoxColumn cAvarez2;
        private DataGridViewTextBoxColumn cID7;
        private DataGridViewTextBoxColumn cTarikh7;
        private DataGridViewTextBoxColumn cCID7;
        private DataGridViewTextBoxColumn cCName7;
        private DataGridViewTextBoxColumn cLastName7;
        private DataGridViewTextBoxColumn cFirstName7;
        private DataGridViewCheckBoxColumn cIsSherkat7;
        private DataGridViewCheckBoxColumn cIsDolati7;
        private DataGridViewCheckBoxColumn cIsKhareji7;
        private DataGridViewTextBoxColumn cOstanID7;
        private DataGridViewTextBoxColumn cOstan7;
        private DataGridViewTextBoxColumn cShahrestanID7;
        private DataGridViewTextBoxColumn cShahrestan7;
        private DataGridViewTextBoxColumn cAddress7;
        private DataGridViewTextBoxColumn cIDKala7;
        private DataGridViewTextBoxColumn cNameKala7;
        private DataGridViewCheckBoxColumn cIsKala7;
        private DataGridViewTextBoxColumn cVahed7;
        private DataGridViewTextBoxColumn cTedadKala7;
        private DataGridViewTextBoxColumn cFeeKala7;
        private DataGridViewTextBoxColumn cMablagh7;
        private DataGridViewTextBoxColumn cMaliat7;
        private DataGridViewTextBoxColumn cAvarez7;
        private DataGridViewTextBoxColumn cID3;
        private DataGridViewTextBoxColumn cTarikh3;
        private DataGridViewTextBoxColumn cCID3;
        private DataGridViewTextBoxColumn cCName3;
        private DataGridViewTextBoxColumn cLastName3;
        private DataGridViewTextBoxColumn cFirstName3;
        private DataGridViewCheckBoxColumn cIsSherkat3;
        private DataGridViewCheckBoxColumn cIsDolati3;
        private DataGridViewCheckBoxColumn cIsKhareji3;
        private DataGridViewTextBoxColumn cShEgh3;
        private DataGridViewTextBoxColumn cShMelli3;
        private DataGridViewTextBoxColumn cOstanID3;
        private DataGridViewTextBoxColumn cOstan3;
        private DataGridViewTextBoxColumn cShahrestanID3;
        private DataGridViewTextBoxColumn cShahrestan3;
        private DataGridViewTextBoxColumn cAddress3;
        private DataGridViewTextBoxColumn cCodePosti3;
        private DataGridViewTextBoxColumn cIDKala3;
        private DataGridViewTextBoxColumn cNameKala3;
        private DataGridViewCheckBoxColumn cIsKala3;
        private DataGridViewTextBoxColumn cVahed3;
        private DataGridViewTextBoxColumn cTedadKala3;
        private DataGridViewTextBoxColumn cFeeKala3;
        private DataGridViewTextBoxColumn cTedadFee3;
        private DataGridViewTextBoxColumn cMaliat3;
        private DataGridViewTextBoxColumn cAvarez3;
        private DataGridViewTextBoxColumn cID4;
        private DataGridViewTextBoxColumn cTarikh4;
        private DataGridViewTextBoxColumn cCID4;
        private DataGridViewTextBoxColumn cCName4;
        private DataGridViewTextBoxColumn cLastName4;
        private DataGridViewTextBoxColumn cFirstName4;
        private DataGridViewCheckBoxColumn cIsSherkat4;
        private DataGridViewCheckBoxColumn cIsDolati4;
        private DataGridViewCheckBoxColumn cIsKhareji4;
        private DataGridViewTextBoxColumn cShEgh4;
        private DataGridViewTextBoxColumn cShMelli4;
        private DataGridViewTextBoxColumn cOstanID4;
        private DataGridViewTextBoxColumn cOstan4;
        private DataGridViewTextBoxColumn cShahrestanID4;
        private DataGridViewTextBoxColumn cShahrestan4;
        private DataGridViewTextBoxColumn cAddress4;
        private DataGridViewTextBoxColumn cCodePosti4;
        private DataGridViewTextBoxColumn cIDKala4;
        private DataGridViewTextBoxColumn cNameKala4;
        private DataGridViewTextBoxColumn cVahed4;
        private DataGridViewTextBoxColumn cTedadKala4;
        private DataGridViewTextBoxColumn cFeeKala4;
        private DataGridViewTextBoxColumn cTedadFee4;
        private DataGridViewTextBoxColumn cMaliat4;
        private DataGridViewTextBoxColumn cAvarez4;
        private LabelX labelX2;
        private hCheckBox chDontAddEmtenaToLists;
        private hDataGridViewColumn cFullName5;
        private hDataGridViewColumn cReason5;
        private hDataGridViewComboBoxColumn cGroup5;
        private hDataGridViewColumn cHID5;
        private hDataGridViewCheckBoxColumn cIsSherkat5;
        private hDataGridViewCheckBoxColumn cIsDolati5;
        private hDataGridViewCheckBoxColumn cIsKhareji5;
        private hDataGridViewColumn cLastName5;
        private hDataGridViewColumn cFirstName5;
        private hDataGridViewColumn cShEgh5;
        private hDataGridViewColumn cShMelli5;
        private hDataGridViewComboBoxColumn cOstan5;
        private hDataGridViewComboBoxColumn cShahrestan5;
        private hDataGridViewColumn cAddress5;
        private hDataGridViewColumn cCodePosti5;
        private GroupPanel groupPanel1;
        private hFieldTextBox hftbEmtenaMar5;
        private hFieldTextBox hftbEmtenaMar4;
        private hFieldTextBox hftbEmtenaMar3;
        private hFieldTextBox hftbEmtenaMar2;
        private hFieldTextBox hftbEmtenaMar1;
        private System.Windows.Forms.Panel pnlTajmi1;
        private LabelX hRotatingLabel1;
        private hDataGridView hdgvTaj1;
        private System.Windows.Forms.Panel panel5;
        private hButton btnTajTajmi1;
        private hButton btnTajClear1;
        private hButton btnTajOvdat1;
        private LabelX lblCloseAll;
        private LabelX labelX3;
        private System.Windows.Forms.Panel pnlTajmi2;
        private hDataGridView hdgvTaj2;
        private System.Windows.Forms.Panel panel4;
        private LabelX labelX1;
        private hButton btnTajTajmi2;
        private hButton btnTajOvdat2;
        private hButton btnTajClear2;
        private LabelX labelX4;
        private System.Windows.Forms.Panel pnlTajmi4;
        private hDataGridView hdgvTaj4;
        private System.Windows.Forms.Panel panel7;
        private LabelX labelX7;
        private hButton btnTajTajmi4;
        private hButton btnTajOvdat4;
        private hButton btnTajClear4;
        private LabelX labelX8;
        private System.Windows.Forms.Panel pnlTajmi3;
        private hDataGridView hdgvTaj3;
        private System.Windows.Forms.Panel panel6;
        private LabelX labelX5;
        private hButton btnTajTajmi3;
        private hButton btnTajOvdat3;
        private hButton btnTajClear3;
        private LabelX labelX6;
        private hDataGridViewColumn cTajTedadFee4;
        private hDataGridViewColumn cTajMaliat4;
        private hDataGridViewColumn cTajAvarez4;
        private hDataGridViewColumn cTajMablagh4;
        private hDataGridViewColumn cTajTedadRadif4;
        private DataGridViewButtonXColumn cTajOvdat4;
        private DataGridViewTextBoxColumn cTajRowsDataTable4;
        private hDataGridViewColumn cTajTedadFee3;
        private hDataGridViewColumn cTajMaliat3;
        private hDataGridViewColumn cTajAvarez3;
        private hDataGridViewColumn cTajMablagh3;
        private hDataGridViewColumn cTajTedadRadif3;
        private DataGridViewButtonXColumn cTajOvdat3;
        private DataGridViewTextBoxColumn cTajRowsDataTable3;
        private System.Windows.Forms.Panel panel8;
        private Line line6;
        private System.Windows.Forms.Panel panel11;
        private LabelX labelX12;
        private Line line3;
        private System.Windows.Forms.Panel panel10;
        private LabelX labelX11;
        private Line line2;
        private System.Windows.Forms.Panel panel9;
        private LabelX labelX10;
        private Line line1;
        private LabelX labelX9;
        private hFieldTextBox hftbTajMKharid5;
        private hFieldTextBox hftbTajMKharid4;
        private hFieldTextBox hftbTajMKharid3;
        private hFieldTextBox hftbTajMKharid2;
        private hFieldTextBox hftbTajMKharid1;
        private hFieldTextBox hftbTajKharid5;
        private hFieldTextBox hftbTajKharid4;
        private hFieldTextBox hftbTajKharid3;
        private hFieldTextBox hftbTajKharid2;
        private hFieldTextBox hftbTajKharid1;
        private hFieldTextBox hftbTajMForosh5;
        private hFieldTextBox hftbTajMForosh4;
        private hFieldTextBox hftbTajMForosh3;
        private hFieldTextBox hftbTajMForosh2;
        private hFieldTextBox hftbTajMForosh1;
        private hFieldTextBox hftbTajForosh5;
        private hFieldTextBox hftbTajForosh4;
        private hFieldTextBox hftbTajForosh3;
        private hFieldTextBox hftbTajForosh2;
        private hFieldTextBox hftbTajForosh1;
        private hCheckBox chClearAccessFileBeforeSend;
        private hButton btnTajTajmi7;
        private LabelX labelX13;
        private hDataGridViewColumn cTajTedadFee2;
        private hDataGridViewColumn cTajMaliat2;
        private hDataGridViewColumn cTajAvarez2;
        private hDataGridViewColumn cTajMablagh2;
        private hDataGridViewColumn cTajTedadRadif2;
        private DataGridViewButtonXColumn cTajOvdat2;
        private DataGridViewTextBoxColumn cTajRowsDataTable2;
        private hDataGridViewCheckBoxColumn cTajFromEmtena2;
        private hDataGridViewColumn cTajTedadFee1;
        private hDataGridViewColumn cTajMaliat1;
        private hDataGridViewColumn cTajAvarez1;
        private hDataGridViewColumn cTajMablagh1;
        private hDataGridViewColumn cTajTedadRadif1;
        private DataGridViewButtonXColumn cTajOvdat1;
        private DataGridViewTextBoxColumn cTajRowsDataTable1;
        private hDataGridViewCheckBoxColumn cTajFromEmtena1;
        private hExpandableSplitter expandableSplitter1;
        private hExpandableSplitter expandableSplitter2;
        private hExpandableSplitter expandableSplitter3;
        private hExpandableSplitter expandableSplitter4;

        /// <summary>
        /// P/Invoke binding to user32 SendMessage, with wParam marshalled as bool so it fits
        /// messages such as WM_SETREDRAW that take an on/off flag.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int wMsg, bool wParam, int lParam);

        /// <summary>
        /// Helper instance whose IsShenaseMelliOk and IsCodeMelliOk methods decide the identifier
        /// checks in IsMoshtariInfoOk.
        /// </summary>
        private MyFunctions mf = new MyFunctions();
        /// <summary>
        /// Starts as an empty collection on each new form instance. Unlike the static fields above,
        /// it is not shared.
        /// </summary>
        private StringCollection _NavaghesHID = new StringCollection();
        /// <summary>
        /// Starts as true for each new instance of the form.
        /// </summary>
        private bool CheckCodeMelliAndEghtesadiForEmtena = true;

        public frmTTMS95()
        {
            // InitializeComponent runs before the mode flags are set, so any control set-up inside
            // it cannot read them yet and sees all three as false.
            InitializeComponent();

            // Worked cases: if IsTrialVersion is true, the first flag is true and the other two
            // are false. If it is false, _30_TTMS is false and _4_Forosh is true, only
            // frmIsSimpleMode is true. If it is false and _30_TTMS is true, only frmIsExtendedMode
            // is true. If IsTrialVersion, _30_TTMS and _4_Forosh are all false, all three flags
            // are false.
            frmIsDemoMode = Globals.IsTrialVersion;
            frmIsSimpleMode = !frmIsDemoMode && !Globals.Haralar._30_TTMS && Globals.Haralar._4_Forosh;
            // Because this reads !frmIsSimpleMode, extended mode can never be on together with
            // simple mode. The trial check here repeats the demo condition, so demo and extended
            // are exclusive too.
            frmIsExtendedMode = !frmIsSimpleMode && Globals.Haralar._30_TTMS & !Globals.IsTrialVersion;
        }

        /// <summary>
        /// Returns a boxed value whose type depends on the statement kind. It is an int row count
        /// for texts starting with del, update or insert. For the rest it is the first column of
        /// the first row, or null when no row comes back. Callers must cast the result to match the
        /// statement kind.
        /// </summary>
        public object ExecuteQuery(string Query)
        {
            // Stays null when a TimeoutException is caught during execution, so a null return can
            // mean either no row or a lost connection that was already reported to the user.
            object result = null;
            try
            {
                // Raised before the command is built and lowered in the finally block, so the flag
                // is cleared whether the statement succeeds, times out or throws.
                MyDataAccess.SetSqlActivityFlag(true, 0);
                OleDbCommand cmd = new OleDbCommand(Query, DBCon);

                // Matching is on the lower-cased text with no trimming. "DELETE FROM t" becomes
                // "delete from t", matches "del" and returns a row count. The text " select 1",
                // with a leading space, matches none of the prefixes and falls to the final
                // ExecuteScalar branch.
                string lowerQuery = Query.ToLower();
                if (lowerQuery.StartsWith("select"))
                    result = cmd.ExecuteScalar();
                else if (lowerQuery.StartsWith("del"))
                    result = cmd.ExecuteNonQuery();
                else if (lowerQuery.StartsWith("update"))
                    result = cmd.ExecuteNonQuery();
                else if (lowerQuery.StartsWith("insert"))
                    result = cmd.ExecuteNonQuery();
                else
                    result = cmd.ExecuteScalar();

                // Called only after a successful execution and before the command is disposed. It
                // is skipped when execution throws.
                MyDataAccess.CheckIfCommandPrepareNeeded(cmd, true, true);
                cmd.Dispose();
            }
            catch (TimeoutException)
            {
                // A TimeoutException is not passed on. The user gets this message box and the
                // method goes on to return whatever result holds.
                MyMessageBox.Shw("ارتباط با بانک اطلاعاتی قطع شده است. لطفا ارتباطات شبکه را تست نموده و در صورت نیاز نسبت به ریست سرور و سیستم خود اقدام کنید.\n\n در صورتی که بازهم این پیغام را مشاهده نمودید ، با پشتیبانی نرم افزار تماس بگیرید.");
            }
            catch (Exception ex)
            {
                // Any other exception goes to the caller, after the finally block has cleared the
                // activity flag.
                throw ex;
            }
            finally
            {
                MyDataAccess.SetSqlActivityFlag(false, 0);
            }
            return result;
        }

        /// <summary>
        /// Applies one of three rule sets and stops at the first failed check. Reason gets that
        /// check's fixed text and the method returns false. If every check in the set passes,
        /// Reason is an empty string and the method returns true. The IsKhareji set is chosen
        /// before IsSherkat is looked at, so a record with both flags set is checked only by the
        /// IsKhareji rules.
        /// </summary>
        private bool IsMoshtariInfoOk(bool IsSherkat, bool IsKhareji, string LastName, string FirstName, string ShEghtesadi, string ShMelli, string OstanID, string ShahrID, string Address, string CodePosti, out string Reason)
        {
            // The IsKhareji rules check only LastName, the identifiers and Address. OstanID,
            // ShahrID and FirstName are not checked in this branch.
            if (IsKhareji)
            {
                // string.IsNullOrWhiteSpace runs first, which protects the Length read from a null
                // value. A one-character name such as "A" fails, while "Al" passes.
                if (string.IsNullOrWhiteSpace(LastName) || LastName.Length < 2)
                {
                    Reason = "نام شخص/شرکت";
                    return false;
                }
                // ShEghtesadi is enough by itself when it has 10 or more characters. Otherwise
                // ShMelli must have at least 5. For example, ShEghtesadi "123" with ShMelli
                // "98765" passes, and with ShMelli "987" it fails.
                if (MyExtensionMethods.MyIsNullEmptyWhiteSpace(ShEghtesadi) || ShEghtesadi.Length < 10)
                {
                    if (MyExtensionMethods.MyIsNullEmptyWhiteSpace(ShMelli) || ShMelli.Length < 5)
                    {
                        Reason = "ش.اقتصادی/اختصاصی";
                        return false;
                    }
                }
                if (string.IsNullOrWhiteSpace(Address) || Address.Length < 3)
                {
                    Reason = "آدرس";
                    return false;
                }
                Reason = "";
                return true;
            }

            // The IsSherkat rules need a two-character LastName, an identifier, nonzero OstanID
            // and ShahrID, and an address of at least three characters. FirstName is not checked.
            if (IsSherkat)
            {
                if (string.IsNullOrWhiteSpace(LastName) || LastName.Length < 2)
                {
                    Reason = "نام شرکت/سازمان";
                    return false;
                }
                // A ShEghtesadi of 12 or more characters skips the ShMelli check entirely. A
                // shorter or blank one, for example "12345", passes only when mf.IsShenaseMelliOk
                // accepts ShMelli.
                if (string.IsNullOrWhiteSpace(ShEghtesadi) || ShEghtesadi.Length < 12)
                {
                    if (!mf.IsShenaseMelliOk(ShMelli))
                    {
                        Reason = "ش.قتصادی/ملی";
                        return false;
                    }
                }
                // A province or city is treated as missing whenever MyConvert.ToInt returns 0 for
                // its ID text.
                if (MyConvert.ToInt(OstanID) == 0)
                {
                    Reason = "استان";
                    return false;
                }
                if (MyConvert.ToInt(ShahrID) == 0)
                {
                    Reason = "شهرستان";
                    return false;
                }
                if (string.IsNullOrWhiteSpace(Address) || Address.Length < 3)
                {
                    Reason = "آدرس";
                    return false;
                }
                Reason = "";
                return true;
            }

            // The remaining rules cover records with neither flag set. Both LastName and FirstName
            // need at least two characters. ShMelli must pass mf.IsCodeMelliOk, with no
            // ShEghtesadi alternative. OstanID, ShahrID and Address follow the same checks as in
            // the IsSherkat branch.
            if (string.IsNullOrWhiteSpace(LastName) || LastName.Length < 2)
            {
                Reason = "نام خانوادگی";
                return false;
            }
            if (string.IsNullOrWhiteSpace(FirstName) || FirstName.Length < 2)
            {
                Reason = "نام";
                return false;
            }
            // This branch never reads ShEghtesadi. Only mf.IsCodeMelliOk on ShMelli decides the
            // identifier check.
            if (!mf.IsCodeMelliOk(ShMelli))
            {
                Reason = "کد ملی";
                return false;
            }
            if (MyConvert.ToInt(OstanID) == 0)
            {
                Reason = "استان";
                return false;
            }
            if (MyConvert.ToInt(ShahrID) == 0)
            {
                Reason = "شهرستان";
                return false;
            }
            // Address is checked last in every branch. A record with several problems therefore
            // reports an earlier one first, such as a short name, before a short address.
            if (string.IsNullOrWhiteSpace(Address) || Address.Length < 3)
            {
                Reason = "آدرس";
                return false;
            }
            Reason = "";
            return true;
        }
    }
}
