/*
 * Turns one DataRow into a single line of detail text, a display string made of bracketed
 * quantity, unit and fee segments. PrepareRizSharh chooses a formatter from the row's enRadifType
 * and, for rows whose IsKala is true, from the FactorType column parsed as
 * MyDataAccess.enumFactorViewStyle. It reads the needed columns and passes them to that formatter.
 * Every formatter begins with the prefix from ComposeRizSharh4ItmName. Several formatters fall
 * back to PrepareRizSharhKalaFor1Vahedi or PrepareRizSharhKalaFor2Vahedi when their extra fields
 * are zero or blank, and the Baskool, AzKhrid and AzHavlh formatters add labelled text through the
 * ExtraInfoBefore and ExtraInfoAfter parameters of PrepareRizSharhKalaFor2Vahedi. None of these
 * methods keep state between calls, and number formatting follows the current culture.
 */
using System.Data;
using System;
using System.Windows.Forms;




using FenvonexClasses;
using FenvonexClasses.DBSpace;
using FenvonexClasses.ResourceFiles;

using FenvonexUserControls;


namespace Fenvonex
{
    public partial class frmViewGardeshWithRiz : FormTemplate
    {
        
        

        /// <summary>
        /// Returns the detail text for a row, or null for Hazineh rows and for any enRadifType
        /// value that has no case here. The row must have every column that the chosen branch
        /// reads, because each branch indexes the DataRow by column name.
        /// </summary>
        public string PrepareRizSharh(DataRow dr, enRadifType drRadifType)
        {
            // Stays null unless a branch assigns it, so callers must handle a null result.
            string RizSharh = null;
            switch (drRadifType)
            {
                // Sales and purchase rows share this branch. Whether the row uses the duration
                // format or an item-style format is decided by IsKala.
                case enRadifType.Forosh:
                case enRadifType.Kharid:
                    {
                        // Rows whose IsKala converts to false use the duration-aware format. They
                        // read TM_Moddat and none of the second-unit or style-specific columns.
                        if (dr["IsKala"].MyToBoolean() == false)
                        {
                            var curItmID = dr["IDKala"].MyToString();
                            var curItmName = dr["NameKala"].MyToString();
                            var curVahed1 = dr["Vahed"].MyToString();
                            var curTM_Moddat = dr["TM_Moddat"].MyToString();
                            var curTedad1 = dr["TedadKala"].MyToDecimal();
                            var curFee1 = dr["FeeKala"].MyToDecimal();

                            RizSharh = PrepareRizSharhKhadamatForAll(curItmID, curItmName, curVahed1, curTM_Moddat, curTedad1, curFee1);
                        }
                        else
                        {
                            // An empty or unknown FactorType string falls back to Normal.
                            MyDataAccess.enumFactorViewStyle ItmFactorType;
                            // The parse ignores case, so "packing" matches Packing. Enum.TryParse
                            // also accepts a numeric string, and a number with no named member
                            // still parses and then ends in the default case below.
                            if (!Enum.TryParse(dr["FactorType"].MyToString(), true, out ItmFactorType))
                                ItmFactorType = MyDataAccess.enumFactorViewStyle.Normal;
                            switch (ItmFactorType)
                            {
                                case MyDataAccess.enumFactorViewStyle.Normal:
                                case MyDataAccess.enumFactorViewStyle.ArzSanaty:
                                // Default also receives every style that has no case of its own in
                                // this switch, so new enum members get the two-unit layout until a
                                // case is added.
                                default:
                                    {
                                        var curItmID = dr["IDKala"].MyToString();
                                        var curItmName = dr["NameKala"].MyToString();
                                        var curVahed1 = dr["Vahed"].MyToString();
                                        var curTedad1 = dr["TedadKala"].MyToDecimal();
                                        var curFee1 = dr["FeeKala"].MyToDecimal();
                                        var curVahed2 = dr["Vahed2"].MyToString();
                                        var curTedad2 = dr["TedadKala2"].MyToDecimal();
                                        var curFee2 = dr["FeeKala2"].MyToDecimal();

                                        RizSharh = PrepareRizSharhKalaFor2Vahedi(curItmID, curItmName, curVahed1, curTedad1, curFee1, curVahed2, curTedad2, curFee2);
                                        break;
                                    }

                                // AhangeqAbad rows skip the second-unit columns and pass the four
                                // A_ values, which decide whether the dimension layout or the
                                // plain one-unit layout is printed.
                                case MyDataAccess.enumFactorViewStyle.AhangeqAbad:
                                    {
                                        var curItmID = dr["IDKala"].MyToString();
                                        var curItmName = dr["NameKala"].MyToString();
                                        var curVahed1 = dr["Vahed"].MyToString();
                                        var curTedad1 = dr["TedadKala"].MyToDecimal();
                                        var curFee1 = dr["FeeKala"].MyToDecimal();
                                        var curA_Tedad = dr["A_Tedad"].MyToDecimal();
                                        var curA_Tool = dr["A_Tool"].MyToDecimal();
                                        var curA_Arz = dr["A_Arz"].MyToDecimal();
                                        var curA_Ertefa = dr["A_Ertefa"].MyToDecimal();
                                        RizSharh = PrepareRizSharhKalaForAbAdWHD(curItmID, curItmName, curVahed1, curTedad1, curFee1, curA_Tedad, curA_Tool, curA_Arz, curA_Ertefa);
                                        break;
                                    }

                                case MyDataAccess.enumFactorViewStyle.Packing:
                                case MyDataAccess.enumFactorViewStyle.TileQeit:
                                    {
                                        var curItmID = dr["IDKala"].MyToString();
                                        var curItmName = dr["NameKala"].MyToString();
                                        var curVahed1 = dr["Vahed"].MyToString();
                                        var curTedad1 = dr["TedadKala"].MyToDecimal();
                                        var curFee1 = dr["FeeKala"].MyToDecimal();
                                        // Packing and TileQeit read no Vahed2. The Packing column
                                        // becomes the unit label for the TedadKala2 count, and
                                        // TedadDarPack gives the first-unit amount held in each
                                        // pack.
                                        var curTedad2 = dr["TedadKala2"].MyToDecimal();
                                        var curFee2 = dr["FeeKala2"].MyToDecimal();
                                        var curPacking = dr["Packing"].MyToString();
                                        var curTedadDarPack = dr["TedadDarPack"].MyToDecimal();
                                        RizSharh = PrepareRizSharhKalaForPacking(curItmID, curItmName, curVahed1, curTedad1, curFee1, curPacking, curTedad2, curTedadDarPack, curFee2);
                                        break;
                                    }

                                case MyDataAccess.enumFactorViewStyle.AzKharid:
                                    {
                                        var curItmID = dr["IDKala"].MyToString();
                                        var curItmName = dr["NameKala"].MyToString();
                                        var curVahed1 = dr["Vahed"].MyToString();
                                        var curTedad1 = dr["TedadKala"].MyToDecimal();
                                        var curFee1 = dr["FeeKala"].MyToDecimal();
                                        var curVahed2 = dr["Vahed2"].MyToString();
                                        var curTedad2 = dr["TedadKala2"].MyToDecimal();
                                        var curFee2 = dr["FeeKala2"].MyToDecimal();
                                        // FactoreKharidID is shown after the quantity text,
                                        // labelled, and only when it is not blank.
                                        var curFacKharid = dr["FactoreKharidID"].MyToString();
                                        RizSharh = PrepareRizSharhKalaForAzKhrid(curItmID, curItmName, curVahed1, curTedad1, curFee1, curVahed2, curTedad2, curFee2, curFacKharid);
                                        break;
                                    }

                                case MyDataAccess.enumFactorViewStyle.AzHavale:
                                    {
                                        var curItmID = dr["IDKala"].MyToString();
                                        var curItmName = dr["NameKala"].MyToString();
                                        var curVahed1 = dr["Vahed"].MyToString();
                                        var curTedad1 = dr["TedadKala"].MyToDecimal();
                                        var curFee1 = dr["FeeKala"].MyToDecimal();
                                        var curVahed2 = dr["Vahed2"].MyToString();
                                        var curTedad2 = dr["TedadKala2"].MyToDecimal();
                                        var curFee2 = dr["FeeKala2"].MyToDecimal();
                                        // Sales rows read HavalehForoshID here, while the return
                                        // branch reads HavalehKharidID for the same style.
                                        var curHavalehID = dr["HavalehForoshID"].MyToString();
                                        RizSharh = PrepareRizSharhKalaForAzHavlh(curItmID, curItmName, curVahed1, curTedad1, curFee1, curVahed2, curTedad2, curFee2, curHavalehID);
                                        break;
                                    }

                                case MyDataAccess.enumFactorViewStyle.Baskool:
                                    {
                                        var curItmID = dr["IDKala"].MyToString();
                                        var curItmName = dr["NameKala"].MyToString();
                                        var curVahed1 = dr["Vahed"].MyToString();
                                        var curTedad1 = dr["TedadKala"].MyToDecimal();
                                        var curFee1 = dr["FeeKala"].MyToDecimal();
                                        var curVahed2 = dr["Vahed2"].MyToString();
                                        var curTedad2 = dr["TedadKala2"].MyToDecimal();
                                        var curFee2 = dr["FeeKala2"].MyToDecimal();
                                        // Both weights are shown only when greater than zero, and
                                        // the three Tahvil_ text columns only when not blank. The
                                        // formatter decides this, not this branch.
                                        var curB_Por = dr["B_VaznePor"].MyToDecimal();
                                        var curB_Khali = dr["B_VazneKhali"].MyToDecimal();
                                        var curB_ShMashin = dr["Tahvil_MashinNo"].MyToString();
                                        var curB_Ranandeh = dr["Tahvil_RanandehName"].MyToString();
                                        var curB_Maghsad = dr["Tahvil_Address"].MyToString(); ;
                                        RizSharh = PrepareRizSharhKalaForBaskool(curItmID, curItmName, curVahed1, curTedad1, curFee1, curVahed2, curTedad2, curFee2, curB_Por, curB_Khali, curB_ShMashin, curB_Ranandeh, curB_Maghsad);
                                        break;
                                    }

                                case MyDataAccess.enumFactorViewStyle.Tircheh:
                                    {
                                        var curItmID = dr["IDKala"].MyToString();
                                        var curItmName = dr["NameKala"].MyToString();
                                        var curVahed1 = dr["Vahed"].MyToString();
                                        var curTedad1 = dr["TedadKala"].MyToDecimal();
                                        var curFee1 = dr["FeeKala"].MyToDecimal();
                                        var curVahed2 = dr["Vahed2"].MyToString();
                                        var curTedad2 = dr["TedadKala2"].MyToDecimal();
                                        var curFee2 = dr["FeeKala2"].MyToDecimal();
                                        var curT_Tedad = dr["T_Tedad"].MyToDecimal();
                                        var curT_Tool = dr["T_Tool"].MyToDecimal();
                                        var curT_Ertefa = dr["T_Ertefa"].MyToDecimal();
                                        // The column is read by the name T_Zigzal exactly as
                                        // spelled, and its value is passed as curT_Zigzag.
                                        var curT_Zigzag = dr["T_Zigzal"].MyToString();
                                        var curT_Foghani = dr["T_Foghani"].MyToString();
                                        var curT_Tahtani = dr["T_Tahtani"].MyToString();
                                        RizSharh = PrepareRizSharhKalaForTircheh(curItmID, curItmName, curVahed1, curTedad1, curFee1, curVahed2, curTedad2, curFee2, curT_Tedad, curT_Tool, curT_Ertefa, curT_Zigzag, curT_Foghani, curT_Tahtani);
                                        break;
                                    }

                                // In the sales branch TalaJavahreat uses the one-unit layout and
                                // ignores the Vahed2 columns. The return branch instead groups it
                                // with Normal and uses the two-unit layout.
                                case MyDataAccess.enumFactorViewStyle.TalaJavahreat:
                                    {
                                        var curItmID = dr["IDKala"].MyToString();
                                        var curItmName = dr["NameKala"].MyToString();
                                        var curVahed1 = dr["Vahed"].MyToString();
                                        var curTedad1 = dr["TedadKala"].MyToDecimal();
                                        var curFee1 = dr["FeeKala"].MyToDecimal();
                                        // PrepareRizSharhKalaForTalaJav is not used here; only the
                                        // first-unit quantity and fee are printed.
                                        RizSharh = PrepareRizSharhKalaFor1Vahedi(curItmID, curItmName, curVahed1, curTedad1, curFee1);
                                        break;
                                    }
                            }
                        }

                        break;
                    }

                // Return rows follow the sales logic, with two differences: there is no AzKharid
                // or ArzSanaty case, so those styles fall into the default two-unit layout, and
                // AzHavale reads a different ID column.
                case enRadifType.MarjoeiForosh:
                case enRadifType.MarjoeiKharid:
                    {
                        // Uses the same IsKala split as the sales branch, and non-item return rows
                        // get the same duration format.
                        if (dr["IsKala"].MyToBoolean() == false)
                        {
                            var curItmID = dr["IDKala"].MyToString();
                            var curItmName = dr["NameKala"].MyToString();
                            var curVahed1 = dr["Vahed"].MyToString();
                            var curTM_Moddat = dr["TM_Moddat"].MyToString();
                            var curTedad1 = dr["TedadKala"].MyToDecimal();
                            var curFee1 = dr["FeeKala"].MyToDecimal();

                            RizSharh = PrepareRizSharhKhadamatForAll(curItmID, curItmName, curVahed1, curTM_Moddat, curTedad1, curFee1);
                        }
                        else
                        {
                            // The same rule as the sales branch applies: an empty or
                            // unrecognised FactorType falls back to Normal.
                            MyDataAccess.enumFactorViewStyle ItmFactorType;
                            if (!Enum.TryParse(dr["FactorType"].MyToString(), true, out ItmFactorType))
                                ItmFactorType = MyDataAccess.enumFactorViewStyle.Normal;
                            switch (ItmFactorType)
                            {
                                // Normal, TalaJavahreat, AzKharid, ArzSanaty and any unparsed
                                // FactorType all produce the plain two-unit text here.
                                case MyDataAccess.enumFactorViewStyle.Normal:
                                case MyDataAccess.enumFactorViewStyle.TalaJavahreat:
                                default:
                                    {
                                        var curItmID = dr["IDKala"].MyToString();
                                        var curItmName = dr["NameKala"].MyToString();
                                        var curVahed1 = dr["Vahed"].MyToString();
                                        var curTedad1 = dr["TedadKala"].MyToDecimal();
                                        var curFee1 = dr["FeeKala"].MyToDecimal();
                                        var curVahed2 = dr["Vahed2"].MyToString();
                                        var curTedad2 = dr["TedadKala2"].MyToDecimal();
                                        var curFee2 = dr["FeeKala2"].MyToDecimal();

                                        RizSharh = PrepareRizSharhKalaFor2Vahedi(curItmID, curItmName, curVahed1, curTedad1, curFee1, curVahed2, curTedad2, curFee2);
                                        break;
                                    }

                                case MyDataAccess.enumFactorViewStyle.AhangeqAbad:
                                    {
                                        var curItmID = dr["IDKala"].MyToString();
                                        var curItmName = dr["NameKala"].MyToString();
                                        var curVahed1 = dr["Vahed"].MyToString();
                                        var curTedad1 = dr["TedadKala"].MyToDecimal();
                                        var curFee1 = dr["FeeKala"].MyToDecimal();
                                        var curA_Tedad = dr["A_Tedad"].MyToDecimal();
                                        var curA_Tool = dr["A_Tool"].MyToDecimal();
                                        var curA_Arz = dr["A_Arz"].MyToDecimal();
                                        var curA_Ertefa = dr["A_Ertefa"].MyToDecimal();
                                        RizSharh = PrepareRizSharhKalaForAbAdWHD(curItmID, curItmName, curVahed1, curTedad1, curFee1, curA_Tedad, curA_Tool, curA_Arz, curA_Ertefa);
                                        break;
                                    }

                                case MyDataAccess.enumFactorViewStyle.Packing:
                                case MyDataAccess.enumFactorViewStyle.TileQeit:
                                    {
                                        var curItmID = dr["IDKala"].MyToString();
                                        var curItmName = dr["NameKala"].MyToString();
                                        var curVahed1 = dr["Vahed"].MyToString();
                                        var curTedad1 = dr["TedadKala"].MyToDecimal();
                                        var curFee1 = dr["FeeKala"].MyToDecimal();
                                        var curTedad2 = dr["TedadKala2"].MyToDecimal();
                                        var curFee2 = dr["FeeKala2"].MyToDecimal();
                                        var curPacking = dr["Packing"].MyToString();
                                        var curTedadDarPack = dr["TedadDarPack"].MyToDecimal();
                                        RizSharh = PrepareRizSharhKalaForPacking(curItmID, curItmName, curVahed1, curTedad1, curFee1, curPacking, curTedad2, curTedadDarPack, curFee2);
                                        break;
                                    }

                                case MyDataAccess.enumFactorViewStyle.AzHavale:
                                    {
                                        var curItmID = dr["IDKala"].MyToString();
                                        var curItmName = dr["NameKala"].MyToString();
                                        var curVahed1 = dr["Vahed"].MyToString();
                                        var curTedad1 = dr["TedadKala"].MyToDecimal();
                                        var curFee1 = dr["FeeKala"].MyToDecimal();
                                        var curVahed2 = dr["Vahed2"].MyToString();
                                        var curTedad2 = dr["TedadKala2"].MyToDecimal();
                                        var curFee2 = dr["FeeKala2"].MyToDecimal();
                                        // Return rows take the ID from HavalehKharidID, whereas
                                        // sales rows read HavalehForoshID.
                                        var curHavalehID = dr["HavalehKharidID"].MyToString();
                                        RizSharh = PrepareRizSharhKalaForAzHavlh(curItmID, curItmName, curVahed1, curTedad1, curFee1, curVahed2, curTedad2, curFee2, curHavalehID);
                                        break;
                                    }

                                case MyDataAccess.enumFactorViewStyle.Baskool:
                                    {
                                        var curItmID = dr["IDKala"].MyToString();
                                        var curItmName = dr["NameKala"].MyToString();
                                        var curVahed1 = dr["Vahed"].MyToString();
                                        var curTedad1 = dr["TedadKala"].MyToDecimal();
                                        var curFee1 = dr["FeeKala"].MyToDecimal();
                                        var curVahed2 = dr["Vahed2"].MyToString();
                                        var curTedad2 = dr["TedadKala2"].MyToDecimal();
                                        var curFee2 = dr["FeeKala2"].MyToDecimal();
                                        var curB_Por = dr["B_VaznePor"].MyToDecimal();
                                        var curB_Khali = dr["B_VazneKhali"].MyToDecimal();
                                        var curB_ShMashin = dr["Tahvil_MashinNo"].MyToString();
                                        var curB_Ranandeh = dr["Tahvil_RanandehName"].MyToString();
                                        var curB_Maghsad = dr["Tahvil_Address"].MyToString(); ;
                                        RizSharh = PrepareRizSharhKalaForBaskool(curItmID, curItmName, curVahed1, curTedad1, curFee1, curVahed2, curTedad2, curFee2, curB_Por, curB_Khali, curB_ShMashin, curB_Ranandeh, curB_Maghsad);
                                        break;
                                    }

                                case MyDataAccess.enumFactorViewStyle.Tircheh:
                                    {
                                        var curItmID = dr["IDKala"].MyToString();
                                        var curItmName = dr["NameKala"].MyToString();
                                        var curVahed1 = dr["Vahed"].MyToString();
                                        var curTedad1 = dr["TedadKala"].MyToDecimal();
                                        var curFee1 = dr["FeeKala"].MyToDecimal();
                                        var curVahed2 = dr["Vahed2"].MyToString();
                                        var curTedad2 = dr["TedadKala2"].MyToDecimal();
                                        var curFee2 = dr["FeeKala2"].MyToDecimal();
                                        var curT_Tedad = dr["T_Tedad"].MyToDecimal();
                                        var curT_Tool = dr["T_Tool"].MyToDecimal();
                                        var curT_Ertefa = dr["T_Ertefa"].MyToDecimal();
                                        var curT_Zigzag = dr["T_Zigzal"].MyToString();
                                        var curT_Foghani = dr["T_Foghani"].MyToString();
                                        var curT_Tahtani = dr["T_Tahtani"].MyToString();
                                        RizSharh = PrepareRizSharhKalaForTircheh(curItmID, curItmName, curVahed1, curTedad1, curFee1, curVahed2, curTedad2, curFee2, curT_Tedad, curT_Tool, curT_Ertefa, curT_Zigzag, curT_Foghani, curT_Tahtani);
                                        break;
                                    }
                            }
                        }

                        break;
                    }

                // Hazineh rows produce no detail text, and the method returns null for them.
                case enRadifType.Hazineh:
                    {

                        break;
                    }
            }

            // The result is either one formatter's string or null; no further decoration is added
            // here.
            return RizSharh;
        }

