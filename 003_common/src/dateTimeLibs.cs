using System;
using System.Globalization;

namespace common
{
    public class dateTimeLibs
    {
        /// <summary>
        /// Stored as a byte by the format picker.
        /// </summary>
        public enum DateTimeFormats : byte
        {
            Default = 0
        }

        /// <summary>
        /// Midnight of the given day. An invalid day, month or year returns false and
        /// Consts.constNullDate instead of throwing.
        /// </summary>
        public static bool MakeDate(int day, int month, int year, out DateTime date)
        {
            date = Consts.constNullDate;
            if (year < 1 || year > 9999 || month < 1 || month > 12) return false;
            if (day < 1 || day > DateTime.DaysInMonth(year, month)) return false;
            date = new DateTime(year, month, day);
            return true;
        }

        /// <summary>
        /// Two-digit day and month and four-digit year, joined by sep in the order of the short date
        /// pattern of culture (by default the current one), so that DateTime.TryParse reads it back
        /// with that culture. The mask ("00/00/0000") is the text box's; its digit groups are the ones written here.
        /// </summary>
        public static string ToString(DateTime value, string mask, string sep, CultureInfo culture = null)
        {
            string pattern = (culture ?? language.myCulture).DateTimeFormat.ShortDatePattern;
            int d = pattern.IndexOf('d'), m = pattern.IndexOf('M'), y = pattern.IndexOf('y');
            string[] parts;
            if (y < m && y < d) parts = new string[] { "yyyy", m < d ? "MM" : "dd", m < d ? "dd" : "MM" };
            else if (m < d) parts = new string[] { "MM", "dd", "yyyy" };
            else parts = new string[] { "dd", "MM", "yyyy" };
            return value.ToString(parts[0] + "'" + sep + "'" + parts[1] + "'" + sep + "'" + parts[2], CultureInfo.InvariantCulture);
        }
    }
}
