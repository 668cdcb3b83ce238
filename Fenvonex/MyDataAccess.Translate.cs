/*
 * Maps several enums to their Persian display names and parses them back from stored text. Each
 * enum has a name method, backed by a static dictionary or a switch, that falls back to the enum's
 * own name with underscores shown as spaces. Its reverse method parses stored text without regard
 * to case and falls back to a fixed default. DoLog writes one security-log row from the action,
 * its label, the current user and computer, the Shamsi date and the time. GetRelationInfo splits
 * related-document keys built as a table name, a dash and an ID, such as the "tolid-" keys on
 * voucher rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Fenvonex
{
    // Persian names of the enums, the log of user actions and the related-document key.
    public partial class MyDataAccess
    {
        /// <summary>
        /// Names for receipt and payment kinds, cheque states and places. Several spellings of one
        /// idea share a name (Naghd and Naqd; Cheque, Cheq and Check), so a name can't be mapped
        /// back to a single value. Values missing here get TranslateDaryaftPardakhtType's fallback:
        /// leading and trailing underscores trimmed, inner ones turned into spaces. Parsing stored
        /// text that names no value gives Naghd.
        /// </summary>
        private static readonly Dictionary<enumDaryaftPardakhtType, string> __DaryaftPardakhtTypeNames = new Dictionary<enumDaryaftPardakhtType, string>
        {
            { enumDaryaftPardakhtType.Naghd, "نقد" }, { enumDaryaftPardakhtType.Naqd, "نقد" }, { enumDaryaftPardakhtType.Naghdi, "نقدی" },
            { enumDaryaftPardakhtType.Cheque, "چک" }, { enumDaryaftPardakhtType.Cheq, "چک" }, { enumDaryaftPardakhtType.Check, "چک" },
            { enumDaryaftPardakhtType.Havaleh, "حواله" }, { enumDaryaftPardakhtType.Enteghal, "انتقال" }, { enumDaryaftPardakhtType.Fish, "فیش" },
            { enumDaryaftPardakhtType.Tankhah, "تنخواه" }, { enumDaryaftPardakhtType.Asnad, "اسناد" }, { enumDaryaftPardakhtType.AsnadDaryaftani, "اسناد دریافتنی / چک مشتری" }, { enumDaryaftPardakhtType.Takhfif, "تخفیف" },
            { enumDaryaftPardakhtType.Pos, "کارتخوان" }, { enumDaryaftPardakhtType.Pose, "کارتخوان" }, { enumDaryaftPardakhtType.Card, "کارت" }, { enumDaryaftPardakhtType.Kart, "کارت" },
            { enumDaryaftPardakhtType.Variz, "واریز" }, { enumDaryaftPardakhtType.Sandoogh, "صندوق" }, { enumDaryaftPardakhtType.DarSandoogh, "در صندوق" },
            { enumDaryaftPardakhtType.DarSandogh, "در صندوق" }, { enumDaryaftPardakhtType.DarJaryan, "در جریان وصول" }, { enumDaryaftPardakhtType.JarayaneVosool, "در جریان وصول" }, { enumDaryaftPardakhtType.DarHesab, "در بانک" },
            { enumDaryaftPardakhtType.Vosol, "وصول شده" }, { enumDaryaftPardakhtType.Vosool, "وصول شده" }, { enumDaryaftPardakhtType.VosoolShodeh, "وصول شده" },
            { enumDaryaftPardakhtType.PassShodeh, "پاس شده" }, { enumDaryaftPardakhtType.Kharj_Shode, "خرج شده" }, { enumDaryaftPardakhtType.ChequeKharjShode, "خرج شده" }, { enumDaryaftPardakhtType.Khorooj, "نزد طرف حساب" },
            { enumDaryaftPardakhtType.Ovdat, "عودت" }, { enumDaryaftPardakhtType.OvdatBeTaraf, "عودت به طرف حساب" }, { enumDaryaftPardakhtType.OvdatAzTarafHesab, "عودت از طرف حساب" },
            { enumDaryaftPardakhtType.BargashtiDaryaft, "برگشتی" }, { enumDaryaftPardakhtType.BargashtiPardakht, "برگشتی" }, { enumDaryaftPardakhtType.ChequeBargashti, "برگشتی" },
            { enumDaryaftPardakhtType.Batel, "باطل" }, { enumDaryaftPardakhtType.Ebtal, "ابطال" }, { enumDaryaftPardakhtType.SodorCheq, "صدور چک" },
            { enumDaryaftPardakhtType.Daryaft, "دریافت" }, { enumDaryaftPardakhtType.Pardakht, "پرداخت" }, { enumDaryaftPardakhtType.All, "همه" },
            { enumDaryaftPardakhtType.WhereIs_All, "همه" }, { enumDaryaftPardakhtType.Ehaleh, "حواله" }, { enumDaryaftPardakhtType.Barat, "برات" },
            { enumDaryaftPardakhtType.Sanad, "سند" }, { enumDaryaftPardakhtType.SarResidShode, "سررسید شده" }, { enumDaryaftPardakhtType.Khodkar, "خودکار" },
            { enumDaryaftPardakhtType.Ehlali, "احاله" }, { enumDaryaftPardakhtType.PardakhtBeBaNKBySanad, "چک" },   // the payment screen's tab and its issued-cheque rows
            // the rows of the cheque reports' summary (frmReportAsnad)
            { enumDaryaftPardakhtType.DaryaftCheqMoshtari, "دریافت چک مشتری" }, { enumDaryaftPardakhtType.PishDaryaftPardakht, "پیش دریافت / پرداخت" },
            { enumDaryaftPardakhtType.DaryaftSayer, "سایر دریافت ها" }, { enumDaryaftPardakhtType.PardakhtSayer, "سایر پرداخت ها" }, { enumDaryaftPardakhtType.ChargeSim, "شارژ سیم کارت" },
            { enumDaryaftPardakhtType.ChargePayment, "شارژ پرداخت" }, { enumDaryaftPardakhtType.ChargeCard, "شارژ کارت" }, { enumDaryaftPardakhtType.KarmozdChargeCardPos, "کارمزد شارژ کارت / کارتخوان" },
            { enumDaryaftPardakhtType.KarmozdChargeSim, "کارمزد شارژ سیم کارت" }, { enumDaryaftPardakhtType.WithCharge, "جمع با شارژ" },
        };

        /// <summary>Persian name of a receipt/payment type, state or place.</summary>
        public static string TranslateDaryaftPardakhtType(enumDaryaftPardakhtType Type)
            => __DaryaftPardakhtTypeNames.TryGetValue(Type, out var s) ? s : Type.ToString().Trim('_').Replace('_', ' ');

        /// <summary>The type stored as text (Type, Vaziat, WhereIs columns); Naghd when it names none.</summary>
        public static enumDaryaftPardakhtType TranslateDaryaftPardakhtType(string Type)
            => Enum.TryParse(Type ?? "", true, out enumDaryaftPardakhtType t) ? t : enumDaryaftPardakhtType.Naghd;

        /// <summary>
        /// Invoice style names. A missing style shows its trimmed enum name, and parsing text that
        /// names no style gives Normal.
        /// </summary>
        private static readonly Dictionary<enumFactorViewStyle, string> __FactorViewStyleNames = new Dictionary<enumFactorViewStyle, string>
        {
            { enumFactorViewStyle.Normal, "عادی" }, { enumFactorViewStyle.WithTozih, "با توضیحات" }, { enumFactorViewStyle.WithTozih_Four, "با چهار توضیح" },
            { enumFactorViewStyle.WithTozih_Seven, "با هفت توضیح" }, { enumFactorViewStyle.WithAvarez, "با مالیات و عوارض" }, { enumFactorViewStyle.Baskool, "باسکول" },
            { enumFactorViewStyle.Tircheh, "تیرچه" }, { enumFactorViewStyle.Masrafi, "مصرفی" }, { enumFactorViewStyle.AzKharid, "از خرید" }, { enumFactorViewStyle.AbAdi, "آب عادی" },
            { enumFactorViewStyle.ParHajm, "پرحجم" }, { enumFactorViewStyle.Packing, "بسته بندی" }, { enumFactorViewStyle.WithHesabMostaghel, "با حساب مستقل" },
            { enumFactorViewStyle.TalaJavahreat, "طلا و جواهرات" }, { enumFactorViewStyle.KharidTala, "خرید طلا" }, { enumFactorViewStyle.Kharid, "خرید" },
            { enumFactorViewStyle.Forosh, "فروش" }, { enumFactorViewStyle.Ghati, "قطعی" }, { enumFactorViewStyle.FactorHazineh, "فاکتور هزینه" },
            { enumFactorViewStyle.FactorForoshVaseteh, "فروش واسطه" }, { enumFactorViewStyle.Rooznameh, "روزنامه" }, { enumFactorViewStyle.vsKhadamat, "خدمات" },
        };

        /// <summary>Persian name of an invoice style.</summary>
        public static string TranslateFactorViewStyle(enumFactorViewStyle Style)
            => __FactorViewStyleNames.TryGetValue(Style, out var s) ? s : Style.ToString().Trim('_').Replace('_', ' ');

        /// <summary>The invoice style stored as text in FactorType (Normal when it names none).</summary>
        public static enumFactorViewStyle TranslateFactorViewStyle(string Style)
            => Enum.TryParse(Style ?? "", true, out enumFactorViewStyle t) ? t : enumFactorViewStyle.Normal;

        /// <summary>
        /// View style names for TranslateSanadViewStyle. Here the fallback only turns underscores
        /// into spaces and does not trim them.
        /// </summary>
        private static readonly Dictionary<SanadViewStyle, string> __SanadViewStyleNames = new Dictionary<SanadViewStyle, string>
        {
            { SanadViewStyle.FullStyle, "کامل" }, { SanadViewStyle.Flat, "ساده" }, { SanadViewStyle.Kol, "کل" }, { SanadViewStyle.Joz, "معین" },
            { SanadViewStyle.JozTafzil, "تفصیلی" }, { SanadViewStyle.JozJoz, "جزء" }, { SanadViewStyle.JozFull, "جزء کامل" }, { SanadViewStyle.Hierarchical, "درختی" },
            { SanadViewStyle.KholaseKol, "خلاصه کل" }, { SanadViewStyle.KholaseKolByTarikh, "خلاصه کل به تفکیک تاریخ" }, { SanadViewStyle.KholaseMoein, "خلاصه معین" },
            { SanadViewStyle.NormalSorted, "عادی مرتب شده" },
        };

        /// <summary>Persian name of a voucher view style (optionally with its English name, or the English name alone).</summary>
        public static string TranslateSanadViewStyle(SanadViewStyle Style, bool WithEnglishName = false, bool EnglishNameOnly = false)
        {
            // EnglishNameOnly takes precedence over WithEnglishName and skips the dictionary
            // entirely.
            if (EnglishNameOnly) return Style.ToString();
            var s = __SanadViewStyleNames.TryGetValue(Style, out var n) ? n : Style.ToString().Replace('_', ' ');
            // For example, Flat with WithEnglishName gives its Persian name followed by " (Flat)".
            return WithEnglishName ? s + " (" + Style + ")" : s;
        }

        /// <summary>
        /// Gives the label stored in LogActionName.
        /// </summary>
        private static string TranslateLogAction(enumLogActions ac)
        {
            // Pairs of actions share a label (Delete with DeleteItem, EDIT with EditItem), and any
            // action without a case is logged under a general label.
            switch (ac)
            {
                case enumLogActions.AnbarAction: return "عملیات انبار";
                case enumLogActions.Delete:
                case enumLogActions.DeleteItem: return "حذف";
                case enumLogActions.EDIT:
                case enumLogActions.EditItem: return "ویرایش";
                case enumLogActions.EditDelete: return "ویرایش و حذف";
                case enumLogActions.lanCmnd_dmlQry: return "دستور بانک اطلاعاتی";
                case enumLogActions.WhereCensoredAll_NotActionOrDoFunction_isFormOrPageAction: return "عملیات فرم";
                default: return "سایر";
            }
        }

        /// <summary>Writes a row of the security log (SecurityLog) for the current user; gives true when written.</summary>
        public static bool DoLog(enumLogActions Action, string ActionName, string Detail = "", string Query = "")
        {
            // The action is stored twice: its number as text in Action and its enum name in
            // LogActionID. @ActionName fills both ActionName and LogActionSharh. Null texts become
            // empty strings, and the time is the local clock in 24-hour HH:mm:ss form. Returns
            // true only when a row was inserted.
            return ExecuteQuery_NonQuery("INSERT INTO [SecurityLog]([Action],[ActionName],[LogActionID],[LogActionName],[LogActionSharh],[Detail],[Query],[UserID],[UserName],[ComputerName],[Tarikh],[Zaman]) "
                + "VALUES(@Action,@ActionName,@LogActionID,@LogActionName,@ActionName,@Detail,@Query,@UserID,@UserName,@ComputerName,@Tarikh,@Zaman)",
                SqlParams: new[]
                {
                    new SqlParameter("@Action", ((int)Action).ToString()), new SqlParameter("@ActionName", ActionName ?? ""),
                    new SqlParameter("@LogActionID", Action.ToString()), new SqlParameter("@LogActionName", TranslateLogAction(Action)),
                    new SqlParameter("@Detail", Detail ?? ""), new SqlParameter("@Query", Query ?? ""),
                    new SqlParameter("@UserID", Globals.CurrentUserID), new SqlParameter("@UserName", Globals.CurrentUser ?? ""),
                    new SqlParameter("@ComputerName", Globals.ComputerName ?? ""), new SqlParameter("@Tarikh", ShamsiDate.Emrooz ?? ""),
                    new SqlParameter("@Zaman", DateTime.Now.ToString("HH:mm:ss")),
                }) > 0;
        }

        /// <summary>Splits a related-document key ("table-ID") into its table name and ID.</summary>
        public static void GetRelationInfo(string RelatedDoc, ref string RelatedDocTable, ref long RelatedDocID)
        {
            // Both outputs are reset first, so a null key or a key without a dash leaves an empty
            // table name and ID 0.
            RelatedDocTable = "";
            RelatedDocID = 0;
            // The key is split at every dash and only the first two parts are read, so "tolid-15"
            // gives table tolid and ID 15.
            var parts = (RelatedDoc ?? "").Split('-');
            if (parts.Length < 2) return;
            RelatedDocTable = parts[0];
            // An ID part that isn't a whole number leaves RelatedDocID at 0, since TryParse sets
            // it to 0 on failure.
            long.TryParse(parts[1], out RelatedDocID);
        }

        /// <summary>As GetRelationInfo, for callers that pass out variables (the key as object: an overload may not differ by ref/out alone).</summary>
        public static void GetRelationInfo(object RelatedDoc, out string RelatedDocTable, out long RelatedDocID)
        {
            // Out parameters must be assigned before they can be passed on by ref.
            RelatedDocTable = "";
            RelatedDocID = 0;
            // Anything that isn't a string, including null, is passed on as null and yields an
            // empty table name and ID 0.
            GetRelationInfo(RelatedDoc as string, ref RelatedDocTable, ref RelatedDocID);
        }
    }
}
