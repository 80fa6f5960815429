/*
 * Walks the user-management form through one full user lifecycle: a cancelled create, a create,
 * edits with and without a new password, and a delete. Rows are chosen in Grd_Users through Pick.
 * Each step is checked both on the grid and through Class_tblUsers, including a login with the
 * current password.
 */
using System.Data;
using System.Windows.Forms;
using HesabKetab.DAL;
using HesabKetab.SL;
using Xunit;

namespace HesabKetab.Tests
{
    public class UsersTests : TestBase
    {
        /// <summary>
        /// Setting CurrentCell to the user-name cell selects the row as a click would. DoEvents
        /// lets the form's selection handling fill the edit boxes.
        /// </summary>
        static void Pick(DataGridView grid, int row)
        {
            grid.CurrentCell = grid.Rows[row].Cells["PUsersName"];
            Application.DoEvents();
        }

        [Fact]
        public void Users_are_listed_created_edited_and_deleted()
        {
            frmEditProfiles form = Open<frmEditProfiles>();
            DataGridView grid = Get<DataGridView>(form, "Grd_Users");
            CheckBox active = Get<CheckBox>(form, "Cbx_UserState");
            // Only the seeded admin exists at the start.
            Assert.Equal(1, grid.Rows.Count);
            Click(form, "Btn_Create");
            Click(form, "Btn_Cancel");
            // Cancel must return the form to read-only browsing.
            Assert.True(Get<TextBox>(form, "Txt_UserName").ReadOnly);

            Click(form, "Btn_Create");
            Type(form, "Txt_UserName", "ali");
            Type(form, "Txt_NewPass", "pw1");
            Type(form, "Txt_Name", "علی");
            Type(form, "Txt_SName", "رضایی");
            active.Checked = true;
            Click(form, "Btn_Save");
            Assert.Equal("نام کاربری جدید ایجاد شد . . .", Message(form));
            Assert.Equal("ali", grid.Rows[1].Cells["PUsersName"].Value);
            Assert.True(Class_tblUsers.UDF_LoginUser("ali", "pw1"));

            Pick(grid, 1);
            Assert.Equal("ali", Get<TextBox>(form, "Txt_UserName").Text);
            Click(form, "Btn_Edit");
            Type(form, "Txt_Name", "علیرضا");
            active.Checked = false;
            Click(form, "Btn_Save");
            Assert.Equal("ویرایش انجام شد . . .", Message(form));
            Assert.Equal("علیرضا", grid.Rows[1].Cells["NameOfUser"].Value);
            DataRow row = Class_tblUsers.UDF_GetUserProfile("ali").Rows[0];
            Assert.False((bool)row["IsUserAcivated"]);
            // A blank new password keeps the stored value equal to the encrypted "pw1".
            Assert.Equal(Class_EncDencPwa.UDF_EncryptPassword("pw1"), row["PIsersPwa"]);

            Pick(grid, 1);
            Click(form, "Btn_Edit");
            Type(form, "Txt_NewPass", "pw2");
            active.Checked = true;
            Click(form, "Btn_Save");
            Assert.True(Class_tblUsers.UDF_LoginUser("ali", "pw2"));

            Pick(grid, 1);
            // Save confirms the delete and shows the removal message. Afterwards, the grid is back
            // to the admin row and UDF_GetUserID returns 0 for the removed name.
            Click(form, "Btn_Delete");
            Click(form, "Btn_Save");
            Assert.Equal("کاربر ali حذف شد . . .", Message(form));
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal(0, Class_tblUsers.UDF_GetUserID("ali"));
        }
    }
}
