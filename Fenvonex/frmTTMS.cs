/*
 * Declares the controls and state of a tabbed Windows Forms screen, plus two helpers its handlers
 * can call. The constructor turns global settings into three mode flags. IsMoshtariInfoOk checks a
 * customer record along one of three paths, chosen by the foreign and company flags. It reports
 * the first field that failed through its out parameter. ExecuteQuery runs a SQL string on the
 * shared DBCon connection and picks scalar or non-query execution from the statement's first word.
 * The static _Last fields are shared by every instance of the form.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data.OleDb;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmTTMS : Fenvonex.FormTemplate
    {
        /// <summary>
        /// Windows message number for WM_SETREDRAW. Sent through SendMessage below with wParam
        /// false, it stops a window from repainting; with true, repainting resumes. This lets a
        /// control be refilled without flicker.
        /// </summary>
        private const int WM_SETREDRAW = 11;
        /// <summary>
        /// Every command in ExecuteQuery is built on this connection. ExecuteQuery neither opens
        /// nor closes it, so it must be assigned and open before that method is called. OleDb
        /// commands throw when run on a closed connection.
        /// </summary>
        private OleDbConnection DBCon;
        /// <summary>
        /// The three mode flags are set once, in the constructor; the trace there shows how they
        /// relate.
        /// </summary>
        private bool frmIsDemoMode;
        private bool frmIsSimpleMode;
        private bool frmIsExtendedMode;
        /// <summary>
        /// Helper whose IsCodeMelliOk and IsShenaseMelliOk checks IsMoshtariInfoOk calls on its
        /// person and company paths.
        /// </summary>
        MyFunctions mf = new MyFunctions();

        StringCollection _NavaghesHID = new StringCollection();

        /// <summary>
        /// These four values are static, so they belong to the class rather than to one form.
        /// Whatever one instance stores stays visible to the next instance opened in the same
        /// process. They stay null until something assigns them.
        /// </summary>
        static string _LastOstanID;
        static string _LastOstanName;
        static string _LastShahrID;
        static string _LastShahrName;
        /// <summary>
        /// Instance flag that starts true for every new form.
        /// </summary>
        bool CheckCodeMelliAndEghtesadiForEmtena = true;

        /// <summary>
        /// Container the designer code uses for components that must be disposed along with the
        /// form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Seven TabControlPanel fields and seven TabItem fields make up the tab layout declared
        /// here.
        /// </summary>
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
        private Panel panel3;
        private hFieldTextBoxMoshtari hFieldTextBoxMoshtari1;
        private hComboBoxHesab cbFasl;
        private hFieldTextBox hftbTa;
        private hFieldTextBox hftbAz;
        private hCheckBox chDontShowWithoutMaliatAvarez;
        private hDataGridView hDataGridView1;
        private hDataGridView hDataGridView4;
        private hDataGridView hDataGridView3;
        private hDataGridView hDataGridView2;
        /// <summary>
        /// Typed DataSet, BindingSource and TableAdapter fields, in the designer's usual pattern: a
        /// generated table adapter fills a table of its data set, and a binding source exposes rows
        /// to controls.
        /// </summary>
        private AlbeBex.fenvonexDataSet1 fenvonexDataSet1;
        private BindingSource viewFullFactorBindingSource;
        private AlbeBex.fenvonexDataSet1TableAdapters.viewFullFactorTableAdapter viewFullFactorTableAdapter;
        private AlbeBex.fenvonexDataSetMarjoei fenvonexDataSetMarjoei;
        private BindingSource viewFullFactoreMarjoeieForoshBindingSource;
        private AlbeBex.fenvonexDataSetMarjoeiTableAdapters.viewFullFactoreMarjoeieForoshTableAdapter viewFullFactoreMarjoeieForoshTableAdapter;
        private AlbeBex.fenvonexDataSet1TableAdapters.viewFullFactoreKharidTableAdapter viewFullFactoreKharidTableAdapter;
        private BindingSource viewFullFactoreKharidBindingSource;
        private BindingSource viewFullFactoreMarjoeiKharidBindingSource;
        private AlbeBex.fenvonexDataSetMarjoeiTableAdapters.viewFullFactoreMarjoeiKharidTableAdapter viewFullFactoreMarjoeiKharidTableAdapter;
        private hButton btnMoeinWithRiz;
        private hButton btnRoozNameh;
        private hButton btnMojodiKala;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tbNavaghes;
        private AlbeBex.fenvonexDataSet1TableAdapters.TTMS_OstanTableAdapter ttmS_OstanTableAdapter1;
        private AlbeBex.fenvonexDataSet1TableAdapters.TTMS_ShahrOstanTableAdapter ttmS_ShahrOstanTableAdapter1;
        private hCheckBox chShowEttelaatTakmili;
        private BindingSource moshtariBindingSource;
        private AlbeBex.fenvonexDataSet1TableAdapters.moshtariTableAdapter moshtariTableAdapter;
        private Panel panel1;
        private hButton btnSaveMoshtari;
        private hButton btnRefreshNavaghesList;
        private hComboBoxHesab hComboBoxFactorSeries;
        private hComboBoxHesab cbKalaGroup;
        private AlbeBex.fenvonexDataSet2 fenvonexDataSet2;
        private BindingSource kalaBindingSource;
        private AlbeBex.fenvonexDataSet2TableAdapters.kalaTableAdapter kalaTableAdapter;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tbJam;
        private DevComponents.DotNetBar.Controls.GroupPanel grpMarKharid;
        private DevComponents.DotNetBar.Controls.GroupPanel grpKharid;
        private DevComponents.DotNetBar.Controls.GroupPanel grpMarForosh;
        private DevComponents.DotNetBar.Controls.GroupPanel grpForosh;
        /// <summary>
        /// Result text boxes come in groups of five, numbered 1 to 5. The Forosh, MarKharid, Kharid
        /// and MarForosh groups are declared here; the Emtena, EmtenaMar and Taj groups follow
        /// further down.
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
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel7;
        private hDataGridView hDataGridView7;
        private Panel panel2;
        private DevComponents.DotNetBar.TabItem tbEmtena;
        private BindingSource viewFullFactorBindingSourceEmtena;
        private AlbeBex.fenvonexDataSet1 fenvonexDataSet11;
        private hCheckBox chEmtenaForMarForosh;
        private hCheckBox chEmtenaForForosh;
        private hButton btnClearEmtena;
        private DevComponents.DotNetBar.Controls.GroupPanel grpEmtenaForosh;
        private hFieldTextBox hftbEmtena5;
        private hFieldTextBox hftbEmtena4;
        private hFieldTextBox hftbEmtena3;
        private hFieldTextBox hftbEmtena2;
        private hFieldTextBox hftbEmtena1;
        private hButton btnRefreshEmtenaList;
        private DevComponents.DotNetBar.LabelX lblPanel;
        /// <summary>
        /// Grid columns come in sets with suffixes 1, 2, 3, 4 and 7 that repeat a similar layout.
        /// Sets 1, 3 and 7 have an IsKala check box column that sets 2 and 4 lack. Sets 3 and 4
        /// have TedadFee where the others have Mablagh. Set 7 has no ShEgh, ShMelli or CodePosti
        /// column.
        /// </summary>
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
        private DevComponents.DotNetBar.LabelX labelX2;
        private hCheckBox chDontAddEmtenaToLists;
        /// <summary>
        /// The suffix-5 column set mixes plain, check box and combo box column types; Group, Ostan
        /// and Shahrestan are its combo box columns.
        /// </summary>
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
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private hFieldTextBox hftbEmtenaMar5;
        private hFieldTextBox hftbEmtenaMar4;
        private hFieldTextBox hftbEmtenaMar3;
        private hFieldTextBox hftbEmtenaMar2;
        private hFieldTextBox hftbEmtenaMar1;
        /// <summary>
        /// The numbered sets 1 to 4 each declare a panel pnlTajmi, a grid hdgvTaj and the buttons
        /// btnTajTajmi, btnTajClear and btnTajOvdat, all sharing one suffix.
        /// </summary>
        private Panel pnlTajmi1;
        private DevComponents.DotNetBar.LabelX hRotatingLabel1;
        private hDataGridView hdgvTaj1;
        private Panel panel5;
        private hButton btnTajTajmi1;
        private hButton btnTajClear1;
        private hButton btnTajOvdat1;
        private DevComponents.DotNetBar.LabelX lblCloseAll;
        private DevComponents.DotNetBar.LabelX labelX3;
        private Panel pnlTajmi2;
        private hDataGridView hdgvTaj2;
        private Panel panel4;
        private DevComponents.DotNetBar.LabelX labelX1;
        private hButton btnTajTajmi2;
        private hButton btnTajOvdat2;
        private hButton btnTajClear2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private Panel pnlTajmi4;
        private hDataGridView hdgvTaj4;
        private Panel panel7;
        private DevComponents.DotNetBar.LabelX labelX7;
        private hButton btnTajTajmi4;
        private hButton btnTajOvdat4;
        private hButton btnTajClear4;
        private DevComponents.DotNetBar.LabelX labelX8;
        private Panel pnlTajmi3;
        private hDataGridView hdgvTaj3;
        private Panel panel6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private hButton btnTajTajmi3;
        private hButton btnTajOvdat3;
        private hButton btnTajClear3;
        private DevComponents.DotNetBar.LabelX labelX6;
        /// <summary>
        /// Each Taj column set holds TedadFee, Maliat, Avarez, Mablagh and TedadRadif columns, a
        /// button column Ovdat and a plain text column RowsDataTable. Sets 1 and 2 further down
        /// also have a FromEmtena check box column that sets 3 and 4 lack.
        /// </summary>
        private hDataGridViewColumn cTajTedadFee4;
        private hDataGridViewColumn cTajMaliat4;
        private hDataGridViewColumn cTajAvarez4;
        private hDataGridViewColumn cTajMablagh4;
        private hDataGridViewColumn cTajTedadRadif4;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn cTajOvdat4;
        private DataGridViewTextBoxColumn cTajRowsDataTable4;
        private hDataGridViewColumn cTajTedadFee3;
        private hDataGridViewColumn cTajMaliat3;
        private hDataGridViewColumn cTajAvarez3;
        private hDataGridViewColumn cTajMablagh3;
        private hDataGridViewColumn cTajTedadRadif3;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn cTajOvdat3;
        private DataGridViewTextBoxColumn cTajRowsDataTable3;
        private Panel panel8;
        private DevComponents.DotNetBar.Controls.Line line6;
        private Panel panel11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.Line line3;
        private Panel panel10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.Line line2;
        private Panel panel9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.LabelX labelX9;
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
        private DevComponents.DotNetBar.LabelX labelX13;
        private hDataGridViewColumn cTajTedadFee2;
        private hDataGridViewColumn cTajMaliat2;
        private hDataGridViewColumn cTajAvarez2;
        private hDataGridViewColumn cTajMablagh2;
        private hDataGridViewColumn cTajTedadRadif2;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn cTajOvdat2;
        private DataGridViewTextBoxColumn cTajRowsDataTable2;
        private hDataGridViewCheckBoxColumn cTajFromEmtena2;
        private hDataGridViewColumn cTajTedadFee1;
        private hDataGridViewColumn cTajMaliat1;
        private hDataGridViewColumn cTajAvarez1;
        private hDataGridViewColumn cTajMablagh1;
        private hDataGridViewColumn cTajTedadRadif1;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn cTajOvdat1;
        private DataGridViewTextBoxColumn cTajRowsDataTable1;
        private hDataGridViewCheckBoxColumn cTajFromEmtena1;
        private hExpandableSplitter expandableSplitter1;
        private hExpandableSplitter expandableSplitter2;
        private hExpandableSplitter expandableSplitter3;
        private hExpandableSplitter expandableSplitter4;

        /// <summary>
        /// Imports the Win32 SendMessage from user32.dll. Because wParam is declared as bool,
        /// WM_SETREDRAW can be sent with false or true directly. The int return is the message
        /// result.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int wMsg, bool wParam, int lParam);

        /// <summary>
        /// Builds the designer controls, then reads global settings into the mode flags. With
        /// IsTrialVersion true, demo is true and the other two are false, because extended also
        /// requires a non-trial build. With a full build and _30_TTMS true, simple is false and
        /// extended is true. With a full build, _30_TTMS false and _4_Forosh true, only simple is
        /// true. With a full build and both switches false, all three stay false. So at most one
        /// flag is ever true.
        /// </summary>
        public frmTTMS()
        {
            InitializeComponent();
            frmIsDemoMode = Globals.IsTrialVersion;
            frmIsSimpleMode = !frmIsDemoMode && (!Globals.Haralar._30_TTMS) && Globals.Haralar._4_Forosh;
            frmIsExtendedMode = !frmIsSimpleMode && Globals.Haralar._30_TTMS & (!Globals.IsTrialVersion);
        }
       
        #region Methods
/// <summary>
/// Returns true when the fields pass. On failure it returns false and sets Reason to the label of
/// the first failing field, in the order checked. IsKhareji is tested before IsSherkat, so a record
/// marked both foreign and company follows the foreign rules. Every exit assigns Reason, as an out
/// parameter requires. Length counts every character, so a name like " A" passes the two-character
/// rule because it is not all whitespace.
/// </summary>
private bool IsMoshtariInfoOk(bool IsSherkat,bool IsKhareji, string LastName, string FirstName, string ShEghtesadi, string ShMelli, string OstanID, string ShahrID, string Address, string CodePosti, out string Reason)
{
    // The foreign branch checks only the name, one of two identifiers and the address. OstanID,
    // ShahrID and FirstName are not read, so a foreign record passes with no province or city.
    if (IsKhareji)
    {
                if (string.IsNullOrWhiteSpace(LastName) || LastName.Length < 2)
                {
                    Reason = "نام شخص/شرکت";
                    return false;
                }
               
                // A ShEghtesadi of at least 10 characters is enough on its own; otherwise ShMelli
                // needs at least 5. For example, ShEghtesadi "123" with ShMelli "12345" passes.
                // Both at 4 characters fails with the identifier label.
                if (ShEghtesadi.MyIsNullEmptyWhiteSpace() || ShEghtesadi.Length < 10)
                {
                    if (ShMelli.MyIsNullEmptyWhiteSpace() || ShMelli.Length < 5)
                    {
                        Reason = "ش.اقتصادی/اختصاصی";
                        return false;
                    }
                }

                // Address needs at least 3 characters, the same rule all three branches apply.
                if (string.IsNullOrWhiteSpace(Address) || Address.Length < 3)
                {
                    Reason = "آدرس";
                    return false;
                }

        Reason = ""; return true;
    }
    else if (IsSherkat)
    {
                // The company branch does not check FirstName.
                if (string.IsNullOrWhiteSpace(LastName) || LastName.Length < 2)
                {
                    Reason = "نام شرکت/سازمان";
                    return false;
                }
                
                // A ShEghtesadi of 12 or more characters skips the ShMelli test; a shorter or
                // blank one makes the result depend on mf.IsShenaseMelliOk. IsNullOrWhiteSpace
                // runs first, so Length is never read on a null string.
                if (string.IsNullOrWhiteSpace(ShEghtesadi) || ShEghtesadi.Length < 12)
                {
                    if (!mf.IsShenaseMelliOk(ShMelli))
                    {
                        Reason = "ش.قتصادی/ملی";
                        return false;
                    }
                }

                // An ID that MyConvert.ToInt turns into 0 counts as no province chosen. The same
                // test follows for the city, so a record missing both reports the province label.
                if ((MyConvert.ToInt(OstanID) == 0))
                {
                    Reason = "استان";
                    return false;
                }
                if ((MyConvert.ToInt(ShahrID) == 0))
                {
                    Reason = "شهرستان";
                    return false;
                }
                
                if (string.IsNullOrWhiteSpace(Address) || Address.Length < 3)
                {
                    Reason = "آدرس";
                    return false;
                }

                Reason = ""; return true;
    }
    else
    {
                // The person branch needs both names at two characters or more, and ShMelli must
                // pass mf.IsCodeMelliOk. ShEghtesadi is never read here, unlike in the company
                // branch.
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

                if (!mf.IsCodeMelliOk(ShMelli))
                {
                    Reason = "کد ملی";
                    return false;
                }

                // Province, city and address are checked in the same order as for companies.
                if ((MyConvert.ToInt(OstanID) == 0))
                {
                    Reason = "استان";
                    return false;
                }
                if ((MyConvert.ToInt(ShahrID) == 0))
                {
                    Reason = "شهرستان";
                    return false;
                }
                
                if (string.IsNullOrWhiteSpace(Address) || Address.Length < 3)
                {
                    Reason = "آدرس";
                    return false;
                }

                Reason = ""; return true;
    }
}
/// <summary>
/// Returns whatever the chosen execute call produced. Select statements and any unrecognised text
/// go to ExecuteScalar. That yields the first column of the first row, DBNull.Value for a null
/// cell, or null when no row comes back. Delete, update and insert statements go to
/// ExecuteNonQuery, which yields the affected-row count boxed as an int. Callers must cast the
/// result to match the kind of statement they passed.
/// </summary>
public object ExecuteQuery(string Query)
{
    object returnObject = null;
    try
    {
        OleDbCommand cmd = new OleDbCommand(Query, DBCon);

        // Matching is on the lowercased text, so "DELETE FROM t" becomes "delete from t" and takes
        // the del branch. The test does not trim, so text starting with a space falls to the else
        // branch. There even an update runs through ExecuteScalar, and the caller gets no row
        // count.
        if (Query.ToLower().StartsWith("select"))
        {
            returnObject = cmd.ExecuteScalar();
        }
        else if (Query.ToLower().StartsWith("del"))
        {
            returnObject = cmd.ExecuteNonQuery();
            cmd.Prepare();
        }
        else if (Query.ToLower().StartsWith("update"))
        {
            returnObject = cmd.ExecuteNonQuery();
        }
        else if (Query.ToLower().StartsWith("insert"))
        {
            returnObject = cmd.ExecuteNonQuery();
            cmd.Prepare();
        }
        else
        {
            returnObject = cmd.ExecuteScalar();
        }
        cmd.Dispose();
    }
    catch (System.TimeoutException)
    {
        // A TimeoutException is not rethrown. The user sees a message about the lost database
        // connection, and the method returns null. A select with no rows also returns null, so a
        // null result alone does not tell the caller which happened.
        MyMessageBox.Shw("ارتباط با بانک اطلاعاتی قطع شده است. لطفا ارتباطات شبکه را تست نموده و در صورت نیاز نسبت به ریست سرور و سیستم خود اقدام کنید.\n\n در صورتی که بازهم این پیغام را مشاهده نمودید ، با پشتیبانی نرم افزار تماس بگیرید.");
    }
    catch (System.Exception ex)
    {
        // Every other exception goes back to the caller. That includes the NullReferenceException
        // from a null Query, which is raised inside the try by ToLower.
        throw ex;
    }
    // Still null here if the timeout path ran.
    return returnObject;
}
#endregion
};
}
