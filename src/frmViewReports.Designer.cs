namespace HesabKetab
{
    partial class frmViewReports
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmViewReports));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.stiReport1 = new Stimulsoft.Report.StiReport();
            this.dtBedBesReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dtsXtblHa = new HesabKetab.DataBase.DtsXtblHa();
            this.stiReportDataSource1 = new Stimulsoft.Report.Design.StiReportDataSource("dtBedBesReportBindingSource", this.dtBedBesReportBindingSource);
            this.Dg_PardakhtHa = new System.Windows.Forms.DataGridView();
            this.PeymentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsersID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bestankar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bedehkar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyTotalPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayMoneyShamsiDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DocDescr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayMoneyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayMoneyTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayMoneyShamsiDateInt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayMoneyDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Shamsi_To = new FreeControls.PersianDateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Shamsi_From = new FreeControls.PersianDateTimePicker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Cbx_AllReport = new System.Windows.Forms.CheckBox();
            this.Lbl_UserName = new System.Windows.Forms.Label();
            this.Cmb_Users = new System.Windows.Forms.ComboBox();
            this.Rdo_Makharej = new System.Windows.Forms.RadioButton();
            this.Rdo_Daramad = new System.Windows.Forms.RadioButton();
            this.Rdo_All = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.Btn_Search = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dtBedBesReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtsXtblHa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dg_PardakhtHa)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // stiReport1
            // 
            this.stiReport1.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.stiReport1.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.stiReport1.ReportAlias = "گزارش";
            this.stiReport1.ReportDataSources.Add(this.stiReportDataSource1);
            this.stiReport1.ReportGuid = "036595e7864f4c09a43a001d4620ccad";
            this.stiReport1.ReportName = "گزارش";
            this.stiReport1.ReportSource = resources.GetString("stiReport1.ReportSource");
            this.stiReport1.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.stiReport1.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            // 
            // dtBedBesReportBindingSource
            // 
            this.dtBedBesReportBindingSource.DataMember = "DtBedBesReport";
            this.dtBedBesReportBindingSource.DataSource = this.dtsXtblHa;
            // 
            // dtsXtblHa
            // 
            this.dtsXtblHa.DataSetName = "DtsXtblHa";
            this.dtsXtblHa.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stiReportDataSource1
            // 
            this.stiReportDataSource1.Item = this.dtBedBesReportBindingSource;
            this.stiReportDataSource1.Name = "dtBedBesReportBindingSource";
            // 
            // Dg_PardakhtHa
            // 
            this.Dg_PardakhtHa.AllowUserToAddRows = false;
            this.Dg_PardakhtHa.AllowUserToDeleteRows = false;
            this.Dg_PardakhtHa.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Dg_PardakhtHa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dg_PardakhtHa.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PeymentID,
            this.UsersID,
            this.Bestankar,
            this.Bedehkar,
            this.MyTotalPay,
            this.PayMoneyShamsiDate,
            this.DocDescr,
            this.PayMoneyQuantity,
            this.PayMoneyTime,
            this.PayMoneyShamsiDateInt,
            this.PayMoneyDate});
            this.Dg_PardakhtHa.Location = new System.Drawing.Point(0, 80);
            this.Dg_PardakhtHa.Name = "Dg_PardakhtHa";
            this.Dg_PardakhtHa.ReadOnly = true;
            this.Dg_PardakhtHa.Size = new System.Drawing.Size(785, 222);
            this.Dg_PardakhtHa.TabIndex = 143;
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
            // Bestankar
            // 
            this.Bestankar.DataPropertyName = "Bestankar";
            dataGridViewCellStyle1.Format = "C0";
            dataGridViewCellStyle1.NullValue = null;
            this.Bestankar.DefaultCellStyle = dataGridViewCellStyle1;
            this.Bestankar.HeaderText = "بستانکار";
            this.Bestankar.Name = "Bestankar";
            this.Bestankar.ReadOnly = true;
            // 
            // Bedehkar
            // 
            this.Bedehkar.DataPropertyName = "Bedehkar";
            dataGridViewCellStyle2.Format = "C0";
            dataGridViewCellStyle2.NullValue = null;
            this.Bedehkar.DefaultCellStyle = dataGridViewCellStyle2;
            this.Bedehkar.HeaderText = "بدهکار";
            this.Bedehkar.Name = "Bedehkar";
            this.Bedehkar.ReadOnly = true;
            // 
            // MyTotalPay
            // 
            this.MyTotalPay.DataPropertyName = "MyTotalPay";
            dataGridViewCellStyle3.Format = "C0";
            dataGridViewCellStyle3.NullValue = null;
            this.MyTotalPay.DefaultCellStyle = dataGridViewCellStyle3;
            this.MyTotalPay.HeaderText = "مانده";
            this.MyTotalPay.Name = "MyTotalPay";
            this.MyTotalPay.ReadOnly = true;
            // 
            // PayMoneyShamsiDate
            // 
            this.PayMoneyShamsiDate.DataPropertyName = "PayMoneyShamsiDate";
            this.PayMoneyShamsiDate.HeaderText = "تاریخ سند";
            this.PayMoneyShamsiDate.Name = "PayMoneyShamsiDate";
            this.PayMoneyShamsiDate.ReadOnly = true;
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
            this.PayMoneyQuantity.Visible = false;
            // 
            // PayMoneyTime
            // 
            this.PayMoneyTime.DataPropertyName = "PayMoneyTime";
            this.PayMoneyTime.HeaderText = "ساعت ثبت";
            this.PayMoneyTime.Name = "PayMoneyTime";
            this.PayMoneyTime.ReadOnly = true;
            this.PayMoneyTime.Visible = false;
            // 
            // PayMoneyShamsiDateInt
            // 
            this.PayMoneyShamsiDateInt.DataPropertyName = "PayMoneyShamsiDateInt";
            this.PayMoneyShamsiDateInt.HeaderText = "PayMoneyShamsiDateInt";
            this.PayMoneyShamsiDateInt.Name = "PayMoneyShamsiDateInt";
            this.PayMoneyShamsiDateInt.ReadOnly = true;
            this.PayMoneyShamsiDateInt.Visible = false;
            // 
            // PayMoneyDate
            // 
            this.PayMoneyDate.DataPropertyName = "PayMoneyDate";
            this.PayMoneyDate.HeaderText = "تاریخ میلادی";
            this.PayMoneyDate.Name = "PayMoneyDate";
            this.PayMoneyDate.ReadOnly = true;
            // 
            // Shamsi_To
            // 
            this.Shamsi_To.BackColor = System.Drawing.Color.White;
            this.Shamsi_To.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Shamsi_To.Location = new System.Drawing.Point(6, 20);
            this.Shamsi_To.Name = "Shamsi_To";
            this.Shamsi_To.ShowTime = false;
            this.Shamsi_To.Size = new System.Drawing.Size(175, 18);
            this.Shamsi_To.TabIndex = 147;
            this.Shamsi_To.Text = "persianDateTimePicker3";
            this.Shamsi_To.Value = ((FreeControls.PersianDate)(resources.GetObject("Shamsi_To.Value")));
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(187, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 13);
            this.label4.TabIndex = 146;
            this.label4.Text = "تا تاریخ:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(429, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 13);
            this.label3.TabIndex = 144;
            this.label3.Text = "ازتاریخ:";
            // 
            // Shamsi_From
            // 
            this.Shamsi_From.BackColor = System.Drawing.Color.White;
            this.Shamsi_From.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Shamsi_From.Location = new System.Drawing.Point(246, 20);
            this.Shamsi_From.Name = "Shamsi_From";
            this.Shamsi_From.ShowTime = false;
            this.Shamsi_From.Size = new System.Drawing.Size(175, 18);
            this.Shamsi_From.TabIndex = 145;
            this.Shamsi_From.Text = "persianDateTimePicker2";
            this.Shamsi_From.Value = ((FreeControls.PersianDate)(resources.GetObject("Shamsi_From.Value")));
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Cbx_AllReport);
            this.groupBox1.Controls.Add(this.Lbl_UserName);
            this.groupBox1.Controls.Add(this.Cmb_Users);
            this.groupBox1.Controls.Add(this.Rdo_Makharej);
            this.groupBox1.Controls.Add(this.Rdo_Daramad);
            this.groupBox1.Controls.Add(this.Rdo_All);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.Btn_Search);
            this.groupBox1.Controls.Add(this.Shamsi_To);
            this.groupBox1.Controls.Add(this.Shamsi_From);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(9, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(767, 68);
            this.groupBox1.TabIndex = 148;
            this.groupBox1.TabStop = false;
            // 
            // Cbx_AllReport
            // 
            this.Cbx_AllReport.AutoSize = true;
            this.Cbx_AllReport.Checked = true;
            this.Cbx_AllReport.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Cbx_AllReport.Location = new System.Drawing.Point(273, 44);
            this.Cbx_AllReport.Name = "Cbx_AllReport";
            this.Cbx_AllReport.Size = new System.Drawing.Size(117, 17);
            this.Cbx_AllReport.TabIndex = 155;
            this.Cbx_AllReport.Text = "تراکنش همه کاربران";
            this.Cbx_AllReport.UseVisualStyleBackColor = true;
            this.Cbx_AllReport.CheckedChanged += new System.EventHandler(this.Cbx_AllReport_CheckedChanged);
            // 
            // Lbl_UserName
            // 
            this.Lbl_UserName.AutoSize = true;
            this.Lbl_UserName.Location = new System.Drawing.Point(206, 45);
            this.Lbl_UserName.Name = "Lbl_UserName";
            this.Lbl_UserName.Size = new System.Drawing.Size(57, 13);
            this.Lbl_UserName.TabIndex = 154;
            this.Lbl_UserName.Text = "نام کاربری:";
            // 
            // Cmb_Users
            // 
            this.Cmb_Users.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmb_Users.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Cmb_Users.FormattingEnabled = true;
            this.Cmb_Users.Location = new System.Drawing.Point(6, 41);
            this.Cmb_Users.Name = "Cmb_Users";
            this.Cmb_Users.Size = new System.Drawing.Size(198, 22);
            this.Cmb_Users.TabIndex = 153;
            // 
            // Rdo_Makharej
            // 
            this.Rdo_Makharej.AutoSize = true;
            this.Rdo_Makharej.Location = new System.Drawing.Point(492, 46);
            this.Rdo_Makharej.Name = "Rdo_Makharej";
            this.Rdo_Makharej.Size = new System.Drawing.Size(85, 17);
            this.Rdo_Makharej.TabIndex = 152;
            this.Rdo_Makharej.Text = "نمایش مخارج";
            this.Rdo_Makharej.UseVisualStyleBackColor = true;
            // 
            // Rdo_Daramad
            // 
            this.Rdo_Daramad.AutoSize = true;
            this.Rdo_Daramad.Location = new System.Drawing.Point(583, 46);
            this.Rdo_Daramad.Name = "Rdo_Daramad";
            this.Rdo_Daramad.Size = new System.Drawing.Size(93, 17);
            this.Rdo_Daramad.TabIndex = 151;
            this.Rdo_Daramad.Text = "نمایش درآمدها";
            this.Rdo_Daramad.UseVisualStyleBackColor = true;
            // 
            // Rdo_All
            // 
            this.Rdo_All.AutoSize = true;
            this.Rdo_All.Checked = true;
            this.Rdo_All.Location = new System.Drawing.Point(682, 46);
            this.Rdo_All.Name = "Rdo_All";
            this.Rdo_All.Size = new System.Drawing.Size(79, 17);
            this.Rdo_All.TabIndex = 150;
            this.Rdo_All.TabStop = true;
            this.Rdo_All.Text = "نمایش همه";
            this.Rdo_All.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1.Location = new System.Drawing.Point(539, 13);
            this.button1.Name = "button1";
            this.button1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.button1.Size = new System.Drawing.Size(105, 29);
            this.button1.TabIndex = 149;
            this.button1.Text = "خروجی گزارش";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Btn_Search
            // 
            this.Btn_Search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Search.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Search.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Search.Image")));
            this.Btn_Search.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Search.Location = new System.Drawing.Point(652, 13);
            this.Btn_Search.Name = "Btn_Search";
            this.Btn_Search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Search.Size = new System.Drawing.Size(109, 29);
            this.Btn_Search.TabIndex = 148;
            this.Btn_Search.Text = "پیش نمایش";
            this.Btn_Search.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Search.UseVisualStyleBackColor = true;
            this.Btn_Search.Click += new System.EventHandler(this.Btn_Search_Click);
            // 
            // frmViewReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(785, 303);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Dg_PardakhtHa);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmViewReports";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم مشاهده گزارش";
            this.Load += new System.EventHandler(this.frmViewReports_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtBedBesReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtsXtblHa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dg_PardakhtHa)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private Stimulsoft.Report.StiReport stiReport1;
        private System.Windows.Forms.DataGridView Dg_PardakhtHa;
        private FreeControls.PersianDateTimePicker Shamsi_To;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private FreeControls.PersianDateTimePicker Shamsi_From;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button Btn_Search;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.RadioButton Rdo_Makharej;
        private System.Windows.Forms.RadioButton Rdo_Daramad;
        private System.Windows.Forms.RadioButton Rdo_All;
        private System.Windows.Forms.Label Lbl_UserName;
        private System.Windows.Forms.ComboBox Cmb_Users;
        private System.Windows.Forms.CheckBox Cbx_AllReport;
        private HesabKetab.DataBase.DtsXtblHa dtsXtblHa;
        private System.Windows.Forms.BindingSource dtBedBesReportBindingSource;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource1;
        private System.Windows.Forms.DataGridViewTextBoxColumn PeymentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UsersID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bestankar;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bedehkar;
        private System.Windows.Forms.DataGridViewTextBoxColumn MyTotalPay;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayMoneyShamsiDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DocDescr;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayMoneyQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayMoneyTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayMoneyShamsiDateInt;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayMoneyDate;
    }
}
