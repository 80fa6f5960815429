/*
 * Lets the logged-in user view and change their own profile. On load it enables the edit button
 * only when the access check for level 12 passes for the current user, then fills the fields from
 * the user's profile row. Editing always saves name, surname and mobile. The password changes only
 * when a new one is typed and the current one passes UDF_LoginUser. After a save, the fields are
 * reloaded from the database and a status line is shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Globalization;

namespace HesabKetab
{
    public partial class frmEditProfile : Form
    {
        public frmEditProfile()
        {
            InitializeComponent();
        }

        private void Txt_UserName_Enter(object sender, EventArgs e)
        {
            // Username, password and mobile boxes switch the keyboard to English; the name and
            // surname boxes switch it to Persian.
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(CultureInfo.CreateSpecificCulture("en"));

        }

        private void Txt_Name_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(CultureInfo.CreateSpecificCulture("Fa-Ir"));

        }

        private void frmEditProfile_Load(object sender, EventArgs e)
        {
            UDF_SetPerms();
            UDF_GetUserInfo();

        }

        private void UDF_SetPerms()
        {

            Btn_Edit.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(12, BLL.Class_GlobalVars.ThisLogedUserID);

        }

        private void UDF_GetUserInfo()
        {
            // Fields are read by position: column 1 username, 3 name, 4 surname, 5 mobile. A
            // profile lookup that returns no rows makes Rows[0] throw.
            DataTable dt_Info = DAL.Class_tblUsers.UDF_GetUserProfile(BLL.Class_GlobalVars.ThisLogedUserName.Trim());

            Txt_UserName.Text = dt_Info.Rows[0][1].ToString();
            Txt_Name.Text = dt_Info.Rows[0][3].ToString();
            Txt_SName.Text = dt_Info.Rows[0][4].ToString();
            Txt_Mobile.Text = dt_Info.Rows[0][5].ToString();

        }

        private void Btn_Edit_Click(object sender, EventArgs e)
        {
            // A blank new password keeps the stored one, so the current password box is not
            // checked on this path.
            if (Txt_NewPass.Text.Trim() == "")
            {
                DAL.Class_tblUsers.UDF_SaveProfileNoPassword(Txt_UserName.Text.Trim(), 
                                                             Txt_Name.Text.Trim(),
                                                             Txt_SName.Text.Trim(),
                                                             Txt_Mobile.Text.Trim());
                UDF_GetUserInfo();

                txt_Message1.Text  = "ویرایش انجام شد . . .";
            }
            else
            {
                // The typed current password must authenticate first; only then is the trimmed new
                // password encrypted with Class_EncDencPwa and saved, otherwise nothing is
                // written.
                if (DAL.Class_tblUsers.UDF_LoginUser(Txt_UserName.Text.Trim(), Txt_CurrentPassword.Text.Trim()))
                {
                    DAL.Class_tblUsers.UDF_SaveProfileWithPassword(Txt_UserName.Text.Trim(),SL.Class_EncDencPwa.UDF_EncryptPassword(Txt_NewPass.Text.Trim()),
                                                                   Txt_Name.Text.Trim(),
                                                                   Txt_SName.Text.Trim(),
                                                                   Txt_Mobile.Text.Trim());
                    UDF_GetUserInfo();

                    txt_Message1.Text = "ویرایش انجام شد . . .";
                }
                else
                {
                    txt_Message1.Text = "کلمه عبور صحیح نمی باشد . . .";
                }
            }
            
        }

        private void Btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

      
    }
}
