/*
 * Keeps four numeric settings in table rows with keys 1 to 4 and caches them in static fields.
 * UDF_SaveAllSettings writes the values and stores the flag as 1 or 0. UDF_IsTimerEnabled reloads
 * all four into the cache. The four read-only properties return only that cache, so they stay 0
 * and false until UDF_IsTimerEnabled has run at least once.
 */
using System;
using System.Windows.Forms;

namespace HesabKetab.DAL
{
    public static class Class_tblInviteMinutes
    {
        static int int_InviteDays = 0;
        static int int_ImportTime = 0;
        static int int_ShowTime = 0;
        static Boolean Bln_TimerState = false;
        #region Methods
        public static void UDF_SaveAllSettings(int int_Days, int int_Mitutes, int int_Seconds, bool Bln_State)
        {
            DataBase.MainPrjDataSetTableAdapters.tblInviteMinutesTableAdapter adp = new DataBase.MainPrjDataSetTableAdapters.tblInviteMinutesTableAdapter();
            // The second argument picks the row, so the call order matches the read order in
            // UDF_IsTimerEnabled: key 1 days, 2 minutes, 3 seconds, 4 state.
            adp.UpdateTotals(int_Days,1);
            adp.UpdateTotals(int_Mitutes, 2);
            adp.UpdateTotals(int_Seconds, 3);
            adp.UpdateTotals((Bln_State == true ? 1 : 0), 4);
            HesabKetab.DAL.Class_tblPrjLogs.UDF_SaveLog("جدول tblInviteMinutes  ویرایش شد. ");
        }

        public static bool UDF_IsTimerEnabled()
        {
            DataBase.MainPrjDataSetTableAdapters.tblInviteMinutesTableAdapter adp = new DataBase.MainPrjDataSetTableAdapters.tblInviteMinutesTableAdapter();
           DataBase.MainPrjDataSet.tblInviteMinutesDataTable dt = new DataBase.MainPrjDataSet.tblInviteMinutesDataTable();
           adp.Fill(dt);
           // Rows are read by position, not by key, so this relies on Fill returning the rows in
           // key order. Fewer than four rows throws IndexOutOfRangeException, and non-numeric text
           // throws FormatException.
           int_InviteDays = int.Parse(dt.Rows[0][1].ToString());
           int_ImportTime = int.Parse(dt.Rows[1][1].ToString());
           int_ShowTime = int.Parse(dt.Rows[2][1].ToString());
           // Any stored value other than 1, such as 0 or 2, reads as false.
           Bln_TimerState = int.Parse(dt.Rows[3][1].ToString()) == 1;
           return Bln_TimerState;
        }

        public static int _InviteDays { get { return int_InviteDays; } }
        public static int _ImportTime { get { return int_ImportTime; } }
        public static int _ShowTime { get { return int_ShowTime; } }
        public static Boolean _TimerState { get { return Bln_TimerState; } }

    #endregion
    }
}
