/*
 * Shows and collects one stSicurezza2 record: LoadData copies its fields into text boxes and SI/NO
 * combo boxes, and GetData builds a new record from the current control values with text trimmed.
 * ChangePos centres panel1 horizontally and runs whenever the client size changes.
 */
using System;
using System.Windows.Forms;

namespace Privacy.ControlPanel
{
    public partial class ucSicurezza2 : UserControl
    {
        public ucSicurezza2()
        {
            InitializeComponent();
        }

        public void LoadData(stSicurezza2 _data)
        {
            tbSistemiProtezione.Text = _data.SistemiProtezione;
            cbGruppoContinuita.Text = _data.GruppoContinuita ? "SI" : "NO";
            cbDatiPersonali.Text = _data.DatiPersonali ? "SI" : "NO";
            cbComunicati.Text = _data.Comunicati ? "SI" : "NO";
            cbUsb.Text = _data.Usb ? "SI" : "NO";
            cbDvd.Text = _data.Dvd ? "SI" : "NO";
            cbMail.Text = _data.Mail ? "SI" : "NO";
            cbFtp.Text = _data.Ftp ? "SI" : "NO";
            cbAltro.Text = _data.Altro ? "SI" : "NO";
            tbAltro.Text = _data.AltroTxt;
            cbProtetti.Text = _data.Protetti ? "SI" : "NO";
            tbProtetti.Text = _data.ProtettiTxt;
            cbAntivirus.Text = _data.Antivirus ? "SI" : "NO";
            cbAntivirusUpdate.Text = _data.AntivirusUpdate ? "SI" : "NO";
            // The stored value is used directly as the list index, so it must fit the items in
            // cbFrequenza.
            cbFrequenza.SelectedIndex = _data.Frequenza;
        }

        public stSicurezza2 GetData()
        {
            stSicurezza2 _data = new stSicurezza2();
            _data.SistemiProtezione = tbSistemiProtezione.Text.Trim();
            // Index 0 reads as true and any other index, including -1 for no selection, reads as
            // false, so the item order in each combo decides the result.
            _data.GruppoContinuita = cbGruppoContinuita.SelectedIndex == 0;
            _data.DatiPersonali = cbDatiPersonali.SelectedIndex == 0;
            _data.Comunicati = cbComunicati.SelectedIndex == 0;
            _data.Usb = cbUsb.SelectedIndex == 0;
            _data.Dvd = cbDvd.SelectedIndex == 0;
            _data.Mail = cbMail.SelectedIndex == 0;
            _data.Ftp = cbFtp.SelectedIndex == 0;
            _data.Altro = cbAltro.SelectedIndex == 0;
            _data.AltroTxt = tbAltro.Text.Trim();
            _data.Protetti = cbProtetti.SelectedIndex == 0;
            _data.ProtettiTxt = tbProtetti.Text.Trim();
            _data.Antivirus = cbAntivirus.SelectedIndex == 0;
            _data.AntivirusUpdate = cbAntivirusUpdate.SelectedIndex == 0;
            _data.Frequenza = cbFrequenza.SelectedIndex;
            return _data;
        }

        internal void ChangePos()
        {
            if (this.Parent == null)
                return;
            // Space left beside an 802-pixel-wide layout, minus 20 when the vertical scrollbar
            // shows; for example, width 1000 with scrollbar gives 178, so Left becomes 89.
            int x = this.Parent.Width - (802 + (this.VerticalScroll.Visible ? 20 : 0));
            // When the parent is too narrow and the view is not scrolled sideways, the panel is
            // pinned at 0; otherwise a negative x leaves it where it is.
            if (x < 0 && this.AutoScrollPosition.X == 0) x = 0;
            if (x >= 0)
                panel1.Left = x / 2;
        }

        private void ucSicurezza2_ClientSizeChanged(object sender, EventArgs e)
        {
            ChangePos();
        }
    }
}
