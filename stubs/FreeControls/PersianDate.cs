// Stands in for FreeControls' PersianDate: a moment shown in the Persian (Shamsi) calendar.
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace FreeControls
{
    public class PersianDate
    {
        private static readonly PersianCalendar Calendar = new PersianCalendar();
        private readonly DateTime _Value;

        private PersianDate(DateTime value) { _Value = value; }

        public static PersianDate Parse(DateTime value) { return new PersianDate(value); }

        public static explicit operator PersianDate(DateTime value) { return new PersianDate(value); }

        public DateTime ToDateTime() { return _Value; }

        // "yyyy/MM/dd HH:mm" in the Persian calendar with ASCII digits, e.g. "1402/05/17 10:30".
        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "{0:0000}/{1:00}/{2:00} {3:00}:{4:00}",
                Calendar.GetYear(_Value), Calendar.GetMonth(_Value), Calendar.GetDayOfMonth(_Value), _Value.Hour, _Value.Minute);
        }

        // Reads "yyyy/MM/dd" and an optional "HH:mm" (Persian or ASCII digits); without a time the
        // time of day of timeOfDay is kept. Null when the text is no Persian date.
        internal static PersianDate TryParse(string text, DateTime timeOfDay)
        {
            string tText = new string(text.Select(c => char.IsDigit(c) ? (char)('0' + (int)char.GetNumericValue(c)) : c).ToArray());
            Match tMatch = Regex.Match(tText, @"^\s*(\d{4})/(\d{1,2})/(\d{1,2})(?:\s+(\d{1,2}):(\d{1,2}))?\s*$");
            if (!tMatch.Success)
                return null;
            Func<int, int> tPart = i => int.Parse(tMatch.Groups[i].Value, CultureInfo.InvariantCulture);
            try
            {
                DateTime tDate = Calendar.ToDateTime(tPart(1), tPart(2), tPart(3), 0, 0, 0, 0);
                return new PersianDate(tMatch.Groups[4].Success ? tDate.AddHours(tPart(4)).AddMinutes(tPart(5)) : tDate + timeOfDay.TimeOfDay);
            }
            catch (ArgumentOutOfRangeException)
            {
                return null;
            }
        }
    }
}
