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
                        foreach (Control c in f.Controls) if (c is Label || c.GetType().Name.Contains("Label")) text = (text ?? "") + c.Text;
                        if (text == null) text = f.Text;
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

        public void Dispose()
        {
            foreach (Form f in Opened) f.Dispose();
            Class_GlobalVars.ThisLogedUserID = 0;
            Class_GlobalVars.ThisLogedUserName = "";
        }
    }
}
