/*
 * Login form started by frmLock. A sign-in must pass these checks in order: access level 1 for the
 * user's ID, a matching user name and password, and then the menu CRC and menu-access CRC checks.
 * After that, the user ID and name go into Class_GlobalVars, this form hides and frmMainBoard runs
 * modally. A separate button compacts DataBase\MainPrj.mdb through DAO by writing a compacted copy
 * to temp.mdb and then swapping it in. Entering either text box switches the keyboard to an
 * English input language.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace HesabKetab
{
    public partial class frmLogin : Form
    {
        #region "Starts"
        public frmLogin()
        {
            InitializeComponent();
        }
        #endregion

        #region "Events"
        private void Btn_Login_Click(object sender, EventArgs e)
        {
            // The access check runs before the password check. It uses the ID looked up by the
            // trimmed user name.
            if (HesabKetab.DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(1, UDF_GetUserIDWithUserName(Txt_UserName.Text.Trim())) == true)
            {
                if (HesabKetab.DAL.Class_tblUsers.UDF_LoginUser(Txt_UserName.Text.Trim(), Txt_Password.Text.Trim()) == true)
                {
                    //Check CheckMenu
                    if (!UDF_CheckMenuLcoks()) return;

                    HesabKetab.BLL.Class_GlobalVars.ThisLogedUserID = UDF_GetUserIDWithUserName(Txt_UserName.Text.Trim());
                    HesabKetab.BLL.Class_GlobalVars.ThisLogedUserName = Txt_UserName.Text.Trim();
                    // Both boxes are cleared before hiding, so the hidden form keeps no typed
                    // credentials.
                    Txt_Password.Text = "";
                    Txt_UserName.Text = "";
                    UDF_CheckMenuLcoks();
                    this.Hide();
                    frmMainBoard _frmMainBoard = new frmMainBoard();
                    // ShowDialog blocks this handler until frmMainBoard closes.
                    _frmMainBoard.ShowDialog();
                }
                else
                {
                    MessageBox.Show("ورود اطلاعات نامعتبر");
                }
            }
            else
            {
                MessageBox.Show("سطح دسترسی شما برای ورود کافی نمی باشد");
            }
        }
        private int  UDF_GetUserIDWithUserName(string Str_UserName)
        {
            return HesabKetab.DAL.Class_tblUsers.UDF_GetUserID(Str_UserName);
        }
        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        #endregion

        private void Txt_UserName_Enter(object sender, EventArgs e)
        {
            // CreateSpecificCulture("en") yields en-US, so the input language chosen is the one
            // installed for that culture.
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(CultureInfo.CreateSpecificCulture("en"));
        }

        private void Txt_Password_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(CultureInfo.CreateSpecificCulture("en"));
        }

        private void frmLogin_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The progress bar counts two checks: menu CRC, then menu access CRC. Application.Exit
        /// returns to the caller, so a failed check returns false and the caller stops the login.
        /// </summary>
        private bool UDF_CheckMenuLcoks()
        {
            Pg_1.Visible = true;
            Pg_1.Minimum = 0;
            // A maximum of 2 matches the two checks: Value 1 marks the first check passed, and 2
            // marks both.
            Pg_1.Maximum = 2;
            Pg_1.Value = 0;

            if (HesabKetab.DAL.Class_tblMenus.UDF_ChaeckMenuCrc() == true)
            { Pg_1.Value = 1; }
            else
            {
                MessageBox.Show("اشکال در تنظیمات دسترسی فرمها");
                Application.Exit();
                return false;
            }

            if (HesabKetab.DAL.Class_tblMenuAccessLevels.UDF_CheckMenuAccessCRC() == true)
            {
                Pg_1.Value = 2;
            }
            else
            {
                MessageBox.Show("اشکال در تنظیمات دسترسی کاربران");
                Application.Exit();
                return false;
            }
            return true;
        }

        private void Btn_Compress_Click(object sender, EventArgs e)
        {
            string Path = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\DataBase\\";
            string Database = "MainPrj.mdb";

            UDF_CompactTheDatabase(Path, Database, "");
        }

        private void UDF_CompactTheDatabase(string Path, string Database, string Password = "")
        {
            string file = Path + Database;
            string tempfile = Path + "temp.mdb";

            // File.Delete does not throw for a missing file, so a leftover temp.mdb is cleared
            // without first checking that it exists.
            try
            {
                // If Database Exists
                if (System.IO.File.Exists(Path + Database))
                {
                    // A temp.mdb left by an interrupted compaction would make CompactDatabase fail.
                    System.IO.File.Delete(tempfile);
                    DAO.DBEngine dbEngine = new DAO.DBEngine();

                    dbEngine.CompactDatabase(
                        file, tempfile,
                        null, null, null);
                }
                // If Both Files Exist
                if (System.IO.File.Exists(tempfile))
                {
                    // This runs whenever temp.mdb exists, even if MainPrj.mdb was missing. In that
                    // case deleting the missing file does not throw, and the leftover temp.mdb is
                    // renamed to MainPrj.mdb.
                    System.IO.File.Delete(file);
                    System.IO.File.Move(tempfile, file);
                }
            }
            catch (Exception eX)
            {
                // Any IO or DAO failure is shown only as its message, and the files stay as they
                // were at that point.
                MessageBox.Show(eX.Message);
            }
        }
    }
}
