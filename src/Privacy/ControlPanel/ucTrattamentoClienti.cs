/*
 * Shows a form of SI/NO dropdowns plus a free-text purpose box for customer data processing, and
 * converts a stTrattamentoClienti record to and from those widgets. LoadData writes each bool as
 * the text "SI" or "NO", and GetData reads it back by SelectedIndex, so both depend on the
 * designer item order where index 0 is "SI". ChangePos runs on every client size change and moves
 * every row sideways by half of the parent's spare width. Only Left values change; Top values stay
 * as the designer set them.
 */
using System;
using System.Windows.Forms;

namespace Privacy.ControlPanel
{
    public partial class ucTrattamentoClienti : UserControl
    {
        public ucTrattamentoClienti()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each bool maps to "SI" or "NO", and both strings are items of every DropDownList combo,
        /// so setting Text selects the matching item. Finalita is copied as is, without trimming.
        /// </summary>
        public void LoadData(stTrattamentoClienti _data)
        {
            this.cbRaccolta.Text = _data.Raccolta ? "SI" : "NO";
            this.cbRaffronto.Text = _data.Raffronto ? "SI" : "NO";
            this.cbRegistrazione.Text = _data.Registrazione ? "SI" : "NO";
            this.cbUtilizzo.Text = _data.Utilizzo ? "SI" : "NO";

            this.cbOrganizzazione.Text = _data.Organizzazione ? "SI" : "NO";
            this.cbInterconnessione.Text = _data.Interconnessione ? "SI" : "NO";
            this.cbConservazione.Text = _data.Conservazione ? "SI" : "NO";
            this.cbBlocco.Text = _data.Blocco ? "SI" : "NO";

            this.cbConsultazione.Text = _data.Consultazione ? "SI" : "NO";
            this.cbComunicazione.Text = _data.Comunicazione ? "SI" : "NO";
            this.cbElaborazione.Text = _data.Elaborazione ? "SI" : "NO";
            this.cbDiffusione.Text = _data.Diffusione ? "SI" : "NO";

            this.cbModificazione.Text = _data.Modificazione ? "SI" : "NO";
            this.cbCancellazione.Text = _data.Cancellazione ? "SI" : "NO";
            this.cbSelezione.Text = _data.Selezione ? "SI" : "NO";
            this.cbDistruzione.Text = _data.Distruzione ? "SI" : "NO";

            this.cbEstrazione.Text = _data.Estrazione ? "SI" : "NO";
            this.tbFinalita.Text = _data.Finalita;
        }

        /// <summary>
        /// A combo counts as true only when SelectedIndex is 0, the "SI" item. "NO" (index 1) gives
        /// false, and so does -1, which a combo still has when nothing was selected, for example
        /// before LoadData is called.
        /// </summary>
        public stTrattamentoClienti GetData()
        {
            stTrattamentoClienti _data = new stTrattamentoClienti();

            _data.Raccolta = this.cbRaccolta.SelectedIndex == 0 ? true : false;
            _data.Raffronto = this.cbRaffronto.SelectedIndex == 0 ? true : false;
            _data.Registrazione = this.cbRegistrazione.SelectedIndex == 0 ? true : false;
            _data.Utilizzo = this.cbUtilizzo.SelectedIndex == 0 ? true : false;

            _data.Organizzazione = this.cbOrganizzazione.SelectedIndex == 0 ? true : false;
            _data.Interconnessione = this.cbInterconnessione.SelectedIndex == 0 ? true : false;
            _data.Conservazione = this.cbConservazione.SelectedIndex == 0 ? true : false;
            _data.Blocco = this.cbBlocco.SelectedIndex == 0 ? true : false;

            _data.Consultazione = this.cbConsultazione.SelectedIndex == 0 ? true : false;
            _data.Comunicazione = this.cbComunicazione.SelectedIndex == 0 ? true : false;
            _data.Elaborazione = this.cbElaborazione.SelectedIndex == 0 ? true : false;
            _data.Diffusione = this.cbDiffusione.SelectedIndex == 0 ? true : false;

            _data.Modificazione = this.cbModificazione.SelectedIndex == 0 ? true : false;
            _data.Cancellazione = this.cbCancellazione.SelectedIndex == 0 ? true : false;
            _data.Selezione = this.cbSelezione.SelectedIndex == 0 ? true : false;
            _data.Distruzione = this.cbDistruzione.SelectedIndex == 0 ? true : false;

            _data.Estrazione = this.cbEstrazione.SelectedIndex == 0 ? true : false;
            // Trimming means a LoadData then GetData round trip can lose leading and trailing
            // whitespace from Finalita.
            _data.Finalita = this.tbFinalita.Text.Trim();
            return _data;
        }

        /// <summary>
        /// InitializeComponent wires this handler to ClientSizeChanged, so the layout is redone on
        /// every resize.
        /// </summary>
        private void ucTrattamentoClienti_ClientSizeChanged(object sender, EventArgs e)
        {
            this.ChangePos();
        }

        #region Funzioni comuni

