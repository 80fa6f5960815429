namespace HesabKetab
{
    partial class frmPhoneNumbers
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPhoneNumbers));
            this.label1 = new System.Windows.Forms.Label();
            this.Cmb_NumberType = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Cmb_Customer = new System.Windows.Forms.ComboBox();
            this.Txt_PhoneNumber = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Txt_DelID = new System.Windows.Forms.TextBox();
            this.Grp_Change = new System.Windows.Forms.GroupBox();
            this.Btn_Search = new System.Windows.Forms.Button();
            this.Btn_Delete = new System.Windows.Forms.Button();
            this.Btn_Edit = new System.Windows.Forms.Button();
            this.Btn_Create = new System.Windows.Forms.Button();
            this.Grp_Confirm = new System.Windows.Forms.GroupBox();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.Gb_Main = new System.Windows.Forms.GroupBox();
            this.Dg_PhoneNumbers = new System.Windows.Forms.DataGridView();
            this.PhoneNumberID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PhoneNumberTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostumerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PhoneNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreatorID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PhoneNumberType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CusSName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PUsersName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameOfUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SNameOfUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rbtn_Shakhs = new System.Windows.Forms.RadioButton();
            this.Rbtn_PhoneNumber = new System.Windows.Forms.RadioButton();
            this.Rbtn_Hame = new System.Windows.Forms.RadioButton();
            this.Txt_Search = new System.Windows.Forms.TextBox();
            this.txt_Message1 = new HesabKetab.Txt_Message();
            this.Cmb_CustomersSearch = new System.Windows.Forms.ComboBox();
            this.Grp_Change.SuspendLayout();
            this.Grp_Confirm.SuspendLayout();
            this.Gb_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dg_PhoneNumbers)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(607, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 47;
            this.label1.Text = "نوع شماره:";
            // 
            // Cmb_NumberType
            // 
            this.Cmb_NumberType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmb_NumberType.FormattingEnabled = true;
            this.Cmb_NumberType.Location = new System.Drawing.Point(435, 20);
            this.Cmb_NumberType.Name = "Cmb_NumberType";
            this.Cmb_NumberType.Size = new System.Drawing.Size(163, 21);
            this.Cmb_NumberType.TabIndex = 46;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(386, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 49;
            this.label2.Text = " شخص:";
            // 
            // Cmb_Customer
            // 
            this.Cmb_Customer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmb_Customer.FormattingEnabled = true;
            this.Cmb_Customer.Location = new System.Drawing.Point(215, 20);
            this.Cmb_Customer.Name = "Cmb_Customer";
            this.Cmb_Customer.Size = new System.Drawing.Size(166, 21);
            this.Cmb_Customer.TabIndex = 48;
            // 
            // Txt_PhoneNumber
            // 
            this.Txt_PhoneNumber.Location = new System.Drawing.Point(6, 21);
            this.Txt_PhoneNumber.MaxLength = 100;
            this.Txt_PhoneNumber.Name = "Txt_PhoneNumber";
            this.Txt_PhoneNumber.Size = new System.Drawing.Size(143, 21);
            this.Txt_PhoneNumber.TabIndex = 51;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(151, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 50;
            this.label3.Text = "شمار تلفن:";
            // 
            // Txt_DelID
            // 
            this.Txt_DelID.Location = new System.Drawing.Point(239, 294);
            this.Txt_DelID.MaxLength = 50;
            this.Txt_DelID.Name = "Txt_DelID";
            this.Txt_DelID.ReadOnly = true;
            this.Txt_DelID.Size = new System.Drawing.Size(61, 21);
            this.Txt_DelID.TabIndex = 61;
            // 
            // Grp_Change
            // 
            this.Grp_Change.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Grp_Change.Controls.Add(this.Btn_Search);
            this.Grp_Change.Controls.Add(this.Btn_Delete);
            this.Grp_Change.Controls.Add(this.Btn_Edit);
            this.Grp_Change.Controls.Add(this.Btn_Create);
            this.Grp_Change.Location = new System.Drawing.Point(309, 230);
            this.Grp_Change.Name = "Grp_Change";
            this.Grp_Change.Size = new System.Drawing.Size(372, 45);
            this.Grp_Change.TabIndex = 132;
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
            this.Grp_Confirm.Location = new System.Drawing.Point(399, 230);
            this.Grp_Confirm.Name = "Grp_Confirm";
            this.Grp_Confirm.Size = new System.Drawing.Size(188, 45);
            this.Grp_Confirm.TabIndex = 133;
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
            this.Gb_Main.Controls.Add(this.Cmb_NumberType);
            this.Gb_Main.Controls.Add(this.label1);
            this.Gb_Main.Controls.Add(this.Cmb_Customer);
            this.Gb_Main.Controls.Add(this.label2);
            this.Gb_Main.Controls.Add(this.Txt_PhoneNumber);
            this.Gb_Main.Controls.Add(this.label3);
            this.Gb_Main.Enabled = false;
            this.Gb_Main.Location = new System.Drawing.Point(12, 171);
            this.Gb_Main.Name = "Gb_Main";
            this.Gb_Main.Size = new System.Drawing.Size(671, 54);
            this.Gb_Main.TabIndex = 134;
            this.Gb_Main.TabStop = false;
            // 
            // Dg_PhoneNumbers
            // 
            this.Dg_PhoneNumbers.AllowUserToAddRows = false;
            this.Dg_PhoneNumbers.AllowUserToDeleteRows = false;
            this.Dg_PhoneNumbers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dg_PhoneNumbers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PhoneNumberID,
            this.PhoneNumberTypeID,
            this.CostumerID,
            this.PhoneNumber,
            this.CreatorID,
            this.CreationDate,
            this.PhoneNumberType,
            this.CusName,
            this.CusSName,
            this.PUsersName,
            this.NameOfUser,
            this.SNameOfUser});
            this.Dg_PhoneNumbers.Location = new System.Drawing.Point(0, 0);
            this.Dg_PhoneNumbers.Name = "Dg_PhoneNumbers";
            this.Dg_PhoneNumbers.ReadOnly = true;
            this.Dg_PhoneNumbers.Size = new System.Drawing.Size(688, 172);
            this.Dg_PhoneNumbers.TabIndex = 136;
            this.Dg_PhoneNumbers.SelectionChanged += new System.EventHandler(this.Dg_PhoneNumbers_SelectionChanged);
            // 
            // PhoneNumberID
            // 
            this.PhoneNumberID.DataPropertyName = "PhoneNumberID";
            this.PhoneNumberID.HeaderText = "کد شماره تلفن";
            this.PhoneNumberID.Name = "PhoneNumberID";
            this.PhoneNumberID.ReadOnly = true;
            // 
            // PhoneNumberTypeID
            // 
            this.PhoneNumberTypeID.DataPropertyName = "PhoneNumberTypeID";
            this.PhoneNumberTypeID.HeaderText = "کد نوع شماره تلفن";
            this.PhoneNumberTypeID.Name = "PhoneNumberTypeID";
            this.PhoneNumberTypeID.ReadOnly = true;
            this.PhoneNumberTypeID.Visible = false;
            // 
            // CostumerID
            // 
            this.CostumerID.DataPropertyName = "CostumerID";
            this.CostumerID.HeaderText = "کد مشتری";
            this.CostumerID.Name = "CostumerID";
            this.CostumerID.ReadOnly = true;
            this.CostumerID.Visible = false;
            // 
            // PhoneNumber
            // 
            this.PhoneNumber.DataPropertyName = "PhoneNumber";
            this.PhoneNumber.HeaderText = "شماره تلفن";
            this.PhoneNumber.Name = "PhoneNumber";
            this.PhoneNumber.ReadOnly = true;
            this.PhoneNumber.Width = 150;
            // 
            // CreatorID
            // 
            this.CreatorID.DataPropertyName = "CreatorID";
            this.CreatorID.HeaderText = "کد ایجاد کننده";
            this.CreatorID.Name = "CreatorID";
            this.CreatorID.ReadOnly = true;
            this.CreatorID.Visible = false;
            // 
            // CreationDate
            // 
            this.CreationDate.DataPropertyName = "CreationDate";
            this.CreationDate.HeaderText = "تاریخ ایجاد";
            this.CreationDate.Name = "CreationDate";
            this.CreationDate.ReadOnly = true;
            this.CreationDate.Visible = false;
            // 
            // PhoneNumberType
            // 
            this.PhoneNumberType.DataPropertyName = "PhoneNumberType";
            this.PhoneNumberType.HeaderText = "نوع شماره تلفن";
            this.PhoneNumberType.Name = "PhoneNumberType";
            this.PhoneNumberType.ReadOnly = true;
            this.PhoneNumberType.Width = 150;
            // 
            // CusName
            // 
            this.CusName.DataPropertyName = "CusName";
            this.CusName.HeaderText = "نام مشتری";
            this.CusName.Name = "CusName";
            this.CusName.ReadOnly = true;
            // 
            // CusSName
            // 
            this.CusSName.DataPropertyName = "CusSName";
            this.CusSName.HeaderText = "نام خانوادگی مشتری";
            this.CusSName.Name = "CusSName";
            this.CusSName.ReadOnly = true;
            this.CusSName.Width = 200;
            // 
            // PUsersName
            // 
            this.PUsersName.DataPropertyName = "PUsersName";
            this.PUsersName.HeaderText = "نام کاربری ایجاد کننده";
            this.PUsersName.Name = "PUsersName";
            this.PUsersName.ReadOnly = true;
            this.PUsersName.Visible = false;
            // 
            // NameOfUser
            // 
            this.NameOfUser.DataPropertyName = "NameOfUser";
            this.NameOfUser.HeaderText = "نام ایجاد کننده";
            this.NameOfUser.Name = "NameOfUser";
            this.NameOfUser.ReadOnly = true;
            this.NameOfUser.Visible = false;
            // 
            // SNameOfUser
            // 
            this.SNameOfUser.DataPropertyName = "SNameOfUser";
            this.SNameOfUser.HeaderText = "نام خانوادگی ایجاد کننده";
            this.SNameOfUser.Name = "SNameOfUser";
            this.SNameOfUser.ReadOnly = true;
            this.SNameOfUser.Visible = false;
            // 
            // Rbtn_Shakhs
            // 
            this.Rbtn_Shakhs.AutoSize = true;
            this.Rbtn_Shakhs.Checked = true;
            this.Rbtn_Shakhs.Location = new System.Drawing.Point(247, 241);
            this.Rbtn_Shakhs.Name = "Rbtn_Shakhs";
            this.Rbtn_Shakhs.Size = new System.Drawing.Size(56, 17);
            this.Rbtn_Shakhs.TabIndex = 137;
            this.Rbtn_Shakhs.TabStop = true;
            this.Rbtn_Shakhs.Text = "شخص";
            this.Rbtn_Shakhs.UseVisualStyleBackColor = true;
            // 
            // Rbtn_PhoneNumber
            // 
            this.Rbtn_PhoneNumber.AutoSize = true;
            this.Rbtn_PhoneNumber.Location = new System.Drawing.Point(224, 225);
            this.Rbtn_PhoneNumber.Name = "Rbtn_PhoneNumber";
            this.Rbtn_PhoneNumber.Size = new System.Drawing.Size(79, 17);
            this.Rbtn_PhoneNumber.TabIndex = 139;
            this.Rbtn_PhoneNumber.Text = "شماره تلفن";
            this.Rbtn_PhoneNumber.UseVisualStyleBackColor = true;
            // 
            // Rbtn_Hame
            // 
            this.Rbtn_Hame.AutoSize = true;
            this.Rbtn_Hame.Location = new System.Drawing.Point(256, 258);
            this.Rbtn_Hame.Name = "Rbtn_Hame";
            this.Rbtn_Hame.Size = new System.Drawing.Size(46, 17);
            this.Rbtn_Hame.TabIndex = 140;
            this.Rbtn_Hame.Text = "همه";
            this.Rbtn_Hame.UseVisualStyleBackColor = true;
            // 
            // Txt_Search
            // 
            this.Txt_Search.Location = new System.Drawing.Point(13, 227);
            this.Txt_Search.MaxLength = 100;
            this.Txt_Search.Name = "Txt_Search";
            this.Txt_Search.Size = new System.Drawing.Size(66, 21);
            this.Txt_Search.TabIndex = 52;
            // 
            // txt_Message1
            // 
            this.txt_Message1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.txt_Message1.Location = new System.Drawing.Point(12, 250);
            this.txt_Message1.Name = "txt_Message1";
            this.txt_Message1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_Message1.Size = new System.Drawing.Size(208, 20);
            this.txt_Message1.TabIndex = 135;
            // 
            // Cmb_CustomersSearch
            // 
            this.Cmb_CustomersSearch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmb_CustomersSearch.FormattingEnabled = true;
            this.Cmb_CustomersSearch.Location = new System.Drawing.Point(85, 227);
            this.Cmb_CustomersSearch.Name = "Cmb_CustomersSearch";
            this.Cmb_CustomersSearch.Size = new System.Drawing.Size(135, 21);
            this.Cmb_CustomersSearch.TabIndex = 52;
            // 
            // frmPhoneNumbers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(688, 278);
            this.Controls.Add(this.Cmb_CustomersSearch);
            this.Controls.Add(this.Txt_Search);
            this.Controls.Add(this.Rbtn_Hame);
            this.Controls.Add(this.Rbtn_PhoneNumber);
            this.Controls.Add(this.Rbtn_Shakhs);
            this.Controls.Add(this.Dg_PhoneNumbers);
            this.Controls.Add(this.txt_Message1);
            this.Controls.Add(this.Gb_Main);
            this.Controls.Add(this.Txt_DelID);
            this.Controls.Add(this.Grp_Change);
            this.Controls.Add(this.Grp_Confirm);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmPhoneNumbers";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ثبت شماره تلفنها";
            this.Load += new System.EventHandler(this.frmPhoneNumbers_Load);
            this.Grp_Change.ResumeLayout(false);
            this.Grp_Confirm.ResumeLayout(false);
            this.Gb_Main.ResumeLayout(false);
            this.Gb_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dg_PhoneNumbers)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Cmb_NumberType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox Cmb_Customer;
        private System.Windows.Forms.TextBox Txt_PhoneNumber;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Txt_DelID;
        private System.Windows.Forms.GroupBox Grp_Change;
        private System.Windows.Forms.Button Btn_Search;
        private System.Windows.Forms.Button Btn_Delete;
        private System.Windows.Forms.Button Btn_Edit;
        private System.Windows.Forms.Button Btn_Create;
        private System.Windows.Forms.GroupBox Grp_Confirm;
        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_Save;
        private System.Windows.Forms.GroupBox Gb_Main;
        private Txt_Message txt_Message1;
        private System.Windows.Forms.DataGridView Dg_PhoneNumbers;
        private System.Windows.Forms.DataGridViewTextBoxColumn PhoneNumberID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PhoneNumberTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostumerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PhoneNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreatorID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn PhoneNumberType;
        private System.Windows.Forms.DataGridViewTextBoxColumn CusName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CusSName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PUsersName;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameOfUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn SNameOfUser;
        private System.Windows.Forms.RadioButton Rbtn_Shakhs;
        private System.Windows.Forms.RadioButton Rbtn_PhoneNumber;
        private System.Windows.Forms.RadioButton Rbtn_Hame;
        private System.Windows.Forms.TextBox Txt_Search;
        private System.Windows.Forms.ComboBox Cmb_CustomersSearch;
    }
}
