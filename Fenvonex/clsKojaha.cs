/*
 * Turns a lock data string and loaded license entries into one instance's set of feature switches,
 * and also supplies display text, flag descriptions and a cached list of application form types.
 * LoadLockValues stores the raw lock fields first and then resolves every numbered member through
 * the GetLockFlagValueFromLockData overloads. Those overloads read a character of LockData at the
 * index taken from the member name, combine it with the matching entry in
 * License.dctLoadedLicenses, and log boolean results into dctLockData. LoadTrialMode is the other
 * way to fill the same members, using fixed values instead of lock data. The two static lists are
 * built on first access and then shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenvonex
{
    public class clsKojaha
    {
        /// <summary>
        /// Compile-time constant exposed as is; nothing in this class reads it.
        /// </summary>
        public const int VersionIdentifier = 3;
        /// <summary>
        /// Serial as handed to LoadLockValues, or cleared to empty by LoadTrialMode; LockSerial4Use
        /// substitutes a fixed serial when it is empty.
        /// </summary>
        public string LockSerial { get; set; } = "";
        /// <summary>
        /// Raw flag string. Each numbered member reads one character of it, chosen by the first
        /// number in its name, so "_8_Hesabdari" reads LockData[8]; a position past the end counts
        /// as off unless a license entry turns it on.
        /// </summary>
        public string LockData { get; set; } = "";
        public string LockServerIP { get; set; } = "";
        public string LockVersion { get; set; } = "";
        /// <summary>
        /// Filled only by the three-int overload of GetLockFlagValueFromLockData: one entry per
        /// boolean flag name, holding the character index, the bit index (-1 for whole-character
        /// flags), the lock and license results, and their OR. The int members _0, _1 and _2 are
        /// never recorded here. Entries are overwritten by name and never removed, so values from
        /// an earlier LoadLockValues call stay until replaced.
        /// </summary>
        public Dictionary<string, (int Idx4LockData, int Idx4Bit, bool flagValueFromLockData, bool flagValueFromLicesnse, bool FlagFinalValue)> dctLockData { get; } = new Dictionary<string, (int, int, bool, bool, bool)>();

        public int LockNetworkUsersCanUse { get; set; }
        public int LockNetworkUsersOnline { get; set; }

        /// <summary>
        /// Stays -1 until loaded; LoadLockValues gives -1 when neither lock data nor license has a
        /// value, LoadTrialMode sets 0. GetActiveMuddulesListForDisplay maps 0 to 3 to named types
        /// and any other value to a default label.
        /// </summary>
        public int _0_LockIdentifier { get; set; } = -1;
        /// <summary>
        /// Count read from lock or license; a value of "0" from either source is stored as 999999,
        /// and a flag with no value in either source leaves it at 1.
        /// </summary>
        public int _1_TedadSherKat { get; set; } = 1;
        /// <summary>
        /// Derived, never stored: with the 999999 from a "0" value this is true, with the default
        /// of 1 it is false.
        /// </summary>
        public bool _1_ChandSherkati { get => _1_TedadSherKat > 1; }
        /// <summary>
        /// Set by LoadLockValues to 1 when either source holds "1", to -1 when either holds "-",
        /// otherwise 0.
        /// </summary>
        public int _2_NodeTypeForLock { get; set; }
        public bool _3_Kharid { get; set; }
        public bool _4_Forosh { get; set; }
        public bool _5_Daryaft { get; set; }
        public bool _6_Pardakht { get; set; }
        public bool _7_CheqVaBank { get; set; }
        public bool _8_Hesabdari { get; set; }
        public bool _9_AnbarDari { get; set; }
        public bool _10_MarkazeHazineh { get; set; }
        public bool _11_Double { get; set; }
        public bool _12_Hoghogh { get; set; }
        /// <summary>
        /// Sub-flags such as this one carry a second number in their name, so they read one bit of
        /// the character at index 34 instead of the whole character.
        /// </summary>
        public bool _13_TolidMountage { get; set; }
        public bool _14_TolidTabdil { get; set; }
        public bool _15_BahayeTamamShode { get; set; }
        public bool _16_Amval { get; set; }
        public bool _17_AmaliatVizhehHesabdari { get; set; }
        public bool _18_SahamDaran { get; set; }
        public bool _19_HavalehForosh { get; set; }
        public bool _20_ConsoleAnbar { get; set; }
        public bool _21_DepartmaneGozareshat { get; set; }
        public bool _22_Aghsat { get; set; }
        public bool _23_Amanat { get; set; }
        public bool _24_Marjoei { get; set; }
        public bool _25_PishFactoreForosh { get; set; }
        public bool _26_PishFactoreKharid { get; set; }
        public bool _27_Tashilat { get; set; }
        public bool _28_Projects { get; set; }
        public bool _29_GharardadHa { get; set; }
        public bool _30_TTMS { get; set; }
        public bool _31_Reserved { get; set; }
        public bool _32_Reserved { get; set; }
        public bool _33_DaftareRoznamehKol { get; set; }
        public bool _34_ChapCheq { get; set; }
        public bool _34_1_ChapCheq_Cheq { get; set; }
        public bool _34_2_ChapCheq_Fish { get; set; }
        public bool _34_3_ChapCheq_Vagz { get; set; }
        public bool _35_ElamSarResidCheqAghsat { get; set; }
        public bool _36_PishBiniTolid { get; set; }
        public bool _37_VisitorRanandehPeimankar { get; set; }
        public bool _38_FactorAdvanced { get; set; }
        public bool _38_1_FactorAdvanced_AbAdi { get; set; }
        public bool _38_2_FactorAdvanced_WithTozih { get; set; }
        public bool _38_3_FactorAdvanced_Baskool { get; set; }
        public bool _39_FactoreForoshSeries { get; set; }
        public bool _40_FactoreKharidSeries { get; set; }
        public bool _41_DovahediKala { get; set; }
        public bool _42_Reserved { get; set; }
        public bool _43_ErtebataBaKartZan { get; set; }
        public bool _44_ErtebatSakhtAfzari { get; set; }
        public bool _44_1_ErtebatSakhtAfzari_Baskool { get; set; }
        public bool _44_2_ErtebatSakhtAfzari_Tarazoo { get; set; }
        public bool _44_3_ErtebatSakhtAfzari_CallerID { get; set; }
        public bool _45_SystemVizheh { get; set; }
        public bool _45_1_SystemVizheh_AzKharid { get; set; }
        public bool _45_2_SystemVizheh_Talar { get; set; }
        public bool _45_3_SystemVizheh_Tircheh { get; set; }
        public bool _45_4_SystemVizheh_Labaniat { get; set; }
        public bool _45_5_SystemVizheh_ImportXls { get; set; }
        public bool _46_SMS { get; set; }
        public bool _46_1_SMS_SmsMsg { get; set; }
        public bool _46_2_SMS_Telgrm { get; set; }
        public bool _46_3_SMS_Sorosh { get; set; }
        public bool _46_4_SMS_EMlMsg { get; set; }
        public bool _47_Reserved { get; set; }
        public bool _48_Reserved { get; set; }
        public bool _49_Reserved { get; set; }

        /// <summary>
        /// Start as true and are not changed by LoadLockValues or LoadTrialMode.
        /// </summary>
        public bool _Lic_BackUp_EMail { get; set; } = true;
        public bool _Lic_BackUp_Timed { get; set; } = true;

        /// <summary>
        /// Shared cache for LockFlagsNamesList, built once per process on first read.
        /// </summary>
        static List<string> _LockFlagsNamesList;
        /// <summary>
        /// Shared cache for AppFormsList, built once per process on first read, with a progress
        /// window shown while scanning.
        /// </summary>
        static List<KeyValuePair<Type, string>> _AppFormsList;

        /// <summary>
        /// Backing store for dctLockFlagsDescription, filled the first time the property is read on
        /// this instance.
        /// </summary>
        Dictionary<string, string> __dctLockFlagsDescription;
        public Dictionary<string, string> dctLockFlagsDescription
        {
            get
            {
                // Built once per instance; later reads return the same dictionary, so edits made
                // by a caller persist.
                if (__dctLockFlagsDescription != null)
                {
                    return __dctLockFlagsDescription;
                }

                // Keys are produced with nameof, so renaming a member keeps its key in step with
                // it. _0_LockIdentifier has no entry, and the reserved members map to an empty
                // string.
                __dctLockFlagsDescription = new Dictionary<string, string>();
                __dctLockFlagsDescription[nameof(_1_TedadSherKat)] = "تعداد شرکت";
                __dctLockFlagsDescription[nameof(_2_NodeTypeForLock)] = "اکتیواتور";
                __dctLockFlagsDescription[nameof(_3_Kharid)] = "خرید";
                __dctLockFlagsDescription[nameof(_4_Forosh)] = "فروش";
                __dctLockFlagsDescription[nameof(_5_Daryaft)] = "دریافت";
                __dctLockFlagsDescription[nameof(_6_Pardakht)] = "پرداخت";
                __dctLockFlagsDescription[nameof(_7_CheqVaBank)] = "چک و بانک";
                __dctLockFlagsDescription[nameof(_8_Hesabdari)] = "حسابداری";
                __dctLockFlagsDescription[nameof(_9_AnbarDari)] = "انبارداری";
                __dctLockFlagsDescription[nameof(_10_MarkazeHazineh)] = "مرکز هزینه";
                __dctLockFlagsDescription[nameof(_11_Double)] = "حسابداری دوبل";
                __dctLockFlagsDescription[nameof(_12_Hoghogh)] = "حقوق دستمزد";
                __dctLockFlagsDescription[nameof(_13_TolidMountage)] = "تولید مونتاژی";
                __dctLockFlagsDescription[nameof(_14_TolidTabdil)] = "تولید تبدیلی";
                __dctLockFlagsDescription[nameof(_15_BahayeTamamShode)] = "محاسبه بهای تمام شده";
                __dctLockFlagsDescription[nameof(_16_Amval)] = "اموال";
                __dctLockFlagsDescription[nameof(_17_AmaliatVizhehHesabdari)] = "عملیات ویژه";
                __dctLockFlagsDescription[nameof(_18_SahamDaran)] = "سهامداران";
                __dctLockFlagsDescription[nameof(_19_HavalehForosh)] = "حواله";
                __dctLockFlagsDescription[nameof(_20_ConsoleAnbar)] = "کنسول انبار";
                __dctLockFlagsDescription[nameof(_21_DepartmaneGozareshat)] = "دپارتمان گزارشات";
                __dctLockFlagsDescription[nameof(_22_Aghsat)] = "اقساط";
                __dctLockFlagsDescription[nameof(_23_Amanat)] = "امانی";
                __dctLockFlagsDescription[nameof(_24_Marjoei)] = "مرجوعی";
                __dctLockFlagsDescription[nameof(_25_PishFactoreForosh)] = "پیش فاکتور فروش";
                __dctLockFlagsDescription[nameof(_26_PishFactoreKharid)] = "پیش فاکتور خرید";
                __dctLockFlagsDescription[nameof(_27_Tashilat)] = "تسهیلات";
                __dctLockFlagsDescription[nameof(_28_Projects)] = "پروژه ها";
                __dctLockFlagsDescription[nameof(_29_GharardadHa)] = "قرارداد ها";
                __dctLockFlagsDescription[nameof(_30_TTMS)] = "معاملات فصلی";
                __dctLockFlagsDescription[nameof(_31_Reserved)] = "";
                __dctLockFlagsDescription[nameof(_32_Reserved)] = "";
                __dctLockFlagsDescription[nameof(_33_DaftareRoznamehKol)] = "دفاتر روزنامه/کل";
                __dctLockFlagsDescription[nameof(_34_ChapCheq)] = "چاپ چک/فیش";
                __dctLockFlagsDescription[nameof(_34_1_ChapCheq_Cheq)] = "چاپ چک/فیش/چک";
                __dctLockFlagsDescription[nameof(_34_2_ChapCheq_Fish)] = "چاپ چک/فیش/فیش";
                __dctLockFlagsDescription[nameof(_34_3_ChapCheq_Vagz)] = "چاپ چک/فیش/واگذاری";
                __dctLockFlagsDescription[nameof(_35_ElamSarResidCheqAghsat)] = "اعلام سررسید";
                __dctLockFlagsDescription[nameof(_36_PishBiniTolid)] = "پیش بینی تولید";
                __dctLockFlagsDescription[nameof(_37_VisitorRanandehPeimankar)] = "ویزیتور/راننده/پیمانکار";
                __dctLockFlagsDescription[nameof(_38_FactorAdvanced)] = "فاکتور پیشرفته";
                __dctLockFlagsDescription[nameof(_38_1_FactorAdvanced_AbAdi)] = "فاکتور پیشرفته/ابعادی";
                __dctLockFlagsDescription[nameof(_38_2_FactorAdvanced_WithTozih)] = "فاکتور پیشرفته/بسته بندی";
                __dctLockFlagsDescription[nameof(_38_3_FactorAdvanced_Baskool)] = "فاکتور پیشرفته/باسکول";
                __dctLockFlagsDescription[nameof(_39_FactoreForoshSeries)] = "سری بندی فروش";
                __dctLockFlagsDescription[nameof(_40_FactoreKharidSeries)] = "سری بندی خرید";
                __dctLockFlagsDescription[nameof(_41_DovahediKala)] = "دو واحدی کالا";
                __dctLockFlagsDescription[nameof(_42_Reserved)] = "";
                __dctLockFlagsDescription[nameof(_43_ErtebataBaKartZan)] = "ارتباط با حضور غیاب";
                __dctLockFlagsDescription[nameof(_44_ErtebatSakhtAfzari)] = "ارتباطات سخت افزاری";
                __dctLockFlagsDescription[nameof(_44_1_ErtebatSakhtAfzari_Baskool)] = "ارتباطات سخت افزاریباسکول";
                __dctLockFlagsDescription[nameof(_44_2_ErtebatSakhtAfzari_Tarazoo)] = "ارتباطات سخت افزاریترازو";
                __dctLockFlagsDescription[nameof(_44_3_ErtebatSakhtAfzari_CallerID)] = "ارتباطات سخت افزاریکالر آی دی";
                __dctLockFlagsDescription[nameof(_45_SystemVizheh)] = "سیستم های ویژه";
                __dctLockFlagsDescription[nameof(_45_1_SystemVizheh_AzKharid)] = "سیستم های ویژه/فروش از خرید";
                __dctLockFlagsDescription[nameof(_45_2_SystemVizheh_Talar)] = "سیستم های ویژه/تالار و غذارخوری";
                __dctLockFlagsDescription[nameof(_45_3_SystemVizheh_Tircheh)] = "سیستم های ویژه/تیرچه";
                __dctLockFlagsDescription[nameof(_45_4_SystemVizheh_Labaniat)] = "سیستم های ویژه/لبنیات";
                __dctLockFlagsDescription[nameof(_45_5_SystemVizheh_ImportXls)] = "سیستم های ویژه/دریافت از فایل اکسل";
                __dctLockFlagsDescription[nameof(_46_SMS)] = "ارسال پیام";
                __dctLockFlagsDescription[nameof(_46_1_SMS_SmsMsg)] = "ارسال پیام/پیامک";
                __dctLockFlagsDescription[nameof(_46_2_SMS_Telgrm)] = "ارسال پیام/تلگرام";
                __dctLockFlagsDescription[nameof(_46_3_SMS_Sorosh)] = "ارسال پیام/سروش";
                __dctLockFlagsDescription[nameof(_46_4_SMS_EMlMsg)] = "ارسال پیام/ایمیل";
                __dctLockFlagsDescription[nameof(_47_Reserved)] = "";
                __dctLockFlagsDescription[nameof(_48_Reserved)] = "";
                __dctLockFlagsDescription[nameof(_49_Reserved)] = "";

                return __dctLockFlagsDescription;
            }
        }

        public static List<string> LockFlagsNamesList
        {
            get
            {
                // Lazily filled with the names of public fields whose name starts with an
                // underscore and whose type is bool; the filter uses GetFields, so only fields are
                // considered, not properties.
                if (_LockFlagsNamesList == null)
                {
                    _LockFlagsNamesList = typeof(clsKojaha).GetFields().Where(x => x.IsPublic && x.Name.StartsWith("_") && x.FieldType == typeof(bool)).Select(x => x.Name).ToList();
                }
                return _LockFlagsNamesList;
            }
        }

        public static List<KeyValuePair<Type, string>> AppFormsList
        {
            get
            {
                if (_AppFormsList == null)
                {
                    // A progress window stays visible while assemblies load; each Update call
                    // repaints it because the scan runs on the calling thread.
                    frmProgress frmP = new frmProgress("در حال تشکیل لیست فرم های سیستم", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, null, false);
                    frmP.Show();
                    frmP.Update();
                    // Candidates are the entry assembly plus the assemblies it references
                    // directly; references of those references are not followed.
                    var asmNames = System.Reflection.Assembly.GetEntryAssembly().GetReferencedAssemblies();
                    var assemblies = new List<System.Reflection.Assembly>();
                    var eAsm = System.Reflection.Assembly.GetEntryAssembly();
                    System.Reflection.Assembly asm = eAsm;
                    assemblies.Add(asm);
                    foreach (var asmName in asmNames)
                    {
                        // Each referenced assembly is loaded by full name and its name is shown in
                        // the window's lblFooter label before it is filtered.
                        asm = System.Reflection.Assembly.Load(asmName.FullName);
                        frmP.Controls["lblFooter"].Text = asm.FullName;
                        frmP.Update();
                        // Only assemblies outside the global assembly cache and with the same
                        // SecurityRuleSet as the entry assembly are scanned, so framework
                        // libraries are skipped.
                        if (!asm.GlobalAssemblyCache && asm.SecurityRuleSet == eAsm.SecurityRuleSet)
                        {
                            assemblies.Add(asm);
                        }
                    }
                    frmP.Controls["lblFooter"].Text = "تشکیل لیست در حال انجام مرحله نهایی";
                    frmP.Update();
                    // Resolves the base form type by assembly-qualified name with throwOnError and
                    // ignoreCase both true, so an unresolvable name raises an exception instead of
                    // returning null.
                    Type typRefType = Type.GetType("Fenvonex.FormTemplate,FenvonexUserControls", true, true);

                    // Keeps every class in the chosen assemblies that derives from the base form
                    // type, directly or indirectly, paired with its short name; the base type
                    // itself is excluded because IsSubclassOf is false for the type itself.
                    _AppFormsList = assemblies.SelectMany(x => x.GetTypes()).Where(x => x.IsClass && x.IsSubclassOf(typRefType)).Select(curType => new KeyValuePair<Type, string>(curType, curType.Name)).ToList();
                    frmP.Close();
                    frmP.Dispose();
                }

                return _AppFormsList;
            }
        }

        /// <summary>
        /// Network counts, server address and version are stored as given; LockData must be
        /// assigned before any flag is read, since every lookup below indexes into it.
        /// </summary>
        public void LoadLockValues(string strLockSerial, string strLockData, int intNetUsersCanUse, int intNetUsersOnline, string strLockServerIP, string strLockVersion)
        {
            LockSerial = strLockSerial;
            LockNetworkUsersCanUse = intNetUsersCanUse;
            LockNetworkUsersOnline = intNetUsersOnline;
            LockServerIP = strLockServerIP;
            LockVersion = strLockVersion;

            LockData = strLockData;

            // Starts at -1 so the three pre-increments below pass indexes 0, 1 and 2, matching the
            // numbers in the three member names.
            int i = -1;

            string flagValueFromLockData;
            string flagValueFromLicesnse;

            // The out overload reports true when the lock character or the license string is
            // present. The lock character is preferred, then the license string; for example,
            // LockData "2..." yields 2, and an empty LockData with no license entry yields -1.
            _0_LockIdentifier = GetLockFlagValueFromLockData(nameof(_0_LockIdentifier), ++i /* = 0 */, out flagValueFromLockData, out flagValueFromLicesnse) ? (flagValueFromLockData.MyIsNotNEWS() ? flagValueFromLockData.MyToInt() : flagValueFromLicesnse.MyIsNotNEWS() ? flagValueFromLicesnse.MyToInt() : (-1)) : -1;
            // "0" from the lock is checked before "0" from the license, and either yields 999999;
            // otherwise the lock value wins over the license value. When neither source has a
            // value the member falls back to 1.
            _1_TedadSherKat = GetLockFlagValueFromLockData(nameof(_1_TedadSherKat), ++i /* = 1 */, out flagValueFromLockData, out flagValueFromLicesnse) ? (flagValueFromLockData == "0") ? 999999 : (flagValueFromLicesnse == "0") ? 999999 : flagValueFromLockData.MyIsNotNEWS() ? flagValueFromLockData.MyToInt() : flagValueFromLicesnse.MyIsNotNEWS() ? flagValueFromLicesnse.MyToInt() : (-1) : 1;
            // Three-way value: "1" in either source gives 1 and takes precedence over "-", which
            // gives -1; anything else, including absent data, gives 0.
            _2_NodeTypeForLock = GetLockFlagValueFromLockData(nameof(_2_NodeTypeForLock), ++i /* = 2 */, out flagValueFromLockData, out flagValueFromLicesnse) ? flagValueFromLockData == "1" ? 1 : flagValueFromLicesnse == "1" ? 1 : flagValueFromLockData == "-" ? -1 : flagValueFromLicesnse == "-" ? -1 : 0 : 0;
            // From here on each boolean goes through the name-parsing overload, which takes both
            // indexes from the member name, so the name itself decides which character and bit are
            // read.
            _3_Kharid = GetLockFlagValueFromLockData(nameof(_3_Kharid));
            _4_Forosh = GetLockFlagValueFromLockData(nameof(_4_Forosh));
            _5_Daryaft = GetLockFlagValueFromLockData(nameof(_5_Daryaft));
            _6_Pardakht = GetLockFlagValueFromLockData(nameof(_6_Pardakht));
            _7_CheqVaBank = GetLockFlagValueFromLockData(nameof(_7_CheqVaBank));
            _8_Hesabdari = GetLockFlagValueFromLockData(nameof(_8_Hesabdari));
            _9_AnbarDari = GetLockFlagValueFromLockData(nameof(_9_AnbarDari));
            _10_MarkazeHazineh = GetLockFlagValueFromLockData(nameof(_10_MarkazeHazineh));
            _11_Double = GetLockFlagValueFromLockData(nameof(_11_Double));

            _12_Hoghogh = GetLockFlagValueFromLockData(nameof(_12_Hoghogh));
            _13_TolidMountage = GetLockFlagValueFromLockData(nameof(_13_TolidMountage));
            _14_TolidTabdil = GetLockFlagValueFromLockData(nameof(_14_TolidTabdil));
            _15_BahayeTamamShode = GetLockFlagValueFromLockData(nameof(_15_BahayeTamamShode));

            _16_Amval = GetLockFlagValueFromLockData(nameof(_16_Amval));
            _17_AmaliatVizhehHesabdari = GetLockFlagValueFromLockData(nameof(_17_AmaliatVizhehHesabdari));
            _18_SahamDaran = GetLockFlagValueFromLockData(nameof(_18_SahamDaran));

            _19_HavalehForosh = GetLockFlagValueFromLockData(nameof(_19_HavalehForosh));
            _20_ConsoleAnbar = GetLockFlagValueFromLockData(nameof(_20_ConsoleAnbar));
            _21_DepartmaneGozareshat = GetLockFlagValueFromLockData(nameof(_21_DepartmaneGozareshat));
            _22_Aghsat = GetLockFlagValueFromLockData(nameof(_22_Aghsat));
            _23_Amanat = GetLockFlagValueFromLockData(nameof(_23_Amanat));
            _24_Marjoei = GetLockFlagValueFromLockData(nameof(_24_Marjoei));
            _25_PishFactoreForosh = GetLockFlagValueFromLockData(nameof(_25_PishFactoreForosh));
            _26_PishFactoreKharid = GetLockFlagValueFromLockData(nameof(_26_PishFactoreKharid));
            _27_Tashilat = GetLockFlagValueFromLockData(nameof(_27_Tashilat));
            _28_Projects = GetLockFlagValueFromLockData(nameof(_28_Projects));
            _29_GharardadHa = GetLockFlagValueFromLockData(nameof(_29_GharardadHa));
            _30_TTMS = GetLockFlagValueFromLockData(nameof(_30_TTMS));
            _31_Reserved = GetLockFlagValueFromLockData(nameof(_31_Reserved));
            _32_Reserved = GetLockFlagValueFromLockData(nameof(_32_Reserved));
            _33_DaftareRoznamehKol = GetLockFlagValueFromLockData(nameof(_33_DaftareRoznamehKol));

            _34_ChapCheq = GetLockFlagValueFromLockData(nameof(_34_ChapCheq));
            _34_1_ChapCheq_Cheq = GetLockFlagValueFromLockData(nameof(_34_1_ChapCheq_Cheq));
            _34_2_ChapCheq_Fish = GetLockFlagValueFromLockData(nameof(_34_2_ChapCheq_Fish));
            _34_3_ChapCheq_Vagz = GetLockFlagValueFromLockData(nameof(_34_3_ChapCheq_Vagz));

            _35_ElamSarResidCheqAghsat = GetLockFlagValueFromLockData(nameof(_35_ElamSarResidCheqAghsat));
            _36_PishBiniTolid = GetLockFlagValueFromLockData(nameof(_36_PishBiniTolid));
            _37_VisitorRanandehPeimankar = GetLockFlagValueFromLockData(nameof(_37_VisitorRanandehPeimankar));

            _38_FactorAdvanced = GetLockFlagValueFromLockData(nameof(_38_FactorAdvanced));
            _38_1_FactorAdvanced_AbAdi = GetLockFlagValueFromLockData(nameof(_38_1_FactorAdvanced_AbAdi));
            _38_2_FactorAdvanced_WithTozih = GetLockFlagValueFromLockData(nameof(_38_2_FactorAdvanced_WithTozih));
            _38_3_FactorAdvanced_Baskool = GetLockFlagValueFromLockData(nameof(_38_3_FactorAdvanced_Baskool));

            _39_FactoreForoshSeries = GetLockFlagValueFromLockData(nameof(_39_FactoreForoshSeries));
            _40_FactoreKharidSeries = GetLockFlagValueFromLockData(nameof(_40_FactoreKharidSeries));

            _41_DovahediKala = GetLockFlagValueFromLockData(nameof(_41_DovahediKala));

            _42_Reserved = GetLockFlagValueFromLockData(nameof(_42_Reserved));

            _43_ErtebataBaKartZan = GetLockFlagValueFromLockData(nameof(_43_ErtebataBaKartZan));

            _44_ErtebatSakhtAfzari = GetLockFlagValueFromLockData(nameof(_44_ErtebatSakhtAfzari));
            _44_1_ErtebatSakhtAfzari_Baskool = GetLockFlagValueFromLockData(nameof(_44_1_ErtebatSakhtAfzari_Baskool));
            _44_2_ErtebatSakhtAfzari_Tarazoo = GetLockFlagValueFromLockData(nameof(_44_2_ErtebatSakhtAfzari_Tarazoo));
            _44_3_ErtebatSakhtAfzari_CallerID = GetLockFlagValueFromLockData(nameof(_44_3_ErtebatSakhtAfzari_CallerID));

            _45_SystemVizheh = GetLockFlagValueFromLockData(nameof(_45_SystemVizheh));
            _45_1_SystemVizheh_AzKharid = GetLockFlagValueFromLockData(nameof(_45_1_SystemVizheh_AzKharid));
            _45_2_SystemVizheh_Talar = GetLockFlagValueFromLockData(nameof(_45_2_SystemVizheh_Talar));
            _45_3_SystemVizheh_Tircheh = GetLockFlagValueFromLockData(nameof(_45_3_SystemVizheh_Tircheh));
            _45_4_SystemVizheh_Labaniat = GetLockFlagValueFromLockData(nameof(_45_4_SystemVizheh_Labaniat));
            _45_5_SystemVizheh_ImportXls = GetLockFlagValueFromLockData(nameof(_45_5_SystemVizheh_ImportXls));

            _46_SMS = GetLockFlagValueFromLockData(nameof(_46_SMS));
            _46_1_SMS_SmsMsg = GetLockFlagValueFromLockData(nameof(_46_1_SMS_SmsMsg));
            _46_2_SMS_Telgrm = GetLockFlagValueFromLockData(nameof(_46_2_SMS_Telgrm));
            _46_3_SMS_Sorosh = GetLockFlagValueFromLockData(nameof(_46_3_SMS_Sorosh));
            _46_4_SMS_EMlMsg = GetLockFlagValueFromLockData(nameof(_46_4_SMS_EMlMsg));

            _47_Reserved = GetLockFlagValueFromLockData(nameof(_47_Reserved));
            _48_Reserved = GetLockFlagValueFromLockData(nameof(_48_Reserved));
            _49_Reserved = GetLockFlagValueFromLockData(nameof(_49_Reserved));
        }

        /// <summary>
        /// Sets the global trial switch and clears every lock field, then assigns fixed values.
        /// Sub-flags such as _34_1 or _46_2 and the _Lic_BackUp members are not assigned here, and
        /// dctLockData is not cleared, so they keep whatever an earlier load left.
        /// </summary>
        public void LoadTrialMode()
        {
            Globals.IsTrialVersion = true;

            LockSerial = "";
            LockNetworkUsersCanUse = 0;
            LockNetworkUsersOnline = 0;
            LockServerIP = "";
            LockVersion = "";
            LockData = "";

            _0_LockIdentifier = 0;
            _1_TedadSherKat = 1;
            _2_NodeTypeForLock = 0;
            _3_Kharid = true;
            _4_Forosh = true;
            _5_Daryaft = true;
            _6_Pardakht = true;
            _7_CheqVaBank = true;
            _8_Hesabdari = true;
            _9_AnbarDari = true;
            _10_MarkazeHazineh = true;
            // Two top-level modules, _11_Double and _17_AmaliatVizhehHesabdari, stay off in trial
            // mode while every other numbered boolean is turned on.
            _11_Double = false;
            _12_Hoghogh = true;
            _13_TolidMountage = true;
            _14_TolidTabdil = true;
            _15_BahayeTamamShode = true;
            _16_Amval = true;
            _17_AmaliatVizhehHesabdari = false;
            _18_SahamDaran = true;
            _19_HavalehForosh = true;
            _20_ConsoleAnbar = true;
            _21_DepartmaneGozareshat = true;
            _22_Aghsat = true;
            _23_Amanat = true;
            _24_Marjoei = true;
            _25_PishFactoreForosh = true;
            _26_PishFactoreKharid = true;
            _27_Tashilat = true;
            _28_Projects = true;
            _29_GharardadHa = true;
            _30_TTMS = true;
            _31_Reserved = true;
            _32_Reserved = true;
            _33_DaftareRoznamehKol = true;
            _34_ChapCheq = true;

            _35_ElamSarResidCheqAghsat = true;
            _36_PishBiniTolid = true;
            _37_VisitorRanandehPeimankar = true;
            _38_FactorAdvanced = true;
            _39_FactoreForoshSeries = true;
            _40_FactoreKharidSeries = true;
            _41_DovahediKala = true;
            _42_Reserved = true;
            _43_ErtebataBaKartZan = true;
            _44_ErtebatSakhtAfzari = true;
            _45_SystemVizheh = true;
            _46_SMS = true;
            _47_Reserved = true;
            _48_Reserved = true;
            _49_Reserved = true;
        }

        /// <summary>
        /// Splits the member name on '_': "_3_Kharid" gives ["", "3", "Kharid"], so the character
        /// index is 3 and the bit index is -1 because "Kharid" is not numeric.
        /// "_34_1_ChapCheq_Cheq" gives character 34 and bit 1.
        /// </summary>
        bool GetLockFlagValueFromLockData(string ItemName)
        {
            // An empty name resolves to off without consulting lock data or licenses.
            if (ItemName.MyIsNEWS()) return false;
            string[] arrParts = ItemName.Split('_');

            string strIdx4LockData = arrParts.ElementAtOrDefault(1);
            string strIdx4Bit = arrParts.ElementAtOrDefault(2);

            int intIdx4LockData = MyConvert.IsNumeric(strIdx4LockData) ? strIdx4LockData.MyToInt() : -1;
            // A bit index is only accepted when the character index was valid; otherwise -1 makes
            // the caller treat the flag as a whole-character flag.
            int intIdx4Bit = (intIdx4LockData >= 0 && MyConvert.IsNumeric(strIdx4Bit)) ? strIdx4Bit.MyToInt() : -1;

            return GetLockFlagValueFromLockData(ItemName, intIdx4LockData, intIdx4Bit);
        }

        /// <summary>
        /// Resolves one flag from a single LockData character, ORs it with the license entry of the
        /// same name, records the details in dctLockData and returns the combined value.
        /// </summary>
        bool GetLockFlagValueFromLockData(string ItemName, int Idx4LockData, int Idx4Bit)
        {
            // A null LockData or an index outside it gives '\0', which is then treated as off.
            char ch4Data = LockData?.ElementAtOrDefault(Idx4LockData) ?? default;

            bool flagValueFromLockData = false;
            bool flagValueFromLicesnse = false;
            bool FlagFinalValue = false;

            // '1' and '0' switch the whole flag on or off regardless of Idx4Bit, so a sub-flag
            // reading a '1' is on whatever its bit.
            if (ch4Data == '1')// Lock Flag is Generally ON
            {
                flagValueFromLockData = true;
            }
            else if (ch4Data == '0')// Lock Flag is Generally Off
            {
                flagValueFromLockData = false;
            }
            else if (ch4Data == default)
            {
                flagValueFromLockData = false;
            }
            else if (Idx4Bit >= 0)
            {
                string binStrOfFlags = "000000";

                // Maps the character to a fixed 6-character pattern of '0' and '1'; characters not
                // listed give all zeros.
                switch (ch4Data)
                {
                    case ('1'): { binStrOfFlags = "000001"; break; }
                    case ('2'): { binStrOfFlags = "000010"; break; }
                    case ('3'): { binStrOfFlags = "000011"; break; }
                    case ('4'): { binStrOfFlags = "000100"; break; }
                    case ('5'): { binStrOfFlags = "000101"; break; }
                    case ('6'): { binStrOfFlags = "000110"; break; }
                    case ('7'): { binStrOfFlags = "000111"; break; }
                    case ('8'): { binStrOfFlags = "001000"; break; }
                    case ('9'): { binStrOfFlags = "001001"; break; }
                    case ('A'): { binStrOfFlags = "001010"; break; }
                    case ('B'): { binStrOfFlags = "001011"; break; }
                    case ('C'): { binStrOfFlags = "001100"; break; }
                    case ('D'): { binStrOfFlags = "001101"; break; }
                    case ('E'): { binStrOfFlags = "001110"; break; }
                    case ('F'): { binStrOfFlags = "001111"; break; }
                    case ('G'): { binStrOfFlags = "010000"; break; }
                    case ('H'): { binStrOfFlags = "010001"; break; }
                    case ('I'): { binStrOfFlags = "010010"; break; }
                    case ('J'): { binStrOfFlags = "010011"; break; }
                    case ('K'): { binStrOfFlags = "010100"; break; }
                    case ('L'): { binStrOfFlags = "010101"; break; }
                    case ('M'): { binStrOfFlags = "010110"; break; }
                    case ('N'): { binStrOfFlags = "010111"; break; }
                    case ('O'): { binStrOfFlags = "011000"; break; }
                    case ('P'): { binStrOfFlags = "011001"; break; }
                    case ('Q'): { binStrOfFlags = "011010"; break; }
                    case ('R'): { binStrOfFlags = "011011"; break; }
                    case ('S'): { binStrOfFlags = "011100"; break; }
                    case ('T'): { binStrOfFlags = "011101"; break; }
                    case ('U'): { binStrOfFlags = "011110"; break; }
                    case ('V'): { binStrOfFlags = "011111"; break; }
                    case ('W'): { binStrOfFlags = "100000"; break; }
                    case ('X'): { binStrOfFlags = "100001"; break; }
                    case ('Y'): { binStrOfFlags = "100010"; break; }
                    case ('Z'): { binStrOfFlags = "100011"; break; }
                    case ('a'): { binStrOfFlags = "100100"; break; }
                    case ('b'): { binStrOfFlags = "100101"; break; }
                    case ('c'): { binStrOfFlags = "100110"; break; }
                    case ('d'): { binStrOfFlags = "100111"; break; }
                    case ('e'): { binStrOfFlags = "101000"; break; }
                    case ('f'): { binStrOfFlags = "101001"; break; }
                    case ('g'): { binStrOfFlags = "101010"; break; }
                    case ('h'): { binStrOfFlags = "101011"; break; }
                    case ('i'): { binStrOfFlags = "101100"; break; }
                    case ('j'): { binStrOfFlags = "101101"; break; }
                    case ('k'): { binStrOfFlags = "101110"; break; }
                    case ('l'): { binStrOfFlags = "101111"; break; }
                    case ('m'): { binStrOfFlags = "110000"; break; }
                    case ('n'): { binStrOfFlags = "110001"; break; }
                    case ('o'): { binStrOfFlags = "110010"; break; }
                    case ('p'): { binStrOfFlags = "110011"; break; }
                    case ('q'): { binStrOfFlags = "110100"; break; }
                    case ('r'): { binStrOfFlags = "110101"; break; }
                    case ('s'): { binStrOfFlags = "110110"; break; }
                    case ('t'): { binStrOfFlags = "110111"; break; }
                    case ('u'): { binStrOfFlags = "111000"; break; }
                    case ('v'): { binStrOfFlags = "111001"; break; }
                    case ('w'): { binStrOfFlags = "111010"; break; }
                    case ('x'): { binStrOfFlags = "111011"; break; }
                    case ('y'): { binStrOfFlags = "111100"; break; }
                    case ('z'): { binStrOfFlags = "111101"; break; }
                    case ('-'): { binStrOfFlags = "111110"; break; }
                    case ('*'): { binStrOfFlags = "111111"; break; }

                    default: { binStrOfFlags = "000000"; break; }
                }

                // Bit positions count from the left of the pattern: 'K' maps to "010100", so
                // Idx4Bit 1 is on and Idx4Bit 2 is off. A bit index of 6 or more returns '\0' and
                // counts as off.
                flagValueFromLockData = binStrOfFlags.ElementAtOrDefault(Idx4Bit) == '1';
            }
            else
            {
                flagValueFromLockData = false;
            }

            (var flagValueFromLicense, string flagStringValueFromLicesnse) = GetLockFlagValueFromLicenseFiles(ItemName);
            // A license entry can switch on a flag the lock leaves off, but cannot switch off one
            // the lock turns on, since the two are ORed.
            FlagFinalValue = flagValueFromLockData || flagValueFromLicense;

            // Overwrites any earlier entry for the same name, so the dictionary always reflects
            // the last resolution.
            dctLockData[ItemName] = (Idx4LockData: Idx4LockData, Idx4Bit: Idx4Bit, flagValueFromLockData: flagValueFromLockData, flagValueFromLicesnse: flagValueFromLicense, FlagFinalValue: FlagFinalValue);

            return FlagFinalValue;
        }

        /// <summary>
        /// Used for the three int members: instead of a boolean it passes back the raw lock
        /// character and raw license string through the out parameters, leaving their
        /// interpretation to LoadLockValues, and records nothing in dctLockData.
        /// </summary>
        bool GetLockFlagValueFromLockData(string ItemName, int Idx4LockData, out string strFlagValueFromLockData, out string strFlagValueFromLicesnse)
        {
            // Null when LockData is null, '\0' when the index is outside it.
            System.Nullable<char> _ch4Data = LockData?.ElementAtOrDefault(Idx4LockData);
            strFlagValueFromLockData = "";
            strFlagValueFromLicesnse = GetLockFlagValueFromLicenseFiles(ItemName).flagStringValueFromLicesnse;
            // An out-of-range index becomes an empty string here, so the caller sees "no lock
            // value" instead of a '\0' character.
            strFlagValueFromLockData = (_ch4Data == default(char)) ? "" : _ch4Data.MyToString();

            // True when at least one source has a non-empty value under MyIsNotNEWS;
            // LoadLockValues uses false to fall back to its defaults.
            return (strFlagValueFromLockData.MyIsNotNEWS() || strFlagValueFromLicesnse.MyIsNotNEWS());
        }

        (bool flagValueFromLicesnse, string flagStringValueFromLicesnse) GetLockFlagValueFromLicenseFiles(string itemName)
        {
            (bool flagValueFromLicesnse, string flagStringValueFromLicesnse) retval;

            // On a missing key TryGetValue leaves objValue as null and the boolean is false; the
            // string form below is taken from objValue either way.
            retval.flagValueFromLicesnse = License.dctLoadedLicenses.TryGetValue(itemName, out object objValue) ? objValue.MyToBoolean() : false;
            retval.flagStringValueFromLicesnse = objValue.MyToString();

            return retval;
        }

        /// <summary>
        /// Produces a newline-joined report. The first entry is empty, so the text starts with a
        /// newline. The final line lists only top-level modules, each wrapped as "[ name ]" and
        /// concatenated with no separator, after empty labels from off or reserved flags are
        /// dropped.
        /// </summary>
        public string GetActiveMuddulesListForDisplay()
        {
            // The company entry shows the multi-company label only when the count is zero or
            // below; the 999999 from a "0" value is shown as that number.
            return new string[]
            {
                "",
                $"قفل / شناسه یا سریــال ::  {LockSerial4UseByExtInf}",
                $"قفل / نسخه قفل سیستم  :: {LockVersion}",
                $"قفل / نوع یا تیپ سیستم  :: {(_0_LockIdentifier == 0 ? "تیپ وِیژه" : _0_LockIdentifier == 1 ? "تیرچه" : _0_LockIdentifier == 2 ? "آزمایشگاه" : _0_LockIdentifier == 3 ? "طلا" : "حاسب")}",
                $"شبکه / تعداد کاربر شبکه  :: {LockNetworkUsersCanUse}",
                $"شبکه / تعداد کاربر متصل :: {LockNetworkUsersOnline}",
                $"شبکه / آدرس سرور قفل  :: {LockServerIP}",
                $"سیستم/ ماژول های فعال  :: ",
                $"{String.Join("", new string[]
                {
                    _1_TedadSherKat <= 0 ? $"چند شرکتی" : $"{_1_TedadSherKat}شرکتی",
                    !_3_Kharid ? "" : "خرید",
                    !_4_Forosh ? "" : "فروش",
                    !_5_Daryaft ? "" : "دریافت",
                    !_6_Pardakht ? "" : "پرداخت",
                    !_7_CheqVaBank ? "" : "چک و بانک",
                    !_8_Hesabdari ? "" : "حسابداری",
                    !_9_AnbarDari ? "" : "انبارداری",
                    !_10_MarkazeHazineh ? "" : "مرکز هزینه",
                    !_11_Double ? "" : "حسابداری دوبل",
                    !_12_Hoghogh ? "" : "حقوق دستمزد",
                    !_13_TolidMountage ? "" : "تولید مونتاژی",
                    !_14_TolidTabdil ? "" : "تولید تبدیلی",
                    !_15_BahayeTamamShode ? "" : "محاسبه بهای تمام شده",
                    !_16_Amval ? "" : "اموال",
                    !_17_AmaliatVizhehHesabdari ? "" : "عملیات ویژه",
                    !_18_SahamDaran ? "" : "سهامداران",
                    !_19_HavalehForosh ? "" : "حواله",
                    !_20_ConsoleAnbar ? "" : "کنسول انبار",
                    !_21_DepartmaneGozareshat ? "" : "دپارتمان گزارشات",
                    !_22_Aghsat ? "" : "اقساط",
                    !_23_Amanat ? "" : "امانی",
                    !_24_Marjoei ? "" : "مرجوعی",
                    !_25_PishFactoreForosh ? "" : "پیش فاکتور فروش",
                    !_26_PishFactoreKharid ? "" : "پیش فاکتور خرید",
                    !_27_Tashilat ? "" : "تسهیلات",
                    !_28_Projects ? "" : "پروژه ها",
                    !_29_GharardadHa ? "" : "قرارداد ها",
                    !_30_TTMS ? "" : "معاملات فصلی",
                    !_31_Reserved ? "" : "",
                    !_32_Reserved ? "" : "",
                    !_33_DaftareRoznamehKol ? "" : "دفاتر روزنامه/کل",
                    !_34_ChapCheq ? "" : "چاپ چک/فیش",
                    !_35_ElamSarResidCheqAghsat ? "" : "اعلام سررسید",
                    !_36_PishBiniTolid ? "" : "پیش بینی تولید",
                    !_37_VisitorRanandehPeimankar ? "" : "ویزیتور/راننده/پیمانکار",
                    !_38_FactorAdvanced ? "" : "فاکتور پیشرفته",
                    !_39_FactoreForoshSeries ? "" : "سری بندی فروش",
                    !_40_FactoreKharidSeries ? "" : "سری بندی خرید",
                    !_41_DovahediKala ? "" : "دو واحدی کالا",
                    !_42_Reserved ? "" : "",
                    !_43_ErtebataBaKartZan ? "" : "ارتباط با حضور غیاب",
                    !_44_ErtebatSakhtAfzari ? "" : "ارتباطات سخت افزاری",
                    !_45_SystemVizheh ? "" : "سیستم های ویژه",
                    !_46_SMS ? "" : "پیامک",
                    !_47_Reserved ? "" : "",
                    !_48_Reserved ? "" : "",
                    !_49_Reserved ? "" : ""
                }.Where(x => x.MyIsNotNEWS()).Select(x => $"[ {x} ]"))}"
            }.Aggregate((a, b) => $"{a}\n{b}");
        }

        /// <summary>
        /// True when the messaging module or any one of its four sub-flags is on, so a license
        /// granting only one channel still counts.
        /// </summary>
        public bool _Lic_Messaging_Any => (_46_SMS || _46_1_SMS_SmsMsg || _46_2_SMS_Telgrm || _46_3_SMS_Sorosh || _46_4_SMS_EMlMsg);
        /// <summary>
        /// Falls back to "0000-0000-0000" when LockSerial is empty under CoallesceForNEWS, as after
        /// LoadTrialMode.
        /// </summary>
        public string LockSerial4Use => LockSerial.CoallesceForNEWS("0000-0000-0000");
        /// <summary>
        /// Appends the hardware fingerprint in ".[...]" only when the serial is one of the three
        /// fixed serials listed; for example, an empty LockSerial becomes
        /// "0000-0000-0000.[fingerprint]", while any other serial is returned unchanged.
        /// </summary>
        public string LockSerial4UseByExtInf => LockSerial4Use + (!LockSerial4Use.EqualsAtLeastOne("0000-0000-0000", "1111-1111-1111", "9999-9999-9999") ? "" : ".[" + License.clsSystemFingerPrint.SystemFingerPrintForHW + "]");
    }
}
