/*
 * Declares the enums that the data-access code and screens share: payment and cheque states,
 * invoice and voucher view styles, default account keys, account levels, log and action kinds,
 * voucher kinds, and a 64-bit permission flag set. Several of them are matched by member name
 * against text in the tables, so renaming a member changes which stored rows it meets. Enums
 * without explicit values number their members from zero in declaration order, so inserting or
 * reordering members shifts every later number a caller casts. Many enums give one value several
 * names; these aliases compare equal, but turning such a value back into text gives only one of
 * its names.
 */
namespace Fenvonex
{
    // The enums of MyDataAccess. Names are stored as text in the tables (Type, Vaziat, WhereIs,
    // FactorType, ...); numbers only where the callers cast them (levels, production row types, flags).
    public partial class MyDataAccess
    {
        /// <summary>
        /// The text overload of UpdateVaziatWhereIsWithAvvalDore parses a place name into this enum
        /// case-insensitively, so any WhereIs text must match one of these names, whatever its
        /// casing. Near-spellings such as DarSandoogh and DarSandogh, or Cheque, Check and Cheq,
        /// are separate members with separate numbers and never match each other.
        /// </summary>
        public enum enumDaryaftPardakhtType
        {
            Naghd, Cheque, Havaleh, Enteghal, Fish, Tankhah, Asnad, Takhfif, Pos, Card, Variz, Sanad, Sandoogh,
            DarSandoogh, DarJaryan, JarayaneVosool, DarHesab, Vosol, PassShodeh, VosoolShodeh, KharjShode, Ovdat, OvdatBeTaraf, OvdatAzTarafHesab,
            BargashtiDaryaft, BargashtiPardakht, Batel, Ebtal, SodorCheq, SodoreCheque, Daryaft, Pardakht, All,
            AbtaliCheck, AdamVosol, AsnadDaryaftani, Barat, BargashtCheq, BargashtEbtal, BargashtSanad, BargashtTaEslahCheque, Cash, ChargeCard, ChargePayment,
            ChargeSim, Check, Cheq, CheqOrRecieveMoneyByNaghd, ChequeBargashti, ChequeDaryaft, ChequeKharjShode, ChequePardakht, ChequeSaderehToCheckAction,
            Cheque_Abtal, Cheque_Asnadi, Cheque_Kharj_Shode, Cheque_Reyal, DarSandogh, Dar_Hal_E_Ebtal, DaryafetChqueCurrentAccount, DaryaftAzMoshtari,
            DaryaftCheqMoshtari, DaryaftDar_Bargasht, DaryaftDar_KharjShode, DaryaftDar_Sandoogh, DaryaftDar_Vosol, DaryaftSayer, Daryaft_AsnadPardakhtShode,
            DaryaftiPardakhti, Ehaleh, EhalehVajh, Ehdaye_Kala_Mostarad, Ehlali, EhrazHoviyat, Eldaie, EntqalVajh, HavaleBankeMeli, Havalejat, HesabMoshtari,
            JameKol, KarmozdChargeCardPos, KarmozdChargeSim, Kart, Kharj_Shode, Kharji, Khodkar, Khorooj, Mojood, NaghdAzSandoogh, NaghdSandoogh, NaghdVaVariz,
            NaghdVariz, Naghdi, NamayeshPardakhtShode, Naqd, Novin, OvdatBeNaghd, OvdatBeNaghdVaVariz, OvdatDarHesabVosol, PardakhtBeBaNKBySanad, PardakhtBeMoshtari,
            PardakhtChekSaderShodeh, PardakhtDar_Edame, PardakhtDar_TamamShode, PardakhtSayer, PardakhtShodeh_TirAsnadPardakhtani, Pardakht_AsnadVaredeShode,
            Parkhashode, PishDaryaftPardakht, Pose, RafeBargashtiDaryaft, Sader_Bargashti, SanadDarVajhi, SanadPardakhti, SanadTankhah, SanadZemanat, Sanadiyeh,
            SarResidShode, Sayer, SendDaryaftBRI, SendPardakhtNaghdi, SendPardakhtNaghdiBRI, Shomarande, SodoorGheireSayadi, Spent, TaivyedePardakht,
            Type_Cheque, Type_ChequePardakht, Vagozari, VarizBeHesabeJari, Variz_Enteghal, VojooheNaqd, Vosool, Wait, WhereIs_All, WithCharge,
            AsnadVojoohEmal_Hazf, _AsnadDaryafti, _Cheque, _Etebari, _Internet, _Naqd, _Tankhah, aNormal, cheque_beh_sanadogh, ponaghd,
            /// <summary>
            /// These members are valid identifiers, and their ToString is the Persian text with its
            /// underscores, so stored text must carry the underscores to parse back.
            /// </summary>
            اسناد_دریافتنی_اول_دوره, برگشت_خورده, خرج_شده, در_جريان_وصول, صندوق, عودت_به_مشتری, نقد, واریز_به_حساب, وصول_شده, پاس_شده, چک
        }

