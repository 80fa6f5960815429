/*
 * Drives the customer form through create, edit and delete the way a user would. Each step is
 * checked in three places: the status message, the tblCustomer row and the grid. Other tests check
 * that a customer with a meeting cannot be deleted, that a picture chosen through the real file
 * dialog is stored and survives a later edit that picks no file, and that an empty surname is
 * refused with different wording on create and on edit. The helper BrowseFor answers the modal
 * open-file dialog from a timer, because clicking the browse button blocks until that dialog
 * closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace HesabKetab.Tests
{
    public class CustomerTests : TestBase
    {
        [Fact]
        public void Customer_is_created_edited_deleted_and_logged()
        {
            // Grd_Customers is fetched once, before any changes, so the later Cells checks show
            // that the form refreshes the same grid after each save.
            frmCostumer form = Open<frmCostumer>();
            DataGridView grid = Get<DataGridView>(form, "Grd_Customers");
            Click(form, "Btn_Create");
            Type(form, "Txt_Name", "علی");
            Type(form, "Txt_SName", "رضایی");
            Type(form, "Txt_MelliCOde", "0012345678");
            Click(form, "Btn_Save");
            Assert.Equal("رکورد جدید درج شد", Message(form));
            // Rows[0] only works because this test starts with an empty tblCustomer. No address
            // was typed, yet CusAddress is expected to hold the text "Null" rather than a database
            // null.
            DataRow row = Query("SELECT * FROM tblCustomer").Rows[0];
            Assert.Equal(new object[] { "1", "علی", "رضایی", "0012345678", "Null" }, new object[] { row["CreatorID"].ToString(), row["CusName"], row["CusSName"], row["CusMelliCode"], row["CusAddress"] });
            Assert.Equal(new[] { "رضایی" }, Cells(grid, "CusSName"));

            // Edit and Delete both act on the selected grid row, so row 0 must be selected again
            // before each of them.
            SelectRow(grid, 0);
            Click(form, "Btn_Edit");
            Type(form, "Txt_SName", "کریمی");
            Click(form, "Btn_Save");
            Assert.Equal("رکورد مورد نظر ویرایش شد", Message(form));
            Assert.Equal("کریمی", Query("SELECT CusSName FROM tblCustomer").Rows[0][0]);
            Assert.Equal(new[] { "کریمی" }, Cells(grid, "CusSName"));

            SelectRow(grid, 0);
            Click(form, "Btn_Delete");
            // On this form Delete only marks the row; nothing is removed until Btn_Save is
            // clicked.
            Click(form, "Btn_Save");
            Assert.Equal("رکورد مورد نظر حذف شد", Message(form));
            Assert.Equal(0, Query("SELECT * FROM tblCustomer").Rows.Count);
            Assert.Equal(0, grid.Rows.Count);

            // Ordering by PrjLogID pairs each log row with the matching entry in done: create,
            // then edit, then delete. For example, row 1 must end with the edit text.
            DataTable logs = Query("SELECT UserCreatorID, LogDescription FROM tblPrjLogs ORDER BY PrjLogID");
            string[] done = { "ایجاد شد.", "ویرایش شد.", "حذف شد." };
            Assert.Equal(3, logs.Rows.Count);
            for (int i = 0; i < 3; i++)
            {
                Assert.Equal("1", logs.Rows[i][0].ToString());
                Assert.StartsWith("جدول tblCustomer", logs.Rows[i][1].ToString());
                // Each log text starts with the table name and ends with the action, so the record
                // number between them is not checked here.
                Assert.EndsWith(done[i], logs.Rows[i][1].ToString());
            }
        }

        [Fact]
        public void Customer_with_a_meeting_is_not_deleted()
        {
            Exec("INSERT INTO tblCustomer (CreatorID, CusName, CusSName) VALUES (1, 'علی', 'رضایی')");
            // The invite points at CustomerID 1, the row inserted just above, and so gives the
            // customer a dependent record.
            Exec("INSERT INTO tblInvites (CustomerID, CreatorID, InviteDescription) VALUES (1, 1, 'قرارداد')");
            frmCostumer form = Open<frmCostumer>();
            SelectRow(Get<DataGridView>(form, "Grd_Customers"), 0);
            Click(form, "Btn_Delete");
            Click(form, "Btn_Save");
            Assert.StartsWith("ابن مشتری دارای تراکنش می باشد و قابل حذف نیست", Message(form));
            Assert.Equal(1, Query("SELECT * FROM tblCustomer").Rows.Count);
            Assert.Equal(1, Query("SELECT * FROM tblInvites").Rows.Count);
            // A refused delete leaves the customer, its invite and the log table all untouched.
            Assert.Equal(0, Query("SELECT * FROM tblPrjLogs").Rows.Count);
        }

        [Fact]
        public void Edit_with_a_picture_file_stores_it_and_edit_without_one_keeps_it()
        {
            Exec("INSERT INTO tblCustomer (CreatorID, CusName, CusSName) VALUES (1, 'علی', 'رضایی')");
            // The picture is 40×20 and plain red, so both its size and its colour can be
            // recognised again after a trip through the database.
            string file = Path.Combine(Dir, "face.png");
            using (Bitmap bitmap = new Bitmap(40, 20))
            {
                using (Graphics g = Graphics.FromImage(bitmap)) g.Clear(Color.Red);
                bitmap.Save(file, ImageFormat.Png);
            }
            frmCostumer form = Open<frmCostumer>();
            SelectRow(Get<DataGridView>(form, "Grd_Customers"), 0);
            Click(form, "Btn_Edit");
            // BrowseFor returns only once the form's picture box shows the 40-pixel-wide image, so
            // txtImagePath is already filled when it is read.
            BrowseFor(form, file);
            Assert.Equal(file, Get<TextBox>(form, "txtImagePath").Text);
            Click(form, "Btn_Save");
            Assert.Equal("رکورد مورد نظر ویرایش شد", Message(form));
            // CusPicture comes back as a byte array, and that array is decoded as an image rather
            // than compared with the file's bytes.
            byte[] stored = (byte[])Query("SELECT CusPicture FROM tblCustomer").Rows[0][0];
            using (Bitmap picture = new Bitmap(new MemoryStream(stored)))
            {
                Assert.Equal(new Size(40, 20), picture.Size);
                Color c = picture.GetPixel(20, 10);
                // The centre pixel at (20,10) is checked against loose thresholds rather than
                // exact red, so the check still holds if the stored image is not byte-identical to
                // the file.
                Assert.True(c.R > 200 && c.G < 60 && c.B < 60, c.ToString());
            }

            SelectRow(Get<DataGridView>(form, "Grd_Customers"), 0);
            Click(form, "Btn_Edit");
            Type(form, "Txt_Name", "رضا");
            Click(form, "Btn_Save");
            DataRow row = Query("SELECT CusName, CusPicture FROM tblCustomer").Rows[0];
            Assert.Equal("رضا", row[0]);
            Assert.Equal(stored, (byte[])row[1]);
        }

        [Fact]
        public void Empty_surname_is_refused_on_create_and_edit()
        {
            Exec("INSERT INTO tblCustomer (CreatorID, CusName, CusSName) VALUES (1, 'علی', 'رضایی')");
            frmCostumer form = Open<frmCostumer>();
            Click(form, "Btn_Create");
            Type(form, "Txt_Name", "حسن");
            // On create, the refusal appears in a message box. WithMessageBox returns that box's
            // text.
            Assert.Equal("ورود مقدار فیلد نام خانوادگی الزامی می باشد", WithMessageBox(() => Click(form, "Btn_Save")));

            SelectRow(Get<DataGridView>(form, "Grd_Customers"), 0);
            Click(form, "Btn_Edit");
            // Clearing an existing surname during edit gives a different message from the create
            // case.
            Type(form, "Txt_SName", "");
            Assert.Equal("فیلد نام خانوادگی باید وارد شود", WithMessageBox(() => Click(form, "Btn_Save")));

            DataTable all = Query("SELECT CusSName FROM tblCustomer");
            Assert.Equal(1, all.Rows.Count);
            Assert.Equal("رضایی", all.Rows[0][0]);
            // Neither refused save writes a log row, and the one pre-inserted customer keeps its
            // surname.
            Assert.Equal(0, Query("SELECT * FROM tblPrjLogs").Rows.Count);
        }

        /// <summary>
        /// Presses the browse button and picks the file in the open-file dialog, as the user does.
        /// </summary>
        private static void BrowseFor(Form form, string file)
        {
            // Click(form, "cmdBrowse") does not return while the dialog is open. This timer fires
            // inside the dialog's own message loop and fills in the dialog from there.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // The dialog may not exist yet on the first ticks. In that case the loop finds
                // nothing and the timer simply fires again 200 ms later.
                foreach (Form f in Application.OpenForms)
                {
                    // The dialog is matched by its type name, since that type is not reachable as
                    // a public type.
                    if (f.GetType().Name != "DialogForm") continue;
                    timer.Stop();
                    // Reflection reads the dialog's private owner field to get the FileDialog
                    // object. The file name is then written into its private fileNameComboBox, as
                    // if typed.
                    object dialog = f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).Text = file;
                    // Pressing the Open button closes the dialog, which lets the blocked Click
                    // call return.
                    foreach (Control c in f.Controls) if (c is Button && c.Text == "Open") ((Button)c).PerformClick();
                    return;
                }
            };
            // Mono's file dialog opens in the folder it last used (~/.mono/mwf_config) and hangs when that folder is gone.
            typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig").GetMethod("SetValue")
                .Invoke(null, new object[] { "FileDialog", "LastFolder", Dir });
            // The timer starts before the click because the click blocks. Once the dialog is open,
            // nothing after it runs until the dialog closes.
            timer.Start();
            Click(form, "cmdBrowse");
            // Stopping here also covers the case where the click returned without any dialog being
            // found.
            timer.Stop();
            PictureBox picture = Get<PictureBox>(form, "Pic_Member");
            // The picture box may show the image after Click returns. This loop pumps messages for
            // up to 50 × 20 ms = 1 s until the image width is 40.
            for (int i = 0; i < 50 && picture.Image.Width != 40; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        }
    }
}
