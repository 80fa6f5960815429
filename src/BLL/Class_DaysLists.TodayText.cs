/*
 * Builds a Persian sentence announcing today's date. It reads the clock once, maps the weekday to
 * its Persian name, and converts the same instant with PersianCalendar to a month, day and year.
 * It then maps the month number to its Persian name and formats all four parts into one string.
 */
using System;

namespace HesabKetab.BLL
{
    public static partial class Class_DaysLists
    {
        
        public static string UDF_GetComleteShamsiDate()
        {
            string strDay = string.Empty;
            string strMaonth = string.Empty;
            // Now is read only once, so the weekday and the calendar fields below describe the
            // same instant, even across midnight.
            DateTime dt = DateTime.Now;

            // Together the seven checks cover every DayOfWeek value, so strDay is always assigned.
            if (dt.DayOfWeek == DayOfWeek.Friday)
                strDay = "جمعه";
            if (dt.DayOfWeek == DayOfWeek.Saturday)
                strDay = "شنبه";
            if (dt.DayOfWeek == DayOfWeek.Sunday)
                strDay = "یکشنبه";
            if (dt.DayOfWeek == DayOfWeek.Monday)
                strDay = "دوشنبه";
            if (dt.DayOfWeek == DayOfWeek.Tuesday)
                strDay = "سه شنبه";
            if (dt.DayOfWeek == DayOfWeek.Wednesday)
                strDay = "چهار شنبه";
            if (dt.DayOfWeek == DayOfWeek.Thursday)
                strDay = "پنج شنبه";
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            // PersianCalendar.GetMonth returns 1 to 12, so exactly one case sets strMaonth; month
            // 7, for example, selects the seventh name.
            switch  (pc.GetMonth (dt))
            {
                case 1 :
                    strMaonth = "فروردین" ;
                    break ;
                case 2:
                    strMaonth = "اردیبهشت";
                    break;
                  case 3:
                    strMaonth = "خرداد";
                    break;
                  case 4:
                    strMaonth = "تیر";
                    break;
                  case 5:
                    strMaonth = "مرداد";
                    break;
                  case 6:
                    strMaonth = "شهریور";
                    break;
                  case 7:
                    strMaonth = "مهر";
                    break;
                  case 8:
                    strMaonth = "آبان";
                    break;
                  case 9:
                    strMaonth = "آذر";
                    break;
                  case 10:
                    strMaonth = "دی";
                    break;
                  case 11:
                    strMaonth = "بهمن";
                    break;
                  case 12:
                    strMaonth = "اسفند";
                    break;
            }

            // Day and year go in as plain integers without padding, so day 5 appears as the single
            // digit 5; the returned sentence ends with a trailing space.
            return string.Format("امروز {0} {1} {2} {3} می باشد. ", strDay, pc.GetDayOfMonth(dt), strMaonth, pc.GetYear(dt));
        }


    }
}
