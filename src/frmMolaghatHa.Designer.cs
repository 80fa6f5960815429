namespace HesabKetab
{
    partial class frmMolaghatHa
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.Dg_MolaghatHa = new System.Windows.Forms.DataGridView();
            this.InviteID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreatorID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InviteDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShamsiDateInv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TimeInv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CusNameSname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InviteDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Gb_Main = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Cmb_Customer = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Shamsi_Date = new FreeControls.PersianDateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.Txt_Time = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Txt_Subject = new System.Windows.Forms.TextBox();
            this.Grp_Change = new System.Windows.Forms.GroupBox();
            this.Btn_Search = new System.Windows.Forms.Button();
            this.Btn_Delete = new System.Windows.Forms.Button();
            this.Btn_Edit = new System.Windows.Forms.Button();
            this.Btn_Create = new System.Windows.Forms.Button();
            this.Grp_Confirm = new System.Windows.Forms.GroupBox();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.Txt_DelID = new System.Windows.Forms.TextBox();
            this.txt_Message1 = new HesabKetab.Txt_Message();
            ((System.ComponentModel.ISupportInitialize)(this.Dg_MolaghatHa)).BeginInit();
            this.Gb_Main.SuspendLayout();
            this.Grp_Change.SuspendLayout();
            this.Grp_Confirm.SuspendLayout();
            this.SuspendLayout();
            // 
            // Dg_MolaghatHa
            // 
            this.Dg_MolaghatHa.AllowUserToAddRows = false;
            this.Dg_MolaghatHa.AllowUserToDeleteRows = false;
            this.Dg_MolaghatHa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dg_MolaghatHa.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InviteID,
            this.CustomerID,
            this.CreatorID,
            this.InviteDateTime,
            this.ShamsiDateInv,
            this.TimeInv,
            this.CusNameSname,
            this.InviteDescription});
            this.Dg_MolaghatHa.Location = new System.Drawing.Point(0, 0);
            this.Dg_MolaghatHa.Name = "Dg_MolaghatHa";
            this.Dg_MolaghatHa.ReadOnly = true;
            this.Dg_MolaghatHa.Size = new System.Drawing.Size(688, 200);
            this.Dg_MolaghatHa.TabIndex = 136;
            this.Dg_MolaghatHa.SelectionChanged += new System.EventHandler(this.Dg_MolaghatHa_SelectionChanged);
            // 
            // InviteID
            // 
            this.InviteID.DataPropertyName = "InviteID";
            this.InviteID.HeaderText = "کد ملاقات";
            this.InviteID.Name = "InviteID";
            this.InviteID.ReadOnly = true;
            this.InviteID.Visible = false;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "کد مشتری";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.ReadOnly = true;
            this.CustomerID.Visible = false;
            // 
            // CreatorID
            // 
            this.CreatorID.DataPropertyName = "CreatorID";
            this.CreatorID.HeaderText = "کد ایجاد کننده";
            this.CreatorID.Name = "CreatorID";
            this.CreatorID.ReadOnly = true;
            this.CreatorID.Visible = false;
            // 
            // InviteDateTime
            // 
            this.InviteDateTime.DataPropertyName = "InviteDateTime";
            this.InviteDateTime.HeaderText = "تاریخ میلادی";
            this.InviteDateTime.Name = "InviteDateTime";
            this.InviteDateTime.ReadOnly = true;
            this.InviteDateTime.Visible = false;
            // 
            // ShamsiDateInv
            // 
            this.ShamsiDateInv.DataPropertyName = "ShamsiDateInv";
            this.ShamsiDateInv.HeaderText = "تاریخ";
            this.ShamsiDateInv.Name = "ShamsiDateInv";
            this.ShamsiDateInv.ReadOnly = true;
            this.ShamsiDateInv.Width = 100;
            // 
            // TimeInv
            // 
            this.TimeInv.DataPropertyName = "TimeInv";
            this.TimeInv.HeaderText = "ساعت";
            this.TimeInv.Name = "TimeInv";
            this.TimeInv.ReadOnly = true;
            this.TimeInv.Width = 60;
            // 
            // CusNameSname
            // 
            this.CusNameSname.DataPropertyName = "CusNameSname";
            this.CusNameSname.HeaderText = "نام و نام خانوادگی";
            this.CusNameSname.Name = "CusNameSname";
            this.CusNameSname.ReadOnly = true;
            this.CusNameSname.Width = 200;
            // 
            // InviteDescription
            // 
            this.InviteDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.InviteDescription.DataPropertyName = "InviteDescription";
            this.InviteDescription.HeaderText = "موضوع";
            this.InviteDescription.Name = "InviteDescription";
            this.InviteDescription.ReadOnly = true;
            // 
            // Gb_Main
            // 
            this.Gb_Main.Controls.Add(this.label1);
            this.Gb_Main.Controls.Add(this.Cmb_Customer);
            this.Gb_Main.Controls.Add(this.label2);
            this.Gb_Main.Controls.Add(this.Shamsi_Date);
            this.Gb_Main.Controls.Add(this.label3);
            this.Gb_Main.Controls.Add(this.Txt_Time);
            this.Gb_Main.Controls.Add(this.label4);
            this.Gb_Main.Controls.Add(this.Txt_Subject);
            this.Gb_Main.Enabled = false;
            this.Gb_Main.Location = new System.Drawing.Point(12, 203);
            this.Gb_Main.Name = "Gb_Main";
            this.Gb_Main.Size = new System.Drawing.Size(671, 76);
            this.Gb_Main.TabIndex = 134;
            this.Gb_Main.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(622, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 47;
            this.label1.Text = "شخص:";
            // 
            // Cmb_Customer
            // 
            this.Cmb_Customer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmb_Customer.FormattingEnabled = true;
            this.Cmb_Customer.Location = new System.Drawing.Point(450, 19);
            this.Cmb_Customer.Name = "Cmb_Customer";
            this.Cmb_Customer.Size = new System.Drawing.Size(166, 21);
            this.Cmb_Customer.TabIndex = 48;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(405, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 49;
            this.label2.Text = "تاریخ:";
            // 
            // Shamsi_Date
            // 
            this.Shamsi_Date.BackColor = System.Drawing.Color.White;
            this.Shamsi_Date.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Shamsi_Date.Location = new System.Drawing.Point(225, 21);
            this.Shamsi_Date.Name = "Shamsi_Date";
            this.Shamsi_Date.ShowTime = false;
            this.Shamsi_Date.Size = new System.Drawing.Size(175, 18);
            this.Shamsi_Date.TabIndex = 50;
            this.Shamsi_Date.Text = "persianDateTimePicker1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(176, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 51;
            this.label3.Text = "ساعت:";
            // 
            // Txt_Time
            // 
            this.Txt_Time.Location = new System.Drawing.Point(110, 19);
            this.Txt_Time.MaxLength = 5;
            this.Txt_Time.Name = "Txt_Time";
            this.Txt_Time.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_Time.Size = new System.Drawing.Size(60, 21);
            this.Txt_Time.TabIndex = 52;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(622, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 13);
            this.label4.TabIndex = 53;
            this.label4.Text = "موضوع:";
            // 
            // Txt_Subject
            // 
            this.Txt_Subject.Location = new System.Drawing.Point(6, 46);
            this.Txt_Subject.MaxLength = 250;
            this.Txt_Subject.Name = "Txt_Subject";
            this.Txt_Subject.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Txt_Subject.Size = new System.Drawing.Size(610, 21);
            this.Txt_Subject.TabIndex = 54;
            // 
            // Grp_Change
            // 
            this.Grp_Change.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Grp_Change.Controls.Add(this.Btn_Search);
            this.Grp_Change.Controls.Add(this.Btn_Delete);
            this.Grp_Change.Controls.Add(this.Btn_Edit);
            this.Grp_Change.Controls.Add(this.Btn_Create);
            this.Grp_Change.Location = new System.Drawing.Point(311, 282);
            this.Grp_Change.Name = "Grp_Change";
            this.Grp_Change.Size = new System.Drawing.Size(372, 45);
            this.Grp_Change.TabIndex = 132;
            this.Grp_Change.TabStop = false;
            // 
            // Btn_Search
            // 
            this.Btn_Search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Search.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Search.Location = new System.Drawing.Point(8, 11);
            this.Btn_Search.Name = "Btn_Search";
            this.Btn_Search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Search.Size = new System.Drawing.Size(85, 29);
            this.Btn_Search.TabIndex = 88;
            this.Btn_Search.Text = "نمایش";
            this.Btn_Search.UseVisualStyleBackColor = true;
            this.Btn_Search.Click += new System.EventHandler(this.Btn_Search_Click);
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Delete.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Delete.Location = new System.Drawing.Point(99, 11);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Delete.Size = new System.Drawing.Size(85, 29);
            this.Btn_Delete.TabIndex = 86;
            this.Btn_Delete.Text = "حذف";
            this.Btn_Delete.UseVisualStyleBackColor = true;
            this.Btn_Delete.Click += new System.EventHandler(this.Btn_Delete_Click);
            // 
            // Btn_Edit
            // 
            this.Btn_Edit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Edit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Edit.Location = new System.Drawing.Point(190, 11);
            this.Btn_Edit.Name = "Btn_Edit";
            this.Btn_Edit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Edit.Size = new System.Drawing.Size(85, 29);
            this.Btn_Edit.TabIndex = 87;
            this.Btn_Edit.Text = "ویرایش";
            this.Btn_Edit.UseVisualStyleBackColor = true;
            this.Btn_Edit.Click += new System.EventHandler(this.Btn_Edit_Click);
            // 
            // Btn_Create
            // 
            this.Btn_Create.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Create.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Create.Location = new System.Drawing.Point(281, 11);
            this.Btn_Create.Name = "Btn_Create";
            this.Btn_Create.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Create.Size = new System.Drawing.Size(85, 29);
            this.Btn_Create.TabIndex = 116;
            this.Btn_Create.Text = "ایجاد";
            this.Btn_Create.UseVisualStyleBackColor = true;
            this.Btn_Create.Click += new System.EventHandler(this.Btn_Create_Click);
            // 
            // Grp_Confirm
            // 
            this.Grp_Confirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Grp_Confirm.Controls.Add(this.Btn_Cancel);
            this.Grp_Confirm.Controls.Add(this.Btn_Save);
            this.Grp_Confirm.Location = new System.Drawing.Point(400, 282);
            this.Grp_Confirm.Name = "Grp_Confirm";
            this.Grp_Confirm.Size = new System.Drawing.Size(188, 45);
            this.Grp_Confirm.TabIndex = 133;
            this.Grp_Confirm.TabStop = false;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Cancel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Cancel.Location = new System.Drawing.Point(5, 11);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Cancel.Size = new System.Drawing.Size(85, 29);
            this.Btn_Cancel.TabIndex = 6;
            this.Btn_Cancel.Text = "انصراف";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Save.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Save.Location = new System.Drawing.Point(96, 11);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Save.Size = new System.Drawing.Size(85, 29);
            this.Btn_Save.TabIndex = 5;
            this.Btn_Save.Text = "ثبت";
            this.Btn_Save.UseVisualStyleBackColor = true;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Txt_DelID
            // 
            this.Txt_DelID.Location = new System.Drawing.Point(12, 306);
            this.Txt_DelID.Name = "Txt_DelID";
            this.Txt_DelID.ReadOnly = true;
            this.Txt_DelID.Size = new System.Drawing.Size(100, 21);
            this.Txt_DelID.TabIndex = 131;
            // 
            // txt_Message1
            // 
            this.txt_Message1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.txt_Message1.Location = new System.Drawing.Point(12, 284);
            this.txt_Message1.Name = "txt_Message1";
            this.txt_Message1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_Message1.Size = new System.Drawing.Size(290, 20);
            this.txt_Message1.TabIndex = 135;
            // 
            // frmMolaghatHa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(688, 332);
            this.Controls.Add(this.Dg_MolaghatHa);
            this.Controls.Add(this.txt_Message1);
            this.Controls.Add(this.Gb_Main);
            this.Controls.Add(this.Txt_DelID);
            this.Controls.Add(this.Grp_Change);
            this.Controls.Add(this.Grp_Confirm);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmMolaghatHa";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ثبت ملاقاتها";
            this.Load += new System.EventHandler(this.frmMolaghatHa_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Dg_MolaghatHa)).EndInit();
            this.Gb_Main.ResumeLayout(false);
            this.Gb_Main.PerformLayout();
            this.Grp_Change.ResumeLayout(false);
            this.Grp_Confirm.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView Dg_MolaghatHa;
        private System.Windows.Forms.DataGridViewTextBoxColumn InviteID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreatorID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InviteDateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShamsiDateInv;
        private System.Windows.Forms.DataGridViewTextBoxColumn TimeInv;
        private System.Windows.Forms.DataGridViewTextBoxColumn CusNameSname;
        private System.Windows.Forms.DataGridViewTextBoxColumn InviteDescription;
        private System.Windows.Forms.GroupBox Gb_Main;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Cmb_Customer;
        private System.Windows.Forms.Label label2;
        private FreeControls.PersianDateTimePicker Shamsi_Date;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Txt_Time;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Txt_Subject;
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
    }
}
