/*
 * Converts dates between the Gregorian calendar and the Persian calendar through PersianCalendar,
 * and checks whether a text is a valid Persian date. Text dates use the "yyyy/MM/dd" layout with
 * month and day padded to two digits, and ShamsiToMiladi and UDF_IsSHamsiDate read that layout by
 * fixed character positions. The integer forms pack year, month and day into one number, with
 * either a two-digit or a four-digit year. UDF_IsSHamsiDate relies on the private UDF_IsKabiseh to
 * get the length of the last month.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace HesabKetab.BLL
{
    class Class_SHamsiTools
    {
        public Class_SHamsiTools()
        {

        }
        //Shamsi Int To Miladi ************************
        public DateTime UDF_SHamsiIntNumberToMiladi(int _Year,int _Month, int _Day)
        {
            PersianCalendar pc = new PersianCalendar();
            // The time of day is midnight; ToDateTime throws ArgumentOutOfRangeException when that
            // day does not exist in that Persian month or year.
            return pc.ToDateTime(_Year, _Month, _Day, 0, 0, 0, 0);
        }

        //Miladi To Shamsi*********************************
        public string UDF_MiladiToShmasi(DateTime MiladiDate)
        {
            PersianCalendar pc = new PersianCalendar();
            // Only month and day get zero padding; the year is written as PersianCalendar returns
            // it, normally with four digits.
            string ShamsiDate = pc.GetYear(MiladiDate).ToString() + "/" + pc.GetMonth(MiladiDate).ToString("00") + "/" + pc.GetDayOfMonth(MiladiDate).ToString("00");
            return ShamsiDate.Trim();
        }
        /// <summary>
        /// Static twin of UDF_MiladiToShmasi for callers without an instance; it gives the same
        /// output.
        /// </summary>
        public static string UDF_MiladiToShmasiSt(DateTime MiladiDate)
        {
            PersianCalendar pc = new PersianCalendar();
            string ShamsiDate = pc.GetYear(MiladiDate).ToString() + "/" + pc.GetMonth(MiladiDate).ToString("00") + "/" + pc.GetDayOfMonth(MiladiDate).ToString("00");
            return ShamsiDate.Trim();
        } 

        //Miladi int to shamsi int******************************
        public int UDF_ShamsiInIntFormat()
        {
            PersianCalendar pc = new PersianCalendar();
            // Substring(2, 2) keeps the last two year digits, and int.Parse drops the leading
            // zero, so 1402/05/09 becomes "020509" and then 20509. This assumes a four-digit year.
            return int.Parse(pc.GetYear(DateTime.Now).ToString().Substring(2, 2) + pc.GetMonth(DateTime.Now).ToString("00") + pc.GetDayOfMonth(DateTime.Now).ToString("00"));
        }

        /// <summary>
        /// Same packing with the full year, so 1402/05/09 becomes 14020509 and a larger number is
        /// always a later date.
        /// </summary>
        public int UDF_ShamsiInIntFormat2(DateTime DtTm_MiladiDate)
        {
            PersianCalendar pc = new PersianCalendar();
            return int.Parse(pc.GetYear(DtTm_MiladiDate).ToString().Substring(0, 4) + pc.GetMonth(DtTm_MiladiDate).ToString("00") + pc.GetDayOfMonth(DtTm_MiladiDate).ToString("00"));
        }

        public int UDF_ShamsiInIntFormat(DateTime DtTm_MiladiDate)
        {
            PersianCalendar pc = new PersianCalendar();
            return int.Parse(pc.GetYear(DtTm_MiladiDate).ToString().Substring(2, 2) + pc.GetMonth(DtTm_MiladiDate).ToString("00") + pc.GetDayOfMonth(DtTm_MiladiDate).ToString("00"));
        }

        //Shamsi To Miladi********************************
        public static DateTime ShamsiToMiladi(string ShamsiDate, int int_H, int int_M)
        {
            // Reads the parts by position, so the input must be "yyyy/MM/dd". For example,
            // "1402/05/09" with 14 and 30 gives 1402, month 5, day 9 at 14:30. A shorter string
            // makes Substring throw.
            string str_Year = ShamsiDate.Substring(0, 4);
            string str_Month = ShamsiDate.Substring(5, 2);
            string str_Day = ShamsiDate.Substring(8, 2);

            PersianCalendar pc = new PersianCalendar();
            return pc.ToDateTime(int.Parse(str_Year), int.Parse(str_Month), int.Parse(str_Day), int_H, int_M, 0, 0);
        }

        //Iss Shamsi Date?******************************
        public int UDF_IsSHamsiDate(string shamsiDate)
        {
            // Returns 0 for a valid date and 1 otherwise; ret is never reset, so any failed check
            // decides the result.
            int ret = 0;
            if (shamsiDate.Length == 10)
            {
                // Checks the shape first: positions 4 and 7 must be '/' and the other eight
                // characters ASCII digits. "1402-05-09" fails here, and "1402/5/9" fails the
                // length test.
                for (int i = 0; i <= 9; i++)
                {
                    char c = Convert.ToChar(shamsiDate.Substring(i, 1));
                    Int16 code = Convert.ToInt16(c);
                    if ((i != 4) && (i != 7))
                    {

                        if ((code >= 48) && (code <= 57))
                        {
                        }
                        else
                            ret=1;
                    }
                    else
                    {
                        if (code != 47)
                            ret=1;
                    }
                }
                try
                {
                    // Months 1 to 6 allow 31 days, months 7 to 11 allow 30, and month 12 allows 30
                    // in a leap year and 29 otherwise.
                    if (int.Parse(shamsiDate.Substring(5, 2)) < 1 || int.Parse(shamsiDate.Substring(5, 2)) > 12)
                    {
                        ret=1;
                    }
                    else
                    {
                        if (int.Parse(shamsiDate.Substring(5, 2)) < 7)
                        {
                            if (int.Parse(shamsiDate.Substring(8, 2)) < 1 || int.Parse(shamsiDate.Substring(8, 2)) > 31)
                            {
                                ret=1;
                            }
                        }
                        else if (int.Parse(shamsiDate.Substring(5, 2)) > 6 && int.Parse(shamsiDate.Substring(5, 2)) < 12)
                        {
                            if (int.Parse(shamsiDate.Substring(8, 2)) < 1 || int.Parse(shamsiDate.Substring(8, 2)) > 30)
                            {
                                ret=1;
                            }
                        }
                        else if (int.Parse(shamsiDate.Substring(5, 2)) == 12)
                        {
                            // UDF_IsKabiseh returns 0 for a leap year, so this first branch is the
                            // 30-day case.
                            if (UDF_IsKabiseh(shamsiDate.Substring(0, 4)) == 0)
                            {
                                if (int.Parse(shamsiDate.Substring(8, 2)) < 1 || int.Parse(shamsiDate.Substring(8, 2)) > 30)
                                {
                                    ret=1;
                                }
                            }
                            else
                            {
                                if (int.Parse(shamsiDate.Substring(8, 2)) < 1 || int.Parse(shamsiDate.Substring(8, 2)) > 29)
                                {
                                    ret=1;
                                }
                            }
                        }
                    }
                }
                catch
                {
                    // Any parse or calendar exception counts as invalid, including a year that
                    // IsLeapYear rejects, such as 0000.
                    ret=1;
                }
            }
            else
            {
                ret=1;
            }           
            return ret;
        } 

        //Is Kabiseh?**********************************

        private int UDF_IsKabiseh(string shamsiYaer)
        {
            // Returns 0 for a Persian leap year (1399, 1403, 1408), else 1, as PersianCalendar
            // counts them.
            return new PersianCalendar().IsLeapYear(int.Parse(shamsiYaer)) ? 0 : 1;
        } 
    }
}
