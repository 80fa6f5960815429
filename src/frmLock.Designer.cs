namespace HesabKetab
{
    partial class frmLock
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
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Txt_FirstLock = new System.Windows.Forms.TextBox();
            this.Txt_SecondInput = new System.Windows.Forms.TextBox();
            this.Btn_RegisterLock = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(679, 49);
            this.label1.TabIndex = 8;
            this.label1.Text = "لطفا جهت دریافت سریال با شماره 09000000000 از طریق تلگرام کد زیر را ارسال فرمایید" +
                " و یا کد ذیل را از طریق ایمیل به آدرس ایمیل activation@vendor.example ارسال فرمائید.";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Txt_FirstLock);
            this.groupBox1.Controls.Add(this.Txt_SecondInput);
            this.groupBox1.Location = new System.Drawing.Point(9, 105);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(678, 198);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // Txt_FirstLock
            // 
            this.Txt_FirstLock.Location = new System.Drawing.Point(14, 19);
            this.Txt_FirstLock.Multiline = true;
            this.Txt_FirstLock.Name = "Txt_FirstLock";
            this.Txt_FirstLock.ReadOnly = true;
            this.Txt_FirstLock.Size = new System.Drawing.Size(649, 80);
            this.Txt_FirstLock.TabIndex = 2;
            // 
            // Txt_SecondInput
            // 
            this.Txt_SecondInput.Location = new System.Drawing.Point(14, 105);
            this.Txt_SecondInput.Multiline = true;
            this.Txt_SecondInput.Name = "Txt_SecondInput";
            this.Txt_SecondInput.Size = new System.Drawing.Size(649, 82);
            this.Txt_SecondInput.TabIndex = 3;
            // 
            // Btn_RegisterLock
            // 
            this.Btn_RegisterLock.Location = new System.Drawing.Point(285, 309);
            this.Btn_RegisterLock.Name = "Btn_RegisterLock";
            this.Btn_RegisterLock.Size = new System.Drawing.Size(125, 37);
            this.Btn_RegisterLock.TabIndex = 6;
            this.Btn_RegisterLock.Text = "ثبت سریال قفل";
            this.Btn_RegisterLock.UseVisualStyleBackColor = true;
            this.Btn_RegisterLock.Click += new System.EventHandler(this.Btn_RegisterLock_Click);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.Location = new System.Drawing.Point(16, 58);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label2.Size = new System.Drawing.Size(675, 44);
            this.label2.TabIndex = 9;
            this.label2.Text = "لطفا جهت تسریع در دریافت کد فعالسازی با پسامک اطلاع دهید که کد فعالسازی سریعتر " +
                "برای شما ارسال شود.";
            // 
            // frmLock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(703, 355);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Btn_RegisterLock);
            this.Name = "frmLock";
            this.Text = "فعالسازی";
            this.Load += new System.EventHandler(this.frmLock_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox Txt_FirstLock;
        private System.Windows.Forms.TextBox Txt_SecondInput;
        private System.Windows.Forms.Button Btn_RegisterLock;
        private System.Windows.Forms.Label label2;
    }
}