        /// <summary>
        /// The leading underscore of _2Vahedi is needed because an identifier cannot start with a
        /// digit, and its text form keeps that underscore.
        /// </summary>
        public enum enumFactorViewStyle
        {
            Normal, WithTozih, WithTozih_Four, WithTozih_Seven, WithAvarez, Baskool, Tircheh, Masrafi, AzKharid, AbAdi, ParHajm, Packing, WithHesabMostaghel,
            TileQeit, TalaJavahreat, Rooznameh, HemrahFactorReshte, AzHavale, AhangeqAbad, vsKhadamat, RoozNamehMoshtary, Radif, KharidTala, Kharid, Ghati, Forosh,
            FactorHazineh, FactorForoshVaseteh, ArzSanaty, _2Vahedi, Abadi, AzFactoreKharid, Basculi, BehAndKG
        }

        /// <summary>
        /// Each right is one bit of a long: rights combine with | and are tested with &amp;. The
        /// long base and the 1L shifts are needed because bits 31 to 36 do not fit an int, where 1
        /// &lt;&lt; 32 wraps to 1.
        /// </summary>
        [System.Flags]
        public enum enumUserProfilePermisionTypes : long
        {
            /// <summary>
            /// The zero member means no rights; HasFlag with it is true for every value, so test it
            /// with == instead.
            /// </summary>
            هیچکدام = 0,
            ViewData = 1L << 0, AddNewRow = 1L << 1, EditRow = 1L << 2, DeleteRow = 1L << 3, SaveData = 1L << 4, PrintData = 1L << 5,
            ChangeInfo = 1L << 6, ChangeData = 1L << 7, ToDouble = 1L << 8, Report = 1L << 9, ErayeshGozaresh = 1L << 10, SanadHesabdari = 1L << 11,
            EijadEsnad = 1L << 12, AfkarEsnad = 1L << 13, Operatoran = 1L << 14, PerUserPermissions = 1L << 15, UpdatePermissions = 1L << 16,
            UserChoice = 1L << 17, EditSaleMaliTable = 1L << 18, BargozariKala = 1L << 19, BoshomLayeReshvi = 1L << 20, MontageEtelat_Vociral = 1L << 21,
            ControlUserCanChangeAnyRow = 1L << 22, ControlUserCanPrint = 1L << 23, EditByOtherHandle = 1L << 24, Insert_Update_PardakhtDaryaft = 1L << 25,
            Update_PardakhtDaryaft = 1L << 26, Dasterasi_Rasid_Pardakht_Afzoodan = 1L << 27, Dasterasi_Rasid_Pardakht_Virayesh = 1L << 28,
            ClsUserProfile_NewFactor = 1L << 29, ClsUserProfile_EditFactor = 1L << 30, UserProfilePermision_Kala_Add = 1L << 31, UserProfilePermision_Kala_Edit = 1L << 32,
            /// <summary>
            /// Insert_Update_Delete is 2 | 4 | 8 = 14, so (rights &amp; Insert_Update_Delete) ==
            /// Insert_Update_Delete needs all three bits, while a non-zero result needs only one.
            /// </summary>
            اموال = 1L << 33, تنظيمات_اطلاعات_تماس = 1L << 34, Accounting_Reports_Print = 1L << 35, Search = 1L << 36, Insert_Update_Delete = AddNewRow | EditRow | DeleteRow,
            // the same rights under the other names the screens use
            Add = AddNewRow, AddNew = AddNewRow, Addition = AddNewRow, Insert = AddNewRow, New = AddNewRow, NewData = AddNewRow, Create = AddNewRow, I = AddNewRow,
            /// <summary>
            /// ENewFactor and EditFactor alias the invoice bits 29 and 30, not AddNewRow and
            /// EditRow, so granting Add does not grant a new invoice.
            /// </summary>
            UPT_Add = AddNewRow, ENewFactor = ClsUserProfile_NewFactor, درج = AddNewRow,
            Edit = EditRow, EDIT = EditRow, E = EditRow, Modify = EditRow, modify = EditRow, Update = EditRow, Write = EditRow, Editable = EditRow, E_Permission = EditRow,
            UPT_Edit = EditRow, ptEdit = EditRow, UserPermision_Edit = EditRow, UserPermissionEdit = EditRow, EditFactor = ClsUserProfile_EditFactor, ویرایش = EditRow,
            /// <summary>
            /// AddEdit is 2 | 4 = 6 and ViewAndEdit 1 | 4 = 5; a profile holding only EditRow
            /// passes neither full test.
            /// </summary>
            AddEdit = AddNewRow | EditRow, ViewAndEdit = ViewData | EditRow,
            Delete = DeleteRow, DELETE = DeleteRow, DELETERECORD = DeleteRow, Del = DeleteRow, D = DeleteRow, Remove = DeleteRow, ptDelete = DeleteRow,
            UserPermision_Delete = DeleteRow, Delete_ItemOnForm = DeleteRow, ابطال = DeleteRow,
            /// <summary>
            /// Aliases share their bits, so any of these names tests the same right, but the text
            /// printed for a shared value shows just one alias; keep the number, not the name, when
            /// persisting rights.
            /// </summary>
            Print = PrintData, P = PrintData, Chap = PrintData, Prntr = PrintData, PrintMode = PrintData, UserPermision_Print = PrintData,
        }

