/*
 * Drives the own-profile form as the signed-in admin, checking what it loads, what it writes
 * through Class_tblUsers and when it changes the password. Each test reads results back through
 * the data layer rather than the form, so a pass shows that the stored row itself changed.
 */
using System.Data;
using System.Windows.Forms;
using HesabKetab.DAL;
using Xunit;

namespace HesabKetab.Tests
{
    public class ProfileTests : TestBase
    {
        [Fact]
        public void Own_profile_is_shown_and_saved_with_a_new_password()
        {
            frmEditProfile form = Open<frmEditProfile>();
            Assert.Equal("admin", Get<TextBox>(form, "Txt_UserName").Text);
            Assert.Equal("مدیر", Get<TextBox>(form, "Txt_Name").Text);
            Assert.Equal("سیستم", Get<TextBox>(form, "Txt_SName").Text);
            Type(form, "Txt_Name", "رضا");
            Type(form, "Txt_SName", "کریمی");
            Type(form, "Txt_Mobile", "09121234567");
            // Both password boxes are still empty here, so Save must update the name, surname and
            // mobile but leave the password as "admin".
            Click(form, "Btn_Edit");
            Assert.Equal("ویرایش انجام شد . . .", Message(form));
            DataRow row = Class_tblUsers.UDF_GetUserProfile("admin").Rows[0];
            Assert.Equal(new object[] { "رضا", "کریمی", "09121234567" }, new[] { row["NameOfUser"], row["SNameOfUser"], row["MobilePhones"] });
            Assert.True(Class_tblUsers.UDF_LoginUser("admin", "admin"));

            // A current password with no new password also leaves the stored password unchanged.
            Type(form, "Txt_CurrentPassword", "admin");
            Click(form, "Btn_Edit");
            Assert.True(Class_tblUsers.UDF_LoginUser("admin", "admin"));

            // Txt_CurrentPassword still holds the correct "admin" from above, so this new password
            // is accepted and replaces the old one.
            Type(form, "Txt_NewPass", "new-pass");
            Click(form, "Btn_Edit");
            Assert.Equal("ویرایش انجام شد . . .", Message(form));
            Assert.True(Class_tblUsers.UDF_LoginUser("admin", "new-pass"));
            Assert.False(Class_tblUsers.UDF_LoginUser("admin", "admin"));
        }

        [Fact]
        public void Own_profile_refuses_a_wrong_current_password()
        {
            frmEditProfile form = Open<frmEditProfile>();
            Type(form, "Txt_Name", "رضا");
            Type(form, "Txt_CurrentPassword", "wrong");
            Type(form, "Txt_NewPass", "new-pass");
            // A wrong current password must block the whole save, including the name change, as
            // the checks below show.
            Click(form, "Btn_Edit");
            Assert.Equal("کلمه عبور صحیح نمی باشد . . .", Message(form));
            Assert.True(Class_tblUsers.UDF_LoginUser("admin", "admin"));
            Assert.Equal("مدیر", Class_tblUsers.UDF_GetUserProfile("admin").Rows[0]["NameOfUser"]);
        }
    }
}
