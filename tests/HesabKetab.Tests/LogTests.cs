/*
 * Tests the log report form with three logs and two writers. When the form opens, its date pickers
 * are set to the earliest and latest log dates. A search lists the logs in the chosen range newest
 * first, shows each writer's name and surname joined by a space, and reports the count as a status
 * message.
 */
using System.Windows.Forms;
using Xunit;

namespace HesabKetab.Tests
{
    public class LogTests : TestBase
    {
        [Fact]
        public void Logs_between_two_dates_show_with_their_writer()
        {
            // User 2 is added so that one log has a writer other than user 1, which makes the name
            // join visible.
            Exec("INSERT INTO tblUsers (UserID, PUsersName, NameOfUser, SNameOfUser, IsUserAcivated) VALUES (2, 'sara', 'سارا', 'کامی', 1)");
            Exec("INSERT INTO tblPrjLogs (UserCreatorID, LogDateTime, LogShamsiDate, LogShamsiDateInt, LogDescription) VALUES " +
                 "(1, '2024-03-29 10:00:00', '1403/01/10', 14030110, 'اول'), (2, '2024-08-07 10:00:00', '1403/05/17', 14030517, 'دوم'), " +
                 "(1, '2024-11-21 10:00:00', '1403/09/01', 14030901, 'سوم')");
            frmViewLogsReports form = Open<frmViewLogsReports>();
            DataGridView grid = Get<DataGridView>(form, "Dg_Logs");
            Assert.StartsWith("1403/01/10", Get<FreeControls.PersianDateTimePicker>(form, "Shamsi_From").Value.ToString());
            Assert.StartsWith("1403/09/01", Get<FreeControls.PersianDateTimePicker>(form, "Shamsi_To").Value.ToString());
            Click(form, "Btn_Search");
            // Newest first: the log of 1403/09/01 comes before those of 1403/05/17 and 1403/01/10.
            Assert.Equal(new[] { "سوم", "دوم", "اول" }, Cells(grid, "LogDescription"));
            Assert.Equal("تعداد نتیجه: 3 مورد ", Message(form));

            // The range includes its start date, 1403/05/17, and excludes 1403/09/01, which falls
            // after 1403/08/30. Only the log written by user 2 remains.
            SetDate(form, "Shamsi_From", Shamsi("1403/05/17"));
            SetDate(form, "Shamsi_To", Shamsi("1403/08/30"));
            Click(form, "Btn_Search");
            Assert.Equal(new[] { "دوم" }, Cells(grid, "LogDescription"));
            Assert.Equal(new[] { "سارا کامی" }, Cells(grid, "UserNameSname"));
            Assert.Equal(new[] { "1403/05/17" }, Cells(grid, "LogShamsiDate"));
            Assert.Equal("تعداد نتیجه: 1 مورد ", Message(form));
        }
    }
}
