/*
 * Loads four settings from tblInviteMinutes into three numeric text boxes and a check box when the
 * form opens, and saves them back through Class_tblInviteMinutes.UDF_SaveAllSettings. The save
 * button is enabled only if the logged-in user has access to this form's menu entry. After each
 * save attempt, the values are reloaded from the table.
 */
using System;
using System.Windows.Forms;
using HesabKetab.DAL;
using System.Data.SqlClient;
using HesabKetab.DataBase;
using HesabKetab.DataBase.MainPrjDataSetTableAdapters;

namespace HesabKetab
{
    public partial class frmInviteTimerSetting : Form
    {
        public frmInviteTimerSetting()
        {
            InitializeComponent();
        }

        private void frmInviteTimerSetting_Load(object sender, EventArgs e)
        {
            UDF_SetPerms();
            UDF_GetInfo();
        }

        private void UDF_SetPerms()
        {
            Btn_Save.Enabled =
                HesabKetab.DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(Class_MenuIDs.InviteTimerSetting,
                                                                                HesabKetab.BLL.Class_GlobalVars.
                                                                                    ThisLogedUserID);
        }

        void UDF_GetInfo()
        {
            tblInviteMinutesTableAdapter adp = new tblInviteMinutesTableAdapter();
            MainPrjDataSet.tblInviteMinutesDataTable dt = new MainPrjDataSet.tblInviteMinutesDataTable();
            adp.Fill(dt);
            // Settings are read by row position (rows 0–3, column 1), so the table needs at least
            // four rows in this order.
            Txt_InvetesDays.Text = dt.Rows[0][1].ToString();
            Txt_ImportTime.Text = dt.Rows[1][1].ToString();
            Txt_ShowTime.Text = dt.Rows[2][1].ToString();
            // Any stored value other than 1 leaves the box unchecked.
            Cbx_State.Checked = int.Parse(dt.Rows[3][1].ToString()) == 1;
        }

        void UDF_SaveChane()
        {
            try
            {
                // int.Parse throws on empty text or on numbers beyond the int range, and the catch
                // shows that message.
                Class_tblInviteMinutes.UDF_SaveAllSettings(int.Parse(Txt_InvetesDays.Text.Trim()), int.Parse(Txt_ImportTime.Text.Trim()), int.Parse(Txt_ShowTime.Text.Trim()), Cbx_State.Checked);
                txt_Message1.Text = "تغییرات اعمال شد. . . ";
            }
            catch (Exception ex)
            {
                errorProvider1.SetError(Btn_Save, ex.Message);
                txt_Message1.Text = ex.Message;
            }

        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            UDF_SaveChane();
            // The reload runs even when the save fails, so the boxes fall back to the stored
            // values.
            UDF_GetInfo();
        }

        private void Txt_InvetesDays_KeyPress(object sender, KeyPressEventArgs e)
        {
            int key = Convert.ToInt16(e.KeyChar);
            // Used by all three text boxes: it keeps only '0'–'9' (codes 48–57) and backspace (8),
            // and setting Handled drops any other key.
            if ((key >= 48 && key <= 57) || key == 8)
                e.Handled = false;
            else
                e.Handled = true;
        }

    }

}
