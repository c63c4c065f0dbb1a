/*
 * Fills the security questionnaire controls from an stSicurezza3 record, reads them back into a
 * new record, and horizontally centres the fixed 802-pixel-wide layout inside the parent. LoadData
 * and GetData mirror each other: yes/no answers travel as booleans mapped to the "SI"/"NO" items,
 * and pick-lists travel as item indexes. ChangePos runs on every client size change.
 */
using System;
using System.Windows.Forms;

namespace Privacy.ControlPanel
{
    public partial class ucSicurezza3 : UserControl
    {

        public ucSicurezza3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting Text on a DropDownList combo selects the item with that text. The two
        /// SelectedIndex assignments need an index from -1 up to the item count minus one (0 to 5
        /// for connection type, 0 to 6 for frequency), or WinForms throws.
        /// </summary>
        public void LoadData(stSicurezza3 _data)
        {
            cbConnessione.Text = _data.Connessione ? "SI" : "NO";
            cbConnessioneTipo.SelectedIndex = _data.ConnessioneTipo;
            cbFirewall.Text = _data.Firewall ? "SI" : "NO";
            cbFirewallUpdate.Text = _data.FirewallUpdate ? "SI" : "NO";
            cbFirewallFrequenza.SelectedIndex = _data.FirewallFrequenza;
            cbFirewallTest.Text = _data.FirewallTest ? "SI" : "NO";
            tbFirewallTest.Text = _data.FirewallChi;
            cbControlloSupporti.Text = _data.ControlloSupporti ? "SI" : "NO";
            cbRipristino.Text = _data.Ripristino ? "SI" : "NO";
            cbSottrazione.Text = _data.Sottrazione ? "SI" : "NO";
            cbFormazione.Text = _data.Formazione ? "SI" : "NO";
            cbErrori.Text = _data.Errori ? "SI" : "NO";
            cbLocali.Text = _data.Locali ? "SI" : "NO";
            cbConservazione.Text = _data.Conservazione ? "SI" : "NO";
        }

        /// <summary>
        /// A yes/no answer is true only when index 0 ("SI") is selected, so an unanswered combo
        /// (index -1) reads as false. The two pick-lists return their raw index, which may be -1.
        /// </summary>
        public stSicurezza3 GetData()
        {
            stSicurezza3 _data = new stSicurezza3();
            _data.Connessione = (cbConnessione.SelectedIndex == 0);
            _data.ConnessioneTipo = cbConnessioneTipo.SelectedIndex;
            _data.Firewall = (cbFirewall.SelectedIndex == 0);
            _data.FirewallUpdate = (cbFirewallUpdate.SelectedIndex == 0);
            _data.FirewallFrequenza = cbFirewallFrequenza.SelectedIndex;
            _data.FirewallTest = (cbFirewallTest.SelectedIndex == 0);
            // Trimming keeps leading or trailing whitespace out of the stored tester text.
            _data.FirewallChi = tbFirewallTest.Text.Trim();
            _data.ControlloSupporti = (cbControlloSupporti.SelectedIndex == 0);
            _data.Ripristino = (cbRipristino.SelectedIndex == 0);
            _data.Sottrazione = (cbSottrazione.SelectedIndex == 0);
            _data.Formazione = (cbFormazione.SelectedIndex == 0);
            _data.Errori = (cbErrori.SelectedIndex == 0);
            _data.Locali = (cbLocali.SelectedIndex == 0);
            _data.Conservazione = (cbConservazione.SelectedIndex == 0);
            return _data;
        }

        /// <summary>
        /// Moves every control by the same offset so the block stays centred. Without a parent
        /// there is no width to measure.
        /// </summary>
        internal void ChangePos()
        {
            if (Parent == null)
                return;

            // The 20 is reserved for a visible vertical scrollbar. With a parent width of 1000 and
            // no scrollbar, the space is 198, so the left margin becomes 198 / 2 + 3 = 102.
            int _space = Parent.Width - (802 + (VerticalScroll.Visible ? 20 : 0));
            // A narrow parent that is not scrolled horizontally pins the layout to the left edge.
            // If it is scrolled, positions are left alone.
            if (_space < 0 && AutoScrollPosition.X == 0) _space = 0;
            if (_space < 0)
                return;

            lblTitolo.Left = (_space / 2) + 3;
            label3.Left = (_space / 2) + 3;
            // The fixed gaps rebuild the designer columns from each label's width. Here 3 + 231 +
            // 65 = 299, which is the designer's x for cbConnessione, and on the firewall row 381 +
            // 192 + 166 = 739.
            cbConnessione.Left = label3.Left + label3.Width + 65;
            label1.Left = cbConnessione.Left + cbConnessione.Width + 24;
            cbConnessioneTipo.Left = label1.Left + label1.Width + 6;
            label17.Left = (_space / 2) + 3;
            cbFirewall.Left = label17.Left + label17.Width + 152;
            label4.Left = cbFirewall.Left + cbFirewall.Width + 24;
            cbFirewallUpdate.Left = label4.Left + label4.Width + 166;
            label5.Left = (_space / 2) + 3;
            cbFirewallFrequenza.Left = label5.Left + label5.Width + 61;
            label6.Left = cbFirewallFrequenza.Left + cbFirewallFrequenza.Width + 24;
            cbFirewallTest.Left = label6.Left + label6.Width + 256;
            label12.Left = (_space / 2) + 3;
            tbFirewallTest.Left = label12.Left + label12.Width + 6;
            label18.Left = (_space / 2) + 3;
            cbControlloSupporti.Left = label18.Left + label18.Width + 230;
            label2.Left = (_space / 2) + 3;
            cbRipristino.Left = label2.Left + label2.Width + 503;
            label7.Left = (_space / 2) + 3;
            cbSottrazione.Left = label7.Left + label7.Width + 6;
            label8.Left = (_space / 2) + 3;
            cbFormazione.Left = label8.Left + label8.Width + 6;
            label9.Left = (_space / 2) + 3;
            cbErrori.Left = label9.Left + label9.Width + 6;
            label10.Left = (_space / 2) + 3;
            cbLocali.Left = label10.Left + label10.Width + 81;
            label11.Left = (_space / 2) + 3;
            cbConservazione.Left = label11.Left + label11.Width + 6;
            tbSpace.Left = (_space / 2) + 3;
        }

        private void ucSicurezza3_ClientSizeChanged(object sender, EventArgs e)
        {
            ChangePos();
        }

    }
}
