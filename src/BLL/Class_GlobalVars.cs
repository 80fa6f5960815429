/*
 * Holds static state shared across forms, and creates the backup folder beside the running
 * assembly.
 */
using System;

namespace HesabKetab.BLL
{
    public static partial class Class_GlobalVars
    {
        /// <summary>
        /// ID of the logged-in user, 0 until assigned; frmMainBoard passes it to every menu access
        /// check.
        /// </summary>
        public static int ThisLogedUserID = 0;
        public static int LastAddedID = 0;
        public static int PrimeryKey = 0;
        public static Boolean IsDataBaseAvalable = false;
        public static string FirstDateForSearch = "";
        public static string LastDateForSearch = "";

        public static void UDF_CreateDirectories()
        {
            // Same folder that frmMainBoard.UDF_CreateBackUp writes its database copies into.
            string BuckUpData = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\BackUpDataBase";
            if (!System.IO.Directory.Exists(BuckUpData))
            {
                System.IO.Directory.CreateDirectory(BuckUpData);
            }
        }
    }
}