        /// <summary>
        /// Keys of the default-account lookup Hesab.DefaultHesabs; the opening-stock posting reads
        /// its stock account under MojodiKala and its opening account under حساب_افتتاحيه_اقتصادي.
        /// </summary>
        public enum enumDefaultHesabs
        {
            AmaniMa_DidaranNezdMa, AsnadDaryaftani_Sharh, Asnad_daryaftani_dar_baz_gashtehaa, AsnadeDaryaftani, Avarez1301, Avarez1302, Avarez1303, Avarez1304,
            AvarezeKhas, AvarezeKhasBarForosh, BahayeTamamShodeForosh, BahayeTamamShodeForoshKhareji, DefaultHesab_ofMabliToAmval, DefaultHesab_ofMali_ToSabetAmval,
            DefaultHesab_ofNaghd_0_ToNaghdVaBank, DidaranAmaniNezdMa, EmanatkalaWaKhadamatHaAzTarafSayer, EmanatkalaWaKhadamatHaYeDreyaftaniAzTarafSayer,
            ForosheKala, ForosheKalaKhareji, ForosheKhadamat, ForosheKhadamatKhareji, KarmozdPardakhtaniPeymankaran, Kharid, KharidKala_Dakheli, KharidKala_Khareji,
            KharidKhadamatDakheli, Maliat1301, Maliat1302, Maliat1303, Maliat1304, MavaddJaryaneSakht, MavadeAvalie, MojodiKala, MojodiKalaAndKhadamat_ClosePeriod,
            MojodiKalaSadereh, PersonnelHoghoghDarsadBimeh1523, PersonnelHoghoghDarsadBimeh23, PersonnelHoghoghDarsadMalyat, RaseedAnbar, SadErae_DidarAmval, SakhtKala,
            SarfaslSahamJari, SarfaslSahamhayeKhod, Takhfif, TakhfifKharid, TakhfifatForosh, _18, _19, _20, hsbDefSueratEydi, hsbDefSueratHoghogh, hsbDefSueratHoghoghMoghat,
            Maliat, Avarez, D_Hoghogh_82__GetHesabPrsnlTedadi, D_Hoghogh_91__GetHesabAfradSherkatha, D_Hoghogh_92__GetHesabAfradKarbar,
            اسناد_دریافتنی_اول_دوره, اسناد_پرداختنی_اول_دوره, بها___استهلاک_اموال___اصلی, بها___استهلاک_اموال___جمع, بها___استهلاک_اموال___ذخیره, تنخواه_گردان, تنخواه_گردانها,
            حساب_افتتاحيه_اقتصادي, حسابهای_دریافتنی, حق_بیمه_کارفرما, حق_بیمه_کارکنان, ذخیره_استهلاک_اموال, سایر_عوارض_خرید_و_خدمات, سپرده_تعهد_حسن_انجام_کار,
            مالیات_بر_حقوق, هزینه_استهلاک_اموال, واریز_به_بانک_بابت_کسور
        }

