using System;
using System.Linq;

namespace HesabKetab.DAL
{
    public static class Class_tblMenus
    {

        /// <summary>
        /// قبل از اینکه برای همه آیتمهای منوها سی آر سی ایجاد کنیم نمی توانیم بررسی مجوز دسترسی را انجام دهیم.علت هم واضح است یک منو اگر سی آر سی نداشته باشد آن را قابل دسترس نمی سازیم
        /// </summary>
        public static void UDF_MakeAllMenuCRC()
        {
            Class_DbConnection Cls_Db = new Class_DbConnection();
            var dt = Cls_Db.UDF_SelectStatement("select * from tblMenus");

            HesabKetab.DataBase.MainPrjDataSetTableAdapters.tblMenusTableAdapter Ta_Menus;

            // Relies on the column order of tblMenus: column 0 must be the integer menu ID, since
            // it is parsed with int.Parse.
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                Ta_Menus = new DataBase.MainPrjDataSetTableAdapters.tblMenusTableAdapter();
                // A menu's CRC is the encryption of its own ID text, so UDF_ChaeckMenuCrc can
                // recompute it from the row alone.
                Ta_Menus.UpdateQueryMenuCRC(SL.Class_EncDencMenuCRC.UDF_EncryptPassword(dr[0].ToString()), int.Parse(dr[0].ToString()));
            }
        }

        public static bool UDF_ChaeckMenuCrc()
        {
            Class_DbConnection Cls_Db = new Class_DbConnection();
            var dt = Cls_Db.UDF_SelectStatement("select * from tblMenus");
            string strCrc;
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                strCrc = SL.Class_EncDencMenuCRC.UDF_EncryptPassword(dr[0].ToString()).Trim();
                // Column 3 holds the stored CRC. One mismatch fails the whole check, and an empty
                // table passes.
                if (strCrc.Trim() != dr[3].ToString().Trim())
                {
                    return false;
                }
            }
            return true;
            
                }
        }
    }
