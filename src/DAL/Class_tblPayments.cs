/*
 * Wraps the payments table adapter for inserts, edits and deletes, and for loading rows between
 * two Shamsi date strings, for all users or one user. Inserts and edits stamp the row with
 * BLL.Class_GlobalVars.ThisLogedUserID and also store the date as an integer made by
 * Class_Clean.UDF_CleanPersianDateNoSlash. Deletes and edits then pass a message naming the table
 * and record ID to Class_tblPrjLogs.UDF_SaveLog. Each query method builds its own adapter, so the
 * methods share no state and can be called in any order.
 */
using System;
using System.Windows.Forms;
using HesabKetab.BLL;
using HesabKetab.DAL;
using HesabKetab.DataBase;
using HesabKetab.DataBase.MainPrjDataSetTableAdapters;

namespace HesabKetab.DAL
{
    public static class Class_tblPayments
    {
        #region Methods
        public static void UDF_SavePayments(string Str_SHamsiDate, decimal Dec_PaymentPrice, string Str_DocDesc)
        {
            // The using block disposes the adapter after the insert, and a failed insert still
            // disposes it.
            using (tblPaymentsTableAdapter adp = new tblPaymentsTableAdapter())
            {
                // DateTime.Now fills two columns with the same moment. int.Parse throws
                // FormatException when the cleaned date is not a plain integer, and then nothing
                // is inserted.
                adp.Insert(BLL.Class_GlobalVars.ThisLogedUserID, Dec_PaymentPrice, System.DateTime.Now, Str_SHamsiDate, System.DateTime.Now, Str_DocDesc.Trim(), int.Parse(Class_Clean.UDF_CleanPersianDateNoSlash(Str_SHamsiDate)));
            }
        }

        public static HesabKetab.DataBase.MainPrjDataSet.tblPaymentsDataTable UDF_GetUserPaymantsByShamsiDate(string Str_ShamsiDateFrom, string Str_ShamsiDateTo)
        {
            
            using (tblPaymentsTableAdapter adp = new tblPaymentsTableAdapter())
            {
                HesabKetab.DataBase.MainPrjDataSet.tblPaymentsDataTable dt = new HesabKetab.DataBase.MainPrjDataSet.tblPaymentsDataTable();
                // Both bounds are trimmed first, so padded input such as " 1399/01/01" is matched
                // the same as unpadded input.
                adp.FillBy(dt, Str_ShamsiDateFrom.Trim(), Str_ShamsiDateTo.Trim());
                // The DataTable is returned after the adapter is disposed; the filled rows stay in
                // the table.
                return dt;
            }
        }

        public static HesabKetab.DataBase.MainPrjDataSet.tblPaymentsDataTable UDF_GetUserDeptByShamsiDate(string Str_ShamsiDateFrom, string Str_ShamsiDateTo)
        {

            using (tblPaymentsTableAdapter adp = new tblPaymentsTableAdapter())
            {
                HesabKetab.DataBase.MainPrjDataSet.tblPaymentsDataTable dt = new HesabKetab.DataBase.MainPrjDataSet.tblPaymentsDataTable();
                // It uses the same trimmed date bounds as the payments query but a different
                // adapter query, FillBy1Les0Shamsi2Day.
                adp.FillBy1Les0Shamsi2Day(dt, Str_ShamsiDateFrom.Trim(), Str_ShamsiDateTo.Trim());
                return dt;
            }
        }

        public static HesabKetab.DataBase.MainPrjDataSet.tblPaymentsDataTable UDF_GetUserPaymantsByShamsiDate(string Str_ShamsiDateFrom, string Str_ShamsiDateTo, int int_UserID)
        {

            using (tblPaymentsTableAdapter adp = new tblPaymentsTableAdapter())
            {
                HesabKetab.DataBase.MainPrjDataSet.tblPaymentsDataTable dt = new HesabKetab.DataBase.MainPrjDataSet.tblPaymentsDataTable();
                // The adapter takes the user ID between the two dates, so the argument order here
                // differs from this method's own parameters.
                adp.FillByShamsiUser(dt, Str_ShamsiDateFrom.Trim(), int_UserID, Str_ShamsiDateTo.Trim());
                return dt;
            }
        }

