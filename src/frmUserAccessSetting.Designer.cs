namespace HesabKetab
{
    partial class frmUserAccessSetting
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUserAccessSetting));
            this.Btn_SelectUser = new System.Windows.Forms.Button();
            this.Lbl_UserName = new System.Windows.Forms.Label();
            this.Cmb_Users = new System.Windows.Forms.ComboBox();
            this.TreeView_Access = new System.Windows.Forms.TreeView();
            this.Chk_SelectAll = new System.Windows.Forms.CheckBox();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Btn_SelectUser
            // 
            this.Btn_SelectUser.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SelectUser.Image")));
            this.Btn_SelectUser.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_SelectUser.Location = new System.Drawing.Point(4, 8);
            this.Btn_SelectUser.Name = "Btn_SelectUser";
            this.Btn_SelectUser.Size = new System.Drawing.Size(97, 28);
            this.Btn_SelectUser.TabIndex = 12;
            this.Btn_SelectUser.Text = "انتخاب کاربر";
            this.Btn_SelectUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_SelectUser.UseVisualStyleBackColor = true;
            this.Btn_SelectUser.Click += new System.EventHandler(this.Btn_SelectUser_Click);
            // 
            // Lbl_UserName
            // 
            this.Lbl_UserName.AutoSize = true;
            this.Lbl_UserName.Location = new System.Drawing.Point(311, 16);
            this.Lbl_UserName.Name = "Lbl_UserName";
            this.Lbl_UserName.Size = new System.Drawing.Size(57, 13);
            this.Lbl_UserName.TabIndex = 11;
            this.Lbl_UserName.Text = "نام کاربری:";
            // 
            // Cmb_Users
            // 
            this.Cmb_Users.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmb_Users.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Cmb_Users.FormattingEnabled = true;
            this.Cmb_Users.Location = new System.Drawing.Point(107, 12);
            this.Cmb_Users.Name = "Cmb_Users";
            this.Cmb_Users.Size = new System.Drawing.Size(198, 22);
            this.Cmb_Users.TabIndex = 10;
            // 
            // TreeView_Access
            // 
            this.TreeView_Access.Cursor = System.Windows.Forms.Cursors.Default;
            this.TreeView_Access.Location = new System.Drawing.Point(-2, 40);
            this.TreeView_Access.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TreeView_Access.Name = "TreeView_Access";
            this.TreeView_Access.RightToLeftLayout = true;
            this.TreeView_Access.SelectedImageKey = "RedCheck.png";
            this.TreeView_Access.Size = new System.Drawing.Size(379, 353);
            this.TreeView_Access.TabIndex = 13;
            // 
            // Chk_SelectAll
            // 
            this.Chk_SelectAll.AutoSize = true;
            this.Chk_SelectAll.Enabled = false;
            this.Chk_SelectAll.Location = new System.Drawing.Point(284, 408);
            this.Chk_SelectAll.Name = "Chk_SelectAll";
            this.Chk_SelectAll.Size = new System.Drawing.Size(79, 17);
            this.Chk_SelectAll.TabIndex = 19;
            this.Chk_SelectAll.Text = "انتخاب همه";
            this.Chk_SelectAll.UseVisualStyleBackColor = true;
            this.Chk_SelectAll.CheckedChanged += new System.EventHandler(this.Chk_SelectAll_CheckedChanged);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Enabled = false;
            this.Btn_Cancel.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Cancel.Image")));
            this.Btn_Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Cancel.Location = new System.Drawing.Point(4, 400);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(119, 30);
            this.Btn_Cancel.TabIndex = 18;
            this.Btn_Cancel.Text = "لغو درخواست";
            this.Btn_Cancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.Enabled = false;
            this.Btn_Save.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Save.Image")));
            this.Btn_Save.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Save.Location = new System.Drawing.Point(134, 400);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(120, 30);
            this.Btn_Save.TabIndex = 17;
            this.Btn_Save.Text = "ثبت تغییرات";
            this.Btn_Save.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Save.UseVisualStyleBackColor = true;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // frmUserAccessSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(375, 437);
            this.Controls.Add(this.Chk_SelectAll);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_Save);
            this.Controls.Add(this.TreeView_Access);
            this.Controls.Add(this.Btn_SelectUser);
            this.Controls.Add(this.Lbl_UserName);
            this.Controls.Add(this.Cmb_Users);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUserAccessSetting";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmUserAccessSetting_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button Btn_SelectUser;
        private System.Windows.Forms.Label Lbl_UserName;
        private System.Windows.Forms.ComboBox Cmb_Users;
        private System.Windows.Forms.TreeView TreeView_Access;
        private System.Windows.Forms.CheckBox Chk_SelectAll;
        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_Save;
    }
}
