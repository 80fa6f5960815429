namespace HesabKetab
{
    partial class frmInviteTimerSetting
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInviteTimerSetting));
            this.Lbl_InviteTimer = new System.Windows.Forms.Label();
            this.Txt_InvetesDays = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Txt_ImportTime = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Txt_ShowTime = new System.Windows.Forms.TextBox();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.txt_Message1 = new Txt_Message();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.Cbx_State = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // Lbl_InviteTimer
            // 
            this.Lbl_InviteTimer.AutoSize = true;
            this.Lbl_InviteTimer.Location = new System.Drawing.Point(327, 9);
            this.Lbl_InviteTimer.Name = "Lbl_InviteTimer";
            this.Lbl_InviteTimer.Size = new System.Drawing.Size(114, 13);
            this.Lbl_InviteTimer.TabIndex = 26;
            this.Lbl_InviteTimer.Text = "سررسید ملاقاتها تا روز:";
            // 
            // Txt_InvetesDays
            // 
            this.Txt_InvetesDays.Location = new System.Drawing.Point(12, 6);
            this.Txt_InvetesDays.Name = "Txt_InvetesDays";
            this.Txt_InvetesDays.Size = new System.Drawing.Size(271, 21);
            this.Txt_InvetesDays.TabIndex = 25;
            this.Txt_InvetesDays.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_InvetesDays_KeyPress);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(289, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(152, 34);
            this.label1.TabIndex = 28;
            this.label1.Text = "تناوب هم بار واکشی و نمایش ملاقاتهای مانده (دقیقه):";
            // 
            // Txt_ImportTime
            // 
            this.Txt_ImportTime.Location = new System.Drawing.Point(12, 33);
            this.Txt_ImportTime.Name = "Txt_ImportTime";
            this.Txt_ImportTime.Size = new System.Drawing.Size(271, 21);
            this.Txt_ImportTime.TabIndex = 27;
            this.Txt_ImportTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_InvetesDays_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(323, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 13);
            this.label2.TabIndex = 30;
            this.label2.Text = "مدت زمان نمایش (ثانیه):";
            // 
            // Txt_ShowTime
            // 
            this.Txt_ShowTime.Location = new System.Drawing.Point(12, 60);
            this.Txt_ShowTime.Name = "Txt_ShowTime";
            this.Txt_ShowTime.Size = new System.Drawing.Size(271, 21);
            this.Txt_ShowTime.TabIndex = 29;
            this.Txt_ShowTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_InvetesDays_KeyPress);
            // 
            // Btn_Save
            // 
            this.Btn_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Save.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Save.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Save.Image")));
            this.Btn_Save.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Save.Location = new System.Drawing.Point(12, 90);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Save.Size = new System.Drawing.Size(108, 29);
            this.Btn_Save.TabIndex = 31;
            this.Btn_Save.Text = "ثبت تغییرات";
            this.Btn_Save.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Save.UseVisualStyleBackColor = true;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // txt_Message1
            // 
            this.txt_Message1.Location = new System.Drawing.Point(143, 95);
            this.txt_Message1.Name = "txt_Message1";
            this.txt_Message1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_Message1.Size = new System.Drawing.Size(298, 20);
            this.txt_Message1.TabIndex = 32;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // Cbx_State
            // 
            this.Cbx_State.AutoSize = true;
            this.Cbx_State.Location = new System.Drawing.Point(343, 79);
            this.Cbx_State.Name = "Cbx_State";
            this.Cbx_State.Size = new System.Drawing.Size(94, 17);
            this.Cbx_State.TabIndex = 33;
            this.Cbx_State.Text = "وضعیت فعالیت";
            this.Cbx_State.UseVisualStyleBackColor = true;
            // 
            // frmInviteTimerSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(453, 127);
            this.Controls.Add(this.Cbx_State);
            this.Controls.Add(this.txt_Message1);
            this.Controls.Add(this.Btn_Save);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Txt_ShowTime);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Txt_ImportTime);
            this.Controls.Add(this.Lbl_InviteTimer);
            this.Controls.Add(this.Txt_InvetesDays);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmInviteTimerSetting";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تنظیم زمان نمایش پیام قرار ملاقاتهای در پیش رو";
            this.Load += new System.EventHandler(this.frmInviteTimerSetting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label Lbl_InviteTimer;
        private System.Windows.Forms.TextBox Txt_InvetesDays;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Txt_ImportTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Txt_ShowTime;
        private System.Windows.Forms.Button Btn_Save;
        private Txt_Message txt_Message1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.CheckBox Cbx_State;
    }
}
