// Stand-in for FarsiLibrary.Utils (PersianDate, PersianDateConverter): a small working
// replacement over System.Globalization.PersianCalendar.
using System;
using System.Globalization;

namespace FarsiLibrary.Utils
{
    /// <summary>A date of the Persian (solar hijri) calendar; shown as "yyyy/MM/dd".</summary>
    public class PersianDate
    {
        static readonly PersianCalendar pc = new PersianCalendar();

        public int Year { get; }
        public int Month { get; }
        public int Day { get; }

        public PersianDate(int year, int month, int day)
        {
            // Throws for a day or month that the Persian calendar does not have.
            pc.ToDateTime(year, month, day, 0, 0, 0, 0);
            Year = year; Month = month; Day = day;
        }

        public static PersianDate Now => PersianDateConverter.ToPersianDate(DateTime.Now);

        /// <summary>Reads "yyyy/MM/dd" (also "yyyy-MM-dd"); a two-digit year is taken as 13yy/14yy.</summary>
        public static PersianDate Parse(string value)
        {
            var parts = (value ?? "").Trim().Split('/', '-');
            if (parts.Length != 3) throw new FormatException("Not a Persian date: " + value);
            int y = int.Parse(parts[0], CultureInfo.InvariantCulture), m = int.Parse(parts[1], CultureInfo.InvariantCulture), d = int.Parse(parts[2], CultureInfo.InvariantCulture);
            if (parts[0].Length <= 2) y += y < 50 ? 1400 : 1300;
            return new PersianDate(y, m, d);
        }

        public DateTime ToDateTime() => pc.ToDateTime(Year, Month, Day, 0, 0, 0, 0);

        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0:0000}/{1:00}/{2:00}", Year, Month, Day);
    }

    public static class PersianDateConverter
    {
        static readonly PersianCalendar pc = new PersianCalendar();

        public static PersianDate ToPersianDate(DateTime dt) => new PersianDate(pc.GetYear(dt), pc.GetMonth(dt), pc.GetDayOfMonth(dt));

        public static DateTime ToGregorianDate(PersianDate pd) => pd.ToDateTime();
    }
}
