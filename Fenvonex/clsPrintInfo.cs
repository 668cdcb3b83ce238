/*
 * Exposes the program's print options as properties that read and write named settings. Plain
 * flags, owner details, signature lines, footer messages and payment periods go straight through
 * Settings.InDatabase, each with a fallback value for when the setting is absent. The watermark
 * image and the per-document clsPrintSetting objects are looked up in Settings.InCache first and
 * are loaded from storage only on a miss. Each per-document getter tries three sources in order:
 * the cached object, then JSON read by clsPrintSetting.PrintSettingsGet, then a newly built
 * default; each setter writes the cache before saving JSON. The nested clsPrintSetting accepts two
 * stored shapes, a typed JSON object or, failing that, a hashtable whose fields are copied one by
 * one. Init is where that shared cache is emptied or set up again.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using Newtonsoft.Json;

namespace Fenvonex
{
    public partial class clsPrintInfo
    {//برای اینکه عملکرد یکسانی روی تمام توابع پرینتر داشته باشیم

        /// <summary>
        /// ReInitCache is passed on as ByPassIfCacheInitDone, so a call with no arguments hands
        /// Init_InCache true for that flag. ClearCache defaults to false, so the cache is emptied
        /// only when a caller asks for it.
        /// </summary>
        public void Init(bool ReInitCache = true, bool ClearCache = false)
        {
            // Clearing runs before the Init_InCache call, so any setting up done by that call
            // already sees an emptied cache.
            if (ClearCache)
                Settings.InCache.ClearCache();
            Settings.InCache.Init_InCache(ByPassIfCacheInitDone: ReInitCache);
        }

        /// <summary>
        /// The watermark is cached lazily. A read checks the cache, then falls back to the stored
        /// object field and caches what it finds. A write updates the cache and storage together.
        /// </summary>
        public Image PrintWaterMark
        {
            get
            {
                // DBNull.Value is passed as the fallback and compared on the next line, so it acts
                // as the "not cached" marker. Any other returned value, null included, counts as a
                // hit and is returned without touching storage.
                object rslt = Settings.InCache["FactorWaterMark", DBNull.Value, false, false, true];
                // A cached object that is not an Image comes back as null through the as cast
                // rather than throwing.
                if (rslt != DBNull.Value)
                    return rslt as Image;

                // Item3 of the tuple returned by GetSettingObjectField is taken as the image.
                // Anything of another type there becomes null through the as cast.
                Image img = (new Settings()).GetSettingObjectField("FactorWaterMark").Item3 as Image;

                // The loaded value is cached before returning, even when it is null.
                Settings.InCache["FactorWaterMark"] = img;

                return img;
            }
            set
            {
                Settings s = new Settings();

                string settingName = "FactorWaterMark";
                Image img = value;

                // The assignment inside the argument list both updates the cache and supplies the
                // same image as Value. Arguments are evaluated before the call, so the cache
                // already holds the new image when SaveSettingObjectField runs.
                s.SaveSettingObjectField(settingName, Value: Settings.InCache[settingName] = img);
            }
        }

        /// <summary>
        /// This is an ordinary auto-property rather than a stored setting. It lives only on this
        /// instance, nothing in this class sets it back to false, so clearing it after a print has
        /// to happen wherever printing is done.
        /// </summary>
        public bool SuspendWatermarkFor1Print///حذف کردن واترمارک فقط برای چاپ بعدی-بعد از هر چاپ به صورت خودکار
        { get; set; }


        /// <summary>
        /// A missing setting reads as true, because (bool?)true is the fallback given to the
        /// indexer before MyToBoolean converts the result.
        /// </summary>
        public bool UseWatermarkImageForAllReports///اگر روشن این است یک واترمارک برای تمام گزارشات که راست چین هستند
        {
            get
            {
                return Settings.InDatabase["UseWatermarkImageForAllReports", (bool?)true].MyToBoolean(); ;
            }
            set
            {
                Settings.InDatabase["UseWatermarkImageForAllReports"] = value;
            }
        }

        /// <summary>
        /// The preview flag reads as true when the setting has never been stored.
        /// </summary>
        public bool ShowPrintPreview///نمایش پیش نمایش چاپ
        {
            get
            {
                return Settings.InDatabase["ShowPrintPreview", (bool?)true].MyToBoolean(); ;
            }
            set
            {
                Settings.InDatabase["ShowPrintPreview"] = value;
            }
        }

        /// <summary>
        /// This is also true by default. Like the other flags, its setter writes the bool directly
        /// under the same key the getter reads.
        /// </summary>
        public bool SanadFullPagePrint//چاپ سند در یک صفحه کامل
        {
            get
            {
                return Settings.InDatabase["SanadFullPagePrint", (bool?)true].MyToBoolean(); ;
            }
            set
            {
                Settings.InDatabase["SanadFullPagePrint"] = value;
            }
        }

        /// <summary>
        /// Black-and-white printing is off unless stored otherwise, since the fallback here is
        /// (bool?)false.
        /// </summary>
        public bool PrintBlackAndWhite
        {
            get
            {
                return Settings.InDatabase["PrintBlackAndWhite", (bool?)false].MyToBoolean(); ;
            }
            set
            {
                Settings.InDatabase["PrintBlackAndWhite"] = value;
            }
        }


        /// <summary>
        /// This is false by default, so PrintTitlesFont picks the title font unless this flag has
        /// been turned on.
        /// </summary>
        public bool PrintDontUseTitrFontForTitles
        {
            get
            {
                return Settings.InDatabase["PrintDontUseTitrFontForTitles", (bool?)false].MyToBoolean(); ;
            }
            set
            {
                Settings.InDatabase["PrintDontUseTitrFontForTitles"] = value;
            }
        }

        /// <summary>
        /// The flag is read through Globals.PrintInfo rather than this instance. Because the flag
        /// lives in Settings.InDatabase, both reads come from the same stored value. True selects
        /// MyDefaultFontFa1125 and false selects MyDefaultFontTitle1125.
        /// </summary>
        public Font PrintTitlesFont => Globals.PrintInfo.PrintDontUseTitrFontForTitles ? MyFont.MyDefaultFontFa1125 : MyFont.MyDefaultFontTitle1125;



        #region Owner Info

        /// <summary>
        /// Every owner field uses the six-argument indexer form with the same three trailing true
        /// flags, a key prefixed info_ and a text fallback. The key does not always follow the
        /// property name: this one reads info_titr.
        /// </summary>
        public string OwnerInfo_CoName
        {
            get
            {
                // The product-title text is returned whenever info_titr is absent. OwnerInfo_Name
                // uses the same fallback text under its own key.
                return Settings.InDatabase["info_titr", "سیستم جامع مالی حاسب", false, false, true, true].MyToString();
            }
            set
            {
                // Each owner setter writes through the single-key indexer, without the extra flags
                // the getter passes.
                Settings.InDatabase["info_titr"] = value;
            }
        }

        /// <summary>
        /// This shares its fallback text with OwnerInfo_CoName but reads the separate key
        /// info_name, so the two can differ once either is saved.
        /// </summary>
        public string OwnerInfo_Name
        {
            get
            {
                return Settings.InDatabase["info_name", "سیستم جامع مالی حاسب", false, false, true, true].MyToString();
            }
            set
            {
                Settings.InDatabase["info_name"] = value;
            }
        }

        /// <summary>
        /// The fallback here is an empty string, as it is for the remaining owner fields except
        /// OwnerInfo_Shoar.
        /// </summary>
        public string OwnerInfo_Manager
        {
            get
            {
                return Settings.InDatabase["info_manager", "", false, false, true, true].MyToString();
            }
            set
            {
                Settings.InDatabase["info_manager"] = value;
            }
        }

        public string OwnerInfo_FinancialMngr
        {
            get
            {
                return Settings.InDatabase["info_financialmngr", "", false, false, true, true].MyToString();
            }
            set
            {
                Settings.InDatabase["info_financialmngr"] = value;
            }
        }

        /// <summary>
        /// This is the one owner field after the first two with a non-empty fallback, a slogan text
        /// returned until info_shoar is stored.
        /// </summary>
        public string OwnerInfo_Shoar
        {
            get
            {
                return Settings.InDatabase["info_shoar", "ما مسیر موفقیت شما را می سازیم", false, false, true, true].MyToString();
            }
            set
            {
                Settings.InDatabase["info_shoar"] = value;
            }
        }

        /// <summary>
        /// Like the rest of the contact and identity fields, this is stored as free text. No format
        /// is checked on read or write.
        /// </summary>
        public string OwnerInfo_ShomarehEghtesadi
        {
            get
            {
                return Settings.InDatabase["info_shomareheghtesadi", "", false, false, true, true].MyToString();
            }
            set
            {
                Settings.InDatabase["info_shomareheghtesadi"] = value;
            }
        }

        public string OwnerInfo_ShomarehMelli
        {
            get
            {
                return Settings.InDatabase["info_shomarehmelli", "", false, false, true, true].MyToString();
            }
            set
            {
                Settings.InDatabase["info_shomarehmelli"] = value;
            }
        }

        /// <summary>
        /// Ostan, Shahrestan and Shahr are three separate keys, info_ostan, info_shahrestan and
        /// info_shahr, and each is read and written on its own.
        /// </summary>
        public string OwnerInfo_Ostan
        {
            get
            {
                return Settings.InDatabase["info_ostan", "", false, false, true, true].MyToString();
            }
            set
            {
                Settings.InDatabase["info_ostan"] = value;
            }
        }

        public string OwnerInfo_Shahrestan
        {
            get
            {
                return Settings.InDatabase["info_shahrestan", "", false, false, true, true].MyToString();
            }
            set
            {
                Settings.InDatabase["info_shahrestan"] = value;
            }
        }

        public string OwnerInfo_Shahr
        {
            get
            {
                return Settings.InDatabase["info_shahr", "", false, false, true, true].MyToString();
            }
            set
            {
                Settings.InDatabase["info_shahr"] = value;
            }
        }

        /// <summary>
        /// The fallback is an empty string. The setter stores whatever string is given, null
        /// included.
        /// </summary>
        public string OwnerInfo_CodePosti
        {
            get
            {
                return Settings.InDatabase["info_codeposti", "", false, false, true, true].MyToString();
            }
            set
            {
                Settings.InDatabase["info_codeposti"] = value;
            }
        }

        public string OwnerInfo_Address
        {
            get
            {
                return Settings.InDatabase["info_address", "", false, false, true, true].MyToString();
            }
            set
            {
                Settings.InDatabase["info_address"] = value;
            }
        }

        public string OwnerInfo_Tel
        {
            get
            {
                return Settings.InDatabase["info_tel", "", false, false, true, true].MyToString();
            }
            set
            {
                Settings.InDatabase["info_tel"] = value;
            }
        }

        public string OwnerInfo_Fax
        {
            get
            {
                return Settings.InDatabase["info_fax", "", false, false, true, true].MyToString();
            }
            set
            {
                Settings.InDatabase["info_fax"] = value;
            }
        }

        public string OwnerInfo_Mobile
        {
            get
            {
                return Settings.InDatabase["info_mobile", "", false, false, true, true].MyToString();
            }
            set
            {
                Settings.InDatabase["info_mobile"] = value;
            }
        }

        public string OwnerInfo_EMail
        {
            get
            {
                return Settings.InDatabase["info_email", "", false, false, true, true].MyToString();
            }
            set
            {
                Settings.InDatabase["info_email"] = value;
            }
        }

        public string OwnerInfo_WebSite
        {
            get
            {
                return Settings.InDatabase["info_website", "", false, false, true, true].MyToString();
            }
            set
            {
                Settings.InDatabase["info_website"] = value;
            }
        }
        #endregion


        /// <summary>
        /// Signature-line texts use the two-argument indexer form. Each fallback is a single string
        /// holding several captions separated by long runs of spaces, and that spacing is returned
        /// as part of the value. The storage key here is Sanad_Emza, not the property name.
        /// </summary>
        public string Emza_SanadeHsb//امضای سند حسابداری
        {
            get
            {
                return Settings.InDatabase["Sanad_Emza", "مسئول ثبت                                 حسابدار                                 مدیر عامل                                 رئیس هیئت مدیره"].MyToString();
            }
            set
            {
                Settings.InDatabase["Sanad_Emza"] = value;
            }
        }

        /// <summary>
        /// This reads the key Factor_Emza. Its default lists the seller caption before the buyer
        /// caption.
        /// </summary>
        public string Emza_FactorFor
        {
            get
            {
                return Settings.InDatabase["Factor_Emza", "نام و امضا فروشنده                                            نام و امضا خریدار"].MyToString();
            }
            set
            {
                Settings.InDatabase["Factor_Emza"] = value;
            }
        }


        /// <summary>
        /// Its default has the same captions as Emza_FactorFor but with a wider gap, under its own
        /// key Emza_PshFacFor.
        /// </summary>
        public string Emza_PshFacFor
        {
            get
            {
                return Settings.InDatabase["Emza_PshFacFor", "نام و امضا فروشنده                                                      نام و امضا خریدار"].MyToString();
            }
            set
            {
                Settings.InDatabase["Emza_PshFacFor"] = value;
            }
        }

        /// <summary>
        /// The default puts the buyer caption first, the reverse of Emza_FactorFor, and
        /// Emza_PshFacKhr follows the same order.
        /// </summary>
        public string Emza_FactorKhr//امضا فاکتور خرید
        {
            get
            {
                return Settings.InDatabase["Emza_FactorKhr", "نام و امضا خریدار                                                      نام و امضا فروشنده"].MyToString();
            }
            set
            {
                Settings.InDatabase["Emza_FactorKhr"] = value;
            }
        }
        public string Emza_PshFacKhr
        {
            get
            {
                return Settings.InDatabase["Emza_PshFacKhr", "نام و امضا خریدار                                                      نام و امضا فروشنده"].MyToString();
            }
            set
            {
                Settings.InDatabase["Emza_PshFacKhr"] = value;
            }
        }

        /// <summary>
        /// The stored key ResidDaryaft_Emza differs from the property name. The default names the
        /// receiver first and the deliverer second.
        /// </summary>
        public string Emza_ResideDar { get { return Settings.InDatabase["ResidDaryaft_Emza", "نام و امضا تحویل گیرنده                                    نام و امضا تحویل دهنده"].MyToString(); } set { Settings.InDatabase["ResidDaryaft_Emza"] = value; } }

        /// <summary>
        /// This mirrors Emza_ResideDar under the key ResidPardakht_Emza, with the two captions
        /// swapped.
        /// </summary>
        public string Emza_ResidePar { get { return Settings.InDatabase["ResidPardakht_Emza", "نام و امضا تحویل دهنده                                    نام و امضا تحویل گیرنده"].MyToString(); } set { Settings.InDatabase["ResidPardakht_Emza"] = value; } }

        public string Emza_ResidAnbr
        {
            get
            {
                return Settings.InDatabase["Emza_ResidAnbr", "نام و امضا تحویل دهنده                                              نام و امضا تحویل گیرنده"].MyToString();
            }
            set
            {
                Settings.InDatabase["Emza_ResidAnbr"] = value;
            }
        }
        /// <summary>
        /// Its default holds three captions rather than two. Emza_HavalehHa is built the same way.
        /// </summary>
        public string Emza_Sefareshs
        {
            get
            {
                return Settings.InDatabase["Emza_Sefareshs", "نام و امضا مسئول ثبت                            نام و امضا سفارش دهنده                            نام و امضا سفارش گیرنده"].MyToString();
            }
            set
            {
                Settings.InDatabase["Emza_Sefareshs"] = value;
            }
        }
        public string Emza_HavalehHa
        {
            get
            {
                return Settings.InDatabase["Emza_HavalehHa", "نام و امضا مسئول ثبت                             نام و امضا مسئول کنترل                            نام و امضا درخواست کننده"].MyToString();
            }
            set
            {
                Settings.InDatabase["Emza_HavalehHa"] = value;
            }
        }

        #region Factor Print Setting
        /// <summary>
        /// The invoice print flags each read a (bool?) fallback through MyToBoolean. This one
        /// defaults to false.
        /// </summary>
        public bool Factor_TakhfifBefMalAva///چاپ مبلغ درصد تخفیف قبل از نام کالا
        {
            get
            {
                return Settings.InDatabase["Factor_TakhfifBefMalAva", (bool?)false].MyToBoolean();
            }
            set
            {
                Settings.InDatabase["Factor_TakhfifBefMalAva"] = value;
            }
        }

        /// <summary>
        /// This defaults to false, so the operator is left off unless the setting is stored as
        /// true.
        /// </summary>
        public bool Factor_DarjeOperator///درج نام مالک حسابی که فاکتور را زده
        {
            get
            {
                return Settings.InDatabase["Factor_DarjeOperator", (bool?)false].MyToBoolean(); ;
            }
            set
            {
                Settings.InDatabase["Factor_DarjeOperator"] = value;
            }
        }

        /// <summary>
        /// Weight, cheque and debt details are on by default: this flag and the next two fall back
        /// to true.
        /// </summary>
        public bool Factor_DarjeVazn
        {
            get
            {
                return Settings.InDatabase["Factor_DarjeVazn", (bool?)true].MyToBoolean(); ;
            }
            set
            {
                Settings.InDatabase["Factor_DarjeVazn"] = value;
            }
        }

        public bool Factor_DarjeAmaareCheq
        {
            get
            {
                return Settings.InDatabase["Factor_DarjeAmaareCheq", (bool?)true].MyToBoolean(); ;
            }
            set
            {
                Settings.InDatabase["Factor_DarjeAmaareCheq"] = value;
            }
        }

        public bool Factor_DarjeBedehi
        {
            get
            {
                return Settings.InDatabase["Factor_DarjeBedehi", (bool?)true].MyToBoolean(); ;
            }
            set
            {
                Settings.InDatabase["Factor_DarjeBedehi"] = value;
            }
        }

        /// <summary>
        /// Previous debt defaults to false, unlike Factor_DarjeBedehi, so the two flags can be set
        /// independently.
        /// </summary>
        public bool Factor_DarjeBedehiGhabli
        {
            get
            {
                return Settings.InDatabase["Factor_DarjeBedehiGhabli", (bool?)false].MyToBoolean(); ;
            }
            set
            {
                Settings.InDatabase["Factor_DarjeBedehiGhabli"] = value;
            }
        }

        /// <summary>
        /// This defaults to true.
        /// </summary>
        public bool Factor_DarjeBedehiForFactorTarikh
        {
            get
            {
                return Settings.InDatabase["Factor_DarjeBedehiForFactorTarikh", (bool?)true].MyToBoolean();
            }
            set
            {
                Settings.InDatabase["Factor_DarjeBedehiForFactorTarikh"] = value;
            }
        }

        /// <summary>
        /// This defaults to false. The separator used with it is the plain field that follows.
        /// </summary>
        public bool Factor_DarjeGoroheKala
        {
            get
            {
                return Settings.InDatabase["Factor_DarjeGoroheKala", (bool?)false].MyToBoolean(); ;
            }
            set
            {
                Settings.InDatabase["Factor_DarjeGoroheKala"] = value;
            }
        }

        /// <summary>
        /// This is a plain public field, not a stored setting. It starts as an empty string on
        /// every new instance and is never written to Settings by this class.
        /// </summary>
        public string Factor_DarjeGoroheKalaSeparator = string.Empty;

        /// <summary>
        /// The fallback is passed as (int?)1 and converted to long by MyToLong, so an absent
        /// setting reads as 1. The setter stores the long value as given, with no range check.
        /// </summary>
        public long Factor_MohlatePardakht
        {
            get
            {
                return Settings.InDatabase["Factor_MohlatePardakht", (int?)1].MyToLong();
            }
            set
            {
                Settings.InDatabase["Factor_MohlatePardakht"] = value;
            }
        }

        /// <summary>
        /// This works the same way as Factor_MohlatePardakht but falls back to 3.
        /// </summary>
        public long Factor_MohlatePishFactor
        {
            get
            {
                return Settings.InDatabase["Factor_MohlatePishFactor", (int?)3].MyToLong();
            }
            set
            {
                Settings.InDatabase["Factor_MohlatePishFactor"] = value;
            }
        }

        /// <summary>
        /// Footer message texts are single-line properties that each fall back to an empty string.
        /// Several keys differ from the property names, for example Payam_Factor_For reads
        /// Factor_Payam and Payam_Factor_Khr reads Payam_FacKhr.
        /// </summary>
        public string Payam_Factor_For { get { return Settings.InDatabase["Factor_Payam", ""].MyToString(); } set { Settings.InDatabase["Factor_Payam"] = value; } }
        public string Payam_Factor_Khr { get { return Settings.InDatabase["Payam_FacKhr", ""].MyToString(); } set { Settings.InDatabase["Payam_FacKhr"] = value; } }
        public string Payam_PshFac_For { get { return Settings.InDatabase["Payam_PshFacFor", ""].MyToString(); } set { Settings.InDatabase["Payam_PshFacFor"] = value; } }
        public string Payam_PshFac_Khr { get { return Settings.InDatabase["Payam_PshFacKhr", ""].MyToString(); } set { Settings.InDatabase["Payam_PshFacKhr"] = value; } }
        public string Payam_Reside_Dar { get { return Settings.InDatabase["Payam_ResideDar", ""].MyToString(); } set { Settings.InDatabase["Payam_ResideDar"] = value; } }
        public string Payam_Reside_Par { get { return Settings.InDatabase["Payam_ResidePar", ""].MyToString(); } set { Settings.InDatabase["Payam_ResidePar"] = value; } }
        public string Payam_Baskol_Toz { get { return Settings.InDatabase["Payam_BaskolToz", ""].MyToString(); } set { Settings.InDatabase["Payam_BaskolToz"] = value; } }
        /// <summary>
        /// The key is Payam_ResDarKal, not a form of the property name Payam_Daryft_Kal.
        /// </summary>
        public string Payam_Daryft_Kal { get { return Settings.InDatabase["Payam_ResDarKal", ""].MyToString(); } set { Settings.InDatabase["Payam_ResDarKal"] = value; } }
        public string Payam_ResAnb_Var { get { return Settings.InDatabase["Payam_ResAnbVar", ""].MyToString(); } set { Settings.InDatabase["Payam_ResAnbVar"] = value; } }
        public string Payam_ResAnb_Sad { get { return Settings.InDatabase["Payam_ResAnbSad", ""].MyToString(); } set { Settings.InDatabase["Payam_ResAnbSad"] = value; } }
        /// <summary>
        /// The property is spelled Payam_Safareshat but the key is Payam_Sefareshat. Renaming
        /// either side would disconnect already stored text.
        /// </summary>
        public string Payam_Safareshat { get { return Settings.InDatabase["Payam_Sefareshat", ""].MyToString(); } set { Settings.InDatabase["Payam_Sefareshat"] = value; } }
        public string Payam_HavalehJat { get { return Settings.InDatabase["Payam_HavalehJat", ""].MyToString(); } set { Settings.InDatabase["Payam_HavalehJat"] = value; } }
        public string Payam_EtcGeneral { get { return Settings.InDatabase["Payam_EtcGeneral", ""].MyToString(); } set { Settings.InDatabase["Payam_EtcGeneral"] = value; } }
        #endregion



        #region Print Setting Individual

        /// <summary>
        /// This is the only static member. Getter and setter pass the same key and the same
        /// seven-argument indexer form, with true as the fallback. Its value feeds the Rasmi
        /// argument of the default object built by PrintSetting_FactorFor and no other PrintSetting
        /// property.
        /// </summary>
        public static bool PrintOwnerInfoDefaultValue
        {
            get { return Settings.InDatabase["OBJ_PrintSetting_PrintOwnerInfoDefaultValue", (object)true, false, false, false, true, true].MyToBoolean(); }
            set { Settings.InDatabase["OBJ_PrintSetting_PrintOwnerInfoDefaultValue", (object)true, false, false, false, true, true] = value; }
        }

        /// <summary>
        /// The cache key carries an OBJ_ prefix while the storage key passed to PrintSettingsGet
        /// does not. A miss builds a default with the default printer name, A4Portrait, one copy,
        /// colour, and Rasmi taken from PrintOwnerInfoDefaultValue.
        /// </summary>
        public clsPrintSetting PrintSetting_FactorFor
        {
            get
            {
                clsPrintSetting result = Settings.InCache["OBJ_PrintSetting_FactorFor", null, false, false, true] as clsPrintSetting;
                if (result == null)
                {
                    result = clsPrintSetting.PrintSettingsGet("PrintSetting_FactorFor") ?? new clsPrintSetting("PrintSetting_FactorFor", PrintOwnerInfoDefaultValue, MyPrint.DefaultPrinterName, hPrintingBase.enPaperSizes.A4Portrait, 1, false);
                    // Whatever was found or built is cached so later reads can skip storage. A
                    // default built here is only cached and is not written to the database until
                    // the setter or PrintSettingsSave runs.
                    Settings.InCache["OBJ_PrintSetting_FactorFor", null, false, false, true] = result;
                }
                return result;
            }
            set
            {
                // The cache is written first, even with null. A null value then skips the save
                // through ?., leaving the stored JSON as it was, and the next read falls through
                // to storage because the as cast yields null.
                Settings.InCache["OBJ_PrintSetting_FactorFor", null, false, false, true] = value;
                // With no argument, PrintSettingsSave writes the object under its own SettingName.
                // A value whose SettingName is something other than PrintSetting_FactorFor is
                // saved under that other key while still being cached here.
                value?.PrintSettingsSave();
            }
        }

        public clsPrintSetting PrintSetting_FactorKhr
        {
            get
            {
                clsPrintSetting result = Settings.InCache["OBJ_PrintSetting_FactorKhr", null, false, false, true] as clsPrintSetting;
                if (result == null)
                {
                    // This follows the same cache, storage and default order as
                    // PrintSetting_FactorFor, except that the default's Rasmi is fixed at true
                    // rather than read from PrintOwnerInfoDefaultValue.
                    result = clsPrintSetting.PrintSettingsGet("PrintSetting_FactorKhr") ?? new clsPrintSetting("PrintSetting_FactorKhr", true, MyPrint.DefaultPrinterName, hPrintingBase.enPaperSizes.A4Portrait, 1, false);
                    Settings.InCache["OBJ_PrintSetting_FactorKhr", null, false, false, true] = result;
                }
                return result;
            }
            set
            {
                Settings.InCache["OBJ_PrintSetting_FactorKhr", null, false, false, true] = value;
                value?.PrintSettingsSave();
            }
        }

        public clsPrintSetting PrintSetting_TrmFacFor
        {
            get
            {
                clsPrintSetting result = Settings.InCache["OBJ_PrintSetting_TrmFacFor", null, false, false, true] as clsPrintSetting;
                if (result == null)
                {
                    // The default paper size here is Thermal080mm instead of A4Portrait.
                    // PrintSetting_TrmFacKhr uses the same default.
                    result = clsPrintSetting.PrintSettingsGet("PrintSetting_TrmFacFor") ?? new clsPrintSetting("PrintSetting_TrmFacFor", true, MyPrint.DefaultPrinterName, hPrintingBase.enPaperSizes.Thermal080mm, 1, false);
                    Settings.InCache["OBJ_PrintSetting_TrmFacFor", null, false, false, true] = result;
                }
                return result;
            }
            set
            {
                Settings.InCache["OBJ_PrintSetting_TrmFacFor", null, false, false, true] = value;
                value?.PrintSettingsSave();
            }
        }

        public clsPrintSetting PrintSetting_TrmFacKhr
        {
            get
            {
                clsPrintSetting result = Settings.InCache["OBJ_PrintSetting_TrmFacKhr", null, false, false, true] as clsPrintSetting;
                if (result == null)
                {
                    result = clsPrintSetting.PrintSettingsGet("PrintSetting_TrmFacKhr") ?? new clsPrintSetting("PrintSetting_TrmFacKhr", true, MyPrint.DefaultPrinterName, hPrintingBase.enPaperSizes.Thermal080mm, 1, false);
                    Settings.InCache["OBJ_PrintSetting_TrmFacKhr", null, false, false, true] = result;
                }
                return result;
            }
            set
            {
                Settings.InCache["OBJ_PrintSetting_TrmFacKhr", null, false, false, true] = value;
                value?.PrintSettingsSave();
            }
        }

        /// <summary>
        /// This uses the same lookup and save flow, with OBJ_PrintSetting_BrgKhoroj as the cache
        /// key, PrintSetting_BrgKhoroj as the storage key, and an A4Portrait default.
        /// </summary>
        public clsPrintSetting PrintSetting_BrgKhoroj
        {
            get
            {
                clsPrintSetting result = Settings.InCache["OBJ_PrintSetting_BrgKhoroj", null, false, false, true] as clsPrintSetting;
                if (result == null)
                {
                    result = clsPrintSetting.PrintSettingsGet("PrintSetting_BrgKhoroj") ?? new clsPrintSetting("PrintSetting_BrgKhoroj", true, MyPrint.DefaultPrinterName, hPrintingBase.enPaperSizes.A4Portrait, 1, false);
                    Settings.InCache["OBJ_PrintSetting_BrgKhoroj", null, false, false, true] = result;
                }
                return result;
            }
            set
            {
                Settings.InCache["OBJ_PrintSetting_BrgKhoroj", null, false, false, true] = value;
                value?.PrintSettingsSave();
            }
        }

        public clsPrintSetting PrintSetting_BrgVoroud
        {
            get
            {
                clsPrintSetting result = Settings.InCache["OBJ_PrintSetting_BrgVoroud", null, false, false, true] as clsPrintSetting;
                if (result == null)
                {
                    result = clsPrintSetting.PrintSettingsGet("PrintSetting_BrgVoroud") ?? new clsPrintSetting("PrintSetting_BrgVoroud", true, MyPrint.DefaultPrinterName, hPrintingBase.enPaperSizes.A4Portrait, 1, false);
                    Settings.InCache["OBJ_PrintSetting_BrgVoroud", null, false, false, true] = result;
                }
                return result;
            }
            set
            {
                Settings.InCache["OBJ_PrintSetting_BrgVoroud", null, false, false, true] = value;
                value?.PrintSettingsSave();
            }
        }

        /// <summary>
        /// The cache key and storage key differ only by the OBJ_ prefix. Keeping that pairing is
        /// what lets a saved object be found again after the cache is cleared.
        /// </summary>
        public clsPrintSetting PrintSetting_PshFacFor
        {
            get
            {
                clsPrintSetting result = Settings.InCache["OBJ_PrintSetting_PshFacFor", null, false, false, true] as clsPrintSetting;
                if (result == null)
                {
                    result = clsPrintSetting.PrintSettingsGet("PrintSetting_PshFacFor") ?? new clsPrintSetting("PrintSetting_PshFacFor", true, MyPrint.DefaultPrinterName, hPrintingBase.enPaperSizes.A4Portrait, 1, false);
                    Settings.InCache["OBJ_PrintSetting_PshFacFor", null, false, false, true] = result;
                }
                return result;
            }
            set
            {
                Settings.InCache["OBJ_PrintSetting_PshFacFor", null, false, false, true] = value;
                value?.PrintSettingsSave();
            }
        }

        public clsPrintSetting PrintSetting_PshFacKhr
        {
            get
            {
                clsPrintSetting result = Settings.InCache["OBJ_PrintSetting_PshFacKhr", null, false, false, true] as clsPrintSetting;
                if (result == null)
                {
                    result = clsPrintSetting.PrintSettingsGet("PrintSetting_PshFacKhr") ?? new clsPrintSetting("PrintSetting_PshFacKhr", true, MyPrint.DefaultPrinterName, hPrintingBase.enPaperSizes.A4Portrait, 1, false);
                    Settings.InCache["OBJ_PrintSetting_PshFacKhr", null, false, false, true] = result;
                }
                return result;
            }
            set
            {
                Settings.InCache["OBJ_PrintSetting_PshFacKhr", null, false, false, true] = value;
                value?.PrintSettingsSave();
            }
        }

        public clsPrintSetting PrintSetting_Sefareshs
        {
            get
            {
                clsPrintSetting result = Settings.InCache["OBJ_PrintSetting_Sefareshs", null, false, false, true] as clsPrintSetting;
                if (result == null)
                {
                    result = clsPrintSetting.PrintSettingsGet("PrintSetting_Sefareshs") ?? new clsPrintSetting("PrintSetting_Sefareshs", true, MyPrint.DefaultPrinterName, hPrintingBase.enPaperSizes.A4Portrait, 1, false);
                    Settings.InCache["OBJ_PrintSetting_Sefareshs", null, false, false, true] = result;
                }
                return result;
            }
            set
            {
                Settings.InCache["OBJ_PrintSetting_Sefareshs", null, false, false, true] = value;
                value?.PrintSettingsSave();
            }
        }

        /// <summary>
        /// The remaining PrintSetting properties repeat this pattern with A4Portrait defaults and
        /// Rasmi true. Each one keeps its own cache entry, so changing one document type does not
        /// affect another.
        /// </summary>
        public clsPrintSetting PrintSetting_HavalehHa
        {
            get
            {
                clsPrintSetting result = Settings.InCache["OBJ_PrintSetting_HavalehHa", null, false, false, true] as clsPrintSetting;
                if (result == null)
                {
                    result = clsPrintSetting.PrintSettingsGet("PrintSetting_HavalehHa") ?? new clsPrintSetting("PrintSetting_HavalehHa", true, MyPrint.DefaultPrinterName, hPrintingBase.enPaperSizes.A4Portrait, 1, false);
                    Settings.InCache["OBJ_PrintSetting_HavalehHa", null, false, false, true] = result;
                }
                return result;
            }
            set
            {
                Settings.InCache["OBJ_PrintSetting_HavalehHa", null, false, false, true] = value;
                value?.PrintSettingsSave();
            }
        }

        public clsPrintSetting PrintSetting_BaskolTzn
        {
            get
            {
                clsPrintSetting result = Settings.InCache["OBJ_PrintSetting_BaskolTzn", null, false, false, true] as clsPrintSetting;
                if (result == null)
                {
                    result = clsPrintSetting.PrintSettingsGet("PrintSetting_BaskolTzn") ?? new clsPrintSetting("PrintSetting_BaskolTzn", true, MyPrint.DefaultPrinterName, hPrintingBase.enPaperSizes.A4Portrait, 1, false);
                    Settings.InCache["OBJ_PrintSetting_BaskolTzn", null, false, false, true] = result;
                }
                return result;
            }
            set
            {
                Settings.InCache["OBJ_PrintSetting_BaskolTzn", null, false, false, true] = value;
                value?.PrintSettingsSave();
            }
        }

        public clsPrintSetting PrintSetting_ResDaryft
        {
            get
            {
                clsPrintSetting result = Settings.InCache["OBJ_PrintSetting_ResDaryft", null, false, false, true] as clsPrintSetting;
                if (result == null)
                {
                    result = clsPrintSetting.PrintSettingsGet("PrintSetting_ResDaryft") ?? new clsPrintSetting("PrintSetting_ResDaryft", true, MyPrint.DefaultPrinterName, hPrintingBase.enPaperSizes.A4Portrait, 1, false);
                    Settings.InCache["OBJ_PrintSetting_ResDaryft", null, false, false, true] = result;
                }
                return result;
            }
            set
            {
                Settings.InCache["OBJ_PrintSetting_ResDaryft", null, false, false, true] = value;
                value?.PrintSettingsSave();
            }
        }

        public clsPrintSetting PrintSetting_ResPardkt
        {
            get
            {
                clsPrintSetting result = Settings.InCache["OBJ_PrintSetting_ResPardkt", null, false, false, true] as clsPrintSetting;
                if (result == null)
                {
                    result = clsPrintSetting.PrintSettingsGet("PrintSetting_ResPardkt") ?? new clsPrintSetting("PrintSetting_ResPardkt", true, MyPrint.DefaultPrinterName, hPrintingBase.enPaperSizes.A4Portrait, 1, false);
                    Settings.InCache["OBJ_PrintSetting_ResPardkt", null, false, false, true] = result;
                }
                return result;
            }
            set
            {
                Settings.InCache["OBJ_PrintSetting_ResPardkt", null, false, false, true] = value;
                value?.PrintSettingsSave();
            }
        }

        public clsPrintSetting PrintSetting_Hooghoogh
        {
            get
            {
                clsPrintSetting result = Settings.InCache["OBJ_PrintSetting_Hooghoogh", null, false, false, true] as clsPrintSetting;
                if (result == null)
                {
                    result = clsPrintSetting.PrintSettingsGet("PrintSetting_Hooghoogh") ?? new clsPrintSetting("PrintSetting_Hooghoogh", true, MyPrint.DefaultPrinterName, hPrintingBase.enPaperSizes.A4Portrait, 1, false);
                    Settings.InCache["OBJ_PrintSetting_Hooghoogh", null, false, false, true] = result;
                }
                return result;
            }
            set
            {
                Settings.InCache["OBJ_PrintSetting_Hooghoogh", null, false, false, true] = value;
                value?.PrintSettingsSave();
            }
        }

        public clsPrintSetting PrintSetting_SayerItem
        {
            get
            {
                clsPrintSetting result = Settings.InCache["OBJ_PrintSetting_SayerItem", null, false, false, true] as clsPrintSetting;
                if (result == null)
                {
                    result = clsPrintSetting.PrintSettingsGet("PrintSetting_SayerItem") ?? new clsPrintSetting("PrintSetting_SayerItem", true, MyPrint.DefaultPrinterName, hPrintingBase.enPaperSizes.A4Portrait, 1, false);
                    Settings.InCache["OBJ_PrintSetting_SayerItem", null, false, false, true] = result;
                }
                return result;
            }
            set
            {
                Settings.InCache["OBJ_PrintSetting_SayerItem", null, false, false, true] = value;
                value?.PrintSettingsSave();
            }
        }
        #endregion

        /// <summary>
        /// This holds the print options for one document type as public fields, so JSON
        /// serialisation reads and writes them directly. The StringEnumConverter on Paper stores
        /// the enum by name rather than by number. The DefaultValue attributes only affect a
        /// serializer configured to use them; the values a new object actually starts with come
        /// from the field initialisers and the constructors.
        /// </summary>
        public class clsPrintSetting
        {
            [DefaultValue(null)] public string SettingName;
            [DefaultValue(null)] public string Printer;

            [DefaultValue(hPrintingBase.enPaperSizes.A4)]
            [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public hPrintingBase.enPaperSizes Paper;

            [DefaultValue(false)] public bool BW;
            /// <summary>
            /// Tedad starts at 1. The load and save paths push stored zero or negative counts back
            /// up to 1.
            /// </summary>
            [DefaultValue(1)] public long Tedad = 1;
            [DefaultValue(true)] public bool Rasmi = true;

            /// <summary>
            /// The object initialisers in the hashtable fallbacks use this constructor. It leaves
            /// Rasmi true, Tedad 1, BW false, SettingName and Printer null, and Paper at the enum's
            /// default value.
            /// </summary>
            public clsPrintSetting() { }
            /// <summary>
            /// This takes a name only and fills in A4 (not A4Portrait), one copy, colour, Rasmi
            /// true and the default printer name.
            /// </summary>
            public clsPrintSetting(string SettingName) : this(SettingName, true, MyPrint.DefaultPrinterName, hPrintingBase.enPaperSizes.A4, 1, false)
            { }

            /// <summary>
            /// JsonConstructor makes Json.NET pick this constructor over the other two when
            /// deserialising. It copies every argument as given, so a Tedad of 0 or less passes
            /// through here unchanged.
            /// </summary>
            [JsonConstructor]
            public clsPrintSetting(string SettingName, bool Rasmi, string Printer, hPrintingBase.enPaperSizes Paper, long Tedad, bool BW)
            {
                this.SettingName = SettingName;
                this.Rasmi = Rasmi;
                this.Printer = Printer;
                this.Paper = Paper;
                this.Tedad = Tedad;
                this.BW = BW;
            }

            /// <summary>
            /// This returns null for a blank name or a blank stored value. Otherwise it tries typed
            /// deserialisation and then a hashtable fallback. Only the fallback and the renaming
            /// sit inside the try, so an exception thrown by the first JsonDeSerialize call is not
            /// caught here.
            /// </summary>
            public static clsPrintSetting PrintSettingsGet(string SettingName4Get)
            {
                // For this class, default is null.
                if (SettingName4Get.MyIsNEWS())
                    return default;

                // The stored value is read with a null fallback and converted with MyToString, so
                // a missing setting ends in the blank check below.
                string settingValue = Settings.InDatabase[SettingName4Get ?? "", (object)null, false, false, true, true].MyToString();
                if (settingValue.MyIsNEWS())
                    return default;
                //پشتیبانی از دو فرمت قبلی و جدید که جسان ست شده

                clsPrintSetting rslt = (new MyFunctions()).JsonDeSerialize(settingValue, typeof(clsPrintSetting)) as clsPrintSetting;
                try
                {
                    // A null typed result sends the same text through JsonDeSerialize again with a
                    // null type, and the result is used only when it is a Hashtable with at least
                    // one entry.
                    if (rslt == null)
                    {
                        System.Collections.Hashtable ht = (new MyFunctions()).JsonDeSerialize(settingValue, null) as System.Collections.Hashtable;

                        // Fields are copied without the ?. guards that PrintSettingsLoad uses, so
                        // a missing key is passed to the converters as null. Paper falls back to
                        // A4Portrait through MyTryParse. Tedad goes through Math.Max, so a stored
                        // 0 or -2 becomes 1.
                        if (ht != null && ht.Count > 0)
                            rslt = new clsPrintSetting()
                            {
                                SettingName = SettingName4Get,
                                Printer = ht["Printer"]?.MyToString(),
                                Paper = MyExtensionMethods.MyTryParse(hPrintingBase.enPaperSizes.A4Portrait, ht["Paper"]),
                                Tedad = Math.Max(1, ht["Tedad"].MyToLong()),
                                BW = ht["BW"].MyToBoolean(),
                                Rasmi = ht["Rasmi"].MyToBoolean()
                            };
                    }

                    // Any name carried in the JSON is overwritten, so the returned object always
                    // reports the key it was read from.
                    if (rslt != null)
                        rslt.SettingName = SettingName4Get;
                }
                catch (Exception) { rslt = null; }

                return rslt;
            }

            /// <summary>
            /// Unlike PrintSettingsGet, this uses the current instance as the fallback. A blank
            /// argument falls back to this.SettingName through CoallesceForNEWS, and a blank stored
            /// value or failed parse returns this itself. There is no try/catch here, so
            /// deserialisation errors reach the caller. A successful load returns a new object and
            /// leaves this one unchanged.
            /// </summary>
            public clsPrintSetting PrintSettingsLoad(string SettingName4Get)
            {
                string _SettingName4Get = (SettingName4Get).CoallesceForNEWS(SettingName);
                string settingValue = Settings.InDatabase[_SettingName4Get ?? "", (object)null, false, false, true, true].MyToString();
                // The early return hands back this unchanged rather than null, so callers always
                // receive an object.
                if (settingValue.MyIsNEWS())
                    return this;
                //پشتیبانی از دو فرمت قبلی و جدید که جسان ست شده

                clsPrintSetting rslt = (new MyFunctions()).JsonDeSerialize(settingValue, typeof(clsPrintSetting)) as clsPrintSetting;
                // In the hashtable fallback, a key that is absent keeps this object's value
                // through ?. and ??. For example, if Tedad is missing and this.Tedad is 3 the
                // result is 3, while a stored 0 becomes Math.Max(1, 0) = 1.
                if (rslt == null)
                {
                    System.Collections.Hashtable ht = (new MyFunctions()).JsonDeSerialize(settingValue, null) as System.Collections.Hashtable;

                    // SettingName is set from the raw SettingName4Get argument, not from the
                    // coalesced key, so a blank argument leaves it blank until the check below
                    // fills it.
                    if (ht != null && ht.Count > 0)
                        rslt = new clsPrintSetting()
                        {
                            SettingName = SettingName4Get,
                            Printer = ht["Printer"]?.MyToString() ?? Printer,
                            Paper = MyExtensionMethods.MyTryParse(Paper, ht["Paper"]),
                            Tedad = Math.Max(1, ht["Tedad"]?.MyToLong() ?? Tedad),
                            BW = ht["BW"]?.MyToBoolean() ?? BW,
                            Rasmi = ht["Rasmi"]?.MyToBoolean() ?? Rasmi
                        };
                }

                // When both parses give nothing, the instance itself is returned, just as it is
                // for a blank stored value.
                if (rslt == null) return this;

                // A typed result whose JSON carries no name, or a hashtable result built from a
                // blank argument, takes the coalesced key. For example, Load(null) on an object
                // named PrintSetting_X reads PrintSetting_X and returns an object named
                // PrintSetting_X.
                if (rslt.SettingName.MyIsNEWS())
                    rslt.SettingName = _SettingName4Get;

                return rslt;
            }

            /// <summary>
            /// This builds a new object from loose values. A Paper that is already the enum is used
            /// as is; anything else goes through MyTryParse with A4Portrait as the fallback. Tedad
            /// is raised with Math.Max, so 0 or -5 becomes 1. It then delegates to the other
            /// overload, which overwrites this instance's fields and saves the new object.
            /// </summary>
            public clsPrintSetting PrintSettingsSave(string SettingName, bool Rasmi, string Printer, object Paper, long Tedad, bool BW)
            {
                return PrintSettingsSave(new clsPrintSetting(SettingName, Rasmi, Printer, Paper is hPrintingBase.enPaperSizes ? (hPrintingBase.enPaperSizes)Paper : MyExtensionMethods.MyTryParse(hPrintingBase.enPaperSizes.A4Portrait, Paper), Math.Max(1, Tedad), BW));
            }

            /// <summary>
            /// With no argument, it saves this object as it stands, without raising Tedad. With an
            /// argument, it first fixes the argument's Tedad, then copies its values onto this
            /// instance, and then saves the argument rather than this.
            /// </summary>
            public clsPrintSetting PrintSettingsSave(clsPrintSetting Item2Save = null)
            {
                clsPrintSetting _Item2Save = Item2Save ?? this;

                if (Item2Save != null)
                {
                    // This runs before any copying, so the count copied below is already at least
                    // 1. It also changes the caller's object.
                    if (_Item2Save.Tedad <= 0)
                        _Item2Save.Tedad = 1;

                    // A blank incoming name keeps this instance's SettingName, but the storage key
                    // further down is still taken from the argument.
                    if (_Item2Save.SettingName.MyIsNotNEWS())
                        SettingName = _Item2Save.SettingName;//این مهم هست چون اگر سودوی جدید باشد آبجکت بعدی از سودو باید در بانک ذخیره شود

                    // Rasmi and BW are copied unconditionally, while the name, printer and paper
                    // are copied only when the incoming value is set.
                    Rasmi = _Item2Save.Rasmi;

                    if (_Item2Save.Printer.MyIsNotNEWS())
                        Printer = _Item2Save.Printer;

                    // A Paper at the enum's zero value counts as unset and does not replace this
                    // object's paper.
                    if (_Item2Save.Paper > 0)
                        Paper = _Item2Save.Paper;

                    if (_Item2Save.Tedad > 0)
                        Tedad = _Item2Save.Tedad;
                    else Tedad = _Item2Save.Tedad = 1;

                    BW = _Item2Save.BW;
                }

                // The key is the saved object's own SettingName, or an empty string if that is
                // null. The value is the whole object as JSON from JsonSerialize, written through
                // the seven-argument indexer form.
                Settings.InDatabase[_Item2Save.SettingName ?? "", null, false, false, false, false, true] = (new MyFunctions()).JsonSerialize(_Item2Save);

                // Callers get back the object that was written, which is this only when no
                // argument was passed.
                return _Item2Save;
            }
        }
    }
}
