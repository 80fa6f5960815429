/*
 * Tests the meeting form. The constructor inserts customers 1 and 2 before every test. A meeting
 * is created for customer 2 at 14:30, edited to customer 1 at 09:05 the next day, and deleted.
 * Each step is checked in tblInvites, in the grid and in the log rows. The date picker and the
 * HH:MM time text are combined into one stored InviteDateTime. The second test checks that badly
 * formed times are refused.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace HesabKetab.Tests
{
    public class MeetingTests : TestBase
    {
        public MeetingTests()
        {
            Exec("INSERT INTO tblCustomer (CustomerID, CreatorID, CusName, CusSName) VALUES (1, 1, 'علی', 'رضایی'), (2, 1, 'مریم', 'احمدی')");
        }

        [Fact]
        public void Meetings_are_listed_created_edited_and_deleted()
        {
            frmMolaghatHa form = Open<frmMolaghatHa>();
            DataGridView grid = Get<DataGridView>(form, "Dg_MolaghatHa");
            ComboBox customer = Get<ComboBox>(form, "Cmb_Customer");
            Assert.Equal(0, grid.Rows.Count);
            Click(form, "Btn_Create");
            // Index 1 is the second customer, so the stored CustomerID is 2.
            customer.SelectedIndex = 1;
            SetDate(form, "Shamsi_Date", Shamsi("1403/02/10"));
            Type(form, "Txt_Time", "14:30");
            Type(form, "Txt_Subject", "قرارداد");
            Click(form, "Btn_Save");
            Assert.Equal("رکورد جدید ایجاد شد", Message(form));
            DataRow row = Query("SELECT CustomerID, CreatorID, InviteDateTime, InviteDescription FROM tblInvites").Rows[0];
            Assert.Equal("2 1 قرارداد", row[0] + " " + row[1] + " " + row[3]);
            // The time 14:30 is added to the chosen date as 14.5 hours.
            Assert.Equal(Shamsi("1403/02/10").AddHours(14.5), Convert.ToDateTime(row[2]));
            Assert.Equal(new[] { "مریم احمدی" }, Cells(grid, "CusNameSname"));
            Assert.Equal(new[] { "1403/02/10" }, Cells(grid, "ShamsiDateInv"));
            Assert.Equal(new[] { "14:30" }, Cells(grid, "TimeInv"));

            // The combo box is moved away first, so the next line proves that selecting the row
            // sets it back to customer 2.
            customer.SelectedIndex = 0;
            SelectRow(grid, 0);
            Assert.Equal(2, Convert.ToInt32(customer.SelectedValue));
            Assert.Equal("14:30", Get<TextBox>(form, "Txt_Time").Text);
            Click(form, "Btn_Edit");
            customer.SelectedIndex = 0;
            SetDate(form, "Shamsi_Date", Shamsi("1403/02/11"));
            Type(form, "Txt_Time", "09:05");
            Click(form, "Btn_Save");
            Assert.Equal("ویرایش با موفقیت انجام شد", Message(form));
            row = Query("SELECT CustomerID, InviteDateTime, InviteDescription FROM tblInvites").Rows[0];
            Assert.Equal("1 قرارداد", row[0] + " " + row[2]);
            // The time 09:05 adds 9 × 60 + 5 = 545 minutes to 1403/02/11.
            Assert.Equal(Shamsi("1403/02/11").AddMinutes(545), Convert.ToDateTime(row[1]));
            Assert.Equal(new[] { "علی رضایی" }, Cells(grid, "CusNameSname"));
            Assert.Equal(new[] { "09:05" }, Cells(grid, "TimeInv"));

            SelectRow(grid, 0);
            Click(form, "Btn_Delete");
            // Delete needs Btn_Save before the row is removed.
            Click(form, "Btn_Save");
            Assert.Equal("رکورد مورد نظر حذف گردید . . .", Message(form));
            Assert.Equal(0, Query("SELECT * FROM tblInvites").Rows.Count);
            Assert.Equal(0, grid.Rows.Count);
            DataTable logs = Query("SELECT LogDescription FROM tblPrjLogs ORDER BY PrjLogID");
            // The first log row is the edit, so creating the meeting wrote no log.
            Assert.Equal("جدول tblInvites  رکورد 1 ویرایش شد.", logs.Rows[0][0]);
            Assert.Equal("جدول tblInvites  رکورد 1 حذف شد.", logs.Rows[1][0]);
        }

        [Fact]
        public void Wrong_time_is_refused()
        {
            frmMolaghatHa form = Open<frmMolaghatHa>();
            // Empty text, an hour of 25, the unpadded "2:3" and letters all fail the HH:MM check.
            foreach (string time in new[] { "", "25:00", "2:3", "ساعت" })
            {
                Click(form, "Btn_Create");
                Type(form, "Txt_Time", time);
                Click(form, "Btn_Save");
                Assert.Equal("ساعت را به شکل 14:30 وارد نمائید", Message(form));
                // Cancel resets the form, so the next Btn_Create starts clean.
                Click(form, "Btn_Cancel");
            }
            Assert.Equal(0, Query("SELECT * FROM tblInvites").Rows.Count);
        }
    }
}
