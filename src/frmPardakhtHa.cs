/*
 * Records payments: the user picks a mode with Create or Edit, fills in the amount, date and
 * description, and Save sends them to Class_tblPayments, then reruns the date-range search to
 * refresh the grid. int_IsSave carries the chosen mode from the button handlers to Save. Selecting
 * a grid row loads its fields into the editors, including the record id that Delete and Edit use.
 * On load each button is enabled by the logged user's access levels.
 */
using System;
using System.Windows.Forms;
using HesabKetab.BLL;
using HesabKetab.DAL;

namespace HesabKetab
{
    public partial class frmPardakhtHa : Form
    {
        /// <summary>
        /// 0 means no mode chosen, so Save returns at once; 1 inserts a new payment; 2 edits the
        /// record whose id is in Txt_DelID.
        /// </summary>
        int int_IsSave = 0;

        public frmPardakhtHa()
        {
            InitializeComponent();
        }

        private void frmPardakhtHa_Load(object sender, EventArgs e)
        {
            UDF_SetPerms();
        }

        private void UDF_SetPerms()
        {
            // Each button is enabled only when the access check for its level number passes for
            // the logged user.
            Btn_Create.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(11, Class_GlobalVars.ThisLogedUserID);
            Btn_Edit.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(10, Class_GlobalVars.ThisLogedUserID);
            Btn_Delete.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(9, Class_GlobalVars.ThisLogedUserID);
            Btn_Search.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(8, Class_GlobalVars.ThisLogedUserID);
        }

        private void Btn_Create_Click(object sender, EventArgs e)
        {
            int_IsSave = 1;
            UDF_ChangeGrp();
            UDF_ClearText();
        }

        protected void UDF_ClearText()
        {
            Txt_DelID.Text = "";
            Txt_Price.Text = "";
            Txt_DocDesc.Text = "";
            // Besides emptying the fields, the date picker goes back to today.
            persianDateTimePicker1.Value = FreeControls.PersianDate.Parse(DateTime.Now);
        }

        /// <summary>
        /// Hides the action buttons, brings the confirm group forward and unlocks the editors;
        /// UDF_MakeGroupAfter undoes each of these steps.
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

        private void Btn_Edit_Click(object sender, EventArgs e)
        {
            int_IsSave = 2;
            UDF_ChangeGrp();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            UDF_MakeGroupAfter();
        }

        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            if (Txt_DelID.Text.Trim() == "")
            {
                txt_Message1.Text = "رکوردی برای حذف انتخاب نشده است"; return;
            }
            // Txt_DelID holds the PeymentID of the last selected grid row.
            Class_tblPayments.UDF_DeletePayment(int.Parse(Txt_DelID.Text.Trim()));
            UDF_ClearText();
            txt_Message1.Text = "رکورد مورد نظر حذف شد";
            // Reruns the search with the current From and To dates, so the deleted row leaves the
            // grid.
            Btn_Search.PerformClick();
        }

        /// <summary>
        /// The amount is typed without a sign and stored negative, so a payment of 500 is saved as -500.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (int_IsSave == 0) return;
            if (Txt_Price.Text.Trim() == "")
            {
                txt_Message1.Text = "فیلد مبلغ باید وارد شود"; return;
            }
            // The KeyPress filter admits only typed digits and backspace, so the text carries no
            // sign of its own.
            decimal dec_Price = -decimal.Parse(Txt_Price.Text.Trim());
            string Str_Date = Class_Clean.UDF_CleanPersianDate(persianDateTimePicker1.Value.ToString());
            if (int_IsSave == 1)
            {
                Class_tblPayments.UDF_SavePayments(Str_Date, dec_Price, Txt_DocDesc.Text.Trim());
                txt_Message1.Text = "رکورد جدید ثبت شد";
            }
            else
            {
                // Edit mode still needs a row selected from the grid to supply the id.
                if (Txt_DelID.Text.Trim() == "")
                {
                    txt_Message1.Text = "رکوردی برای ویرایش انتخاب نشده است"; return;
                }
                Class_tblPayments.UDF_EditPayments(int.Parse(Txt_DelID.Text.Trim()), Str_Date, dec_Price, Txt_DocDesc.Text.Trim());
                txt_Message1.Text = "رکورد مورد نظر ویرایش شد";
            }
            UDF_ClearText();
            UDF_MakeGroupAfter();
            // Runs after UDF_MakeGroupAfter, because PerformClick does nothing while Btn_Search is hidden.
            Btn_Search.PerformClick();
        }

        private void Btn_Search_Click(object sender, EventArgs e)
        {
            // Both picker values go through UDF_CleanPersianDate before they become the range
            // bounds.
            Dg_PardakhtHa.DataSource = Class_tblPayments.UDF_GetUserDeptByShamsiDate(Class_Clean.UDF_CleanPersianDate(Shamsi_From.Value.ToString()),
                                                                                   Class_Clean.UDF_CleanPersianDate(Shamsi_To.Value.ToString()));
        }

        private void Txt_Price_KeyPress(object sender, KeyPressEventArgs e)
        {
            int key = Convert.ToInt16(e.KeyChar);
            // Codes 48 to 57 are the ASCII digits 0 to 9, and 8 is backspace; any other key, such
            // as '-' (45), is marked handled and dropped.
            e.Handled = !((key >= 48 && key <= 57) || key == 8);
        }

        private void Txt_Price_Enter(object sender, EventArgs e)
        {
            // An English layout types the ASCII digits the KeyPress filter accepts.
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(System.Globalization.CultureInfo.CreateSpecificCulture("en"));
        }

        private void Txt_DocDesc_Enter(object sender, EventArgs e)
        {
            // The description is switched to a Persian layout, the reverse of Txt_Price_Enter.
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(System.Globalization.CultureInfo.CreateSpecificCulture("Fa-Ir"));
        }

        private void Dg_PardakhtHa_SelectionChanged(object sender, EventArgs e)
        {
            // Each selection change overwrites the editors, so moving to another row discards
            // unsaved edits.
            UDF_GetTextFromDg();
        }

        /// <summary>
        /// Cells are read by the designer column names; the stored negative amount shows without its sign.
        /// </summary>
        private void UDF_GetTextFromDg()
        {
            if (Dg_PardakhtHa.CurrentRow == null) return;
            DataGridViewRow Row = Dg_PardakhtHa.CurrentRow;
            // The stored Shamsi date is converted to Gregorian and then parsed back into a
            // PersianDate for the picker.
            persianDateTimePicker1.Value = FreeControls.PersianDate.Parse(Class_SHamsiTools.ShamsiToMiladi(Row.Cells["PayMoneyShamsiDate"].Value.ToString(), 0, 0));
            // Format "0" drops the fraction by rounding, so a stored -500.6 shows as "501".
            Txt_Price.Text = Math.Abs(Convert.ToDecimal(Row.Cells["PayMoneyQuantity"].Value)).ToString("0");
            Txt_DocDesc.Text = Row.Cells["DocDescr"].Value.ToString();
            // This id is what Delete and Save in edit mode read back.
            Txt_DelID.Text = Row.Cells["PeymentID"].Value.ToString();
        }
    }
}
