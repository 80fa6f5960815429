/*
 * Serves as the main menu: on load, each button is enabled or disabled by an access check for the
 * logged-in user, and each enabled button opens its form modally. Two timers form an appointment
 * notifier: timer1 polls XtblTotalInvites1, and when rows come back it hands the shared dtTimer
 * table to timer2 and stops itself, so no new query replaces the queue while it is being shown.
 * timer2 shows one appointment per tick as a tray balloon and removes it, then restarts timer1
 * once the table is empty. Closing the form copies the database file to a backup folder when the
 * backup box is ticked.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Reflection;

namespace HesabKetab
{
    public partial class frmMainBoard : Form
    {
        public frmMainBoard()
        {
            InitializeComponent();
        }

        #region Methods

        private void Btn_Exit_Click(object sender, EventArgs e)
        {
            // Application.Exit raises FormClosing, so leaving by this button also runs the backup
            // step.
            Application.Exit();
        }

        private void frmMainBoard_Load(object sender, EventArgs e)
        {
            this.UDF_CheckMenuAccessLevels();
            
            if (DAL.Class_tblInviteMinutes.UDF_IsTimerEnabled() == true)
            {
                // _ImportTime is in seconds and Interval in milliseconds: a value of 60 gives a
                // poll every 60000 ms.
                this.timer1.Interval = DAL.Class_tblInviteMinutes._ImportTime * 1000;
            }
            else
            {
                // The designer starts timer1 enabled, so it is stopped here. Only timer1_Tick
                // enables timer2, so with polling off no notices appear at all.
                this.timer1.Enabled = false;
            }
        }

        /// <summary>
        /// The backup runs before Application.Exit so the copy is taken while the process is still
        /// alive; a copy that throws escapes this handler. Application.Exit raises this event again,
        /// which Bln_Closing lets through at once.
        /// </summary>
        private bool Bln_Closing = false;
        private void frmMainBoard_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Bln_Closing) return;
            Bln_Closing = true;
            // The box starts checked in the designer, so a backup is taken unless the user unticks
            // it.
            if (this.Cbx_BackUp.Checked == true)
            {
                this.UDF_CreateBackUp();
            }
            Application.Exit();
        }

        /// <summary>
        /// Each button handler here opens its form with ShowDialog, so the main board waits until
        /// that form closes.
        /// </summary>
        private void Btn_UserAccess_Click(object sender, EventArgs e)
        {
            frmUserAccessSetting frmUAS = new frmUserAccessSetting();
            frmUAS.ShowDialog();
        }

        private void Btn_Creadit_Click(object sender, EventArgs e)
        {
            frmDaramadHa frmDrh = new frmDaramadHa();
            frmDrh.ShowDialog();
        }

        private void Btn_Debts_Click(object sender, EventArgs e)
        {
            frmPardakhtHa frmPrh = new frmPardakhtHa();
            frmPrh.ShowDialog();
        }

        private void Btn_Report_Click(object sender, EventArgs e)
        {
            frmViewReports frmVre = new frmViewReports();
            frmVre.ShowDialog();
        }

        private void Btn_EditProfile_Click(object sender, EventArgs e)
        {
            frmEditProfile frmEdp = new frmEditProfile();
            frmEdp.ShowDialog();
        }

        private void Btn_EditUsers_Click(object sender, EventArgs e)
        {
            frmEditProfiles frmEds = new frmEditProfiles();
            frmEds.ShowDialog();
        }

        private void Btn_Customer_Click(object sender, EventArgs e)
        {
            frmCostumer frmCus = new frmCostumer();
            frmCus.ShowDialog();
        }

        private void Btn_InviteSetting_Click(object sender, EventArgs e)
        {
            frmInviteTimerSetting frmTms = new frmInviteTimerSetting();
            frmTms.ShowDialog();
        }

        private void Btn_InviteAdm_Click(object sender, EventArgs e)
        {
            frmMolaghatHa frmMlh = new frmMolaghatHa();
            frmMlh.ShowDialog();
        }

        private void Btn_PhoneNumbers_Click(object sender, EventArgs e)
        {
            frmPhoneNumbers frmPns = new frmPhoneNumbers();
            frmPns.ShowDialog();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            DAL.Class_DbConnection UseCls = new DAL.Class_DbConnection();
            // Each tick replaces dtTimer with a fresh query result through a new connection
            // object.
            dtTimer = UseCls.UDF_SelectStatement(@"select * from  XtblTotalInvites1 ");
            int_RecordCounts = dtTimer.Rows.Count;

            // When no rows come back, timer1 keeps polling at its current interval.
            if (int_RecordCounts > 0)
            {
                DAL.Class_tblInviteMinutes.UDF_IsTimerEnabled();
                this.timer2.Interval = DAL.Class_tblInviteMinutes._ShowTime * 1000;
                // timer2's interval also sets how long each balloon stays up, since both use
                // _ShowTime times 1000.
                timer2.Enabled = true;
                timer1.Enabled = false;
            }
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            try
            {
                if (dtTimer.Rows.Count > 0)
                {
                    string str = string.Empty;

                    // Fields are read by column position (2 and 3, the date in 6, the subject in
                    // 7), so the query's column order must stay fixed. Column 6 is turned into
                    // text and parsed back under the current culture.
                    str = "قرار ملاقات با " + dtTimer.Rows[0][2].ToString() + " " + dtTimer.Rows[0][3].ToString()
                    + "\r" +
                    BLL.Class_DaysLists.UDF_GetComleteShamsiDate(Convert.ToDateTime(dtTimer.Rows[0][6].ToString()))
                    + "\r با موضوع: "
                    + dtTimer.Rows[0][7].ToString();

                    DAL.Class_tblInviteMinutes.UDF_IsTimerEnabled();
                    notifyIcon1.Icon = System.Drawing.SystemIcons.Exclamation;
                    notifyIcon1.Visible = true;
                    notifyIcon1.ShowBalloonTip(DAL.Class_tblInviteMinutes._ShowTime * 1000,
                    "مشاهده قرار ملاقات",
                    str, ToolTipIcon.Warning);
                    System.Media.SystemSounds.Asterisk.Play();
                    // Removes every row that shares the first row's ID in column 0, so repeated
                    // rows for one appointment give a single notice. The loop runs backwards so
                    // that removing a row doesn't shift rows not yet visited. For IDs 5, 5, 8, the
                    // first tick shows 5 and removes two rows, leaving 8 for the next tick.
                    int ID_Del = int.Parse(dtTimer.Rows[0][0].ToString());
                    for (int i = dtTimer.Rows.Count - 1; i >= 0; i--)
                    {
                        DataRow dr = dtTimer.Rows[i];
                        if (int.Parse(dr[0].ToString()) == ID_Del)
                        {
                            dtTimer.Rows.Remove(dr);
                        }
                    }
                }
                else
                {
                    // With the queue empty, polling resumes at the interval set on load.
                    timer1.Enabled = true;
                    timer2.Enabled = false;
                    // Starts from an empty table so that the next timer1 tick fills it afresh.
                    dtTimer = new DataTable();
                    DAL.Class_tblInviteMinutes.UDF_IsTimerEnabled();
                    timer1.Interval = DAL.Class_tblInviteMinutes._ImportTime * 1000;
                }
            }
            catch
            {
                // Drops the row that failed, so the next tick goes on with the rest of the queue.
                if (dtTimer.Rows.Count > 0) dtTimer.Rows.RemoveAt(0);
                notifyIcon1.Icon = System.Drawing.SystemIcons.Information;
                notifyIcon1.Visible = true;
                notifyIcon1.ShowBalloonTip(5000,
                "مشاهده قرار ملاقات",
                "پایان . . . ",
                ToolTipIcon.Error);
                System.Media.SystemSounds.Asterisk.Play();
            }
        }

        private void Btn_Search_Click(object sender, EventArgs e)
        {
            frmViewLogsReports frmLog = new frmViewLogsReports();
            frmLog.ShowDialog();
        }

        /// <summary>
        /// Each button's Enabled state comes from checking a numeric menu ID against
        /// ThisLogedUserID; only the invite-settings button uses a named constant. Disabling the
        /// exit button leaves the window's close box, which still runs frmMainBoard_FormClosing.
        /// </summary>
        private void UDF_CheckMenuAccessLevels()
        {
            Btn_Exit.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(22, BLL.Class_GlobalVars.ThisLogedUserID);

            this.Btn_Creadit.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(02, BLL.Class_GlobalVars.ThisLogedUserID);

            this.Btn_Debts.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(07, BLL.Class_GlobalVars.ThisLogedUserID);

            this.Btn_Customer.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(23, BLL.Class_GlobalVars.ThisLogedUserID);

            this.Btn_EditProfile.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(12, BLL.Class_GlobalVars.ThisLogedUserID);

            this.Btn_EditUsers.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(13, BLL.Class_GlobalVars.ThisLogedUserID);

            this.Btn_PhoneNumbers.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(31, BLL.Class_GlobalVars.ThisLogedUserID);

            this.Btn_Report.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(18, BLL.Class_GlobalVars.ThisLogedUserID);

            this.Btn_Search.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(37, BLL.Class_GlobalVars.ThisLogedUserID);

            this.Btn_InviteAdm.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(27, BLL.Class_GlobalVars.ThisLogedUserID);
            
            this.Btn_InviteSetting.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(DAL.Class_MenuIDs.InviteTimerSetting, BLL.Class_GlobalVars.ThisLogedUserID);

            this.Btn_UserAccess.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(21, BLL.Class_GlobalVars.ThisLogedUserID);
        }

        /// <summary>
        /// Copies DataBase\MainPrj.mdb, found next to the executable, into BackUpDataBase under the
        /// name from UDF_NameForMdbFileBackUp. The folder is created if it is missing.
        /// </summary>
        private void UDF_CreateBackUp()
        {
            string DatabaseName = "MainPrj.mdb";
            string workDatabasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\DataBase";
            string backupPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\BackUpDataBase";

            string databaseSourcePath = Path.Combine(workDatabasePath, DatabaseName);
            string BackUpDDatabaseDestinationPath = Path.Combine(backupPath, BLL.Class_NameForBackUp.UDF_NameForMdbFileBackUp());

            if (!Directory.Exists(backupPath))
            {
                System.IO.Directory.CreateDirectory(backupPath);
            }

            // Overwrite is true, so a backup with the same generated name replaces the earlier
            // file instead of throwing.
            File.Copy(databaseSourcePath, BackUpDDatabaseDestinationPath, true);
        }

        #endregion
    }
}
