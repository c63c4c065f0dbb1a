/*
 * Edits one stTrattamentoDipendenti value made of seventeen SI/NO flags and a free-text purpose.
 * LoadData copies the value's booleans into the drop-downs, and GetData builds a new value from
 * the selected indexes, so both rely on the designer's item order: "SI" first, then "NO".
 * ChangePos runs on every client-size change and shifts all controls horizontally so the
 * 802-pixel-wide grid sits centred in the parent.
 */
using System;
using System.Windows.Forms;

namespace Privacy.ControlPanel
{
    public partial class ucTrattamentoDipendenti : UserControl
    {
        public ucTrattamentoDipendenti()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each flag becomes the text "SI" or "NO". The combos are drop-down lists holding exactly
        /// those two items, so setting Text selects the matching item: index 0 for true and 1 for
        /// false. Finalita is copied unchanged.
        /// </summary>
        public void LoadData(stTrattamentoDipendenti _data)
       {
            cbRaccolta.Text = _data.Raccolta ? "SI" : "NO";
            cbRaffronto.Text = _data.Raffronto ? "SI" : "NO";
            cbRegistrazione.Text = _data.Registrazione ? "SI" : "NO";
            cbUtilizzo.Text = _data.Utilizzo ? "SI" : "NO";
            cbOrganizzazione.Text = _data.Organizzazione ? "SI" : "NO";
            cbInterconnessione.Text = _data.Interconnessione ? "SI" : "NO";
            cbConservazione.Text = _data.Conservazione ? "SI" : "NO";
            cbBlocco.Text = _data.Blocco ? "SI" : "NO";
            cbConsultazione.Text = _data.Consultazione ? "SI" : "NO";
            cbComunicazione.Text = _data.Comunicazione ? "SI" : "NO";
            cbElaborazione.Text = _data.Elaborazione ? "SI" : "NO";
            cbDiffusione.Text = _data.Diffusione ? "SI" : "NO";
            cbModificazione.Text = _data.Modificazione ? "SI" : "NO";
            cbCancellazione.Text = _data.Cancellazione ? "SI" : "NO";
            cbSelezione.Text = _data.Selezione ? "SI" : "NO";
            cbDistruzione.Text = _data.Distruzione ? "SI" : "NO";
            cbEstrazione.Text = _data.Estrazione ? "SI" : "NO";
            tbFinalita.Text = _data.Finalita;
       }

        /// <summary>
        /// Builds a fresh value rather than editing the loaded one. A flag is true only when index
        /// 0 ("SI") is selected. Both "NO" and no selection (index -1, as before any LoadData) give
        /// false. Finalita is trimmed of surrounding whitespace.
        /// </summary>
        public stTrattamentoDipendenti GetData()
       {
           stTrattamentoDipendenti retVal = new stTrattamentoDipendenti();
           retVal.Raccolta = cbRaccolta.SelectedIndex == 0 ? true : false;
           retVal.Raffronto = cbRaffronto.SelectedIndex == 0 ? true : false;
           retVal.Registrazione = cbRegistrazione.SelectedIndex == 0 ? true : false;
           retVal.Utilizzo = cbUtilizzo.SelectedIndex == 0 ? true : false;
           retVal.Organizzazione = cbOrganizzazione.SelectedIndex == 0 ? true : false;
           retVal.Interconnessione = cbInterconnessione.SelectedIndex == 0 ? true : false;
           retVal.Conservazione = cbConservazione.SelectedIndex == 0 ? true : false;
           retVal.Blocco = cbBlocco.SelectedIndex == 0 ? true : false;
           retVal.Consultazione = cbConsultazione.SelectedIndex == 0 ? true : false;
           retVal.Comunicazione = cbComunicazione.SelectedIndex == 0 ? true : false;
           retVal.Elaborazione = cbElaborazione.SelectedIndex == 0 ? true : false;
           retVal.Diffusione = cbDiffusione.SelectedIndex == 0 ? true : false;
           retVal.Modificazione = cbModificazione.SelectedIndex == 0 ? true : false;
           retVal.Cancellazione = cbCancellazione.SelectedIndex == 0 ? true : false;
           retVal.Selezione = cbSelezione.SelectedIndex == 0 ? true : false;
           retVal.Distruzione = cbDistruzione.SelectedIndex == 0 ? true : false;
           retVal.Estrazione = cbEstrazione.SelectedIndex == 0 ? true : false;
           retVal.Finalita = tbFinalita.Text.Trim();
           return retVal;
       }

        /// <summary>
        /// Recomputes the horizontal layout whenever the client area changes size.
        /// </summary>
        private void ucTrattamentoDipendenti_ClientSizeChanged(object sender, EventArgs e)
        {
            ChangePos();
        }

