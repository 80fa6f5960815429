/*
 * Lists, creates, edits and deletes customers' phone numbers. On load the form enables each action
 * button from the user's access levels and fills the combo boxes; the grid is filled only by
 * grdFill, using the search mode chosen by the radio buttons. Choosing a grid row copies its
 * values into the edit fields. Create, Edit and Delete set int_IsSave and show the Save/Cancel
 * group. Save then branches on that mode, calls Class_tblPhoneNumbers, shows the returned text,
 * refreshes the grid and restores the buttons.
 */
using System;
using System.Windows.Forms;
using HesabKetab.BLL;
using HesabKetab.DAL;

namespace HesabKetab
{
    public partial class frmPhoneNumbers : Form
    {
        /// <summary>
        /// Pending action read by Btn_Save_Click: 1 create, 2 edit, 3 delete, 0 before any choice
        /// (Save then does nothing). Neither Save nor Cancel resets it.
        /// </summary>
        int int_IsSave = 0;

        public frmPhoneNumbers()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picks the UDF_GetPhoneNumberList overload from the checked radio button: a customer ID
        /// parsed from the search combo, no filter, or the trimmed search text. The customer mode
        /// needs a selected customer, because SelectedValue is parsed directly.
        /// </summary>
        private void grdFill()
        {
            if (Rbtn_Shakhs.Checked)
            {
                Dg_PhoneNumbers.DataSource = Class_tblPhoneNumbers.UDF_GetPhoneNumberList(Int32.Parse(Cmb_CustomersSearch.SelectedValue.ToString().Trim()));
            }
            else
                if (Rbtn_Hame.Checked)
                {
                    Dg_PhoneNumbers.DataSource = Class_tblPhoneNumbers.UDF_GetPhoneNumberList();
                }
                else
                    if (Rbtn_PhoneNumber.Checked)
                    {
                        Dg_PhoneNumbers.DataSource = Class_tblPhoneNumbers.UDF_GetPhoneNumberList(Txt_Search.Text.Trim());
                    }
        }

        /// <summary>
        /// DataSource is assigned before DisplayMember and ValueMember, so the combo shows
        /// PhoneNumberType text while SelectedValue yields PhonesTypeID.
        /// </summary>
        private void UDF_CmbNumberTypeFill()
        {
            Class_DbConnection myDB = new Class_DbConnection();
            Cmb_NumberType.DataSource = myDB.UDF_SelectStatement("SELECT tblPhoneNumberTypes.PhonesTypeID,"
                                                                  + " tblPhoneNumberTypes.PhoneNumberType "
                                                                  + " FROM tblPhoneNumberTypes;");
            Cmb_NumberType.DisplayMember = "PhoneNumberType";
            Cmb_NumberType.ValueMember = "PhonesTypeID";
        }

        /// <summary>
        /// The query's &amp; operator joins CusName and CusSName with a space into EXPR1, which is
        /// shown; CustomerID is the value used when saving.
        /// </summary>
        private void UDF_CmbCustomerFill()
        {
            Class_DbConnection myDB = new Class_DbConnection();
            Cmb_Customer.DataSource = myDB.UDF_SelectStatement("SELECT tblCustomer.CustomerID, CusName & \" \" & CusSName AS EXPR1 FROM tblCustomer;");
            Cmb_Customer.DisplayMember = "EXPR1";
            Cmb_Customer.ValueMember = "CustomerID";
        }

        private void UDF_CmbCustomersSearchFill()
        {
            Class_DbConnection myDB = new Class_DbConnection();
            // Runs the same query as UDF_CmbCustomerFill, but the search combo gets its own data
            // source from a separate call.
            Cmb_CustomersSearch.DataSource = myDB.UDF_SelectStatement("SELECT tblCustomer.CustomerID, CusName & \" \" & CusSName AS EXPR1 FROM tblCustomer;");
            Cmb_CustomersSearch.DisplayMember = "EXPR1";
            Cmb_CustomersSearch.ValueMember = "CustomerID";
        }

        /// <summary>
        /// Clears only the phone text; UDF_ClearText also clears Txt_DelID.
        /// </summary>
        private void txtClear()
        {
            Txt_PhoneNumber.Text = "";
        }

        /// <summary>
        /// Only permissions and combos are set up here; the grid stays empty until Search or a save
        /// refreshes it.
        /// </summary>
        private void frmPhoneNumbers_Load(object sender, EventArgs e)
        {
            UDF_SetPerms();
            UDF_CmbNumberTypeFill();
            UDF_CmbCustomerFill();
            UDF_CmbCustomersSearchFill();
        }

        /// <summary>
        /// Each button is enabled only when the access check for its numeric code returns true for
        /// Class_GlobalVars.ThisLogedUserID.
        /// </summary>
        private void UDF_SetPerms()
        {
            Btn_Create.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(34, Class_GlobalVars.ThisLogedUserID);
            Btn_Edit.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(33, Class_GlobalVars.ThisLogedUserID);
            Btn_Delete.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(32, Class_GlobalVars.ThisLogedUserID);
            Btn_Search.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(31, Class_GlobalVars.ThisLogedUserID);
        }

        private void Dg_PhoneNumbers_SelectionChanged(object sender, EventArgs e)
        {
            UDF_GetTextFromDg();
        }

