/*
 * Startup form that lets the program go on only when HesLock.txt, beside the executable, holds the
 * expected lock serial. On load, a missing file is created empty and the request code from
 * Class_GetLockSerial.UDF_GetLock is shown. An existing file's text and UDF_GetLock2's value are
 * each encrypted with the same key, and the two results are compared. A match starts frmLogin on
 * its own UI thread and closes this form. Otherwise the request code is shown. The serial the user
 * pastes in is saved, and the application exits, so the check runs again on the next start.
 */
using System;
using System.Windows.Forms;

namespace HesabKetab
{
    public partial class frmLock : Form
    {
        public frmLock()
        {
            InitializeComponent();

        }

        private void UDF_RunNewForm()
        {
            frmLogin _New = new frmLogin();
            Application.Run(_New);
        }

        private void frmLock_Load(object sender, EventArgs e)
        {
            UDF_CheckSerial();
        }

        private void Btn_RegisterLock_Click(object sender, EventArgs e)
        {
            UDF_SaveNewSerial();
        }

        private void UDF_CheckSerial()
        {
            // First run
            string Path = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\HesLock.txt";

            if (!System.IO.File.Exists(Path))
            {
                // The empty file sends the next start into the comparison branch.
                System.IO.FileStream fs = System.IO.File.Create(Path);
                fs.Close();
                fs.Dispose();
                UDF_GetNewSerial();
            }
            else
            {
                HesabKetab.BLL.Class_GetLockSerial _Class_GetLockSerial = new BLL.Class_GetLockSerial();
                string LockSerial = System.IO.File.ReadAllText(Path);

                if (HesabKetab.SL.Class_EncodeDecodeLock.Encrypt(LockSerial.Trim(), "LOCK_KEY_PLACEHOLDER").Trim() == HesabKetab.SL.Class_EncodeDecodeLock.Encrypt(_Class_GetLockSerial.UDF_GetLock2().Trim(), "LOCK_KEY_PLACEHOLDER").Trim())
                {
                    // frmLogin gets its own STA message loop on a foreground thread, so the
                    // process keeps running after this form closes and Main's Application.Run
                    // returns.
                    System.Threading.Thread t = new System.Threading.Thread(UDF_RunNewForm);
                    t.SetApartmentState(System.Threading.ApartmentState.STA);
                    t.Start();
                    this.Close();
                }
                else
                {
                    UDF_GetNewSerial();
                }
            }
        }
        private void UDF_GetNewSerial()
        {
            HesabKetab.BLL.Class_GetLockSerial _Class_GetLockSerial = new BLL.Class_GetLockSerial();
            Txt_FirstLock.Text = _Class_GetLockSerial.UDF_GetLock();
        }
        private void UDF_SaveNewSerial()
        {
            string NewSerial = Txt_SecondInput.Text.Trim();
            string Path = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\HesLock.txt";
            System.IO.File.WriteAllText(Path, NewSerial.Trim());

            // The saved serial is checked only on the next launch.
            Application.Exit();
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

    }
}
