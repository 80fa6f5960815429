/*
 * A Windows Forms screen that lists, creates, edits and deletes rows of tblCustomer through typed
 * table adapters, with an optional photo stored as bytes. Create, Edit or Delete records a mode in
 * int_IsSave and swaps the action buttons for Save and Cancel. Save then dispatches on that mode
 * to dbIns, dbEdt or dbDel; each one validates, writes, logs through Class_tblPrjLogs, clears the
 * fields and reloads the grid. Selecting a grid row copies its cells into the text boxes and loads
 * its picture with a separate query, drawing a placeholder if that fails.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using HesabKetab.BLL;
using System.Globalization;
using HesabKetab.DAL;

namespace HesabKetab
{
    public partial class frmCostumer : Form
    {
        /// <summary>
        /// Read only by Btn_Save_Click; Cancel and every Save branch set it back to 0.
        /// </summary>
        int int_IsSave = 0; //0= no save----- 1=insert,2=update,3=delete
        public frmCostumer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A fresh table and adapter are built on each call, and the new table replaces the grid's
        /// DataSource; the grid columns find their fields by DataPropertyName.
        /// </summary>
        void grdFill()
        {
            DataBase.MainPrjDataSet.tblCustomerDataTable dt =
                 new DataBase.MainPrjDataSet.tblCustomerDataTable();

            DataBase.MainPrjDataSetTableAdapters.tblCustomerTableAdapter ad =
                   new DataBase.MainPrjDataSetTableAdapters.tblCustomerTableAdapter();

            ad.Fill(dt);
            Grd_Customers.DataSource = dt;
        }


        /// <summary>
        /// Surname is left out because dbIns and dbEdt refuse an empty surname before this runs;
        /// for example an empty Notes box becomes the literal text "Null" and is stored that way.
        /// The text boxes themselves are changed, and txtClear later resets them.
        /// </summary>
        void txtNullAdd()
        {
            if (Txt_Name.Text == "")
            {
                Txt_Name.Text = "Null";
            }
            if (Txt_MelliCOde.Text == "")
            {
                Txt_MelliCOde.Text = "Null";
            }
            if (Txt_Address.Text == "")
            {
                Txt_Address.Text = "Null";
            }
            if (Txt_Notes.Text == "")
            {
                Txt_Notes.Text = "Null";
            }
        }

        /// <summary>
        /// Only an exactly empty surname is refused; a surname of spaces passes and is stored as an
        /// empty string after Trim.
        /// </summary>
        void dbIns()
        {
            if (Txt_SName.Text == "")
            {
                MessageBox.Show("ورود مقدار فیلد نام خانوادگی الزامی می باشد");
            }
            else
            {
                txtNullAdd();

                DataBase.MainPrjDataSetTableAdapters.tblCustomerTableAdapter ad =
                  new DataBase.MainPrjDataSetTableAdapters.tblCustomerTableAdapter();

                // With no path chosen, InsertQuery writes the row without a picture argument;
                // otherwise Insert receives the raw bytes of the chosen file.
                if (string.IsNullOrEmpty(txtImagePath.Text.Trim()))
                {
                    ad.InsertQuery(BLL.Class_GlobalVars.ThisLogedUserID,
                                      Txt_Name.Text.Trim(),
                                      Txt_SName.Text.Trim(),
                                      Txt_MelliCOde.Text.Trim(),
                                      Txt_Address.Text.Trim(),
                                      Txt_Notes.Text.Trim());

                }
                else
                {
                    ad.Insert(BLL.Class_GlobalVars.ThisLogedUserID,
                            Txt_Name.Text.Trim(),
                            Txt_SName.Text.Trim(),
                            Txt_MelliCOde.Text.Trim(),
                            Txt_Address.Text.Trim(),
                            Txt_Notes.Text.Trim(),
                            UDF_ReadFile(txtImagePath.Text.Trim()));
                }


                // The log line uses the surname, because the new CustomerID is not known here.
                Class_tblPrjLogs.UDF_SaveLog("جدول tblCustomer  رکورد جدید " + Txt_SName.Text.Trim() + " ایجاد شد. ");

                txtClear();
                txt_Message1.Text = "رکورد جدید درج شد";
                grdFill();
            }
        }

        //Reads a file into a byte array
       private static byte[] UDF_ReadFile(string sPath)
        {
            //Initialize byte array with a null value initially.
            byte[] data = null;

            //Use FileInfo object to get file size.
            System.IO.FileInfo fInfo = new System.IO.FileInfo(sPath);
            // The length is taken before the file is opened so the whole file can be requested in
            // a single ReadBytes call.
            long numBytes = fInfo.Length;

            using (System.IO.FileStream fs = new System.IO.FileStream(sPath, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                System.IO.BinaryReader bin = new System.IO.BinaryReader(fs);
                //When you use the BinaryReader.ReadBytes method, you read as many bytes as you request into an 
                //array, also passed as a method parameter. 
                data = bin.ReadBytes((int)numBytes);
                return data;
            }
        }

        /// <summary>
        /// Clearing Txt_DelID and Txt_DelCode as well means Edit reports that no record is selected
        /// until a grid row is chosen again.
        /// </summary>
        void txtClear()
        {
            Txt_Name.Text = "";
            Txt_SName.Text = "";
            Txt_MelliCOde.Text = "";
            Txt_Address.Text = "";
            Txt_Notes.Text = "";
            txtImagePath.Text = "";
            Txt_DelID.Text = "";
            Txt_DelCode.Text = "";
        }
        /// <summary>
        /// The record id comes from Txt_DelID, filled by UDF_GetTextFromDg, while the presence
        /// check is made on Txt_DelCode, which receives the same value. A non-numeric id makes
        /// int.Parse throw.
        /// </summary>
        void dbEdt()
        {
            if (Txt_SName.Text == "")
            {
                MessageBox.Show("فیلد نام خانوادگی باید وارد شود");
            }
            else
                if (Txt_DelCode.Text == "")
                {
                    MessageBox.Show("لطفا کد شخص را وارد نمائید");
                }
                else
                {
                    txtNullAdd();

                    // An empty path means no new photo was browsed, so UpdateNoPicture leaves the
                    // stored picture as it is.
                    if (string.IsNullOrEmpty(txtImagePath.Text.Trim()))
                    {
                        DataBase.MainPrjDataSetTableAdapters.tblCustomerTableAdapter ad =
                            new DataBase.MainPrjDataSetTableAdapters.tblCustomerTableAdapter();
                        
                        ad.UpdateNoPicture(Txt_Name.Text.Trim(),
                                       Txt_SName.Text.Trim(),
                                       Txt_MelliCOde.Text.Trim(),
                                       Txt_Address.Text.Trim(),
                                       Txt_Notes.Text.Trim(),
                                       int.Parse(Txt_DelID.Text.Trim()));
                        Class_tblPrjLogs.UDF_SaveLog("جدول tblCustomer  رکورد " + Txt_DelID.Text.Trim() + " ویرایش شد. ");
                    }
                    else
                    { 

                        DataBase.MainPrjDataSetTableAdapters.tblCustomerTableAdapter ad =
                            new DataBase.MainPrjDataSetTableAdapters.tblCustomerTableAdapter();

                        // The picture sent here is Pic_Member's image re-encoded as JPEG by
                        // conv_photo, not the bytes of the file on disk as in dbIns.
                        ad.UpdateWithPicture(Txt_Name.Text.Trim(),
                            Txt_SName.Text.Trim(), 
                            Txt_MelliCOde.Text.Trim(), 
                            Txt_Address.Text.Trim(), 
                            Txt_Notes.Text.Trim(),
                            conv_photo(), int.Parse(Txt_DelID.Text.Trim()));

                    // The picture is written a second time through a plain OleDb command.
                    // Parameters are added in the same order as the placeholders appear in the
                    // SQL.
                    DAL.Class_DbConnection  _cmdLocl = new Class_DbConnection();

                    _cmdLocl.cmd.Parameters.Add("@CusPic", System.Data.OleDb.OleDbType.Binary).Value = conv_photo();
                    _cmdLocl.cmd.Parameters.Add("@CusID", System.Data.OleDb.OleDbType.Integer).Value = int.Parse(Txt_DelID.Text.Trim());
                    _cmdLocl.UDF_ExecOleCommand("update tblCustomer set CusPicture = @CusPic where CustomerID = @CusID");
                    Class_tblPrjLogs.UDF_SaveLog("جدول tblCustomer  رکورد " + Txt_DelID.Text.Trim() + " ویرایش شد. ");
                    }

                    


                    txtClear();
                    grdFill();
                    txt_Message1.Text = "رکورد مورد نظر ویرایش شد";
                }
        }

        /// <summary>
        /// Needs Pic_Member.Image to be set, otherwise Save throws. Whatever format the image came
        /// from, the bytes returned are JPEG. The stream is rewound because Save leaves its
        /// position at the end.
        /// </summary>
        private byte[] conv_photo()
        {
            var ms = new System.IO.MemoryStream();
            Pic_Member.Image.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
            byte[] bytes = new byte[ms.Length];
            //seek the memory stream to 0 position thus reset it
            ms.Position = 0;
            //read it in to the byte array
            ms.Read(bytes, 0, bytes.Length);
            return bytes;
        }

        /// <summary>
        /// Deletes by Txt_DelCode and logs Txt_DelID; UDF_GetTextFromDg sets both to the same
        /// CustomerID.
        /// </summary>
        void dbDel()
        {
            if (Txt_DelCode.Text == "")
            {
                MessageBox.Show("لطفا کد شخص را وارد نمائید");
            }
            else
            {
                try
                {
                    DataBase.MainPrjDataSetTableAdapters.tblCustomerTableAdapter ad =
                      new DataBase.MainPrjDataSetTableAdapters.tblCustomerTableAdapter();

                    ad.DeleteQuery(int.Parse(Txt_DelCode.Text.Trim()));
                    Class_tblPrjLogs.UDF_SaveLog("جدول tblCustomer  رکورد " + Txt_DelID.Text.Trim() + " حذف شد. ");

                    txtClear();
                    grdFill();
                    txt_Message1.Text = "رکورد مورد نظر حذف شد";
                }
                catch (Exception ex)
                {
                    // Any failure of the delete, not only a blocking related record, lands here;
                    // the exception text is appended to the fixed message.
                    txt_Message1.Text = "ابن مشتری دارای تراکنش می باشد و قابل حذف نیست\n" + ex.Message;
                }
            }
        }

        /// <summary>
        /// Permissions are applied before the first fill so the buttons are already set when rows
        /// appear.
        /// </summary>
        private void frmCostumer_Load(object sender, EventArgs e)
        {
            UDF_SetPerms();
            grdFill();
        }

        /// <summary>
        /// Each action button is enabled by its own access-level check for the logged-in user id; a
        /// disabled Search button still leaves the load-time fill in place.
        /// </summary>
        void UDF_SetPerms()
        {
            Btn_Create.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(24,BLL.Class_GlobalVars.ThisLogedUserID);
            Btn_Edit.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(25, BLL.Class_GlobalVars.ThisLogedUserID);
            Btn_Delete.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(26, BLL.Class_GlobalVars.ThisLogedUserID);
            Btn_Search.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(23, BLL.Class_GlobalVars.ThisLogedUserID);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            dbIns();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            dbEdt();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            dbDel();
        }

        private void Grd_Customers_SelectionChanged(object sender, EventArgs e)
        {
            UDF_GetTextFromDg();
        }

        /// <summary>
        /// The outer catch swallows every failure, for example no current row in an empty grid,
        /// leaving the fields as they were.
        /// </summary>
        void UDF_GetTextFromDg()
        {
            try
            {
                // Both id boxes get the same value: Txt_DelID is used by edit and logging,
                // Txt_DelCode by the delete.
                Txt_DelID.Text= Txt_DelCode.Text = Grd_Customers.Rows[Grd_Customers.CurrentRow.Index].Cells["CustomerID"].Value.ToString();
                Txt_Name.Text = Grd_Customers.Rows[Grd_Customers.CurrentRow.Index].Cells["CusName"].Value.ToString();
                Txt_SName.Text = Grd_Customers.Rows[Grd_Customers.CurrentRow.Index].Cells["CusSName"].Value.ToString();
                Txt_Address.Text = Grd_Customers.Rows[Grd_Customers.CurrentRow.Index].Cells["CusAddress"].Value.ToString();
                Txt_Notes.Text = Grd_Customers.Rows[Grd_Customers.CurrentRow.Index].Cells["CusNotes"].Value.ToString();
                Txt_MelliCOde.Text = Grd_Customers.Rows[Grd_Customers.CurrentRow.Index].Cells["CusMelliCode"].Value.ToString();

                try
                {
                    DataBase.MainPrjDataSet.tblCustomerDataTable dt = new DataBase.MainPrjDataSet.tblCustomerDataTable();

                    DataBase.MainPrjDataSetTableAdapters.tblCustomerTableAdapter ad = new DataBase.MainPrjDataSetTableAdapters.tblCustomerTableAdapter();

                    // The picture is fetched in its own query by id rather than read from the
                    // grid's hidden CusPicture column.
                    ad.FillByPic(dt, int.Parse(Txt_DelID.Text.Trim()));

                    // The picture shown so far is replaced below, here or in the catch.
                    if (Pic_Member.Image != null) Pic_Member.Image.Dispose();

                    // Column index 7 is assumed to hold the picture. A missing row, or a DBNull
                    // that cannot be cast to byte[], throws into the placeholder branch.
                    Pic_Member.Image = byteArrayToImage((byte[])dt.Rows[0][7]);
                }
                catch
                {
                    // Placeholder is a 110 by 110 bitmap with a filled circle inset 10 pixels on
                    // each side.
                    Bitmap bitmap = new Bitmap(110, 110);
                    using (var graph = Graphics.FromImage(bitmap))
                    {
                        graph.SmoothingMode = SmoothingMode.AntiAlias;

                        var rect = new Rectangle(10, 10, 90, 90);

                        graph.FillEllipse(Brushes.LightCoral, rect);
                        using (var pen = new Pen(Color.Azure, 1))
                        {
                            graph.DrawEllipse(pen, rect);
                            // The text position is worked out from the control size, not the
                            // bitmap: 136/2-30 = 38 and 163/2-40 = 41 with integer division, so
                            // the text starts at (38, 41) inside the 110-pixel bitmap.
                            graph.DrawString("بدون عکس", Control.DefaultFont, Brushes.Black, Pic_Member.Width / 2 - 30, Pic_Member.Height / 2 - 40);
                        }
                    }

                    Pic_Member.Image = bitmap;
                }

            }
            catch
            { }
        }

        /// <summary>
        /// The stream is left open because Image.FromStream needs it for the lifetime of the image.
        /// </summary>
        public Image byteArrayToImage(byte[] byteArrayIn)
        {
            System.IO.MemoryStream ms = new System.IO.MemoryStream(byteArrayIn);
            return Image.FromStream(ms);
        }

        private void cmdBrowse_Click(object sender, EventArgs e)
        {
            // The verbatim string carries its line break into the BMP entry's description text.
            using (var dlg = new OpenFileDialog() { Filter = @"JPG Image (*.jpg)|*.jpg|BitMap Image 
                (*.bmp)|*.bmp|PCX Image (*.pcx)|*.pcx|PNG Image (*.png)|*.png " })
            {
                if (dlg.ShowDialog() != DialogResult.Cancel)
                {
                    // ImageLocation only previews the file. The path in txtImagePath is what makes
                    // dbIns and dbEdt take their picture branches.
                    Pic_Member.ImageLocation = dlg.FileName;
                    txtImagePath.Text = dlg.FileName;
                }
            }
        }

        /// <summary>
        /// The fields are cleared after the group is unlocked, so a new record always starts blank,
        /// without the id of the last selected row.
        /// </summary>
        private void Btn_Create_Click(object sender, EventArgs e)
        {
            int_IsSave = 1;
            UDF_ChangeGrp();
            txtClear();
        }
        private void Btn_Edit_Click(object sender, EventArgs e)
        {
            // Edit mode needs a selected record, because dbEdt updates by the id in Txt_DelID.
            if (!string.IsNullOrWhiteSpace(Txt_DelID.Text.Trim()))
            {
                int_IsSave = 2;
                UDF_ChangeGrp();
            }
            else
            {
                txt_Message1.Text = "رکورد انتخاب نشده است . . .";
            }
        }

        /// <summary>
        /// The input group is disabled again right after UDF_ChangeGrp enables it, so a delete acts
        /// only on the selected row's id and its fields cannot be changed.
        /// </summary>
        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            int_IsSave = 3;
            UDF_ChangeGrp();
            Gbx_Main.Enabled = false;
        }

        private void Btn_Search_Click(object sender, EventArgs e)
        {
            grdFill();
        }

        /// <summary>
        /// Every branch resets the mode and restores the action buttons even when the db method
        /// only showed a validation message, so the user must pick the action again. With mode 0
        /// Save does nothing.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (int_IsSave == 1)
            {
                dbIns();
                UDF_AfterChange();
                grdFill();
                int_IsSave = 0;
            }
            else if (int_IsSave == 2)
            {
                dbEdt();
                grdFill();
                int_IsSave = 0;
                UDF_AfterChange();
            }
            else if (int_IsSave == 3)
            {
                dbDel();
                grdFill();
                int_IsSave = 0;
                UDF_AfterChange();
            }
        }

        /// <summary>
        /// The two button groups overlap on the form, so hiding Grp_Change and raising Grp_Confirm
        /// swaps which set of buttons is visible.
        /// </summary>
        void UDF_ChangeGrp()
        {
            Grp_Change.Visible = false;
            Grp_Confirm.BringToFront();
            Gbx_Main.Enabled = true;
        }

        /// <summary>
        /// Reverses UDF_ChangeGrp: Grp_Change is shown and raised over Grp_Confirm, and the inputs
        /// are locked.
        /// </summary>
        void UDF_AfterChange()
        {
            Grp_Change.Visible = true;
            Grp_Change.BringToFront();
            Gbx_Main.Enabled = false;
        }

        /// <summary>
        /// Cancel does not restore field values, so edits typed so far stay on screen until another
        /// row is selected.
        /// </summary>
        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            UDF_AfterChange();
            int_IsSave = 0;
        }

        /// <summary>
        /// The national code box switches the keyboard to an English input language so digits are
        /// typed in Latin form.
        /// </summary>
        private void Txt_MelliCOde_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(CultureInfo.CreateSpecificCulture("en"));
        }

        /// <summary>
        /// Shared by the name, surname, address and notes boxes; it switches the keyboard to the
        /// Persian (Iran) input language.
        /// </summary>
        private void Txt_Name_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(CultureInfo.CreateSpecificCulture("Fa-Ir"));
        }

     


    }
}
