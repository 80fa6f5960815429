/*
 * Converts between Gregorian DateTime values and Persian-calendar date strings of the form
 * year/MM/dd, using System.Globalization.PersianCalendar for the year, month and day. Month and
 * day below 10 get a leading zero, so the strings keep a fixed shape, and UDF_GetMilladiDateNow
 * needs that shape to parse them back. UDF_GetComleteShamsiDate also adds a Persian weekday name
 * and the time, and frmMainBoard uses it to word its appointment notices.
 */
using System;

namespace HesabKetab.BLL
{
    public static partial class Class_DaysLists
    {
        /// <summary>
        /// Builds the weekday name, a space, the padded Persian date with a trailing space, then a
        /// time label with the hour and minute.
        /// </summary>
        public static string UDF_GetComleteShamsiDate(DateTime dt)
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            string DayOfWeek = dt.DayOfWeek.ToString();
            string FullDate = pc.GetYear(dt).ToString();
            if (pc.GetMonth(dt) < 10)
            {
                FullDate += "/" + "0" + pc.GetMonth(dt).ToString();
            }
            else
            {
                FullDate += "/" + pc.GetMonth(dt).ToString();
            }
            if (pc.GetDayOfMonth(dt) < 10)
            {
                FullDate += "/" + "0" + pc.GetDayOfMonth(dt).ToString() + " ";
            }
            else
            {
                FullDate += "/" + pc.GetDayOfMonth(dt).ToString() + " ";
            }
            // DayOfWeek.ToString gives the English enum name whatever the current culture, so
            // these seven cases cover every day and the variable always ends up holding a Persian
            // name.
            switch (DayOfWeek)
            {
                case "Monday":
                    {
                        DayOfWeek = "دوشنبه";
                        break;
                    }
                case "Tuesday":
                    {
                        DayOfWeek = "سه شنبه";
                        break;
                    }
                case "Wednesday":
                    {
                        DayOfWeek = "چهارشنبه";
                        break;
                    }
                case "Thursday":
                    {
                        DayOfWeek = "پنجشنبه";
                        break;
                    }
                case "Friday":
                    {
                        DayOfWeek = "جمعه";
                        break;
                    }
                case "Saturday":
                    {
                        DayOfWeek = "شنبه";
                        break;
                    }
                case "Sunday":
                    {
                        DayOfWeek = "یکشنبه";
                        break;
                    }
            }
            // Hour and minute are not padded: a time of 14:05 comes out as "14 : 5".
            return DayOfWeek + " " + FullDate + "ساعت " + dt.Hour + " : " + dt.Minute;
        }

        /// <summary>
        /// Parses dt with Convert.ToDateTime under the current culture, so the input shape it
        /// accepts follows that culture, and unparsable text throws FormatException. The time of
        /// day is dropped, and a Persian month 7 and day 3 end as "/07/03".
        /// </summary>
        public static string UDF_GetShamsiDate(string dt)
        {
            string mStr = dt;
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            DateTime mDate = Convert.ToDateTime(mStr);
            mStr = pc.GetYear(mDate).ToString();
            if (pc.GetMonth(mDate) < 10)
                mStr += "/" + "0" + pc.GetMonth(mDate).ToString();
            else
                mStr += "/" + pc.GetMonth(mDate).ToString();
            if (pc.GetDayOfMonth(mDate) < 10)
                mStr += "/" + "0" + pc.GetDayOfMonth(mDate).ToString();
            else
                mStr += "/" + pc.GetDayOfMonth(mDate).ToString();
            return mStr;
        }

        /// <summary>
        /// Formats today as yyyy/MM/dd and parses it back, which drops the time of day. The "/" in
        /// the format is the culture's date separator, and the parse reads it under that same
        /// culture. The padding then works as in UDF_GetShamsiDate.
        /// </summary>
        public static string UDF_GetShamsiDateNow()
        {
            string mStr = System.DateTime.Now.ToString("yyyy/MM/dd");
            System.Globalization.PersianCalendar myClndr = new System.Globalization.PersianCalendar();
            DateTime mDate = Convert.ToDateTime(mStr);
            mStr = myClndr.GetYear(mDate).ToString();
            if (myClndr.GetMonth(mDate) < 10)
                mStr += "/" + "0" + myClndr.GetMonth(mDate).ToString();
            else
                mStr += "/" + myClndr.GetMonth(mDate).ToString();
            if (myClndr.GetDayOfMonth(mDate) < 10)
                mStr += "/" + "0" + myClndr.GetDayOfMonth(mDate).ToString();
            else
                mStr += "/" + myClndr.GetDayOfMonth(mDate).ToString();
            return mStr;
        }

        public static DateTime UDF_GetShahabiDateNow(string tdt)
        {
            // The round trip through yyyy-MM-dd text leaves today's local date with the time at
            // midnight.
            return Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd")).Date;
        }

        /// <summary>
        /// Reads a Persian year/MM/dd string and returns the matching Gregorian DateTime at
        /// midnight. The year is everything before the first slash, the month is the two characters
        /// after it, and the day is the two characters after the last slash. Both must therefore be
        /// zero-padded: a month written as 7 reads as "7/" and int.Parse throws, and a one-digit
        /// day at the end makes Substring throw. A month above 12 is rejected by
        /// PersianCalendar.ToDateTime.
        /// </summary>
        public static DateTime UDF_GetMilladiDateNow(string tdt)
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            return pc.ToDateTime(int.Parse(tdt.Substring(0, tdt.IndexOf("/"))), int.Parse(tdt.Substring(tdt.IndexOf("/") + 1, 2)), int.Parse(tdt.Substring(tdt.LastIndexOf("/") + 1, 2)), 0, 0, 0, 0);
        }
    }
}
