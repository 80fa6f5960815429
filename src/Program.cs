using System;
using System.Windows.Forms;

namespace HesabKetab
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Startup always passes through frmLock. Login opens only once the serial check
            // succeeds.
            Application.Run(new frmLock());
        }
        
    }
}
