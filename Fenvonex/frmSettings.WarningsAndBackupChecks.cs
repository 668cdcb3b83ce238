/*
 * Loads the warning, pricing, invoice-series, document, SQL and backup settings from the shared
 * globals into the controls of the settings form's second tab, and validates the series, backup
 * path, backup e-mail and password fields entered there. LoadHoshdar fills the controls. The Check
 * methods read the controls and, on a problem, return false, usually after showing a message that
 * ends with the tab, group and field caption where the problem sits. The header click handler runs
 * the tab's groups as an accordion, expanding the clicked group and collapsing the one remembered
 * in grpLastTb2Grp and lblLastTb2Lbl. The folder button sends the chosen folder through the path
 * check, which writes the resolved or cleared path back into the field.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;
using FenvonexHesab.HesabClasses;
using FenvonexMessageBox;
using System;
using System.Linq;
using System.Windows.Forms;
using static Fenvonex.GlobalConstants;
using static Fenvonex.cHelperFenvonex;
using static Fenvonex.GlobalEnums;
using static Fenvonex.GlobalMethods;
using static Fenvonex.Globals;
using static Fenvonex.MyControlUtils;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using FenvonexUserControls;

namespace Fenvonex
{
	public partial class frmSettings : FormTemplate
	{
		/// <summary>
		/// Copies the current global values into the tab's controls without validating them; the
		/// save button is first brought to the front of the z-order so it sits above any
		/// overlapping control.
		/// </summary>
		private void LoadHoshdar()
		{
			tb2BtnSaveHoshdar.BringToFront();
			(tb2hftbElam_SarResidCheck.Checked, tb2hftbElam_SarResidCheck.NumericValueLong) = Elam_SarResid_CheqDaryati;
			(tb2hftbElam_SarResidFactor.Checked, tb2hftbElam_SarResidFactor.NumericValueLong) = Elam_SarResid_FactorForosh;
			(tb2hftbElam_SarResidSefaresh.Checked, tb2hftbElam_SarResidSefaresh.NumericValueLong) = Elam_SarResid_Sefaresh;
			(tb2hftbElam_SarResidAghsaat.Checked, tb2hftbElam_SarResidAghsaat.NumericValueLong) = Elam_SarResid_Aghsat;
			// Only the flag of this pair is used here; its second value is not shown on this tab.
			tb2chElam_KalayeZireHaddeSefaresh.Checked = Elam_SarResid_MojodiKala.Item1;
			tb2chShowSuccessMessage.Checked = ShowSuccessMessage;
			tb2chAskBeforeExit.Checked = AskBeforeFormExit;
			tb2chUseLastUsedDate.Checked = UseLastUsedDate;
			tb2chCheckTarikhWithSaleMali.Checked = CheckTarikhWithSaleMali;
			tb2chControlHaddeEtebariWithChequeSarResidNashode.Checked = ControlHaddeEtebariWithChequeSarResidNashode;
			tb2chOpenMaximized.Checked = OpenNewWindowMaximized;
			tb2chTextBoxToolTipsShow.Checked = ToolTipsOnFormEnabled;
			// SelectedIndex is set straight from the stored mode number, so the combo's item order
			// must match the mode values.
			tb2cbFeeForoshKala.SelectedIndex = AutomaticFeeForoshMode;
			tb2cbFeeKharidKala.SelectedIndex = AutomaticFeeKharidMode;
			tb2hftbRoundAmount.NumericValue = FactoreForoshRoundingAmount;
			tb2chSearchForFeeInPastSaleMali.Checked = SearchForFeeInPastSaleMali;
			tb2hftbCalcFeeForoshFromFeeKharid.Checked = CalcFeeForoshFromFeeKharid;
			tb2hftbCalcFeeForoshFromFeeKharid.NumericValue = CalcFeeForoshFromFeeKharidDarsad;
			tb2chControlMojodiKala.Checked = ControlMojodiKala;
			tb2chAllowMojodiManfiKala.Checked = AllowMojodiManfiKala;
			// The stock model combo is index based: index 1 when ModelBahayeTamamShode is true,
			// index 0 otherwise.
			tb2cbModeleNegahdariKala.SelectedIndex = (ModelBahayeTamamShode ? 1 : 0);
			tb2hftbDarsadeMaliat.NumericValue = DefaultDarsadeMaliat;
			tb2hftbDarsadeAvarez.NumericValue = DefaultDarsadeAvarez;
			tb2hftbAvarezKhas.Text = DefaultDarsadeSayerAvarez;
			tb2hftbDarsadeTakhfifeOmomi.NumericValue = DarsadeTakhfifeOmomi;
			tb2rdOneSanadForEachDay.Checked = OneSanadForEachDay;
			tb2rdOneSanadForEachUserDay.Checked = OneSanadForEachUserDay;
			// The per-operation option reads the two radio buttons just set rather than the flags,
			// and is checked only when neither of them ended up checked.
			tb2rdOneSanadForEachAmaliat.Checked = !(tb2rdOneSanadForEachDay.Checked || tb2rdOneSanadForEachUserDay.Checked);
			tb2chSanadTajmieiWithAmaliatType.Checked = SanadTajmieiWithAmaliatType;
			tb2chSanadAutoCreateDailySanadOnEnter.Checked = SanadAutoCreateDailySanadOnEnter;
			tb2hftbBackUpUserPath.Text = BackUpUserPath;
			// Tag keeps the loaded backup time next to the displayed text.
			tb2hftbBackUpTime.Tag = tb2hftbBackUpTime.Text = BackUpTime;
			tb2hftbBackUpEMail.Text = BackUpUserEMail;
			// Both password boxes get the stored password, so an untouched pair passes the
			// equality test in CheckBackUpPassword.
			tb2hftbBackUpPass1.Text = tb2hftbBackUpPass2.Text = BackUpFilePassword;
			{
				// Each invoice series has an active switch and two ranges, each with a title, min
				// and max IDs and a Rasmi flag shown on the PrnOwnInf switch; sales fill the
				// FacFor controls here and purchases the FacKhr controls below.
				var Factor4Forosh = FactorIDRangeInfo.IdRng4Forosh;
				tb2sbtnSeriesFacForActive.Value = Factor4Forosh.IsActive;
				tb2hftbSeriesFacForRng1Name.Text = Factor4Forosh.Range1.Title;
				tb2hftbSeriesFacForRng1IdMin.NumericValueLong = Factor4Forosh.Range1.IdMin;
				tb2hftbSeriesFacForRng1IdMax.NumericValueLong = Factor4Forosh.Range1.IdMax;
				tb2sbtnSeriesFacForRng1PrnOwnInf.Value = Factor4Forosh.Range1.Rasmi;
				tb2hftbSeriesFacForRng2Name.Text = Factor4Forosh.Range2.Title;
				tb2hftbSeriesFacForRng2IdMin.NumericValueLong = Factor4Forosh.Range2.IdMin;
				tb2hftbSeriesFacForRng2IdMax.NumericValueLong = Factor4Forosh.Range2.IdMax;
				tb2sbtnSeriesFacForRng2PrnOwnInf.Value = Factor4Forosh.Range2.Rasmi;
			}

			{
				var Factor4Kharid = FactorIDRangeInfo.IdRng4Kharid;
				tb2sbtnSeriesFacKhrActive.Value = Factor4Kharid.IsActive;
				tb2hftbSeriesFacKhrRng1Name.Text = Factor4Kharid.Range1.Title;
				tb2hftbSeriesFacKhrRng1IdMin.NumericValueLong = Factor4Kharid.Range1.IdMin;
				tb2hftbSeriesFacKhrRng1IdMax.NumericValueLong = Factor4Kharid.Range1.IdMax;
				tb2sbtnSeriesFacKhrRng1PrnOwnInf.Value = Factor4Kharid.Range1.Rasmi;
				tb2hftbSeriesFacKhrRng2Name.Text = Factor4Kharid.Range2.Title;
				tb2hftbSeriesFacKhrRng2IdMin.NumericValueLong = Factor4Kharid.Range2.IdMin;
				tb2hftbSeriesFacKhrRng2IdMax.NumericValueLong = Factor4Kharid.Range2.IdMax;
				tb2sbtnSeriesFacKhrRng2PrnOwnInf.Value = Factor4Kharid.Range2.Rasmi;
			}

			tb2chSqlCmdPrepareAfterInsertDel.Checked = SqlCmdPrepareAfterInsertDel;
			tb2chSqlCmdUseExclusiveConnectionForEachQuery.Checked = SqlCmdUseExclusiveConnectionForEachQuery;
			tb2swbtnControlFeeRange_JustByFeeLevels_Forosh.Value = ControlFeeRange_JustByFeeLevels_Forosh;
			tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.Value = ControlFeeRange_JustByFeeLevels_Kharid;
			tb2swbtnControlFeeRange_IfLower_Forosh.Value = ControlFeeRange_IfLower_Forosh;
			tb2swbtnControlFeeRange_IfUpper_Forosh.Value = ControlFeeRange_IfUpper_Forosh;
			tb2swbtnControlFeeRange_IfLower_Kharid.Value = ControlFeeRange_IfLower_Kharid;
			tb2swbtnControlFeeRange_IfUpper_Kharid.Value = ControlFeeRange_IfUpper_Kharid;
		}

		/// <summary>
		/// Validates the sales series and then the purchase series, running checks only for an
		/// active series and stopping at the first failure, which sets ErrorCtl, shows a message
		/// and returns false. Per series the order is: range 1 title, range 2 title, range 1
		/// bounds, range 2 bounds, then IsItemRangesOk across both ranges, so a blank title is
		/// reported before any bound problem.
		/// </summary>
		private bool CheckFactorSeries(out Control ErrorCtl)
		{
			if (tb2sbtnSeriesFacForActive.Value && (tb2hftbSeriesFacForRng1Name.IsNEWS))
			{
				ErrorCtl = tb2hftbSeriesFacForRng1Name;
				MyMessageBox.Shw(
					("در سری بندی [فاکتورهای فروش] مقدار فیلد [عنوان] برای آیتم [سری اول] از" +
					" سری های درج شده برای آیتم وارد نشده یا خالی اسـت.")
					.MyAppend_ByLine(false, true, 50,
						superTabControl1.SelectedTab.Text
						.MyAppend_ByCrLf(
							tb2lblGrpHeaderFactorSeries.Text,
							(ErrorCtl as hFieldTextBox)?.Caption
						)
					)
				);
				return false;
			}

			if (tb2sbtnSeriesFacForActive.Value && (tb2hftbSeriesFacForRng2Name.IsNEWS))
			{
				ErrorCtl = tb2hftbSeriesFacForRng2Name;
				MyMessageBox.Shw(
					("در سری بندی [فاکتورهای فروش] مقدار فیلد [عنوان] برای آیتم [سری دوم] از" +
					" سری های درج شده برای آیتم وارد نشده یا خالی اسـت.")
					.MyAppend_ByLine(false, true, 50,
						superTabControl1.SelectedTab.Text
						.MyAppend_ByCrLf(
							tb2lblGrpHeaderFactorSeries.Text,
							(ErrorCtl as hFieldTextBox)?.Caption
						)
					)
				);
				return false;
			}

			// Only a min greater than its max fails here, so equal bounds pass: min 100 with max
			// 50 fails, 50 with 50 passes.
			if (tb2sbtnSeriesFacForActive.Value && (tb2hftbSeriesFacForRng1IdMin.NumericValue > tb2hftbSeriesFacForRng1IdMax.NumericValue))
			{
				ErrorCtl = tb2hftbSeriesFacForRng1IdMin;
				MyMessageBox.Shw(
					("در سری بندی [فاکتورهای فروش] در [سری اول] مقدار [حد پایین] بایستی" +
					" کوچک تر از [حد بالا] باشد. لطفا حدود سری ها را چک کنید.")
					.MyAppend_ByLine(false, true, 50,
						superTabControl1.SelectedTab.Text
						.MyAppend_ByCrLf(
							tb2lblGrpHeaderFactorSeries.Text,
							(ErrorCtl as hFieldTextBox)?.Caption
						)
					)
				);
				return false;
			}

			if (tb2sbtnSeriesFacForActive.Value && (tb2hftbSeriesFacForRng2IdMin.NumericValue > tb2hftbSeriesFacForRng2IdMax.NumericValue))
			{
				ErrorCtl = tb2hftbSeriesFacForRng2IdMin;
				MyMessageBox.Shw(
					("در سری بندی [فاکتورهای فروش] در [سری دوم] مقدار [حد پایین] بایستی" +
					" کوچک تر از [حد بالا] باشد. لطفا حدود سری ها را چک کنید.")
					.MyAppend_ByLine(false, true, 50,
						superTabControl1.SelectedTab.Text
						.MyAppend_ByCrLf(
							tb2lblGrpHeaderFactorSeries.Text,
							(ErrorCtl as hFieldTextBox)?.Caption
						)
					)
				);
				return false;
			}

			// IsItemRangesOk returns a tuple whose Item1 is the pass flag and gives its reason in
			// err2, which is appended to the message after the cause label.
			if (tb2sbtnSeriesFacForActive.Value && (!clsItemIDRangeInfo.IsItemRangesOk(tb2hftbSeriesFacForRng1IdMin.NumericValueLong, tb2hftbSeriesFacForRng1IdMax.NumericValueLong, tb2hftbSeriesFacForRng2IdMin.NumericValueLong, tb2hftbSeriesFacForRng2IdMax.NumericValueLong, out var err2).Item1))
			{
				ErrorCtl = tb2hftbSeriesFacForRng1IdMin;
				MyMessageBox.Shw(
					("در سری بندی [فاکتورهای فروش] اشکال وجود دارد. لطفا حدود سری ها و حد" +
					" پایین و بالای محدوده را چک کنید.\nعلت: " + err2)
					.MyAppend_ByLine(false, true, 50,
						superTabControl1.SelectedTab.Text
						.MyAppend_ByCrLf(
							tb2lblGrpHeaderFactorSeries.Text,
							(ErrorCtl as hFieldTextBox)?.Caption
						)
					)
				);
				return false;
			}

			// خرید

			if (tb2sbtnSeriesFacKhrActive.Value && (tb2hftbSeriesFacKhrRng1Name.IsNEWS))
			{
				ErrorCtl = tb2hftbSeriesFacKhrRng1Name;
				MyMessageBox.Shw(
					("در سری بندی [فاکتورهای خرید] مقدار فیلد [عنوان] برای آیتم [سری اول] از" +
					" سری های درج شده برای آیتم وارد نشده یا خالی اسـت.")
					.MyAppend_ByLine(false, true, 50,
						superTabControl1.SelectedTab.Text
						.MyAppend_ByCrLf(
							tb2lblGrpHeaderFactorSeries.Text,
							(ErrorCtl as hFieldTextBox)?.Caption
						)
					)
				);
				return false;
			}

			if (tb2sbtnSeriesFacKhrActive.Value && (tb2hftbSeriesFacKhrRng2Name.IsNEWS))
			{
				ErrorCtl = tb2hftbSeriesFacKhrRng2Name;
				MyMessageBox.Shw(
					("در سری بندی [فاکتورهای خرید] مقدار فیلد [عنوان] برای آیتم [سری دوم] از" +
					" سری های درج شده برای آیتم وارد نشده یا خالی اسـت.")
					.MyAppend_ByLine(false, true, 50,
						superTabControl1.SelectedTab.Text
						.MyAppend_ByCrLf(
							tb2lblGrpHeaderFactorSeries.Text,
							(ErrorCtl as hFieldTextBox)?.Caption
						)
					)
				);
				return false;
			}

			if (tb2sbtnSeriesFacKhrActive.Value && (tb2hftbSeriesFacKhrRng1IdMin.NumericValue > tb2hftbSeriesFacKhrRng1IdMax.NumericValue))
			{
				ErrorCtl = tb2hftbSeriesFacKhrRng1IdMin;
				MyMessageBox.Shw(
					("در سری بندی [فاکتورهای خرید] در [سری اول] مقدار [حد پایین] بایستی" +
					" کوچک تر از [حد بالا] باشد. لطفا حدود سری ها را چک کنید.")
					.MyAppend_ByLine(false, true, 50,
						superTabControl1.SelectedTab.Text
						.MyAppend_ByCrLf(
							tb2lblGrpHeaderFactorSeries.Text,
							(ErrorCtl as hFieldTextBox)?.Caption
						)
					)
				);
				return false;
			}

			if (tb2sbtnSeriesFacKhrActive.Value && (tb2hftbSeriesFacKhrRng2IdMin.NumericValue > tb2hftbSeriesFacKhrRng2IdMax.NumericValue))
			{
				ErrorCtl = tb2hftbSeriesFacKhrRng2IdMin;
				MyMessageBox.Shw(
					("در سری بندی [فاکتورهای خرید] در [سری دوم] مقدار [حد پایین] بایستی" +
					" کوچک تر از [حد بالا] باشد. لطفا حدود سری ها را چک کنید.")
					.MyAppend_ByLine(false, true, 50,
						superTabControl1.SelectedTab.Text
						.MyAppend_ByCrLf(
							tb2lblGrpHeaderFactorSeries.Text,
							(ErrorCtl as hFieldTextBox)?.Caption
						)
					)
				);
				return false;
			}

			// Same cross-range test for purchases, with the reason in err3; ErrorCtl points at
			// range 1's min field.
			if (tb2sbtnSeriesFacKhrActive.Value && (!clsItemIDRangeInfo.IsItemRangesOk(tb2hftbSeriesFacKhrRng1IdMin.NumericValueLong, tb2hftbSeriesFacKhrRng1IdMax.NumericValueLong, tb2hftbSeriesFacKhrRng2IdMin.NumericValueLong, tb2hftbSeriesFacKhrRng2IdMax.NumericValueLong, out var err3).Item1))
			{
				ErrorCtl = tb2hftbSeriesFacKhrRng1IdMin;
				MyMessageBox.Shw(
					("در سری بندی [فاکتورهای خرید] اشکال وجود دارد. لطفا حدود سری ها و حد" +
					" پایین و بالای محدوده را چک کنید.\nعلت: " + err3)
					.MyAppend_ByLine(false, true, 50,
						superTabControl1.SelectedTab.Text
						.MyAppend_ByCrLf(
							tb2lblGrpHeaderFactorSeries.Text,
							(ErrorCtl as hFieldTextBox)?.Caption
						)
					)
				);
				return false;
			}

			// Reached when every active series passed or both series are inactive.
			ErrorCtl = null;
			return true;

		}

		/// <summary>
		/// Uses curPath when given, else the field text. An empty or whitespace path counts as
		/// valid and is written back unchanged. Otherwise Path.GetFullPath resolves it, so a
		/// relative folder becomes absolute against the process's current directory, and the result
		/// replaces the field text; whether the folder exists is not checked.
		/// </summary>
		private bool CheckAutoBackUpPathIsOk(out Control ErrorCtl, string curPath = "")
		{
			curPath = curPath.MyIsNullEmptyWhiteSpace() ? tb2hftbBackUpUserPath.Text : curPath;
			if (curPath.MyIsNullEmptyWhiteSpace())
			{
				tb2hftbBackUpUserPath.Text = curPath;
				ErrorCtl = null;
				return true;
			}

			try
			{
				// GetFullPath throws for malformed input such as illegal path characters, which
				// lands in the catch below.
				curPath = System.IO.Path.GetFullPath(curPath);
				tb2hftbBackUpUserPath.Text = curPath;
				ErrorCtl = null;
				return true;
			}
			catch
			{
				ErrorCtl = tb2hftbBackUpUserPath;
				MyMessageBox.Shw(
					("مسیر انتخابی شما به آدرس" +
					"\n" + curPath + "\n" +
					"یک مسیر صحیح و قابل استفاده برای سیستم نمی باشد. لطفا مسیر انتخابی را بررسی نموده و دوباره تلاش نمایید.")
					.MyAppend_ByLine(false, true, 50,
						superTabControl1.SelectedTab.Text
						.MyAppend_ByCrLf(
							tb2lblGrpHeaderBackUp.Text,
							(ErrorCtl as hFieldTextBox)?.Caption
						)));
				// After the message the field is emptied, so a rejected path does not stay in the
				// box.
				curPath = "";
				tb2hftbBackUpUserPath.Text = curPath;
				return false;
			}
		}

		/// <summary>
		/// Splits the field on commas, validates each address, and either rewrites the field as a
		/// normalized list or reports the bad entries; Verbose only controls whether the report is
		/// shown, not the result or ErrorCtl.
		/// </summary>
		private bool CheckBackUpEMail(out Control ErrorCtl, bool Verbose = true)
		{
			var Filter = tb2hftbBackUpEMail.Text.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
				.Where(x => x.MyIsNotNEWS())
				.Select(x => x.MyTrim())
				.Select((x, i) => (Idx: i, Addr: x, IsOk: x.MyIsEMail(out var Email), EmailAddr: Email));
			var IsBadMail = "";

			bool resBool = true;
			// True when no entry fails, which includes an empty field; that case skips the rewrite
			// and returns true.
			if (!Filter.Any(x => !(x.IsOk)))
			{
				ErrorCtl = null;
				resBool = true;

				if (Filter.Any())
				{
					tb2hftbBackUpEMail.Text = string.Join(",", Filter.Select(x => x.Addr));
				}
			}
			else
			{
				ErrorCtl = tb2hftbBackUpEMail;

				IsBadMail = "";
				IsBadMail += "\n" +
					string.Format("تعداد [{0}] آدرس برای پیشتیبان آنلاین وارد شده است."
						, Filter.Count());
				IsBadMail += "\n" +
					string.Format("از لیست وارد شده تعداد [{0}] آیتم به فرمت صحیح آدرس ایمیل نیست."
						, Filter.Count(x => !(x.IsOk)));
				IsBadMail += "\nلطفا بررسی نموده و دوباره تلاش نمایید.";
				IsBadMail += "\n";
				// Each bad entry is listed as its index, the host of whatever MyIsEMail produced
				// (empty when nothing was produced) and the entry as typed.
				IsBadMail += "\n" + "آدرس های ایمیل نامعتبر : "
					.MyAppend_ByCrLf(
						Filter
							.Where(x => !(x.IsOk))
							.Select(x => string.Format("[{0}] => {1} \t {2}", x.Idx, x.EmailAddr?.Host, x.Addr))
						);


				IsBadMail = IsBadMail.MyAppend_ByLine(false, true, 50,
						superTabControl1.SelectedTab.Text
						.MyAppend_ByCrLf(
							tb2lblGrpHeaderBackUp.Text,
							(ErrorCtl as hFieldTextBox)?.Caption
						));
				resBool = false;
			}

			// With Verbose false nothing is shown, but the method still returns false and ErrorCtl
			// still names the e-mail field.
			if ((!resBool) & Verbose)
			{
				MyMessageBox.Show(IsBadMail);
			}
			return resBool;
		}

		/// <summary>
		/// Accepts either two empty boxes or two equal entries of at least eight characters; any
		/// other case shows the note and returns false.
		/// </summary>
		private bool CheckBackUpPassword(out Control ErrorCtl)
		{
			var NotesBackUpPasswordSetting = "";
			// Each branch assigns the note and tests it with IsNullOrWhiteSpace, so resBool is
			// true exactly when the chosen note is empty. Checks run in order: both empty passes,
			// then a mismatch fails, then a length below 8 fails; only length is tested, e.g.
			// "abc12345" passes.
			var resBool = (tb2hftbBackUpPass1.Text.MyIsNEWS() && tb2hftbBackUpPass2.Text.MyIsNEWS())
			? string.IsNullOrWhiteSpace(NotesBackUpPasswordSetting = "")
			: (tb2hftbBackUpPass1.Text != tb2hftbBackUpPass2.Text)
			? string.IsNullOrWhiteSpace(NotesBackUpPasswordSetting = "کلمه رمز و تکرار آن باهم برابر نیستند.")
			: (tb2hftbBackUpPass1.Text.Length < 8 || tb2hftbBackUpPass2.Text.Length < 8)
			? string.IsNullOrWhiteSpace(NotesBackUpPasswordSetting = "کلمه رمز بایستی حداقل 8 حرفی و شامل حروف و اعداد باشد.")
			: string.IsNullOrWhiteSpace(NotesBackUpPasswordSetting = "");

			// ErrorCtl is set to the first password box whatever the outcome, including on
			// success.
			ErrorCtl = tb2hftbBackUpPass1;
			if (!resBool)
			{
				NotesBackUpPasswordSetting = NotesBackUpPasswordSetting
					.MyAppend_ByLine(false, true, 50,
						superTabControl1.SelectedTab.Text
						.MyAppend_ByCrLf(
							tb2lblGrpHeaderBackUp.Text,
							(ErrorCtl as hFieldTextBox)?.Caption
						));
				MyMessageBox.Show(NotesBackUpPasswordSetting);
			}

			return resBool;
		}

		/// <summary>
		/// Ignores clicks that do not come from a LabelX whose parent is a GroupPanel. The clicked
		/// group expands with the Default color table, an AutoSize height and a centered HotPink
		/// header, while the previously open group collapses to the Green table at a fixed height.
		/// </summary>
		private void lbltb2GroupsHeader_Click(object sender, EventArgs e)
		{
			if (!(sender is LabelX lab))
			{
				return;
			}

			if (!((lab.Parent) is GroupPanel grpPnl))
			{
				return;
			}


			// Clicking the header of the group already open does nothing.
			if (grpLastTb2Grp == grpPnl)
			{
				return;
			}
			else if (grpLastTb2Grp != null)
			{
				// Layout and painting of the tab, both groups and both labels are suspended so the
				// swap is applied in one pass instead of one relayout per property.
				tb2Hoshdar.AttachedControl.SuspendLayout();
				grpPnl.SuspendLayout();
				grpLastTb2Grp.SuspendLayout();
				lab.BeginUpdate();
				lblLastTb2Lbl.BeginUpdate();

				grpPnl.ColorTable = ePanelColorTable.Default;
				grpLastTb2Grp.ColorTable = ePanelColorTable.Green;

#pragma warning disable CS0618 // Type or member is obsolete
				// The old label copies the clicked label's colors before the clicked label is
				// repainted HotPink and white, so this block must stay ahead of the lines that
				// restyle lab.
				lblLastTb2Lbl.TextAlignment = System.Drawing.StringAlignment.Near;
				lblLastTb2Lbl.BackgroundStyle.BackColor2 = lab.BackgroundStyle.BackColor2;
				lblLastTb2Lbl.ForeColor = lab.ForeColor;
				lblLastTb2Lbl.SymbolColor = lab.SymbolColor;
				lblLastTb2Lbl.Symbol = "\uF055";
				lab.TextAlignment = System.Drawing.StringAlignment.Center;
				lab.BackgroundStyle.BackColor2 = System.Drawing.Color.HotPink;
				lab.ForeColor = System.Drawing.Color.White;
				lab.SymbolColor = System.Drawing.Color.White;
				lab.Symbol = "\uF056";
#pragma warning restore CS0618 // Type or member is obsolete

				// AutoSize lets the open group grow to its contents, while the fixed height of 35
				// leaves only the collapsed group's header visible.
				grpPnl.AutoSize = true;
				grpLastTb2Grp.AutoSize = false;
				grpLastTb2Grp.Height = 35;

				// The tracking fields still hold the old group and label here, so both groups and
				// both labels get resumed and repainted; they are swapped afterwards.
				grpLastTb2Grp.ResumeLayout();
				grpPnl.ResumeLayout();
				tb2Hoshdar.AttachedControl.ResumeLayout();
				lab.EndUpdate();
				lblLastTb2Lbl.EndUpdate();

				lab.Invalidate();
				lblLastTb2Lbl.Invalidate();
				grpPnl.Invalidate();
				grpLastTb2Grp.Invalidate();

				grpLastTb2Grp = grpPnl;
				lblLastTb2Lbl = lab;
			}
			else
			{
				// First click since the form opened: there is no previous group to collapse, so
				// only the clicked group and label are styled and then remembered.
				tb2Hoshdar.AttachedControl.SuspendLayout();
				grpPnl.SuspendLayout();
				lab.BeginUpdate();

				grpPnl.ColorTable = ePanelColorTable.Default;

#pragma warning disable CS0618 // Type or member is obsolete
				lab.TextAlignment = System.Drawing.StringAlignment.Center;
				lab.BackgroundStyle.BackColor2 = System.Drawing.Color.HotPink;
				lab.ForeColor = System.Drawing.Color.White;
				lab.SymbolColor = System.Drawing.Color.White;
				lab.Symbol = "\uF056";
#pragma warning restore CS0618 // Type or member is obsolete

				grpPnl.AutoSize = true;

				grpLastTb2Grp = grpPnl;
				lblLastTb2Lbl = lab;

				grpPnl.ResumeLayout();
				tb2Hoshdar.AttachedControl.ResumeLayout();
				lab.EndUpdate();

				grpPnl.Invalidate();
			}

			// Focus moves to the first tab-stop control inside the opened group unless focus is
			// already inside it.
			if (!grpPnl.ContainsFocus)
			{
				grpPnl.SelectNextControl(grpPnl, true, true, true, true);
			}

		}

		/// <summary>
		/// Lets the user pick the automatic backup folder, starting the dialog at the path already
		/// in the field.
		/// </summary>
		private void btnAutoBackUpPath_Click(object sender, EventArgs e)
		{
			var dlgFBrowser = new FolderBrowserDialog();
			dlgFBrowser.ShowNewFolderButton = true;
			dlgFBrowser.Description = "لطفا مسیر مقصد برای پشتیبان گیری خودکار را انتخاب نمایید.";
			dlgFBrowser.SelectedPath = tb2hftbBackUpUserPath.Text;
			// Cancel leaves the field as it was.
			if (dlgFBrowser.ShowDialog(this) == DialogResult.Cancel)
			{
				return;
			}
			var curPath = dlgFBrowser.SelectedPath;

			// The returned flag is not used here; the check itself writes the resolved path into
			// the field, or clears it and shows the message.
			CheckAutoBackUpPathIsOk(out var ErrorCtl, curPath);

		}

	}

}
