namespace HesabKetab
{
    partial class frmLogin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogin));
            this.label1 = new System.Windows.Forms.Label();
            this.Txt_Password = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Txt_UserName = new System.Windows.Forms.TextBox();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.Pg_1 = new System.Windows.Forms.ProgressBar();
            this.Btn_Compress = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(296, 47);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(67, 16);
            this.label1.TabIndex = 31;
            this.label1.Text = "کلمه عبور:";
            // 
            // Txt_Password
            // 
            this.Txt_Password.Location = new System.Drawing.Point(14, 47);
            this.Txt_Password.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Txt_Password.Name = "Txt_Password";
            this.Txt_Password.Size = new System.Drawing.Size(268, 23);
            this.Txt_Password.TabIndex = 30;
            this.Txt_Password.UseSystemPasswordChar = true;
            this.Txt_Password.Enter += new System.EventHandler(this.Txt_Password_Enter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(295, 15);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label2.Size = new System.Drawing.Size(68, 16);
            this.label2.TabIndex = 29;
            this.label2.Text = "نام کاربری:";
            // 
            // Txt_UserName
            // 
            this.Txt_UserName.Location = new System.Drawing.Point(14, 15);
            this.Txt_UserName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Txt_UserName.Name = "Txt_UserName";
            this.Txt_UserName.Size = new System.Drawing.Size(268, 23);
            this.Txt_UserName.TabIndex = 28;
            this.Txt_UserName.Enter += new System.EventHandler(this.Txt_UserName_Enter);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Cancel.Image")));
            this.Btn_Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Cancel.Location = new System.Drawing.Point(14, 80);
            this.Btn_Cancel.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(118, 36);
            this.Btn_Cancel.TabIndex = 56;
            this.Btn_Cancel.Text = "لغو";
            this.Btn_Cancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.Image = ((System.Drawing.Image)(resources.GetObject("Btn_OK.Image")));
            this.Btn_OK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_OK.Location = new System.Drawing.Point(136, 80);
            this.Btn_OK.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(119, 36);
            this.Btn_OK.TabIndex = 55;
            this.Btn_OK.Text = "ورود";
            this.Btn_OK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_Login_Click);
            // 
            // Pg_1
            // 
            this.Pg_1.Location = new System.Drawing.Point(303, 87);
            this.Pg_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Pg_1.Name = "Pg_1";
            this.Pg_1.Size = new System.Drawing.Size(61, 22);
            this.Pg_1.TabIndex = 58;
            this.Pg_1.Visible = false;
            // 
            // Btn_Compress
            // 
            this.Btn_Compress.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_Compress.BackgroundImage")));
            this.Btn_Compress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Compress.Location = new System.Drawing.Point(257, 79);
            this.Btn_Compress.Name = "Btn_Compress";
            this.Btn_Compress.Size = new System.Drawing.Size(40, 38);
            this.Btn_Compress.TabIndex = 60;
            this.Btn_Compress.Tag = "فشرده سازی پایگاه داده";
            this.Btn_Compress.UseVisualStyleBackColor = true;
            this.Btn_Compress.Click += new System.EventHandler(this.Btn_Compress_Click);
            // 
            // frmLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(374, 122);
            this.Controls.Add(this.Btn_Compress);
            this.Controls.Add(this.Pg_1);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Txt_Password);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Txt_UserName);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmLogin_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Txt_Password;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Txt_UserName;
        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_OK;
        private System.Windows.Forms.ProgressBar Pg_1;
        private System.Windows.Forms.Button Btn_Compress;
    }
}
