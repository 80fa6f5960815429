/*
 * Seeds a second user and five payments, then drives the payments report form through its filters,
 * its print button and two edge cases. The date pickers, the all-users checkbox and the income and
 * expense radio buttons choose the rows shown in Dg_PardakhtHa with a running balance. Printing
 * hands those rows and their totals to a separate plain Form. Each test starts on the fresh
 * database that TestBase builds, so the constructor's seed is the whole payment history.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using HesabKetab.BLL;
using HesabKetab.DAL;
using Xunit;

namespace HesabKetab.Tests
{
    public class ReportTests : TestBase
    {
        public ReportTests()
        {
            // Payment 3 belongs to this second user, so it appears only when the all-users box is
            // checked.
            Exec("INSERT INTO tblUsers (UserID, PUsersName, NameOfUser, SNameOfUser, IsUserAcivated) VALUES (2, 'sara', 'سارا', 'کامی', 1)");
            // Payment 1 is dated before the From date that most tests set, so it is filtered out.
            // Payment 4 is the only negative amount and so the only expense.
            Exec("INSERT INTO tblPayments (PeymentID, UsersID, PayMoneyQuantity, PayMoneyShamsiDate, DocDescr, PayMoneyShamsiDateInt) VALUES " +
                 "(1, 1, 10000, '1403/01/01', 'قدیمی', 14030101), (2, 1, 500, '1403/02/01', 'فروش', 14030201), " +
                 "(3, 2, 1000, '1403/02/02', 'فروش', 14030202), (4, 1, -200, '1403/02/03', 'خرید', 14030203), (5, 1, 300, '1403/02/04', 'فروش', 14030204)");
        }

        [Fact]
        public void Ledger_shows_running_balance_per_user_or_all_for_each_filter()
        {
            frmViewReports form = Open<frmViewReports>();
            // When payments exist, the pickers open on the earliest and latest payment dates.
            Assert.StartsWith("1403/01/01", Get<FreeControls.PersianDateTimePicker>(form, "Shamsi_From").Value.ToString());
            Assert.StartsWith("1403/02/04", Get<FreeControls.PersianDateTimePicker>(form, "Shamsi_To").Value.ToString());
            SetDate(form, "Shamsi_From", Shamsi("1403/02/01"));
            // id:Bestankar/Bedehkar/MyTotalPay for each row shown
            var cases = new[]
            {
                Tuple.Create(false, "Rdo_All", "2:500/0/500 4:0/-200/300 5:300/0/600"),
                Tuple.Create(false, "Rdo_Daramad", "2:500/0/500 5:300/0/800"),
                Tuple.Create(false, "Rdo_Makharej", "4:0/-200/-200"),
                Tuple.Create(true, "Rdo_All", "2:500/0/500 3:1000/0/1500 4:0/-200/1300 5:300/0/1600"),
                Tuple.Create(true, "Rdo_Daramad", "2:500/0/500 3:1000/0/1500 5:300/0/1800"),
                Tuple.Create(true, "Rdo_Makharej", "4:0/-200/-200")
            };
            // Worked example for admin only with all rows: 500, then 500-200=300, then
            // 300+300=600. The balance runs only over the filtered rows, so income-only gives 500
            // then 800, and expense-only starts at -200.
            foreach (var c in cases)
            {
                Get<CheckBox>(form, "Cbx_AllReport").Checked = c.Item1;
                Get<RadioButton>(form, c.Item2).Checked = true;
                Click(form, "Btn_Search");
                // Both sides are prefixed with the checkbox value and the radio button name, so a
                // failure shows which case broke.
                Assert.Equal(c.Item1 + " " + c.Item2 + " " + c.Item3, c.Item1 + " " + c.Item2 + " " + Ledger(Get<DataGridView>(form, "Dg_PardakhtHa")));
            }
        }

        [Fact]
        public void Print_hands_rows_and_totals_to_the_report()
        {
            frmViewReports form = Open<frmViewReports>();
            SetDate(form, "Shamsi_From", Shamsi("1403/02/01"));
            Get<CheckBox>(form, "Cbx_AllReport").Checked = false;
            Click(form, "Btn_Search");
            // button1 prints. The report is found among the open forms as the one whose exact type
            // is Form.
            Click(form, "button1");
            Form report = Application.OpenForms.Cast<Form>().Single(f => f.GetType() == typeof(Form));
            try
            {
                List<DataGridView> grids = report.Controls.OfType<DataGridView>().ToList();
                DataGridView rows = grids.Single(g => g.DataSource != null);
                Assert.Equal(new[] { "2", "4", "5" }, Cells(rows, "BedBesID"));
                // MandehPool carries the same running balance as the ledger: 500, 300, 600.
                Assert.Equal(new[] { 500m, 300m, 600m }, Cells(rows, "MandehPool").ConvertAll(decimal.Parse));
                Assert.Equal(new[] { "مدیر سیستم", "مدیر سیستم", "مدیر سیستم" }, Cells(rows, "SabtKonandehNameSname"));
                DataGridView vars = grids.Single(g => g.DataSource == null);
                Dictionary<string, decimal> values = vars.Rows.Cast<DataGridViewRow>().ToDictionary(r => (string)r.Cells[0].Value, r => Convert.ToDecimal(r.Cells[1].Value));
                // The sales total is 500+300=800, purchases appear as a positive 200, and the net
                // is 800-200=600.
                Assert.Equal(800m, values["VarForooshHa"]);
                Assert.Equal(200m, values["VarKharidHa"]);
                Assert.Equal(600m, values["VarTotalHa"]);
            }
            finally
            {
                // Closing the report in finally keeps it from staying open into later tests when
                // an assertion fails.
                report.Close();
            }
        }

        [Fact]
        public void Reports_open_on_today_with_no_payments()
        {
            // With no payments, the pickers have no payment dates to open on and must fall back to
            // today without an error.
            Exec("DELETE FROM tblPayments");
            // Mono hands an exception thrown in Load to Application.ThreadException.
            Exception thrown = null;
            System.Threading.ThreadExceptionEventHandler handler = (s, e) => thrown = e.Exception;
            Application.ThreadException += handler;
            frmViewReports form = Open<frmViewReports>();
            Application.ThreadException -= handler;
            Assert.Null(thrown);
            Assert.StartsWith(Class_SHamsiTools.UDF_MiladiToShmasiSt(DateTime.Now), Get<FreeControls.PersianDateTimePicker>(form, "Shamsi_From").Value.ToString());
        }

        [Fact]
        public void Print_shows_the_error_when_a_row_has_no_user()
        {
            // Deleting sara leaves payment 3 pointing at a missing user. Printing all users must
            // then show a message box, whose text WithMessageBox returns.
            Class_tblUsers.UDF_DeleteUser("sara");
            frmViewReports form = Open<frmViewReports>();
            Get<CheckBox>(form, "Cbx_AllReport").Checked = true;
            Click(form, "Btn_Search");
            Assert.NotNull(WithMessageBox(() => Click(form, "button1")));
        }

        private static string Ledger(DataGridView grid)
        {
            // Each row becomes "id:Bestankar/Bedehkar/MyTotalPay" with whole-number amounts,
            // matching the shape of the expected strings.
            return string.Join(" ", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["PeymentID"].Value + ":" +
                string.Join("/", new[] { "Bestankar", "Bedehkar", "MyTotalPay" }.Select(c => Convert.ToDecimal(r.Cells[c].Value).ToString("0")))));
        }
    }
}
