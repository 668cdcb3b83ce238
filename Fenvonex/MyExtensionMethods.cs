/*
 * Provides static extension helpers shared across the program. They cover emptiness tests and
 * coalescing for strings, DBNull, colors and fonts; enum flag tests; conversions; reflection-based
 * access to properties, fields and events, optionally marshalled onto a control's UI thread;
 * reading the current value of controls and grid columns; string cutting, trimming, joining,
 * quoting and pattern checks; and defaulted lookups in dictionaries, lookups and data rows. The
 * methods keep no state and need no call order. Most string tests route through MyToString and
 * MyIsNEWS or MyIsNE, so null, empty and (for NEWS) whitespace-only values are treated alike.
 * Joining flows through MyAppendList and MyAppend, and cutting through MyLeft and MyRight.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace Fenvonex
{
    public static partial class MyExtensionMethods
    {
        /// <summary>
        /// Returns true when any entry of arVals equals ValToChk, using the entry's own Equals. A
        /// null entry counts as a match whatever ValToChk is, so "x".EqualsAtLeastOne("a", null) is
        /// true. An empty list gives false.
        /// </summary>
        public static bool EqualsAtLeastOne<T>(this T ValToChk, params T[] arVals)
        {
            return arVals.Any(x => (object)x != null ? x.Equals(ValToChk) : true);
        }

        /// <summary>
        /// Returns null for a null or zero value and the value itself otherwise. Only a boxed Int32
        /// zero counts as zero here, because Equals(0) compares against an int: 0L or 0m fail the
        /// type check inside their own Equals and come back unchanged.
        /// </summary>
        public static object SetIfNotZero(this ValueType ValToChk)
        {
            if (ValToChk == null || ValToChk.Equals(0))
            {
                return null;
            }
            return ValToChk;
        }

        /// <summary>
        /// Cuts the text form of ValToChk to at most ResStrLen characters, with null becoming "".
        /// With "abcdef" and 3 the result is "abc", or "def" when CutFromRight is set.
        /// Whitespace-only and shorter text come back whole, and a negative ResStrLen drops
        /// characters as described at MyLeft and MyRight.
        /// </summary>
        public static string MyCheckStringLength(this object ValToChk, int ResStrLen, bool CutFromRight = false)
        {
            if (CutFromRight)
            {
                return MyRight(MyToString(ValToChk), ResStrLen);
            }
            return MyLeft(MyToString(ValToChk), ResStrLen);
        }

        /// <summary>
        /// Same cut without the MyLeft/MyRight rules. Null gives "", and text no longer than
        /// ResStrLen is returned as is. Otherwise Substring keeps the first ResStrLen characters,
        /// or the last ones with CutFromRight, so "abcdef" with 4 and CutFromRight gives "cdef".
        /// </summary>
        public static string MyCheckStringLengthOld(this object ValToChk, int ResStrLen, bool CutFromRight = false)
        {
            if (ValToChk == null)
            {
                return "";
            }

            // The ?? keeps a ToString override that returns null from reaching the Length check.
            string strVal = ValToChk.ToString() ?? "";
            if (strVal.Length <= ResStrLen)
            {
                return strVal;
            }
            if (CutFromRight)
            {
                return strVal.Substring(strVal.Length - ResStrLen, ResStrLen);
            }
            return strVal.Substring(0, ResStrLen);
        }

        /// <summary>
        /// Long-name alias of MyIsNEWS; the other long names below pair with their short forms the
        /// same way.
        /// </summary>
        public static bool MyIsNullEmptyWhiteSpace(this string ValToChk, params string[] OrEqualTo)
        {
            return MyIsNEWS(ValToChk, OrEqualTo);
        }

        public static bool MyIsNullEmpty(this string ValToChk, params string[] OrEqualTo)
        {
            return MyIsNE(ValToChk, OrEqualTo);
        }

        /// <summary>
        /// True when ValToChk is null, empty or whitespace-only, or when it exactly equals one of
        /// OrEqualTo. The list match uses ordinal, case-sensitive string equality on the untrimmed
        /// value, so "N/A" matches "N/A" but " N/A" does not.
        /// </summary>
        public static bool MyIsNEWS(this string ValToChk, params string[] OrEqualTo)
        {
            return MyToStringAndTrim(ValToChk).Length == 0 || (OrEqualTo.Length != 0 && OrEqualTo.Contains(ValToChk));
        }

        /// <summary>
        /// Like MyIsNEWS but without trimming, so " " counts as filled here while MyIsNEWS reports
        /// it empty.
        /// </summary>
        public static bool MyIsNE(this string ValToChk, params string[] OrEqualTo)
        {
            return MyToString((object)ValToChk).Length == 0 || (OrEqualTo.Length != 0 && OrEqualTo.Contains(ValToChk));
        }

        public static bool MyIsNotNullEmptyWhiteSpace(this string ValToChk, params string[] OrEqualTo)
        {
            return MyIsNotNEWS(ValToChk, OrEqualTo);
        }

        public static bool MyIsNotNullEmpty(this string ValToChk, params string[] OrEqualTo)
        {
            return MyIsNotNE(ValToChk, OrEqualTo);
        }

        /// <summary>
        /// Exact logical negation of MyIsNEWS: the text must be non-blank and must also differ from
        /// every OrEqualTo entry.
        /// </summary>
        public static bool MyIsNotNEWS(this string ValToChk, params string[] OrEqualTo)
        {
            return MyToStringAndTrim(ValToChk).Length != 0 && !(OrEqualTo.Length != 0 && OrEqualTo.Contains(ValToChk));
        }

        public static bool MyIsNotNE(this string ValToChk, params string[] OrEqualTo)
        {
            return MyToString((object)ValToChk).Length != 0 && !(OrEqualTo.Length != 0 && OrEqualTo.Contains(ValToChk));
        }

        /// <summary>
        /// These four object forms convert the value to text first. DBNull.Value, whose ToString is
        /// empty, and null both count as empty, while a number 0 becomes "0" and counts as filled.
        /// </summary>
        public static bool MyToStringNotNEWS(this object Value2Process, params string[] OrEqualTo)
        {
            return MyIsNotNEWS(MyToString(Value2Process), OrEqualTo);
        }

        public static bool MyToStringNEWS(this object Value2Process, params string[] OrEqualTo)
        {
            return MyIsNEWS(MyToString(Value2Process), OrEqualTo);
        }

        public static bool MyToStringNotNE(this object Value2Process, params string[] OrEqualTo)
        {
            return MyIsNotNE(MyToString(Value2Process), OrEqualTo);
        }

        public static bool MyToStringNE(this object Value2Process, params string[] OrEqualTo)
        {
            return MyIsNE(MyToString(Value2Process), OrEqualTo);
        }

        /// <summary>
        /// Returns strVal unless it is blank, in which case it returns the first fallback that is
        /// not blank, scanning in order. If no fallback qualifies, the original strVal comes back
        /// even though it is blank: (" ", "", "x", "y") gives "x", and (" ", "") gives " ".
        /// </summary>
        public static string CoallesceForNEWS(this string strVal, params string[] ValueIfNullEmptyWhiteSpace)
        {
            string retVal = strVal;
            if (MyIsNEWS(strVal))
            {
                // The ?. and ?? let an explicit null array behave like an empty list of fallbacks.
                for (int idx = 0; idx < (ValueIfNullEmptyWhiteSpace?.Length ?? 0); idx++)
                {
                    if (!MyIsNEWS(ValueIfNullEmptyWhiteSpace[idx]))
                    {
                        retVal = ValueIfNullEmptyWhiteSpace[idx];
                        break;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Same scan with MyIsNE, so a whitespace fallback such as " " is accepted, and a
        /// whitespace strVal is kept as it is.
        /// </summary>
        public static string CoallesceForNE(this string strVal, params string[] ValueIfNullEmpty)
        {
            string retVal = strVal;
            if (MyIsNE(strVal))
            {
                for (int idx = 0; idx < (ValueIfNullEmpty?.Length ?? 0); idx++)
                {
                    if (!MyIsNE(ValueIfNullEmpty[idx]))
                    {
                        retVal = ValueIfNullEmpty[idx];
                        break;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// When ValToChk is DBNull, returns the first fallback that is not DBNull. Null is an
        /// acceptable fallback here, so (DBNull, null, 5) yields null. Any other ValToChk is
        /// returned unchanged.
        /// </summary>
        public static object CoallesceForDBNull(this object ValToChk, params object[] ValueIfDBNull)
        {
            object retVal = ValToChk;
            if (ValToChk == DBNull.Value || ValToChk?.Equals(DBNull.Value) == true)
            {
                for (int idx = 0; idx < (ValueIfDBNull?.Length ?? 0); idx++)
                {
                    if (ValueIfDBNull[idx] != DBNull.Value)
                    {
                        retVal = ValueIfDBNull[idx];
                        break;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Replaces a null ValToChk with the first non-null fallback. The Equals(null) test runs
        /// only for non-null values, and lets a type whose Equals reports equality with null be
        /// treated as null too.
        /// </summary>
        public static object CoallesceForNull(this object ValToChk, params object[] ValueIfNull)
        {
            object retVal = ValToChk;
            if (ValToChk == null || ValToChk.Equals(null))
            {
                for (int idx = 0; idx < (ValueIfNull?.Length ?? 0); idx++)
                {
                    if (ValueIfNull[idx] != null)
                    {
                        retVal = ValueIfNull[idx];
                        break;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// When ValToChk equals IfEqualTo, returns the first non-null replacement. The == check
        /// covers the same reference and two nulls. The Equals check catches boxed values, since
        /// two boxed 0s are different references. Example: (0, 0, null, -1) gives -1; with no
        /// non-null replacement the value stays.
        /// </summary>
        public static object CoallesceIfEquals(this object ValToChk, object IfEqualTo, params object[] ValueIfEqual)
        {
            object retVal = ValToChk;
            if (ValToChk == IfEqualTo || ValToChk?.Equals(IfEqualTo) == true)
            {
                for (int idx = 0; idx < (ValueIfEqual?.Length ?? 0); idx++)
                {
                    if (ValueIfEqual[idx] != null)
                    {
                        retVal = ValueIfEqual[idx];
                        break;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Whitespace-only text becomes null here, while NullIfNE below keeps it.
        /// </summary>
        public static string NullIfNEWS(this string ValToChk)
        {
            return MyIsNEWS(ValToChk) ? null : ValToChk;
        }

        public static string NullIfNE(this string ValToChk)
        {
            return MyIsNE(ValToChk) ? null : ValToChk;
        }

        /// <summary>
        /// DBNull becomes null; every other value, null included, passes through.
        /// </summary>
        public static object NullIfDBNull(this object ValToChk)
        {
            return ValToChk?.Equals(DBNull.Value) == true ? null : ValToChk;
        }

        /// <summary>
        /// Uses Color equality, which also compares known-color identity and name. A color built
        /// with Color.FromArgb(0, 0, 0, 0) is therefore neither Empty nor Transparent for these
        /// tests.
        /// </summary>
        public static Color CoallesceIfEmpty(this Color curVal, Color ValIfEmpty, bool AlsoCheckTransparent = false)
        {
            if (curVal == Color.Empty)
            {
                return ValIfEmpty;
            }
            if (AlsoCheckTransparent && curVal == Color.Transparent)
            {
                return ValIfEmpty;
            }
            return curVal;
        }

        /// <summary>
        /// The first candidate is a separate required parameter, so at least one is always given;
        /// the rest are optional, and a null array is tolerated.
        /// </summary>
        public static Color CoallesceIfInList(this Color curVal, Color ValIfIsInList, Color ValsToCheck0, params Color[] ValsToCheckEtc)
        {
            if (curVal == ValsToCheck0)
            {
                return ValIfIsInList;
            }
            if (ValsToCheckEtc != null && ValsToCheckEtc.Contains(curVal))
            {
                return ValIfIsInList;
            }
            return curVal;
        }

        public static Font CoallesceIfEmpty(this Font curVal, Font ValIfEmpty)
        {
            return curVal ?? ValIfEmpty;
        }

        /// <summary>
        /// When ValsToCheck0 is null, the candidate list is ignored and only a null curVal is
        /// replaced. Otherwise a null curVal is replaced, and ValsToCheck0 matches only the very
        /// same Font object. The remaining candidates match by Name and Size alone, so a bold Arial
        /// 9 matches a regular Arial 9 candidate.
        /// </summary>
        public static Font CoallesceIfInList(this Font curVal, Font ValIfIsInList, Font ValsToCheck0, params Font[] ValsToCheckEtc)
        {
            if (ValsToCheck0 == null)
            {
                return curVal ?? ValIfIsInList;
            }
            if (curVal == null)
            {
                return ValIfIsInList;
            }
            if ((object)curVal == (object)ValsToCheck0)
            {
                return ValIfIsInList;
            }
            // x?. skips null entries in the list instead of throwing.
            if (ValsToCheckEtc.Any(x => x?.Name == curVal.Name && x?.Size == curVal.Size))
            {
                return ValIfIsInList;
            }
            return curVal;
        }

        /// <summary>
        /// True when every listed flag is set in curEnum; the loop stops at the first missing one.
        /// An empty or null list yields true, and a zero flag always counts as set because
        /// Enum.HasFlag(0) is true. Flags of another enum type make HasFlag throw
        /// ArgumentException. Example: for A|B, (A, B) gives true and (A, C) gives false.
        /// </summary>
        public static bool HasFlagsAll(this Enum curEnum, params Enum[] arFlags)
        {
            bool retVal = true;
            for (int idx = 0; idx < (arFlags?.Length ?? 0) && retVal; idx++)
            {
                retVal &= curEnum.HasFlag(arFlags[idx]);
            }
            return retVal;
        }

        /// <summary>
        /// True when at least one listed flag is set; the loop stops at the first hit. An empty or
        /// null list yields false.
        /// </summary>
        public static bool HasFlagsAtLastOne(this Enum curEnum, params Enum[] arFlags)
        {
            bool retVal = false;
            for (int idx = 0; idx < (arFlags?.Length ?? 0) && !retVal; idx++)
            {
                retVal |= curEnum.HasFlag(arFlags[idx]);
            }
            return retVal;
        }

        /// <summary>
        /// True when none of the listed flags is set. An empty list gives true, and a zero flag
        /// makes the result false, since HasFlag reports it as set.
        /// </summary>
        public static bool HasNotFlagsAll(this Enum curEnum, params Enum[] arFlags)
        {
            bool retVal = true;
            for (int idx = 0; idx < (arFlags?.Length ?? 0) && retVal; idx++)
            {
                retVal &= !curEnum.HasFlag(arFlags[idx]);
            }
            return retVal;
        }

        /// <summary>
        /// True when at least one listed flag is missing; an empty list gives false.
        /// </summary>
        public static bool HasNotFlagsAtLastOne(this Enum curEnum, params Enum[] arFlags)
        {
            bool retVal = false;
            for (int idx = 0; idx < (arFlags?.Length ?? 0) && !retVal; idx++)
            {
                retVal |= !curEnum.HasFlag(arFlags[idx]);
            }
            return retVal;
        }

        /// <summary>
        /// Numeric and boolean conversion below is handed to MyConvert unchanged, so its rules for
        /// null, DBNull and text decide these results.
        /// </summary>
        public static decimal MyToDecimal(this object Value2Process)
        {
            return MyConvert.ToDecimal(Value2Process);
        }

        /// <summary>
        /// Keeps null and DBNull distinct from zero by returning null for them before MyConvert is
        /// asked.
        /// </summary>
        public static decimal? MyToDecimalOrNull(this object Value2Process)
        {
            if (Value2Process != null && Value2Process != DBNull.Value)
            {
                return MyConvert.ToDecimal(Value2Process);
            }
            return null;
        }

        public static int MyToInt(this object Value2Process)
        {
            return MyConvert.ToInt(Value2Process);
        }

        public static long MyToLong(this object Value2Process)
        {
            return MyConvert.ToLong(Value2Process);
        }

        public static float MyToFloat(this object Value2Process)
        {
            return MyConvert.ToFloat(Value2Process);
        }

        public static double MyToDouble(this object Value2Process)
        {
            return MyConvert.ToDouble(Value2Process);
        }

        public static bool MyToBoolean(this object Value2Process)
        {
            return MyConvert.ToBoolean(Value2Process);
        }

        /// <summary>
        /// Null input and a ToString that returns null both give "", so callers can use Length and
        /// Trim directly on the result.
        /// </summary>
        public static string MyToString(this object Value2Process)
        {
            return Value2Process?.ToString() ?? "";
        }

        /// <summary>
        /// Takes a string only; DoTrim also trims, and null becomes "" either way.
        /// </summary>
        public static string MyToString(this string Value2Process, bool DoTrim)
        {
            if (DoTrim)
            {
                return (Value2Process ?? "").Trim();
            }
            return Value2Process ?? "";
        }

        public static string MyToStringAndTrim(this object Value2Process)
        {
            return MyToString(Value2Process).Trim();
        }

        public static string MyToString(this bool Value2Process, string Value_If_True, string Value_If_False)
        {
            return Value2Process ? Value_If_True : Value_If_False;
        }

        /// <summary>
        /// Tri-state text: null picks Value_If_Null before the true/false choice is made.
        /// </summary>
        public static string MyToString(this bool? Value2Process, string Value_If_True, string Value_If_False, string Value_If_Null)
        {
            if (!Value2Process.HasValue)
            {
                return Value_If_Null;
            }
            return Value2Process == true ? Value_If_True : Value_If_False;
        }

        /// <summary>
        /// Formats with the pattern from MyFunctions.GetFormatString, passing both arguments
        /// through. The decimal, double and long overloads share this, and ToString(string) applies
        /// the current culture's separators.
        /// </summary>
        public static string MyToStringForDisplay(this decimal Value2Process, int DecimalPointsCount = -1, bool DecimalPointIsZeroIfNotExist = false)
        {
            return Value2Process.ToString(MyFunctions.GetFormatString(DecimalPointsCount, DecimalPointIsZeroIfNotExist));
        }

        public static string MyToStringForDisplay(this double Value2Process, int DecimalPointsCount = -1, bool DecimalPointIsZeroIfNotExist = false)
        {
            return Value2Process.ToString(MyFunctions.GetFormatString(DecimalPointsCount, DecimalPointIsZeroIfNotExist));
        }

        public static string MyToStringForDisplay(this long Value2Process, int DecimalPointsCount = -1, bool DecimalPointIsZeroIfNotExist = false)
        {
            return Value2Process.ToString(MyFunctions.GetFormatString(DecimalPointsCount, DecimalPointIsZeroIfNotExist));
        }

        /// <summary>
        /// Formats the absolute amount and expresses the sign through a label. A negative amount
        /// takes the first label, while zero and positive amounts take the second. CommaSeparated
        /// chooses MyToStringForDisplay formatting over plain ToString, and PlaceTashBeforeMab puts
        /// the label before the amount. For -1500 with defaults, the result is the formatted 1500,
        /// a space, then the negative label.
        /// </summary>
        public static string MyToStringAsMandehTash(decimal MandehWithSign, bool CommaSeparated = true, bool PlaceTashBeforeMab = false)
        {
            string strMablagh = CommaSeparated ? MyToStringForDisplay(Math.Abs(MandehWithSign), -1, false) : MyToString((object)Math.Abs(MandehWithSign));
            string strTash = MandehWithSign < decimal.Zero ? "بس" : "بد";
            if (PlaceTashBeforeMab)
            {
                return strTash + " " + strMablagh;
            }
            return strMablagh + " " + strTash;
        }

        public static T MyToObject<T>(this bool Value2Process, T ValIfTrue, T ValIfFalse)
        {
            return Value2Process ? ValIfTrue : ValIfFalse;
        }

        /// <summary>
        /// Null falls through both comparisons to ValIfNull.
        /// </summary>
        public static T MyToObject<T>(this bool? Value2Process, T ValIfTrue, T ValIfFalse, T ValIfNull)
        {
            if (Value2Process == true)
            {
                return ValIfTrue;
            }
            if (Value2Process == false)
            {
                return ValIfFalse;
            }
            return ValIfNull;
        }

        /// <summary>
        /// NotSet, and any value outside the enum, yields ValIfNull.
        /// </summary>
        public static T MyToObject<T>(this DataGridViewTriState Value2Process, T ValIfTrue, T ValIfFalse, T ValIfNull)
        {
            switch (Value2Process)
            {
                case DataGridViewTriState.False:
                    return ValIfFalse;
                case DataGridViewTriState.True:
                    return ValIfTrue;
            }
            return ValIfNull;
        }

        /// <summary>
        /// Null and NotSet both yield ValIfNull.
        /// </summary>
        public static T MyToObject<T>(this DataGridViewTriState? Value2Process, T ValIfTrue, T ValIfFalse, T ValIfNull)
        {
            if (Value2Process == DataGridViewTriState.True)
            {
                return ValIfTrue;
            }
            if (Value2Process == DataGridViewTriState.False)
            {
                return ValIfFalse;
            }
            return ValIfNull;
        }

        /// <summary>
        /// Cast is lazy, so the returned sequence re-reads curLst on each enumeration and throws
        /// InvalidCastException there for an item that is not a T. When an action is given, ToList
        /// casts every item at once and runs the action over that snapshot a single time.
        /// </summary>
        public static IEnumerable<T> MyAsEnumerable<T>(this ICollection curLst, Action<T> actDoForeachItm = null)
        {
            IEnumerable<T> arItems = curLst.Cast<T>();
            if (actDoForeachItm != null)
            {
                arItems.ToList().ForEach(x => actDoForeachItm(x));
            }
            return arItems;
        }

        /// <summary>
        /// The action runs over a ToList copy, so it may add or remove controls without breaking
        /// the enumeration. The returned sequence is still lazy and reflects the collection as it
        /// is when later enumerated.
        /// </summary>
        public static IEnumerable<Control> AsEnumerable(this Control.ControlCollection curLst, Action<Control> actDoForeachItm = null)
        {
            IEnumerable<Control> arItems = curLst.Cast<Control>();
            if (actDoForeachItm != null)
            {
                arItems.ToList().ForEach(x => actDoForeachItm(x));
            }
            return arItems;
        }

        /// <summary>
        /// Unlike AsEnumerable, returns the snapshot list itself, so later changes to the
        /// collection do not show in it.
        /// </summary>
        public static List<Control> AsEnumblList(this Control.ControlCollection curLst, Action<Control> actDoForeachItm = null)
        {
            List<Control> lstItems = curLst.Cast<Control>().ToList();
            if (actDoForeachItm != null)
            {
                lstItems.ForEach(x => actDoForeachItm(x));
            }
            return lstItems;
        }

        /// <summary>
        /// Returns the value just assigned, not a re-read. The Visible getter reports false while
        /// any parent is hidden, so toggling a control under a hidden parent sets it to true.
        /// </summary>
        public static bool ReverseVisible(this Control ctl)
        {
            return ctl.Visible = !ctl.Visible;
        }

        /// <summary>
        /// Enabled likewise reads false under a disabled parent, so the toggle then sets it to
        /// true.
        /// </summary>
        public static bool ReverseEnable(this Control ctl)
        {
            return ctl.Enabled = !ctl.Enabled;
        }

        /// <summary>
        /// Reads the Control's non-public flags field, calls its non-public indexer Item with
        /// argument 16, converts the result with MyToBoolean and negates it. If either reflected
        /// member is missing, the chain yields null, and the outcome rests on how MyToBoolean
        /// handles null.
        /// </summary>
        public static bool GetVisiblePropertyValue(this Control control)
        {
            object ctlFlags = typeof(Control).GetField("flags", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(control);
            return !MyToBoolean(ctlFlags?.GetType()?.GetProperty("Item", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(ctlFlags, new object[] { 16 }));
        }

        /// <summary>
        /// A null item gives false and an empty name list gives true. Otherwise every name must be
        /// a public event of the runtime type, matched case-sensitively.
        /// </summary>
        public static bool IsDefinedEvent(this object curItm, params string[] arNameOfItems)
        {
            if (curItm == null)
            {
                return false;
            }
            if (arNameOfItems.Length == 0)
            {
                return true;
            }
            return arNameOfItems.All(x => curItm.GetType().GetEvent(x) != null);
        }

        /// <summary>
        /// Same rules for public properties, stopping at the first missing name. A name declared
        /// twice in the hierarchy, such as a property hidden with new, makes GetProperty throw
        /// AmbiguousMatchException.
        /// </summary>
        public static bool IsDefinedProperty(this object curItm, params string[] arNameOfItems)
        {
            if (curItm == null)
            {
                return false;
            }
            if (arNameOfItems.Length == 0)
            {
                return true;
            }

            bool retVal = true;
            Type itmType = curItm.GetType();
            for (int idx = 0; idx < arNameOfItems.Length && retVal; idx++)
            {
                retVal &= itmType.GetProperty(arNameOfItems[idx]) != null;
            }
            return retVal;
        }

        /// <summary>
        /// Decides whether a property holds a set value. Without CheckWithDefaultValue, set means
        /// non-null. Otherwise a DefaultValueAttribute on the property decides, and without one the
        /// value is compared with a fresh instance of the property type. curItmType, when given, is
        /// searched instead of the runtime type, so a property of a declared base type can be
        /// checked.
        /// </summary>
        public static bool IsValueSet4Property(this object curItm, Type curItmType, string PropertyName, bool CheckWithDefaultValue = false)
        {
            PropertyInfo curProp = (curItmType ?? curItm.GetType()).GetProperty(PropertyName);
            object curPropVal = curProp.GetValue(curItm, null);
            if (!CheckWithDefaultValue)
            {
                return curPropVal != null;
            }

            object[] arAttr = curProp.GetCustomAttributes(typeof(DefaultValueAttribute), false);
            // Only the first DefaultValueAttribute declared on the property is used.
            DefaultValueAttribute curAttr = arAttr?.FirstOrDefault() as DefaultValueAttribute;

            // Trace lines for each input and intermediate value, bracketed by "-" entries, go to
            // MyLogger.DoLog4Class_DesignMode and do not affect the result.
            MyLogger.DoLog4Class_DesignMode("MyExtensionMethods", null, new string[] { "-" });
            MyLogger.DoLog4Class_DesignMode("MyExtensionMethods", null, new string[] { "curItm : " + curItm?.ToString() });
            MyLogger.DoLog4Class_DesignMode("MyExtensionMethods", null, new string[] { "PropertyName : " + PropertyName });
            MyLogger.DoLog4Class_DesignMode("MyExtensionMethods", null, new string[] { "CheckWithDefaultValue : " + CheckWithDefaultValue.ToString() });
            MyLogger.DoLog4Class_DesignMode("MyExtensionMethods", null, new string[] { "arAttr : " + arAttr?.Length.ToString() });
            MyLogger.DoLog4Class_DesignMode("MyExtensionMethods", null, new string[] { "curAttrTyp : " + curAttr?.TypeId?.ToString() });
            MyLogger.DoLog4Class_DesignMode("MyExtensionMethods", null, new string[] { "curAttrVal : " + curAttr?.Value?.ToString() });
            MyLogger.DoLog4Class_DesignMode("MyExtensionMethods", null, new string[] { "curPropVal : " + curPropVal?.ToString() });

            bool retVal = true;
            // With no attribute, Activator gives the zero value for value types, so an int
            // property holding 0 counts as not set and one holding 5 counts as set. An int? yields
            // a null default: a held 5 compares unequal and counts as set, while a null value
            // makes Equals throw and the outer catch returns false. For a reference type without a
            // parameterless constructor, the default becomes null.
            if (curAttr == null)
            {
                try
                {
                    object defVal = null;
                    try
                    {
                        try
                        {
                            defVal = Activator.CreateInstance(curProp.PropertyType);
                        }
                        catch (Exception)
                        {
                            defVal = null;
                        }
                    }
                    finally
                    {
                        // Runs even when CreateInstance failed, because the inner catch has
                        // already set defVal to null. An exception from Equals here leaves through
                        // the outer catch.
                        retVal = !curPropVal.Equals(defVal);
                    }
                }
                catch (Exception)
                {
                    // Reached when curPropVal is null, so the property counts as not set.
                    retVal = curPropVal != null;
                }
            }
            else
            {
                // An attribute default of null means any non-null value counts as set. Otherwise
                // set means the default's Equals rejects the current value, so an attribute
                // default of 0 matches a held int 0.
                retVal = curAttr.Value == null ? curPropVal != null : !curAttr.Value.Equals(curPropVal);
            }

            MyLogger.DoLog4Class_DesignMode("MyExtensionMethods", null, new string[] { "retVal : " + retVal.ToString() });
            MyLogger.DoLog4Class_DesignMode("MyExtensionMethods", null, new string[] { "-" });
            return retVal;
        }

        /// <summary>
        /// Convenience overload that searches the runtime type.
        /// </summary>
        public static bool IsValueSet4Property(this object curItm, string PropertyName, bool CheckWithDefaultValue = false)
        {
            return IsValueSet4Property(curItm, (Type)null, PropertyName, CheckWithDefaultValue);
        }

        /// <summary>
        /// Adds the handler to the public event named ItemName, or removes it with Remove, and
        /// returns a boxed true. A missing event, a handler of the wrong delegate type or a null
        /// curItm throws inside the try and yields a boxed false, so callers must unbox or compare
        /// the object.
        /// </summary>
        public static object MySetValue4Event(this object curItm, string ItemName, Delegate Val2Set, bool Remove = false, bool ignoreAlreadyExistsError = false) // adding a handler twice raises no error
        {
            try
            {
                EventInfo curEvent = curItm.GetType().GetEvent(ItemName);
                if (Remove)
                {
                    curEvent.RemoveEventHandler(curItm, Val2Set);
                }
                else
                {
                    curEvent.AddEventHandler(curItm, Val2Set);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns a boxed false, not null, for a null item or in design mode, so callers using as
        /// or MyToString see false rather than nothing. Only public members are found, and a
        /// missing name returns null. With ItemIsField a field is read; otherwise a property is.
        /// </summary>
        public static object MyGetPropertyValue(this object curItm, string ItemName, bool ItemIsField = false, bool showErr = false) // shows no message; a getter's error reaches the caller
        {
            if (curItm == null || Globals.IsDesignMode)
            {
                return false;
            }

            Type itmType = curItm.GetType();
            if (ItemIsField)
            {
                return itmType.GetField(ItemName)?.GetValue(curItm);
            }
            return itmType.GetProperty(ItemName)?.GetValue(curItm, null);
        }

        /// <summary>
        /// Checks run in this order: a null item or design mode gives false, ItemIsField hands off
        /// to MySetFieldValue, the property is looked up, and disposed controls are skipped. A true
        /// result means the item and property were found, not that the value was stored.
        /// InvokeRequired is a caller flag that routes the write through Control.Invoke; it does
        /// not read Control.InvokeRequired.
        /// </summary>
        public static bool MySetPropertyValue(this object curItm, string ItemName, object curVal, bool InvokeRequired = false, bool ItemIsField = false, bool SetOnlyIfNotEqual = false, bool showErr = false, bool canThrow = false) // a setter's error is swallowed (callers pass false)
        {
            if (curItm == null || Globals.IsDesignMode)
            {
                return false;
            }
            if (ItemIsField)
            {
                return MySetFieldValue(curItm, ItemName, curVal, InvokeRequired, false);
            }

            Type itmType = curItm.GetType();
            // Public properties are tried first, then non-public instance ones; non-public static
            // properties are not found.
            PropertyInfo curPrp = itmType.GetProperty(ItemName) ?? itmType.GetProperty(ItemName, BindingFlags.Instance | BindingFlags.NonPublic);
            if (curPrp == null)
            {
                return false;
            }

            Control curCtl = curItm as Control;
            // A disposed or disposing control is left untouched but reported as true, so callers
            // do not treat it as a missing property.
            if (curCtl?.IsDisposed == true || curCtl?.Disposing == true)
            {
                return true;
            }

            if (InvokeRequired)
            {
                try
                {
                    // The invoking control is the item itself, or else its public Parent or Owner
                    // property if that holds a Control, such as the ToolStrip that owns an item.
                    // With none found, the write is skipped and true is still returned.
                    Control invokerCtl = curItm as Control ?? MyGetPropertyValue(curItm, "Parent") as Control ?? MyGetPropertyValue(curItm, "Owner") as Control;
                    if (invokerCtl != null)
                    {
                        // Invoke runs the write synchronously on the control's UI thread and waits
                        // for it. If the control has no window handle yet, Invoke throws and the
                        // outer catch swallows it.
                        invokerCtl.Invoke(new MethodInvoker(() =>
                        {
                            try
                            {
                                // With SetOnlyIfNotEqual, the current value is read first and the
                                // write is skipped when curVal.Equals it; a null curVal is always
                                // written.
                                if (SetOnlyIfNotEqual && curVal?.Equals(curPrp.GetValue(curItm, null)) == true)
                                {
                                    return;
                                }
                                curPrp.SetValue(curItm, curVal, null);
                            }
                            catch (Exception)
                            {
                            }
                        }));
                    }
                }
                catch
                {
                }
            }
            else
            {
                try
                {
                    if (!(SetOnlyIfNotEqual && curVal?.Equals(curPrp.GetValue(curItm, null)) == true))
                    {
                        curPrp.SetValue(curItm, curVal, null);
                    }
                }
                catch (Exception)
                {
                }
            }
            return true;
        }

        /// <summary>
        /// Field counterpart of MySetPropertyValue, with the same order of checks, invoker choice,
        /// equality skip and meaning of true. Public fields are tried first, then non-public
        /// instance fields.
        /// </summary>
        public static bool MySetFieldValue(this object curItm, string ItemName, object curVal, bool InvokeRequired = false, bool SetOnlyIfNotEqual = false)
        {
            if (curItm == null || Globals.IsDesignMode)
            {
                return false;
            }

            Type itmType = curItm.GetType();
            FieldInfo curFld = itmType.GetField(ItemName) ?? itmType.GetField(ItemName, BindingFlags.Instance | BindingFlags.NonPublic);
            if (curFld == null)
            {
                return false;
            }

            Control curCtl = curItm as Control;
            if (curCtl?.IsDisposed == true || curCtl?.Disposing == true)
            {
                return true;
            }

            if (InvokeRequired)
            {
                try
                {
                    Control invokerCtl = curItm as Control ?? MyGetPropertyValue(curItm, "Parent") as Control ?? MyGetPropertyValue(curItm, "Owner") as Control;
                    if (invokerCtl != null)
                    {
                        invokerCtl.Invoke(new MethodInvoker(() =>
                        {
                            try
                            {
                                if (SetOnlyIfNotEqual && curVal?.Equals(curFld.GetValue(curItm)) == true)
                                {
                                    return;
                                }
                                curFld.SetValue(curItm, curVal);
                            }
                            catch (Exception)
                            {
                            }
                        }));
                    }
                }
                catch
                {
                }
            }
            else
            {
                try
                {
                    if (!(SetOnlyIfNotEqual && curVal?.Equals(curFld.GetValue(curItm)) == true))
                    {
                        curFld.SetValue(curItm, curVal);
                    }
                }
                catch (Exception)
                {
                }
            }
            return true;
        }

        public static bool MySetPropertyValue4DesignTime(this Control TargetCtl, string PropertyName, object ValToSet)
        {
            try
            {
                if (TargetCtl != null)
                {
                    // Reading Handle forces the control's window handle to be created before the
                    // property is set.
                    IntPtr ctlHandle = TargetCtl.Handle;
                    if (Globals.IsDesignMode)
                    {
                        // In the designer, the change goes through IComponentChangeService:
                        // OnComponentChanging before the set and OnComponentChanged after it, so
                        // the design surface is told of the edit. The old value is passed as null,
                        // and the new value is read back after setting. A control without a Site
                        // throws here, and the catch returns false.
                        IComponentChangeService changeService = (IComponentChangeService)TargetCtl.Site.GetService(typeof(IComponentChangeService));
                        PropertyDescriptor curProp = TypeDescriptor.GetProperties(TargetCtl)[PropertyName];
                        changeService.OnComponentChanging(TargetCtl, curProp);
                        curProp.SetValue(TargetCtl, ValToSet);
                        object newVal = curProp.GetValue(TargetCtl);
                        changeService.OnComponentChanged(TargetCtl, curProp, null, newVal);
                        return true;
                    }
                    // Outside the designer, falls back to a plain reflection set on the calling
                    // thread, with no equality check.
                    return MySetPropertyValue(TargetCtl, PropertyName, ValToSet, false, false, false);
                }
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// Reads the current value of a control, grid column or plain value. The checks run in
        /// order, and the named types come before the general Control and DataGridViewColumn
        /// branches, which would otherwise claim them and return Text or Value. Types are matched
        /// by simple class name, case-insensitively, so any class with that name qualifies. A
        /// string or an unrecognized object is returned as it is, and null gives null.
        /// </summary>
        public static object GetValueFromCtlStrDgvColAsObj(this object curItm)
        {
            if (curItm == null)
            {
                return null;
            }
            if (curItm is string)
            {
                return curItm;
            }

            Type itmType = curItm.GetType();

            if (itmType.Name.Equals("hFieldTextBox", StringComparison.InvariantCultureIgnoreCase))
            {
                // With ListControl set, the HID property is returned; otherwise the typed Text is.
                if (IsValueSet4Property(curItm, itmType, "ListControl", false))
                {
                    return itmType.GetProperty("HID").GetValue(curItm, null);
                }
                return itmType.GetProperty("Text").GetValue(curItm, null);
            }

            if (itmType.Name.Equals("hComboBoxHesab", StringComparison.InvariantCultureIgnoreCase))
            {
                // A bound combo returns SelectedValue; an unbound one returns its Text.
                if (IsValueSet4Property(curItm, itmType, "DataSource", false))
                {
                    return itmType.GetProperty("SelectedValue").GetValue(curItm, null);
                }
                return itmType.GetProperty("Text").GetValue(curItm, null);
            }

            // The interface is also matched by name, and HID is read without a ListControl check.
            if (itmType.GetInterfaces().Any(x => x.Name.Equals("IFenvonexTextControls", StringComparison.InvariantCultureIgnoreCase)))
            {
                return itmType.GetProperty("HID").GetValue(curItm, null);
            }

            if (curItm is ComboBox)
            {
                ComboBox curCmb = curItm as ComboBox;
                if (curCmb.DataSource == null)
                {
                    return curCmb.Text;
                }
                return curCmb.SelectedValue;
            }

            if (curItm is Control)
            {
                return (curItm as Control).Text;
            }

            if (itmType.Name.Equals("hDataGridViewColumn", StringComparison.InvariantCultureIgnoreCase))
            {
                DataGridViewColumn curCol = curItm as DataGridViewColumn;
                DataGridView curDgv = curCol.DataGridView;
                int rowIdx = -1;
                // The row choice falls through four sources: the first selected cell, the first
                // selected row, the current cell, and then the current row index through
                // MyConvert. rowIdx starts at -1 so the first step always runs. An index with no
                // row makes ElementAtOrDefault return null, and the whole result is then null.
                rowIdx = rowIdx >= 0 ? rowIdx : (curDgv.SelectedCells.Count > 0 ? curDgv.SelectedCells[0].RowIndex : -1);
                rowIdx = rowIdx >= 0 ? rowIdx : (curDgv.SelectedRows.Count > 0 ? curDgv.SelectedRows[0].Index : -1);
                rowIdx = rowIdx >= 0 ? rowIdx : (curDgv.CurrentCell?.RowIndex >= 0 ? curDgv.CurrentCell.RowIndex : -1);
                rowIdx = rowIdx >= 0 ? rowIdx : MyConvert.ToInt(curDgv.CurrentRow?.Index);
                // With ListControl set, the cell's Tag is returned instead of its Value.
                if (IsValueSet4Property(curItm, itmType, "ListControl", false))
                {
                    return curDgv.Rows.Cast<DataGridViewRow>().ElementAtOrDefault(rowIdx)?.Cells[curCol.Name].Tag;
                }
                return curDgv.Rows.Cast<DataGridViewRow>().ElementAtOrDefault(rowIdx)?.Cells[curCol.Name].Value;
            }

            if (itmType.Name.Equals("hDataGridViewComboBoxColumn", StringComparison.InvariantCultureIgnoreCase))
            {
                DataGridViewColumn curCol = curItm as DataGridViewColumn;
                DataGridView curDgv = curCol.DataGridView;
                int rowIdx = -1;
                rowIdx = rowIdx >= 0 ? rowIdx : (curDgv.SelectedCells.Count > 0 ? curDgv.SelectedCells[0].RowIndex : -1);
                rowIdx = rowIdx >= 0 ? rowIdx : (curDgv.SelectedRows.Count > 0 ? curDgv.SelectedRows[0].Index : -1);
                rowIdx = rowIdx >= 0 ? rowIdx : (curDgv.CurrentCell?.RowIndex >= 0 ? curDgv.CurrentCell.RowIndex : -1);
                rowIdx = rowIdx >= 0 ? rowIdx : MyConvert.ToInt(curDgv.CurrentRow?.Index);
                // Same row choice; a set DataSource switches the result to the cell's Tag.
                if (IsValueSet4Property(curItm, itmType, "DataSource", false))
                {
                    return curDgv.Rows.Cast<DataGridViewRow>().ElementAtOrDefault(rowIdx)?.Cells[curCol.Name].Tag;
                }
                return curDgv.Rows.Cast<DataGridViewRow>().ElementAtOrDefault(rowIdx)?.Cells[curCol.Name].Value;
            }

            // Plain columns always return the cell Value.
            if (curItm is DataGridViewColumn)
            {
                DataGridViewColumn curCol = curItm as DataGridViewColumn;
                DataGridView curDgv = curCol.DataGridView;
                int rowIdx = -1;
                rowIdx = rowIdx >= 0 ? rowIdx : (curDgv.SelectedCells.Count > 0 ? curDgv.SelectedCells[0].RowIndex : -1);
                rowIdx = rowIdx >= 0 ? rowIdx : (curDgv.SelectedRows.Count > 0 ? curDgv.SelectedRows[0].Index : -1);
                rowIdx = rowIdx >= 0 ? rowIdx : (curDgv.CurrentCell?.RowIndex >= 0 ? curDgv.CurrentCell.RowIndex : -1);
                rowIdx = rowIdx >= 0 ? rowIdx : MyConvert.ToInt(curDgv.CurrentRow?.Index);
                return curDgv.Rows.Cast<DataGridViewRow>().ElementAtOrDefault(rowIdx)?.Cells[curCol.Name].Value;
            }

            return curItm;
        }

        /// <summary>
        /// Null stays null instead of becoming "", and other values go through ToString, so a
        /// DBNull cell value gives "".
        /// </summary>
        public static string GetValueFromCtlStrDgvCol(this object curItm)
        {
            object curVal = GetValueFromCtlStrDgvColAsObj(curItm);
            if (curVal == null)
            {
                return null;
            }
            return MyToString(curVal);
        }

        /// <summary>
        /// Tag acts as stored text, and a non-blank Tag is returned as text. Otherwise the public
        /// property named PropertyNameForText is read. When SetTextToTagIfEmpty is set, that text
        /// is copied into Tag, so later calls keep returning it even after the property changes. A
        /// blank text stored in Tag is re-read on the next call.
        /// </summary>
        public static string GetControlTagOrText(this Control curCtl, bool SetTextToTagIfEmpty = true, string PropertyNameForText = "Text")
        {
            if (MyToStringNotNEWS(curCtl.Tag))
            {
                return MyToString(curCtl.Tag);
            }
            if (!SetTextToTagIfEmpty)
            {
                return MyToString(MyGetPropertyValue(curCtl, PropertyNameForText));
            }

            string ctlText = MyToString(MyGetPropertyValue(curCtl, PropertyNameForText));
            curCtl.Tag = ctlText;
            return ctlText;
        }

        /// <summary>
        /// Rewrites Text from the stored Tag text, optionally transformed, and returns the
        /// untransformed text. Example: with Tag empty, Text "Save" and fn adding "*", "Save" is
        /// stored in Tag and "Save*" is shown. A second call again shows "Save*", not "Save**".
        /// </summary>
        public static string SetControlTagToText(this Control curCtl, bool SetTextToTagIfEmpty = true, Func<string, string> actDoThisOnText = null)
        {
            string tagText = GetControlTagOrText(curCtl, SetTextToTagIfEmpty, "Text");
            curCtl.Text = actDoThisOnText != null ? actDoThisOnText(tagText) : tagText;
            return tagText;
        }

        /// <summary>
        /// Converts the screen mouse position to client coordinates. The client area excludes
        /// borders, and neither visibility nor overlapping windows are considered.
        /// </summary>
        public static bool IsMouseOverControl(this Control ctlToChk)
        {
            return ctlToChk.ClientRectangle.Contains(ctlToChk.PointToClient(Control.MousePosition));
        }

        /// <summary>
        /// cutOverflow true limits the rectangle to the visible part of the cell, so a scrolled-out
        /// cell gives an empty rectangle and therefore false.
        /// </summary>
        public static bool IsMouseOverDgvCell(this DataGridViewCell ctlToChk)
        {
            return ctlToChk.DataGridView.GetCellDisplayRectangle(ctlToChk.ColumnIndex, ctlToChk.RowIndex, true).Contains(ctlToChk.DataGridView.PointToClient(Control.MousePosition));
        }

        /// <summary>
        /// Both rectangles are compared in screen coordinates. Child.Parent is needed because
        /// Bounds are relative to it, while ParentItem may be any ancestor, such as the form around
        /// a scrolled panel. Totally requires full containment; otherwise any overlap counts.
        /// Visible is not checked.
        /// </summary>
        public static bool IsControlViewable(this Control Child, Control ParentItem, bool Totally = true)
        {
            Rectangle parentRect = ParentItem.RectangleToScreen(ParentItem.ClientRectangle);
            Rectangle childRect = Child.Parent.RectangleToScreen(Child.Bounds);
            if (Totally)
            {
                return parentRect.Contains(childRect);
            }
            return parentRect.IntersectsWith(childRect);
        }

        /// <summary>
        /// Both reflection overloads delegate to MyFunctions.MyInvokeMethod on a new instance and
        /// return its result.
        /// </summary>
        public static object MyMethodInvoker(this object curCtl, string MethodName, params object[] arrArgs)
        {
            return new MyFunctions().MyInvokeMethod(curCtl, MethodName, arrArgs, true, false);
        }

        public static object MyMethodInvoker(this object curCtl, string MethodName, BindingFlags MethodBindingFlags, params object[] arrArgs)
        {
            return new MyFunctions().MyInvokeMethod(curCtl, MethodName, MethodBindingFlags, arrArgs, true);
        }

        /// <summary>
        /// Runs the action synchronously on the control's UI thread. A null control returns null
        /// without running it, and because MethodInvoker returns nothing, Invoke's result is null
        /// as well.
        /// </summary>
        public static object MyMethodInvoker(this Control curCtl, Action actActionToCall)
        {
            return curCtl?.Invoke(new MethodInvoker(() =>
            {
                actActionToCall?.Invoke();
            }));
        }

        /// <summary>
        /// Control.Update only paints regions already invalidated; it does not invalidate the
        /// control first.
        /// </summary>
        public static void MyUpdateControlUi(this Control curCtl, bool CallRefresh = false)
        {
            curCtl.Update();
        }

        /// <summary>
        /// Accepts only absolute http and https URIs, so another scheme or a host name without a
        /// scheme gives false.
        /// </summary>
        public static bool MyIsURL(this string strURL)
        {
            Uri uriResult;
            return Uri.TryCreate(strURL, UriKind.Absolute, out uriResult) && (uriResult.Scheme == Uri.UriSchemeHttp || uriResult.Scheme == Uri.UriSchemeHttps);
        }

        /// <summary>
        /// Parses with MailAddress and requires Address to equal the input, which rejects forms
        /// with a display name, whose Address holds only the inner part. Null or malformed input
        /// throws inside the try and gives false.
        /// </summary>
        public static bool MyIsEMail(this string strEmailAddr)
        {
            try
            {
                return new MailAddress(strEmailAddr).Address == strEmailAddr;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// When the text parses but differs from the input, EmailObject is still set while false is
        /// returned.
        /// </summary>
        public static bool MyIsEMail(this string strEmailAddr, out MailAddress EmailObject)
        {
            try
            {
                EmailObject = new MailAddress(strEmailAddr);
                return EmailObject?.Address == strEmailAddr;
            }
            catch
            {
                EmailObject = null;
                return false;
            }
        }

        /// <summary>
        /// Only IPv4 is accepted; a valid IPv6 literal parses but fails the family check.
        /// IPAddress.TryParse also accepts shortened dotted forms with fewer than four parts, and
        /// those pass too.
        /// </summary>
        public static bool MyIsIPAddress(this string strAddr)
        {
            IPAddress ipAddr;
            if (!IPAddress.TryParse(strAddr, out ipAddr))
            {
                return false;
            }
            return ipAddr.AddressFamily == AddressFamily.InterNetwork;
        }

        /// <summary>
        /// Builds ^(0|\+)\d{min,max}$ from the limits. With the defaults 10 and 13, this means a
        /// leading 0 or + followed by 10 to 13 digits, 11 to 14 characters in all. A non-positive
        /// MinLen becomes 1 and a non-positive MaxLen becomes 20. A MinLen above MaxLen makes the
        /// quantifier invalid, and Regex throws ArgumentException.
        /// </summary>
        public static bool MyIsTelNumber(this object NumberToCheck, bool CheckForMobile = false, int MinLen = 10, int MaxLen = 13)
        {
            bool retVal = true;
            string strNumber = MyToString(NumberToCheck);
            int minLength = MinLen <= 0 ? 1 : MinLen;
            int maxLength = MaxLen <= 0 ? 20 : MaxLen;
            string pattern = string.Format("^(0|\\+)\\d{{{0},{1}}}$", minLength, maxLength);
            retVal = Regex.IsMatch(strNumber, pattern);
            if (CheckForMobile && retVal)
            {
                // The mobile check then requires a +98, 0098 or 0 prefix, then 9, then nine more
                // digits. With the 0 prefix, that is 11 characters, which also fits the default
                // length check.
                retVal = Regex.IsMatch(strNumber, "^(\\+98|0098|0)9\\d{2}\\d{3}\\d{4}$");
            }
            return retVal;
        }

        /// <summary>
        /// Uses TimeSpan parsing in the current culture, so "1:30" passes, and so does a bare
        /// integer, which is read as a number of days.
        /// </summary>
        public static bool MyIsTime(this string strCurTime)
        {
            TimeSpan curTime;
            return TimeSpan.TryParse(strCurTime, out curTime);
        }

        /// <summary>
        /// Text longer than 8 characters that contains a four-digit, one-or-two-digit,
        /// one-or-two-digit group, not anchored, loses its first two characters. A ten-character
        /// yyyy/mm/dd form is thus passed on as yy/mm/dd, and ShamsiDate.IsShamsiDate makes the
        /// final decision.
        /// </summary>
        public static bool MyIsShamsiDate(this string strCurDate)
        {
            if (strCurDate.Length > 8 && Regex.IsMatch(strCurDate, "\\d{4}/\\d{1,2}/\\d{1,2}"))
            {
                strCurDate = strCurDate.Substring(2, strCurDate.Length - 2);
            }
            return ShamsiDate.IsShamsiDate(strCurDate, false, false);
        }

        /// <summary>
        /// Blank text gives false. The whole text must start and end with a single quote, and .*
        /// spans the middle, so "'a' + 'b'" also matches. In SQL style an optional leading N is
        /// allowed, and because RegExIsMatch ignores case, a lowercase n passes too.
        /// </summary>
        public static bool MyIsInQuotation(this string strVal, bool blSqlStyle = false)
        {
            if (MyIsNEWS(strVal))
            {
                return false;
            }
            if (blSqlStyle)
            {
                return RegExIsMatch(strVal, "N?'.*'", true, true, true, true, true, false);
            }
            return RegExIsMatch(strVal, "\\'.*\\'", true, true, true, true, true, false);
        }

        /// <summary>
        /// Uses no wildcards. Both sides are trimmed, null counts as "", and the result is a
        /// case-insensitive invariant equality, so " ABC " and "abc" match while "a%" only matches
        /// itself.
        /// </summary>
        public static bool LIKE(this string Value1, string Value2)
        {
            string strVal1 = MyToString((object)Value1).Trim();
            string strVal2 = MyToString((object)Value2).Trim();
            if (strVal1 == null)
            {
                return false;
            }
            return strVal1.Equals(strVal2, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Builds RegexOptions from the flags and, with MatchHoleWord, wraps Pattern in ^ and $.
        /// IgnorePatternWhitespace is on by default, so literal spaces in Pattern are ignored and
        /// must be escaped to match. Unlike the overload below, this one throws on a bad pattern or
        /// null text.
        /// </summary>
        public static bool RegExIsMatch(this string curText, string Pattern, bool MatchHoleWord = true, bool IsSingleLine = true, bool IgnoteCase = true, bool IgnorePatternWhitespace = true, bool RightToLeft = true, bool Multiline = false)
        {
            RegexOptions curRegExOpt = RegexOptions.None;
            if (IgnoteCase)
            {
                curRegExOpt |= RegexOptions.IgnoreCase;
            }
            if (IgnorePatternWhitespace)
            {
                curRegExOpt |= RegexOptions.IgnorePatternWhitespace;
            }
            if (IsSingleLine)
            {
                curRegExOpt |= RegexOptions.Singleline;
            }
            if (IsSingleLine)
            {
                curRegExOpt |= RegexOptions.RightToLeft;
            }
            if (RightToLeft)
            {
                curRegExOpt |= RegexOptions.RightToLeft;
            }
            if (Multiline)
            {
                curRegExOpt |= RegexOptions.Multiline;
            }
            if (MatchHoleWord)
            {
                Pattern = "^" + Pattern + "$";
            }
            return Regex.IsMatch(curText, Pattern, curRegExOpt);
        }

        /// <summary>
        /// Every exception, including a malformed pattern or null text, gives false.
        /// </summary>
        public static bool RegExIsMatch(this string curText, string Pattern, bool MatchHoleWord, RegexOptions curRegExOpt)
        {
            try
            {
                if (MatchHoleWord)
                {
                    Pattern = "^" + Pattern + "$";
                }
                return Regex.IsMatch(curText, Pattern, curRegExOpt);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Keeps the last len characters. Blank text, including whitespace-only, and text shorter
        /// than len come back whole, so the default int.MaxValue returns the text unchanged. A
        /// negative len instead drops that many characters from the end through MyLeft: "abcdef"
        /// with -2 gives "abcd", and "ab" with -5 gives "".
        /// </summary>
        public static string MyRight(this string curVal, int len = int.MaxValue)
        {
            if (MyIsNEWS(curVal) || curVal.Length < len)
            {
                return curVal;
            }
            if (len < 0)
            {
                if (curVal.Length < Math.Abs(len))
                {
                    return "";
                }
                return MyLeft(curVal, curVal.Length - Math.Abs(len));
            }
            return curVal.Substring(curVal.Length - len);
        }

        /// <summary>
        /// Keeps the first len characters under the same blank and short rules. A negative len
        /// drops that many characters from the start through MyRight, so "abcdef" with -2 gives
        /// "cdef", and 0 gives "". The two methods call each other only with non-negative lengths,
        /// so the calls go no deeper.
        /// </summary>
        public static string MyLeft(this string curVal, int len)
        {
            if (MyIsNEWS(curVal) || curVal.Length < len)
            {
                return curVal;
            }
            if (len < 0)
            {
                if (curVal.Length < Math.Abs(len))
                {
                    return "";
                }
                return MyRight(curVal, curVal.Length - Math.Abs(len));
            }
            return curVal.Substring(0, len);
        }

        /// <summary>
        /// Az is the start index and Len the length. Blank text, a negative start, or a start at or
        /// past the end gives "". A non-positive Len, or one reaching the end, returns the rest:
        /// "abcdef" with 2 and 3 gives "cde", and with 2 and 10 or 2 and 0 gives "cdef".
        /// </summary>
        public static string MySubStrOrEmpty(this string curVal, int Az, int Len)
        {
            if (MyIsNEWS(curVal) || Az < 0 || curVal.Length <= Az)
            {
                return "";
            }
            if (Len > 0 && curVal.Length > Az + Len)
            {
                return curVal.Substring(Az, Len);
            }
            return curVal.Substring(Az);
        }

        /// <summary>
        /// The default pattern collapses any run of line breaks, in any mix of CRLF, CR and LF,
        /// into one ReplaceWith, so "a\r\n\r\nb" with " " becomes "a b".
        /// </summary>
        public static string MyReplaceByRegEx(this string Input, string ReplaceWith, string Pattern = "(\\r\\n|\\r|\\n)+")
        {
            return Regex.Replace(Input, Pattern, ReplaceWith);
        }

        /// <summary>
        /// With two or more entries, each non-blank one is wrapped in parentheses, the results are
        /// joined with |, and MyQuotate wraps the whole, so "a" and "b" give "(a)|(b)". Entries are
        /// regex fragments, not escaped literals. A single entry is used directly as the pattern.
        /// </summary>
        public static string MyReplaceByRegEx(this string Input, string ReplaceWith, params string[] arPatternOrItems)
        {
            if (arPatternOrItems.Length <= 1)
            {
                return MyReplaceByRegEx(Input, ReplaceWith, arPatternOrItems.FirstOrDefault());
            }
            string pattern = MyAppendList<string, string>(arPatternOrItems, "|", true, new string[] { "(", ")" }, null);
            return Regex.Replace(Input, MyQuotate(pattern, "(", ")"), ReplaceWith);
        }

        /// <summary>
        /// Plain-text replacements run in order, each on the result of the previous one: "a-b_c"
        /// with "" and items "-" and "_" gives "abc". A null Input stays null, and an empty item
        /// makes String.Replace throw ArgumentException.
        /// </summary>
        public static string MyReplace(this string Input, string ReplaceWith, params string[] arPatternOrItems)
        {
            string retVal = Input;
            for (int idx = 0; idx < arPatternOrItems.Length; idx++)
            {
                retVal = retVal?.Replace(arPatternOrItems[idx], ReplaceWith);
            }
            return retVal;
        }

        /// <summary>
        /// Blank text comes back as is, and with no trim strings a normal whitespace Trim is used.
        /// Otherwise each pass removes the first listed item that prefixes the text and the first
        /// that suffixes it, repeating until neither end matches: "--x--" with "-" gives "x".
        /// Listing order matters when items overlap. Blank items count as no match, so " " cannot
        /// trim spaces this way.
        /// </summary>
        public static string MyTrim(this string curStr, params string[] arTrimStrings)
        {
            string retVal = curStr;
            if (MyIsNEWS(curStr))
            {
                return retVal;
            }
            if (arTrimStrings?.Any() != true)
            {
                return retVal.Trim();
            }

            string startItem = arTrimStrings.FirstOrDefault(x => retVal.StartsWith(x));
            string endItem = arTrimStrings.FirstOrDefault(x => retVal.EndsWith(x));
            while (!(MyIsNEWS(startItem) && MyIsNEWS(endItem)))
            {
                if (MyIsNotNEWS(startItem))
                {
                    retVal = MyLeft(retVal, -startItem.Length);
                }
                if (MyIsNotNEWS(endItem))
                {
                    retVal = MyRight(retVal, -endItem.Length);
                }
                startItem = arTrimStrings.FirstOrDefault(x => retVal.StartsWith(x));
                endItem = arTrimStrings.FirstOrDefault(x => retVal.EndsWith(x));
            }
            return retVal;
        }

        /// <summary>
        /// One-sided version that repeatedly removes the first matching prefix, so "ababc" with
        /// "ab" gives "c".
        /// </summary>
        public static string MyTrimStart(this string curStr, params string[] arTrimStrings)
        {
            string retVal = curStr;
            if (MyIsNEWS(curStr))
            {
                return retVal;
            }
            if (arTrimStrings?.Any() != true)
            {
                return retVal.TrimStart();
            }

            string startItem = arTrimStrings.FirstOrDefault(x => retVal.StartsWith(x));
            while (!MyIsNEWS(startItem))
            {
                retVal = MyLeft(retVal, -startItem.Length);
                startItem = arTrimStrings.FirstOrDefault(x => retVal.StartsWith(x));
            }
            return retVal;
        }

        /// <summary>
        /// Mirror of MyTrimStart at the end of the text: "xyy" with "y" gives "x".
        /// </summary>
        public static string MyTrimEnd(this string curStr, params string[] arTrimStrings)
        {
            string retVal = curStr;
            if (MyIsNEWS(curStr))
            {
                return retVal;
            }
            if (arTrimStrings?.Any() != true)
            {
                return retVal.TrimEnd();
            }

            string endItem = arTrimStrings.FirstOrDefault(x => retVal.EndsWith(x));
            while (!MyIsNEWS(endItem))
            {
                retVal = MyRight(retVal, -endItem.Length);
                endItem = arTrimStrings.FirstOrDefault(x => retVal.EndsWith(x));
            }
            return retVal;
        }

        /// <summary>
        /// Uses ordinal, case-sensitive string.Contains. An empty list gives false here and true
        /// for ContainsAll.
        /// </summary>
        public static bool ContainsAtLastOne(this string ValToChk, params string[] arItemsToCheck)
        {
            return arItemsToCheck.Any(x => ValToChk.Contains(x));
        }

        public static bool ContainsAll(this string ValToChk, params string[] arItemsToCheck)
        {
            return arItemsToCheck.All(x => ValToChk.Contains(x));
        }

        /// <summary>
        /// Finds non-overlapping occurrences, resuming after each match, so "aaaa" with "aa" gives
        /// 0 and 2. String.IndexOf(string, int) compares by the current culture. Blank text or a
        /// blank value, including " ", gives an empty list.
        /// </summary>
        public static List<int> AllIndexesOf(this string str, string value)
        {
            List<int> lstIndexes = new List<int>();
            if (MyIsNEWS(str) || MyIsNEWS(value))
            {
                return lstIndexes;
            }

            int idx = 0;
            while (true)
            {
                idx = str.IndexOf(value, idx);
                if (idx == -1)
                {
                    return lstIndexes;
                }
                lstIndexes.Add(idx);
                idx += value.Length;
            }
        }

        /// <summary>
        /// Collects every position of the character: "a,b,,c" with ',' gives 1, 3 and 4. A '\0'
        /// value gives an empty list.
        /// </summary>
        public static List<int> AllIndexesOf(this string str, char value)
        {
            List<int> lstIndexes = new List<int>();
            if (MyIsNEWS(str) || value == '\0')
            {
                return lstIndexes;
            }

            int idx = 0;
            while (true)
            {
                idx = str.IndexOf(value, idx);
                if (idx == -1)
                {
                    return lstIndexes;
                }
                lstIndexes.Add(idx);
                idx++;
            }
        }

        /// <summary>
        /// Joins two values with the glue only when both have text. Both null gives null; otherwise
        /// an empty side yields the other side's text alone. "a", ", ", "b" gives "a, b", and "a",
        /// ", ", "" gives "a". Whitespace counts as text here.
        /// </summary>
        public static string MyAppend<TBase, TGlue, TTail>(this TBase BaseVal, TGlue AppendBy, TTail Val2Append)
        {
            if ((object)BaseVal == null && (object)Val2Append == null)
            {
                return null;
            }
            if (MyToStringNE(BaseVal))
            {
                return MyToString(Val2Append);
            }
            if (MyToStringNE(Val2Append))
            {
                return MyToString(BaseVal);
            }
            return string.Format("{0}{1}{2}", BaseVal, AppendBy, Val2Append);
        }

        /// <summary>
        /// The items are first joined with the same glue by MyAppendList, dropping blank ones when
        /// JustNonEmptyItems is set. The joined text is then appended to BaseVal, so "x" with ", "
        /// and "a", "", "b" gives "x, a, b". If every item is dropped, BaseVal's text is returned
        /// alone.
        /// </summary>
        public static string MyAppend<TBase, TGlue, TTail>(this TBase BaseVal, TGlue AppendBy, bool JustNonEmptyItems = true, params TTail[] arVal2Append)
        {
            return MyAppend<TBase, TGlue, string>(BaseVal, AppendBy, MyAppendList<TTail, TGlue>(arVal2Append, AppendBy, JustNonEmptyItems, null, null));
        }

        public static string MyAppend<TBase, TGlue, TTail>(this TBase BaseVal, TGlue AppendBy, bool JustNonEmptyItems, IEnumerable<TTail> arVal2Append)
        {
            return MyAppend<TBase, TGlue, TTail>(BaseVal, AppendBy, JustNonEmptyItems, arVal2Append.ToArray());
        }

        /// <summary>
        /// Joins with Environment.NewLine and, unless told otherwise, drops blank items. The
        /// IEnumerable forms copy to an array and forward.
        /// </summary>
        public static string MyAppend_ByCrLf<TBase, TTail>(this TBase BaseVal, params TTail[] arVal2Append)
        {
            return MyAppend<TBase, string, TTail>(BaseVal, Environment.NewLine, true, arVal2Append);
        }

        public static string MyAppend_ByCrLf<TBase, TTail>(this TBase BaseVal, IEnumerable<TTail> arVal2Append)
        {
            return MyAppend_ByCrLf<TBase, TTail>(BaseVal, arVal2Append.ToArray());
        }

        public static string MyAppend_ByCrLf<TBase, TTail>(this TBase BaseVal, bool JustNonEmptyItems, params TTail[] arVal2Append)
        {
            return MyAppend<TBase, string, TTail>(BaseVal, Environment.NewLine, JustNonEmptyItems, arVal2Append);
        }

        public static string MyAppend_ByCrLf<TBase, TTail>(this TBase BaseVal, bool JustNonEmptyItems, IEnumerable<TTail> arVal2Append)
        {
            return MyAppend_ByCrLf<TBase, TTail>(BaseVal, JustNonEmptyItems, arVal2Append.ToArray());
        }

        /// <summary>
        /// The glue is a newline, LineLen copies of '═' (with DoubleLine) or '—', and another
        /// newline. A LineLen of 0 leaves two newlines, and a negative LineLen makes the string
        /// constructor throw.
        /// </summary>
        public static string MyAppend_ByLine<TBase, TTail>(this TBase BaseVal, bool DoubleLine = false, bool JustNonEmptyItems = true, int LineLen = 50, params TTail[] arVal2Append)
        {
            return MyAppend<TBase, string, TTail>(BaseVal, Environment.NewLine + new string(DoubleLine ? '═' : '—', LineLen) + Environment.NewLine, JustNonEmptyItems, arVal2Append);
        }

        public static string MyAppend_ByLine<TBase, TTail>(this TBase BaseVal, bool DoubleLine = false, bool JustNonEmptyItems = true, int LineLen = 50, IEnumerable<TTail> arVal2Append = null)
        {
            return MyAppend_ByLine<TBase, TTail>(BaseVal, DoubleLine, JustNonEmptyItems, LineLen, arVal2Append != null ? arVal2Append.ToArray() : null);
        }

        /// <summary>
        /// Joins items with the glue's text. With JustNonEmptyItems, items whose text is blank are
        /// dropped before any converter runs, so the test sees the raw item. QuotateBy[0] goes
        /// before each item and QuotateBy[1] after it; a one-element array adds only the left mark.
        /// Example: "a", " ", "b" with ",", true and { "[", "]" } gives "[a],[b]".
        /// </summary>
        public static string MyAppendList<TList, TGlue>(this IEnumerable<TList> arValToAppend, TGlue AppendBy, bool JustNonEmptyItems = true, string[] QuotateBy = null, Func<TList, string> fnItmConverter = null)
        {
            IEnumerable<TList> arItems = JustNonEmptyItems ? arValToAppend.Where(x => MyToStringNotNEWS(x)) : arValToAppend;
            if (QuotateBy != null && QuotateBy.Length != 0)
            {
                string qtL = QuotateBy[0];
                string qtR = QuotateBy.ElementAtOrDefault(1);
                if (fnItmConverter != null)
                {
                    return string.Join(MyToString(AppendBy), arItems.Select(x => qtL + fnItmConverter(x) + qtR));
                }
                return string.Join(MyToString(AppendBy), arItems.Select(x => string.Format("{0}{1}{2}", qtL, x, qtR)));
            }
            if (fnItmConverter != null)
            {
                return string.Join(MyToString(AppendBy), arItems.Select(x => fnItmConverter(x)));
            }
            return string.Join<TList>(MyToString(AppendBy), arItems);
        }

        /// <summary>
        /// With quote marks, BaseVal is wrapped like the items, unless JustNonEmptyItems is set and
        /// BaseVal is blank, in which case only the items remain. "x" with "a" and "b", glue ","
        /// and { "'", "'" } gives "'x','a','b'". Without quote marks, this is MyAppend with BaseVal
        /// first.
        /// </summary>
        public static string MyAppendListToVal<TList, TBase, TGlue>(this IEnumerable<TList> arValToAppend, TBase BaseVal, TGlue AppendBy, bool JustNonEmptyItems = true, string[] QuotateBy = null)
        {
            if (QuotateBy != null && QuotateBy.Length != 0)
            {
                IEnumerable<TList> arItems = JustNonEmptyItems ? arValToAppend.Where(x => MyToStringNotNEWS(x)) : arValToAppend;
                string qtL = QuotateBy[0];
                string qtR = QuotateBy.ElementAtOrDefault(1);
                string baseText = !JustNonEmptyItems || MyToStringNotNEWS(BaseVal) ? string.Format("{0}{1}{2}", qtL, BaseVal, qtR) : "";
                return MyAppend<string, TGlue, string>(baseText, AppendBy, JustNonEmptyItems, arItems.Select(x => string.Format("{0}{1}{2}", qtL, x, qtR)));
            }
            return MyAppend<TBase, TGlue, TList>(BaseVal, AppendBy, JustNonEmptyItems, arValToAppend);
        }

        /// <summary>
        /// Newline glue; the separator-line variant below builds the same glue as MyAppend_ByLine.
        /// </summary>
        public static string MyAppendList_ByCrLf<TList>(this IEnumerable<TList> arValToAppend, bool JustNonEmptyItems = true, string[] QuotateBy = null)
        {
            return MyAppendList<TList, string>(arValToAppend, Environment.NewLine, JustNonEmptyItems, QuotateBy, null);
        }

        public static string MyAppendList_ByLine<TList>(this IEnumerable<TList> arValToAppend, bool DoubleLine = false, bool JustNonEmptyItems = true, int LineLen = 50, string[] QuotateBy = null)
        {
            return MyAppendList<TList, string>(arValToAppend, Environment.NewLine + new string(DoubleLine ? '═' : '—', LineLen) + Environment.NewLine, JustNonEmptyItems, QuotateBy, null);
        }

        /// <summary>
        /// When ValToCheck is false, the base is returned untouched; otherwise MyAppend rules
        /// apply, so an empty side drops the separator.
        /// </summary>
        public static string MyAppendIf(this string StrBaseVal, bool ValToCheck, string SeparateBy, string Str4Append)
        {
            if (ValToCheck)
            {
                return MyAppend<string, string, string>(StrBaseVal, SeparateBy, Str4Append);
            }
            return StrBaseVal;
        }

        /// <summary>
        /// Without a separator this is plain concatenation, except that two nulls stay null.
        /// </summary>
        public static string MyAppendIf(this string StrBaseVal, bool ValToCheck, string Str4Append)
        {
            if (ValToCheck)
            {
                return MyAppend<string, string, string>(StrBaseVal, "", Str4Append);
            }
            return StrBaseVal;
        }

        /// <summary>
        /// Blank text, whitespace-only included, gives just the two result marks, and a single
        /// character is wrapped without trimming. Each (open, close) pair is checked in order. When
        /// the text starts with open and ends with close, all repeated opens are stripped from the
        /// start and all repeated closes from the end before the result marks are added: "[[x]]"
        /// with ("[", "]") and marks "&lt;", "&gt;" gives "&lt;x&gt;".
        /// </summary>
        public static string MyQuotate(object ValToChk, string ResultQuoteStart, string ResultQuoteEnd, params ValueTuple<string, string>[] arTrimQuotes)
        {
            string strVal = MyToString(ValToChk);
            if (MyIsNEWS(strVal))
            {
                return ResultQuoteStart + ResultQuoteEnd;
            }
            if (strVal.Length <= 1)
            {
                return ResultQuoteStart + strVal + ResultQuoteEnd;
            }

            foreach (ValueTuple<string, string> trimQuote in arTrimQuotes)
            {
                if (strVal.StartsWith(trimQuote.Item1) && strVal.EndsWith(trimQuote.Item2))
                {
                    strVal = MyTrimEnd(MyTrimStart(strVal, trimQuote.Item1), trimQuote.Item2);
                }
            }
            return ResultQuoteStart + strVal + ResultQuoteEnd;
        }

        /// <summary>
        /// Strips any run of the result marks already at either end before wrapping, each end on
        /// its own, so "'x'", "'x" and "''x'" all become "'x'" with ' marks.
        /// </summary>
        public static string MyQuotate(object ValToChk, string ResultQuoteStart, string ResultQuoteEnd)
        {
            string strVal = MyToString(ValToChk);
            if (MyIsNEWS(strVal))
            {
                return ResultQuoteStart + ResultQuoteEnd;
            }
            if (strVal.Length <= 1)
            {
                return ResultQuoteStart + strVal + ResultQuoteEnd;
            }
            return ResultQuoteStart + MyTrimEnd(MyTrimStart(strVal, ResultQuoteStart), ResultQuoteEnd) + ResultQuoteEnd;
        }

        /// <summary>
        /// Builds an SQL string literal with an N' prefix unless UnicodeString is false, and blank
        /// text gives an empty literal. In the default mode, leading N' or ' runs and trailing
        /// quotes are stripped, then inner quotes are doubled, so "it's" becomes N'it''s'. In
        /// UseCharCheckMode, text already starting with ' or N' and ending with ' is returned
        /// unchanged; anything else has every quote doubled and is wrapped.
        /// </summary>
        public static string MyQuotate4SqlStr(object ValToChk, bool UnicodeString = true, bool UseCharCheckMode = false)
        {
            string strVal = MyToString(ValToChk);
            string quoteStart = UnicodeString ? "N'" : "'";
            string quoteEnd = "'";
            if (MyIsNEWS(strVal))
            {
                return quoteStart + quoteEnd;
            }
            if (UseCharCheckMode)
            {
                if (strVal.EndsWith("'") && (strVal.StartsWith("'") || strVal.StartsWith("N'")))
                {
                    return strVal;
                }
                return quoteStart + strVal.Replace("'", "''") + quoteEnd;
            }
            return quoteStart + MyTrimEnd(MyTrimStart(strVal, "N'", "'"), "'").Replace("'", "''") + quoteEnd;
        }

        /// <summary>
        /// A null or empty source comes back as it is, and no indexes gives null. Otherwise the
        /// result is lazy: each index is looked up on enumeration by re-reading source, and an
        /// index past the end yields default, so [10, 20, 30] with 2 and 5 gives 30 and 0.
        /// </summary>
        public static IEnumerable<TSource> MyElementsAtOrDefault<TSource>(this IEnumerable<TSource> source, params int[] indexes)
        {
            if (source == null || !source.Any())
            {
                return source;
            }
            if (indexes == null || !indexes.Any())
            {
                return null;
            }
            return indexes.Select(x => source.ElementAtOrDefault(x));
        }

        /// <summary>
        /// A null or empty source returns DefaultValue, while a null first element is returned as
        /// is.
        /// </summary>
        public static TSource MyFirstOrDefault<TSource>(this IEnumerable<TSource> source, TSource DefaultValue)
        {
            if (source?.Any() == true)
            {
                return source.First();
            }
            return DefaultValue;
        }

        /// <summary>
        /// The predicate names items to skip, not items to find. SkipWhile(predicate).Take(1)
        /// yields the first element for which predicate is false, so with a null-or-DBNull
        /// predicate, [null, DBNull, 5] gives 5. If every element matches, DefaultValue is
        /// returned.
        /// </summary>
        public static TSource MyFirstOrDefault<TSource>(this IEnumerable<TSource> source, Func<TSource, bool> predicate, TSource DefaultValue)
        {
            if (source?.Any() != true)
            {
                return DefaultValue;
            }

            IEnumerable<TSource> found = source.SkipWhile(predicate).Take(1);
            if (!found.Any())
            {
                return DefaultValue;
            }
            return found.First();
        }

        /// <summary>
        /// Returns object, so DefaultValue can be of a different type than the elements.
        /// </summary>
        public static object MyFirstOrDefaultAsObj<TSource>(this IEnumerable<TSource> source, object DefaultValue)
        {
            if (source?.Any() == true)
            {
                return source.First();
            }
            return DefaultValue;
        }

        /// <summary>
        /// Same skip rule as the typed overload, with an object default.
        /// </summary>
        public static object MyFirstOrDefault<TSource>(this IEnumerable<TSource> source, Func<TSource, bool> predicate, object DefaultValue)
        {
            if (source?.Any() != true)
            {
                return DefaultValue;
            }

            IEnumerable<TSource> found = source.SkipWhile(predicate).Take(1);
            if (!found.Any())
            {
                return DefaultValue;
            }
            return found.First();
        }

        /// <summary>
        /// Returns the first value under key that is neither null nor DBNull. DefaultValue is
        /// returned when the lookup is null, the key is absent, or all its values are null or
        /// DBNull.
        /// </summary>
        public static TV MyTryGetValue<TK, TV>(this ILookup<TK, TV> SrcLst, TK key, TV DefaultValue = default(TV))
        {
            if (SrcLst?.Contains(key) == true)
            {
                return MyFirstOrDefault<TV>(SrcLst[key], x => (object)x == null || x.Equals(DBNull.Value), DefaultValue);
            }
            return DefaultValue;
        }

        /// <summary>
        /// The typed overloads pass the boxed default into the object overload and convert the
        /// outcome, so a found value and the fallback default both go through MyToBoolean, MyToInt
        /// and the like. An absent key returns the default directly.
        /// </summary>
        public static bool MyTryGetValue<TK, TV>(this ILookup<TK, TV> SrcLst, TK key, bool DefaultValue)
        {
            if (SrcLst?.Contains(key) == true)
            {
                return MyToBoolean(MyFirstOrDefault<TV>(SrcLst[key], x => (object)x == null || x.Equals(DBNull.Value), (object)DefaultValue));
            }
            return DefaultValue;
        }

        public static int MyTryGetValue<TK, TV>(this ILookup<TK, TV> SrcLst, TK key, int DefaultValue)
        {
            if (SrcLst?.Contains(key) == true)
            {
                return MyToInt(MyFirstOrDefault<TV>(SrcLst[key], x => (object)x == null || x.Equals(DBNull.Value), (object)DefaultValue));
            }
            return DefaultValue;
        }

        public static long MyTryGetValue<TK, TV>(this ILookup<TK, TV> SrcLst, TK key, long DefaultValue)
        {
            if (SrcLst?.Contains(key) == true)
            {
                return MyToLong(MyFirstOrDefault<TV>(SrcLst[key], x => (object)x == null || x.Equals(DBNull.Value), (object)DefaultValue));
            }
            return DefaultValue;
        }

        public static decimal MyTryGetValue<TK, TV>(this ILookup<TK, TV> SrcLst, TK key, decimal DefaultValue)
        {
            if (SrcLst?.Contains(key) == true)
            {
                return MyToDecimal(MyFirstOrDefault<TV>(SrcLst[key], x => (object)x == null || x.Equals(DBNull.Value), (object)DefaultValue));
            }
            return DefaultValue;
        }

        public static float MyTryGetValue<TK, TV>(this ILookup<TK, TV> SrcLst, TK key, float DefaultValue)
        {
            if (SrcLst?.Contains(key) == true)
            {
                return MyToFloat(MyFirstOrDefault<TV>(SrcLst[key], x => (object)x == null || x.Equals(DBNull.Value), (object)DefaultValue));
            }
            return DefaultValue;
        }

        public static double MyTryGetValue<TK, TV>(this ILookup<TK, TV> SrcLst, TK key, double DefaultValue)
        {
            if (SrcLst?.Contains(key) == true)
            {
                return MyToDouble(MyFirstOrDefault<TV>(SrcLst[key], x => (object)x == null || x.Equals(DBNull.Value), (object)DefaultValue));
            }
            return DefaultValue;
        }

        /// <summary>
        /// A null SrcLst, a missing key or a stored DBNull gives defaultValue, while a stored null
        /// is returned as null.
        /// </summary>
        public static TV MyTryGetValue<TK, TV>(this IDictionary<TK, TV> SrcLst, TK key, TV defaultValue = default(TV))
        {
            TV curVal;
            if (SrcLst != null && SrcLst.TryGetValue(key, out curVal) && ((object)curVal == null || !curVal.Equals(DBNull.Value)))
            {
                return curVal;
            }
            return defaultValue;
        }

        /// <summary>
        /// The stored object is cast to TV, which for value types means exact unboxing, so an int
        /// read as long throws InvalidCastException. With CreateWithDefValIfNotExists, defaultValue
        /// is stored under key and returned, and it also replaces a stored DBNull.
        /// </summary>
        public static TV MyTryGetValue<TK, TV>(this IDictionary<TK, object> SrcLst, TK key, TV defaultValue = default(TV), bool CreateWithDefValIfNotExists = false)
        {
            object curVal;
            if (SrcLst != null && SrcLst.TryGetValue(key, out curVal) && (curVal == null || !curVal.Equals(DBNull.Value)))
            {
                return (TV)curVal;
            }
            if (!CreateWithDefValIfNotExists)
            {
                return defaultValue;
            }
            return (TV)(SrcLst[key] = defaultValue);
        }

        /// <summary>
        /// Same presence rules as above. A found value, null included, is passed to MyToBoolean,
        /// MyToInt, MyToLong or MyToDecimal.
        /// </summary>
        public static bool MyTryGetValue<TK, TV>(this IDictionary<TK, TV> SrcLst, TK key, bool defaultValue)
        {
            TV curVal;
            if (SrcLst != null && SrcLst.TryGetValue(key, out curVal) && ((object)curVal == null || !curVal.Equals(DBNull.Value)))
            {
                return MyToBoolean(curVal);
            }
            return defaultValue;
        }

        public static int MyTryGetValue<TK, TV>(this IDictionary<TK, TV> SrcLst, TK key, int defaultValue)
        {
            TV curVal;
            if (SrcLst != null && SrcLst.TryGetValue(key, out curVal) && ((object)curVal == null || !curVal.Equals(DBNull.Value)))
            {
                return MyToInt(curVal);
            }
            return defaultValue;
        }

        public static long MyTryGetValue<TK, TV>(this IDictionary<TK, TV> SrcLst, TK key, long defaultValue)
        {
            TV curVal;
            if (SrcLst != null && SrcLst.TryGetValue(key, out curVal) && ((object)curVal == null || !curVal.Equals(DBNull.Value)))
            {
                return MyToLong(curVal);
            }
            return defaultValue;
        }

        public static decimal MyTryGetValue<TK, TV>(this IDictionary<TK, TV> SrcLst, TK key, decimal defaultValue)
        {
            TV curVal;
            if (SrcLst != null && SrcLst.TryGetValue(key, out curVal) && ((object)curVal == null || !curVal.Equals(DBNull.Value)))
            {
                return MyToDecimal(curVal);
            }
            return defaultValue;
        }

        /// <summary>
        /// A blank column name, null row, unknown column or DBNull gives defaultValue. Otherwise
        /// DataRow.Field&lt;T&gt; reads the value and throws InvalidCastException when its type
        /// does not match T, so an int column cannot be read as long.
        /// </summary>
        public static T MyTryGetValue<T>(this DataRow dr, string colName, T defaultValue = default(T))
        {
            if (!MyIsNEWS(colName) && dr?.Table.Columns[colName] != null && dr[colName] != DBNull.Value)
            {
                return dr.Field<T>(colName);
            }
            return defaultValue;
        }

        /// <summary>
        /// Object form; Field&lt;object&gt; returns the stored value without a type mismatch.
        /// </summary>
        public static object MyTryGetValue(this DataRow dr, string colName, object defaultValue = null)
        {
            return MyTryGetValue<object>(dr, colName, defaultValue);
        }

        /// <summary>
        /// Uses the first name that exists as a column, even if its value is DBNull; later names
        /// are then not tried, and defaultValue is returned. If no name exists as a column, null is
        /// passed on, which gives defaultValue.
        /// </summary>
        public static T MyTryGetValue4FirstCol<T>(this DataRow dr, T defaultValue = default(T), params string[] arColNames)
        {
            return MyTryGetValue<T>(dr, arColNames.FirstOrDefault(x => dr?.Table.Columns[x] != null), defaultValue);
        }

        public static object MyTryGetValue4FirstCol(this DataRow dr, object defaultValue = null, params string[] arColNames)
        {
            return MyTryGetValue4FirstCol<object>(dr, defaultValue, arColNames);
        }

        /// <summary>
        /// The DataRowView forms read the underlying Row, and a null view gives the default.
        /// </summary>
        public static T MyTryGetValue<T>(this DataRowView dr, string colName, T defaultValue = default(T))
        {
            return MyTryGetValue<T>(dr?.Row, colName, defaultValue);
        }

        public static object MyTryGetValue(this DataRowView dr, string colName, object defaultValue = null)
        {
            return MyTryGetValue<object>(dr, colName, defaultValue);
        }

        public static T MyTryGetValue4FirstCol<T>(this DataRowView dr, T defaultValue = default(T), params string[] arColNames)
        {
            return MyTryGetValue4FirstCol<T>(dr?.Row, defaultValue, arColNames);
        }

        public static object MyTryGetValue4FirstCol(this DataRowView dr, object defaultValue = null, params string[] arColNames)
        {
            return MyTryGetValue4FirstCol<object>(dr, defaultValue, arColNames);
        }

        /// <summary>
        /// Parses enum text case-insensitively into T, or returns DefVal when parsing fails:
        /// DayOfWeek.Monday.MyTryParse("friday") gives Friday, and "xyz" gives Monday. Numeric text
        /// parses even without a matching named member. A T that is not an enum makes Enum.TryParse
        /// throw ArgumentException.
        /// </summary>
        public static T MyTryParse<T>(this T DefVal, object strVal) where T : struct
        {
            T parsedVal;
            if (Enum.TryParse<T>(MyToString(strVal), true, out parsedVal))
            {
                return parsedVal;
            }
            return DefVal;
        }

        /// <summary>
        /// Splits items into consecutive parts of EachPartLen. Each item is first paired with its
        /// original index, so Cond4Skiped and Cond4Select see positions from before the skip. The
        /// first ItemsToBeSkiped items are dropped, then those matching Cond4Skiped, then those
        /// failing Cond4Select. Seven items with EachPartLen 3 give parts of 3, 3 and 1.
        /// </summary>
        public static IEnumerable<IEnumerable<T>> SplitToParts<T>(this IEnumerable<T> arItmLst, int EachPartLen, int ItemsToBeSkiped = 0, Func<T, int, bool> Cond4Skiped = null, Func<T, int, bool> Cond4Select = null)
        {
            IEnumerable<ValueTuple<T, int>> arIndexedItems = arItmLst.Select((itm, idx) => new ValueTuple<T, int>(itm, idx));
            if (ItemsToBeSkiped > 0)
            {
                arIndexedItems = arIndexedItems.Skip(ItemsToBeSkiped);
            }
            if (Cond4Skiped != null)
            {
                arIndexedItems = arIndexedItems.Where(x => !Cond4Skiped(x.Item1, x.Item2));
            }
            if (Cond4Select != null)
            {
                arIndexedItems = arIndexedItems.Where(x => Cond4Select(x.Item1, x.Item2));
            }

            // Count() re-runs the whole filter chain at each step, and every part re-enumerates
            // from the start when read, so the source is enumerated many times and has to stay the
            // same between reads. EachPartLen must be positive, because with 0 startIdx never
            // advances.
            for (int startIdx = 0; startIdx < arIndexedItems.Count(); startIdx += EachPartLen)
            {
                yield return arIndexedItems.Skip(startIdx).Take(EachPartLen).Select(x => x.Item1);
            }
        }
    }
}
