/*
 * Checks the reminder-timer settings form against tblInviteMinutes. In ID order, that table's rows
 * hold the three numbers in Boxes order followed by the timer on/off flag as 1 or 0. The tests
 * save through the form and read the table directly. They also check the blink timer of the form's
 * message control, and that a user without the needed menu right cannot save.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using HesabKetab.DAL;
using Xunit;

namespace HesabKetab.Tests
{
    public class SettingsTests : TestBase
    {
        static readonly string[] Boxes = { "Txt_InvetesDays", "Txt_ImportTime", "Txt_ShowTime" };

        /// <summary>
        /// Returns every setting in ID order; the seeded defaults give 3, 30, 10, 1.
        /// </summary>
        static int[] Stored()
        {
            return Query("select InviteSettingValue from tblInviteMinutes order by InviteSettingID").Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])).ToArray();
        }

        [Fact]
        public void Reminder_settings_are_shown_and_saved()
        {
            frmInviteTimerSetting form = Open<frmInviteTimerSetting>();
            Assert.Equal(new[] { "3", "30", "10" }, Boxes.Select(b => Get<TextBox>(form, b).Text));
            Assert.True(Get<CheckBox>(form, "Cbx_State").Checked);
            Assert.True(Class_tblInviteMinutes.UDF_IsTimerEnabled() && Class_tblInviteMinutes._TimerState);
            Type(form, "Txt_InvetesDays", "5");
            Type(form, "Txt_ImportTime", "60");
            Type(form, "Txt_ShowTime", "20");
            Get<CheckBox>(form, "Cbx_State").Checked = false;
            Click(form, "Btn_Save");
            Assert.Equal("تغییرات اعمال شد. . . ", Message(form));
            // Unticking Cbx_State is stored as 0 in the fourth row.
            Assert.Equal(new[] { 5, 60, 20, 0 }, Stored());
        }

        [Fact]
        public void A_message_set_again_blinks_a_whole_cycle()
        {
            frmInviteTimerSetting form = Open<frmInviteTimerSetting>();
            Txt_Message message = Get<Txt_Message>(form, "txt_Message1");
            Click(form, "Btn_Save");
            // The test expects the second Save to start the blink cycle anew, so that after six
            // ticks and then eight more, timer1 is still enabled.
            for (int i = 0; i < 6; i++) Tick(message, "timer1_Tick");
            Click(form, "Btn_Save");
            for (int i = 0; i < 8; i++) Tick(message, "timer1_Tick");
            Assert.True(Get<Timer>(message, "timer1").Enabled);
        }

        [Fact]
        public void Reminder_settings_refuse_a_non_number_and_need_right_35()
        {
            frmInviteTimerSetting form = Open<frmInviteTimerSetting>();
            Type(form, "Txt_InvetesDays", "7");
            Type(form, "Txt_ImportTime", "");
            Click(form, "Btn_Save");
            // The empty box fails int.Parse, and the form shows that exception's own message.
            // Nothing is stored, and the boxes reload the saved values, so the 7 typed above
            // reverts to 3.
            Assert.Equal(Assert.Throws<FormatException>(() => int.Parse("")).Message, Message(form));
            Assert.Equal(new[] { 3, 30, 10, 1 }, Stored());
            Assert.Equal("3", Get<TextBox>(form, "Txt_InvetesDays").Text);

            // The clerk gets menu rights 1 and 23 but not 35, so the newly opened form must
            // disable Save.
            AddUser("clerk", "pw", true, 1, 23);
            SignIn("clerk");
            Assert.False(Get<Button>(Open<frmInviteTimerSetting>(), "Btn_Save").Enabled);
        }
    }
}
