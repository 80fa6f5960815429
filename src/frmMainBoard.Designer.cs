namespace HesabKetab
{
    partial class frmMainBoard
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainBoard));
            this.Btn_Creadit = new System.Windows.Forms.Button();
            this.Btn_Debts = new System.Windows.Forms.Button();
            this.Btn_Exit = new System.Windows.Forms.Button();
            this.Btn_EditProfile = new System.Windows.Forms.Button();
            this.Btn_EditUsers = new System.Windows.Forms.Button();
            this.Btn_Search = new System.Windows.Forms.Button();
            this.Btn_Report = new System.Windows.Forms.Button();
            this.Btn_UserAccess = new System.Windows.Forms.Button();
            this.Btn_Customer = new System.Windows.Forms.Button();
            this.Btn_InviteSetting = new System.Windows.Forms.Button();
            this.Btn_InviteAdm = new System.Windows.Forms.Button();
            this.Btn_PhoneNumbers = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.Cbx_BackUp = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // Btn_Creadit
            // 
            this.Btn_Creadit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Creadit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Creadit.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Creadit.Image")));
            this.Btn_Creadit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Creadit.Location = new System.Drawing.Point(280, 17);
            this.Btn_Creadit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Btn_Creadit.Name = "Btn_Creadit";
            this.Btn_Creadit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Creadit.Size = new System.Drawing.Size(223, 40);
            this.Btn_Creadit.TabIndex = 32;
            this.Btn_Creadit.Text = "ثبت درآمدها";
            this.Btn_Creadit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Creadit.UseVisualStyleBackColor = true;
            this.Btn_Creadit.Click += new System.EventHandler(this.Btn_Creadit_Click);
            // 
            // Btn_Debts
            // 
            this.Btn_Debts.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Debts.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Debts.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Debts.Image")));
            this.Btn_Debts.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Debts.Location = new System.Drawing.Point(280, 65);
            this.Btn_Debts.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Btn_Debts.Name = "Btn_Debts";
            this.Btn_Debts.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Debts.Size = new System.Drawing.Size(223, 40);
            this.Btn_Debts.TabIndex = 117;
            this.Btn_Debts.Text = "ثبت هزینه ها";
            this.Btn_Debts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Debts.UseVisualStyleBackColor = true;
            this.Btn_Debts.Click += new System.EventHandler(this.Btn_Debts_Click);
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Exit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Exit.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Exit.Image")));
            this.Btn_Exit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Exit.Location = new System.Drawing.Point(131, 259);
            this.Btn_Exit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Exit.Size = new System.Drawing.Size(113, 40);
            this.Btn_Exit.TabIndex = 118;
            this.Btn_Exit.Text = "خروج";
            this.Btn_Exit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Exit.UseVisualStyleBackColor = true;
            this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click);
            // 
            // Btn_EditProfile
            // 
            this.Btn_EditProfile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_EditProfile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_EditProfile.Image = ((System.Drawing.Image)(resources.GetObject("Btn_EditProfile.Image")));
            this.Btn_EditProfile.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_EditProfile.Location = new System.Drawing.Point(280, 162);
            this.Btn_EditProfile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Btn_EditProfile.Name = "Btn_EditProfile";
            this.Btn_EditProfile.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_EditProfile.Size = new System.Drawing.Size(223, 40);
            this.Btn_EditProfile.TabIndex = 119;
            this.Btn_EditProfile.Text = "ویرایش پروفایل";
            this.Btn_EditProfile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_EditProfile.UseVisualStyleBackColor = true;
            this.Btn_EditProfile.Click += new System.EventHandler(this.Btn_EditProfile_Click);
            // 
            // Btn_EditUsers
            // 
            this.Btn_EditUsers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_EditUsers.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_EditUsers.Image = ((System.Drawing.Image)(resources.GetObject("Btn_EditUsers.Image")));
            this.Btn_EditUsers.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_EditUsers.Location = new System.Drawing.Point(280, 210);
            this.Btn_EditUsers.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Btn_EditUsers.Name = "Btn_EditUsers";
            this.Btn_EditUsers.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_EditUsers.Size = new System.Drawing.Size(223, 40);
            this.Btn_EditUsers.TabIndex = 120;
            this.Btn_EditUsers.Text = "ویرایش کاربران";
            this.Btn_EditUsers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_EditUsers.UseVisualStyleBackColor = true;
            this.Btn_EditUsers.Click += new System.EventHandler(this.Btn_EditUsers_Click);
            // 
            // Btn_Search
            // 
            this.Btn_Search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Search.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Search.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Search.Image")));
            this.Btn_Search.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Search.Location = new System.Drawing.Point(24, 65);
            this.Btn_Search.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Btn_Search.Name = "Btn_Search";
            this.Btn_Search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Search.Size = new System.Drawing.Size(222, 40);
            this.Btn_Search.TabIndex = 121;
            this.Btn_Search.Text = "نمایش رخدادها";
            this.Btn_Search.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Search.UseVisualStyleBackColor = true;
            this.Btn_Search.Click += new System.EventHandler(this.Btn_Search_Click);
            // 
            // Btn_Report
            // 
            this.Btn_Report.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Report.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Report.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Report.Image")));
            this.Btn_Report.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Report.Location = new System.Drawing.Point(24, 17);
            this.Btn_Report.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Btn_Report.Name = "Btn_Report";
            this.Btn_Report.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Report.Size = new System.Drawing.Size(222, 40);
            this.Btn_Report.TabIndex = 122;
            this.Btn_Report.Text = "گزارش وضعیت کل";
            this.Btn_Report.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Report.UseVisualStyleBackColor = true;
            this.Btn_Report.Click += new System.EventHandler(this.Btn_Report_Click);
            // 
            // Btn_UserAccess
            // 
            this.Btn_UserAccess.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_UserAccess.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_UserAccess.Image = ((System.Drawing.Image)(resources.GetObject("Btn_UserAccess.Image")));
            this.Btn_UserAccess.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_UserAccess.Location = new System.Drawing.Point(24, 210);
            this.Btn_UserAccess.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Btn_UserAccess.Name = "Btn_UserAccess";
            this.Btn_UserAccess.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_UserAccess.Size = new System.Drawing.Size(222, 40);
            this.Btn_UserAccess.TabIndex = 123;
            this.Btn_UserAccess.Text = "دسترسی کاربران";
            this.Btn_UserAccess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_UserAccess.UseVisualStyleBackColor = true;
            this.Btn_UserAccess.Click += new System.EventHandler(this.Btn_UserAccess_Click);
            // 
            // Btn_Customer
            // 
            this.Btn_Customer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Customer.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Customer.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Customer.Image")));
            this.Btn_Customer.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Customer.Location = new System.Drawing.Point(280, 114);
            this.Btn_Customer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Btn_Customer.Name = "Btn_Customer";
            this.Btn_Customer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Customer.Size = new System.Drawing.Size(223, 40);
            this.Btn_Customer.TabIndex = 124;
            this.Btn_Customer.Text = "ثبت مشتریان";
            this.Btn_Customer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Customer.UseVisualStyleBackColor = true;
            this.Btn_Customer.Click += new System.EventHandler(this.Btn_Customer_Click);
            // 
            // Btn_InviteSetting
            // 
            this.Btn_InviteSetting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_InviteSetting.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_InviteSetting.Image = ((System.Drawing.Image)(resources.GetObject("Btn_InviteSetting.Image")));
            this.Btn_InviteSetting.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_InviteSetting.Location = new System.Drawing.Point(24, 162);
            this.Btn_InviteSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Btn_InviteSetting.Name = "Btn_InviteSetting";
            this.Btn_InviteSetting.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_InviteSetting.Size = new System.Drawing.Size(222, 40);
            this.Btn_InviteSetting.TabIndex = 125;
            this.Btn_InviteSetting.Text = "تنظیمات ملاقاتها";
            this.Btn_InviteSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_InviteSetting.UseVisualStyleBackColor = true;
            this.Btn_InviteSetting.Click += new System.EventHandler(this.Btn_InviteSetting_Click);
            // 
            // Btn_InviteAdm
            // 
            this.Btn_InviteAdm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_InviteAdm.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_InviteAdm.Image = ((System.Drawing.Image)(resources.GetObject("Btn_InviteAdm.Image")));
            this.Btn_InviteAdm.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_InviteAdm.Location = new System.Drawing.Point(24, 114);
            this.Btn_InviteAdm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Btn_InviteAdm.Name = "Btn_InviteAdm";
            this.Btn_InviteAdm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_InviteAdm.Size = new System.Drawing.Size(222, 40);
            this.Btn_InviteAdm.TabIndex = 126;
            this.Btn_InviteAdm.Text = "مدیریت ملاقاتها";
            this.Btn_InviteAdm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_InviteAdm.UseVisualStyleBackColor = true;
            this.Btn_InviteAdm.Click += new System.EventHandler(this.Btn_InviteAdm_Click);
            // 
            // Btn_PhoneNumbers
            // 
            this.Btn_PhoneNumbers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_PhoneNumbers.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_PhoneNumbers.Image = ((System.Drawing.Image)(resources.GetObject("Btn_PhoneNumbers.Image")));
            this.Btn_PhoneNumbers.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_PhoneNumbers.Location = new System.Drawing.Point(280, 259);
            this.Btn_PhoneNumbers.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Btn_PhoneNumbers.Name = "Btn_PhoneNumbers";
            this.Btn_PhoneNumbers.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_PhoneNumbers.Size = new System.Drawing.Size(223, 40);
            this.Btn_PhoneNumbers.TabIndex = 127;
            this.Btn_PhoneNumbers.Text = "شماره تلفنها";
            this.Btn_PhoneNumbers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_PhoneNumbers.UseVisualStyleBackColor = true;
            this.Btn_PhoneNumbers.Click += new System.EventHandler(this.Btn_PhoneNumbers_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Text = "notifyIcon1";
            this.notifyIcon1.Visible = true;
            // 
            // Cbx_BackUp
            // 
            this.Cbx_BackUp.AutoSize = true;
            this.Cbx_BackUp.Checked = true;
            this.Cbx_BackUp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Cbx_BackUp.Location = new System.Drawing.Point(24, 269);
            this.Cbx_BackUp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Cbx_BackUp.Name = "Cbx_BackUp";
            this.Cbx_BackUp.Size = new System.Drawing.Size(76, 22);
            this.Cbx_BackUp.TabIndex = 128;
            this.Cbx_BackUp.Text = "پشتیبان";
            this.Cbx_BackUp.UseVisualStyleBackColor = true;
            // 
            // frmMainBoard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(528, 317);
            this.Controls.Add(this.Cbx_BackUp);
            this.Controls.Add(this.Btn_PhoneNumbers);
            this.Controls.Add(this.Btn_InviteAdm);
            this.Controls.Add(this.Btn_InviteSetting);
            this.Controls.Add(this.Btn_Customer);
            this.Controls.Add(this.Btn_UserAccess);
            this.Controls.Add(this.Btn_Report);
            this.Controls.Add(this.Btn_Search);
            this.Controls.Add(this.Btn_EditUsers);
            this.Controls.Add(this.Btn_EditProfile);
            this.Controls.Add(this.Btn_Exit);
            this.Controls.Add(this.Btn_Debts);
            this.Controls.Add(this.Btn_Creadit);
            this.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmMainBoard";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMainBoard_FormClosing);
            this.Load += new System.EventHandler(this.frmMainBoard_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button Btn_Creadit;
        private System.Windows.Forms.Button Btn_Debts;
        private System.Windows.Forms.Button Btn_Exit;
        private System.Windows.Forms.Button Btn_EditProfile;
        private System.Windows.Forms.Button Btn_EditUsers;
        private System.Windows.Forms.Button Btn_Search;
        private System.Windows.Forms.Button Btn_Report;
        private System.Windows.Forms.Button Btn_UserAccess;
        private System.Windows.Forms.Button Btn_Customer;
        private System.Windows.Forms.Button Btn_InviteSetting;
        private System.Windows.Forms.Button Btn_InviteAdm;
        private System.Windows.Forms.Button Btn_PhoneNumbers;
        private System.Windows.Forms.Timer timer1;
        private System.Data.DataTable dtTimer;
        int int_RecordCounts = 0;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.CheckBox Cbx_BackUp;
    }
}