        internal void ChangePos()
        {
            // Without a parent there is no width to centre against, so controls keep their current
            // positions.
            if (Parent != null)
            {
                // diffWidth is the spare width beyond the 802-pixel design width, less 20 more
                // when the vertical scrollbar is visible. For example, a parent 1002 wide with no
                // scrollbar gives 200, so each row starts at 200/2 + 3 = 103. With the scrollbar
                // shown it gives 180, so rows start at 93.
                int diffWidth = Parent.Width - (802 + (VerticalScroll.Visible ? 20 : 0));
                // A parent that is too narrow clamps to 0 only when the view is not scrolled
                // horizontally, which restores the design positions. If the view is scrolled,
                // diffWidth stays negative, the block below is skipped, and the controls stay
                // where they are.
                if (diffWidth < 0 && AutoScrollPosition.X == 0) diffWidth = 0;

                if (diffWidth >= 0)
                {
                    // Each row is chained left to right, and every Left is computed from the
                    // control before it, so the statement order within a row matters. At diffWidth
                    // 0 the gaps reproduce the designer coordinates: 3 + 62 + 88 = 153 for
                    // cbRaccolta, then 153 + 58 + 85 = 296 for lblRaffronto.
                    lblTitolo.Left = lblRaccolta.Left = (diffWidth / 2) + 3;
                    cbRaccolta.Left = lblRaccolta.Left + lblRaccolta.Width + 88;

                    lblRaffronto.Left = cbRaccolta.Left + cbRaccolta.Width + 85;
                    cbRaffronto.Left = lblRaffronto.Left + lblRaffronto.Width + 88;

                    lblRegistrazione.Left = cbRaffronto.Left + cbRaffronto.Width + 86;
                    cbRegistrazione.Left = lblRegistrazione.Left + lblRegistrazione.Width + 59;

                    
                    // Gaps differ per row because the labels have different widths; they keep
                    // every combo in the same column. For example, 3 + 50 + 100 = 153 for
                    // cbUtilizzo.
                    lblUtilizzo.Left = (diffWidth / 2) + 3;                    
                    cbUtilizzo.Left = lblUtilizzo.Left + lblUtilizzo.Width + 100;

                    lblOrganizzazione.Left = cbUtilizzo.Left + cbUtilizzo.Width + 85;
                    cbOrganizzazione.Left = lblOrganizzazione.Left + lblOrganizzazione.Width + 50;

                    lblInterconnessione.Left = cbOrganizzazione.Left + cbOrganizzazione.Width + 86;
                    cbInterconnessione.Left = lblInterconnessione.Left + lblInterconnessione.Width + 40;


                    lblConservazione.Left = (diffWidth / 2) + 3;
                    cbConservazione.Left = lblConservazione.Left + lblConservazione.Width + 52;

                    lblBlocco.Left = cbConservazione.Left + cbConservazione.Width + 85;
                    cbBlocco.Left = lblBlocco.Left + lblBlocco.Width + 100;

                    lblConsultazione.Left = cbBlocco.Left + cbBlocco.Width + 86;
                    cbConsultazione.Left = lblConsultazione.Left + lblConsultazione.Width + 58;


                    lblComunicazione.Left = (diffWidth / 2) + 3;
                    cbComunicazione.Left = lblComunicazione.Left + lblComunicazione.Width + 50;

                    lblElaborazione.Left = cbComunicazione.Left + cbComunicazione.Width + 85;
                    cbElaborazione.Left = lblElaborazione.Left + lblElaborazione.Width + 62;

                    lblDiffusione.Left = cbElaborazione.Left + cbElaborazione.Width + 86;
                    cbDiffusione.Left = lblDiffusione.Left + lblDiffusione.Width + 83;


                    lblModificazione.Left = (diffWidth / 2) + 3;
                    cbModificazione.Left = lblModificazione.Left + lblModificazione.Width + 59;

                    lblCancellazione.Left = cbModificazione.Left + cbModificazione.Width + 85;
                    cbCancellazione.Left = lblCancellazione.Left + lblCancellazione.Width + 57;

                    lblSelezione.Left = cbCancellazione.Left + cbCancellazione.Width + 86;
                    cbSelezione.Left = lblSelezione.Left + lblSelezione.Width + 82;


                    // This row has only two pairs. The sum 296 + 71 + 79 = 446 keeps cbEstrazione
                    // aligned with the second column of combos.
                    lblDistruzione.Left = (diffWidth / 2) + 3;
                    cbDistruzione.Left = lblDistruzione.Left + lblDistruzione.Width + 76;

                    lblEstrazione.Left = cbDistruzione.Left + cbDistruzione.Width + 85;
                    cbEstrazione.Left = lblEstrazione.Left + lblEstrazione.Width + 79;


                    // The purpose label, its text box and the spacer all share the rows' left
                    // edge.
                    lblFinalita.Left =  tbFinalita.Left = tbSpace.Left = (diffWidth / 2) + 3;
                }
            }
        }
    }
}
