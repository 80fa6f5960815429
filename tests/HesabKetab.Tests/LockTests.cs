/*
 * Tests the lock form, which uses the HesLock.txt file in the test folder. On first run, the form
 * creates the file and shows the machine code from Class_GetLockSerial. If the file holds a serial
 * that does not match, the form shows the code again, stays open, and no login form appears.
 * Registering saves the typed serial with surrounding whitespace removed and then exits. BlockExit
 * intercepts the exit so the test can record it. Each test deletes the file at the start and in
 * finally, so no test sees another's lock file.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HesabKetab.BLL;
using Xunit;

namespace HesabKetab.Tests
{
    public class LockTests : TestBase
    {
        static readonly string LockFile = Path.Combine(Dir, "HesLock.txt");

        [Fact]
        public void First_run_creates_the_lock_file_and_a_wrong_serial_shows_the_code_again()
        {
            File.Delete(LockFile);
            try
            {
                // The code is read directly first, so the text the form shows can be compared with
                // it.
                string code = new Class_GetLockSerial().UDF_GetLock();
                Assert.NotEmpty(code);
                frmLock first = Open<frmLock>();
                Assert.True(File.Exists(LockFile));
                Assert.Equal(code, Get<TextBox>(first, "Txt_FirstLock").Text);

                // A serial that does not match leaves the form with the code shown and keeps the
                // login form closed.
                File.WriteAllText(LockFile, "WRONG-SERIAL");
                frmLock again = Open<frmLock>();
                Assert.Equal(code, Get<TextBox>(again, "Txt_FirstLock").Text);
                Assert.True(again.Visible && !again.IsDisposed);
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is frmLogin);
            }
            finally { File.Delete(LockFile); }
        }

        [Fact]
        public void Register_saves_the_typed_serial_and_exits()
        {
            BlockExit();
            File.Delete(LockFile);
            try
            {
                frmLock form = Open<frmLock>();
                // Leading spaces and the trailing space and CRLF must all be removed before the
                // serial is saved.
                Type(form, "Txt_SecondInput", "  ABCD-1234 \r\n");
                Click(form, "Btn_RegisterLock");
                Assert.True(ExitCalled);
                Assert.Equal("ABCD-1234", File.ReadAllText(LockFile));
            }
            finally { File.Delete(LockFile); }
        }
    }
}