        /// <summary>
        /// Builds the text for rows whose IsKala is false. It starts with the name prefix,
        /// normalises the duration through ShamsiDate.FormatTimeDuration_HM, and then chooses
        /// between a plain layout and a duration layout.
        /// </summary>
        public string PrepareRizSharhKhadamatForAll(string curItmID, string curItmName, string curVahed1, string curTM_Moddat, decimal curTedad1, decimal curFee1)
        {
            string RizSharh = ComposeRizSharh4ItmName(curItmID, curItmName);
            // The parameter is overwritten with the formatted duration. The test below compares
            // against "00:00", so it depends on this formatted form, not on the raw column value.
            curTM_Moddat = ShamsiDate.FormatTimeDuration_HM(curTM_Moddat, true);
            // A zero or blank duration gives the plain layout; for example 2 units at fee 150000
            // give "[2 unit]×[150,000]". The single | evaluates both tests, so MyIsNEWS still runs
            // when the first test is true.
            if (curTM_Moddat == "00:00" | curTM_Moddat.MyIsNEWS())
            {
                RizSharh += "[" + curTedad1.ToString("###,##0.###") + " " + curVahed1 + "]" + "×" + "[" + curFee1.ToString("N0") +"]";
            }
            else
            {
                // For a non-zero duration, the duration and unit are printed first after a fixed
                // label, followed by the quantity and fee, as in "[label 01:30 unit] /
                // [2]×[150,000]". The quantity carries no unit in this form.
                RizSharh += "[" + "مدت " + curTM_Moddat + " " + curVahed1 + "]" + " / " + "[" + curTedad1.ToString("###,##0.###") + "]" + "×" + "[" + curFee1.ToString("N0") + "]";
            }

            return RizSharh;
        }

