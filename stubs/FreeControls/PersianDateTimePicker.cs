// Stands in for FreeControls' PersianDateTimePicker: a box showing a Persian date (yyyy/MM/dd, and
// HH:mm with ShowTime) that the user types into; Value is the date typed, or the last good one.
using System;
using System.Windows.Forms;

namespace FreeControls
{
    public class PersianDateTimePicker : UserControl
    {
        private readonly TextBox _Box = new TextBox();
        private PersianDate _Value = PersianDate.Parse(DateTime.Now);
        private bool _ShowTime = true;

        public PersianDateTimePicker()
        {
            // Digits and slashes read left to right even on a right-to-left form.
            _Box.RightToLeft = RightToLeft.No;
            _Box.Dock = DockStyle.Fill;
            _Box.TextChanged += (s, e) => _Value = PersianDate.TryParse(_Box.Text, _Value.ToDateTime()) ?? _Value;
            Controls.Add(_Box);
            UDF_ShowValue(_Value);
        }

        public bool ShowTime
        {
            get { return _ShowTime; }
            set { _ShowTime = value; UDF_ShowValue(_Value); }
        }

        // A null (as an empty resx gives) keeps the current date.
        public PersianDate Value
        {
            get { return _Value; }
            set
            {
                if (value == null)
                    return;
                UDF_ShowValue(value);
                // Set after the text, whose parse would drop the seconds.
                _Value = value;
            }
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            _Box.BackColor = BackColor;
        }

        private void UDF_ShowValue(PersianDate value)
        {
            string tText = value.ToString();
            _Box.Text = _ShowTime ? tText : tText.Split(' ')[0];
        }
    }
}
