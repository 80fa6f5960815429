/*
 * Tests the date helpers against fixed Shamsi/Gregorian pairs. The first test covers conversion
 * both ways, the integer yyyymmdd form, and UDF_IsSHamsiDate, which the assertions show returning
 * 0 for a valid date and 1 for an invalid one. The second test checks the display texts and
 * cleaned date strings that the forms use.
 */
using System;
using HesabKetab.BLL;
using Xunit;

namespace HesabKetab.Tests
{
    public class DateToolsTests : TestBase
    {
        [Fact]
        public void Shamsi_tools_convert_known_pairs_and_check_dates()
        {
            Class_SHamsiTools tools = new Class_SHamsiTools();
            Assert.Equal("1402/01/01", tools.UDF_MiladiToShmasi(new DateTime(2023, 3, 21)));
            // The time 23:59 is ignored: 20 March 2025 is still the last day, 30 Esfand, of the
            // leap year 1403.
            Assert.Equal("1403/12/30", tools.UDF_MiladiToShmasi(new DateTime(2025, 3, 20, 23, 59, 0)));
            Assert.Equal("1399/07/05", Class_SHamsiTools.UDF_MiladiToShmasiSt(new DateTime(2020, 9, 26)));
            Assert.Equal(new DateTime(2023, 3, 21, 10, 30, 0), Class_SHamsiTools.ShamsiToMiladi("1402/01/01", 10, 30));
            Assert.Equal(new DateTime(2025, 3, 20), Class_SHamsiTools.ShamsiToMiladi("1403/12/30", 0, 0));
            Assert.Equal(14020101, tools.UDF_ShamsiInIntFormat2(new DateTime(2023, 3, 21)));
            // 19 March 2024 is 1402/12/29, the last day of the non-leap year 1402, which gives the
            // integer 14021229.
            Assert.Equal(14021229, tools.UDF_ShamsiInIntFormat2(new DateTime(2024, 3, 19)));

            // The first six months have 31 days, so 06/31 is valid, while 07/31 is not. Month 13
            // and dash separators are refused.
            Assert.Equal(0, tools.UDF_IsSHamsiDate("1402/06/31"));
            Assert.Equal(1, tools.UDF_IsSHamsiDate("1402/07/31"));
            Assert.Equal(1, tools.UDF_IsSHamsiDate("1402/13/01"));
            Assert.Equal(1, tools.UDF_IsSHamsiDate("1402-01-01"));
            // Day 12/30 is valid only in a leap year. 1403 and 1399 accept it; 1402 and 1407
            // refuse it.
            Assert.Equal(0, tools.UDF_IsSHamsiDate("1403/12/30"));
            Assert.Equal(1, tools.UDF_IsSHamsiDate("1402/12/30"));
            Assert.Equal(0, tools.UDF_IsSHamsiDate("1399/12/30"));
            Assert.Equal(1, tools.UDF_IsSHamsiDate("1407/12/30"));
        }

        [Fact]
        public void Day_lists_and_clean_give_the_forms_date_texts()
        {
            // The text is weekday, date and time. Hour and minute are not zero-padded, so 14:05
            // shows as "14 : 5".
            Assert.Equal("سه شنبه 1402/01/01 ساعت 14 : 5", Class_DaysLists.UDF_GetComleteShamsiDate(new DateTime(2023, 3, 21, 14, 5, 0)));
            Assert.Equal("جمعه 1402/12/25 ساعت 9 : 30", Class_DaysLists.UDF_GetComleteShamsiDate(new DateTime(2024, 3, 15, 9, 30, 0)));
            Assert.Equal(new DateTime(2023, 3, 21), Class_DaysLists.UDF_GetMilladiDateNow("1402/01/01"));
            Assert.Equal(new DateTime(2023, 10, 7), Class_DaysLists.UDF_GetMilladiDateNow("1402/07/15"));
            // Cleaning keeps only the date before the space. The NoSlash form also removes the
            // separators, and gives the same result with or without a time.
            Assert.Equal("1402/05/17", Class_Clean.UDF_CleanPersianDate("1402/05/17 10:30"));
            Assert.Equal("14020517", Class_Clean.UDF_CleanPersianDateNoSlash("1402/05/17 10:30"));
            Assert.Equal("14020517", Class_Clean.UDF_CleanPersianDateNoSlash("1402/05/17"));
        }
    }
}
