namespace HesabKetab
{
    partial class frmPardakhtHa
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
            this.Grp_Change = new System.Windows.Forms.GroupBox();
            this.Btn_Search = new System.Windows.Forms.Button();
            this.Btn_Delete = new System.Windows.Forms.Button();
            this.Btn_Edit = new System.Windows.Forms.Button();
            this.Btn_Create = new System.Windows.Forms.Button();
            this.Grp_Confirm = new System.Windows.Forms.GroupBox();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.Txt_DelID = new System.Windows.Forms.TextBox();
            this.persianDateTimePicker1 = new FreeControls.PersianDateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Txt_Price = new System.Windows.Forms.TextBox();
            this.Gb_Main = new System.Windows.Forms.GroupBox();
            this.Txt_DocDesc = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Shamsi_From = new FreeControls.PersianDateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Shamsi_To = new FreeControls.PersianDateTimePicker();
            this.txt_Message1 = new HesabKetab.Txt_Message();
            this.Dg_PardakhtHa = new System.Windows.Forms.DataGridView();
            this.PeymentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsersID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocDescr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayMoneyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayMoneyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayMoneyShamsiDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayMoneyTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Grp_Change.SuspendLayout();
            this.Grp_Confirm.SuspendLayout();
            this.Gb_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dg_PardakhtHa)).BeginInit();
            this.SuspendLayout();
            // 
            // Grp_Change
            // 
            this.Grp_Change.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Grp_Change.Controls.Add(this.Btn_Search);
            this.Grp_Change.Controls.Add(this.Btn_Delete);
            this.Grp_Change.Controls.Add(this.Btn_Edit);
            this.Grp_Change.Controls.Add(this.Btn_Create);
            this.Grp_Change.Location = new System.Drawing.Point(293, 71);
            this.Grp_Change.Name = "Grp_Change";
            this.Grp_Change.Size = new System.Drawing.Size(372, 45);
            this.Grp_Change.TabIndex = 130;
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
            this.Grp_Confirm.Location = new System.Drawing.Point(382, 71);
            this.Grp_Confirm.Name = "Grp_Confirm";
            this.Grp_Confirm.Size = new System.Drawing.Size(188, 45);
            this.Grp_Confirm.TabIndex = 131;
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
            this.Txt_DelID.Location = new System.Drawing.Point(96, 121);
            this.Txt_DelID.Name = "Txt_DelID";
            this.Txt_DelID.ReadOnly = true;
            this.Txt_DelID.Size = new System.Drawing.Size(100, 21);
            this.Txt_DelID.TabIndex = 132;
            // 
            // persianDateTimePicker1
            // 
            this.persianDateTimePicker1.BackColor = System.Drawing.Color.White;
            this.persianDateTimePicker1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.persianDateTimePicker1.Location = new System.Drawing.Point(369, 19);
            this.persianDateTimePicker1.Name = "persianDateTimePicker1";
            this.persianDateTimePicker1.ShowTime = false;
            this.persianDateTimePicker1.Size = new System.Drawing.Size(175, 18);
            this.persianDateTimePicker1.TabIndex = 134;
            this.persianDateTimePicker1.Text = "persianDateTimePicker1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(564, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 135;
            this.label1.Text = "تاریخ پرداخت:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(332, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 136;
            this.label2.Text = "مبلغ:";
            // 
            // Txt_Price
            // 
            this.Txt_Price.Location = new System.Drawing.Point(232, 21);
            this.Txt_Price.MaxLength = 9;
            this.Txt_Price.Name = "Txt_Price";
            this.Txt_Price.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_Price.Size = new System.Drawing.Size(94, 21);
            this.Txt_Price.TabIndex = 137;
            this.Txt_Price.Enter += new System.EventHandler(this.Txt_Price_Enter);
            this.Txt_Price.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_Price_KeyPress);
            // 
            // Gb_Main
            // 
            this.Gb_Main.Controls.Add(this.Txt_DocDesc);
            this.Gb_Main.Controls.Add(this.label5);
            this.Gb_Main.Controls.Add(this.Txt_Price);
            this.Gb_Main.Controls.Add(this.persianDateTimePicker1);
            this.Gb_Main.Controls.Add(this.label2);
            this.Gb_Main.Controls.Add(this.label1);
            this.Gb_Main.Enabled = false;
            this.Gb_Main.Location = new System.Drawing.Point(12, 9);
            this.Gb_Main.Name = "Gb_Main";
            this.Gb_Main.Size = new System.Drawing.Size(655, 53);
            this.Gb_Main.TabIndex = 138;
            this.Gb_Main.TabStop = false;
            // 
            // Txt_DocDesc
            // 
            this.Txt_DocDesc.Location = new System.Drawing.Point(6, 21);
            this.Txt_DocDesc.MaxLength = 250;
            this.Txt_DocDesc.Name = "Txt_DocDesc";
            this.Txt_DocDesc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Txt_DocDesc.Size = new System.Drawing.Size(160, 21);
            this.Txt_DocDesc.TabIndex = 139;
            this.Txt_DocDesc.Enter += new System.EventHandler(this.Txt_DocDesc_Enter);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(172, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 13);
            this.label5.TabIndex = 138;
            this.label5.Text = "توضیحات:";
            // 
            // Shamsi_From
            // 
            this.Shamsi_From.BackColor = System.Drawing.Color.White;
            this.Shamsi_From.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Shamsi_From.Location = new System.Drawing.Point(21, 73);
            this.Shamsi_From.Name = "Shamsi_From";
            this.Shamsi_From.ShowTime = false;
            this.Shamsi_From.Size = new System.Drawing.Size(175, 18);
            this.Shamsi_From.TabIndex = 139;
            this.Shamsi_From.Text = "persianDateTimePicker2";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(204, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 13);
            this.label3.TabIndex = 138;
            this.label3.Text = "ازتاریخ:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(202, 98);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 13);
            this.label4.TabIndex = 140;
            this.label4.Text = "تا تاریخ:";
            // 
            // Shamsi_To
            // 
            this.Shamsi_To.BackColor = System.Drawing.Color.White;
            this.Shamsi_To.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Shamsi_To.Location = new System.Drawing.Point(21, 97);
            this.Shamsi_To.Name = "Shamsi_To";
            this.Shamsi_To.ShowTime = false;
            this.Shamsi_To.Size = new System.Drawing.Size(175, 18);
            this.Shamsi_To.TabIndex = 141;
            this.Shamsi_To.Text = "persianDateTimePicker3";
            // 
            // txt_Message1
            // 
            this.txt_Message1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.txt_Message1.Location = new System.Drawing.Point(293, 121);
            this.txt_Message1.Name = "txt_Message1";
            this.txt_Message1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_Message1.Size = new System.Drawing.Size(372, 20);
            this.txt_Message1.TabIndex = 143;
            // 
            // Dg_PardakhtHa
            // 
            this.Dg_PardakhtHa.AllowUserToAddRows = false;
            this.Dg_PardakhtHa.AllowUserToDeleteRows = false;
            this.Dg_PardakhtHa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dg_PardakhtHa.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PeymentID,
            this.UsersID,
            this.DocDescr,
            this.PayMoneyQuantity,
            this.PayMoneyDate,
            this.PayMoneyShamsiDate,
            this.PayMoneyTime});
            this.Dg_PardakhtHa.Location = new System.Drawing.Point(-2, 146);
            this.Dg_PardakhtHa.Name = "Dg_PardakhtHa";
            this.Dg_PardakhtHa.ReadOnly = true;
            this.Dg_PardakhtHa.Size = new System.Drawing.Size(682, 277);
            this.Dg_PardakhtHa.TabIndex = 142;
            this.Dg_PardakhtHa.SelectionChanged += new System.EventHandler(this.Dg_PardakhtHa_SelectionChanged);
            // 
            // PeymentID
            // 
            this.PeymentID.DataPropertyName = "PeymentID";
            this.PeymentID.HeaderText = "کد پرداخت";
            this.PeymentID.Name = "PeymentID";
            this.PeymentID.ReadOnly = true;
            // 
            // UsersID
            // 
            this.UsersID.DataPropertyName = "UsersID";
            this.UsersID.HeaderText = "UsersID";
            this.UsersID.Name = "UsersID";
            this.UsersID.ReadOnly = true;
            this.UsersID.Visible = false;
            // 
            // DocDescr
            // 
            this.DocDescr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DocDescr.DataPropertyName = "DocDescr";
            this.DocDescr.HeaderText = "شرح سند";
            this.DocDescr.Name = "DocDescr";
            this.DocDescr.ReadOnly = true;
            // 
            // PayMoneyQuantity
            // 
            this.PayMoneyQuantity.DataPropertyName = "PayMoneyQuantity";
            this.PayMoneyQuantity.HeaderText = "مبلغ";
            this.PayMoneyQuantity.Name = "PayMoneyQuantity";
            this.PayMoneyQuantity.ReadOnly = true;
            // 
            // PayMoneyDate
            // 
            this.PayMoneyDate.DataPropertyName = "PayMoneyDate";
            this.PayMoneyDate.HeaderText = "تاریخ میلادی";
            this.PayMoneyDate.Name = "PayMoneyDate";
            this.PayMoneyDate.ReadOnly = true;
            this.PayMoneyDate.Visible = false;
            // 
            // PayMoneyShamsiDate
            // 
            this.PayMoneyShamsiDate.DataPropertyName = "PayMoneyShamsiDate";
            this.PayMoneyShamsiDate.HeaderText = "تاریخ سند";
            this.PayMoneyShamsiDate.Name = "PayMoneyShamsiDate";
            this.PayMoneyShamsiDate.ReadOnly = true;
            // 
            // PayMoneyTime
            // 
            this.PayMoneyTime.DataPropertyName = "PayMoneyTime";
            this.PayMoneyTime.HeaderText = "ساعت ثبت";
            this.PayMoneyTime.Name = "PayMoneyTime";
            this.PayMoneyTime.ReadOnly = true;
            this.PayMoneyTime.Visible = false;
            // 
            // frmPardakhtHa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(679, 423);
            this.Controls.Add(this.Dg_PardakhtHa);
            this.Controls.Add(this.txt_Message1);
            this.Controls.Add(this.Shamsi_To);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Shamsi_From);
            this.Controls.Add(this.Txt_DelID);
            this.Controls.Add(this.Gb_Main);
            this.Controls.Add(this.Grp_Change);
            this.Controls.Add(this.Grp_Confirm);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmPardakhtHa";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ثبت پرداختها";
            this.Load += new System.EventHandler(this.frmPardakhtHa_Load);
            this.Grp_Change.ResumeLayout(false);
            this.Grp_Confirm.ResumeLayout(false);
            this.Gb_Main.ResumeLayout(false);
            this.Gb_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dg_PardakhtHa)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox Grp_Change;
        private System.Windows.Forms.Button Btn_Search;
        private System.Windows.Forms.Button Btn_Delete;
        private System.Windows.Forms.Button Btn_Edit;
        private System.Windows.Forms.Button Btn_Create;
        private System.Windows.Forms.GroupBox Grp_Confirm;
        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_Save;
        private System.Windows.Forms.TextBox Txt_DelID;
        private FreeControls.PersianDateTimePicker persianDateTimePicker1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Txt_Price;
        private System.Windows.Forms.GroupBox Gb_Main;
        private System.Windows.Forms.TextBox Txt_DocDesc;
        private System.Windows.Forms.Label label5;
        private FreeControls.PersianDateTimePicker Shamsi_From;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private FreeControls.PersianDateTimePicker Shamsi_To;
        private Txt_Message txt_Message1;
        private System.Windows.Forms.DataGridView Dg_PardakhtHa;
        private System.Windows.Forms.DataGridViewTextBoxColumn PeymentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UsersID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DocDescr;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayMoneyQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayMoneyDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayMoneyShamsiDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayMoneyTime;
    }
}
