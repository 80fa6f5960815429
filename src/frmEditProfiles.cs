/*
 * Lists users in a grid and lets the logged-in user create, edit or delete one, with each action
 * button enabled by an access check. Selecting a grid row copies that row's fields into the text
 * boxes. Create, Edit and Delete each set int_IsSave to 1, 2 or 3, hide the action group and show
 * the Save/Cancel group. Save then branches on that value, calls the matching DAL method and
 * reloads the grid. Cancel restores the action group and reloads the grid without saving.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace HesabKetab
{
    public partial class frmEditProfiles : Form
    {
        public frmEditProfiles()
        {
            InitializeComponent();
        }

        private void frmEditProfiles_Load(object sender, EventArgs e)
        {
            UDF_GetListOfUsers();
            UDF_SetPerms();
        }

        private void UDF_SetPerms()
        {
            // Each button is enabled only when the DAL check passes for its numeric access code
            // and the logged-in user's ID. Codes 17, 16, 15 and 14 gate create, edit, delete and
            // show respectively.
            Btn_Create.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(17, BLL.Class_GlobalVars.ThisLogedUserID);
            Btn_Edit.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(16, BLL.Class_GlobalVars.ThisLogedUserID);
            Btn_Delete.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(15, BLL.Class_GlobalVars.ThisLogedUserID);
            Btn_Search.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(14, BLL.Class_GlobalVars.ThisLogedUserID);
        }

        private void UDF_GetListOfUsers()
        {
            Grd_Users.DataSource = DAL.Class_tblUsers.UDF_GetAllYserList();
        }

        private void Grd_Users_SelectionChanged(object sender, EventArgs e)
        {
            UDF_GetTextFromDg();
        }

        //Get text from DataGridView
        private void UDF_GetTextFromDg()
        {
            // Each line reads the current row's cell by column name. The IsUserAcivated cell must
            // hold text that Boolean.Parse accepts, such as "True" or "False", or the parse
            // throws.
            Txt_UserName.Text = Grd_Users.Rows[Grd_Users.CurrentRow.Index].Cells["PUsersName"].Value.ToString();
            Txt_Name.Text = Grd_Users.Rows[Grd_Users.CurrentRow.Index].Cells["NameOfUser"].Value.ToString();
            Txt_SName.Text = Grd_Users.Rows[Grd_Users.CurrentRow.Index].Cells["SNameOfUser"].Value.ToString();
            Txt_Mobile.Text = Grd_Users.Rows[Grd_Users.CurrentRow.Index].Cells["MobilePhones"].Value.ToString();
            Cbx_UserState.Checked = Boolean.Parse(Grd_Users.Rows[Grd_Users.CurrentRow.Index].Cells["IsUserAcivated"].Value.ToString());
        }

        private void Btn_Create_Click(object sender, EventArgs e)
        {
            // Sets 1 to mark a pending create for Btn_Save_Click. The user name box is made
            // writable only on this path, and all fields are cleared for new input.
            int_IsSave = 1;
            UDF_ChangeGrp(); Txt_UserName.ReadOnly = false;
            UDF_ClearText();
        }

        private void UDF_CreateNewUser()
        {
            DAL.Class_tblUsers.UDF_CreateNewUser(Txt_UserName.Text.Trim(), Txt_NewPass.Text.Trim(), Txt_Name.Text.Trim(), Txt_SName.Text.Trim(), Txt_Mobile.Text.Trim(), Cbx_UserState.Checked);
        }

        //Create / Edit / Delete false
        private void UDF_ChangeGrp()
        {
            // Grp_Confirm overlaps Grp_Change's area, so hiding one and bringing the other to
            // front swaps the visible buttons. Enabling Gb_Main unlocks the input fields.
            Grp_Change.Visible = false; Gb_Main.Enabled = true; Grp_Confirm.BringToFront();
        }

        //Clear All Text
        protected void UDF_ClearText()
        {
            txt_Message1.Text = ""; Txt_Mobile.Text = ""; Txt_Name.Text = "";
            Txt_NewPass.Text = ""; Txt_SName.Text = ""; Txt_UserName.Text = "";
        }

        private void Btn_Edit_Click(object sender, EventArgs e)
        {
            // Editing needs a user name already in the box, which a grid selection supplies; 2
            // marks a pending edit.
            if (!String.IsNullOrWhiteSpace(Txt_UserName.Text))
            {
                int_IsSave = 2; UDF_ChangeGrp();
            }
            else
                {txt_Message1.Text = "کاربری برای ویرایش انتخاب نشده است . . .";return; }
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            // Cancel discards typed input by reloading the grid and re-locks the user name box.
            UDF_MakeGroupAfter(); UDF_GetListOfUsers(); Txt_UserName.ReadOnly = true;
        }

        //Create / Edit / Delete true
        private void UDF_MakeGroupAfter()
        {
            Grp_Change.Visible = true; Grp_Confirm.SendToBack(); Gb_Main.Enabled = false;
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // A value of 0, meaning no action was started, does nothing.
            if (int_IsSave == 1)
            {
                UDF_CreateNewUser(); Txt_UserName.ReadOnly = true;
                UDF_ClearText(); UDF_MakeGroupAfter(); UDF_GetListOfUsers();
                txt_Message1.Text = "نام کاربری جدید ایجاد شد . . .";
            }
            else if (int_IsSave == 2)
            {UDF_EditUser();
                UDF_ClearText(); UDF_MakeGroupAfter(); UDF_GetListOfUsers();
                txt_Message1.Text = "ویرایش انجام شد . . .";
            }
            else if (int_IsSave == 3)
            {
                // The message shown is the string returned by the DAL delete. Unlike create and
                // edit, this path leaves the text boxes filled and Gb_Main untouched, because
                // Delete never enabled it.
                txt_Message1.Text = DAL.Class_tblUsers.UDF_DeleteUser(Txt_UserName.Text.Trim());
                Grp_Confirm.SendToBack(); UDF_GetListOfUsers();
                Grp_Change.Visible = true;
            }
        }

        //Save edit Profile
        private void UDF_EditUser()
            {
            //Chack if password pass
            if (String.IsNullOrWhiteSpace(Txt_NewPass.Text.Trim()))
                {
                //Save without pass
                DAL.Class_tblUsers.UDF_SaveProfileMainWithOutPwa(Txt_UserName.Text.Trim(), Txt_Name.Text.Trim(), Txt_SName.Text.Trim(), Txt_Mobile.Text.Trim(), Cbx_UserState.Checked);
            }
            else
                {
                //Save with pass
                DAL.Class_tblUsers.UDF_SaveProfileMainWithPwa(Txt_UserName.Text.Trim(), Txt_NewPass.Text.Trim(), Txt_Name.Text.Trim(), Txt_SName.Text.Trim(), Txt_Mobile.Text.Trim(), Cbx_UserState.Checked);
            }
        }

        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            // Delete needs a selected user name; 3 marks a pending delete that runs only when Save
            // is pressed.
            if (String.IsNullOrWhiteSpace(Txt_UserName.Text))
                {txt_Message1.Text = "رکوردی برای حذف انتخاب نشده است";return; }
            try { int_IsSave = 3; Grp_Confirm.BringToFront(); Grp_Change.Visible = false; }
            catch{txt_Message1.Text = "رکوردی برای حذف انتخاب نشده است"; }
        }

        private void Btn_Search_Click(object sender, EventArgs e)
        {
            UDF_GetListOfUsers();
        }
    }
}
