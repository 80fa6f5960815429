namespace HesabKetab
{
    partial class frmViewLogsReports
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new System.Windows.Forms.Label();
            this.Shamsi_From = new FreeControls.PersianDateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.Shamsi_To = new FreeControls.PersianDateTimePicker();
            this.Btn_Search = new System.Windows.Forms.Button();
            this.txt_Message1 = new HesabKetab.Txt_Message();
            this.Dg_Logs = new System.Windows.Forms.DataGridView();
            this.LogShamsiDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LogDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserNameSname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LogDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.Dg_Logs)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(636, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "از تاریخ:";
            // 
            // Shamsi_From
            // 
            this.Shamsi_From.BackColor = System.Drawing.Color.White;
            this.Shamsi_From.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Shamsi_From.Location = new System.Drawing.Point(455, 12);
            this.Shamsi_From.Name = "Shamsi_From";
            this.Shamsi_From.ShowTime = false;
            this.Shamsi_From.Size = new System.Drawing.Size(175, 18);
            this.Shamsi_From.TabIndex = 1;
            this.Shamsi_From.Text = "persianDateTimePicker1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(406, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "تا تاریخ:";
            // 
            // Shamsi_To
            // 
            this.Shamsi_To.BackColor = System.Drawing.Color.White;
            this.Shamsi_To.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Shamsi_To.Location = new System.Drawing.Point(225, 12);
            this.Shamsi_To.Name = "Shamsi_To";
            this.Shamsi_To.ShowTime = false;
            this.Shamsi_To.Size = new System.Drawing.Size(175, 18);
            this.Shamsi_To.TabIndex = 3;
            this.Shamsi_To.Text = "persianDateTimePicker2";
            // 
            // Btn_Search
            // 
            this.Btn_Search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Search.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Search.Location = new System.Drawing.Point(125, 6);
            this.Btn_Search.Name = "Btn_Search";
            this.Btn_Search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Search.Size = new System.Drawing.Size(85, 29);
            this.Btn_Search.TabIndex = 4;
            this.Btn_Search.Text = "نمایش";
            this.Btn_Search.UseVisualStyleBackColor = true;
            this.Btn_Search.Click += new System.EventHandler(this.Btn_Search_Click);
            // 
            // txt_Message1
            // 
            this.txt_Message1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.txt_Message1.Location = new System.Drawing.Point(12, 41);
            this.txt_Message1.Name = "txt_Message1";
            this.txt_Message1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_Message1.Size = new System.Drawing.Size(300, 20);
            this.txt_Message1.TabIndex = 5;
            // 
            // Dg_Logs
            // 
            this.Dg_Logs.AllowUserToAddRows = false;
            this.Dg_Logs.AllowUserToDeleteRows = false;
            this.Dg_Logs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dg_Logs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LogShamsiDate,
            this.LogDateTime,
            this.UserNameSname,
            this.LogDescription});
            this.Dg_Logs.Location = new System.Drawing.Point(0, 66);
            this.Dg_Logs.Name = "Dg_Logs";
            this.Dg_Logs.ReadOnly = true;
            this.Dg_Logs.Size = new System.Drawing.Size(688, 334);
            this.Dg_Logs.TabIndex = 6;
            // 
            // LogShamsiDate
            // 
            this.LogShamsiDate.DataPropertyName = "LogShamsiDate";
            this.LogShamsiDate.HeaderText = "تاریخ";
            this.LogShamsiDate.Name = "LogShamsiDate";
            this.LogShamsiDate.ReadOnly = true;
            this.LogShamsiDate.Width = 90;
            // 
            // LogDateTime
            // 
            this.LogDateTime.DataPropertyName = "LogDateTime";
            dataGridViewCellStyle1.Format = "HH:mm";
            this.LogDateTime.DefaultCellStyle = dataGridViewCellStyle1;
            this.LogDateTime.HeaderText = "ساعت";
            this.LogDateTime.Name = "LogDateTime";
            this.LogDateTime.ReadOnly = true;
            this.LogDateTime.Width = 60;
            // 
            // UserNameSname
            // 
            this.UserNameSname.DataPropertyName = "UserNameSname";
            this.UserNameSname.HeaderText = "کاربر";
            this.UserNameSname.Name = "UserNameSname";
            this.UserNameSname.ReadOnly = true;
            this.UserNameSname.Width = 150;
            // 
            // LogDescription
            // 
            this.LogDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.LogDescription.DataPropertyName = "LogDescription";
            this.LogDescription.HeaderText = "شرح";
            this.LogDescription.Name = "LogDescription";
            this.LogDescription.ReadOnly = true;
            // 
            // frmViewLogsReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(688, 400);
            this.Controls.Add(this.Dg_Logs);
            this.Controls.Add(this.txt_Message1);
            this.Controls.Add(this.Btn_Search);
            this.Controls.Add(this.Shamsi_To);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Shamsi_From);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmViewLogsReports";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "مشاهده لاگها";
            this.Load += new System.EventHandler(this.frmViewLogsReports_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Dg_Logs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private FreeControls.PersianDateTimePicker Shamsi_From;
        private System.Windows.Forms.Label label2;
        private FreeControls.PersianDateTimePicker Shamsi_To;
        private System.Windows.Forms.Button Btn_Search;
        private Txt_Message txt_Message1;
        private System.Windows.Forms.DataGridView Dg_Logs;
        private System.Windows.Forms.DataGridViewTextBoxColumn LogShamsiDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn LogDateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserNameSname;
        private System.Windows.Forms.DataGridViewTextBoxColumn LogDescription;
    }
}
