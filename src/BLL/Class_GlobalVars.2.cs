namespace HesabKetab.BLL
{
    /// <summary>
    /// Process-wide signed-in user: the name is empty and the ID is 0 until set. frmLogin sets only
    /// the name.
    /// </summary>
    static class Class_GlobalVars
    {
        //ThisLogedUser Name Var*****************************************
        static private string LogedUserName = "";
        static public string ThisLogedUserName
        { set { LogedUserName = value; }
          get { return LogedUserName; }
        }

        static private int LogedUserID = 0;
        static public int ThisLogedUserID
        {
            set { LogedUserID = value; }
            get { return LogedUserID; }
        }
    }
}
