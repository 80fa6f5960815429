/*
 * Tests the payment form. Payments are stored with a negative PayMoneyQuantity and shown without
 * the sign. After each save, the grid shows only payments inside the Shamsi_From to Shamsi_To
 * range. Delete takes effect at once. The second test checks the status messages for an empty
 * amount and for editing or deleting with no row selected.
 */
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace HesabKetab.Tests
{
    public class PaymentTests : TestBase
    {
        [Fact]
        public void Payments_are_stored_negative_shown_unsigned_searched_edited_and_deleted()
        {
            // This positive income row takes PeymentID 1, so the adds get IDs 2, 3 and 4. The
            // income stays out of the grid even though its date is in range.
            Exec("INSERT INTO tblPayments (UsersID, PayMoneyQuantity, PayMoneyShamsiDate, DocDescr, PayMoneyShamsiDateInt) VALUES (1, 999, '1403/02/15', 'درآمد', 14030215)");
            frmPardakhtHa form = Open<frmPardakhtHa>();
            DataGridView grid = Get<DataGridView>(form, "Dg_PardakhtHa");
            // The range is set before the adds. The payment of 1403/03/05 therefore does not
            // appear in the grid after saving.
            SetDate(form, "Shamsi_From", Shamsi("1403/02/01"));
            SetDate(form, "Shamsi_To", Shamsi("1403/02/30"));
            Add(form, "1403/02/10", "500", "خرید");
            Assert.Equal("رکورد جدید ثبت شد", Message(form));
            Add(form, "1403/02/20", "300", "اجاره");
            Add(form, "1403/03/05", "800", "قسط");
            DataRow row = Query("SELECT UsersID, PayMoneyQuantity, PayMoneyShamsiDate, PayMoneyShamsiDateInt FROM tblPayments WHERE PeymentID = 2").Rows[0];
            Assert.Equal("1 -500 1403/02/10 14030210", string.Join(" ", row[0], (int)(decimal)row[1], row[2], row[3]));
            Assert.Equal(new[] { "1403/02/10", "1403/02/20" }, Cells(grid, "PayMoneyShamsiDate"));

            SelectRow(grid, 1);
            // The stored -300 is shown in the text box as 300.
            Assert.Equal("300", Get<TextBox>(form, "Txt_Price").Text);
            Click(form, "Btn_Edit");
            Type(form, "Txt_Price", "350");
            Click(form, "Btn_Save");
            Assert.Equal("رکورد مورد نظر ویرایش شد", Message(form));
            // The edited amount of 350 is stored as -350 under ID 3.
            Assert.Equal(-350m, (decimal)Query("SELECT PayMoneyQuantity FROM tblPayments WHERE PeymentID = 3").Rows[0][0]);

            SelectRow(grid, 0);
            // There is no Btn_Save: the delete happens at once and removes ID 2, grid row 0.
            Click(form, "Btn_Delete");
            Assert.Equal("رکورد مورد نظر حذف شد", Message(form));
            Assert.Equal(new[] { "1403/02/20" }, Cells(grid, "PayMoneyShamsiDate"));
            Assert.Equal(0, Query("SELECT * FROM tblPayments WHERE PeymentID = 2").Rows.Count);
            DataTable logs = Query("SELECT LogDescription FROM tblPrjLogs ORDER BY PrjLogID");
            // The first log row is the edit, so creating payments wrote no log.
            Assert.Equal("جدول tblPayments  رکورد 3 ویرایش شد.", logs.Rows[0][0]);
            Assert.Equal("جدول tblPayments  رکورد 2 حذف شد.", logs.Rows[1][0]);
        }

        [Fact]
        public void Empty_amount_and_no_chosen_row_are_refused()
        {
            frmPardakhtHa form = Open<frmPardakhtHa>();
            Add(form, "1403/02/10", "", "خرید");
            // Unlike the income form, this refusal appears as a status message rather than a
            // message box.
            Assert.Equal("فیلد مبلغ باید وارد شود", Message(form));
            Click(form, "Btn_Cancel");
            Click(form, "Btn_Edit");
            Type(form, "Txt_Price", "100");
            Click(form, "Btn_Save");
            Assert.Equal("رکوردی برای ویرایش انتخاب نشده است", Message(form));
            Click(form, "Btn_Cancel");
            Click(form, "Btn_Delete");
            Assert.Equal("رکوردی برای حذف انتخاب نشده است", Message(form));
            Assert.Equal(0, Query("SELECT * FROM tblPayments").Rows.Count);
        }

        /// <summary>
        /// Same sequence as the income form's Add: Btn_Create, date, amount, description, Btn_Save.
        /// </summary>
        private static void Add(frmPardakhtHa form, string date, string price, string description)
        {
            Click(form, "Btn_Create");
            SetDate(form, "persianDateTimePicker1", Shamsi(date));
            Type(form, "Txt_Price", price);
            Type(form, "Txt_DocDesc", description);
            Click(form, "Btn_Save");
        }
    }
}
