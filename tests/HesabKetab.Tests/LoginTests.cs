/*
 * Tests sign-in through the login form. A good admin login opens the main board and sets the
 * global user name and ID. A wrong password, an inactive user or a user without right 1 is refused
 * with a message, and the user ID stays 0. A tampered menu CRC stops sign-in and exits. The menu
 * CRC checks are also called directly. The last test checks that the login form's compress button
 * shrinks the .mdb file and keeps the data.
 */
using System.IO;
using HesabKetab.BLL;
using HesabKetab.DAL;
using HesabKetab.SL;
using Xunit;

namespace HesabKetab.Tests
{
    public class LoginTests : TestBase
    {
        /// <summary>
        /// SignIn("") clears any signed-in user first, so that a user ID of 0 after a refused login
        /// really comes from that refusal.
        /// </summary>
        frmLogin SignInForm(string name, string password)
        {
            SignIn("");
            frmLogin login = Open<frmLogin>();
            Type(login, "Txt_UserName", name);
            Type(login, "Txt_Password", password);
            return login;
        }

        [Fact]
        public void Admin_signs_in_and_main_board_opens()
        {
            frmLogin login = SignInForm("admin", "admin");
            // WithDialog returns the main board opened by the click, or null if none opened. The
            // second argument sets Bln_Closing on the board, as Board() in MainBoardTests does.
            Assert.NotNull(WithDialog<frmMainBoard>(() => Click(login, "Btn_OK"), b => Set(b, "Bln_Closing", true)));
            Assert.Equal("admin", Class_GlobalVars.ThisLogedUserName);
            Assert.Equal(1, Class_GlobalVars.ThisLogedUserID);
        }

        [Fact]
        public void Sign_in_refuses_wrong_password_inactive_user_and_user_without_right_1()
        {
            AddUser("sleepy", "pw", false, 1);
            // guest holds rights 12 and 23 but not right 1, so the password is accepted and the
            // rights check refuses entry.
            AddUser("guest", "pw", true, 12, 23);
            string bad = "ورود اطلاعات نامعتبر", noRight = "سطح دسترسی شما برای ورود کافی نمی باشد";
            foreach (string[] c in new[] { new[] { "admin", "wrong", bad }, new[] { "sleepy", "pw", bad }, new[] { "guest", "pw", noRight } })
            {
                frmLogin login = SignInForm(c[0], c[1]);
                string text = null;
                // A refused login must show its message and open no main board.
                Assert.Null(WithDialog<frmMainBoard>(() => text = WithMessageBox(() => Click(login, "Btn_OK"))));
                Assert.Equal(c[2], text);
                Assert.Equal(0, Class_GlobalVars.ThisLogedUserID);
            }
        }

        [Fact]
        public void Sign_in_stops_when_a_menu_crc_check_fails()
        {
            // Menu 5's CRC is set to a value that does not match.
            Exec("update tblMenus set MenuCRC = 'x' where MenuID = 5");
            BlockExit();
            frmLogin login = SignInForm("admin", "admin");
            string first = null, second = null;
            // Two message watchers, so a login that goes on to a second check cannot hang on its box.
            Assert.Null(WithDialog<frmMainBoard>(() => second = WithMessageBox(() => first = WithMessageBox(() => Click(login, "Btn_OK"))), b => Set(b, "Bln_Closing", true)));
            // The message may be caught by either watcher, depending on which message box it
            // appears in.
            Assert.Equal("اشکال در تنظیمات دسترسی فرمها", first ?? second);
            Assert.True(ExitCalled);
            Assert.Equal(0, Class_GlobalVars.ThisLogedUserID);
        }

        [Fact]
        public void Menu_crc_checks_fail_on_a_tampered_row()
        {
            Assert.True(Class_tblMenus.UDF_ChaeckMenuCrc());
            Assert.True(Class_tblMenuAccessLevels.UDF_CheckMenuAccessCRC());
            // The new MenuCRC is a properly encrypted value, yet the check still fails, because it
            // no longer matches what the row should hold.
            Exec("update tblMenus set MenuCRC = ? where MenuID = 5", Class_EncDencMenuCRC.UDF_EncryptPassword("6"));
            Assert.False(Class_tblMenus.UDF_ChaeckMenuCrc());
            // Moving the access row for menu 21 from user 1 to user 2 is enough to break the
            // access-level CRC check.
            Exec("update tblMenuAccessLevels set UserID = 2 where UserID = 1 and MenuID = 21");
            Assert.False(Class_tblMenuAccessLevels.UDF_CheckMenuAccessCRC());
        }

        [Fact]
        public void Compress_compacts_the_database_and_keeps_the_data()
        {
            string folder = Path.Combine(Dir, "DataBase");
            Exec("insert into tblCustomer (CreatorID, CusName, CusSName) values (1, ?, ?)", "علی", "رضایی");
            // Inserting and then deleting a 2,000,000-byte picture leaves dead space in the .mdb
            // file. Compaction must remove it, bringing the file below half its previous size.
            Exec("insert into tblCustomer (CreatorID, CusName, CusPicture) values (1, 'x', ?)", new byte[2000000]);
            Exec("delete from tblCustomer where CusName = 'x'");
            long before = new FileInfo(Path.Combine(folder, "MainPrj.mdb")).Length;
            frmLogin login = Open<frmLogin>();
            // A null result means the compress click showed no message box.
            Assert.Null(WithMessageBox(() => Click(login, "Btn_Compress")));
            Assert.True(new FileInfo(Path.Combine(folder, "MainPrj.mdb")).Length < before / 2);
            // temp.mdb must be gone afterwards, and the kept customer must still be readable.
            Assert.False(File.Exists(Path.Combine(folder, "temp.mdb")));
            Assert.Equal("رضایی", Query("select CusSName from tblCustomer where CusName = ?", "علی").Rows[0][0]);
        }
    }
}
