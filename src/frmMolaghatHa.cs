/*
 * Lets a user list, add, edit and delete dated, timed entries for customers, shown in a grid. On
 * load, it sets button permissions, fills the customer combo and binds the grid. The Create, Edit
 * and Delete buttons store a mode in int_IsSave and unlock the input group. Save then checks that
 * mode, calls the matching Class_tblInvites method and shows the message it returns. Selecting a
 * grid row copies that row into the inputs, which is where Edit and Delete get the id they use.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using HesabKetab.BLL;
using HesabKetab.DAL;

namespace HesabKetab
{
    public partial class frmMolaghatHa : Form
    {
        /// <summary>
        /// Pending action for Save: 0 means none, so Save does nothing; 1 is create, 2 is edit and
        /// 3 is delete.
        /// </summary>
        int int_IsSave = 0;

        public frmMolaghatHa()
        {
            InitializeComponent();
        }

        private void frmMolaghatHa_Load(object sender, EventArgs e)
        {
            // Each button is enabled only when the logged-in user holds its access level: 27 for
            // search, 28 for create, 29 for edit and 30 for delete.
            UDF_SetPerms();
            // UDF_GetTextFromDg casts the combo's DataSource to a DataTable, so the combo is
            // filled before the grid can report a selected row.
            UDF_CmbCustomerFill();
            UDF_GrdFill();
        }

        private void UDF_SetPerms()
        {
            Btn_Create.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(28, Class_GlobalVars.ThisLogedUserID);
            Btn_Edit.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(29, Class_GlobalVars.ThisLogedUserID);
            Btn_Delete.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(30, Class_GlobalVars.ThisLogedUserID);
            Btn_Search.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(27, Class_GlobalVars.ThisLogedUserID);
        }

        private void UDF_CmbCustomerFill()
        {
            Class_DbConnection myDB = new Class_DbConnection();
            // EXPR1 shows "name surname"; CustomerID stays the bound value.
            Cmb_Customer.DataSource = myDB.UDF_SelectStatement("SELECT tblCustomer.CustomerID, CusName & \" \" & CusSName AS EXPR1 FROM tblCustomer;");
            Cmb_Customer.DisplayMember = "EXPR1";
            Cmb_Customer.ValueMember = "CustomerID";
        }

        private void UDF_GrdFill()
        {
            Dg_MolaghatHa.DataSource = Class_tblInvites.UDF_GetInvitesInfo();
        }

        protected void UDF_ClearText()
        {
            Txt_DelID.Text = "";
            Txt_Time.Text = "";
            Txt_Subject.Text = "";
            // Resets the picker to today.
            Shamsi_Date.Value = FreeControls.PersianDate.Parse(DateTime.Now);
        }

        /// <summary>
        /// Enters input mode by hiding the action buttons, raising Save and Cancel, and enabling
        /// the input group; UDF_MakeGroupAfter undoes all three.
        /// </summary>
        private void UDF_ChangeGrp()
        {
            Grp_Change.Visible = false;
            Grp_Confirm.BringToFront();
            Gb_Main.Enabled = true;
        }

        private void UDF_MakeGroupAfter()
        {
            Grp_Change.Visible = true;
            Grp_Confirm.SendToBack();
            Gb_Main.Enabled = false;
        }

        private void Btn_Create_Click(object sender, EventArgs e)
        {
            int_IsSave = 1;
            UDF_ChangeGrp();
            // Only Create clears the inputs; Edit and Delete keep the values copied from the
            // selected row.
            UDF_ClearText();
        }

        private void Btn_Edit_Click(object sender, EventArgs e)
        {
            int_IsSave = 2;
            UDF_ChangeGrp();
        }

        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            int_IsSave = 3;
            UDF_ChangeGrp();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            UDF_MakeGroupAfter();
        }

        private void Btn_Search_Click(object sender, EventArgs e)
        {
            UDF_GrdFill();
        }

        /// <summary>
        /// Each Class_tblInvites call returns the message to show; the grid is reloaded afterwards.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (int_IsSave == 0) return;
            // Edit and Delete both depend on the id that row selection writes into Txt_DelID.
            if (int_IsSave != 1 && Txt_DelID.Text.Trim() == "")
            {
                txt_Message1.Text = "رکوردی انتخاب نشده است"; return;
            }
            if (int_IsSave == 3)
            {
                // Delete needs only the id, so it skips the customer and time checks below.
                txt_Message1.Text = Class_tblInvites.UDF_DeleteInvite(Int32.Parse(Txt_DelID.Text.Trim()));
            }
            else
            {
                if (Cmb_Customer.SelectedValue == null)
                {
                    txt_Message1.Text = "لطفا شخص را انتخاب نمائید"; return;
                }
                DateTime dt_Time;
                // Requires a two-digit 24-hour time: "14:30" passes, while "2:30" and "14:30:00"
                // fail. Only the trimmed text is stored; dt_Time is used just for the check.
                if (!DateTime.TryParseExact(Txt_Time.Text.Trim(), "HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt_Time))
                {
                    txt_Message1.Text = "ساعت را به شکل 14:30 وارد نمائید"; return;
                }
                int int_CustomerID = Convert.ToInt32(Cmb_Customer.SelectedValue);
                string Str_Date = Class_Clean.UDF_CleanPersianDate(Shamsi_Date.Value.ToString());
                if (int_IsSave == 1)
                {
                    txt_Message1.Text = Class_tblInvites.UDF_CreateInvite(int_CustomerID, Str_Date, Txt_Time.Text.Trim(), Txt_Subject.Text.Trim());
                }
                else
                {
                    txt_Message1.Text = Class_tblInvites.UDF_EditInvites(Int32.Parse(Txt_DelID.Text.Trim()), int_CustomerID, Str_Date, Txt_Time.Text.Trim(), Txt_Subject.Text.Trim());
                }
            }
            // This runs after any call, whatever message came back. The early returns above leave
            // input mode open so the user can correct the inputs.
            UDF_ClearText();
            UDF_GrdFill();
            UDF_MakeGroupAfter();
        }

        private void Dg_MolaghatHa_SelectionChanged(object sender, EventArgs e)
        {
            UDF_GetTextFromDg();
        }

        /// <summary>
        /// Cells are read by the designer column names. The customer id is converted to the type of
        /// the combo's CustomerID column, because SelectedValue matches only a value of that type.
        /// </summary>
        private void UDF_GetTextFromDg()
        {
            // CurrentRow is null when the grid has no rows.
            if (Dg_MolaghatHa.CurrentRow == null) return;
            DataGridViewRow Row = Dg_MolaghatHa.CurrentRow;
            Txt_DelID.Text = Row.Cells["InviteID"].Value.ToString();
            Cmb_Customer.SelectedValue = Convert.ChangeType(Row.Cells["CustomerID"].Value, ((DataTable)Cmb_Customer.DataSource).Columns["CustomerID"].DataType);
            // The stored Shamsi date text is converted by ShamsiToMiladi, and the result is parsed
            // into the picker's value.
            Shamsi_Date.Value = FreeControls.PersianDate.Parse(Class_SHamsiTools.ShamsiToMiladi(Row.Cells["ShamsiDateInv"].Value.ToString(), 0, 0));
            Txt_Time.Text = Row.Cells["TimeInv"].Value.ToString();
            Txt_Subject.Text = Row.Cells["InviteDescription"].Value.ToString();
        }
    }
}
