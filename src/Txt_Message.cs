using System;
using System.Windows.Forms;

namespace HesabKetab
{
    public partial class Txt_Message : UserControl
    {
        #region "Start"
        public Txt_Message()
        {
            InitializeComponent();
        }
        #endregion

        #region "Vars"
        int int_IsShown = 0;
        int int_ShowCount = 0;
        #endregion

        #region "Events"
        private void Txt_Message_Load(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Setting Text stores it and starts a fresh blink cycle. The getter is the inherited one.
        /// </summary>
        public override string Text
        {
            set
            { 
                base.Text = value;
                Lbl_Message.Text=value;
                int_ShowCount = 0;
                int_IsShown = 0;
                timer1.Enabled = true;
            }
        }
        #endregion

        #region "Timer"
        /// <summary>
        /// Each tick toggles visibility and int_ShowCount counts the shows. The fifth show is hidden
        /// on the same tick, so the label blinks four times over nine ticks, about 4.5 s at 500 ms.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (int_IsShown == 0)
            {
                int_IsShown = 1;
                Lbl_Message.Visible = true;
                int_ShowCount++;
            }
            else
            { 
                int_IsShown=0;
                Lbl_Message.Visible = false;
            }
            
            // Resetting both counters lets the next Text assignment start a fresh cycle.
            if (int_ShowCount > 4)
            {
                timer1.Enabled = false;
                int_ShowCount = 0;
                int_IsShown = 0; 
                Lbl_Message.Visible = false;
            }
        } 
        #endregion
    }
}
