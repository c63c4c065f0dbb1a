/*
 * Shows one page of a security questionnaire as a user control. LoadData copies an stSicurezza1
 * record into SI/NO combo boxes, two choice lists and free-text boxes, and GetData builds a new
 * record back from them. Yes/no answers are written as the text "SI"/"NO" but read back as
 * SelectedIndex == 0, so "SI" must stay the first item of each list. Each client-size change calls
 * ChangePos, which centres the fixed 802-pixel layout inside the parent.
 */
using System;
using System.Windows.Forms;

namespace Privacy.ControlPanel {
    public partial class ucSicurezza1 : UserControl {
        public ucSicurezza1() {
            InitializeComponent();
        }

        /// <summary>
        /// Setting Text on a DropDownList combo selects the item with that text. PwdFrequenza and
        /// FornitaDa are used directly as indexes, so they must be -1 or fall within cbFrequenza's
        /// seven items or cbFornitada's three; any other value makes the SelectedIndex setter
        /// throw.
        /// </summary>
        public void LoadData(stSicurezza1 _data) {
            cbAccessoBancheDati.Text = _data.AccessoBancheDati ? "SI" : "NO";
            tbRestrizioniAccesso.Text = _data.RestrizioniAccesso;

            cbAutenticazioneMacchine.Text = _data.AutenticazioneMacchine ? "SI" : "NO";
            tbConservateCredenziali.Text = _data.Conservazione;

            cbLunghezzaPassword.Text = _data.PwdLunghezza ? "SI" : "NO";
            cbPasswordContenuto.Text = _data.PwdContenuto ? "SI" : "NO";
            cbPasswordAggiornate.Text = _data.PwdAggiornate ? "SI" : "NO";
            cbFrequenza.SelectedIndex = _data.PwdFrequenza;

            cbSospensione.Text = _data.Sospensione ? "SI" : "NO";
            cbSospensionePwd.Text = _data.SospensionePwd ? "SI" : "NO";
            cbSospensioneUguale.Text = _data.SospensioneUguale ? "SI" : "NO";
            cbDistruzione.Text = _data.Distruzione ? "SI" : "NO";

            cbAutorizzazioneUnica.Text = _data.AutorizzazioneUnica ? "SI" : "NO";
            cbFornitada.SelectedIndex = _data.FornitaDa;
            tbSpeciali.Text = _data.SpecialiTxt;
            cbSpeciali.Text = _data.Speciali ? "SI" : "NO";
        }

        /// <summary>
        /// A combo with no selection has SelectedIndex -1, so its yes/no field reads as false and
        /// its index field comes back as -1. Text answers are trimmed.
        /// </summary>
        public stSicurezza1 GetData() {
            stSicurezza1 _obj = new stSicurezza1();
            _obj.AccessoBancheDati = cbAccessoBancheDati.SelectedIndex == 0;
            _obj.RestrizioniAccesso = tbRestrizioniAccesso.Text.Trim();

            _obj.AutenticazioneMacchine = cbAutenticazioneMacchine.SelectedIndex == 0;
            _obj.Conservazione = tbConservateCredenziali.Text.Trim();

            _obj.PwdLunghezza = cbLunghezzaPassword.SelectedIndex == 0;
            _obj.PwdContenuto = cbPasswordContenuto.SelectedIndex == 0;
            _obj.PwdAggiornate = cbPasswordAggiornate.SelectedIndex == 0;
            _obj.PwdFrequenza = cbFrequenza.SelectedIndex;

            _obj.Sospensione = cbSospensione.SelectedIndex == 0;
            _obj.SospensionePwd = cbSospensionePwd.SelectedIndex == 0;
            _obj.SospensioneUguale = cbSospensioneUguale.SelectedIndex == 0;
            _obj.Distruzione = cbDistruzione.SelectedIndex == 0;

            _obj.AutorizzazioneUnica = cbAutorizzazioneUnica.SelectedIndex == 0;
            _obj.FornitaDa = cbFornitada.SelectedIndex;
            _obj.SpecialiTxt = tbSpeciali.Text.Trim();
            _obj.Speciali = cbSpeciali.SelectedIndex == 0;
            return _obj;
        }

        /// <summary>
        /// _diffx is the spare width: parent width minus the 802-pixel design width, minus 20 more
        /// while the vertical scroll bar shows. For example, a 1002-wide parent with no scroll bar
        /// gives 200, so each row-start label moves to 200/2 + 3 = 103.
        /// </summary>
        internal void ChangePos() {
            if (this.Parent == null) return;

            int _diffx = this.Parent.Width - (802 + (this.VerticalScroll.Visible ? 20 : 0));
            // A narrower parent with no horizontal scroll offset is treated as zero slack, so
            // controls return to their design x. If it is narrower and scrolled, the layout is
            // left untouched.
            if (_diffx < 0 && this.AutoScrollPosition.X == 0) _diffx = 0;
            if (_diffx < 0) return;
            lblTitolo.Left = _diffx / 2 + 3;
            label10.Left = label5.Left = label17.Left = label1.Left = 
                label4.Left = label6.Left = _diffx / 2 + 3;

            // Each answer box is placed at its label's right edge plus a fixed gap. With the
            // designer widths, label10 gives 3 + 527 + 209 = 739, which is the design x of the
            // box.
            cbAccessoBancheDati.Left = label10.Left + label10.Width + 209;
            tbRestrizioniAccesso.Left = label5.Left + label5.Width + 6;
            cbAutenticazioneMacchine.Left = label17.Left + label17.Width + 364;
            tbConservateCredenziali.Left = label1.Left + label1.Width + 6;
            cbLunghezzaPassword.Left = label4.Left + label4.Width + 278;
            cbPasswordContenuto.Left = label6.Left + label6.Width + 359;
            
            label7.Left = _diffx / 2 + 3;
            cbPasswordAggiornate.Left = label7.Left + label7.Width + 6;
            // Second pair on the same row: 299 + 58 + 106 = 463, label11's design x.
            label11.Left = cbPasswordAggiornate.Left + cbPasswordAggiornate.Width + 106;
            cbFrequenza.Left = label11.Left + label11.Width + 6;

            label18.Left = _diffx / 2 + 3;
            cbSospensione.Left = label18.Left + label18.Width + 89;

            label19.Left = _diffx / 2 + 3;
            cbSospensionePwd.Left = label19.Left + label19.Width + 6;
            label20.Left = cbSospensionePwd.Left + cbSospensionePwd.Width + 51;
            cbSospensioneUguale.Left = label20.Left + label20.Width + 97;

            label2.Left = label3.Left = label9.Left = label13.Left = _diffx / 2 + 3;

            cbDistruzione.Left = label2.Left + label2.Width + 191;
            cbAutorizzazioneUnica.Left = label3.Left + label3.Width + 408;
            cbFornitada.Left = label9.Left + label9.Width + 213;
            cbSpeciali.Left = label13.Left + label13.Width + 535;

            // With no slack, 3 + 80 + 54 = 137, tbSpeciali's design x.
            label12.Left = _diffx / 2 + 3;
            tbSpeciali.Left = label12.Left + label12.Width + 54;

            tbSpace.Left = _diffx / 2 + 3;
        }

        private void ucSicurezza1_ClientSizeChanged(object sender, EventArgs e) {
            ChangePos();
        }
    }
}