        /// <summary>
        /// This is the base layout that the other formatters fall back to. Null extras add nothing
        /// to the text, because concatenating null in C# yields an empty string.
        /// </summary>
        public string PrepareRizSharhKalaFor1Vahedi(string curItmID, string curItmName, string curVahed1, decimal curTedad1, decimal curFee1, string ExtraInfoBefore = null, string ExtraInfoAfter = null)
        {
            string RizSharh = ComposeRizSharh4ItmName(curItmID, curItmName);
            // "###,##0.###" prints up to three decimals with no trailing zeros, and N0 rounds the
            // fee to a whole number. For example, 2.5 and 1200000 give "[2.5 kg]×[1,200,000]".
            RizSharh += ExtraInfoBefore + "[" + curTedad1.ToString("###,##0.###") + " " + curVahed1 + "]" + "×" + "[" + curFee1.ToString("N0") + "]" + ExtraInfoAfter;

            return RizSharh;
        }

        /// <summary>
        /// Chooses among three layouts based on the second-unit quantity and fee. The extras are
        /// passed through to every layout, so labels from the Baskool, AzKhrid and AzHavlh
        /// formatters appear even when the text falls back.
        /// </summary>
        public string PrepareRizSharhKalaFor2Vahedi(string curItmID, string curItmName, string curVahed1, decimal curTedad1, decimal curFee1, string curVahed2, decimal curTedad2, decimal curFee2, string ExtraInfoBefore = null, string ExtraInfoAfter = null)
        {
            string RizSharh = ComposeRizSharh4ItmName(curItmID, curItmName);
            // A zero or negative second quantity means the second unit is not used. The one-unit
            // formatter then rebuilds the whole string, name prefix included, which replaces the
            // prefix computed just above.
            if (curTedad2 <= 0)
            {
                RizSharh = PrepareRizSharhKalaFor1Vahedi(curItmID, curItmName, curVahed1, curTedad1, curFee1, ExtraInfoBefore, ExtraInfoAfter);
            }
            else if (curFee2 <= 0)
            {
                // When there is a second quantity but no second fee, the second-unit count is
                // shown for information only, with no multiplier. For example: "[3 box][30
                // kg]×[5,000]".
                RizSharh += ExtraInfoBefore + "[" + curTedad2.ToString("###,##0.###") + " " + curVahed2 + "]" + "[" + curTedad1.ToString("###,##0.###") + " " + curVahed1 + "]" + "×" + "[" + curFee1.ToString("N0") + "]" + ExtraInfoAfter;
            }
            else
            {
                // When both second-unit values are positive, each unit gets its own quantity×fee
                // pair, joined by " / ". For example: "[3 box]×[50,000] / [30 kg]×[5,000]".
                RizSharh += ExtraInfoBefore + "[" + curTedad2.ToString("###,##0.###") + " " + curVahed2 + "]" + "×" + "[" + curFee2.ToString("N0") + "]" + " / " + "[" + curTedad1.ToString("###,##0.###") + " " + curVahed1 + "]" + "×" + "[" + curFee1.ToString("N0") + "]" + ExtraInfoAfter;
            }

            return RizSharh;
        }

