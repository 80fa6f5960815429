namespace HesabKetab.BLL
{
    /// <summary>
    /// Process-wide signed-in user: the name is empty until frmLogin sets it with the ID.
    /// </summary>
    static partial class Class_GlobalVars
    {
        //ThisLogedUser Name Var*****************************************
        static private string LogedUserName = "";
        static public string ThisLogedUserName
        { set { LogedUserName = value; }
          get { return LogedUserName; }
        }
    }
}
