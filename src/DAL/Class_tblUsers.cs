/*
 * Manages user accounts in tblUsers, where each account is looked up by its user name.
 * UDF_GetUserProfile is the common query: UDF_GetUserID and UDF_LoginUser both read its first row.
 * Passwords are encrypted with SL.Class_EncDencPwa before they are stored, and a login compares
 * the stored text with a fresh encryption of the typed password. Saves that touch several columns
 * run as separate UPDATE statements, each on its own connection, and most writes end with a
 * Class_tblPrjLogs entry.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace HesabKetab.DAL
{
    /// <summary>
    /// Users of the program, found by their user name (PUsersName); passwords are stored as
    /// SL.Class_EncDencPwa encrypts them.
    /// </summary>
    public static class Class_tblUsers
    {
        public static int UDF_GetUserID(string Str_UserName)
        {
            DataTable dt = UDF_GetUserProfile(Str_UserName);
            // Returns 0 when the name is not found; UDF_DeleteUser relies on that 0. If several
            // rows match, the first one's ID is used.
            return dt.Rows.Count > 0 ? int.Parse(dt.Rows[0]["UserID"].ToString()) : 0;
        }

        public static bool UDF_LoginUser(string Str_UserName, string Str_Password)
        {
            DataTable dt = UDF_GetUserProfile(Str_UserName);
            // The && order matters: a missing user returns false before any column is read. The
            // password check works only if encrypting the same text always gives the same stored
            // string. A null IsUserAcivated makes Convert.ToBoolean throw.
            return dt.Rows.Count > 0
                && dt.Rows[0]["PIsersPwa"].ToString() == SL.Class_EncDencPwa.UDF_EncryptPassword(Str_Password)
                && Convert.ToBoolean(dt.Rows[0]["IsUserAcivated"]);
        }

        public static DataTable UDF_GetUserProfile(string Str_UserName)
        {
            Class_DbConnection Cls_Db = new Class_DbConnection();
            Cls_Db.cmd.Parameters.Add("@PUsersName", OleDbType.VarWChar).Value = Str_UserName;
            // The query uses select *, so callers read the columns by name.
            return Cls_Db.UDF_SelectStatement("select * from tblUsers where PUsersName = @PUsersName");
        }

        public static void UDF_SaveProfileNoPassword(string Str_UserName, string Str_NameOfUser, string Str_SNameOfUser, string Str_Mobile)
        {
            Class_DbConnection Cls_Db = new Class_DbConnection();
            // These four parameters are added in the order of their placeholders: NameOfUser,
            // SNameOfUser, MobilePhones, then PUsersName.
            Cls_Db.cmd.Parameters.Add("@NameOfUser", OleDbType.VarWChar).Value = Str_NameOfUser;
            Cls_Db.cmd.Parameters.Add("@SNameOfUser", OleDbType.VarWChar).Value = Str_SNameOfUser;
            Cls_Db.cmd.Parameters.Add("@MobilePhones", OleDbType.VarWChar).Value = Str_Mobile;
            Cls_Db.cmd.Parameters.Add("@PUsersName", OleDbType.VarWChar).Value = Str_UserName;
            Cls_Db.UDF_ExecOleCommand("update tblUsers set NameOfUser = @NameOfUser, SNameOfUser = @SNameOfUser, MobilePhones = @MobilePhones where PUsersName = @PUsersName");
            Class_tblPrjLogs.UDF_SaveLog("جدول tblUsers  کاربر " + Str_UserName + " ویرایش شد. ");
        }

        /// <summary>
        /// Saves the profile with a password that the caller has already encrypted.
        /// </summary>
        public static void UDF_SaveProfileWithPassword(string Str_UserName, string Str_EncryptedPassword, string Str_NameOfUser, string Str_SNameOfUser, string Str_Mobile)
        {
            Class_DbConnection Cls_Db = new Class_DbConnection();
            Cls_Db.cmd.Parameters.Add("@PIsersPwa", OleDbType.VarWChar).Value = Str_EncryptedPassword;
            Cls_Db.cmd.Parameters.Add("@PUsersName", OleDbType.VarWChar).Value = Str_UserName;
            // The password is written first, in its own statement. If the profile update below
            // then fails, the new password stays stored.
            Cls_Db.UDF_ExecOleCommand("update tblUsers set PIsersPwa = @PIsersPwa where PUsersName = @PUsersName");
            UDF_SaveProfileNoPassword(Str_UserName, Str_NameOfUser, Str_SNameOfUser, Str_Mobile);
        }

        public static DataTable UDF_GetAllYserList()
        {
            Class_DbConnection Cls_Db = new Class_DbConnection();
            return Cls_Db.UDF_SelectStatement("select * from tblUsers order by UserID");
        }

        public static void UDF_CreateNewUser(string Str_UserName, string Str_Password, string Str_NameOfUser, string Str_SNameOfUser, string Str_Mobile, bool Bln_Activated)
        {
            Class_DbConnection Cls_Db = new Class_DbConnection();
            Cls_Db.cmd.Parameters.Add("@PUsersName", OleDbType.VarWChar).Value = Str_UserName;
            // Only the plain password is encrypted here. UserID is not supplied by this insert.
            Cls_Db.cmd.Parameters.Add("@PIsersPwa", OleDbType.VarWChar).Value = SL.Class_EncDencPwa.UDF_EncryptPassword(Str_Password);
            Cls_Db.cmd.Parameters.Add("@NameOfUser", OleDbType.VarWChar).Value = Str_NameOfUser;
            Cls_Db.cmd.Parameters.Add("@SNameOfUser", OleDbType.VarWChar).Value = Str_SNameOfUser;
            Cls_Db.cmd.Parameters.Add("@MobilePhones", OleDbType.VarWChar).Value = Str_Mobile;
            Cls_Db.cmd.Parameters.Add("@IsUserAcivated", OleDbType.Boolean).Value = Bln_Activated;
            Cls_Db.UDF_ExecOleCommand("insert into tblUsers (PUsersName, PIsersPwa, NameOfUser, SNameOfUser, MobilePhones, IsUserAcivated) values (@PUsersName, @PIsersPwa, @NameOfUser, @SNameOfUser, @MobilePhones, @IsUserAcivated)");
            Class_tblPrjLogs.UDF_SaveLog("جدول tblUsers  کاربر " + Str_UserName + " ایجاد شد. ");
        }

        public static void UDF_SaveProfileMainWithOutPwa(string Str_UserName, string Str_NameOfUser, string Str_SNameOfUser, string Str_Mobile, bool Bln_Activated)
        {
            // Activation and profile run as two separate updates, with activation first.
            UDF_SaveActivation(Str_UserName, Bln_Activated);
            UDF_SaveProfileNoPassword(Str_UserName, Str_NameOfUser, Str_SNameOfUser, Str_Mobile);
        }

        public static void UDF_SaveProfileMainWithPwa(string Str_UserName, string Str_Password, string Str_NameOfUser, string Str_SNameOfUser, string Str_Mobile, bool Bln_Activated)
        {
            UDF_SaveActivation(Str_UserName, Bln_Activated);
            // The password is encrypted here, once. UDF_SaveProfileWithPassword stores the value
            // it receives as it is, so passing the plain text there would store it unencrypted.
            UDF_SaveProfileWithPassword(Str_UserName, SL.Class_EncDencPwa.UDF_EncryptPassword(Str_Password), Str_NameOfUser, Str_SNameOfUser, Str_Mobile);
        }

        private static void UDF_SaveActivation(string Str_UserName, bool Bln_Activated)
        {
            Class_DbConnection Cls_Db = new Class_DbConnection();
            Cls_Db.cmd.Parameters.Add("@IsUserAcivated", OleDbType.Boolean).Value = Bln_Activated;
            Cls_Db.cmd.Parameters.Add("@PUsersName", OleDbType.VarWChar).Value = Str_UserName;
            Cls_Db.UDF_ExecOleCommand("update tblUsers set IsUserAcivated = @IsUserAcivated where PUsersName = @PUsersName");
        }

        public static string UDF_DeleteUser(string Str_UserName)
        {
            int int_UserID = UDF_GetUserID(Str_UserName);
            // An unknown name returns a message instead of throwing, and nothing is deleted or
            // logged.
            if (int_UserID == 0)
            {
                return "کاربری برای حذف انتخاب نشده است . . .";
            }
            Class_DbConnection Cls_Db = new Class_DbConnection();
            Cls_Db.cmd.Parameters.Add("@UserID", OleDbType.Integer).Value = int_UserID;
            Cls_Db.UDF_ExecOleCommand("delete from tblUsers where UserID = @UserID");
            // The user row is deleted before the access rows. Each delete runs on its own
            // connection.
            Class_tblMenuAccessLevels.UDF_DeleteUserAccess(int_UserID);
            Class_tblPrjLogs.UDF_SaveLog("جدول tblUsers  کاربر " + Str_UserName + " حذف شد. ");
            return "کاربر " + Str_UserName + " حذف شد . . .";
        }

        /// <summary>
        /// UserID (an int, as the combos select it) and PUsersName of every user after a first row with UserID 0,
        /// which stands for no user chosen or for all users.
        /// </summary>
        public static DataTable UDF_UserListForCombo()
        {
            Class_DbConnection Cls_Db = new Class_DbConnection();
            // A new table is built instead of returning the query result, so UserID is always
            // typed int and the placeholder row comes first. For example, users (1, "admin") and
            // (4, "x") give the rows (0, "---"), (1, "admin"), (4, "x").
            DataTable dt = new DataTable();
            dt.Columns.Add("UserID", typeof(int));
            dt.Columns.Add("PUsersName", typeof(string));
            dt.Rows.Add(0, "---");
            foreach (DataRow dr in Cls_Db.UDF_SelectStatement("select UserID, PUsersName from tblUsers order by UserID").Rows)
            {
                dt.Rows.Add(int.Parse(dr[0].ToString()), dr[1].ToString());
            }
            return dt;
        }
    }
}