        /// <remarks>prepare riz message for products that is MyDataAccess.enumFactorViewStyle.Packing type ( e.x. "[2 Kafe]×[5000] / [2 Kafe]×[5 kg]+[3 kg]=[13 kg]×[4600]" )</remarks>
        public string PrepareRizSharhKalaForPacking(string curItmID, string curItmName, string curVahed1, decimal curTedad1, decimal curFee1, string curPacking, decimal curTedad2, decimal curTedadDarPack, decimal curFee2)
        {
            // The name prefix is built here, but the first branch replaces it with a full one-unit
            // string.
            string RizSharh = ComposeRizSharh4ItmName(curItmID, curItmName);
            if (curTedad2 <= 0)
            {
                // With no pack count, the row prints in the plain one-unit layout, and the Packing
                // label and per-pack amount do not appear.
                RizSharh = PrepareRizSharhKalaFor1Vahedi(curItmID, curItmName, curVahed1, curTedad1, curFee1);
            }
            else if (curTedadDarPack <= 0)
            {
                // When the pack count is known but the per-pack amount is not, the packs are
                // listed next to the total with no breakdown. For example: "[2 box][13
                // kg]×[4,600]".
                RizSharh += "[" + curTedad2.ToString("###,##0.###") + " " + curPacking + "]" + "[" + curTedad1.ToString("###,##0.###") + " " + curVahed1 + "]" + "×" + "[" + curFee1.ToString("N0") + "]";
            }
            else if (curFee2 <= 0)
            {
                // The leftover is the total minus full packs. For example, 13 − 2×5 gives 3, which
                // is printed as "+[3 kg]". A zero or negative leftover is not printed, so the "="
                // total can differ from the pack product.
                decimal rizBaghimandeh = curTedad1 - curTedad2 * curTedadDarPack;
                RizSharh += "[" + curTedad2.ToString("###,##0.###") + " " + curPacking + "]" + "×" + "[" + curTedadDarPack.ToString("###,##0.###") + " " + curVahed1 + "]";

                if (rizBaghimandeh > 0)
                    RizSharh += "+" + "[" + rizBaghimandeh.ToString("###,##0.###") + " " + curVahed1 + "]";

                RizSharh += "=" + "[" + curTedad1.ToString("###,##0.###") + " " + curVahed1 + "]" + "×" + "[" + curFee1.ToString("N0") + "]";
            }
            else
            {
                // This layout is the same as the one above with a priced-pack segment added in
                // front, joined by " / ", as in the example in the remarks.
                decimal rizBaghimandeh = curTedad1 - curTedad2 * curTedadDarPack;
                RizSharh += "[" + curTedad2.ToString("###,##0.###") + " " + curPacking + "]" + "×" + "[" + curFee2.ToString("N0") + "]";
                RizSharh += " / ";
                RizSharh += "[" + curTedad2.ToString("###,##0.###") + " " + curPacking + "]" + "×" + "[" + curTedadDarPack.ToString("###,##0.###") + " " + curVahed1 + "]";

                if (rizBaghimandeh > 0)
                    RizSharh += "+" + "[" + rizBaghimandeh.ToString("###,##0.###") + " " + curVahed1 + "]";

                RizSharh += "=" + "[" + curTedad1.ToString("###,##0.###") + " " + curVahed1 + "]" + "×" + "[" + curFee1.ToString("N0") + "]";
            }

            return RizSharh;
        }

