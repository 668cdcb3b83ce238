/*
 * Keeps solar (Persian calendar) dates as zero-padded "yyyy/MM/dd" text and times as "HH:mm" or
 * "HH:mm:ss" text, converting them through one shared PersianCalendar. The static members read the
 * clock and check or normalize typed text. TryParts is the single date parser behind checking,
 * formatting and all the instance arithmetic, and TryTime does the same for times. CheckResult
 * turns a failed check into a debug assert or a FormatException, as the caller's flags ask. The
 * instance methods convert the text to a Gregorian DateTime, work on that, and convert back with
 * ToShamsi, so the class holds no state beyond the static calendar.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Fenvonex
{
    /// <summary>
    /// Solar (Shamsi) dates as the program stores them: "yyyy/MM/dd" text, and times as "HH:mm"
    /// or "HH:mm:ss". The static members give today's date and check or format input text; an
    /// instance (Globals.Shamsi) does date arithmetic.
    /// </summary>
    public class ShamsiDate
    {
        /// <summary>
        /// Shared by the static and the instance members, and by any outside code that reads it.
        /// </summary>
        public static readonly PersianCalendar PersianCalendar = new PersianCalendar();

        /// <summary>Length of a date text: "yyyy/MM/dd".</summary>
        public const int TarikhStrLen = 10;
        /// <summary>
        /// Neither sentinel passes IsShamsiDate, because month 00 and month 99 fail the 1..12
        /// check.
        /// </summary>
        public const string MinShamsiDate = "0000/00/00";
        public const string MaxShamsiDate = "9999/99/99";
        public const string MinShamsiDate4Show = "ابتدا";
        public const string MaxShamsiDate4Show = "انتها";

        #region today and now

        /// <summary>
        /// Each part is zero-padded, so year 1402, month 1 and day 5 give "1402/01/05".
        /// </summary>
        public static string ToShamsi(DateTime dt)
            => $"{PersianCalendar.GetYear(dt):0000}/{PersianCalendar.GetMonth(dt):00}/{PersianCalendar.GetDayOfMonth(dt):00}";

        /// <summary>Today (the date of this computer).</summary>
        public static string Emrooz => ToShamsi(DateTime.Now);
        /// <summary>
        /// Computed exactly as Emrooz is.
        /// </summary>
        public static string EmroozFromSystem => ToShamsi(DateTime.Now);
        public static string GetEmrooz() => Emrooz;
        public static string Emrooz_NoSeparator => Emrooz.Replace("/", "");
        public static string EmroozFromSystem_NoSeparator => EmroozFromSystem.Replace("/", "");
        /// <summary>
        /// The invariant culture keeps ASCII digits and a ":" separator whatever the current
        /// culture is.
        /// </summary>
        public static string Now => DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
        public static string Now_HHMMSS => Now;
        public static string Now_HHMM => DateTime.Now.ToString("HH:mm", CultureInfo.InvariantCulture);
        public static string Now_NoSeparator => Now.Replace(":", "");
        /// <summary>
        /// Gives 14 digits, e.g. "14020105" + "093015" = "14020105093015".
        /// </summary>
        public static string EmroozNow_NoSeparator => Emrooz_NoSeparator + Now_NoSeparator;
        public static string EmroozFromSystemNow_NoSeparator => EmroozFromSystem_NoSeparator + Now_NoSeparator;

        #endregion

        #region checking and formatting text

        /// <summary>Splits a date text into year, month and day; a two-digit year gets its century (13 above 90, else 14).</summary>
        private static bool TryParts(string Tarikh, out int y, out int m, out int d)
        {
            // The out values are zeroed first, so every false return leaves y, m and d at 0.
            y = m = d = 0;
            // Null is treated as empty text, which matches no form and returns false.
            var s = (Tarikh ?? "").Trim();
            // Three forms are taken: any text containing "/" (parts of any length, e.g.
            // "1402/1/5"), 8 digits as yyyyMMdd, or 6 digits as yyMMdd. Other lengths give no
            // parts.
            string[] parts = s.Contains("/") ? s.Split('/')
                : s.Length == 8 ? new[] { s.Substring(0, 4), s.Substring(4, 2), s.Substring(6, 2) }
                : s.Length == 6 ? new[] { s.Substring(0, 2), s.Substring(2, 2), s.Substring(4, 2) }
                : new string[0];
            if (parts.Length != 3 || !int.TryParse(parts[0], out y) || !int.TryParse(parts[1], out m) || !int.TryParse(parts[2], out d)) return false;
            // A year typed with one or two digits gets a century, in the slash form too:
            // "99/01/01" gives 1399, "2/1/1" gives 1402, and "90" gives 1490.
            if (parts[0].Length <= 2) y += y > 90 ? 1300 : 1400;
            return true;
        }

        /// <summary>
        /// Whether the text is a valid solar date (any of the forms TryParts takes). With
        /// JustCheckStructure only its form is checked; unless DontCheckTarikhLimits, the year must
        /// lie in 1300..1499. An invalid date throws a FormatException when dontThrowException is
        /// false.
        /// </summary>
        public static bool IsShamsiDate(string Tarikh, bool JustCheckStructure = false, bool DontCheckTarikhLimits = true, bool dontThrowException = true, bool devAssertEnabled = false)
        {
            // The && order means GetDaysInMonth only runs once y is in 1..9377 and m is in 1..12,
            // which keeps it from throwing on out-of-range input. JustCheckStructure skips every
            // range check, so "1402/13/40" passes. Day limits follow the month: "1402/07/31" fails
            // because month 7 has 30 days. With the default DontCheckTarikhLimits = true, the
            // 1300..1499 limit is off.
            bool ok = TryParts(Tarikh, out var y, out var m, out var d)
                && (JustCheckStructure || (y >= 1 && y <= 9377 && m >= 1 && m <= 12 && d >= 1 && d <= PersianCalendar.GetDaysInMonth(y, m)))
                && (DontCheckTarikhLimits || (y >= 1300 && y <= 1499));
            return CheckResult(ok, Tarikh, dontThrowException, devAssertEnabled);
        }
        /// <summary>
        /// With two or more strings this overload is chosen, and each one is checked with the
        /// defaults (no throw, no year limit). An empty list gives true and a null array gives
        /// false.
        /// </summary>
        public static bool IsShamsiDate(params string[] arTarikh) => arTarikh != null && arTarikh.All(x => IsShamsiDate(x));

        /// <summary>
        /// The assert runs before the throw and takes effect only in builds where Debug.Assert is
        /// compiled in.
        /// </summary>
        private static bool CheckResult(bool ok, string Value, bool dontThrowException, bool devAssertEnabled)
        {
            if (devAssertEnabled) System.Diagnostics.Debug.Assert(ok, "Invalid date/time: " + Value);
            if (!ok && !dontThrowException) throw new FormatException("مقدار نادرست : " + Value);
            return ok;
        }

        /// <summary>The date in "yyyy/MM/dd" form, or "" when the text is no date.</summary>
        public static string FormatDate(string Tarikh, bool JustCheckStructure = false, bool DontCheckTarikhLimits = true)
            => IsShamsiDate(Tarikh, JustCheckStructure, DontCheckTarikhLimits) && TryParts(Tarikh, out var y, out var m, out var d) ? $"{y:0000}/{m:00}/{d:00}" : "";
        /// <summary>
        /// The four-digit year comes from FormatDate itself: "99/1/2" becomes "1399/01/02".
        /// </summary>
        public static string FormatDateWith4DigitYear(string Tarikh) => FormatDate(Tarikh);

        /// <summary>
        /// The part count must match exactly: two parts for "HH:mm", three for "HH:mm:ss". Hours
        /// only have an upper bound (23) when IsDuration is false, while minutes and seconds must
        /// be 0..59 and no part may be negative.
        /// </summary>
        private static bool TryTime(string Time, bool WithSeconds, bool IsDuration, out TimeSpan ts)
        {
            ts = TimeSpan.Zero;
            var p = (Time ?? "").Trim().Split(':');
            if (p.Length != (WithSeconds ? 3 : 2)) return false;
            if (!int.TryParse(p[0], out var h) || !int.TryParse(p[1], out var mi)) return false;
            int s = 0;
            if (WithSeconds && !int.TryParse(p[2], out s)) return false;
            if (h < 0 || (!IsDuration && h > 23) || mi < 0 || mi > 59 || s < 0 || s > 59) return false;
            ts = new TimeSpan(h, mi, s);
            return true;
        }
        private static string FormatTime(string Time, bool WithSeconds, bool IsDuration, bool RequiredField)
        {
            if (!RequiredField && (Time ?? "").Replace(":", "").Trim() == "") return "";
            if (!TryTime(Time, WithSeconds, IsDuration, out var ts)) return "";
            // TotalHours keeps hours above 23 for durations. "30:15" parses to 1 day 06:15 and
            // prints as "30:15", where ts.Hours would give 06.
            var h = (int)ts.TotalHours;
            return WithSeconds ? $"{h:00}:{ts.Minutes:00}:{ts.Seconds:00}" : $"{h:00}:{ts.Minutes:00}";
        }

        /// <summary>
        /// Blank text, or text with only colons, counts as valid when the field is not required.
        /// </summary>
        private static bool IsTime(string Time, bool WithSeconds, bool IsDuration, bool RequiredField, bool dontThrowException, bool devAssertEnabled)
            => CheckResult(TryTime(Time, WithSeconds, IsDuration, out _) || (!RequiredField && (Time ?? "").Replace(":", "").Trim() == ""), Time, dontThrowException, devAssertEnabled);
        /// <summary>
        /// These four differ only in the seconds and duration flags they pass to IsTime.
        /// </summary>
        public static bool IsTime_HM(string Time, bool RequiredField = true, bool dontThrowException = true, bool devAssertEnabled = false) => IsTime(Time, false, false, RequiredField, dontThrowException, devAssertEnabled);
        public static bool IsTime_HMS(string Time, bool RequiredField = true, bool dontThrowException = true, bool devAssertEnabled = false) => IsTime(Time, true, false, RequiredField, dontThrowException, devAssertEnabled);
        public static bool IsTimeDuration_HM(string Time, bool RequiredField = true, bool dontThrowException = true, bool devAssertEnabled = false) => IsTime(Time, false, true, RequiredField, dontThrowException, devAssertEnabled);
        public static bool IsTimeDuration_HMS(string Time, bool RequiredField = true, bool dontThrowException = true, bool devAssertEnabled = false) => IsTime(Time, true, true, RequiredField, dontThrowException, devAssertEnabled);
        /// <summary>
        /// The time in "HH:mm" ("" when it is no time). AllowOverHours accepts hours above 23 (a
        /// duration); devAssertEnabled asserts a valid time; ThrowOnInvalid throws a FormatException
        /// for an invalid one.
        /// </summary>
        public static string FormatTime_HM(string Time, bool RequiredField = true, bool AllowOverHours = false, bool devAssertEnabled = false, bool ThrowOnInvalid = false)
            => FormatTimeChecked(Time, false, AllowOverHours, RequiredField, devAssertEnabled, ThrowOnInvalid);
        public static string FormatTime_HMS(string Time, bool RequiredField = true, bool AllowOverHours = false, bool devAssertEnabled = false, bool ThrowOnInvalid = false)
            => FormatTimeChecked(Time, true, AllowOverHours, RequiredField, devAssertEnabled, ThrowOnInvalid);
        /// <summary>
        /// An invalid time returns "", and CheckResult's own return value is ignored here.
        /// ThrowOnInvalid is inverted into CheckResult's dontThrowException.
        /// </summary>
        private static string FormatTimeChecked(string Time, bool WithSeconds, bool IsDuration, bool RequiredField, bool devAssertEnabled, bool ThrowOnInvalid)
        {
            var res = FormatTime(Time, WithSeconds, IsDuration, RequiredField);
            CheckResult(res != "" || (!RequiredField && (Time ?? "").Replace(":", "").Trim() == ""), Time, !ThrowOnInvalid, devAssertEnabled);
            return res;
        }
        /// <summary>
        /// The duration formatters do no assert or throw; an invalid value simply gives "".
        /// </summary>
        public static string FormatTimeDuration_HM(string Time, bool RequiredField = true) => FormatTime(Time, false, true, RequiredField);
        public static string FormatTimeDuration_HMS(string Time, bool RequiredField = true) => FormatTime(Time, true, true, RequiredField);

        #endregion

        #region date arithmetic (through Globals.Shamsi)

        /// <summary>The Gregorian date of a solar date text.</summary>
        public DateTime ToMiladiDate(string Tarikh)
        {
            // Only the form is checked here. A month or day out of range reaches
            // PersianCalendar.ToDateTime, which throws. The result is at midnight.
            if (!TryParts(Tarikh, out var y, out var m, out var d)) throw new FormatException("تاریخ نادرست : " + Tarikh);
            return PersianCalendar.ToDateTime(y, m, d, 0, 0, 0, 0);
        }
        public DateTime ToDateTime(string Tarikh) => ToMiladiDate(Tarikh);
        public string ToMiladiDateTimeString(DateTime dt) => dt.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        public string ToMiladiDateTimeString(string Tarikh) => ToMiladiDateTimeString(ToMiladiDate(Tarikh));
        public string ToShamsiDateTime(DateTime dt) => ToShamsi(dt);

        /// <summary>The year of the date (0 when it is no date, or a FormatException unless dontThrowException).</summary>
        public int GetYear(string Tarikh, bool dontThrowException = true)
            => TryParts(Tarikh, out var y, out _, out _) ? y : (dontThrowException ? 0 : throw new FormatException("تاریخ نادرست : " + Tarikh));
        /// <summary>
        /// Month and day are not range-checked: "1402/13/40" gives 13 and 40.
        /// </summary>
        public int GetMonth(string Tarikh) => TryParts(Tarikh, out _, out var m, out _) ? m : 0;
        public int GetDay(string Tarikh) => TryParts(Tarikh, out _, out _, out var d) ? d : 0;

        /// <summary>
        /// The day arithmetic runs in the Gregorian calendar, so month lengths come out right:
        /// AddDay("1402/06/31", 1) gives "1402/07/01".
        /// </summary>
        public string AddDay(string Tarikh, long Days) => ToShamsi(ToMiladiDate(Tarikh).AddDays(Days));
        public string SubtractDay(string Tarikh, long Days) => AddDay(Tarikh, -Days);
        /// <summary>
        /// Calendar.AddMonths moves to the last valid day when the day does not exist, so
        /// "1402/06/31" plus one month gives "1402/07/30".
        /// </summary>
        public string AddMonth(string Tarikh, int Months) => ToShamsi(PersianCalendar.AddMonths(ToMiladiDate(Tarikh), Months));

        /// <summary>Days from Az to Ta (negative when Ta is earlier).</summary>
        public long DateDiffAsDays(string Az, string Ta) => (long)(ToMiladiDate(Ta) - ToMiladiDate(Az)).TotalDays;

        /// <summary>Completes a typed date: a missing year or month is taken from today.</summary>
        public string MakeShamsiDate(string Tarikh, bool RequiredField)
        {
            var s = (Tarikh ?? "").Trim();
            // Blank text, or text with only slashes, becomes today when required, and ""
            // otherwise.
            if (s.Replace("/", "") == "") return RequiredField ? Emrooz : "";
            // Empty parts are dropped, so "3//7" counts as two parts. With today 1402/05/10, "7"
            // becomes "1402/05/7" and "3/7" becomes "1402/03/7", and FormatDate pads both.
            var p = s.Split('/').Where(x => x != "").ToArray();
            var today = Emrooz.Split('/');
            if (p.Length == 1) s = today[0] + "/" + today[1] + "/" + p[0];
            else if (p.Length == 2) s = today[0] + "/" + p[0] + "/" + p[1];
            var res = FormatDate(s);
            // When completion fails, a required field gets back the text exactly as typed, while
            // an optional one gets "".
            return res == "" && RequiredField ? Tarikh : res;
        }

        public string FirstDayOfMonth() => FirstDayOfMonth(Emrooz);
        /// <summary>
        /// The input is not validated: text that is not a date gives "0000/00/01".
        /// </summary>
        public string FirstDayOfMonth(string Tarikh) => $"{GetYear(Tarikh):0000}/{GetMonth(Tarikh):00}/01";
        public string LastDayOfMonth() => LastDayOfMonth(Emrooz);
        public string LastDayOfMonth(string Tarikh)
        {
            // GetDaysInMonth throws when the text is no date, because year 0 and month 0 are out
            // of its range.
            int y = GetYear(Tarikh), m = GetMonth(Tarikh);
            return $"{y:0000}/{m:00}/{PersianCalendar.GetDaysInMonth(y, m):00}";
        }
        public string FirstDayOfYear() => FirstDayOfYear(Emrooz);
        public string LastDayOfYear() => LastDayOfYear(Emrooz);
        /// <summary>
        /// Taking month 12's length gives the 29th or 30th of Esfand, depending on the leap year.
        /// </summary>
        public string LastDayOfYear(string Tarikh) => LastDayOfMonth($"{GetYear(Tarikh):0000}/12/01");
        public string FirstDayOfYear(string Tarikh) => $"{GetYear(Tarikh):0000}/01/01";

        /// <summary>The first and last day of the open fiscal year (Globals.CurrentSaleMali, e.g. "1402").</summary>
        public string FirstDayOfCurrentSaleMali() => int.TryParse(Globals.CurrentSaleMali, out var y) ? $"{y:0000}/01/01" : FirstDayOfYear();
        /// <summary>
        /// When Globals.CurrentSaleMali is not numeric, the last day of the current solar year is
        /// used.
        /// </summary>
        public string LastDayOfCurrentSaleMali() => int.TryParse(Globals.CurrentSaleMali, out var y) ? LastDayOfMonth($"{y:0000}/12/01") : LastDayOfMonth(FirstDayOfYear().Substring(0, 4) + "/12/01");
        /// <summary>The same for the fiscal year SaleMali (null: the open one).</summary>
        public string FirstDayOfCurrentSaleMali(string SaleMali) => SaleMali == null ? FirstDayOfCurrentSaleMali() : $"{int.Parse(SaleMali):0000}/01/01";
        /// <summary>
        /// int.Parse throws a FormatException on non-numeric SaleMali, unlike the overload without
        /// arguments.
        /// </summary>
        public string LastDayOfCurrentSaleMali(string SaleMali) => SaleMali == null ? LastDayOfCurrentSaleMali() : LastDayOfMonth($"{int.Parse(SaleMali):0000}/12/01");

        /// <summary>The time text plus h hours, m minutes and s seconds (wrapping at midnight).</summary>
        public string TimeAddValue(string Time, int h, int m, int s)
        {
            // The return value is ignored, so unparsable text starts from 00:00. Seconds are used
            // when the text has two colons, and hours are capped at 23.
            TryTime(Time, Time?.Count(c => c == ':') == 2, false, out var ts);
            var res = ts.Add(new TimeSpan(h, m, s));
            // The double modulo wraps both ways: "23:30" plus 1 h is 88200 s, which gives 1800,
            // i.e. "00:30". "00:10" minus 20 min is -600, which gives 85800, i.e. "23:50".
            res = TimeSpan.FromSeconds(((long)res.TotalSeconds % 86400 + 86400) % 86400);
            return Time?.Count(c => c == ':') == 2 ? FormatTime_HMS(res) : FormatTime_HM(res);
        }

        /// <summary>The duration text plus h hours, m minutes and s seconds (not below zero).</summary>
        public string TimeDurationAddValue(string Time, int h, int m, int s)
        {
            TryTime(Time, Time?.Count(c => c == ':') == 2, true, out var ts);
            var res = ts.Add(new TimeSpan(h, m, s));
            // Durations are clamped at zero instead of wrapping, and they may exceed 24 h: "20:00"
            // plus 10 h gives "30:00".
            if (res < TimeSpan.Zero) res = TimeSpan.Zero;
            var hh = (int)res.TotalHours;
            return Time?.Count(c => c == ':') == 2 ? $"{hh:00}:{res.Minutes:00}:{res.Seconds:00}" : $"{hh:00}:{res.Minutes:00}";
        }

        /// <summary>
        /// These overloads print the Hours component, so whole days are dropped: a span of 1 day
        /// 02:05 prints "02:05".
        /// </summary>
        public string FormatTime_HM(TimeSpan Time) => $"{Time.Hours:00}:{Time.Minutes:00}";
        public string FormatTime_HMS(TimeSpan Time) => $"{Time.Hours:00}:{Time.Minutes:00}:{Time.Seconds:00}";

        /// <summary>The solar month names by number, with an empty first item (0).</summary>
        public Dictionary<int, string> dctNamesOfMonthesWithEmpty => new Dictionary<int, string>
        {
            { 0, "" }, { 1, "فروردین" }, { 2, "اردیبهشت" }, { 3, "خرداد" }, { 4, "تیر" }, { 5, "مرداد" }, { 6, "شهریور" },
            { 7, "مهر" }, { 8, "آبان" }, { 9, "آذر" }, { 10, "دی" }, { 11, "بهمن" }, { 12, "اسفند" },
        };

        #endregion
    }
}
