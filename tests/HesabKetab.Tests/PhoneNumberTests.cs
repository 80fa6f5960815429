/*
 * Tests the phone-number form. The constructor inserts customers 1 and 2 before every test. Two
 * numbers are added, then searched by person, by number text and all together. Selecting a row
 * loads its customer, type and number into the editors. One number is edited, the other deleted,
 * and the log rows are checked. The second test checks that an empty number is refused on both
 * create and edit.
 */
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace HesabKetab.Tests
{
    public class PhoneNumberTests : TestBase
    {
        public PhoneNumberTests()
        {
            Exec("INSERT INTO tblCustomer (CustomerID, CreatorID, CusName, CusSName) VALUES (1, 1, 'علی', 'رضایی'), (2, 1, 'مریم', 'احمدی')");
        }

        [Fact]
        public void Phone_numbers_are_created_searched_edited_and_deleted()
        {
            frmPhoneNumbers form = Open<frmPhoneNumbers>();
            ComboBox customer = Get<ComboBox>(form, "Cmb_Customer");
            ComboBox type = Get<ComboBox>(form, "Cmb_NumberType");
            DataGridView grid = Get<DataGridView>(form, "Dg_PhoneNumbers");
            // The customer list shows name and surname joined by a space.
            Assert.Equal("مریم احمدی", customer.GetItemText(customer.Items[1]));

            // The customer is given as an ID and turned into combo index ID - 1. The type is a
            // combo index. Number 1 goes to customer 1 with type index 0; number 2 goes to
            // customer 2 with type index 1.
            Add(form, 1, 0, "02155551234");
            Assert.Equal("رکورد جدید ایجد شد . . .", Message(form));
            Add(form, 2, 1, "09121112233");

            Get<RadioButton>(form, "Rbtn_Shakhs").Checked = true;
            Get<ComboBox>(form, "Cmb_CustomersSearch").SelectedIndex = 1;
            Click(form, "Btn_Search");
            Assert.Equal(new[] { "09121112233" }, Cells(grid, "PhoneNumber"));
            Assert.Equal("تعداد نتیجه: 1 مورد ", Message(form));
            Get<RadioButton>(form, "Rbtn_PhoneNumber").Checked = true;
            // Searching by number matches part of the number: "5551" finds 02155551234.
            Type(form, "Txt_Search", "5551");
            Click(form, "Btn_Search");
            Assert.Equal(new[] { "02155551234" }, Cells(grid, "PhoneNumber"));
            Get<RadioButton>(form, "Rbtn_Hame").Checked = true;
            Click(form, "Btn_Search");
            // Listing all numbers shows the newest first: ID 2, then ID 1.
            Assert.Equal(new[] { "09121112233", "02155551234" }, Cells(grid, "PhoneNumber"));
            Assert.Equal("تعداد نتیجه: 2 مورد ", Message(form));

            // Row i holds customer 2 - i with type value 2 - i. Row 1 is ID 1 (customer 1, type
            // 1), row 0 is ID 2 (customer 2, type 2). The loop ends on row 0, so the edit applies
            // to ID 2.
            for (int i = 1; i >= 0; i--)
            {
                SelectRow(grid, i);
                Assert.Equal(2L - i, System.Convert.ToInt64(customer.SelectedValue));
                Assert.Equal(2L - i, System.Convert.ToInt64(type.SelectedValue));
            }
            Assert.Equal("09121112233", Get<TextBox>(form, "Txt_PhoneNumber").Text);
            Click(form, "Btn_Edit");
            Type(form, "Txt_PhoneNumber", "09129998877");
            Click(form, "Btn_Save");
            Assert.Equal("رکورد ویرایش شد . . .", Message(form));
            Assert.Equal(new[] { "09129998877", "02155551234" }, Cells(grid, "PhoneNumber"));
            DataRow row = Query("SELECT PhoneNumberTypeID, CostumerID, PhoneNumber, CreatorID FROM tblPhoneNumbers WHERE PhoneNumberID = 2").Rows[0];
            // Saving the edit keeps the type, the customer and CreatorID 1; only the number
            // changes.
            Assert.Equal(new[] { "2", "2", "09129998877", "1" }, new[] { row[0].ToString(), row[1].ToString(), row[2].ToString(), row[3].ToString() });

            SelectRow(grid, 1);
            Click(form, "Btn_Delete");
            // Delete needs Btn_Save before row 1, ID 1, is removed.
            Click(form, "Btn_Save");
            Assert.Equal("رکورد حذف شد . . .", Message(form));
            Assert.Equal(new[] { "09129998877" }, Cells(grid, "PhoneNumber"));
            Assert.Equal(1, Query("SELECT * FROM tblPhoneNumbers").Rows.Count);
            DataTable logs = Query("SELECT LogDescription FROM tblPrjLogs ORDER BY PrjLogID");
            Assert.Equal("جدول tblPhoneNumbers  رکورد 2 ویرایش شد.", logs.Rows[0][0]);
            Assert.Equal("جدول tblPhoneNumbers  رکورد 1 حذف شد.", logs.Rows[1][0]);
        }

        [Fact]
        public void Empty_phone_number_is_refused()
        {
            Exec("INSERT INTO tblPhoneNumbers (PhoneNumberTypeID, CostumerID, PhoneNumber, CreatorID) VALUES (1, 1, '0211', 1)");
            frmPhoneNumbers form = Open<frmPhoneNumbers>();
            Add(form, 1, 0, "");
            Assert.Equal("فیلد شماره تلفن باید وارد شود", Message(form));

            Click(form, "Btn_Cancel");
            Get<RadioButton>(form, "Rbtn_Hame").Checked = true;
            Click(form, "Btn_Search");
            // SelectRow is not called, so the edit uses the row that the search leaves current.
            // The pre-inserted number must stay unchanged.
            Click(form, "Btn_Edit");
            Type(form, "Txt_PhoneNumber", "");
            Click(form, "Btn_Save");
            Assert.Equal("فیلد شماره تلفن باید وارد شود", Message(form));
            Assert.Equal("0211", Query("SELECT PhoneNumber FROM tblPhoneNumbers").Rows[0][0]);
            Assert.Equal(1, Query("SELECT * FROM tblPhoneNumbers").Rows.Count);
        }

        /// <summary>
        /// Customer is a customer ID, turned into combo index customer - 1. Type is a combo index
        /// as it stands.
        /// </summary>
        private static void Add(frmPhoneNumbers form, int customer, int type, string number)
        {
            Click(form, "Btn_Create");
            Get<ComboBox>(form, "Cmb_Customer").SelectedIndex = customer - 1;
            Get<ComboBox>(form, "Cmb_NumberType").SelectedIndex = type;
            Type(form, "Txt_PhoneNumber", number);
            Click(form, "Btn_Save");
        }
    }
}
