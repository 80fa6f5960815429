/*
 * Runs the income form through create, search by date range, edit and delete, and checks the grid,
 * the stored tblPayments rows and the log rows after each step. Incomes are stored with a positive
 * PayMoneyQuantity. The Shamsi date is stored both as text and as a yyyymmdd integer. The second
 * test checks the message boxes for deleting with no row selected and for saving an empty amount.
 */
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace HesabKetab.Tests
{
    public class IncomeTests : TestBase
    {
        [Fact]
        public void Incomes_are_created_searched_by_date_edited_and_deleted()
        {
            frmDaramadHa form = Open<frmDaramadHa>();
            DataGridView grid = Get<DataGridView>(form, "Dg_PardakhtHa");
            Add(form, "1403/01/05", "900", "اجاره");
            Add(form, "1403/02/10", "1500", "فروش");
            Add(form, "1403/03/20", "700", "سود");
            // The three adds receive PeymentID 1, 2 and 3 in order. ID 2 is the 1403/02/10 income
            // of 1500.
            DataRow row = Query("SELECT UsersID, PayMoneyQuantity, PayMoneyShamsiDate, PayMoneyShamsiDateInt, DocDescr FROM tblPayments WHERE PeymentID = 2").Rows[0];
            Assert.Equal("1 1500 1403/02/10 14030210 فروش", string.Join(" ", row[0], (int)(decimal)row[1], row[2], row[3], row[4]));

            // The range 1403/02/01 to 1403/03/20 includes its end date, so the results are IDs 2
            // and 3, in ascending date order.
            SetDate(form, "Shamsi_From", Shamsi("1403/02/01"));
            SetDate(form, "Shamsi_To", Shamsi("1403/03/20"));
            Click(form, "Btn_Search");
            Assert.Equal(new[] { "1403/02/10", "1403/03/20" }, Cells(grid, "PayMoneyShamsiDate"));
            Assert.Equal(new[] { 1500m, 700m }, Cells(grid, "PayMoneyQuantity").ConvertAll(decimal.Parse));

            // Grid row 0 is ID 2. Both its amount and its date are changed, and the date integer
            // must follow: 1403/02/12 gives 14030212.
            SelectRow(grid, 0);
            Click(form, "Btn_Edit");
            Type(form, "Txt_Price", "1700");
            SetDate(form, "persianDateTimePicker1", Shamsi("1403/02/12"));
            Click(form, "Btn_Save");
            Assert.Equal(new[] { 1700m, 700m }, Cells(grid, "PayMoneyQuantity").ConvertAll(decimal.Parse));
            row = Query("SELECT PayMoneyQuantity, PayMoneyShamsiDate, PayMoneyShamsiDateInt FROM tblPayments WHERE PeymentID = 2").Rows[0];
            Assert.Equal("1700 1403/02/12 14030212", string.Join(" ", (int)(decimal)row[0], row[1], row[2]));

            SelectRow(grid, 1);
            // No Btn_Save follows: on this form Delete takes effect at once. Row 1 is ID 3.
            Click(form, "Btn_Delete");
            Assert.Equal(new[] { "1403/02/12" }, Cells(grid, "PayMoneyShamsiDate"));
            Assert.Equal(2, Query("SELECT * FROM tblPayments").Rows.Count);
            // The edit is log row 0, so creating the three incomes wrote no log rows. The double
            // space in the expected text is part of the format.
            DataTable logs = Query("SELECT LogDescription FROM tblPrjLogs ORDER BY PrjLogID");
            Assert.Equal("جدول tblPayments  رکورد 2 ویرایش شد.", logs.Rows[0][0]);
            Assert.Equal("جدول tblPayments  رکورد 3 حذف شد.", logs.Rows[1][0]);
        }

        [Fact]
        public void Delete_with_no_row_chosen_and_an_empty_amount_show_their_messages()
        {
            frmDaramadHa form = Open<frmDaramadHa>();
            Assert.Equal("رکوردی برای حذف انتخاب نشده است", WithMessageBox(() => Click(form, "Btn_Delete")));
            // The message box appears during the Add helper's Btn_Save click, and nothing is
            // inserted.
            Assert.Equal("فیلد مبلغ باید وارد شود", WithMessageBox(() => Add(form, "1403/01/05", "", "اجاره")));
            Assert.Equal(0, Query("SELECT * FROM tblPayments").Rows.Count);
        }

        /// <summary>
        /// Each income needs Btn_Create first, then a date, amount and description, and finally
        /// Btn_Save.
        /// </summary>
        private static void Add(frmDaramadHa form, string date, string price, string description)
        {
            Click(form, "Btn_Create");
            SetDate(form, "persianDateTimePicker1", Shamsi(date));
            Type(form, "Txt_Price", price);
            Type(form, "Txt_DocDesc", description);
            Click(form, "Btn_Save");
        }
    }
}
