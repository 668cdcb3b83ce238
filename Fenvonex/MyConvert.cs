/*
 * Converts loosely typed values (objects, strings, nullable arrays) into numbers, booleans and
 * formatted strings, falling back to zero, false or empty text instead of throwing on unparsable
 * input, and also provides range checks, clamping and "first matching value" pickers. Most
 * converters turn the input into text with the MyToString extension and then parse it, so every
 * numeric conversion passes through the same string path. The instance methods take "prefix-id"
 * references: ExtractRelatedDocData splits them, and ExtractRelatedDocItemTarikh feeds the result
 * into a MyDataAccess scalar query. The class keeps no state, so calls can come in any order.
 */
using ExtensionsMethods;
using TalleRia;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Has no fields or constructor logic. The static helpers need no instance, while the
    /// reference-parsing, percent-splitting and file-name methods are instance members and must be
    /// called on a MyConvert object.
    /// </summary>
    public class MyConvert
    {
        /// <summary>
        /// Parses the MyToString text of the value. Any text int.TryParse rejects gives 0,
        /// including fractions such as "3.5" and values beyond the int range, so a real zero cannot
        /// be told apart from a failure.
        /// </summary>
        public static int ToInt(object ValueToConvert)
        {
            int ReturnValue = 0;
            if (int.TryParse(ValueToConvert.MyToString(), out ReturnValue))
                return ReturnValue;
            else
                return 0;
        }

        public static long ToLong(object ValueToConvert)
        {
            long ReturnValue = 0;
            if (long.TryParse(ValueToConvert.MyToString(), out ReturnValue))
                return ReturnValue;
            else
                return 0;
        }

        /// <summary>
        /// Parses with float.TryParse using the current culture, so the decimal separator in the
        /// text must match that culture or the result falls back to 0.
        /// </summary>
        public static float ToFloat(object ValueToConvert)
        {
            float ReturnValue = 0;
            if (float.TryParse(ValueToConvert.MyToString(), out ReturnValue))
                return ReturnValue;
            else
                return 0;
        }
        public static double ToDouble(object ValueToConvert)
        {
            double ReturnValue = 0;
            if (double.TryParse(ValueToConvert.MyToString(), out ReturnValue))
                return ReturnValue;
            else
                return 0;
        }

        /// <summary>
        /// Returns decimal.Zero for unparsable text. Exponent notation such as "1e3" is rejected by
        /// decimal.TryParse's default number style.
        /// </summary>
        public static decimal ToDecimal(object ValueToConvert)
        {
            decimal ReturnValue = 0;
            if (decimal.TryParse(ValueToConvert.MyToString(), out ReturnValue))
                return ReturnValue;
            else
                return decimal.Zero;
        }
        /// <summary>
        /// Rounds half away from zero to DecimalPoints places. With the flag set, a non-zero value
        /// that would round to zero becomes the smallest positive step instead: 0.004 with 2 places
        /// rounds to 0.00 and returns 0.01. That step is built with a scale equal to DecimalPoints,
        /// and its sign is always positive, so -0.004 also yields 0.01.
        /// </summary>
        public static decimal ToDecimal(object ValueToConvert, int DecimalPoints, bool ReturnMinValIfUnderMinPercision)
        {
            decimal dOrig = decimal.Zero;
            if (!decimal.TryParse(ValueToConvert.MyToString(), out dOrig))
            {
                return decimal.Zero;

            }
            else
            {
                decimal dRound = Math.Round(dOrig, DecimalPoints, MidpointRounding.AwayFromZero);
                // All three conditions are needed. A true zero input stays zero, the flag opts in,
                // and with zero places there is no fractional step to return.
                if (dRound == 0 && (dOrig != 0 && ReturnMinValIfUnderMinPercision) && DecimalPoints > 0)
                    return new decimal(1, 0, 0, false, (byte)DecimalPoints);
                else
                    return dRound;
            }
        }
        /// <summary>
        /// Behaves like the three-argument ToDecimal, except that text rejected by MyIsNEWS returns
        /// default(decimal) before any parsing. The TryParse result is then ignored; a failed parse
        /// leaves dOrig at 0, which rounds to 0 and skips the minimum-step branch.
        /// </summary>
        public static decimal ToDecimal0(object ValueToConvert, int DecimalPoints, bool ReturnMinValIfUnderMinPercision)
        {
            string strTemp = ValueToConvert.MyToString();
            decimal ret = default(decimal);
            if (strTemp.MyIsNEWS())
                return ret;

            decimal dOrig = 0;
            decimal.TryParse(strTemp, out dOrig);
            decimal dRound = Math.Round(dOrig, DecimalPoints, MidpointRounding.AwayFromZero);
            // دقت کافی جهت قرار گرفتن در فیلد ده رقم اعشار در بانک اطلاعاتی فراهم نشود 
            if (dRound == 0 && (dOrig != 0 && ReturnMinValIfUnderMinPercision) && DecimalPoints > 0)
                return new decimal(1, 0, 0, false, (byte)DecimalPoints);
            else
                return dRound;
        }
        /// <summary>
        /// Returns "" for null. Decimal, float, long and int are matched by exact runtime type and
        /// sent to the formatting overloads below. Every other type, doubles included, goes through
        /// Convert.ToString, and any exception from it becomes "".
        /// </summary>
        public static string ToString(object st)
        {
            if (st == null)
                return "";

            if (st.GetType() == typeof(Decimal))
                return ToString((decimal)st);
            if (st.GetType() == typeof(Single))
                return ToString((float)st);
            if (st.GetType() == typeof(Int64))
                return ToString((long)st);
            if (st.GetType() == typeof(Int32))
                return ToString((int)st);

            // Reached for strings, doubles, dates and any other type not matched above. The
            // try/catch turns a throwing conversion into an empty string rather than an error.
            try
            {
                return Convert.ToString(st);
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// The pattern keeps at least one integer digit and up to ten decimals, and drops trailing
        /// zeros and the separator when nothing remains. For example, 12.5000m gives "12.5", 7.0m
        /// gives "7" and 0.25m gives "0.25". The separator comes from the current culture.
        /// </summary>
        public static string ToString(decimal st) { try { return st.ToString("#####0.##########"); } catch { return "0"; } }
        public static string ToString(float st) { try { return st.ToString("#####0.##########"); } catch { return "0"; } }
        public static string ToString(double st) { try { return st.ToString("#####0.##########"); } catch { return "0"; } }
        /// <summary>
        /// The "#####0" pattern prints the plain integer without group separators, for example
        /// 1234567 gives "1234567".
        /// </summary>
        public static string ToString(long st) { try { return st.ToString("#####0"); } catch { return "0"; } }
        public static string ToString(int st) { try { return st.ToString("#####0"); } catch { return "0"; } }

        /// <summary>
        /// Booleans are returned as they are. Each primitive numeric type and char is true only
        /// when it is non-zero. Anything else is read as text: "true"/"false" are accepted in any
        /// case, empty text gives false, and otherwise a number is parsed, first as decimal and
        /// then as double.
        /// </summary>
        public static bool ToBoolean(object st)
        {
            if (st == null)
                return false;
            if (st is Boolean)
                return (Boolean)st;
            if (st is Decimal)
                return (Decimal)st != 0;
            if (st is Double)
                return (Double)st != 0;
            if (st is Byte)
                return (Byte)st != 0;
            if (st is Int16)
                return (Int16)st != 0;
            if (st is Int32)
                return (Int32)st != 0;
            if (st is Int64)
                return (Int64)st != 0;
            if (st is SByte)
                return (SByte)st != 0;
            if (st is Single)
                return (Single)st != 0;
            if (st is UInt16)
                return (UInt16)st != 0;
            if (st is UInt32)
                return (UInt32)st != 0;
            if (st is UInt64)
                return (UInt64)st != 0;
            if (st is Char)
                return (Char)st != 0;
            // This fallback test covers any type that IsNumericType accepts but that none of the
            // explicit type checks above matched.
            if (IsNumericType(st.GetType()))
                return (!st.Equals(0) && !st.Equals(0.0));

            // Everything from here on works on the value's ToString text, so strings and any other
            // object types share one path.
            string strTemp = st.ToString();
            bool retVal = false;
            if (bool.TryParse(strTemp, out retVal))
                return retVal;
            if (strTemp.MyIsNEWS())
                return false;

            decimal dTmp = 0;
            // Parsing as decimal first avoids float rounding for ordinary numeric text such as
            // "0.0001", which gives true.
            if (decimal.TryParse(strTemp, out dTmp))
                return (dTmp != decimal.Zero);
            double dblTmp = 0;
            // The double fallback catches text decimal rejects, such as exponent forms: "1e5"
            // gives true and "0e0" gives false. Text that is neither boolean nor numeric gives
            // false.
            if (double.TryParse(strTemp, out dblTmp))
                return (dblTmp != 0);
            else
                return false;
        }

        /// <summary>
        /// Math.Truncate drops the fraction toward zero, so 12.9 gives 12 and -12.9 gives -12;
        /// there is no rounding.
        /// </summary>
        public static decimal TruncForRial(decimal Value)
        {
            return Math.Truncate(Value);
        }

        public static double TruncForRial(double Value)
        {
            return Math.Truncate(Value);
        }

        /// <summary>
        /// Delegates straight to Enumerable.Max, so a null array throws. An empty array throws for
        /// value types and returns null for reference types. Callers passing long, double or
        /// decimal arguments bind to the typed overloads below instead.
        /// </summary>
        public static T MyMax<T>(params T[] arVals)
        {
            return arVals.Max();
        }
        /// <summary>
        /// Only a null array maps to 0. An empty array still reaches Enumerable.Max and throws
        /// InvalidOperationException. The double, decimal and Min overloads below follow the same
        /// rule.
        /// </summary>
        public static long MyMax(params long[] arVals)
        {
            if (arVals == null)
                return 0;
            else
                return arVals.Max();
        }
        public static double MyMax(params double[] arVals)
        {
            if (arVals == null)
                return 0;
            else
                return arVals.Max();
        }
        public static decimal MyMax(params decimal[] arVals)
        {
            if (arVals == null)
                return decimal.Zero;
            else
                return arVals.Max();
        }
        public static T MyMin<T>(params T[] arVals)
        {
            return arVals.Min();
        }
        public static long MyMin(params long[] arVals)
        {
            if (arVals == null)
                return 0;
            else
                return arVals.Min();
        }
        public static double MyMin(params double[] arVals)
        {
            if (arVals == null)
                return 0;
            else
                return arVals.Min();
        }
        public static decimal MyMin(params decimal[] arVals)
        {
            if (arVals == null)
                return decimal.Zero;
            else
                return arVals.Min();
        }

        /// <summary>
        /// The bounds are inclusive and the value is not clamped: a value outside them is replaced
        /// by ValueIfNotInRange. For example, MyMinMax(15, 0, 10) returns 0, not 10.
        /// </summary>
        public static decimal MyMinMax(decimal curVal, decimal MinVal, decimal MaxVal, decimal ValueIfNotInRange = 0)
        {
            if (curVal >= MinVal && curVal <= MaxVal)
                return curVal;
            else
                return ValueIfNotInRange;
        }
        public static double MyMinMax(double curVal, double MinVal, double MaxVal, double ValueIfNotInRange = 0)
        {
            if (curVal >= MinVal && curVal <= MaxVal)
                return curVal;
            else
                return ValueIfNotInRange;
        }
        public static int MyMinMax(int curVal, int MinVal, int MaxVal, int ValueIfNotInRange = 0)
        {
            if (curVal >= MinVal && curVal <= MaxVal)
                return curVal;
            else
                return ValueIfNotInRange;
        }

        /// <summary>
        /// Compares via IComparable.CompareTo, so all three values must be of the same runtime
        /// type. A boxed int compared with a long throws ArgumentException, and a null curVal
        /// throws. With the flag false both bounds are excluded, so 10 is not between 0 and 10.
        /// </summary>
        public static bool Between(IComparable curVal, IComparable MinVal, IComparable MaxVal, bool EqualValueConsideredInRange = true)
        {
            if (EqualValueConsideredInRange)
                return curVal.CompareTo(MinVal) >= 0 && curVal.CompareTo(MaxVal) <= 0;
            else
                return curVal.CompareTo(MinVal) > 0 && curVal.CompareTo(MaxVal) < 0;
        }

        /// <summary>
        /// Always uses the inclusive check and returns curVal unchanged when it is in range.
        /// </summary>
        public static IComparable Between(IComparable curVal, IComparable MinVal, IComparable MaxVal, IComparable ValueIfNotInRange)
        {
            if (Between(curVal, MinVal, MaxVal) == false)
                return ValueIfNotInRange;
            else
                return curVal;
        }

        /// <summary>
        /// Acts as a range-based selector: it returns one of two supplied values and never curVal
        /// itself, using inclusive bounds.
        /// </summary>
        public static IComparable Between(IComparable curVal, IComparable MinVal, IComparable MaxVal, IComparable ValueIfNotInRange, IComparable ValueIfInRange)
        {
            if (Between(curVal, MinVal, MaxVal) == false)
                return ValueIfNotInRange;
            else
                return ValueIfInRange;
        }

        /// <summary>
        /// Clamps curVal to the bounds: below MinVal gives MinVal, above MaxVal gives MaxVal,
        /// otherwise curVal. For example, with bounds 0 and 10, -3 gives 0, 15 gives 10 and 4 gives
        /// 4. In exclusive mode a value equal to a bound returns that bound.
        /// </summary>
        public static IComparable Between_Min4LessMax4More(IComparable curVal, IComparable MinVal, IComparable MaxVal, bool EqualValueConsideredInRange = true)
        {
            if (EqualValueConsideredInRange)
            {
                if (curVal.CompareTo(MinVal) >= 0)
                    if (curVal.CompareTo(MaxVal) <= 0)
                        return curVal;
                    else
                        return MaxVal;
                else
                    return MinVal;
            }
            else
            {
                // This test always holds here, because the enclosing else is only reached when the
                // flag is false.
                if (!EqualValueConsideredInRange)
                {
                    if (curVal.CompareTo(MinVal) > 0)
                        if (curVal.CompareTo(MaxVal) < 0)
                            return curVal;
                        else
                            return MaxVal;
                    else
                        return MinVal;
                }
                else
                    return curVal;
            }
        }

        /// <summary>
        /// Exchanges the two variables through ref, so the callers' variables change.
        /// </summary>
        public static (T, T) Swap<T>(ref T Val4Swp1, ref T Val4Swp2)
        {
            T TMP = Val4Swp1;
            Val4Swp1 = Val4Swp2;
            Val4Swp2 = TMP;
            // The swap has already happened, so this tuple lists the values in their pre-swap
            // order: (Val4Swp2, Val4Swp1) holds the original first and second values.
            return (Val4Swp2, Val4Swp1);
        }

        /// <summary>
        /// Null gives false; anything else is tested through its ToString text. decimal.TryParse
        /// with the default style accepts surrounding spaces, a sign and group separators, so
        /// "1,000" passes, but "1e3" and "NaN" fail.
        /// </summary>
        public static bool IsNumeric(object st)
        {
            if (st == null)
                return false;
            string strTemp = st.ToString();
            decimal ret = 0;
            return decimal.TryParse(strTemp, out ret);
        }

        /// <summary>
        /// Null or empty text fails early. Other text gets the same decimal.TryParse test as the
        /// object overload.
        /// </summary>
        public static bool IsNumeric(string st)
        {
            if (string.IsNullOrEmpty(st))
                return false;
            string strTemp = st;
            decimal ret = default(decimal);
            return decimal.TryParse(strTemp, out ret);
        }

        /// <summary>
        /// Decides by TypeCode. Enum types report the TypeCode of their underlying integer type, so
        /// they also count as numeric.
        /// </summary>
        public static bool IsNumericType(Type type)
        {
            if (type == null)
                return false;
            switch (System.Type.GetTypeCode(type))
            {
                case TypeCode.Int16: // Int16 signed 16-bit Int16 2 -32768 32767
                case TypeCode.UInt16: // UInt16 unsigned 16-bit Int16 2 0 65535
                case TypeCode.Byte: // Byte unsigned 8-bit Int16   0  255
                case TypeCode.SByte: // SByte signed 8-bit Int16         2 -128 127
                case TypeCode.Int32: // Int32 signed 32-bit Int16 4 -2147483648 2147483647
                case TypeCode.UInt32: // UInt32 unsigned 32-bit Int16    4    0    4294967295
                case TypeCode.Int64: // Int64 signed 64-bit Int16   8  –9223372036854775808  9223372036854775807
                case TypeCode.UInt64: // UInt64 unsigned 64-bit Int16         8 0   18446744073709551615
                case TypeCode.Single: // Single single-precision floating point number 4   -3.402823E+38    3.402823E+38
                case TypeCode.Double: // Double double-precision floating point number 8      -1.79769313486232E+308 1.79769313486232E+308
                case TypeCode.Decimal: // Decimal decimal number                12     -7.9228162514264337593543950335E+28     7.9228162514264337593543950335E+28
                    return true;
                case TypeCode.Empty:
                case TypeCode.Object:
                    // Nullable<T> reports TypeCode.Object, so it is unwrapped and its underlying
                    // type is tested recursively. For example, int? counts as numeric and Guid?
                    // does not.
                    if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>))
                        return IsNumericType(Nullable.GetUnderlyingType(type));
                    else
                        return false;
                case TypeCode.DBNull:
                case TypeCode.Boolean:
                case TypeCode.Char:
                case TypeCode.DateTime:
                case TypeCode.String:
                default:
                    return false;
            }
        }

        /// <summary>
        /// Normalises numeric text through decimal and the decimal formatter, so "12.500" gives
        /// "12.5" and "007" gives "7". Anything IsNumeric rejects gets the fallback string.
        /// </summary>
        public static string CheckIfNumeric(string st, string RetValForNonNumericValues = "")
        {
            if (IsNumeric(st))
                return MyConvert.ToString(MyConvert.ToDecimal(st));
            else
                return RetValForNonNumericValues;
        }

        /// <summary>
        /// Returns null, not "", when no argument passes MyIsNotNEWS or when no arguments are
        /// given.
        /// </summary>
        public static string GetFirstNonZeroLenString(params string[] arParams)
        {
            return arParams.FirstOrDefault(x => x.MyIsNotNEWS());
        }

        /// <summary>
        /// Returns true for an empty argument list, since no element can fail the test.
        /// IsAllNotNEWS below likewise returns true when empty.
        /// </summary>
        public static bool IsAllNEWS(params string[] arParams)
        {
            return !arParams.Any(x => x.MyIsNotNEWS());
        }

        public static bool IsAllNotNEWS(params string[] arParams)
        {
            return !arParams.Any(x => x.MyIsNEWS());
        }

        /// <summary>
        /// Compares each item with default(T) through IComparable, so T must implement it. If
        /// nothing matches, the result is default(T): for (-5, -2) that is 0, which cannot be told
        /// apart from a real zero item.
        /// </summary>
        public static T GetFirstGTEqualZeroVal<T>(params T[] arrItems)
        {
            return arrItems.FirstOrDefault(x => (x as IComparable).CompareTo(default(T)) >= 0);
        }
        public static T GetFirstGTZeroVal<T>(params T[] arrItems)
        {
            return arrItems.FirstOrDefault(x => (x as IComparable).CompareTo(default(T)) > 0);
        }
        /// <summary>
        /// An item counts as zero only when its Equals accepts a boxed int 0.
        /// </summary>
        public static T GetFirstNonZeroVal<T>(params T[] arrItems)
        {
            return arrItems.FirstOrDefault(x => x.Equals(0) == false);
        }

        /// <summary>
        /// Null entries never match, because a lifted comparison with null is false. A null array
        /// or no match gives 0. For example, (null, -3, 7, 9) gives 7. The other nullable overloads
        /// below follow the same pattern.
        /// </summary>
        public static long GetFirstGTZeroValue(params long?[] arParams)
        {
            return arParams?.FirstOrDefault(x => x > 0) ?? 0;
        }
        public static double GetFirstGTZeroValue(params double?[] arParams)
        {
            return arParams?.FirstOrDefault(x => x > 0) ?? 0;
        }
        public static decimal GetFirstGTZeroValue(params decimal?[] arParams)
        {
            return arParams?.FirstOrDefault(x => x > 0) ?? decimal.Zero;
        }
        public static long GetFirstLTZeroValue(params long?[] arParams)
        {
            return arParams?.FirstOrDefault(x => x < 0) ?? 0;
        }
        public static double GetFirstLTZeroValue(params double?[] arParams)
        {
            return arParams?.FirstOrDefault(x => x < 0) ?? 0;
        }
        public static decimal GetFirstLTZeroValue(params decimal?[] arParams)
        {
            return arParams?.FirstOrDefault(x => x < 0) ?? decimal.Zero;
        }

        /// <summary>
        /// Splits the text at its first '-'. For example, "Factor-125" gives prefix "Factor" and id
        /// "125" with both flags true, and "a-b-c" keeps "b-c" as the id. Text with no dash becomes
        /// the prefix alone. A leading dash leaves an empty prefix, so Succeeded and IsValid are
        /// both false.
        /// </summary>
        public (bool Succeeded, bool IsValid, string prefix, string RelDocID) ExtractRelatedDocData(string strRelDoc)
        {
            (bool Succeeded, bool IsValid, string prefix, string RelDocID) retVal = (false, false, "", "");

            if (string.IsNullOrEmpty(strRelDoc))
                return retVal; // بدون خطا و کاملا خالی در نظر گرفته می شود

            // IndexOf returns -1 when there is no dash. The ternaries below treat that as "whole
            // text is the prefix, id empty".
            int posMinus = strRelDoc.IndexOf('-');

            retVal.prefix = posMinus < 0 ? strRelDoc : strRelDoc.Substring(0, posMinus);
            retVal.RelDocID = posMinus < 0 ? "" : strRelDoc.Substring(posMinus + 1);
            // Succeeded needs a dash after at least one character, while IsValid also needs both
            // parts to pass MyIsNotNEWS, so "Factor-" is Succeeded but not IsValid.
            retVal.Succeeded = posMinus > 0;
            retVal.IsValid = retVal.prefix.MyIsNotNEWS() && retVal.RelDocID.MyIsNotNEWS();
            return retVal;
        }

        /// <summary>
        /// Resolves a "prefix-id" reference to the Tarikh column of the matching table row and
        /// returns it as text. It returns "" for invalid references, ids that are not positive,
        /// unknown prefixes, or whatever MyToString yields for an empty query result.
        /// </summary>
        public string ExtractRelatedDocItemTarikh(string strRelDoc)
        {
            string RetVal = "";
            var ret = ExtractRelatedDocData(strRelDoc);
            if (ret.IsValid == false)
                return RetVal;
            long lngID = ret.RelDocID.MyToLong();
            string strTableName = "";
            string fldID = "";
            string strAdditionalWhere = "";
            string fldTarikh = "";
            // Ids that MyToLong reads as zero or negative stop here, so every query below is built
            // with a positive integer id.
            if (lngID <= 0)
                return RetVal;

            // The prefix is matched case-insensitively by lowercasing it. The dash is appended so
            // the case labels match the original "prefix-" form. Each case sets the table, id
            // column and date column, then runs one scalar query.
            switch (ret.prefix.ToLower() + "-")
            {
                case "daryaft-":
                    strTableName = "Daryaft";
                    fldID = "ID";
                    fldTarikh = "Tarikh";
                    strAdditionalWhere = "";
                    RetVal = MyDataAccess.ExecuteQuery_Scalar($"SELECT [{fldTarikh}] FROM [{strTableName}] WHERE ([{fldID}]={lngID}) {strAdditionalWhere}").MyToString();
                    break;

                case "pardakht-":
                    strTableName = "Pardakht";
                    fldID = "ID";
                    fldTarikh = "Tarikh";
                    strAdditionalWhere = "";
                    RetVal = MyDataAccess.ExecuteQuery_Scalar($"SELECT [{fldTarikh}] FROM [{strTableName}] WHERE ([{fldID}]={lngID}) {strAdditionalWhere}").MyToString();
                    break;

                case "kalayemasrafi-":
                    strTableName = "KalayeMasrafi";
                    fldID = "ID";
                    fldTarikh = "Tarikh";
                    strAdditionalWhere = "";
                    RetVal = MyDataAccess.ExecuteQuery_Scalar($"SELECT [{fldTarikh}] FROM [{strTableName}] WHERE ([{fldID}]={lngID}) {strAdditionalWhere}").MyToString();
                    break;
                case "factor-":
                    strTableName = "Factor";
                    fldID = "ID";
                    fldTarikh = "Tarikh";
                    strAdditionalWhere = "";
                    RetVal = MyDataAccess.ExecuteQuery_Scalar($"SELECT [{fldTarikh}] FROM [{strTableName}] WHERE ([{fldID}]={lngID}) {strAdditionalWhere}").MyToString();
                    break;

                case "factorekharid-":
                    strTableName = "FactoreKharid";
                    fldID = "ID";
                    fldTarikh = "Tarikh";
                    strAdditionalWhere = "";
                    RetVal = MyDataAccess.ExecuteQuery_Scalar($"SELECT [{fldTarikh}] FROM [{strTableName}] WHERE ([{fldID}]={lngID}) {strAdditionalWhere}").MyToString();
                    break;

                case "factoremarjoeikharid-":
                    strTableName = "FactoreMarjoeiKharid";
                    fldID = "ID";
                    fldTarikh = "Tarikh";
                    strAdditionalWhere = "";
                    RetVal = MyDataAccess.ExecuteQuery_Scalar($"SELECT [{fldTarikh}] FROM [{strTableName}] WHERE ([{fldID}]={lngID}) {strAdditionalWhere}").MyToString();
                    break;
                case "factoremarjoeieforosh-":
                    strTableName = "FactoreMarjoeieForosh";
                    fldID = "ID";
                    fldTarikh = "Tarikh";
                    strAdditionalWhere = "";
                    RetVal = MyDataAccess.ExecuteQuery_Scalar($"SELECT [{fldTarikh}] FROM [{strTableName}] WHERE ([{fldID}]={lngID}) {strAdditionalWhere}").MyToString();
                    break;

                case "tolid-":
                    strTableName = "TolidTolid";
                    fldID = "ID";
                    fldTarikh = "Tarikh";
                    strAdditionalWhere = "";
                    RetVal = MyDataAccess.ExecuteQuery_Scalar($"SELECT [{fldTarikh}] FROM [{strTableName}] WHERE ([{fldID}]={lngID}) {strAdditionalWhere}").MyToString();
                    break;

                case "nagloenteghalbankbandoogh-":
                    strTableName = "NaglOEnteghalBankSandoogh";
                    fldID = "ID";
                    fldTarikh = "Tarikh";
                    strAdditionalWhere = "";
                    RetVal = MyDataAccess.ExecuteQuery_Scalar($"SELECT [{fldTarikh}] FROM [{strTableName}] WHERE ([{fldID}]={lngID}) {strAdditionalWhere}").MyToString();
                    break;

                case "hoghogh-":
                    strTableName = "P_Hoghogh";
                    fldID = "ID";
                    fldTarikh = "Tarikh";
                    strAdditionalWhere = "";
                    RetVal = MyDataAccess.ExecuteQuery_Scalar($"SELECT [{fldTarikh}] FROM [{strTableName}] WHERE ([{fldID}]={lngID}) {strAdditionalWhere}").MyToString();
                    break;

                case "residanbarvaredeh-":
                    strTableName = "ResidAnbar";
                    fldID = "ID";
                    fldTarikh = "Tarikh";
                    // The two ResidAnbar prefixes read the same table and differ only in this
                    // extra FactorType filter, built from the
                    // MyDataAccess.ResidAnbar.ResidAnbarType values.
                    strAdditionalWhere = string.Format(" AND ([FactorType] LIKE '{0}')", MyDataAccess.ResidAnbar.ResidAnbarType.Varedeh);
                    RetVal = MyDataAccess.ExecuteQuery_Scalar($"SELECT [{fldTarikh}] FROM [{strTableName}] WHERE ([{fldID}]={lngID}) {strAdditionalWhere}").MyToString();
                    break;
                case "residanbarsadereh-":
                    strTableName = "ResidAnbar";
                    fldID = "ID";
                    fldTarikh = "Tarikh";
                    strAdditionalWhere = string.Format(" AND ([FactorType] LIKE '{0}')", MyDataAccess.ResidAnbar.ResidAnbarType.Sadereh);
                    RetVal = MyDataAccess.ExecuteQuery_Scalar($"SELECT [{fldTarikh}] FROM [{strTableName}] WHERE ([{fldID}]={lngID}) {strAdditionalWhere}").MyToString();
                    break;
                // Unrecognised prefixes run no query and return an empty string.
                default:
                    RetVal = "";
                    break;
            }
            return RetVal;
        }

        /// <summary>
        /// Splits user input into one of two outputs and assigns both outputs on every path. Text
        /// with digits followed by '%' goes to ValueIfDarsad, other numeric text goes to
        /// ValueIfMablagh, and empty or non-numeric text leaves both at 0 and returns false.
        /// </summary>
        public bool ExtractDarsadAndMablagh(string strValue, out decimal ValueIfDarsad, out decimal ValueIfMablagh)
        {
            bool retVal = true;
            String strPrcnt = strValue.MyToString().Trim();
            if (strPrcnt.MyIsNEWS())
            {
                ValueIfDarsad = 0;
                ValueIfMablagh = 0;
                retVal = false;
            }
            // درصد
            else if (strPrcnt.RegExIsMatch(@"((\d+\.\d+)|(\d+))%"))
            {
                // The pattern is not anchored, so it matches any text containing digits directly
                // followed by '%'. Only the '%' signs are removed before conversion, so "12.5%"
                // gives 12.5.
                ValueIfDarsad = strPrcnt.Trim().Replace("%", "").MyToDecimal();
                ValueIfMablagh = 0;
                retVal = true;
            }
            else if (IsNumeric(strPrcnt))
            {
                // This branch is reached only when no percent pattern matched. For example,
                // "250000" returns true with ValueIfMablagh 250000.
                ValueIfDarsad = 0;
                ValueIfMablagh = strPrcnt.MyToDecimal();
                retVal = true;
            }
            else
            {
                ValueIfDarsad = 0;
                ValueIfMablagh = 0;
                retVal = false;
            }

            return retVal;
        }


        /// <summary>
        /// Removes, rather than replaces, every character the platform reports as invalid in file
        /// names; on Windows "a/b:c" becomes "abc". A null argument throws when ToList runs.
        /// </summary>
        public string CheckInvalidFileNameChars(string strItemToCheck)
        {
            List<char> lstChar = strItemToCheck.ToList();
            lstChar.RemoveAll(x => Path.GetInvalidFileNameChars().Contains(x));
            return new string(lstChar.ToArray());
        }
        /// <summary>
        /// The Select is lazy, so each string is cleaned only when the result is enumerated, and it
        /// is cleaned again on every enumeration.
        /// </summary>
        public IEnumerable<string> CheckInvalidFileNameChars(IEnumerable<string> arrItmToCheck)
        {
            return arrItmToCheck.Select(x => CheckInvalidFileNameChars(x));
        }

        /// <summary>
        /// Drops characters invalid anywhere in a path. Separators and ':' are valid path
        /// characters, so they survive, unlike in CheckInvalidFileNameChars.
        /// </summary>
        public string CheckInvalidPathChars(string strPath1)
        {
            return new string(strPath1.Where(x => !Path.GetInvalidPathChars().Contains(x)).ToArray());
        }
        /// <summary>
        /// Cleans each argument in place through ref, using the single-string overload. The three-
        /// and four-argument versions below work the same way.
        /// </summary>
        public void CheckInvalidPathChars(ref string strPath1, ref string strPath2)
        {
            strPath1 = CheckInvalidPathChars(strPath1);
            strPath2 = CheckInvalidPathChars(strPath2);
        }
        public void CheckInvalidPathChars(ref string strPath1, ref string strPath2, ref string strPath3)
        {
            strPath1 = CheckInvalidPathChars(strPath1);
            strPath2 = CheckInvalidPathChars(strPath2);
            strPath3 = CheckInvalidPathChars(strPath3);
        }
        public void CheckInvalidPathChars(ref string strPath1, ref string strPath2, ref string strPath3, ref string strPath4)
        {
            strPath1 = CheckInvalidPathChars(strPath1);
            strPath2 = CheckInvalidPathChars(strPath2);
            strPath3 = CheckInvalidPathChars(strPath3);
            strPath4 = CheckInvalidPathChars(strPath4);
        }
    }
}