        /// <summary>Account levels: Kol (3 digits), Moein (6), Tafzil (9), Joz01.. (12 and on).</summary>
        public enum enumHesabLevel
        {
            /// <summary>
            /// Joz02 to Joz13 take 5 to 16 in order; AllHesabs sits apart at 99, above every level,
            /// and Goroh sits below Kol at 0.
            /// </summary>
            Goroh = 0, Kol = 1, Moein = 2, Tafzil = 3, Joz01 = 4, Joz02, Joz03, Joz04, Joz05, Joz06, Joz07, Joz08, Joz09, Joz10, Joz11, Joz12, Joz13, AllHesabs = 99,
            /// <summary>
            /// Every alias equals one of the levels above, so == holds across spellings:
            /// Elm9Raghami, TafsiliHesab and Tafzil are all 3.
            /// </summary>
            Kol3Raghami = Kol, Modda6Raghami = Moein, Moin = Moein, moein = Moein, Elm9Raghami = Tafzil, TafsiliHesab = Tafzil, TafsiliMoin = Tafzil, tafzil = Tafzil,
            Tafsili = Tafzil, Tafsili12Raghami = Joz01, Joz = Joz01, joz = Joz01, Modda = Moein, Elm = Tafzil
        }

        /// <summary>
        /// Kol to Joz keep the numbers of enumHesabLevel, Joz matching Joz01 at 4, so a level cast
        /// between the two enums keeps its meaning only up to 4.
        /// </summary>
        public enum enmSanadHesabLevels { Kol = 1, Moein = 2, Tafzil = 3, Joz = 4 }

        public enum enumLogActions
        {
            OtherImportant, AnbarAction, Delete, DeleteItem, EDIT, EditDelete, EditItem, WhereCensoredAll_NotActionOrDoFunction_isFormOrPageAction, lanCmnd_dmlQry
        }

        public enum enumTakhfifType { Daryaft, Pardakht }

        /// <summary>
        /// AvvalDore, افتتاحيه and enumAct_ChangeInVaziiat are matched by name against
        /// SanadAnbar.Action when the opening stock is summed, so renaming any of them drops its
        /// rows from that sum.
        /// </summary>
        public enum enumActions
        {
            Save, Exit, AvvalDore, Forosh, MoghayeratView, CreateSanadAnbarFromSanadAsnadAnbar, SanadEbtedayiSadere, SanadEbtedayiVarede, SargarBargasti,
            enumAct_ChangeInVaziiat, افتتاحيه
        }

        /// <summary>
        /// TarazeEftetahie is the kind CreateSanadEftetahiye gives the opening voucher number 1.
        /// </summary>
        public enum enmSanadTajmieiType
        {
            Adi, Tajmiei, RawData, Factor, factore_kharid, Tan, TashilatVaam, DaryaftVojoh, PardakhtVojoh, HavaleDaryaft, HavalePardakht, HazinehSarbar, Hesab,
            OlaviatDakheli, OvdatDaryaftBank, TarazeEftetahie, TarazeEkhtetami, TarikhSanadOpRooz, VoroodBeAnbar, خودکار_اموال
        }

        /// <summary>
        /// ToString gives the Persian word itself, so text stored from these members is Persian.
        /// </summary>
        public enum enumAmvalAmaliat { خرید, فروش, استهلاک, تعمیر }

        public enum enTarikhSarResidType { Tarikh, ErzEnteghal }

        /// <summary>
        /// Listi is a second name for HazinehFactorListi, both 1, and SadereGhabeleParvande takes
        /// 3.
        /// </summary>
        public enum enumHazinehFactorType { HazinehFactorTaki, HazinehFactorListi, HazinehFactorWithRiz, SadereGhabeleParvande, Listi = HazinehFactorListi }

        public enum SanadViewStyle
        {
            FullStyle, Flat, Kol, Joz, JozTafzil, JozJoz, JozFull, Hierarchical, KholaseKol, KholaseKolByTarikh, KholaseMoein, NormalSorted,
            DoSatr_Bed_Bes, DoSatr_DaemMovaghat, DoSatr_Kol_Moeen, YekSatr_Bed_Bes, ForSanad, FullColumn, FullSanad_Daily, KolAndHesabCode, NameHa_Mahdoodi,
            Sathi, WithJoz, Hoghooghi, MoshSup, Moshtaryan, Suppliers
        }
    }
}