        /// <summary>
        /// Does nothing while the control has no Parent, because the spare width is measured from
        /// the parent.
        /// </summary>
        internal void ChangePos()
        {
            if (this.Parent != null)
            {
                // 802 is the designer width of this control, and 20 more pixels are kept for the
                // vertical scrollbar when it shows. Example: a parent 1002 wide with no scrollbar
                // gives _xpos 200, so the rows start at 200/2 + 3 = 103. Integer division drops an
                // odd spare pixel.
                int _xpos = this.Parent.Width - (802 + (this.VerticalScroll.Visible ? 20 : 0));
                // If the parent is narrower than the layout and the view is not scrolled sideways,
                // the offset is clamped to 0, which restores the designer positions. If the view
                // is scrolled, _xpos stays negative and the block below is skipped, so the
                // controls keep their current places.
                if (_xpos < 0 && this.AutoScrollPosition.X == 0) _xpos = 0;
                if (_xpos >= 0)
                {
                    this.lblTitolo.Left = (_xpos / 2) + 3;

                    // Each row starts at the offset and places every later control at the right
                    // edge of the one before plus a fixed gap. The gaps are tuned to the label
                    // widths so the combos line up in columns. With _xpos 0 the first row gives
                    // 3+62+88 = 153, then 153+58+85 = 296, then 446, 590 and 740, matching the
                    // designer Locations. Changing a label's text or font changes its AutoSize
                    // width, so the gaps would need retuning.
                    this.lblRaccolta.Left = (_xpos / 2) + 3;
                    this.cbRaccolta.Left = this.lblRaccolta.Left + this.lblRaccolta.Width + 88;
                    this.lblRaffronto.Left = this.cbRaccolta.Left + this.cbRaccolta.Width + 85;
                    this.cbRaffronto.Left = this.lblRaffronto.Left + this.lblRaffronto.Width + 88;
                    this.lblRegistrazione.Left = this.cbRaffronto.Left + this.cbRaffronto.Width + 86;
                    this.cbRegistrazione.Left = this.lblRegistrazione.Left + this.lblRegistrazione.Width + 59;

                    this.lblUtilizzo.Left = (_xpos / 2) + 3;
                    this.cbUtilizzo.Left = this.lblUtilizzo.Left + this.lblUtilizzo.Width + 100;
                    this.lblOrganizzazione.Left = this.cbUtilizzo.Left + this.cbUtilizzo.Width + 85;
                    this.cbOrganizzazione.Left = this.lblOrganizzazione.Left + this.lblOrganizzazione.Width + 50;
                    this.lblInterconnessione.Left = this.cbOrganizzazione.Left + this.cbOrganizzazione.Width + 86;
                    this.cbInterconnessione.Left = this.lblInterconnessione.Left + this.lblInterconnessione.Width + 40;

                    this.lblConservazione.Left = (_xpos / 2) + 3;
                    this.cbConservazione.Left = this.lblConservazione.Left + this.lblConservazione.Width + 52;
                    this.lblBlocco.Left = this.cbConservazione.Left + this.cbConservazione.Width + 85;
                    this.cbBlocco.Left = this.lblBlocco.Left + this.lblBlocco.Width + 100;
                    this.lblConsultazione.Left = this.cbBlocco.Left + this.cbBlocco.Width + 86;
                    this.cbConsultazione.Left = this.lblConsultazione.Left + this.lblConsultazione.Width + 58;

                    this.lblComunicazione.Left = (_xpos / 2) + 3;
                    this.cbComunicazione.Left = this.lblComunicazione.Left + this.lblComunicazione.Width + 50;
                    this.lblElaborazione.Left = this.cbComunicazione.Left + this.cbComunicazione.Width + 85;
                    this.cbElaborazione.Left = this.lblElaborazione.Left + this.lblElaborazione.Width + 62;
                    this.lblDiffusione.Left = this.cbElaborazione.Left + this.cbElaborazione.Width + 86;
                    this.cbDiffusione.Left = this.lblDiffusione.Left + this.lblDiffusione.Width + 83;

                    this.lblModificazione.Left = (_xpos / 2) + 3;
                    this.cbModificazione.Left = this.lblModificazione.Left + this.lblModificazione.Width + 59;
                    this.lblCancellazione.Left = this.cbModificazione.Left + this.cbModificazione.Width + 85;
                    this.cbCancellazione.Left = this.lblCancellazione.Left + this.lblCancellazione.Width + 57;
                    this.lblSelezione.Left = this.cbCancellazione.Left + this.cbCancellazione.Width + 86;
                    this.cbSelezione.Left = this.lblSelezione.Left + this.lblSelezione.Width + 82;

                    this.lblDistruzione.Left = (_xpos / 2) + 3;
                    this.cbDistruzione.Left = this.lblDistruzione.Left + this.lblDistruzione.Width + 76;
                    this.lblEstrazione.Left = this.cbDistruzione.Left + this.cbDistruzione.Width + 85;
                    this.cbEstrazione.Left = this.lblEstrazione.Left + this.lblEstrazione.Width + 79;

                    // A chained assignment gives the purpose label, its text box and the spacer
                    // box the same left edge.
                    this.lblFinalita.Left = this.tbFinalita.Left = this.tbSpace.Left = (_xpos / 2) + 3;
                }
            }
        }
        #endregion
    }
}