        public static HesabKetab.DataBase.MainPrjDataSet.tblPaymentsDataTable UDF_GetUserDeptByShamsiDate(string Str_ShamsiDateFrom, string Str_ShamsiDateTo, int int_UserID)
        {

            using (tblPaymentsTableAdapter adp = new tblPaymentsTableAdapter())
            {
                HesabKetab.DataBase.MainPrjDataSet.tblPaymentsDataTable dt = new HesabKetab.DataBase.MainPrjDataSet.tblPaymentsDataTable();
                // It uses the same from, user, to argument order as FillByShamsiUser.
                adp.FillBy1Les0ShamsiUser(dt, Str_ShamsiDateFrom.Trim(), int_UserID, Str_ShamsiDateTo.Trim());
                return dt;
            }
        }

        public static void UDF_DeletePayment(int int_PaymentID)
        {
            using (tblPaymentsTableAdapter adp = new tblPaymentsTableAdapter())
            {
                // UDF_SaveLog is called only after the delete returns, so a delete that throws
                // leaves no entry.
                adp.DeleteQueryWithPayID(int_PaymentID);
                HesabKetab.DAL.Class_tblPrjLogs.UDF_SaveLog("جدول tblPayments  رکورد " + int_PaymentID.ToString() + " حذف شد. ");
            }
        }

        public static void UDF_EditPayments(int int_PayMentID, string Str_SHamsiDate, decimal Dec_PaymentPrice, string Str_DocDesc)
        {
            using (tblPaymentsTableAdapter adp = new tblPaymentsTableAdapter())
            {
                // Unlike UDF_SavePayments, the description is passed untrimmed and no timestamp is
                // written. The row's user column is reset to the current user ID.
                adp.UpdateQuery(HesabKetab.BLL.Class_GlobalVars.ThisLogedUserID, Dec_PaymentPrice, Str_SHamsiDate, Str_DocDesc, int.Parse(Class_Clean.UDF_CleanPersianDateNoSlash(Str_SHamsiDate)), int_PayMentID);
                HesabKetab.DAL.Class_tblPrjLogs.UDF_SaveLog("جدول tblPayments  رکورد " + int_PayMentID.ToString() + " ویرایش شد. ");
            }
        }

        public static DateTime UDF_GetFirstDate()
        {
            DtsXtblHa.XtblPaymentsDatesDataTable dt = new DataBase.DtsXtblHa.XtblPaymentsDatesDataTable();
            DataBase.DtsXtblHaTableAdapters.XtblPaymentsDatesTableAdapter adp = new DataBase.DtsXtblHaTableAdapters.XtblPaymentsDatesTableAdapter();
            adp.Fill(dt);
           // It reads the first column of the first row returned by Fill and converts it with
           // ShamsiToMiladi. An empty result throws IndexOutOfRangeException.
           return BLL.Class_SHamsiTools.ShamsiToMiladi(dt.Rows[0][0].ToString().Trim(), 1, 1);
        }
        public static DateTime UDF_GetLastDate()
        {
            DtsXtblHa.XtblPaymentsDatesDataTable dt = new DataBase.DtsXtblHa.XtblPaymentsDatesDataTable();
            DataBase.DtsXtblHaTableAdapters.XtblPaymentsDatesTableAdapter adp = new DataBase.DtsXtblHaTableAdapters.XtblPaymentsDatesTableAdapter();
            adp.FillByLast(dt);
            // It matches UDF_GetFirstDate except that it fills with FillByLast.
            return BLL.Class_SHamsiTools.ShamsiToMiladi(dt.Rows[0][0].ToString().Trim(), 1, 1);
        }
        #endregion

    }
}
