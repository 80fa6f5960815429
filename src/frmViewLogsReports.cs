using System;
using System.Data.OleDb;
using System.Windows.Forms;
using HesabKetab.BLL;
using HesabKetab.DAL;

namespace HesabKetab
{
    public partial class frmViewLogsReports : Form
    {
        public frmViewLogsReports()
        {
            InitializeComponent();
        }

        private void frmViewLogsReports_Load(object sender, EventArgs e)
        {
            UDF_SetPerms();
            try
            {
                // The pickers start at the first and last log dates; with no logs yet both stay on today.
                Shamsi_From.Value = (FreeControls.PersianDate)Class_tblPrjLogs.UDF_GetFirstDate();
                Shamsi_To.Value = (FreeControls.PersianDate)Class_tblPrjLogs.UDF_GetLastDate();
            }
            catch
            {
            }
        }

        private void UDF_SetPerms()
        {
            Btn_Search.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(37, Class_GlobalVars.ThisLogedUserID);
        }

        /// <summary>
        /// Lists the logs whose LogShamsiDateInt lies between the two dates, newest first, with the
        /// name of the user who wrote each. The bounds bind by position: @From, then @To.
        /// </summary>
        private void Btn_Search_Click(object sender, EventArgs e)
        {
            Class_DbConnection myDB = new Class_DbConnection();
            myDB.cmd.Parameters.Add("@From", OleDbType.Integer).Value = int.Parse(Class_Clean.UDF_CleanPersianDateNoSlash(Shamsi_From.Value.ToString()));
            myDB.cmd.Parameters.Add("@To", OleDbType.Integer).Value = int.Parse(Class_Clean.UDF_CleanPersianDateNoSlash(Shamsi_To.Value.ToString()));
            Dg_Logs.DataSource = myDB.UDF_SelectStatement("SELECT tblPrjLogs.LogShamsiDate, tblPrjLogs.LogDateTime, "
                                                          + "tblUsers.NameOfUser & \" \" & tblUsers.SNameOfUser AS UserNameSname, tblPrjLogs.LogDescription "
                                                          + "FROM tblPrjLogs LEFT JOIN tblUsers ON tblUsers.UserID = tblPrjLogs.UserCreatorID "
                                                          + "WHERE tblPrjLogs.LogShamsiDateInt >= @From AND tblPrjLogs.LogShamsiDateInt <= @To "
                                                          + "ORDER BY tblPrjLogs.LogDateTime DESC, tblPrjLogs.PrjLogID DESC;");
            txt_Message1.Text = "تعداد نتیجه: " + Dg_Logs.RowCount.ToString() + " مورد ";
        }
    }
}
