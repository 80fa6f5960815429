using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using HesabKetab.BLL;
using HesabKetab.DAL;
using Xunit;

namespace HesabKetab.Tests
{
    /// <summary>
    /// Each test starts on a fresh DataBase/MainPrj.mdb made from MainPrj.sql, signed in as the seeded admin.
    /// </summary>
    [Collection("ui")]
    public abstract class TestBase : IDisposable
    {
        protected static readonly string Dir = Path.GetDirectoryName(typeof(Program).Assembly.Location);
        protected readonly List<Form> Opened = new List<Form>();

        protected TestBase()
        {
            string db = Path.Combine(Dir, "DataBase");
            Directory.CreateDirectory(db);
            File.Delete(Path.Combine(db, "MainPrj.mdb"));
            Process p = Process.Start(new ProcessStartInfo("sqlite3", "\"" + Path.Combine(db, "MainPrj.mdb") + "\"")
            { RedirectStandardInput = true, UseShellExecute = false });
            p.StandardInput.Write(File.ReadAllText(Path.Combine(Dir, "MainPrj.sql")));
            p.StandardInput.Close();
            p.WaitForExit();
            SignIn("admin");
        }

        protected static void SignIn(string name)
        {
            Class_GlobalVars.ThisLogedUserName = name;
            Class_GlobalVars.ThisLogedUserID = Class_tblUsers.UDF_GetUserID(name);
        }

        protected T Open<T>() where T : Form, new()
        {
            T form = new T();
            Opened.Add(form);
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        protected static void Click(Form form, string button)
        {
            Button b = Get<Button>(form, button);
            Assert.True(b.Enabled && b.Visible, button + " is not clickable");
            b.PerformClick();
            Application.DoEvents();
        }

        protected static void Type(Form form, string box, string text)
        {
            Get<Control>(form, box).Text = text;
        }

        protected static void SetDate(Form form, string picker, DateTime date)
        {
            Get<FreeControls.PersianDateTimePicker>(form, picker).Value = FreeControls.PersianDate.Parse(date);
        }

        protected static string Message(Form form)
        {
            return Get<Label>(Get<Txt_Message>(form, "txt_Message1"), "Lbl_Message").Text;
        }

        protected static DataTable Query(string sql, params object[] values)
        {
            Class_DbConnection db = new Class_DbConnection();
            foreach (object v in values) db.cmd.Parameters.AddWithValue("?", v);
            return db.UDF_SelectStatement(sql);
        }

        protected static void Exec(string sql, params object[] values)
        {
            Class_DbConnection db = new Class_DbConnection();
            foreach (object v in values) db.cmd.Parameters.AddWithValue("?", v);
            db.UDF_ExecOleCommand(sql);
        }

        /// <summary>
        /// Runs an action that shows a modal message box, closes the box and returns its text.
        /// Mono's message box draws its text itself and keeps it in the private field msgbox_text.
        /// </summary>
        protected static string WithMessageBox(Action action)
        {
            string text = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.GetType().Name.Contains("MessageBox"))
                    {
                        // Mono's MessageBoxForm draws its text itself and keeps it in a private field.
                        FieldInfo field = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        text = field != null ? (string)field.GetValue(f) : f.Text;
                        f.Close();
                        timer.Stop();
                        return;
                    }
                }
            };
            timer.Start();
            action();
            timer.Stop();
            timer.Dispose();
            return text;
        }

        /// <summary>
        /// Runs an action that opens a modal T, runs onOpen on it, hides it (ending ShowDialog; Mono then raises
        /// FormClosing) and returns it; null if none opened.
        /// </summary>
        protected T WithDialog<T>(Action action, Action<T> onOpen = null) where T : Form
        {
            T found = null;
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible)
                    {
                        found = (T)f;
                        timer.Stop();
                        if (onOpen != null) onOpen(found);
                        f.Hide();
                        return;
                    }
                }
            };
            timer.Start();
            action();
            timer.Stop();
            timer.Dispose();
            if (found != null) Opened.Add(found);
            return found;
        }

        /// <summary>
        /// Opens a form that cancels Application.Exit and notes the call in ExitCalled. Call it before opening the
        /// forms under test: Mono's Exit closes the forms opened before it and, when not cancelled, posts a quit
        /// message that would end the dialogs of later tests.
        /// </summary>
        protected bool ExitCalled;
        protected void BlockExit()
        {
            Open<Form>().FormClosing += (s, e) =>
            {
                if (e.CloseReason == CloseReason.ApplicationExitCall) { ExitCalled = true; e.Cancel = true; }
            };
        }

        /// <summary>
        /// Runs a private event handler such as a timer's Tick, as its event would.
        /// </summary>
        protected static void Tick(object owner, string handler)
        {
            owner.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, new object[] { null, EventArgs.Empty });
        }

        protected static void Set(object owner, string name, object value)
        {
            owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(owner, value);
        }

        /// <summary>
        /// Adds a user holding the given menu rights (with valid access CRCs) and returns its ID.
        /// </summary>
        protected static int AddUser(string name, string password, bool activated, params int[] menus)
        {
            Class_tblUsers.UDF_CreateNewUser(name, password, name, name, "", activated);
            int id = Class_tblUsers.UDF_GetUserID(name);
            foreach (int m in menus)
                Exec("insert into tblMenuAccessLevels (UserID, MenuID, AccessCRC, AccessDate) values (?, ?, ?, ?)",
                    id, m, Class_tblMenuAccessLevels.UDF_MakeAccessCRC(id, m), DateTime.Now);
            return id;
        }

        /// <summary>
        /// The values a grid shows in one column, as text, top to bottom.
        /// </summary>
        protected static List<string> Cells(DataGridView grid, string column)
        {
            List<string> values = new List<string>();
            foreach (DataGridViewRow row in grid.Rows) values.Add(Convert.ToString(row.Cells[column].Value));
            return values;
        }

        /// <summary>
        /// Selects a grid row anew, as a click on its first visible cell does.
        /// </summary>
        protected static void SelectRow(DataGridView grid, int index)
        {
            grid.CurrentCell = null;
            foreach (DataGridViewCell cell in grid.Rows[index].Cells)
                if (cell.Visible) { grid.CurrentCell = cell; break; }
            Application.DoEvents();
        }

        /// <summary>
        /// Midnight of a Shamsi date written "yyyy/MM/dd".
        /// </summary>
        protected static DateTime Shamsi(string date)
        {
            string[] parts = date.Split('/');
            return new System.Globalization.PersianCalendar().ToDateTime(int.Parse(parts[0]), int.Parse(parts[1]), int.Parse(parts[2]), 0, 0, 0, 0);
        }

        public void Dispose()
        {
            foreach (Form f in Opened) f.Dispose();
            Class_GlobalVars.ThisLogedUserID = 0;
            Class_GlobalVars.ThisLogedUserName = "";
        }
    }
}