        /// <summary>
        /// Lists each positive A_ value with a fixed label, joined by ×, followed by "=" and the
        /// first-unit quantity×fee. For example, A_Tedad 2 and A_Tool 3 give "label[2]×label[3]=[6
        /// m]×[fee]".
        /// </summary>
        public string PrepareRizSharhKalaForAbAdWHD(string curItmID, string curItmName, string curVahed1, decimal curTedad1, decimal curFee1, decimal curA_Tedad, decimal curA_Tool, decimal curA_Arz, decimal curA_Ertefa)
        {
            string RizSharh = ComposeRizSharh4ItmName(curItmID, curItmName);

            // Only when all four values are zero or negative does the row print in the one-unit
            // layout. A single positive value is enough to switch to the dimension layout.
            if (curA_Tedad <= 0 && curA_Tool <= 0 && curA_Arz <= 0 && curA_Ertefa <= 0)
            {
                RizSharh = PrepareRizSharhKalaFor1Vahedi(curItmID, curItmName, curVahed1, curTedad1, curFee1);
            }
            else
            {
                // Every label is followed by ×, so the list ends with one extra ×, which TrimEnd
                // removes below. Values that are zero or negative are skipped entirely, and their
                // labels do not appear either.
                if (curA_Tedad > 0)
                {
                    RizSharh += "تعداد" + "[" + curA_Tedad.ToString("###,##0.###") + "]" + "×";

                }
                if (curA_Tool > 0)
                {
                    RizSharh += "طول" + "[" + curA_Tool.ToString("###,##0.###") + "]" + "×";

                }
                if (curA_Arz > 0)
                {
                    RizSharh += "عرض" + "[" + curA_Arz.ToString("###,##0.###") + "]" + "×";

                }
                if (curA_Ertefa > 0)
                {
                    RizSharh += "ارتفاع" + "[" + curA_Ertefa.ToString("###,##0.###") + "]" + "×";

                }


                // In this branch at least one value was positive, so at least one trailing ×
                // exists to remove. TrimEnd would also strip an × that ends the name prefix.
                RizSharh = RizSharh.TrimEnd('×');

                // The total quantity and fee come from the row's own columns and are not computed
                // from the dimensions shown before "=".
                RizSharh += "=" + "[" + curTedad1.ToString("###,##0.###") + " " + curVahed1 + "]" + "×" + "[" + curFee1.ToString("N0") + "]";
            }

            return RizSharh;
        }

