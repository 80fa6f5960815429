/*
 * Writes log entries for the logged-in user and reads the earliest and latest logged dates,
 * turning each back into a DateTime through Class_SHamsiTools.
 */
using System;
using HesabKetab.DataBase;
using HesabKetab.DataBase.MainPrjDataSetTableAdapters;
using HesabKetab.DataBase.DtsXtblHaTableAdapters;


namespace HesabKetab.DAL
{
    public static class Class_tblPrjLogs
    {
        public static void UDF_SaveLog(string Str_LogDescription)

        {
            BLL.Class_SHamsiTools sc = new BLL.Class_SHamsiTools();

            tblPrjLogsTableAdapter Ta_tblPrjLogs = new tblPrjLogsTableAdapter();
            // The row stores the current user ID, the current time, two Shamsi renderings of that
            // time and the trimmed description; a null description throws on Trim.
            Ta_tblPrjLogs.Insert(BLL.Class_GlobalVars.ThisLogedUserID, DateTime.Now, sc.UDF_MiladiToShmasi(DateTime.Now), sc.UDF_ShamsiInIntFormat2(DateTime.Now), Str_LogDescription.Trim());
        }


        public static DateTime UDF_GetFirstDate()
        {
            XtblProjLogDatesTableAdapter Ta_tblPrjLogs = new XtblProjLogDatesTableAdapter();
            var dt_LogDates = new DataBase.DtsXtblHa.XtblProjLogDatesDataTable();

            Ta_tblPrjLogs.FillByBigFirst(dt_LogDates);
            // The first cell of the first row goes to ShamsiToMiladi; an empty result table throws
            // when Rows[0] is read.
            return BLL.Class_SHamsiTools.ShamsiToMiladi(dt_LogDates.Rows[0][0].ToString(), 1, 1);
        }
        public static DateTime UDF_GetLastDate()
        {
            XtblProjLogDatesTableAdapter Ta_tblPrjLogs = new XtblProjLogDatesTableAdapter();
            var dt_LogDates = new DataBase.DtsXtblHa.XtblProjLogDatesDataTable();
            Ta_tblPrjLogs.FillByLastDate(dt_LogDates);
            return BLL.Class_SHamsiTools.ShamsiToMiladi(dt_LogDates.Rows[0][0].ToString(), 1, 1);
        }
    }
}
