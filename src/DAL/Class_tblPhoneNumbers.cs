/*
 * Reads and writes phone number records. The three lookup overloads send SELECT text to
 * Class_DbConnection.UDF_SelectStatement against the XtblPhoneNumberFull view and return rows
 * newest PhoneNumberID first, while save, update and delete go through a typed table adapter. The
 * write methods never throw to the caller: each returns either a Persian status text or the caught
 * exception's message. Update and delete add an entry through Class_tblPrjLogs after the adapter
 * call succeeds, and insert does not.
 */
namespace HesabKetab.DAL
{
    using System;
    using System.Data;
    using HesabKetab.DataBase;
    using HesabKetab.DataBase.MainPrjDataSetTableAdapters;
    using System.Windows.Forms;
    using HesabKetab.DAL;
    using System.Data.OleDb;
    using System.Data.SqlClient;


    public static class Class_tblPhoneNumbers
    {
        public static DataTable UDF_GetPhoneNumberList()
        {
            // Each call builds its own connection object, so no parameters or state carry over
            // between lookups.
            Class_DbConnection class_DbConnection = new Class_DbConnection();            
            return  class_DbConnection.UDF_SelectStatement("SELECT Dm.PhoneNumberID, Dm.PhoneNumberTypeID, Dm.CostumerID, Dm.PhoneNumber, Dm.CreatorID, Dm.CreationDate, Dm.PhoneNumberType, Dm.CusName, Dm.CusSName, Dm.PUsersName, Dm.NameOfUser, Dm.SNameOfUser FROM XtblPhoneNumberFull AS Dm ORDER BY Dm.PhoneNumberID DESC;");

        }
        public static DataTable UDF_GetPhoneNumberList(int int_CustomerID)
        {
            Class_DbConnection class_DbConnection = new Class_DbConnection();
            // The parameter is attached to the object's cmd before the SQL is passed in. OleDb
            // binds parameters by position, so this one fills the single placeholder.
            class_DbConnection.cmd.Parameters.Add("@CustomerID", OleDbType.Integer).Value = int_CustomerID;

            return class_DbConnection.UDF_SelectStatement("SELECT Dm.PhoneNumberID, Dm.PhoneNumberTypeID, Dm.CostumerID, Dm.PhoneNumber, Dm.CreatorID, Dm.CreationDate, Dm.PhoneNumberType, Dm.CusName, Dm.CusSName, Dm.PUsersName, Dm.NameOfUser, Dm.SNameOfUser FROM XtblPhoneNumberFull AS Dm WHERE (((Dm.CostumerID)=@CustomerID)) ORDER BY Dm.PhoneNumberID DESC;");

        }
        public static DataTable UDF_GetPhoneNumberList(string Str_PhoneNumberPart)
        {
            Class_DbConnection class_DbConnection = new Class_DbConnection();
            // Wrapping the fragment in % lets Like match it anywhere, so "123" becomes "%123%" and
            // matches "09123456789". An empty fragment gives "%%", which matches every non-null
            // number.
            class_DbConnection.cmd.Parameters.Add("@PhoneNumberPart", OleDbType.VarWChar).Value = "%" + Str_PhoneNumberPart + "%";

            return class_DbConnection.UDF_SelectStatement("SELECT Dm.PhoneNumberID, Dm.PhoneNumberTypeID, Dm.CostumerID, Dm.PhoneNumber, Dm.CreatorID, Dm.CreationDate, Dm.PhoneNumberType, Dm.CusName, Dm.CusSName, Dm.PUsersName, Dm.NameOfUser, Dm.SNameOfUser FROM XtblPhoneNumberFull AS Dm WHERE (((Dm.PhoneNumber) Like @PhoneNumberPart)) ORDER BY Dm.PhoneNumberID DESC;");

        }
   

        public static string UDF_SavePhoneNumer(int int_PhoneNumberTypeID, int int_CustomerID, string Str_PhoneNumber, int int_CreatorID)
        {


            tblPhoneNumbersTableAdapter tblPhoneNumbersTableAdapter = new tblPhoneNumbersTableAdapter();//create object of dataset                  

            try
            {
                // Trim runs inside the try, so a null number comes back as a returned error
                // message. The creation date is the local clock at insert time.
                tblPhoneNumbersTableAdapter.Insert(int_PhoneNumberTypeID, 
                                                   int_CustomerID, 
                                                   Str_PhoneNumber.Trim(),
                                                   int_CreatorID, 
                                                   DateTime.Now);

                return "رکورد جدید ایجد شد . . .";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

        }
        public static string UDF_UpdatePhoneNumer(int int_PhoneNumberID, int int_PhoneNumberTypeID, int int_CustomerID, string Str_PhoneNumber)
        {

            tblPhoneNumbersTableAdapter tblPhoneNumbersTableAdapter = new tblPhoneNumbersTableAdapter();//Create object of dataset



            try
            {
                // The record ID is the last argument, after the new values.
                tblPhoneNumbersTableAdapter.UpdatePhoneNumber(int_PhoneNumberTypeID, int_CustomerID, Str_PhoneNumber.Trim(), int_PhoneNumberID);
                // If logging throws, the update has already been written, yet the caller gets the
                // exception text instead of the success message.
                Class_tblPrjLogs.UDF_SaveLog("جدول tblPhoneNumbers  رکورد " + int_PhoneNumberID.ToString() + " ویرایش شد. ");
                return "رکورد ویرایش شد . . .";


            }
            catch (Exception ex)
            {

                return ex.Message;
            }




        }
        public static string UDF_DeletePhoneNumer(int int_PhoneNumberID)
        {

            tblPhoneNumbersTableAdapter tblPhoneNumbersTableAdapter = new tblPhoneNumbersTableAdapter();//Create object of dataset



            try
            {
                tblPhoneNumbersTableAdapter.DeletePhoneNumber(int_PhoneNumberID);
                // The log entry is written only after the delete call returns without throwing.
                Class_tblPrjLogs.UDF_SaveLog("جدول tblPhoneNumbers  رکورد " + int_PhoneNumberID.ToString() + " حذف شد. ");
                return "رکورد حذف شد . . .";


            }
            catch (Exception ex)
            {

                return ex.Message;
            }




        }


    
    
    }
}