        /// <summary>
        /// Takes the plain two-unit layout unless a T_ length or height value is positive or any of
        /// the three text fields is not blank. The detailed layout prints the T_ fields and then
        /// "=" with the first-unit quantity×fee.
        /// </summary>
        public string PrepareRizSharhKalaForTircheh(string curItmID, string curItmName, string curVahed1, decimal curTedad1, decimal curFee1, string curVahed2, decimal curTedad2, decimal curFee2, decimal curT_Tedad, decimal curT_Tool, decimal curT_Ertefa, string curT_Zigzag, string curT_Foghani, string curT_Tahtani)
        {
            string RizSharh = ComposeRizSharh4ItmName(curItmID, curItmName);

            // T_Tedad is not part of this test. A row that has only a positive T_Tedad therefore
            // prints the plain two-unit layout, and its T_Tedad is not shown.
            if (curT_Tool <= 0 && curT_Ertefa <= 0 && curT_Foghani.MyIsNEWS() && curT_Zigzag.MyIsNEWS() && curT_Tahtani.MyIsNEWS())
            {
                RizSharh = PrepareRizSharhKalaFor2Vahedi(curItmID, curItmName, curVahed1, curTedad1, curFee1, curVahed2, curTedad2, curFee2);
            }
            else
            {

                // Count and length end with ×. The height and text segments that follow do not,
                // and they are appended directly with no separator.
                if (curT_Tedad > 0)
                {
                    RizSharh += "تعداد" + "[" + curT_Tedad.ToString("###,##0.###") + "]" + "×";

                }
                if (curT_Tool > 0)
                {
                    RizSharh += "طول" + "[" + curT_Tool.ToString("###,##0.###") + "]" + "×";

                }
                if (curT_Ertefa > 0)
                {
                    RizSharh += "ارتفاع" + "[" + curT_Ertefa.ToString("###,##0.###") + "]";
                }

                // Each text field is added only when MyIsNotNEWS reports true, and its value is
                // printed inside brackets exactly as read.
                if (curT_Zigzag.MyIsNotNEWS())
                {
                    RizSharh += "زیگزاگ" + "[" + curT_Zigzag + "]";

                }
                if (curT_Foghani.MyIsNotNEWS())
                {
                    RizSharh += "فوقانی" + "[" + curT_Foghani + "]";

                }
                if (curT_Tahtani.MyIsNotNEWS())
                {
                    RizSharh += "تحتانی" + "[" + curT_Tahtani + "]";

                }


                // Removes a trailing × that remains when count or length is the last segment
                // printed.
                RizSharh = RizSharh.TrimEnd('×');

                RizSharh += "=" + "[" + curTedad1.ToString("###,##0.###") + " " + curVahed1 + "]" + "×" + "[" + curFee1.ToString("N0") + "]";

            }

            return RizSharh;
        }

