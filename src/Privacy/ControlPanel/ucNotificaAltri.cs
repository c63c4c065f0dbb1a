/*
 * Shows a SI/NO choice and free text about sensitive data held on other subjects. LoadData and
 * GetData map these to and from stNotificaAltri, and ChangePos centres panel1 whenever the client
 * size changes.
 */
using System;
using System.Windows.Forms;

namespace Privacy.ControlPanel
{
    public partial class ucNotificaAltri : UserControl
    {
        public ucNotificaAltri()
        {
            InitializeComponent();
        }

        public void LoadData(stNotificaAltri _data)
        {
            cbSensibili.Text = _data.Sensibili ? "SI" : "NO";
            tbSensibili.Text = _data.SensibiliTxt;
        }

        public stNotificaAltri GetData()
        {
            stNotificaAltri _data = new stNotificaAltri();
            // Item 0 is "SI", so "NO" or no selection (index -1) both give false.
            _data.Sensibili = cbSensibili.SelectedIndex == 0;
            _data.SensibiliTxt = tbSensibili.Text.Trim();
            return _data;
        }

        internal void ChangePos()
        {
            if (this.Parent == null)
                return;
            // Same centring rule as the company-data control: an 802-pixel panel plus 20 when the
            // vertical scrollbar is visible.
            int x = this.Parent.Width - (802 + (this.VerticalScroll.Visible ? 20 : 0));
            if (x < 0 && this.AutoScrollPosition.X == 0) x = 0;
            if (x >= 0)
                panel1.Left = x / 2;
        }

        private void ucNotificaAltri_ClientSizeChanged(object sender, EventArgs e)
        {
            ChangePos();
        }
    }
}
