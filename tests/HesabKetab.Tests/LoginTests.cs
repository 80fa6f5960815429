using System.Windows.Forms;
using HesabKetab.BLL;
using Xunit;

namespace HesabKetab.Tests
{
    public class LoginTests : TestBase
    {
        [Fact]
        public void Admin_signs_in_and_main_board_follows_rights()
        {
            SignIn("");
            Class_GlobalVars.ThisLogedUserID = 0;
            frmLogin login = Open<frmLogin>();
            Type(login, "Txt_UserName", "admin");
            Type(login, "Txt_Password", "admin");
            Timer closer = new Timer { Interval = 500 };
            closer.Tick += (s, e) => { closer.Stop(); foreach (Form f in Application.OpenForms) if (f is frmMainBoard) { Assert.True(Get<Button>(f, "Btn_Customer").Enabled); f.Hide(); } };
            closer.Start();
            Click(login, "Btn_OK");
            Assert.Equal("admin", Class_GlobalVars.ThisLogedUserName);
            Assert.Equal(1, Class_GlobalVars.ThisLogedUserID);
        }
    }
}
