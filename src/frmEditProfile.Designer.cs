namespace HesabKetab
{
    partial class frmEditProfile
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEditProfile));
            this.Btn_Exit = new System.Windows.Forms.Button();
            this.Btn_Edit = new System.Windows.Forms.Button();
            this.Txt_UserName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Txt_CurrentPassword = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Txt_NewPass = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Txt_Name = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Txt_SName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Txt_Mobile = new System.Windows.Forms.TextBox();
            this.txt_Message1 = new Txt_Message();
            this.SuspendLayout();
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Exit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Exit.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Exit.Image")));
            this.Btn_Exit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Exit.Location = new System.Drawing.Point(13, 174);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Exit.Size = new System.Drawing.Size(104, 29);
            this.Btn_Exit.TabIndex = 88;
            this.Btn_Exit.Text = "خروج";
            this.Btn_Exit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Exit.UseVisualStyleBackColor = true;
            this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click);
            // 
            // Btn_Edit
            // 
            this.Btn_Edit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Edit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Edit.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Edit.Image")));
            this.Btn_Edit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Edit.Location = new System.Drawing.Point(123, 174);
            this.Btn_Edit.Name = "Btn_Edit";
            this.Btn_Edit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Edit.Size = new System.Drawing.Size(104, 29);
            this.Btn_Edit.TabIndex = 89;
            this.Btn_Edit.Text = "ویرایش";
            this.Btn_Edit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Edit.UseVisualStyleBackColor = true;
            this.Btn_Edit.Click += new System.EventHandler(this.Btn_Edit_Click);
            // 
            // Txt_UserName
            // 
            this.Txt_UserName.Location = new System.Drawing.Point(12, 12);
            this.Txt_UserName.MaxLength = 254;
            this.Txt_UserName.Name = "Txt_UserName";
            this.Txt_UserName.ReadOnly = true;
            this.Txt_UserName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_UserName.Size = new System.Drawing.Size(175, 21);
            this.Txt_UserName.TabIndex = 90;
            this.Txt_UserName.Enter += new System.EventHandler(this.Txt_UserName_Enter);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(228, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(57, 13);
            this.label5.TabIndex = 139;
            this.label5.Text = "نام کاربری:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(200, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 141;
            this.label1.Text = "کلمه عبور فعلی:";
            // 
            // Txt_CurrentPassword
            // 
            this.Txt_CurrentPassword.Location = new System.Drawing.Point(12, 39);
            this.Txt_CurrentPassword.MaxLength = 254;
            this.Txt_CurrentPassword.Name = "Txt_CurrentPassword";
            this.Txt_CurrentPassword.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_CurrentPassword.Size = new System.Drawing.Size(175, 21);
            this.Txt_CurrentPassword.TabIndex = 140;
            this.Txt_CurrentPassword.Enter += new System.EventHandler(this.Txt_UserName_Enter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(204, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 13);
            this.label2.TabIndex = 143;
            this.label2.Text = "کلمه عبور جدید:";
            // 
            // Txt_NewPass
            // 
            this.Txt_NewPass.Location = new System.Drawing.Point(12, 66);
            this.Txt_NewPass.MaxLength = 254;
            this.Txt_NewPass.Name = "Txt_NewPass";
            this.Txt_NewPass.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_NewPass.Size = new System.Drawing.Size(175, 21);
            this.Txt_NewPass.TabIndex = 142;
            this.Txt_NewPass.Enter += new System.EventHandler(this.Txt_UserName_Enter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(261, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 13);
            this.label3.TabIndex = 145;
            this.label3.Text = "نام:";
            // 
            // Txt_Name
            // 
            this.Txt_Name.Location = new System.Drawing.Point(12, 93);
            this.Txt_Name.MaxLength = 254;
            this.Txt_Name.Name = "Txt_Name";
            this.Txt_Name.Size = new System.Drawing.Size(175, 21);
            this.Txt_Name.TabIndex = 144;
            this.Txt_Name.Enter += new System.EventHandler(this.Txt_Name_Enter);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(216, 123);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 13);
            this.label4.TabIndex = 147;
            this.label4.Text = "نام خانوادگی:";
            // 
            // Txt_SName
            // 
            this.Txt_SName.Location = new System.Drawing.Point(12, 120);
            this.Txt_SName.MaxLength = 254;
            this.Txt_SName.Name = "Txt_SName";
            this.Txt_SName.Size = new System.Drawing.Size(175, 21);
            this.Txt_SName.TabIndex = 146;
            this.Txt_SName.Enter += new System.EventHandler(this.Txt_Name_Enter);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(222, 150);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 13);
            this.label6.TabIndex = 149;
            this.label6.Text = "تلفن همراه:";
            // 
            // Txt_Mobile
            // 
            this.Txt_Mobile.Location = new System.Drawing.Point(12, 147);
            this.Txt_Mobile.MaxLength = 254;
            this.Txt_Mobile.Name = "Txt_Mobile";
            this.Txt_Mobile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_Mobile.Size = new System.Drawing.Size(175, 21);
            this.Txt_Mobile.TabIndex = 148;
            this.Txt_Mobile.Enter += new System.EventHandler(this.Txt_UserName_Enter);
            // 
            // txt_Message1
            // 
            this.txt_Message1.Location = new System.Drawing.Point(12, 209);
            this.txt_Message1.Name = "txt_Message1";
            this.txt_Message1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_Message1.Size = new System.Drawing.Size(234, 20);
            this.txt_Message1.TabIndex = 150;
            // 
            // frmEditProfile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(293, 233);
            this.Controls.Add(this.txt_Message1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.Txt_Mobile);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Txt_SName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Txt_Name);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Txt_NewPass);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Txt_CurrentPassword);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Txt_UserName);
            this.Controls.Add(this.Btn_Exit);
            this.Controls.Add(this.Btn_Edit);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmEditProfile";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ویرایش مشخصات کاربری";
            this.Load += new System.EventHandler(this.frmEditProfile_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button Btn_Exit;
        private System.Windows.Forms.Button Btn_Edit;
        private System.Windows.Forms.TextBox Txt_UserName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Txt_CurrentPassword;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Txt_NewPass;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Txt_Name;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Txt_SName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Txt_Mobile;
        private Txt_Message txt_Message1;
    }
}