        /// <summary>
        /// Txt_DelID receives the row's PhoneNumberID, which Edit and Delete later send. Setting
        /// SelectedValue makes each combo select the item whose value equals the hidden ID cell.
        /// </summary>
        private void UDF_GetTextFromDg()
        {
            if (Dg_PhoneNumbers.CurrentRow == null) return;
            Txt_PhoneNumber.Text = Dg_PhoneNumbers.Rows[Dg_PhoneNumbers.CurrentRow.Index].Cells["PhoneNumber"].Value.ToString();
            Txt_DelID.Text = Dg_PhoneNumbers.Rows[Dg_PhoneNumbers.CurrentRow.Index].Cells["PhoneNumberID"].Value.ToString();
            Cmb_Customer.SelectedValue = (Dg_PhoneNumbers.Rows[Dg_PhoneNumbers.CurrentRow.Index].Cells["CostumerID"].Value);
            Cmb_NumberType.SelectedValue = (Dg_PhoneNumbers.Rows[Dg_PhoneNumbers.CurrentRow.Index].Cells["PhoneNumberTypeID"].Value);
        }

        /// <summary>
        /// Clears the ID and phone text and refills both combos, so the new record starts from each
        /// combo's first item.
        /// </summary>
        private void Btn_Create_Click(object sender, EventArgs e)
        {
            int_IsSave = 1;
            UDF_ChangeGrp();
            UDF_ClearText();
            UDF_CmbNumberTypeFill();
            UDF_CmbCustomerFill();
        }

        protected void UDF_ClearText()
        {
            Txt_DelID.Text = "";
            Txt_PhoneNumber.Text = "";
        }

        /// <summary>
        /// Grp_Confirm lies inside Grp_Change's area. Hiding Grp_Change and bringing Grp_Confirm
        /// forward exposes Save/Cancel, and enabling Gb_Main unlocks the input fields.
        /// </summary>
        private void UDF_ChangeGrp()
        {
            Grp_Change.Visible = false;
            Grp_Confirm.BringToFront();
            Gb_Main.Enabled = true;
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            UDF_MakeGroupAfter();
        }

        /// <summary>
        /// Reverses UDF_ChangeGrp: Grp_Confirm goes behind the visible Grp_Change, and the input
        /// fields are locked again.
        /// </summary>
        private void UDF_MakeGroupAfter()
        {
            Grp_Change.Visible = true;
            Grp_Confirm.SendToBack();
            Gb_Main.Enabled = false;
        }

        /// <summary>
        /// Edit keeps the fields loaded from the selected grid row, so the update targets the ID in
        /// Txt_DelID.
        /// </summary>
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

        /// <summary>
        /// A failed check returns early and leaves Save/Cancel shown, so the user can correct the
        /// input. Each successful branch clears the phone text, refills the grid with the current
        /// search settings and restores the buttons.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (int_IsSave == 1)
            {
                if (Txt_PhoneNumber.Text == "")
                {
                    txt_Message1.Text = "فیلد شماره تلفن باید وارد شود"; return;
                }
                // The new record takes its type and customer from the combos and records the
                // logged-in user as creator.
                txt_Message1.Text = Class_tblPhoneNumbers.UDF_SavePhoneNumer(Int32.Parse(Cmb_NumberType.SelectedValue.ToString().Trim()),
                                                                             Int32.Parse(Cmb_Customer.SelectedValue.ToString().Trim()),
                                                                             Txt_PhoneNumber.Text.Trim(),
                                                                             Class_GlobalVars.ThisLogedUserID);
                txtClear();
                grdFill();
                UDF_MakeGroupAfter();
            }
            else
                if (int_IsSave == 2)
                {
                    if(Txt_PhoneNumber.Text == "")
                    {
                        txt_Message1.Text = "فیلد شماره تلفن باید وارد شود";return;
                    }
                    if(Txt_DelID.Text == "")
                    {
                        txt_Message1.Text = "لطفا کد شماره را وارد نمائید";return;
                    }
                    txt_Message1.Text = Class_tblPhoneNumbers.UDF_UpdatePhoneNumer(Int32.Parse(Txt_DelID.Text.Trim()),
                                                                             Int32.Parse(Cmb_NumberType.SelectedValue.ToString().Trim()),
                                                                             Int32.Parse(Cmb_Customer.SelectedValue.ToString().Trim()),                                                                           
                                                                             Txt_PhoneNumber.Text.Trim());
                    txtClear();
                    grdFill();
                    UDF_MakeGroupAfter();
                }
                else
                    if (int_IsSave == 3)
                    {
                        if (Txt_DelID.Text == "")
                        {
                            txt_Message1.Text = "لطفا کد شخص را وارد نمائید";return;
                        }
                        // Only the ID from the selected row is used; the other fields are ignored
                        // for a delete.
                        txt_Message1.Text = Class_tblPhoneNumbers.UDF_DeletePhoneNumer(Int32.Parse(Txt_DelID.Text.Trim()));
                        txtClear();
                        grdFill();
                        UDF_MakeGroupAfter();
                    }

        }

        private void Btn_Search_Click(object sender, EventArgs e)
        {
            grdFill();
            // RowCount holds only data rows here, because AllowUserToAddRows is false and the grid
            // adds no blank new row; three results show a count of 3.
            txt_Message1.Text = "تعداد نتیجه: " + Dg_PhoneNumbers.RowCount.ToString() + " مورد ";
        }
    }
}
