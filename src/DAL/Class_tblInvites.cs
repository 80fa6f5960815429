/*
 * Reads, edits, deletes and creates rows of the invites table through typed table adapters, and
 * reports the outcome as user-facing strings instead of throwing. UDF_GetInvitesInfo builds a
 * display table from the invite schema. It adds a Shamsi date, an HH:mm time and the customer's
 * full name, which UDF_GetNameSname looks up with one query per invite row. Edit and create both
 * take a Shamsi date plus a colon-separated time string and convert them to a Gregorian DateTime
 * before writing. Delete and edit write a log entry after a successful call; create writes none.
 */
using System;
using System.Data;

namespace HesabKetab.DAL
{
    public static class Class_tblInvites
    {
        public static DataTable UDF_GetInvitesInfo()
        {
            DataBase.MainPrjDataSet.tblInvitesDataTable dt_Invites = new DataBase.MainPrjDataSet.tblInvitesDataTable();
            DataBase.MainPrjDataSetTableAdapters.tblInvitesTableAdapter ta_Invites = new DataBase.MainPrjDataSetTableAdapters.tblInvitesTableAdapter();

            // Clone copies only the schema, so dt_Gather starts with no rows and the invite
            // columns, and the three display columns are appended after them.
            DataTable dt_Gather = dt_Invites.Clone();

            ta_Invites.Fill(dt_Invites);



            // Rows.Add below matches values to columns by position, so these three values must
            // follow the cloned invite fields in this same order.
            dt_Gather.Columns.Add("ShamsiDateInv", typeof(string));
            dt_Gather.Columns.Add("TimeInv", typeof(string));
            dt_Gather.Columns.Add("CusNameSname", typeof(string));

            foreach (DataRow dr in dt_Invites.Rows)
            {
                // Each value is re-parsed from its string form, so a null CustomerID or
                // InviteDateTime turns into an empty string, int.Parse or DateTime.Parse throws,
                // and the exception reaches the caller; for example an invite at 14:05 gets
                // TimeInv "14:05".
                dt_Gather.Rows.Add(
                    int.Parse(dr["InviteID"].ToString()),
                    int.Parse(dr["CustomerID"].ToString()),
                    int.Parse(dr["CreatorID"].ToString()),
                    DateTime.Parse(dr["InviteDateTime"].ToString()),
                    dr[4].ToString(),
                    BLL.Class_SHamsiTools.UDF_MiladiToShmasiSt(DateTime.Parse(dr["InviteDateTime"].ToString())),
                    DateTime.Parse(dr["InviteDateTime"].ToString()).ToString("HH:mm"),
                    UDF_GetNameSname(int.Parse(dr["CustomerID"].ToString())));
            }

            return dt_Gather;
        }

        /// <summary>
        /// Fills the customer table for one ID and joins the values at column positions 2 and 3
        /// with a space; if no customer matches, dt_Customer[0] throws and UDF_GetInvitesInfo stops
        /// with it.
        /// </summary>
        private static string UDF_GetNameSname(int int_ID)
        {
            DataBase.MainPrjDataSet.tblCustomerDataTable dt_Customer = new DataBase.MainPrjDataSet.tblCustomerDataTable();
            DataBase.MainPrjDataSetTableAdapters.tblCustomerTableAdapter ta_Customer = new DataBase.MainPrjDataSetTableAdapters.tblCustomerTableAdapter();

            ta_Customer.FillByCusID(dt_Customer, int_ID);

            return dt_Customer[0][2].ToString() + " " + dt_Customer[0][3].ToString();
             
        }

        /// <summary>
        /// Zero affected rows means no invite has that ID, and then no log entry is written; any
        /// exception is returned as its message text.
        /// </summary>
        public static string UDF_DeleteInvite(int int_InviteID)
        {
            using (DataBase.MainPrjDataSetTableAdapters.tblInvitesTableAdapter ta = new DataBase.MainPrjDataSetTableAdapters.tblInvitesTableAdapter())
            {
                try
                {
                    if (ta.DeleteWithInvID(int_InviteID) == 0)
                        return "رکوردی برای حذف وجود ندارد";

                    Class_tblPrjLogs.UDF_SaveLog("جدول tblInvites  رکورد " + int_InviteID.ToString() + " حذف شد. ");

                    return "رکورد مورد نظر حذف گردید . . .";

                }
                catch (Exception ex)
                {
                    return ex.Message;
                }
            }

            
        }

        /// <summary>
        /// Str_SmallTime needs at least two colon-separated numbers, e.g. "09:30" gives hour 9 and
        /// minute 30, passed with the trimmed Shamsi date to ShamsiToMiladi. A time without a colon
        /// makes Str_TimeSplite[1] throw, and that message is returned. The log is written whenever
        /// UpdateWithInvID does not throw, whether or not a row changed.
        /// </summary>
        public static string UDF_EditInvites(int int_InviteID,
                                            int int_CustomerID,
                                            string Str_ShansiDate,
                                            string Str_SmallTime,
                                            string Str_InvDescription)
        {
            
            using (DataBase.MainPrjDataSetTableAdapters.tblInvitesTableAdapter ta = new DataBase.MainPrjDataSetTableAdapters.tblInvitesTableAdapter())
            {
                try
                {
                    string[] Str_TimeSplite = Str_SmallTime.Split(':');
                    ta.UpdateWithInvID(
                        int_CustomerID,
                        BLL.Class_SHamsiTools.ShamsiToMiladi(Str_ShansiDate.Trim(), 
                                                             int.Parse(Str_TimeSplite[0]), 
                                                             int.Parse(Str_TimeSplite[1])), 
                                                             Str_InvDescription.Trim(),
                                                             int_InviteID);

                    Class_tblPrjLogs.UDF_SaveLog("جدول tblInvites  رکورد " + int_InviteID.ToString() + " ویرایش شد. ");

                    return "ویرایش با موفقیت انجام شد";

                }
                catch (Exception ex)
                {
                    return ex.Message;
                }



            }

        }

        /// <summary>
        /// The creator comes from Class_GlobalVars.ThisLogedUserID, so a user must be logged in
        /// first. Unlike edit, the date is passed untrimmed, no log is written, and every failure,
        /// including a malformed time, returns one fixed message without the exception text.
        /// </summary>
        public static string UDF_CreateInvite(int int_CustomerID,
                                            string Str_ShansiDate,
                                            string Str_SmallTime,
                                            string Str_InvDescription)
        {

            try
            {

                using (DataBase.MainPrjDataSetTableAdapters.tblInvitesTableAdapter ta = new DataBase.MainPrjDataSetTableAdapters.tblInvitesTableAdapter())

                {
                    string[] Str_TimeSplite = Str_SmallTime.Split(':');
                    ta.Insert(
                        int_CustomerID,
                        BLL.Class_GlobalVars.ThisLogedUserID,
                        BLL.Class_SHamsiTools.ShamsiToMiladi(Str_ShansiDate,
                                                             int.Parse(Str_TimeSplite[0]),
                                                             int.Parse(Str_TimeSplite[1])),
                                                             Str_InvDescription.Trim());

                    return "رکورد جدید ایجاد شد";

                }

            }
            catch
            {
                return "اشکالی در ایجاد رکورد بوجود آمده است";
            }
        }


    }

}
