/*
 * Keeps the rows of tblMenuAccessLevels tied to a check value built from each row's user and menu
 * IDs. UDF_MakeAccessCRC is the single place that value is built: UDF_CheckMenuAccessCRC rebuilds
 * it to test every row, and UDF_UpdateCrcAfterInsert writes it over rows that still hold the "CRC"
 * placeholder. Deleting and finishing a user's rows each add a Class_tblPrjLogs entry.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace HesabKetab.DAL
{
    /// <summary>
    /// Access rows of tblMenuAccessLevels; each row's CRC is made from its user and menu IDs.
    /// </summary>
    public static class Class_tblMenuAccessLevels
    {
        /// <summary>
        /// The text passed to the encryptor is the user ID, a dash, then the menu ID. For example,
        /// user 7 and menu 35 give "7-35".
        /// </summary>
        public static string UDF_MakeAccessCRC(int int_UserID, int int_MenuID)
        {
            return SL.Class_EncDencMenuCRC.UDF_EncryptPassword(int_UserID.ToString() + "-" + int_MenuID.ToString());
        }

        public static bool UDF_CheckMenuAccessCRC()
        {
            Class_DbConnection Cls_Db = new Class_DbConnection();
            DataTable dt = Cls_Db.UDF_SelectStatement("select UserID, MenuID, AccessCRC from tblMenuAccessLevels");
            foreach (DataRow dr in dt.Rows)
            {
                // The stored value is trimmed before the comparison, and the first mismatching row
                // ends the scan with false. An empty table returns true. A UserID or MenuID that
                // is not an integer makes int.Parse throw.
                if (UDF_MakeAccessCRC(int.Parse(dr[0].ToString()), int.Parse(dr[1].ToString())) != dr[2].ToString().Trim())
                {
                    return false;
                }
            }
            return true;
        }

        public static bool UDF_IsUserHasAccess(int int_MenuID, int int_UserID)
        {
            // Class_CheckAccessLevels takes the menu ID first, the same order this method takes
            // its arguments.
            return Class_CheckAccessLevels.UDF_ChackUserAccessLevel(int_MenuID, int_UserID);
        }

        public static void UDF_DeleteUserAccess(int int_UserID)
        {
            Class_DbConnection Cls_Db = new Class_DbConnection();
            Cls_Db.cmd.Parameters.Add("@UserID", OleDbType.Integer).Value = int_UserID;
            // Removes every access row of the user in one statement. The log line that follows is
            // written even when no row matched.
            Cls_Db.UDF_ExecOleCommand("delete from tblMenuAccessLevels where UserID = @UserID");
            Class_tblPrjLogs.UDF_SaveLog("جدول tblMenuAccessLevels  دسترسیهای کاربر " + int_UserID.ToString() + " حذف شد. ");
        }

        /// <summary>
        /// Rows inserted with the "CRC" placeholder get their real CRC.
        /// </summary>
        public static void UDF_UpdateCrcAfterInsert(int int_UserID)
        {
            Class_DbConnection Cls_Db = new Class_DbConnection();
            Cls_Db.cmd.Parameters.Add("@UserID", OleDbType.Integer).Value = int_UserID;
            // The select is fully read into dt before any update runs, so the updates below never
            // share its connection.
            DataTable dt = Cls_Db.UDF_SelectStatement("select MenuAccessLevelID, MenuID from tblMenuAccessLevels where UserID = @UserID and AccessCRC = 'CRC'");
            foreach (DataRow dr in dt.Rows)
            {
                // Each update gets a fresh Class_DbConnection. Reusing Cls_Db would still carry
                // its @UserID parameter, and with positional binding that value would land on the
                // first placeholder.
                Class_DbConnection Cls_Upd = new Class_DbConnection();
                Cls_Upd.cmd.Parameters.Add("@AccessCRC", OleDbType.VarWChar).Value = UDF_MakeAccessCRC(int_UserID, int.Parse(dr[1].ToString()));
                // The two parameters are added in the order of their placeholders in the UPDATE:
                // the CRC first, then the row ID.
                Cls_Upd.cmd.Parameters.Add("@MenuAccessLevelID", OleDbType.Integer).Value = int.Parse(dr[0].ToString());
                Cls_Upd.UDF_ExecOleCommand("update tblMenuAccessLevels set AccessCRC = @AccessCRC where MenuAccessLevelID = @MenuAccessLevelID");
            }
            Class_tblPrjLogs.UDF_SaveLog("جدول tblMenuAccessLevels  دسترسیهای کاربر " + int_UserID.ToString() + " ثبت شد. ");
        }
    }
}
