/*
 * Part of a Windows Forms form that reads customer records, checks them and looks up province and
 * city names by ID, with a helper that runs SQL text over an OleDb connection. GetMoshtariInfo
 * finds a customer in an in-memory table and fills one out parameter per field. It passes the
 * province and city through CheckOstanShahrestan, fills blanks with fixed defaults and name
 * lookups, and widens short addresses. IsMoshtariInfoOk then checks such values by customer kind
 * and returns the label of the first field that fails. The name lookups share static one-entry
 * caches, so a repeated ID skips the table search in every instance of the form. The constructor
 * sets three mode flags from global settings once, after the designer controls are built.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmTTMS97 : FormTemplate
    {
        /// <summary>
        /// ExecuteQuery runs every command on this connection, so it has to be assigned and open
        /// before that method is called; OleDbCommand does not open it.
        /// </summary>
        private System.Data.OleDb.OleDbConnection DBCon;

        /// <summary>
        /// The three mode flags are set once in the constructor and are never true two at a time.
        /// </summary>
        private bool frmIsDemoMode;
        private bool frmIsSimpleMode;
        private bool frmIsExtendedMode;

        /// <summary>
        /// Shared helper instance; IsMoshtariInfoOk uses it to check the national-ID and company-ID
        /// values.
        /// </summary>
        private MyFunctions mf = new MyFunctions();

        /// <summary>
        /// Win32 SendMessage; sending WM_SETREDRAW with wParam false stops a window from
        /// repainting, and sending it again with true lets it repaint.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int wMsg, bool wParam, int lParam);
        /// <summary>
        /// The Win32 WM_SETREDRAW message number, passed as wMsg to SendMessage.
        /// </summary>
        private const int WM_SETREDRAW = 11;

        private System.Collections.Specialized.StringCollection _NavaghesHID = new System.Collections.Specialized.StringCollection();

        /// <summary>
        /// Container for the designer-created components; the fields below it are the form's tabs,
        /// grids, buttons, data sets, binding sources and table adapters.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tbForosh;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tbMarKharid;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tbKharid;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tbMarForosh;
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
        private System.Windows.Forms.BindingSource viewFullFactorBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFullFactorTableAdapter viewFullFactorTableAdapter;
        private AlbeBex._MyDataSets.fenvonexDataSetMarjoei fenvonexDataSetMarjoei;
        private System.Windows.Forms.BindingSource viewFullFactoreMarjoeieForoshBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetMarjoeiTableAdapters.viewFullFactoreMarjoeieForoshTableAdapter viewFullFactoreMarjoeieForoshTableAdapter;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFullFactoreKharidTableAdapter viewFullFactoreKharidTableAdapter;
        private System.Windows.Forms.BindingSource viewFullFactoreKharidBindingSource;
        private System.Windows.Forms.BindingSource viewFullFactoreMarjoeiKharidBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetMarjoeiTableAdapters.viewFullFactoreMarjoeiKharidTableAdapter viewFullFactoreMarjoeiKharidTableAdapter;
        private hButton btnMoeinWithRiz;
        private hButton btnRoozNameh;
        private hButton btnMojodiKala;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tbNavaghes;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.TTMS_OstanTableAdapter ttmS_OstanTableAdapter1;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.TTMS_ShahrOstanTableAdapter ttmS_ShahrOstanTableAdapter1;
        private hCheckBox chShowEttelaatTakmili;
        private System.Windows.Forms.BindingSource moshtariBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.moshtariTableAdapter moshtariTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private hButton btnSaveMoshtari;
        private hButton btnRefreshNavaghesList;
        private hComboBoxHesab cbFactorSeries;
        private hComboBoxHesab cbKalaGroup;
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet2;
        private System.Windows.Forms.BindingSource kalaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.kalaTableAdapter kalaTableAdapter;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tbJam;
        private DevComponents.DotNetBar.Controls.GroupPanel grpMarKharid;
        private DevComponents.DotNetBar.Controls.GroupPanel grpKharid;
        private DevComponents.DotNetBar.Controls.GroupPanel grpMarForosh;
        private DevComponents.DotNetBar.Controls.GroupPanel grpForosh;
        /// <summary>
        /// Five hFieldTextBox fields in each of four groups (Forosh, MarKharid, Kharid, MarForosh),
        /// matching the four group panels declared just above.
        /// </summary>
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
        private System.Windows.Forms.BindingSource viewFullFactorBindingSourceEmtena;
        private AlbeBex._MyDataSets.fenvonexDataSet1 fenvonexDataSet11;
        private DevComponents.DotNetBar.LabelX lblPanel;
        private DevComponents.DotNetBar.LabelX labelX2;
        /// <summary>
        /// Columns of the customer-information grid; the Reason column is where the label from
        /// IsMoshtariInfoOk can be shown next to a customer.
        /// </summary>
        private hDataGridViewColumn cMoshInfFullName;
        private hDataGridViewColumn cMoshInfReason;
        private hDataGridViewComboBoxColumn cMoshInfGroup;
        private hDataGridViewColumn cMoshInfHID;
        private hDataGridViewCheckBoxColumn cMoshInfIsSherkat;
        private hDataGridViewCheckBoxColumn cMoshInfIsDolati;
        private hDataGridViewCheckBoxColumn cMoshInfIsKhareji;
        private hDataGridViewColumn cMoshInfLastName;
        private hDataGridViewColumn cMoshInfFirstName;
        private hDataGridViewColumn cMoshInfShEgh;
        private hDataGridViewColumn cMoshInfShMelli;
        private hDataGridViewComboBoxColumn cMoshInfOstan;
        private hDataGridViewComboBoxColumn cMoshInfShahrestan;
        private hDataGridViewColumn cMoshInfAddress;
        private hDataGridViewColumn cMoshInfCodePosti;
        private hCheckBox chClearAccessFileBeforeSend;
        /// <summary>
        /// Four column sets follow, with prefixes For, Khr, MarKhr and MarFor, each carrying the
        /// same customer fields and line-item fields; the Khr and MarKhr sets have a TedadFee
        /// column where the For and MarFor sets have Mablagh.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cForID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForTarikh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForCID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForCName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForLastName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForFirstName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cForIsSherkat;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cForIsDolati;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cForIsKhareji;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForShEgh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForShMelli;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForOstanID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForOstan;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForShahrestanID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForShahrestan;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForCodePosti;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForIDKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForNameKala;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cForIsKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForVahed;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForTedadKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForFeeKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForMablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForTakhfifeKalaBeforeMaliatAvarez;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForMaliat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForAvarez;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForAvarezeKhas;
        private System.Windows.Forms.DataGridViewTextBoxColumn cForTakhfifeKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrTarikh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrCID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrCName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrLastName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrFirstName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cKhrIsSherkat;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cKhrIsDolati;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cKhrIsKhareji;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrShEgh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrShMelli;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrOstanID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrOstan;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrShahrestanID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrShahrestan;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrCodePosti;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrIDKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrNameKala;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cKhrIsKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrVahed;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrTedadKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrFeeKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrTedadFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrTakhfifeKalaBeforeMaliatAvarez;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrMaliat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrAvarez;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrAvarezeKhas;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrTakhfifeKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrTarikh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrCID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrCName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrLastName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrFirstName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cMarKhrIsSherkat;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cMarKhrIsDolati;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cMarKhrIsKhareji;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrShEgh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrShMelli;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrOstanID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrOstan;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrShahrestanID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrShahrestan;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrCodePosti;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrIDKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrNameKala;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cMarKhrIsKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrVahed;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrTedadKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrFeeKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrTedadFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrTakhfifeKalaBeforeMaliatAvarez;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrMaliat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrAvarez;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrAvarezeKhas;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarKhrTakhfifeKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForTarikh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForCID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForCName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForLastName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForFirstName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cMarForIsSherkat;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cMarForIsDolati;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cMarForIsKhareji;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForShEgh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForShMelli;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForOstanID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForOstan;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForShahrestanID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForShahrestan;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForCodePosti;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForIDKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForNameKala;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cMarForIsKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForVahed;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForTedadKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForFeeKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForMablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForTakhfifeKalaBeforeMaliatAvarez;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForMaliat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForAvarez;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForAvarezeKhas;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMarForTakhfifeKala;

        /// <summary>
        /// Builds the form and picks its mode from the trial flag and two global feature flags.
        /// </summary>
        public frmTTMS97()
        {
            // Must run first so the designer fields exist before anything else on the form is
            // used.
            InitializeComponent();
            // Demo mode follows the trial flag directly.
            frmIsDemoMode = Globals.IsTrialVersion;
            // Simple mode needs a non-trial build with _4_Forosh on and _30_TTMS off.
            frmIsSimpleMode = !frmIsDemoMode && !Globals.Haralar._30_TTMS && Globals.Haralar._4_Forosh;
            // Extended mode needs _30_TTMS on in a non-trial build; since simple mode needs
            // _30_TTMS off, the two exclude each other. With no trial, _30_TTMS off and _4_Forosh
            // off, all three flags stay false.
            frmIsExtendedMode = !frmIsSimpleMode && Globals.Haralar._30_TTMS && !Globals.IsTrialVersion;
        }


        /// <summary>
        /// Runs one SQL statement on DBCon and picks the execute call from the statement's first
        /// word. It returns the scalar for queries and the affected-row count for changes, or null
        /// when a timeout was reported.
        /// </summary>
        public object ExecuteQuery(string Query)
        {
            object result = null;
            try
            {
                // Raises the shared SQL-activity flag; the finally block lowers it again on every
                // path, including a rethrown exception.
                MyDataAccess.SetSqlActivityFlag(true, 0);
                OleDbCommand cmd = new OleDbCommand(Query, DBCon);
                // Matching is case-insensitive on the lowercased text, and a statement with
                // leading spaces matches none of the prefixes. For example, "Select count(*) from
                // t" goes to ExecuteScalar, and "DELETE from t" matches the "del" prefix and
                // returns a row count.
                if (Query.ToLower().StartsWith("select"))
                {
                    result = cmd.ExecuteScalar();
                }
                else if (Query.ToLower().StartsWith("del"))
                {
                    result = cmd.ExecuteNonQuery();
                }
                else if (Query.ToLower().StartsWith("update"))
                {
                    result = cmd.ExecuteNonQuery();
                }
                else if (Query.ToLower().StartsWith("insert"))
                {
                    result = cmd.ExecuteNonQuery();
                }
                else
                {
                    // Any other statement, such as one starting with a space or a comment, is run
                    // as a scalar query, so its first column of the first row (or null) is
                    // returned.
                    result = cmd.ExecuteScalar();
                }
                MyDataAccess.CheckIfCommandPrepareNeeded(cmd, new bool?(true), true);
                cmd.Dispose();
            }
            catch (TimeoutException)
            {
                // A TimeoutException is shown to the user as a lost-connection message and not
                // rethrown, so the caller gets null back.
                MyMessageBox.Shw("ارتباط با بانک اطلاعاتی قطع شده است. لطفا ارتباطات شبکه را تست نموده و در صورت نیاز نسبت به ریست سرور و سیستم خود اقدام کنید.\n\n در صورتی که بازهم این پیغام را مشاهده نمودید ، با پشتیبانی نرم افزار تماس بگیرید.");
            }
            catch (Exception exception)
            {
                // Every other exception, including a NullReferenceException from a null Query,
                // goes back to the caller after the activity flag is cleared.
                throw exception;
            }
            finally
            {
                MyDataAccess.SetSqlActivityFlag(false, 0);
            }
            // Holds the value from whichever execute call ran, or null if an exception was shown
            // instead.
            return result;
        }


        /// <summary>
        /// Checks a customer's fields by kind and stops at the first failure, putting that field's
        /// Persian label in Reason; Reason is empty when it returns true. The foreign check comes
        /// first, so a foreign company is checked by the foreign rules and not the company rules.
        /// </summary>
        private bool IsMoshtariInfoOk(bool IsSherkat, bool IsKhareji, string LastName, string FirstName, string ShEghtesadi, string ShMelli, string OstanID, string ShahrID, string Address, string CodePosti, out string Reason)
        {
            // Foreign customers need a name of at least 2 characters, an ID and an address of at
            // least 3 characters; province and city are not checked.
            if (IsKhareji)
            {
                if (string.IsNullOrWhiteSpace(LastName) || LastName.Length < 2)
                {
                    Reason = "نام شخص/شرکت";
                    return false;
                }
                else if ((ShEghtesadi.MyIsNullEmptyWhiteSpace() || ShEghtesadi.Length < 10))
                {
                    // The ID rule passes if the economic number has at least 10 characters or,
                    // failing that, the national number has at least 5. For example, an
                    // 8-character economic number with a 6-character national number passes.
                    if (ShMelli.MyIsNullEmptyWhiteSpace() || ShMelli.Length < 5)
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
            else if (IsSherkat)
            {
                // Companies need a name of at least 2 characters, an ID, a non-zero province and
                // city, and an address of at least 3 characters.
                if (string.IsNullOrWhiteSpace(LastName) || LastName.Length < 2)
                {
                    Reason = "نام شرکت/سازمان";
                    return false;
                }
                else if ((string.IsNullOrWhiteSpace(ShEghtesadi) || ShEghtesadi.Length < 12) && !mf.IsShenaseMelliOk(ShMelli))
                {
                    // Fails only when both ID forms fail: an economic number shorter than 12
                    // characters and a national ID that IsShenaseMelliOk rejects. An 11-character
                    // economic number with a valid national ID still passes.
                    Reason = "ش.قتصادی/ملی";
                    return false;
                }
                else if (MyConvert.ToInt(OstanID) == 0)
                {
                    // A province ID that MyConvert.ToInt turns into 0 counts as missing.
                    Reason = "استان";
                    return false;
                }
                else if (MyConvert.ToInt(ShahrID) == 0)
                {
                    Reason = "شهرستان";
                    return false;
                }
                else if (string.IsNullOrWhiteSpace(Address) || Address.Length < 3)
                {
                    Reason = "آدرس";
                    return false;
                }
                Reason = "";
                return true;
            }
            else
            {
                // Individuals need last and first names of at least 2 characters each, a national
                // code accepted by IsCodeMelliOk, a non-zero province and city, and an address of
                // at least 3 characters.
                if (string.IsNullOrWhiteSpace(LastName) || LastName.Length < 2)
                {
                    Reason = "نام خانوادگی";
                    return false;
                }
                else if (string.IsNullOrWhiteSpace(FirstName) || FirstName.Length < 2)
                {
                    Reason = "نام";
                    return false;
                }
                else if (!mf.IsCodeMelliOk(ShMelli))
                {
                    // For individuals the national code is required; there is no economic-number
                    // fallback as in the other two branches.
                    Reason = "کد ملی";
                    return false;
                }
                else if (MyConvert.ToInt(OstanID) == 0)
                {
                    Reason = "استان";
                    return false;
                }
                else if (MyConvert.ToInt(ShahrID) == 0)
                {
                    Reason = "شهرستان";
                    return false;
                }
                else if (string.IsNullOrWhiteSpace(Address) || Address.Length < 3)
                {
                    Reason = "آدرس";
                    return false;
                }
                Reason = "";
                return true;
            }
        }

        /// <summary>
        /// Fills every out parameter for the customer whose ID equals curCID. It returns false with
        /// fixed default values when no such row is in MoshtariWithMandeh, and true once a row was
        /// found, even if some of its fields were then defaulted.
        /// </summary>
        private bool GetMoshtariInfo(string curCID, out bool curIsSherkat, out bool curIsDolati, out bool curIsKhareji, out string curName, out string curLastName, out string curFirstName, out string curShEgh, out string curShMelli, out string curOstanID, out string curOstanName, out string curShahrID, out string curShahrName, out string curAddress, out string curCodePosti)
        {
            // The ID match is an exact, case-sensitive string comparison; if several rows share
            // the ID, the first one is used.
            var row = Globals.MemoryDataTables.MoshtariWithMandeh.AsEnumerable().Where(p => p.Field<string>("ID") == curCID).Select(p => p).FirstOrDefault();
            if (row == null)
            {
                // Not found: every flag is false, and the display name comes from the account name
                // so the rest of the code still has something to show.
                curIsKhareji = curIsSherkat = curIsDolati = false;
                curName = Globals.mdah.GetHesabName(curCID, true);
                curLastName = curName;
                // First name, IDs, place names and postal code are all empty strings here, while
                // province and city get the same fixed IDs used as fallbacks further down.
                curFirstName = curShEgh = curShMelli = curOstanName = curShahrName = curCodePosti = "";
                curAddress = "فاقد آدرس مشخص";
                curShahrID = "1001000";
                curOstanID = "10";
                // The caller can use false to tell a real record from these defaults.
                return false;
            }
            // The three flags choose which branch of IsMoshtariInfoOk applies to this customer.
            curIsSherkat = row["IsSherkat"].MyToBoolean();
            curIsDolati = row["IsDolati"].MyToBoolean();
            curIsKhareji = row["IsKhareji"].MyToBoolean();
            // Each text field is passed through CheckLength with its own limit, such as 100 for
            // names, 16 for the economic number, 2 for the province ID and 7 for the city ID.
            curName = CheckLength(row["FullName"].MyToString(), 100);
            curLastName = CheckLength(row["Name"].MyToString(), 100);
            curFirstName = CheckLength(row["FirstName"].MyToString(), 50);
            curShEgh = CheckLength(row["ShomarehEghtesadi"].MyToString(), 16);
            curShMelli = CheckLength(row["ShomarehMelli"].MyToString(), 11);
            curOstanID = CheckLength(row["OstanID"].MyToString(), 2);
            curOstanName = CheckLength(row["Ostan"].MyToString(), 100);
            curShahrID = CheckLength(row["ShahrestanID"].MyToString(), 7);
            curShahrName = CheckLength(row["Shahrestan"].MyToString(), 100);
            curAddress = CheckLength(row["Address"].MyToString(), 70);
            curCodePosti = CheckLength(row["CodePosti"].MyToString(), 10);

            //چک میکنیم که درست باشند
            this.CheckOstanShahrestan(ref curOstanID, ref curOstanName, ref curShahrID, ref curShahrName);

            //اگر خالی بود آنها را تهران می گذاریم
            if (string.IsNullOrEmpty(curShahrID) | string.IsNullOrWhiteSpace(curShahrID))
            {
                // Because curShahrName is set here, the FindShahrName lookup below is skipped for
                // this fallback.
                curShahrID = "1001000";
                curShahrName = "تهران";
            }
            if (string.IsNullOrEmpty(curOstanID) | string.IsNullOrWhiteSpace(curOstanID))
            {
                curOstanID = "10";
                curOstanName = "تهران";
            }
            // A name is looked up only when it is still blank after the steps above; a lookup that
            // finds nothing leaves the name as MyToString gives it.
            if (string.IsNullOrWhiteSpace(curShahrName))
            {
                FindShahrName(curShahrID, ref curShahrName);
            }
            if (string.IsNullOrWhiteSpace(curOstanName))
            {
                FindOstanName(curOstanID, ref curOstanName);
            }

            // Addresses of 10 or more characters are kept as they are. Shorter ones are prefixed
            // with the province and city names whenever a city name is present.
            if (curAddress.Length < 10)
            {
                if (curAddress.Length == 0 && !curShahrName.MyIsNullEmptyWhiteSpace())
                {
                    // Empty address with a known city: the address becomes just the province and
                    // city text.
                    curAddress = "استان " + curOstanName + " - شهرستان " + curShahrName;
                }
                else if (curAddress.Length > 0 && !curShahrName.MyIsNullEmptyWhiteSpace())
                {
                    // For example, a 6-character address with province name P and city name C
                    // becomes "استان P - شهرستان C - " followed by those 6 characters.
                    curAddress = "استان " + curOstanName + " - شهرستان " + curShahrName + " - " + curAddress;
                }
                else if (!curShahrName.MyIsNullEmptyWhiteSpace())
                {
                    curAddress = "استان " + curOstanName + " - شهرستان " + curShahrName + (curAddress.Length > 0 ? " - " + curAddress : "");
                }
                else
                {
                    // With no city name, a fixed no-address text is used, followed by any short
                    // address that was there.
                    curAddress = "فاقد آدرس مشخص" + (curAddress.Length > 0 ? " - " + curAddress : "");
                }
            }
            // True means a row was found; the defaults and rebuilt address above may still differ
            // from the stored record.
            return true;
        }

        /// <summary>
        /// One-entry cache of the last successful province lookup. It is static, so it is shared by
        /// all instances of this form.
        /// </summary>
        private static string _LastOstanID;
        private static string _LastOstanName;

        /// <summary>
        /// Sets OstanName from the province table for a non-blank ID. A blank ID leaves OstanName
        /// untouched, and an ID equal to the cached one returns the cached name without a search.
        /// </summary>
        private void FindOstanName(string OstanID, ref string OstanName)
        {
            if (!string.IsNullOrWhiteSpace(OstanID))
            {
                if (_LastOstanID == OstanID)
                {
                    OstanName = _LastOstanName;
                }
                else
                {
                    // Takes the first row whose OstanID matches exactly and turns a missing match
                    // into a string with MyToString.
                    OstanName = Globals.MemoryDataTables.TTMS_Ostan.AsEnumerable().Where(p => p.Field<string>("OstanID") == OstanID).Select(p => p.Field<string>("OstanName")).FirstOrDefault().MyToString();
                    // Only a non-blank name is cached, so an ID that was not found is searched
                    // again on the next call.
                    if (!OstanName.MyIsNullEmptyWhiteSpace())
                    {
                        _LastOstanID = OstanID;
                        _LastOstanName = OstanName;
                    }
                }
            }
        }

        /// <summary>
        /// One-entry static cache for city lookups, shared by all instances of this form, in the
        /// same way as the province cache.
        /// </summary>
        private static string _LastShahrID;
        private static string _LastShahrName;
        /// <summary>
        /// Same pattern as FindOstanName, but over the TTMS_ShahrOstan table matched on ShahrID and
        /// reading ShahrName.
        /// </summary>
        private void FindShahrName(string ShahrID, ref string ShahrName)
        {
            if (!string.IsNullOrWhiteSpace(ShahrID))
            {
                if (_LastShahrID == ShahrID)
                {
                    ShahrName = _LastShahrName;
                }
                else
                {
                    // The first row with an exact ShahrID match gives the name; no match leaves
                    // whatever MyToString returns and the cache unchanged.
                    ShahrName = Globals.MemoryDataTables.TTMS_ShahrOstan.AsEnumerable().Where(p => p.Field<string>("ShahrID") == ShahrID).Select(p => p.Field<string>("ShahrName")).FirstOrDefault().MyToString();
                    if (!ShahrName.MyIsNullEmptyWhiteSpace())
                    {
                        _LastShahrID = ShahrID;
                        _LastShahrName = ShahrName;
                    }
                }
            }
        }

        /// <summary>
        /// Compares two names after lowercasing both with the invariant culture and changing every
        /// 'آ' to 'ا', so names that differ only in those letters or in letter case count as equal.
        /// </summary>
        private bool IsSoundsLike(string a, string b)
        {
            // The same replacements are applied to both sides before the exact string comparison.
            return a.ToLowerInvariant().Replace(' ', '\0').Replace('آ', 'ا') == b.ToLowerInvariant().Replace(' ', '\0').Replace('آ', 'ا');
        }

        /// <summary>
        /// Returns the ID of the first province whose name IsSoundsLike judges equal to OstanName,
        /// or "" for a blank name.
        /// </summary>
        private string FindOstanIDByOstanName(string OstanName)
        {
            if (OstanName.MyIsNullEmptyWhiteSpace()) return "";
            // Table order decides the result when more than one province name matches.
            return Globals.MemoryDataTables.TTMS_Ostan.AsEnumerable().Where(p => IsSoundsLike(p.Field<string>("OstanName"), OstanName)).Select(p => p.Field<string>("OstanID")).FirstOrDefault().MyToString();
        }

        /// <summary>
        /// Gets the province ID from the first two characters of a city ID, or "" for a blank ID.
        /// </summary>
        private string FindOstanIDByShahrID(string ShahrID)
        {
            if (ShahrID.MyIsNullEmptyWhiteSpace()) return "";
            // For example, "1001000" gives "10", the same pair of fallback IDs used in
            // GetMoshtariInfo; a one-character ID makes Substring throw
            // ArgumentOutOfRangeException.
            return ShahrID.Substring(0, 2);
        }
    }
}
