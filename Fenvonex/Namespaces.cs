// Namespaces that the project's `using` lines name but that no file of the project declares.
// Each is declared here once. A namespace that no type of the project belongs to holds one
// tiny internal placeholder type, so that it stands in the assembly.

namespace AccountingFinalReports { internal static class NamespacePlaceholder { } }
namespace AccountingManagement { internal static class NamespacePlaceholder { } }
namespace AlbeBex.Administration { internal static class NamespacePlaceholder { } }
namespace AlbeBexClasses { internal static class NamespacePlaceholder { } }
namespace Bars { internal static class NamespacePlaceholder { } }
namespace BraleFen.Properties { internal static class NamespacePlaceholder { } }
namespace ClassLibrary { internal static class NamespacePlaceholder { } }
namespace ClassModelsFenvonex.Interfaces { internal static class NamespacePlaceholder { } }
namespace Classes { internal static class NamespacePlaceholder { } }
namespace CustomControls { internal static class NamespacePlaceholder { } }
namespace DBHelper { internal static class NamespacePlaceholder { } }
namespace DataTools { internal static class NamespacePlaceholder { } }
namespace DateConvertLib { internal static class NamespacePlaceholder { } }
namespace DotNetBarExtensions { internal static class NamespacePlaceholder { } }
namespace ElveniaUserControls { internal static class NamespacePlaceholder { } }
namespace ElveniaUserControls.DevComponents.DotNetBar { internal static class NamespacePlaceholder { } }
namespace ErrorManager { internal static class NamespacePlaceholder { } }
namespace ExtensionMethods { internal static class NamespacePlaceholder { } }
namespace ExtensionsMethods { internal static class NamespacePlaceholder { } }
namespace FenbeTraFACNLib.Action { internal static class NamespacePlaceholder { } }
namespace FenbeTraFACNLib.Data { internal static class NamespacePlaceholder { } }
namespace Fenvonex.ADOOLeDB { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Account { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Account.BaseProjectHesab { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Account.Formulas.BaseFormula { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Account.UserControls { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Account.UserControls.hDataGridViewColumns { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Assistance { internal static class NamespacePlaceholder { } }
namespace Fenvonex.BackupRestore { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Class_HesabLib { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Classes { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Classes.Common { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Collections { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Common { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Common.Forms { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Controls { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Core { internal static class NamespacePlaceholder { } }
namespace Fenvonex.DAL { internal static class NamespacePlaceholder { } }
namespace Fenvonex.DB { internal static class NamespacePlaceholder { } }
namespace Fenvonex.DBA { internal static class NamespacePlaceholder { } }
namespace Fenvonex.DBManager { internal static class NamespacePlaceholder { } }
namespace Fenvonex.DLL { internal static class NamespacePlaceholder { } }
namespace Fenvonex.DLL.Ax97allin { internal static class NamespacePlaceholder { } }
namespace Fenvonex.DLL.BaseInfo { internal static class NamespacePlaceholder { } }
namespace Fenvonex.DLL.BaseInfo.FRM { internal static class NamespacePlaceholder { } }
namespace Fenvonex.DLL.MDL { internal static class NamespacePlaceholder { } }
namespace Fenvonex.DLL.PUB { internal static class NamespacePlaceholder { } }
namespace Fenvonex.DLL.UC { internal static class NamespacePlaceholder { } }
namespace Fenvonex.DrawObjects { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Efficiention { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Entity_Extentions { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Entity_Extentions.Classes { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Error { internal static class NamespacePlaceholder { } }
namespace Fenvonex.ExcelHandler { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.Accounting { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.AppraisalParts { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.BankFacilities { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.BankFacilities.Check { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.BigPic { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.CRM { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.CalculateSell { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.DocumentDestruction { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.DocumentDestructionMonthlyCheques { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.Econamic { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.EndPeriod { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.Expenses { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.Forms { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.GenerallReports { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.GroupAccount.ADMIN { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.Hesabdari { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.IMPORT { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.MainSetting { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.MainSetting.Computer { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.MainSetting.DBA { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.MainSetting.DesktopManagement { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.MainSetting.Print { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.MainSetting.Printings { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.MainSetting.Report { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.Produce { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.Project { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.RCheck { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.SanadKon { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FRM.WareHouse { internal static class NamespacePlaceholder { } }
namespace Fenvonex.FenvonexSystemClasses { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Functions { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Functions.AdvancedFormFunctions.TTMS { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Functions.Forms { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Ghimat_ha { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Gozareshha { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Gozareshha.BLN_Hesabs { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Gozareshha.BLN_Noe { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Gozareshha.PLS_Hesabs { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Gozareshha.RPT_Hesab_Filter { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Gozareshha.RPT_Mande_Hesab_Filter { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Gozareshha.TRZ_Hesabs { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Hesabdari { internal static class NamespacePlaceholder { } }
namespace Fenvonex.IRI { internal static class NamespacePlaceholder { } }
namespace Fenvonex.IncomingTransactions { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Interfaces { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Kardex_Mojoodi_Kala.Qeymat_Tamam_Shodeh { internal static class NamespacePlaceholder { } }
namespace Fenvonex.LIB { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Library { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Main.Rpts { internal static class NamespacePlaceholder { } }
namespace Fenvonex.MainFrames { internal static class NamespacePlaceholder { } }
namespace Fenvonex.MainFrames.Loader { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Mdl { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Menu { internal static class NamespacePlaceholder { } }
namespace Fenvonex.MiscellaneousRoutine { internal static class NamespacePlaceholder { } }
namespace Fenvonex.My { internal static class NamespacePlaceholder { } }
namespace Fenvonex.My.Resources { internal static class NamespacePlaceholder { } }
namespace Fenvonex.MyClasses { internal static class NamespacePlaceholder { } }
namespace Fenvonex.MyClasses.MyAppLocalAndRegistry { internal static class NamespacePlaceholder { } }
namespace Fenvonex.MyClasses.MyConvert { internal static class NamespacePlaceholder { } }
namespace Fenvonex.MyClasses.MyMessageBox { internal static class NamespacePlaceholder { } }
namespace Fenvonex.MyFenvonex { internal static class NamespacePlaceholder { } }
namespace Fenvonex.MyLib { internal static class NamespacePlaceholder { } }
namespace Fenvonex.MyToolsAndExtensions { internal static class NamespacePlaceholder { } }
namespace Fenvonex.MyToolsAndExtensions.LicenseManager { internal static class NamespacePlaceholder { } }
namespace Fenvonex.OutgoingTransactions { internal static class NamespacePlaceholder { } }
namespace Fenvonex.PrintingHelper { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Properties { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Reports { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Reports.RepClasses { internal static class NamespacePlaceholder { } }
// Fenvonex.Resources.localText and AlbeBex.Resources_fa are the localized-text classes that two screens
// alias (rs, Res); they read no text from them.
namespace Fenvonex.Resources { internal static class localText { } }
namespace AlbeBex { internal static class Resources_fa { } }
namespace Fenvonex.Resources.Localization { internal static class NamespacePlaceholder { } }
namespace Fenvonex.SabtAsnad { internal static class NamespacePlaceholder { } }
namespace Fenvonex.SabtAsnad.BORRASS { internal static class NamespacePlaceholder { } }
namespace Fenvonex.SabtAsnad.Basc_Isar { internal static class NamespacePlaceholder { } }
namespace Fenvonex.SabtAsnad.CHASH { internal static class NamespacePlaceholder { } }
namespace Fenvonex.SabtAsnad.FactorForosh { internal static class NamespacePlaceholder { } }
namespace Fenvonex.SabtAsnad.FactorKharid { internal static class NamespacePlaceholder { } }
namespace Fenvonex.SabtAsnad.Sanad_Sabt { internal static class NamespacePlaceholder { } }
namespace Fenvonex.SabtAsnad.Varede_Anbar { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Sefaresh_Hay_e_Forush { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Sefaresh_Hay_e_Kharid { internal static class NamespacePlaceholder { } }
namespace Fenvonex.SelectionMoadian { internal static class NamespacePlaceholder { } }
namespace Fenvonex.TTMS { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Texts { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Texts.ResourceHelper { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Theme { internal static class NamespacePlaceholder { } }
namespace Fenvonex.UI { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Usr_Controls { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Usr_Forms { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Utility { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Vahed { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Vahed.WinFormTools { internal static class NamespacePlaceholder { } }
namespace Fenvonex.Video.Tutoring { internal static class NamespacePlaceholder { } }
namespace Fenvonex.WebService { internal static class NamespacePlaceholder { } }
namespace Fenvonex.g { internal static class NamespacePlaceholder { } }
namespace Fenvonex.g.pcGeneral { internal static class NamespacePlaceholder { } }
namespace Fenvonex.tajmii { internal static class NamespacePlaceholder { } }
namespace FenvonexAsnad { internal static class NamespacePlaceholder { } }
namespace FenvonexBusiness { internal static class NamespacePlaceholder { } }
namespace FenvonexCalculatorClass { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Classes { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Classes.ExtensionMethods { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Classes.General { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Classes.Other { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Collections { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Common { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Commons { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Commons.Controls.Compilers { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Commons.Controls.GridViews { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.DBSpace { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Database.Tables { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Factors { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.FenvonexComponent { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Functions { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.General { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.GridViewHelpers { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Help { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Hesabdari { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Localization { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.ModalForms { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.ModalForms.PopUps { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Models { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.MyClasses.WebService { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.MyExtensionMethods { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.MyGlobal { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.MyGlobals { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.MyWinForms { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.OmoomiClasses.Persons { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.OmoomiTableClasses { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Properties { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.ResourceFiles { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Setting { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Settings { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.Users { internal static class NamespacePlaceholder { } }
namespace FenvonexClasses.hComboBoxRef { internal static class NamespacePlaceholder { } }
namespace FenvonexComboBoxFunctions { internal static class NamespacePlaceholder { } }
namespace FenvonexComboClasses { internal static class NamespacePlaceholder { } }
namespace FenvonexCommon { internal static class NamespacePlaceholder { } }
namespace FenvonexCommon.DTO { internal static class NamespacePlaceholder { } }
namespace FenvonexCommon.Dialogs { internal static class NamespacePlaceholder { } }
namespace FenvonexCommon.MyControls { internal static class NamespacePlaceholder { } }
namespace FenvonexComponent { internal static class NamespacePlaceholder { } }
namespace FenvonexComponents { internal static class NamespacePlaceholder { } }
namespace FenvonexConfig { internal static class NamespacePlaceholder { } }
namespace FenvonexConstants { internal static class NamespacePlaceholder { } }
namespace FenvonexControls { internal static class NamespacePlaceholder { } }
namespace FenvonexControls.Reports { internal static class NamespacePlaceholder { } }
namespace FenvonexDAL { internal static class NamespacePlaceholder { } }
namespace FenvonexDGVExtentions { internal static class NamespacePlaceholder { } }
namespace FenvonexData { internal static class NamespacePlaceholder { } }
namespace FenvonexDataAccess { internal static class NamespacePlaceholder { } }
namespace FenvonexDataAccessLayer { internal static class NamespacePlaceholder { } }
namespace FenvonexDataGridView { internal static class NamespacePlaceholder { } }
namespace FenvonexDataGridViewFunctions { internal static class NamespacePlaceholder { } }
namespace FenvonexDatabaseFunctions { internal static class NamespacePlaceholder { } }
namespace FenvonexDateTimePicker { internal static class NamespacePlaceholder { } }
namespace FenvonexDb { internal static class NamespacePlaceholder { } }
namespace FenvonexEntity { internal static class NamespacePlaceholder { } }
namespace FenvonexEnumHelper { internal static class NamespacePlaceholder { } }
namespace FenvonexEnvironment { internal static class NamespacePlaceholder { } }
namespace FenvonexExceptions { internal static class NamespacePlaceholder { } }
namespace FenvonexForm { internal static class NamespacePlaceholder { } }
namespace FenvonexFunctions { internal static class NamespacePlaceholder { } }
namespace FenvonexHesab { internal static class NamespacePlaceholder { } }
namespace FenvonexHesab.FenvonexComponent { internal static class NamespacePlaceholder { } }
namespace FenvonexHesab.Forms { internal static class NamespacePlaceholder { } }
namespace FenvonexHesab.General { internal static class NamespacePlaceholder { } }
namespace FenvonexHesab.General.Sanad { internal static class NamespacePlaceholder { } }
namespace FenvonexHesab.HesabClasses { internal static class NamespacePlaceholder { } }
namespace FenvonexHesab.Reports { internal static class NamespacePlaceholder { } }
namespace FenvonexHesabHa { internal static class NamespacePlaceholder { } }
namespace FenvonexHiler { internal static class NamespacePlaceholder { } }
namespace FenvonexImageFunction { internal static class NamespacePlaceholder { } }
namespace FenvonexKala.FenvonexComponent { internal static class NamespacePlaceholder { } }
namespace FenvonexKala.Forms { internal static class NamespacePlaceholder { } }
namespace FenvonexKala.Reports { internal static class NamespacePlaceholder { } }
namespace FenvonexLogger { internal static class NamespacePlaceholder { } }
namespace FenvonexMCI { internal static class NamespacePlaceholder { } }
namespace FenvonexMatn { internal static class NamespacePlaceholder { } }
namespace FenvonexMenuFunctions { internal static class NamespacePlaceholder { } }
namespace FenvonexMessageBox { internal static class NamespacePlaceholder { } }
namespace FenvonexMessegeFunctions { internal static class NamespacePlaceholder { } }
namespace FenvonexModules { internal static class NamespacePlaceholder { } }
namespace FenvonexPreview { internal static class NamespacePlaceholder { } }
namespace FenvonexReports { internal static class NamespacePlaceholder { } }
namespace FenvonexReports.ReportForms { internal static class NamespacePlaceholder { } }
namespace FenvonexResources { internal static class NamespacePlaceholder { } }
namespace FenvonexSQLConnection { internal static class NamespacePlaceholder { } }
namespace FenvonexSanad { internal static class NamespacePlaceholder { } }
namespace FenvonexScript { internal static class NamespacePlaceholder { } }
namespace FenvonexService.Classes.WebService { internal static class NamespacePlaceholder { } }
namespace FenvonexService.MyClasses { internal static class NamespacePlaceholder { } }
namespace FenvonexSetting.FenvonexComponent { internal static class NamespacePlaceholder { } }
namespace FenvonexSetting.Forms { internal static class NamespacePlaceholder { } }
namespace FenvonexSetting.Reports { internal static class NamespacePlaceholder { } }
namespace FenvonexSettings { internal static class NamespacePlaceholder { } }
namespace FenvonexSmartTools.smartTools { internal static class NamespacePlaceholder { } }
namespace FenvonexStepByStep { internal static class NamespacePlaceholder { } }
namespace FenvonexStringFamily { internal static class NamespacePlaceholder { } }
namespace FenvonexStructuers { internal static class NamespacePlaceholder { } }
namespace FenvonexTableFinctions { internal static class NamespacePlaceholder { } }
namespace FenvonexTables.MySqlTables.PersonsTables { internal static class NamespacePlaceholder { } }
namespace FenvonexTask { internal static class NamespacePlaceholder { } }
namespace FenvonexTask.FenvonexComponent { internal static class NamespacePlaceholder { } }
namespace FenvonexTask.Forms { internal static class NamespacePlaceholder { } }
namespace FenvonexTask.Reports { internal static class NamespacePlaceholder { } }
namespace FenvonexTolid { internal static class NamespacePlaceholder { } }
namespace FenvonexTolid.FenvonexComponent { internal static class NamespacePlaceholder { } }
namespace FenvonexTolid.Forms { internal static class NamespacePlaceholder { } }
namespace FenvonexTolid.Reports { internal static class NamespacePlaceholder { } }
namespace FenvonexTreeViewFunctions { internal static class NamespacePlaceholder { } }
namespace FenvonexTypeLibrary { internal static class NamespacePlaceholder { } }
namespace FenvonexUCs { internal static class NamespacePlaceholder { } }
namespace FenvonexUserClasses { internal static class NamespacePlaceholder { } }
namespace FenvonexUserControls { internal static class NamespacePlaceholder { } }
namespace FenvonexUserControls.Dialogs { internal static class NamespacePlaceholder { } }
namespace FenvonexUserControls.General { internal static class NamespacePlaceholder { } }
namespace FenvonexUserControls.MyChart { internal static class NamespacePlaceholder { } }
namespace FenvonexUserControls.UserControls.Controls { internal static class NamespacePlaceholder { } }
namespace FenvonexUserControls.UserControls.UserForms { internal static class NamespacePlaceholder { } }
namespace FenvonexVariousForms { internal static class NamespacePlaceholder { } }
namespace FenvonexXMLFunction { internal static class NamespacePlaceholder { } }
namespace Fenvonex_Db { internal static class NamespacePlaceholder { } }
namespace FollowUp { internal static class NamespacePlaceholder { } }
namespace FormControls { internal static class NamespacePlaceholder { } }
namespace FormManagerClass { internal static class NamespacePlaceholder { } }
namespace Framework.Data { internal static class NamespacePlaceholder { } }
namespace Framework.Forms { internal static class NamespacePlaceholder { } }
namespace Framework.Funcs { internal static class NamespacePlaceholder { } }
namespace Framework.Messages { internal static class NamespacePlaceholder { } }
namespace Generic { internal static class NamespacePlaceholder { } }
namespace HDataLayer { internal static class NamespacePlaceholder { } }
namespace HPayeh { internal static class NamespacePlaceholder { } }
namespace HasebbUC { internal static class NamespacePlaceholder { } }
namespace Hasebuser_control { internal static class NamespacePlaceholder { } }
namespace HesabTools { internal static class NamespacePlaceholder { } }
namespace HesabdariDll { internal static class NamespacePlaceholder { } }
namespace HsAccountFunctionsCore { internal static class NamespacePlaceholder { } }
namespace HsEmailCore { internal static class NamespacePlaceholder { } }
namespace HsExtendedClasses { internal static class NamespacePlaceholder { } }
namespace HsFenvonexCore { internal static class NamespacePlaceholder { } }
namespace HsFinanceDataLayer { internal static class NamespacePlaceholder { } }
namespace HsFinanceDataLayer.Classes { internal static class NamespacePlaceholder { } }
namespace HsSMSCore { internal static class NamespacePlaceholder { } }
namespace HsSettingManagementCore { internal static class NamespacePlaceholder { } }
namespace ITB.Class { internal static class NamespacePlaceholder { } }
namespace ITB.Db { internal static class NamespacePlaceholder { } }
namespace ITB.Db.Classes { internal static class NamespacePlaceholder { } }
namespace ITB.Login { internal static class NamespacePlaceholder { } }
namespace Ixmelix { internal static class NamespacePlaceholder { } }
namespace IxvovanAccounting { internal static class NamespacePlaceholder { } }
namespace LCG.SMS { internal static class NamespacePlaceholder { } }
namespace LorlezoClasses { internal static class NamespacePlaceholder { } }
namespace LorlezoClasses.MyExtensionMethods { internal static class NamespacePlaceholder { } }
namespace Microsoft.VisualBasic.PowerPacks { internal static class NamespacePlaceholder { } }
namespace Misc { internal static class NamespacePlaceholder { } }
namespace ModulManage { internal static class NamespacePlaceholder { } }
namespace MyClassLibrary { internal static class NamespacePlaceholder { } }
namespace MyClassLibrary.Date { internal static class NamespacePlaceholder { } }
namespace MyClassLibraryByGarnoLia { internal static class NamespacePlaceholder { } }
namespace MyClassLibraryForVB { internal static class NamespacePlaceholder { } }
namespace MyClasses { internal static class NamespacePlaceholder { } }
namespace MyClasses.MySQLAccess { internal static class NamespacePlaceholder { } }
namespace MyCommon { internal static class NamespacePlaceholder { } }
namespace MyContlos { internal static class NamespacePlaceholder { } }
namespace MyControlsExtention { internal static class NamespacePlaceholder { } }
namespace MyControlsLibrary { internal static class NamespacePlaceholder { } }
namespace MyCustomFunctions { internal static class NamespacePlaceholder { } }
namespace MyDataAccessExtend { internal static class NamespacePlaceholder { } }
namespace MyDataAccessFramework { internal static class NamespacePlaceholder { } }
namespace MyDataGridViewExtentions { internal static class NamespacePlaceholder { } }
namespace MyEventArgs { internal static class NamespacePlaceholder { } }
namespace MyExceptionHandler { internal static class NamespacePlaceholder { } }
namespace MyExtension { internal static class NamespacePlaceholder { } }
namespace MyExtensionMethodsMELNEBEX { internal static class NamespacePlaceholder { } }
namespace MyExtensionsAndTools { internal static class NamespacePlaceholder { } }
namespace MyExtentionLib { internal static class NamespacePlaceholder { } }
namespace MyFenvonex { internal static class NamespacePlaceholder { } }
namespace MyFenvonexClasses { internal static class NamespacePlaceholder { } }
namespace MyForms { internal static class NamespacePlaceholder { } }
namespace MyFunctionExtensions { internal static class NamespacePlaceholder { } }
namespace MyFx { internal static class NamespacePlaceholder { } }
namespace MyFx.Classes { internal static class NamespacePlaceholder { } }
namespace MyFx.Classes.Printing { internal static class NamespacePlaceholder { } }
namespace MyFx.Classes.SQL.StoredProcedures { internal static class NamespacePlaceholder { } }
namespace MyFx.Classes.SQL.Tables { internal static class NamespacePlaceholder { } }
namespace MyFx.DotNetBar { internal static class NamespacePlaceholder { } }
namespace MyGeneralClasses { internal static class NamespacePlaceholder { } }
namespace MyGeneralTools { internal static class NamespacePlaceholder { } }
namespace MyGeneralTypes { internal static class NamespacePlaceholder { } }
namespace MyHTextBox { internal static class NamespacePlaceholder { } }
namespace MyHelperClassLibrary_AutomaticallyGeneratedCode { internal static class NamespacePlaceholder { } }
namespace MyInterfaces { internal static class NamespacePlaceholder { } }
namespace MyLib { internal static class NamespacePlaceholder { } }
namespace MyLibrary.Printing { internal static class NamespacePlaceholder { } }
namespace MyLibraryNameSpace { internal static class NamespacePlaceholder { } }
namespace MyMessageBoxControl.Localization { internal static class NamespacePlaceholder { } }
namespace MyMessageBoxFunctions { internal static class NamespacePlaceholder { } }
namespace MyMessageBoxLib { internal static class NamespacePlaceholder { } }
namespace MyNET { internal static class NamespacePlaceholder { } }
namespace MyProgressBar { internal static class NamespacePlaceholder { } }
namespace MyStyle { internal static class NamespacePlaceholder { } }
namespace MyToolBoxCS { internal static class NamespacePlaceholder { } }
namespace MyTypeClasses.MyExtentionsClasses { internal static class NamespacePlaceholder { } }
namespace MyTypes { internal static class NamespacePlaceholder { } }
namespace MyUserControl { internal static class NamespacePlaceholder { } }
namespace MyUserControlLibraryByGarnoLia { internal static class NamespacePlaceholder { } }
namespace MyUserControls { internal static class NamespacePlaceholder { } }
namespace MyUtilities { internal static class NamespacePlaceholder { } }
namespace MyUtils.ExtensionClasses { internal static class NamespacePlaceholder { } }
namespace NORMELORTools { internal static class NamespacePlaceholder { } }
namespace NewDesignReports { internal static class NamespacePlaceholder { } }
namespace ObvonexPrj.Class.Others { internal static class NamespacePlaceholder { } }
namespace RalmeLor.Basic_DataServices { internal static class NamespacePlaceholder { } }
namespace RalmeLor.Repositories { internal static class NamespacePlaceholder { } }
namespace RalmeLor.Services { internal static class NamespacePlaceholder { } }
namespace TalleRia { internal static class NamespacePlaceholder { } }
namespace TelsaRio._MyControls { internal static class NamespacePlaceholder { } }
namespace Tulip { internal static class NamespacePlaceholder { } }
namespace WinForm_UserControl { internal static class NamespacePlaceholder { } }
namespace XmlSettings { internal static class NamespacePlaceholder { } }
namespace clDatabaseSecurity { internal static class NamespacePlaceholder { } }
namespace clsReports { internal static class NamespacePlaceholder { } }
namespace clsTables { internal static class NamespacePlaceholder { } }
namespace daghighCL { internal static class NamespacePlaceholder { } }
namespace daghighCL.fenvonex { internal static class NamespacePlaceholder { } }
namespace fenvonex { internal static class NamespacePlaceholder { } }
namespace fenvonexSystem { internal static class NamespacePlaceholder { } }
namespace hBase { internal static class NamespacePlaceholder { } }
namespace hDataBase { internal static class NamespacePlaceholder { } }
namespace hDataGridViewClass { internal static class NamespacePlaceholder { } }
namespace hDataLayer { internal static class NamespacePlaceholder { } }
namespace hPanels { internal static class NamespacePlaceholder { } }
namespace hPrint { internal static class NamespacePlaceholder { } }
namespace hWindow { internal static class NamespacePlaceholder { } }
namespace numbers { internal static class NamespacePlaceholder { } }

// These share their first name with a class of the project (Fenvonex.MyDataAccess, Fenvonex.Globals,
// Fenvonex.MyMessageBox, ...) or hold typed-dataset adapters written elsewhere. They are declared empty:
// the `using` lines of this program find them, while the assembly carries no such namespace, so that
// PrileTor (which uses these classes by their plain names through `using Fenvonex;`) still finds the classes.

namespace AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters { }
namespace AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters { }
namespace AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters { }
namespace AlbeBex._MyDataSets.fenvonexDataSetMirevexTableAdapters { }
namespace AlbeBex._MyDataSets.fenvonexDataSetTableAdapters { }
namespace AlbeBex.fenvonexDataSet3TableAdapters { }
namespace AlbeBex.fenvonexDataSetAghsaatTableAdapters { }
namespace AlbeBex.fenvonexDataSetAmanatTableAdapters { }
namespace AlbeBex.fenvonexDataSetAnbarTableAdapters { }
namespace AlbeBex.fenvonexDataSetBaskoolTableAdapters { }
namespace AlbeBex.fenvonexDataSetHazinehTableAdapters { }
namespace AlbeBex.fenvonexDataSetHesabTableAdapters { }
namespace AlbeBex.fenvonexDataSetMarjoeiTableAdapters { }
namespace AlbeBex.fenvonexDataSetSefareshTableAdapters { }
namespace Fenvonex.AccDataSetTableAdapters { }
namespace Fenvonex.BedBesDataSetTableAdapters { }
namespace Fenvonex.DAL.FenvonexDataSetTableAdapters { }
namespace Fenvonex.DataSetBaseTableAdapters { }
namespace Fenvonex.DataSetTableAdapters { }
namespace Fenvonex.FenvonexDataSetTableAdapters { }
namespace Fenvonex._MyDataSets { }
namespace Fenvonex._MyDataSets.accDataSetAdapters { }
namespace Fenvonex._MyDataSets.fenvonexDataSetHesabTableAdapters { }
namespace FenvonexClasses.Idari_DataSetTableAdapters { }
namespace FenvonexHesab._MyDataSets { }
namespace FenvonexHesab._MyDataSets.fenvonexDataSetHesabTableAdapters { }
namespace FenvonexHesab._MyDataSets.fenvonexDataSetNewIDTableAdapters { }
namespace FenvonexTolid._MyDataSets { }
namespace FenvonexTolid._MyDataSets.fenvonexDataSetTolidTableAdapters { }
namespace Globals { }
namespace MyExtensionMethods { }
namespace MyMessageBox { }
namespace MySQLServerClass { }
namespace NordaTec._MyDataSets { }
namespace NordaTec._MyDataSets.fenvonexDataSetHoghoghTableAdapters { }
namespace TelsaRio._MyDataSets { }
namespace TelsaRio._MyDataSets.fenvonexDataSetTolidTableAdapters { }
namespace hTextBox { }

// Classes that `using static` (or alias) lines name and that the project holds under no name. Each is
// declared here empty, as the namespaces above are; no member of them is known to be used.
namespace Fenvonex { internal static class GlobalConstants { } }
namespace Fenvonex { internal static class cHelperFenvonex { } }
namespace Fenvonex { internal static class GlobalEnums { } }
namespace Fenvonex { internal static class GlobalMethods { } }
namespace Fenvonex { internal static class MyControlUtils { } }
namespace Fenvonex { internal static class SQL { } }
namespace Fenvonex.FrameworkProvider.Utility.Translation { internal static class Translate { } }
namespace FenvonexUserControls { internal static class FenvonexUserControlsMessageBox { } }
namespace FenvonexCommon { internal static class PublicProcedures { } }
namespace FenvonexCommon { internal static class Configs { } }
namespace FenvonexCommon { internal static class MyPicture { } }
namespace AlbeBex { internal static class PublicPrintProcedures { } }
namespace FenvonexClasses { internal static class MySqlClasses { } }
namespace FenvonexClasses { internal static class ConstData { } }
namespace Fenvonex.MyClasses { internal static class MyGeneral { } }
namespace Fenvonex.g.pcGeneral { internal static class MyTools { } }
namespace Fenvonex { internal static class MeDataAccess { } }
namespace Fenvonex { internal static class ExtFormMethods { } }
namespace hPresentLibrary { internal static class hSndExtensions { } }
namespace hPresentLibrary { internal static class DGVColumnFormatting { } }
namespace hPresentLibrary { internal static class FormExtentions { } }
namespace hPresentLibrary { internal static class LogMeth { } }
namespace hPresentLibrary { internal static class SolarCalendar { } }
namespace FenvonexHesab { internal static class HesabFunctions { } }
namespace RalmeLor { internal static class CodeGenerator { } }
namespace FenbeTraFACNLib.Action { internal static class Misc { } }
