/*
 * Answers whether a user may open a menu item by querying the menu access table for rows that
 * match both IDs.
 */
using HesabKetab.DataBase;
using HesabKetab.DataBase.MainPrjDataSetTableAdapters;

namespace HesabKetab.DAL
{
    public static class Class_CheckAccessLevels
    {
        public static bool UDF_ChackUserAccessLevel(int int_MenuID, int int_UserID)
        {
            MainPrjDataSet.tblMenuAccessLevelsDataTable Dt_tblMenuAccessLevels;
            tblMenuAccessLevelsTableAdapter Ta_tblMenuAccessLevels;

            Dt_tblMenuAccessLevels = new MainPrjDataSet.tblMenuAccessLevelsDataTable();
            Ta_tblMenuAccessLevels = new tblMenuAccessLevelsTableAdapter();
            // FillByUserAccess takes the user ID first and the menu ID second, the reverse of this
            // method's parameters; any matching row, one or many, grants access.
            Ta_tblMenuAccessLevels.FillByUserAccess(Dt_tblMenuAccessLevels, int_UserID, int_MenuID);
            return Dt_tblMenuAccessLevels.Rows.Count > 0;
        }


        public static void UDF_ChacMenuCRC(int int_MenuID)
        {

        }

        public static void UDF_ChackUserAccessLevelCrc(int int_MenuID, int int_UserID)
        {

        }

    }
}
