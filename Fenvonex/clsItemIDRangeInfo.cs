/*
 * Loads, checks and saves two pairs of numbered ID series: one pair under IdRng4Forosh and one
 * under IdRng4Kharid. Each pair is an IdRangeItem holding Range1 and Range2, and each IdRange
 * names six settings keys, either from override names or from a prefix. Init reads the title,
 * bounds and Rasmi flag of all four series from Settings.InDatabase, then derives IsSet and the
 * default for Activ. SaveRangeInfo writes the same values back in one SaveSetting call.
 * IsItemRangesOk validates a pair of series, and GetSeriesTitles and GetIdRange4Save tie the
 * positions in a combo box list to the series.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    //Info_of_Forosh_Kharid_ItemIDRanges
    public partial class clsItemIDRangeInfo
    {
        /// <summary>
        /// Passing false leaves every series at property defaults: bounds 0, flags false and a null
        /// Title. Nothing is read until Init is called.
        /// </summary>
        public clsItemIDRangeInfo(bool DoInit = true)
        {
            if (DoInit) this.Init();
        }
        /// <summary>
        /// Runs the same four-step sequence for each of the four series. Each read passes a default
        /// that applies when the key has no stored value, and asks the settings cache to be checked
        /// first and then filled. Every title defaults to the same text as
        /// DefaultRangeItem_EmptyItem, and every bound defaults to 0. The method hands back the
        /// local OK flag.
        /// </summary>
        public bool Init()
        {
            var OK = false;

            // Reading IdRng4Forosh creates the IdRangeItem on first access, so the override key
            // names below are already in place.
            var Forosh = this.IdRng4Forosh;
            {//Init_IDRangeInf_ForoshFactor
                var rng = Forosh.Range1;
                rng.Title = Settings.InDatabase[rng._SettingName4Title
                    , "فاکتور جدید"
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
                rng.IdMin = Settings.InDatabase[rng._SettingName4IdMin
                    , (long?)0L
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
                rng.IdMax = Settings.InDatabase[rng._SettingName4IdMax
                    , (long?)0L
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
                rng.Rasmi = Settings.InDatabase[rng._SettingName4Rasmi
                    , (bool?)true
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
                // IsSet is recomputed from the bounds just loaded instead of being read from the
                // IsSet key. This must come after IdMin and IdMax are read. The argument false
                // only stops CheckIsSet from writing the property itself, because the assignment
                // here does that.
                rng.IsSet = rng.CheckIsSet(false);
                // The stored Activ value takes precedence. IsSet is only the fallback, so a series
                // with valid bounds and no saved Activ key starts out active, and one without
                // valid bounds starts out inactive.
                rng.Activ = Settings.InDatabase[rng._SettingName4Activ
                    , (bool?)rng.IsSet
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
            }

            {//Init_IDRangeInf_ForoshFactor2
                var rng = Forosh.Range2;
                rng.Title = Settings.InDatabase[rng._SettingName4Title
                    , "فاکتور جدید"
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
                rng.IdMin = Settings.InDatabase[rng._SettingName4IdMin
                    , (long?)0L
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
                rng.IdMax = Settings.InDatabase[rng._SettingName4IdMax
                    , (long?)0L
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
                rng.Rasmi = Settings.InDatabase[rng._SettingName4Rasmi
                    , (bool?)true
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
                rng.IsSet = rng.CheckIsSet(false);
                rng.Activ = Settings.InDatabase[rng._SettingName4Activ
                    , (bool?)rng.IsSet
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
            }

            // The Kharid pair follows exactly the same steps and defaults as the Forosh pair, but
            // under its own key names.
            var Kharid = this.IdRng4Kharid;
            {//Init_IDRangeInf_KharidFactor
                var rng = Kharid.Range1;
                rng.Title = Settings.InDatabase[rng._SettingName4Title
                    , "فاکتور جدید"
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
                rng.IdMin = Settings.InDatabase[rng._SettingName4IdMin
                    , (long?)0L
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
                rng.IdMax = Settings.InDatabase[rng._SettingName4IdMax
                    , (long?)0L
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
                rng.Rasmi = Settings.InDatabase[rng._SettingName4Rasmi
                    , (bool?)true
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
                rng.IsSet = rng.CheckIsSet(false);
                rng.Activ = Settings.InDatabase[rng._SettingName4Activ
                    , (bool?)rng.IsSet
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
            }

            {//Init_IDRangeInf_KharidFactor2
                var rng = Kharid.Range2;
                rng.Title = Settings.InDatabase[rng._SettingName4Title
                    , "فاکتور جدید"
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
                rng.IdMin = Settings.InDatabase[rng._SettingName4IdMin
                    , (long?)0L
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
                rng.IdMax = Settings.InDatabase[rng._SettingName4IdMax
                    , (long?)0L
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
                rng.Rasmi = Settings.InDatabase[rng._SettingName4Rasmi
                    , (bool?)true
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
                rng.IsSet = rng.CheckIsSet(false);
                rng.Activ = Settings.InDatabase[rng._SettingName4Activ
                    , (bool?)rng.IsSet
                    , InGetCheckCacheFirst: true, InGetAlsoSetCache: true];
            }

            return OK;
        }
        /// <summary>
        /// Every return assigns the out Reason inside the tuple, so the tuple's Reason and the out
        /// Reason always hold the same text. A series with both bounds 0 counts as undefined. Both
        /// undefined is valid with an empty Reason, and one undefined series is valid but carries a
        /// message naming it when the other series passes its own rule.
        /// </summary>
        public static (bool IsOk, string Reason) IsItemRangesOk(long Range1Min, long Range1Max, long Range2Min, long Range2Max, out string Reason)
        {
            // Both bounds of series one at 0 means series one is undefined. The next line applies
            // the same test to series two.
            var bothEmpty        = Range1Min == 0 && Range1Max == 0;
            var bothEmpty_Range2 = Range2Min == 0 && Range2Max == 0;
            // A defined series is valid when its minimum is non-negative and its maximum is
            // positive and greater than the minimum. For example, (5,10) passes, while (10,5),
            // (-1,10) and (7,7) fail. An undefined series (0,0) always passes.
            var range1Ok = bothEmpty || (
                    (Range1Min >= 0) &&
                    (Range1Max > 0) &&
                    (Range1Max > Range1Min));
            var range2Ok = bothEmpty_Range2 || (
                    (Range2Min >= 0) &&
                    (Range2Max > 0) &&
                    (Range2Max > Range2Min));

            // The outcome with two undefined series comes first, because the branches below assume
            // that at least one series is defined.
            if (bothEmpty && bothEmpty_Range2)
                return (IsOk: true, Reason = "");

            // There are three cases: both series defined, only series one defined, or only series
            // two defined. When only one series is defined, that series' own validity decides the
            // result.
            if (!bothEmpty)
            {
                if (!bothEmpty_Range2)
                {
                    // When both series are defined, series one is checked before series two. If
                    // both are invalid, only the message about series one is returned.
                    if (range1Ok)
                    {
                        if (range2Ok)
                        {
                            // Four checks are needed because containment only shows from one side.
                            // For series one 100–500 and series two 200–300, neither bound of
                            // series one falls inside 200–300. The third check catches it, since
                            // 200 lies within 100–500. For 100–200 against 150–300, the second
                            // check catches 200.
                            if (Range1Min.Between(Range2Min, Range2Max))
                                return (IsOk: false, Reason = "همپوشانی حد پایین سری اول با محدوده سری دوم");
                            else if (Range1Max.Between(Range2Min, Range2Max))
                                return (IsOk: false, Reason = "همپوشانی حد بـالای سری اول با محدوده سری دوم");

                            else if (Range2Min.Between(Range1Min, Range1Max))
                                return (IsOk: false, Reason = "همپوشانی حد پایین سری دوم با محدوده سری اول");
                            else if (Range2Max.Between(Range1Min, Range1Max))
                                return (IsOk: false, Reason = "همپوشانی حد بـالای سری دوم با محدوده سری اول");

                            else
                                return (IsOk: true, Reason = "");
                        }
                        else
                            return (IsOk: false, Reason = "سری دوم صحیح نیست");
                    }
                    else
                        return (IsOk: false, Reason = "سری اول صحیح نیست");
                }
                else if (!range1Ok)
                    return (IsOk: false, Reason = "سری اول صحیح نیست");
                else
                    return (IsOk: true, Reason = "سری دوم تعریف نشده است");
            }
            else if (!range2Ok)
                return (IsOk: false, Reason = "سری دوم صحیح نیست");
            else
                return (IsOk: true, Reason = "سری اول تعریف نشده است");
        }
        /// <summary>
        /// Collects six values for each of the four series, 24 entries in all, and saves them in
        /// one call. Any exception, including ArgumentException from Dictionary.Add when two series
        /// resolve to the same key name, makes the method return false.
        /// </summary>
        public bool SaveRangeInfo()
        {
            try
            {
                var dicToSave = new Dictionary<string, object>();

                var Forosh = this.IdRng4Forosh;
                // CheckIsSet(true) also updates the in-memory IsSet before its value is stored.
                // The stored IsSet key is written here but is not read back by Init, which
                // recomputes it.
                dicToSave.Add(Forosh.Range1._SettingName4IsSet, Forosh.Range1.CheckIsSet(true));
                dicToSave.Add(Forosh.Range1._SettingName4Activ, Forosh.Range1.Activ);
                dicToSave.Add(Forosh.Range1._SettingName4Title, Forosh.Range1.Title);
                dicToSave.Add(Forosh.Range1._SettingName4IdMin, Forosh.Range1.IdMin);
                dicToSave.Add(Forosh.Range1._SettingName4IdMax, Forosh.Range1.IdMax);
                dicToSave.Add(Forosh.Range1._SettingName4Rasmi, Forosh.Range1.Rasmi);

                dicToSave.Add(Forosh.Range2._SettingName4IsSet, Forosh.Range2.CheckIsSet(true));
                dicToSave.Add(Forosh.Range2._SettingName4Activ, Forosh.Range2.Activ);
                dicToSave.Add(Forosh.Range2._SettingName4Title, Forosh.Range2.Title);
                dicToSave.Add(Forosh.Range2._SettingName4IdMin, Forosh.Range2.IdMin);
                dicToSave.Add(Forosh.Range2._SettingName4IdMax, Forosh.Range2.IdMax);
                dicToSave.Add(Forosh.Range2._SettingName4Rasmi, Forosh.Range2.Rasmi);


                var Kharid = this.IdRng4Kharid;
                dicToSave.Add(Kharid.Range1._SettingName4IsSet, Kharid.Range1.CheckIsSet(true));
                dicToSave.Add(Kharid.Range1._SettingName4Activ, Kharid.Range1.Activ);
                dicToSave.Add(Kharid.Range1._SettingName4Title, Kharid.Range1.Title);
                dicToSave.Add(Kharid.Range1._SettingName4IdMin, Kharid.Range1.IdMin);
                dicToSave.Add(Kharid.Range1._SettingName4IdMax, Kharid.Range1.IdMax);
                dicToSave.Add(Kharid.Range1._SettingName4Rasmi, Kharid.Range1.Rasmi);

                dicToSave.Add(Kharid.Range2._SettingName4IsSet, Kharid.Range2.CheckIsSet(true));
                dicToSave.Add(Kharid.Range2._SettingName4Activ, Kharid.Range2.Activ);
                dicToSave.Add(Kharid.Range2._SettingName4Title, Kharid.Range2.Title);
                dicToSave.Add(Kharid.Range2._SettingName4IdMin, Kharid.Range2.IdMin);
                dicToSave.Add(Kharid.Range2._SettingName4IdMax, Kharid.Range2.IdMax);
                dicToSave.Add(Kharid.Range2._SettingName4Rasmi, Kharid.Range2.Rasmi);

                // The dictionary counts as saved only when SaveSetting returns a value greater
                // than zero.
                return new Settings().SaveSetting(dicToSave) > 0;

            }
            catch(Exception){ return false; }
        }
        /// <summary>
        /// Holds one series' bounds and flags together with the settings key names used to load and
        /// save them.
        /// </summary>
        public class IdRange
        {
            /// <summary>
            /// With the prefix "X_Range1_", the default key for IsSet becomes
            /// "IdRngInf_X_Range1__IsSet". The prefix's trailing underscore and the added one
            /// produce the doubled underscore.
            /// </summary>
            public IdRange(string SettingName_Prefx)
            {
                this._SettingName_Prefx = SettingName_Prefx;
            }

            public string _SettingName_Prefx;
            /// <summary>
            /// The rule matches the validity test in IsItemRangesOk except that (0,0) yields false
            /// here. An undefined series is therefore never "set". For example, (0,10) gives true
            /// and (10,10) gives false.
            /// </summary>
            public bool CheckIsSet(bool AlsoSetToProperty = true)
            {
                var OK = IdMin >= 0
                    && IdMax > 0
                    && IdMin < IdMax;
                if (AlsoSetToProperty)
                    this.IsSet = OK;

                return OK;
            }
            public string _SettingNameOverride_IsSet       { get; set; }
            /// <summary>
            /// Each key property returns the override name when MyIsNotNEWS accepts it, and
            /// otherwise builds the name from the prefix. The five properties below follow the same
            /// pattern for their own suffix.
            /// </summary>
            public string _SettingName4IsSet   { get    {   return  (MyExtensionMethods.MyIsNotNEWS(_SettingNameOverride_IsSet)) ? _SettingNameOverride_IsSet : "IdRngInf_" + _SettingName_Prefx + "_IsSet";         } }

            public string _SettingNameOverride_Activ       { get; set; }
            public string _SettingName4Activ   { get    {   return  (MyExtensionMethods.MyIsNotNEWS(_SettingNameOverride_Activ)) ? _SettingNameOverride_Activ : "IdRngInf_" + _SettingName_Prefx + "_Activ";         } }

            public string _SettingNameOverride_Title       { get; set; }
            public string _SettingName4Title   { get    {   return  (MyExtensionMethods.MyIsNotNEWS(_SettingNameOverride_Title)) ? _SettingNameOverride_Title : "IdRngInf_" + _SettingName_Prefx + "_Title";         } }


            public string _SettingNameOverride_IdMin       { get; set; }
            public string _SettingName4IdMin   { get    {   return  (MyExtensionMethods.MyIsNotNEWS(_SettingNameOverride_IdMin)) ? _SettingNameOverride_IdMin : "IdRngInf_" + _SettingName_Prefx + "_IdMin";         } }


            public string _SettingNameOverride_IdMax       { get; set; }
            public string _SettingName4IdMax   { get    {   return  (MyExtensionMethods.MyIsNotNEWS(_SettingNameOverride_IdMax)) ? _SettingNameOverride_IdMax : "IdRngInf_" + _SettingName_Prefx + "_IdMax";         } }


            public string _SettingNameOverride_Rasmi       { get; set; }
            public string _SettingName4Rasmi   { get    {   return  (MyExtensionMethods.MyIsNotNEWS(_SettingNameOverride_Rasmi)) ? _SettingNameOverride_Rasmi : "IdRngInf_" + _SettingName_Prefx + "_Rasmi";         } }

            /// <summary>
            /// This constructor leaves _SettingName_Prefx null, so key names built without
            /// overrides contain no prefix text. It is used for the fixed static entries further
            /// down.
            /// </summary>
            public IdRange(bool IsSet, bool Activ
                , string Title, long IdMin, long IdMax, bool Rasmi)
            {
                this.IsSet = IsSet;
                this.Activ = Activ;

                this.Title = Title;
                this.IdMin = IdMin;
                this.IdMax = IdMax;
                this.Rasmi = Rasmi;
            }

            public bool IsSet { get; set; }
            public bool Activ { get; set; }
            public string Title { get; set; }
            public long IdMin { get; set; }
            public long IdMax { get; set; }
            public bool Rasmi { get; set; }
        }
        /// <summary>
        /// Groups the two series of one kind. Combo box lists built from GetSeriesTitles rely on
        /// Range1 coming before Range2.
        /// </summary>
        public class IdRangeItem
        {
            public IdRange Range1;
            public IdRange Range2;
            public List<KeyValuePair<IdRange, string>> SeriesTitles;
            public List<KeyValuePair<IdRange, string>> SeriesTitlesWithAllSeries;
            public IdRangeItem(string SettingName_Prefx
                )
            {
                // Each series gets its own prefix, for example "F" gives "F_Range1_" and
                // "F_Range2_", so the two never share key names.
                this.Range1 = new IdRange(SettingName_Prefx + "_" + "Range1" + "_");
                this.Range2 = new IdRange(SettingName_Prefx + "_" + "Range2" + "_");
            }
            /// <summary>
            /// Chains to the prefix constructor with a null prefix. Every one of the twelve key
            /// names is then replaced by an override, so the prefix only matters for an override
            /// that MyIsNotNEWS rejects.
            /// </summary>
            public IdRangeItem(string StngNam4Range1_IsSet, string StngNam4Range1_Activ, string StngNam4Range1_Title, string StngNam4Range1_IdMin, string StngNam4Range1_IdMax, string StngNam4Range1_Rasmi
                , string StngNam4Range2_IsSet, string StngNam4Range2_Activ, string StngNam4Range2_Title, string StngNam4Range2_IdMin, string StngNam4Range2_IdMax, string StngNam4Range2_Rasmi
                ) : this((string)null)
            {
                this.Range1._SettingNameOverride_IsSet = StngNam4Range1_IsSet;
                this.Range1._SettingNameOverride_Activ = StngNam4Range1_Activ;
                this.Range1._SettingNameOverride_Title = StngNam4Range1_Title;
                this.Range1._SettingNameOverride_IdMin = StngNam4Range1_IdMin;
                this.Range1._SettingNameOverride_IdMax = StngNam4Range1_IdMax;
                this.Range1._SettingNameOverride_Rasmi = StngNam4Range1_Rasmi;

                this.Range2._SettingNameOverride_IsSet = StngNam4Range2_IsSet;
                this.Range2._SettingNameOverride_Activ = StngNam4Range2_Activ;
                this.Range2._SettingNameOverride_Title = StngNam4Range2_Title;
                this.Range2._SettingNameOverride_IdMin = StngNam4Range2_IdMin;
                this.Range2._SettingNameOverride_IdMax = StngNam4Range2_IdMax;
                this.Range2._SettingNameOverride_Rasmi = StngNam4Range2_Rasmi;
            }
            /// <summary>
            /// A missing series counts as inactive, so both series must exist and be active.
            /// </summary>
            public bool IsActive => ((this.Range1?.Activ ?? false) && (this.Range2?.Activ ?? false));
            /// <summary>
            /// This is stricter than IsActive because it also requires the stored IsSet flag of
            /// both series.
            /// </summary>
            public bool IsActiveAndSet => ((this.Range1?.IsSet ?? false) && (this.Range2?.IsSet ?? false) && (this.Range1?.Activ ?? false) && (this.Range2?.Activ ?? false));
            public BindingSource GetSeriesTitlesDataSrc(bool WithAll = false)
            {
                return new BindingSource(this.GetSeriesTitles(WithAll), null);
            }
            /// <summary>
            /// Without WithAll the list is Range1 then Range2. With WithAll, the shared
            /// DefaultRangeItem_AllSeries entry is placed first. GetIdRange4Save depends on this
            /// order and on the list size of two or three.
            /// </summary>
            public List<KeyValuePair<IdRange, string>> GetSeriesTitles(bool WithAll = false)
            {
                if (!WithAll)
                    return new List<KeyValuePair<IdRange, string>>()
                    {
                        new KeyValuePair<IdRange, string>(
                            this.Range1, this.Range1?.Title),
                        new KeyValuePair<IdRange, string>(
                            this.Range2, this.Range2?.Title),
                    };
                return new List<KeyValuePair<IdRange, string>>()
                {
                    new KeyValuePair<IdRange, string>(
                        DefaultRangeItem_AllSeries, DefaultRangeItem_AllSeries?.Title),
                    new KeyValuePair<IdRange, string>(
                        this.Range1, this.Range1?.Title),
                    new KeyValuePair<IdRange, string>(
                        this.Range2, this.Range2?.Title),
                };
            }
            /// <summary>
            /// Maps the selected combo box position to the bounds to save. The last item is Range2
            /// and the one before it is Range1. The pair (0,0) means no range. It reads the stored
            /// IsSet flags, so bounds edited since the last Init or SaveRangeInfo are judged by the
            /// old flags.
            /// </summary>
            public (long IdFrom, long IdTo) GetIdRange4Save(ComboBox curSelCtl, IdRangeItem RangeInfToCheck = null)
            {
                var NoRange = (0L, 0L);

                // The RangeInfToCheck argument lets one item's list positions be resolved against
                // another item's series.
                var mod = RangeInfToCheck ?? this;
                // Returns no range when nothing is selected, when the list has fewer than two
                // items, when the first item of a three-item list ("all series") is selected, or
                // when neither series is set.
                if (((mod is null) ||
                    (curSelCtl.SelectedIndex < 0) ||
                    (curSelCtl.Items?.Count < 2) ||
                    (curSelCtl.Items?.Count == 0) ||
                    ((curSelCtl.Items?.Count == 3) && (curSelCtl.SelectedIndex == 0)) ||
                    ((!mod.Range1.IsSet) && (!mod.Range2.IsSet))))
                    return NoRange;

                // Example: with three items, index 2 selects Range2 and index 1 selects Range1.
                // With two items, index 1 selects Range2 and index 0 selects Range1.
                var mustReturnRange2     = (curSelCtl.SelectedIndex == (curSelCtl.Items.Count - 1));

                if (mustReturnRange2)
                {
                    // A selected series that is not set still yields (0,0) rather than its raw
                    // bounds.
                    if (mod.Range2.IsSet)
                        return (IdFrom: mod.Range2.IdMin, IdTo: mod.Range2.IdMax);
                    return NoRange;
                }
                else if (!mustReturnRange2 && (curSelCtl.SelectedIndex == (curSelCtl.Items.Count - 2)))
                {
                    if (mod.Range1.IsSet)
                        return (IdFrom: mod.Range1.IdMin, IdTo: mod.Range1.IdMax);
                    return NoRange;
                }
                return NoRange;
            }
            /// <summary>
            /// Range1 is tested first, so an ID that lies in both series gets Range1's Rasmi value.
            /// An ID in neither series gives null.
            /// </summary>
            public bool? GetIsRasmi4Id(long ID)
            {
                if (ID.Between(Range1.IdMin, Range1.IdMax))
                    return Range1.Rasmi;
                else if (ID.Between(Range2.IdMin, Range2.IdMax))
                    return Range2.Rasmi;
                else
                    return null;
            }
        }

        static IdRange __DefaultRangeItem_AllSeries_Value = null;
        /// <summary>
        /// Created on first access and then reused. Every list built with WithAll therefore holds
        /// this same object, which has IsSet true and bounds (0,0).
        /// </summary>
        public static IdRange DefaultRangeItem_AllSeries =>
            (__DefaultRangeItem_AllSeries_Value = __DefaultRangeItem_AllSeries_Value
            ?? new IdRange(IsSet: true, Activ: true, Title: "همه سری ها", IdMin: 0, IdMax: 0, Rasmi: true));

        static IdRange __DefaultRangeItem_EmptyItem_Value = null;
        /// <summary>
        /// Uses the same lazy, shared-instance pattern as DefaultRangeItem_AllSeries, with both
        /// flags false and the same title that Init uses as its default.
        /// </summary>
        public static IdRange DefaultRangeItem_EmptyItem =>
            (__DefaultRangeItem_EmptyItem_Value = __DefaultRangeItem_EmptyItem_Value
            ?? new IdRange(IsSet: false, Activ: false, Title: "فاکتور جدید", IdMin: 0, IdMax: 0, Rasmi: true));

        IdRangeItem _IdRng4Forosh_Val = null;

        /// <summary>
        /// Created on first read with the fixed key names for the first pair. Assigning null makes
        /// the next read build a fresh item with those names.
        /// </summary>
        public IdRangeItem IdRng4Forosh
        {
            get
            {
                if (this._IdRng4Forosh_Val == null)
                    this._IdRng4Forosh_Val = new IdRangeItem(
                              "FactorIDRange1IsSet", "FactorIDRange1Activ", "FactorIDRange1Name", "FactorIDRange1Low", "FactorIDRange1High", "FactorIDRange1PrintOwnerInfo"
                            , "FactorIDRange2IsSet", "FactorIDRange2Activ", "FactorIDRange2Name", "FactorIDRange2Low", "FactorIDRange2High", "FactorIDRange2PrintOwnerInfo"
                            );
                return this._IdRng4Forosh_Val;
            }
            set
            {
                this._IdRng4Forosh_Val = value;
            }
        }
        IdRangeItem _IdRng4Kharid_Val = null;
        public IdRangeItem IdRng4Kharid
        {
            get
            {
                // Mirrors IdRng4Forosh but with the second pair's key names, so the two pairs
                // never overwrite each other's settings.
                if (this._IdRng4Kharid_Val == null)
                    this._IdRng4Kharid_Val = new IdRangeItem(
                          "FactoreKharidIDRange1IsSet", "FactoreKharidIDRange1Activ", "FactoreKharidIDRange1Name", "FactoreKharidIDRange1Low", "FactoreKharidIDRange1High", "FactoreKharidIDRange1PrintOwnerInfo"
                        , "FactoreKharidIDRange2IsSet", "FactoreKharidIDRange2Activ", "FactoreKharidIDRange2Name", "FactoreKharidIDRange2Low", "FactoreKharidIDRange2High", "FactoreKharidIDRange2PrintOwnerInfo"
                        );
                return this._IdRng4Kharid_Val;
            }
            set
            {
                this._IdRng4Kharid_Val = value;
            }
        }

    }
}