        public string PrepareRizSharhKalaForTalaJav(string curItmID, string curItmName, string curVahed1, decimal curTedad1, decimal curFee1, string curVahed2, decimal curTedad2, decimal curFee2, decimal curTa_Ayar, decimal curTa_OjratDarsad, decimal curTa_Ojrat, decimal curTa_Sood, decimal curTa_OftDarsat, decimal curTa_Oft)
        {
            string RizSharh = ComposeRizSharh4ItmName(curItmID, curItmName);

            // curTedad2 is not part of this test. A second-unit count therefore appears only when
            // at least one Ta_ value is positive, and in that case it is printed with no space
            // before the unit.
            if (curTa_Ayar <= 0 && curTa_Oft <= 0 && curTa_OftDarsat <= 0 && curTa_OjratDarsad <= 0 && curTa_Ojrat <= 0 && curTa_Sood <= 0)
            {
                RizSharh = PrepareRizSharhKalaFor2Vahedi(curItmID, curItmName, curVahed1, curTedad1, curFee1, curVahed2, curTedad2, curFee2);
            }
            else
            {

                // The segments are concatenated with no separator. No × is appended here, so no
                // trim is needed before the "=" part.
                if (curTedad2 > 0)
                {
                    RizSharh += "تعداد" + "[" + curTedad2.ToString("###,##0.###") + curVahed2 + "]";

                }
                if (curTa_Ayar > 0)
                {
                    RizSharh += "عیار" + "[" + curTa_Ayar.ToString("###,##0.###") + "]";

                }
                if (curTa_OjratDarsad > 0)
                {
                    RizSharh += "%اجرت" + "[" + curTa_OjratDarsad.ToString("###,##0.###") + "]";

                }
                if (curTa_Ojrat > 0)
                {
                    RizSharh += "اجرت" + "[" + curTa_Ojrat.ToString("###,##0.###") + "]";
                }
                if (curTa_OftDarsat > 0)
                {
                    RizSharh += "%افت" + "[" + curTa_OftDarsat.ToString("###,##0.###") + "]";

                }
                if (curTa_Oft > 0)
                {
                    RizSharh += "افت" + "[" + curTa_Oft.ToString("###,##0.###") + "]";
                }
                if (curTa_Sood > 0)
                {
                    RizSharh += "سود" + "[" + curTa_Sood.ToString("###,##0.###") + "]";
                }

                // As in the dimension formatters, the first-unit quantity and fee after "=" are
                // shown as stored and not derived from the Ta_ values.
                RizSharh += "=" + "[" + curTedad1.ToString("###,##0.###") + " " + curVahed1 + "]" + "×" + "[" + curFee1.ToString("N0") + "]";

            }

            return RizSharh;
        }

