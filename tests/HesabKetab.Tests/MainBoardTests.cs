/*
 * Tests the main board. Each button is enabled only when the signed-in user holds the right paired
 * with it in Rights. The customer button opens the customer form. Closing with backup ticked
 * copies the database into BackUpDataBase under a Shamsi-dated name and then exits. Two timers
 * show meeting reminders: timer1 fills dtTimer with upcoming meetings and hands over to timer2,
 * which shows one balloon per tick until the table is empty and then hands back to timer1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HesabKetab.BLL;
using Xunit;

namespace HesabKetab.Tests
{
    public class MainBoardTests : TestBase
    {
        /// <summary>
        /// Maps each board button to the right number that enables it.
        /// </summary>
        static readonly Dictionary<string, int> Rights = new Dictionary<string, int>
        {
            { "Btn_Exit", 22 }, { "Btn_Creadit", 2 }, { "Btn_Debts", 7 }, { "Btn_Customer", 23 }, { "Btn_EditProfile", 12 },
            { "Btn_EditUsers", 13 }, { "Btn_PhoneNumbers", 31 }, { "Btn_Report", 18 }, { "Btn_Search", 37 },
            { "Btn_InviteAdm", 27 }, { "Btn_InviteSetting", 35 }, { "Btn_UserAccess", 21 }
        };

        /// <summary>
        /// Opens the board with Bln_Closing already set, as the sign-in tests do when they receive
        /// a board.
        /// </summary>
        frmMainBoard Board()
        {
            frmMainBoard board = Open<frmMainBoard>();
            Set(board, "Bln_Closing", true);
            return board;
        }

        [Fact]
        public void Buttons_follow_the_signed_in_users_rights()
        {
            // The clerk holds some rights from Rights and lacks others, so both the enabled and
            // disabled cases are checked.
            int[] held = { 1, 2, 12, 23, 35, 37 };
            AddUser("clerk", "pw", true, held);
            SignIn("clerk");
            frmMainBoard board = Board();
            foreach (KeyValuePair<string, int> r in Rights)
                Assert.True(Get<Button>(board, r.Key).Enabled == held.Contains(r.Value), r.Key);
        }

        [Fact]
        public void Customer_button_opens_the_customer_form()
        {
            frmMainBoard board = Board();
            Assert.NotNull(WithDialog<frmCostumer>(() => Click(board, "Btn_Customer")));
        }

        [Fact]
        public void Closing_with_backup_ticked_copies_the_database_under_a_shamsi_dated_name()
        {
            string folder = Path.Combine(Dir, "BackUpDataBase");
            // The folder is removed first, so the one file found afterwards can only be the backup
            // made by this close.
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            BlockExit();
            // Bln_Closing is left unset here, and closing the board calls exit; BlockExit records
            // that call.
            frmMainBoard board = Open<frmMainBoard>();
            Get<CheckBox>(board, "Cbx_BackUp").Checked = true;
            board.Close();
            Assert.True(ExitCalled);
            string[] files = Directory.GetFiles(folder);
            byte[] copy = File.ReadAllBytes(files[0]);
            // The folder is deleted before the assertions, so it is removed even when one of them
            // fails.
            Directory.Delete(folder, true);
            Assert.Single(files);
            Assert.Equal(File.ReadAllBytes(Path.Combine(Dir, "DataBase", "MainPrj.mdb")), copy);
            // The expected name is today's Shamsi date without slashes, followed by _hh_mm_ss.mdb,
            // for example 14030517_10_30_00.mdb.
            Assert.Matches("^" + Class_SHamsiTools.UDF_MiladiToShmasiSt(DateTime.Now).Replace("/", "") + @"_\d\d_\d\d_\d\d\.mdb$", Path.GetFileName(files[0]));
        }

        [Fact]
        public void Reminders_show_one_balloon_per_meeting_due_within_the_days_ahead()
        {
            Exec("insert into tblCustomer (CustomerID, CreatorID, CusName, CusSName) values (7, 1, ?, ?)", "علی", "رضایی");
            // Meetings are set 1 day in the past and 1, 2 and 10 days ahead. Only +1 and +2 fall
            // inside the window that timer1 checks.
            foreach (int days in new[] { -1, 1, 2, 10 })
                Exec("insert into tblInvites (CustomerID, CreatorID, InviteDateTime, InviteDescription) values (7, 1, ?, ?)", DateTime.Now.AddDays(days), "جلسه " + days);
            frmMainBoard board = Board();
            Timer timer1 = Get<Timer>(board, "timer1"), timer2 = Get<Timer>(board, "timer2");
            Assert.True(timer1.Enabled);
            Assert.Equal(30000, timer1.Interval);

            // Tick calls the tick handler directly, so the test does not wait the 30 s interval.
            Tick(board, "timer1_Tick");
            DataTable due = Get<DataTable>(board, "dtTimer");
            // Column 7 of dtTimer holds the meeting description, and the two due meetings are
            // listed in date order.
            Assert.Equal(new[] { "جلسه 1", "جلسه 2" }, due.Rows.Cast<DataRow>().Select(r => r[7].ToString()));
            Assert.True(timer2.Enabled && !timer1.Enabled);
            Assert.Equal(10000, timer2.Interval);

            NotifyIcon icon = Get<NotifyIcon>(board, "notifyIcon1");
            // Each timer2 tick shows one balloon and removes that row. After the first tick, only
            // the +2 meeting is left.
            Tick(board, "timer2_Tick");
            Assert.True(icon.Visible);
            Assert.Equal(SystemIcons.Exclamation, icon.Icon);
            Assert.Equal("جلسه 2", due.Rows.Cast<DataRow>().Single()[7]);
            Tick(board, "timer2_Tick");
            Assert.Empty(due.Rows);
            // A tick on the empty table switches the reminders back to timer1.
            Tick(board, "timer2_Tick");
            Assert.True(timer1.Enabled && !timer2.Enabled);
        }
    }
}
