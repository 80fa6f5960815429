/*
 * Makes a backup file name from the current Shamsi date string with its slashes removed, plus
 * two-digit hour, minute and second; 9:05:03 gives _09_05_03.mdb.
 */
using System;

namespace HesabKetab.BLL
{
    public static class Class_NameForBackUp
    {
        public static string UDF_NameForMdbFileBackUp()
        {
            string str = BLL.Class_SHamsiTools.UDF_MiladiToShmasiSt(DateTime.Now).Replace("/", "");
            str = str + "_" + DateTime.Now.Hour.ToString("00") + "_" + DateTime.Now.Minute.ToString("00") + "_" + DateTime.Now.Second.ToString("00") + ".mdb";
            return str;
        }
    }
}