        /// <summary>
        /// Builds two labelled strings and places them around the two-unit text. Weights go before
        /// the quantity segments and the vehicle, driver and destination text goes after them, so
        /// both appear in whichever layout the two-unit formatter chooses.
        /// </summary>
        public string PrepareRizSharhKalaForBaskool(string curItmID, string curItmName, string curVahed1, decimal curTedad1, decimal curFee1, string curVahed2, decimal curTedad2, decimal curFee2, decimal curB_Por, decimal curB_Khali, string curB_ShMashin, string curB_Ranandeh, string curB_Maghsad)
        {
            // Both strings start empty rather than null. A row with no weights and no text fields
            // therefore adds nothing, and the result matches the plain two-unit layout.
            string curB_Por_Khali_Strs = "";
            string curB_ShMashin_Ranandeh_Maghsad_Strs = "";

            // Each weight is shown only when greater than zero. The two weights are appended
            // directly with no separator, and their difference is not computed.
            if (curB_Por > 0)
            {
                curB_Por_Khali_Strs += "پر" + "[" + curB_Por.ToString("###,##0.###") + "]";
            }
            if (curB_Khali > 0)
            {
                curB_Por_Khali_Strs += "خالی" + "[" + curB_Khali.ToString("###,##0.###") + "]";
            }

            // Each text field is added when MyIsNotNEWS reports true, in a fixed order, with its
            // value in brackets.
            if (curB_ShMashin.MyIsNotNEWS() )
            {
                curB_ShMashin_Ranandeh_Maghsad_Strs += "ش.ماشین" + "[" + curB_ShMashin + "]";
            }
            if (curB_Ranandeh.MyIsNotNEWS())
            {
                curB_ShMashin_Ranandeh_Maghsad_Strs += "راننده" + "[" + curB_Ranandeh + "]";
            }
            if (curB_Maghsad.MyIsNotNEWS())
            {
                curB_ShMashin_Ranandeh_Maghsad_Strs += "مقصد" + "[" + curB_Maghsad + "]";
            }

            // Passes the weights as ExtraInfoBefore and the text fields as ExtraInfoAfter.
            return PrepareRizSharhKalaFor2Vahedi(curItmID, curItmName, curVahed1, curTedad1, curFee1, curVahed2, curTedad2, curFee2, curB_Por_Khali_Strs, curB_ShMashin_Ranandeh_Maghsad_Strs);
        }

        /// <summary>
        /// Adds the labelled FactoreKharidID value after the two-unit text. A blank ID adds
        /// nothing.
        /// </summary>
        public string PrepareRizSharhKalaForAzKhrid(string curItmID, string curItmName, string curVahed1, decimal curTedad1, decimal curFee1, string curVahed2, decimal curTedad2, decimal curFee2, string curFacKharid)
        {
            string curFacKharidStrs = "";

            if (curFacKharid.MyIsNotNEWS() )
            {
                curFacKharidStrs += "ف.خرید" + "[" + curFacKharid + "]";
            }

            // ExtraInfoBefore is null, so nothing is inserted before the quantity segments.
            return PrepareRizSharhKalaFor2Vahedi(curItmID, curItmName, curVahed1, curTedad1, curFee1, curVahed2, curTedad2, curFee2, null, curFacKharidStrs);
        }

        /// <summary>
        /// Adds the labelled ID after the two-unit text. The sales branch passes HavalehForoshID
        /// here and the return branch passes HavalehKharidID.
        /// </summary>
        public string PrepareRizSharhKalaForAzHavlh(string curItmID, string curItmName, string curVahed1, decimal curTedad1, decimal curFee1, string curVahed2, decimal curTedad2, decimal curFee2, string curHavalehID)
        {
            string curHavalehIDStrs = "";

            if (curHavalehID.MyIsNotNEWS())
            {
                curHavalehIDStrs += "حواله" + "[" + curHavalehID + "]";
            }

            // The empty string from a blank ID leaves the two-unit text unchanged.
            return PrepareRizSharhKalaFor2Vahedi(curItmID, curItmName, curVahed1, curTedad1, curFee1, curVahed2, curTedad2, curFee2, null, curHavalehIDStrs);
        }

    }
}
