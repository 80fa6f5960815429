using System;
using System.Windows.Forms;

namespace HesabKetab
{
    partial class frmEditProfiles
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private int int_IsSave = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEditProfiles));
            this.Grd_Users = new System.Windows.Forms.DataGridView();
            this.UserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PUsersName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PIsersPwa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameOfUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SNameOfUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MobilePhones = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsUserAcivated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.Txt_Mobile = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Txt_SName = new System.Windows.Forms.TextBox();
            this.Txt_Name = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Txt_NewPass = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Txt_UserName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Cbx_UserState = new System.Windows.Forms.CheckBox();
            this.Grp_Change = new System.Windows.Forms.GroupBox();
            this.Btn_Search = new System.Windows.Forms.Button();
            this.Btn_Delete = new System.Windows.Forms.Button();
            this.Btn_Edit = new System.Windows.Forms.Button();
            this.Btn_Create = new System.Windows.Forms.Button();
            this.Grp_Confirm = new System.Windows.Forms.GroupBox();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.Gb_Main = new System.Windows.Forms.GroupBox();
            this.txt_Message1 = new HesabKetab.Txt_Message();
            ((System.ComponentModel.ISupportInitialize)(this.Grd_Users)).BeginInit();
            this.Grp_Change.SuspendLayout();
            this.Grp_Confirm.SuspendLayout();
            this.Gb_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // Grd_Users
            // 
            this.Grd_Users.AllowUserToAddRows = false;
            this.Grd_Users.AllowUserToDeleteRows = false;
            this.Grd_Users.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grd_Users.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.UserID,
            this.PUsersName,
            this.PIsersPwa,
            this.NameOfUser,
            this.SNameOfUser,
            this.MobilePhones,
            this.IsUserAcivated});
            this.Grd_Users.Location = new System.Drawing.Point(0, 143);
            this.Grd_Users.Name = "Grd_Users";
            this.Grd_Users.ReadOnly = true;
            this.Grd_Users.Size = new System.Drawing.Size(613, 199);
            this.Grd_Users.TabIndex = 0;
            this.Grd_Users.SelectionChanged += new System.EventHandler(this.Grd_Users_SelectionChanged);
            // 
            // UserID
            // 
            this.UserID.DataPropertyName = "UserID";
            this.UserID.HeaderText = "کد کاربر";
            this.UserID.Name = "UserID";
            this.UserID.ReadOnly = true;
            // 
            // PUsersName
            // 
            this.PUsersName.DataPropertyName = "PUsersName";
            this.PUsersName.HeaderText = "نام کاربری";
            this.PUsersName.Name = "PUsersName";
            this.PUsersName.ReadOnly = true;
            // 
            // PIsersPwa
            // 
            this.PIsersPwa.DataPropertyName = "PIsersPwa";
            this.PIsersPwa.HeaderText = "کلمه عبور";
            this.PIsersPwa.Name = "PIsersPwa";
            this.PIsersPwa.ReadOnly = true;
            this.PIsersPwa.Visible = false;
            // 
            // NameOfUser
            // 
            this.NameOfUser.DataPropertyName = "NameOfUser";
            this.NameOfUser.HeaderText = "نام";
            this.NameOfUser.Name = "NameOfUser";
            this.NameOfUser.ReadOnly = true;
            // 
            // SNameOfUser
            // 
            this.SNameOfUser.DataPropertyName = "SNameOfUser";
            this.SNameOfUser.HeaderText = "نام خانوادگی";
            this.SNameOfUser.Name = "SNameOfUser";
            this.SNameOfUser.ReadOnly = true;
            // 
            // MobilePhones
            // 
            this.MobilePhones.DataPropertyName = "MobilePhones";
            this.MobilePhones.HeaderText = "تلفن همراه";
            this.MobilePhones.Name = "MobilePhones";
            this.MobilePhones.ReadOnly = true;
            // 
            // IsUserAcivated
            // 
            this.IsUserAcivated.DataPropertyName = "IsUserAcivated";
            this.IsUserAcivated.HeaderText = "وضعیت";
            this.IsUserAcivated.Name = "IsUserAcivated";
            this.IsUserAcivated.ReadOnly = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(228, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 13);
            this.label6.TabIndex = 160;
            this.label6.Text = "تلفن همراه:";
            // 
            // Txt_Mobile
            // 
            this.Txt_Mobile.Location = new System.Drawing.Point(18, 66);
            this.Txt_Mobile.MaxLength = 254;
            this.Txt_Mobile.Name = "Txt_Mobile";
            this.Txt_Mobile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_Mobile.Size = new System.Drawing.Size(175, 21);
            this.Txt_Mobile.TabIndex = 159;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(222, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 13);
            this.label4.TabIndex = 158;
            this.label4.Text = "نام خانوادگی:";
            // 
            // Txt_SName
            // 
            this.Txt_SName.Location = new System.Drawing.Point(18, 39);
            this.Txt_SName.MaxLength = 254;
            this.Txt_SName.Name = "Txt_SName";
            this.Txt_SName.Size = new System.Drawing.Size(175, 21);
            this.Txt_SName.TabIndex = 157;
            // 
            // Txt_Name
            // 
            this.Txt_Name.Location = new System.Drawing.Point(18, 12);
            this.Txt_Name.MaxLength = 254;
            this.Txt_Name.Name = "Txt_Name";
            this.Txt_Name.Size = new System.Drawing.Size(175, 21);
            this.Txt_Name.TabIndex = 156;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(513, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 13);
            this.label2.TabIndex = 155;
            this.label2.Text = "کلمه عبور جدید:";
            // 
            // Txt_NewPass
            // 
            this.Txt_NewPass.Location = new System.Drawing.Point(321, 39);
            this.Txt_NewPass.MaxLength = 254;
            this.Txt_NewPass.Name = "Txt_NewPass";
            this.Txt_NewPass.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_NewPass.Size = new System.Drawing.Size(175, 21);
            this.Txt_NewPass.TabIndex = 154;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(537, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(57, 13);
            this.label5.TabIndex = 151;
            this.label5.Text = "نام کاربری:";
            // 
            // Txt_UserName
            // 
            this.Txt_UserName.Location = new System.Drawing.Point(321, 12);
            this.Txt_UserName.MaxLength = 254;
            this.Txt_UserName.Name = "Txt_UserName";
            this.Txt_UserName.ReadOnly = true;
            this.Txt_UserName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_UserName.Size = new System.Drawing.Size(175, 21);
            this.Txt_UserName.TabIndex = 150;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(267, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 13);
            this.label3.TabIndex = 161;
            this.label3.Text = "نام:";
            // 
            // Cbx_UserState
            // 
            this.Cbx_UserState.AutoSize = true;
            this.Cbx_UserState.Location = new System.Drawing.Point(436, 65);
            this.Cbx_UserState.Name = "Cbx_UserState";
            this.Cbx_UserState.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cbx_UserState.Size = new System.Drawing.Size(60, 17);
            this.Cbx_UserState.TabIndex = 162;
            this.Cbx_UserState.Text = "وضعیت";
            this.Cbx_UserState.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Cbx_UserState.UseVisualStyleBackColor = true;
            // 
            // Grp_Change
            // 
            this.Grp_Change.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Grp_Change.Controls.Add(this.Btn_Search);
            this.Grp_Change.Controls.Add(this.Btn_Delete);
            this.Grp_Change.Controls.Add(this.Btn_Edit);
            this.Grp_Change.Controls.Add(this.Btn_Create);
            this.Grp_Change.Location = new System.Drawing.Point(241, 95);
            this.Grp_Change.Name = "Grp_Change";
            this.Grp_Change.Size = new System.Drawing.Size(372, 45);
            this.Grp_Change.TabIndex = 164;
            this.Grp_Change.TabStop = false;
            // 
            // Btn_Search
            // 
            this.Btn_Search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Search.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Search.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Search.Image")));
            this.Btn_Search.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Search.Location = new System.Drawing.Point(8, 11);
            this.Btn_Search.Name = "Btn_Search";
            this.Btn_Search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Search.Size = new System.Drawing.Size(85, 29);
            this.Btn_Search.TabIndex = 88;
            this.Btn_Search.Text = "نمایش";
            this.Btn_Search.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Search.UseVisualStyleBackColor = true;
            this.Btn_Search.Click += new System.EventHandler(this.Btn_Search_Click);
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Delete.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Delete.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Delete.Image")));
            this.Btn_Delete.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Delete.Location = new System.Drawing.Point(99, 11);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Delete.Size = new System.Drawing.Size(85, 29);
            this.Btn_Delete.TabIndex = 86;
            this.Btn_Delete.Text = "حذف";
            this.Btn_Delete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Delete.UseVisualStyleBackColor = true;
            this.Btn_Delete.Click += new System.EventHandler(this.Btn_Delete_Click);
            // 
            // Btn_Edit
            // 
            this.Btn_Edit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Edit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Edit.Image")));
            this.Btn_Edit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Edit.Location = new System.Drawing.Point(190, 11);
            this.Btn_Edit.Name = "Btn_Edit";
            this.Btn_Edit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Edit.Size = new System.Drawing.Size(85, 29);
            this.Btn_Edit.TabIndex = 87;
            this.Btn_Edit.Text = "ویرایش";
            this.Btn_Edit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Edit.UseVisualStyleBackColor = true;
            this.Btn_Edit.Click += new System.EventHandler(this.Btn_Edit_Click);
            // 
            // Btn_Create
            // 
            this.Btn_Create.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Create.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Create.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Create.Image")));
            this.Btn_Create.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Create.Location = new System.Drawing.Point(281, 11);
            this.Btn_Create.Name = "Btn_Create";
            this.Btn_Create.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Create.Size = new System.Drawing.Size(85, 29);
            this.Btn_Create.TabIndex = 116;
            this.Btn_Create.Text = "ایجاد";
            this.Btn_Create.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Create.UseVisualStyleBackColor = true;
            this.Btn_Create.Click += new System.EventHandler(this.Btn_Create_Click);
            // 
            // Grp_Confirm
            // 
            this.Grp_Confirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Grp_Confirm.Controls.Add(this.Btn_Cancel);
            this.Grp_Confirm.Controls.Add(this.Btn_Save);
            this.Grp_Confirm.Location = new System.Drawing.Point(330, 92);
            this.Grp_Confirm.Name = "Grp_Confirm";
            this.Grp_Confirm.Size = new System.Drawing.Size(188, 45);
            this.Grp_Confirm.TabIndex = 165;
            this.Grp_Confirm.TabStop = false;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Cancel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Cancel.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Cancel.Image")));
            this.Btn_Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Cancel.Location = new System.Drawing.Point(5, 11);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Cancel.Size = new System.Drawing.Size(85, 29);
            this.Btn_Cancel.TabIndex = 6;
            this.Btn_Cancel.Text = "انصراف";
            this.Btn_Cancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Save.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Save.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Save.Image")));
            this.Btn_Save.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Save.Location = new System.Drawing.Point(96, 11);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Save.Size = new System.Drawing.Size(85, 29);
            this.Btn_Save.TabIndex = 5;
            this.Btn_Save.Text = "ثبت";
            this.Btn_Save.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Save.UseVisualStyleBackColor = true;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Gb_Main
            // 
            this.Gb_Main.Controls.Add(this.Txt_UserName);
            this.Gb_Main.Controls.Add(this.label5);
            this.Gb_Main.Controls.Add(this.Cbx_UserState);
            this.Gb_Main.Controls.Add(this.Txt_NewPass);
            this.Gb_Main.Controls.Add(this.label3);
            this.Gb_Main.Controls.Add(this.label2);
            this.Gb_Main.Controls.Add(this.label6);
            this.Gb_Main.Controls.Add(this.Txt_Name);
            this.Gb_Main.Controls.Add(this.Txt_Mobile);
            this.Gb_Main.Controls.Add(this.Txt_SName);
            this.Gb_Main.Controls.Add(this.label4);
            this.Gb_Main.Enabled = false;
            this.Gb_Main.Location = new System.Drawing.Point(4, 3);
            this.Gb_Main.Name = "Gb_Main";
            this.Gb_Main.Size = new System.Drawing.Size(602, 92);
            this.Gb_Main.TabIndex = 166;
            this.Gb_Main.TabStop = false;
            // 
            // txt_Message1
            // 
            this.txt_Message1.Location = new System.Drawing.Point(0, 109);
            this.txt_Message1.Name = "txt_Message1";
            this.txt_Message1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_Message1.Size = new System.Drawing.Size(234, 20);
            this.txt_Message1.TabIndex = 163;
            // 
            // frmEditProfiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(613, 342);
            this.Controls.Add(this.Grp_Change);
            this.Controls.Add(this.Gb_Main);
            this.Controls.Add(this.txt_Message1);
            this.Controls.Add(this.Grd_Users);
            this.Controls.Add(this.Grp_Confirm);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmEditProfiles";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ویرایش کاربران";
            this.Load += new System.EventHandler(this.frmEditProfiles_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Grd_Users)).EndInit();
            this.Grp_Change.ResumeLayout(false);
            this.Grp_Confirm.ResumeLayout(false);
            this.Gb_Main.ResumeLayout(false);
            this.Gb_Main.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView Grd_Users;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Txt_Mobile;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Txt_SName;
        private System.Windows.Forms.TextBox Txt_Name;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Txt_NewPass;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Txt_UserName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox Cbx_UserState;
        private Txt_Message txt_Message1;
        private DataGridViewTextBoxColumn UserID;
        private DataGridViewTextBoxColumn PUsersName;
        private DataGridViewTextBoxColumn PIsersPwa;
        private DataGridViewTextBoxColumn NameOfUser;
        private DataGridViewTextBoxColumn SNameOfUser;
        private DataGridViewTextBoxColumn MobilePhones;
        private DataGridViewTextBoxColumn IsUserAcivated;
        private GroupBox Grp_Change;
        private Button Btn_Search;
        private Button Btn_Delete;
        private Button Btn_Edit;
        private Button Btn_Create;
        private GroupBox Grp_Confirm;
        private Button Btn_Cancel;
        private Button Btn_Save;
        private GroupBox Gb_Main;
    }
}
