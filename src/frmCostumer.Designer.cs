namespace HesabKetab
{
    partial class frmCostumer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCostumer));
            this.Grd_Customers = new System.Windows.Forms.DataGridView();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreatorID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CusSName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CusMelliCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CusAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CusNotes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CusPicture = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Txt_Name = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Txt_SName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Txt_MelliCOde = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Txt_Address = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Txt_Notes = new System.Windows.Forms.TextBox();
            this.Txt_DelCode = new System.Windows.Forms.TextBox();
            this.Pic_Member = new System.Windows.Forms.PictureBox();
            this.cmdBrowse = new System.Windows.Forms.Button();
            this.txtImagePath = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.Grp_Change = new System.Windows.Forms.GroupBox();
            this.Btn_Search = new System.Windows.Forms.Button();
            this.Btn_Delete = new System.Windows.Forms.Button();
            this.Btn_Edit = new System.Windows.Forms.Button();
            this.Btn_Create = new System.Windows.Forms.Button();
            this.Grp_Confirm = new System.Windows.Forms.GroupBox();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.Txt_DelID = new System.Windows.Forms.TextBox();
            this.Gbx_Main = new System.Windows.Forms.GroupBox();
            this.txt_Message1 = new HesabKetab.Txt_Message();
            ((System.ComponentModel.ISupportInitialize)(this.Grd_Customers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Member)).BeginInit();
            this.Grp_Change.SuspendLayout();
            this.Grp_Confirm.SuspendLayout();
            this.Gbx_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // Grd_Customers
            // 
            this.Grd_Customers.AllowUserToAddRows = false;
            this.Grd_Customers.AllowUserToDeleteRows = false;
            this.Grd_Customers.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Grd_Customers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grd_Customers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CustomerID,
            this.CreatorID,
            this.CusName,
            this.CusSName,
            this.CusMelliCode,
            this.CusAddress,
            this.CusNotes,
            this.CusPicture});
            this.Grd_Customers.Location = new System.Drawing.Point(152, 1);
            this.Grd_Customers.Name = "Grd_Customers";
            this.Grd_Customers.Size = new System.Drawing.Size(609, 163);
            this.Grd_Customers.TabIndex = 16;
            this.Grd_Customers.SelectionChanged += new System.EventHandler(this.Grd_Customers_SelectionChanged);
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "کد مشتری";
            this.CustomerID.Name = "CustomerID";
            // 
            // CreatorID
            // 
            this.CreatorID.DataPropertyName = "CreatorID";
            this.CreatorID.HeaderText = "کد ایجاد کننده";
            this.CreatorID.Name = "CreatorID";
            // 
            // CusName
            // 
            this.CusName.DataPropertyName = "CusName";
            this.CusName.HeaderText = "نام";
            this.CusName.Name = "CusName";
            // 
            // CusSName
            // 
            this.CusSName.DataPropertyName = "CusSName";
            this.CusSName.HeaderText = "نام خانوادگی";
            this.CusSName.Name = "CusSName";
            // 
            // CusMelliCode
            // 
            this.CusMelliCode.DataPropertyName = "CusMelliCode";
            this.CusMelliCode.HeaderText = "کد ملی";
            this.CusMelliCode.Name = "CusMelliCode";
            // 
            // CusAddress
            // 
            this.CusAddress.DataPropertyName = "CusAddress";
            this.CusAddress.HeaderText = "آدرس";
            this.CusAddress.Name = "CusAddress";
            // 
            // CusNotes
            // 
            this.CusNotes.DataPropertyName = "CusNotes";
            this.CusNotes.HeaderText = "سایر توضیحات";
            this.CusNotes.Name = "CusNotes";
            // 
            // CusPicture
            // 
            this.CusPicture.DataPropertyName = "CusPicture";
            this.CusPicture.HeaderText = "Column1";
            this.CusPicture.Name = "CusPicture";
            this.CusPicture.Visible = false;
            // 
            // Txt_Name
            // 
            this.Txt_Name.Location = new System.Drawing.Point(423, 14);
            this.Txt_Name.MaxLength = 250;
            this.Txt_Name.Name = "Txt_Name";
            this.Txt_Name.Size = new System.Drawing.Size(221, 21);
            this.Txt_Name.TabIndex = 40;
            this.Txt_Name.Enter += new System.EventHandler(this.Txt_Name_Enter);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(659, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 13);
            this.label4.TabIndex = 39;
            this.label4.Text = "نام خانوادگی:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(701, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 13);
            this.label3.TabIndex = 38;
            this.label3.Text = "نام :";
            // 
            // Txt_SName
            // 
            this.Txt_SName.Location = new System.Drawing.Point(423, 41);
            this.Txt_SName.MaxLength = 250;
            this.Txt_SName.Name = "Txt_SName";
            this.Txt_SName.Size = new System.Drawing.Size(221, 21);
            this.Txt_SName.TabIndex = 37;
            this.Txt_SName.Enter += new System.EventHandler(this.Txt_Name_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(682, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 42;
            this.label1.Text = "کد ملی:";
            // 
            // Txt_MelliCOde
            // 
            this.Txt_MelliCOde.Location = new System.Drawing.Point(423, 67);
            this.Txt_MelliCOde.MaxLength = 250;
            this.Txt_MelliCOde.Name = "Txt_MelliCOde";
            this.Txt_MelliCOde.Size = new System.Drawing.Size(221, 21);
            this.Txt_MelliCOde.TabIndex = 41;
            this.Txt_MelliCOde.Enter += new System.EventHandler(this.Txt_MelliCOde_Enter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(343, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 13);
            this.label2.TabIndex = 44;
            this.label2.Text = "آدرس:";
            // 
            // Txt_Address
            // 
            this.Txt_Address.Location = new System.Drawing.Point(6, 14);
            this.Txt_Address.MaxLength = 250;
            this.Txt_Address.Name = "Txt_Address";
            this.Txt_Address.Size = new System.Drawing.Size(310, 21);
            this.Txt_Address.TabIndex = 43;
            this.Txt_Address.Enter += new System.EventHandler(this.Txt_Name_Enter);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(331, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 13);
            this.label5.TabIndex = 46;
            this.label5.Text = "ملاحظات:";
            // 
            // Txt_Notes
            // 
            this.Txt_Notes.Location = new System.Drawing.Point(6, 44);
            this.Txt_Notes.MaxLength = 250;
            this.Txt_Notes.Name = "Txt_Notes";
            this.Txt_Notes.Size = new System.Drawing.Size(310, 21);
            this.Txt_Notes.TabIndex = 45;
            this.Txt_Notes.Enter += new System.EventHandler(this.Txt_Name_Enter);
            // 
            // Txt_DelCode
            // 
            this.Txt_DelCode.Location = new System.Drawing.Point(7, 367);
            this.Txt_DelCode.MaxLength = 50;
            this.Txt_DelCode.Name = "Txt_DelCode";
            this.Txt_DelCode.ReadOnly = true;
            this.Txt_DelCode.Size = new System.Drawing.Size(310, 21);
            this.Txt_DelCode.TabIndex = 49;
            // 
            // Pic_Member
            // 
            this.Pic_Member.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Pic_Member.Location = new System.Drawing.Point(7, 1);
            this.Pic_Member.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Pic_Member.Name = "Pic_Member";
            this.Pic_Member.Size = new System.Drawing.Size(136, 163);
            this.Pic_Member.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Pic_Member.TabIndex = 115;
            this.Pic_Member.TabStop = false;
            // 
            // cmdBrowse
            // 
            this.cmdBrowse.Location = new System.Drawing.Point(6, 72);
            this.cmdBrowse.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmdBrowse.Name = "cmdBrowse";
            this.cmdBrowse.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmdBrowse.Size = new System.Drawing.Size(78, 24);
            this.cmdBrowse.TabIndex = 120;
            this.cmdBrowse.Text = "Browse...";
            this.cmdBrowse.UseVisualStyleBackColor = true;
            this.cmdBrowse.Click += new System.EventHandler(this.cmdBrowse_Click);
            // 
            // txtImagePath
            // 
            this.txtImagePath.Location = new System.Drawing.Point(96, 74);
            this.txtImagePath.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtImagePath.Name = "txtImagePath";
            this.txtImagePath.ReadOnly = true;
            this.txtImagePath.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtImagePath.Size = new System.Drawing.Size(220, 21);
            this.txtImagePath.TabIndex = 121;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(321, 77);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(62, 13);
            this.label6.TabIndex = 122;
            this.label6.Text = "عکس عضو:";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Grp_Change
            // 
            this.Grp_Change.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Grp_Change.Controls.Add(this.Btn_Search);
            this.Grp_Change.Controls.Add(this.Btn_Delete);
            this.Grp_Change.Controls.Add(this.Btn_Edit);
            this.Grp_Change.Controls.Add(this.Btn_Create);
            this.Grp_Change.Location = new System.Drawing.Point(375, 282);
            this.Grp_Change.Name = "Grp_Change";
            this.Grp_Change.Size = new System.Drawing.Size(372, 45);
            this.Grp_Change.TabIndex = 130;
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
            this.Grp_Confirm.Location = new System.Drawing.Point(464, 282);
            this.Grp_Confirm.Name = "Grp_Confirm";
            this.Grp_Confirm.Size = new System.Drawing.Size(188, 45);
            this.Grp_Confirm.TabIndex = 131;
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
            // Txt_DelID
            // 
            this.Txt_DelID.Location = new System.Drawing.Point(12, 364);
            this.Txt_DelID.Name = "Txt_DelID";
            this.Txt_DelID.ReadOnly = true;
            this.Txt_DelID.Size = new System.Drawing.Size(100, 21);
            this.Txt_DelID.TabIndex = 132;
            // 
            // Gbx_Main
            // 
            this.Gbx_Main.Controls.Add(this.Txt_Name);
            this.Gbx_Main.Controls.Add(this.Txt_SName);
            this.Gbx_Main.Controls.Add(this.cmdBrowse);
            this.Gbx_Main.Controls.Add(this.label3);
            this.Gbx_Main.Controls.Add(this.label5);
            this.Gbx_Main.Controls.Add(this.txtImagePath);
            this.Gbx_Main.Controls.Add(this.Txt_Notes);
            this.Gbx_Main.Controls.Add(this.label4);
            this.Gbx_Main.Controls.Add(this.label2);
            this.Gbx_Main.Controls.Add(this.label6);
            this.Gbx_Main.Controls.Add(this.Txt_Address);
            this.Gbx_Main.Controls.Add(this.Txt_MelliCOde);
            this.Gbx_Main.Controls.Add(this.label1);
            this.Gbx_Main.Enabled = false;
            this.Gbx_Main.Location = new System.Drawing.Point(12, 170);
            this.Gbx_Main.Name = "Gbx_Main";
            this.Gbx_Main.Size = new System.Drawing.Size(735, 106);
            this.Gbx_Main.TabIndex = 134;
            this.Gbx_Main.TabStop = false;
            // 
            // txt_Message1
            // 
            this.txt_Message1.Location = new System.Drawing.Point(46, 298);
            this.txt_Message1.Name = "txt_Message1";
            this.txt_Message1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_Message1.Size = new System.Drawing.Size(282, 20);
            this.txt_Message1.TabIndex = 133;
            // 
            // frmCostumer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(761, 333);
            this.Controls.Add(this.Gbx_Main);
            this.Controls.Add(this.txt_Message1);
            this.Controls.Add(this.Pic_Member);
            this.Controls.Add(this.Grd_Customers);
            this.Controls.Add(this.Txt_DelID);
            this.Controls.Add(this.Txt_DelCode);
            this.Controls.Add(this.Grp_Change);
            this.Controls.Add(this.Grp_Confirm);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmCostumer";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ثبت اطلاعات افراد";
            this.Load += new System.EventHandler(this.frmCostumer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Grd_Customers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Member)).EndInit();
            this.Grp_Change.ResumeLayout(false);
            this.Grp_Confirm.ResumeLayout(false);
            this.Gbx_Main.ResumeLayout(false);
            this.Gbx_Main.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.DataGridView Grd_Customers;
        private System.Windows.Forms.TextBox Txt_Name;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Txt_SName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Txt_MelliCOde;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Txt_Address;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Txt_Notes;
        private System.Windows.Forms.TextBox Txt_DelCode;
        private System.Windows.Forms.PictureBox Pic_Member;
        private System.Windows.Forms.Button cmdBrowse;
        private System.Windows.Forms.TextBox txtImagePath;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.GroupBox Grp_Change;
        private System.Windows.Forms.Button Btn_Search;
        private System.Windows.Forms.Button Btn_Delete;
        private System.Windows.Forms.Button Btn_Edit;
        private System.Windows.Forms.Button Btn_Create;
        private System.Windows.Forms.GroupBox Grp_Confirm;
        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_Save;
        private System.Windows.Forms.TextBox Txt_DelID;
        private Txt_Message txt_Message1;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreatorID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CusSName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CusMelliCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CusAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn CusNotes;
        private System.Windows.Forms.DataGridViewTextBoxColumn CusPicture;
        private System.Windows.Forms.GroupBox Gbx_Main;
    }
}
