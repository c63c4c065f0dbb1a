/*
 * A Windows Forms user control for a questionnaire about client data, made of SI/NO drop-down
 * lists and free-text boxes. LoadData copies a stNotificaClienti record into the controls, and
 * GetData builds a new record from what is currently selected and typed. ChangePos runs on every
 * client-size change and centres the fixed 802-pixel-wide layout inside the parent. Row by row, it
 * places each control relative to the right edge of the control before it. The controls come from
 * InitializeComponent, so the constructor must finish before any other member is used.
 */
using System;
using System.Windows.Forms;

namespace Privacy.ControlPanel
{
    public partial class ucNotificaClienti : UserControl
    {
        public ucNotificaClienti()
        {
            // Creates and places every field used below; until this runs, those fields are null.
            InitializeComponent();
        }

        /// <summary>
        /// Writes each flag as "SI" or "NO" into a DropDownList combo, and setting Text to the text
        /// of a list item selects that item. So true gives SelectedIndex 0 and false gives 1, which
        /// is the pair GetData reads back. Text boxes take the stored strings unchanged, with no
        /// trimming.
        /// </summary>
        public void LoadData(stNotificaClienti _data)
        {
            cbElenchi.Text         = _data.Elenchi             ? "SI" : "NO";
            cbMarketing.Text       = _data.Marketing           ? "SI" : "NO";
            cbVisure.Text          = _data.Visure              ? "SI" : "NO";
            cbComunicati.Text      = _data.Comunicati          ? "SI" : "NO";
            cbAlbi.Text            = _data.Albi                ? "SI" : "NO";
            cbAssociazioni.Text    = _data.Associazioni        ? "SI" : "NO";
            cbAltro.Text           = _data.Altro               ? "SI" : "NO";
            tbAltro.Text           = _data.AltroTxt;
            cbAnagrafica.Text      = _data.Anagrafica          ? "SI" : "NO";
            cbDatibancari.Text     = _data.Bancari             ? "SI" : "NO";
            cbBilanci.Text         = _data.Bilanci             ? "SI" : "NO";
            cbConsulenti.Text      = _data.Consulenti          ? "SI" : "NO";
            cbCollaboratori.Text   = _data.Collaboratori       ? "SI" : "NO";
            cbDativisure.Text      = _data.DatiVisure          ? "SI" : "NO";
            cbElencodip.Text       = _data.ElencoDip           ? "SI" : "NO";
            cbPossessoAltro.Text   = _data.PossessoAltro       ? "SI" : "NO"; 
            tbPossessoAltro.Text   = _data.PossessoAltroTxt;
            cbCartaceo.Text        = _data.Cartaceo            ? "SI" : "NO";
            cbElettronico.Text     = _data.Elettronico         ? "SI" : "NO";
            cbEntrambi.Text        = _data.Entrambi            ? "SI" : "NO";
            cbEstero.Text          = _data.Estero              ? "SI" : "NO";
            cbEsterno.Text         = _data.Esterno             ? "SI" : "NO";
            cbEstFornitori.Text    = _data.EstFornitori        ? "SI" : "NO";
            cbEstClienti.Text      = _data.EstClienti          ? "SI" : "NO";
            cbEstBanche.Text       = _data.EstBanche           ? "SI" : "NO";
            cbEstAltro.Text        = _data.EstAltro            ? "SI" : "NO";
            tbEstAltro.Text        = _data.EstAltroTxt;
            cbSensibili.Text       = _data.Sensibili           ? "SI" : "NO";
            tbSensibili.Text       = _data.SensibiliTxt;
        }

        /// <summary>
        /// Builds a fresh record rather than reusing the one passed to LoadData. Each flag is true
        /// only when SelectedIndex is 0, the first item "SI" from the designer. Index 1 ("NO") and
        /// -1 (nothing selected) both give false. This depends on the item order: listing "NO"
        /// first would invert every flag. Free text is trimmed, so "  abc " is stored as "abc".
        /// </summary>
        public stNotificaClienti GetData()
        {
            stNotificaClienti _data = new stNotificaClienti();

            _data.Elenchi           = (cbElenchi.SelectedIndex != 0) ? false : true;
            _data.Marketing         = (cbMarketing.SelectedIndex != 0) ? false : true;
            _data.Visure            = (cbVisure.SelectedIndex != 0) ? false : true;
            _data.Comunicati        = (cbComunicati.SelectedIndex != 0) ? false : true;
            _data.Albi              = (cbAlbi.SelectedIndex != 0) ? false : true;
            _data.Associazioni      = (cbAssociazioni.SelectedIndex != 0) ? false : true;
            _data.Altro             = (cbAltro.SelectedIndex != 0) ? false : true;
            _data.AltroTxt          = tbAltro.Text.Trim();
            _data.Anagrafica        = (cbAnagrafica.SelectedIndex != 0) ? false : true;
            _data.Bancari           = (cbDatibancari.SelectedIndex != 0) ? false : true;
            _data.Bilanci           = (cbBilanci.SelectedIndex != 0) ? false : true;
            _data.Consulenti        = (cbConsulenti.SelectedIndex != 0) ? false : true;
            _data.Collaboratori     = (cbCollaboratori.SelectedIndex != 0) ? false : true;
            _data.DatiVisure        = (cbDativisure.SelectedIndex != 0) ? false : true;
            _data.ElencoDip         = (cbElencodip.SelectedIndex != 0) ? false : true;
            _data.PossessoAltro     = (cbPossessoAltro.SelectedIndex != 0) ? false : true;           
            _data.PossessoAltroTxt  = tbPossessoAltro.Text.Trim();
            _data.Cartaceo          = (cbCartaceo.SelectedIndex != 0) ? false : true;
            _data.Elettronico       = (cbElettronico.SelectedIndex != 0) ? false : true;
            _data.Entrambi          = (cbEntrambi.SelectedIndex != 0) ? false : true;
            _data.Estero            = (cbEstero.SelectedIndex != 0) ? false : true;
            _data.Esterno           = (cbEsterno.SelectedIndex != 0) ? false : true;
            _data.EstFornitori      = (cbEstFornitori.SelectedIndex != 0) ? false : true;
            _data.EstClienti        = (cbEstClienti.SelectedIndex != 0) ? false : true;
            _data.EstBanche         = (cbEstBanche.SelectedIndex != 0) ? false : true;
            _data.EstAltro          = (cbEstAltro.SelectedIndex != 0) ? false : true;
            _data.EstAltroTxt       = tbEstAltro.Text.Trim();
            _data.Sensibili         = (cbSensibili.SelectedIndex != 0) ? false : true;
            _data.SensibiliTxt      = tbSensibili.Text.Trim();

            return _data;
        }

        /// <summary>
        /// Re-runs the layout on each client-size change, so the form stays centred as the parent
        /// resizes or a scroll bar appears.
        /// </summary>
        private void ucNotificaClienti_ClientSizeChanged(object sender, EventArgs e)
        {
            ChangePos();
        }

        /// <summary>
        /// Without a Parent there is no width to centre against, so nothing moves. The spare
        /// horizontal space is halved, and every row starts at that half plus 3. Each following
        /// control's Left is then the previous control's Left plus its Width plus a fixed gap.
        /// </summary>
        internal void ChangePos()
        {
            if (Parent != null)
            {
                // 802 is the control's designed width, and 20 more is taken off while the vertical
                // scroll bar shows. For example, a parent 1000 pixels wide with the bar visible
                // gives 1000 - 822 = 178, so each row starts at 178 / 2 + 3 = 92.
                int _width = Parent.Width - (802 + (VerticalScroll.Visible ? 20 : 0));
                // When the parent is narrower than the layout and the view is not scrolled
                // sideways, the spare width is clamped to 0. Rows then return to the designer's
                // left edge of 3. If the view is scrolled (AutoScrollPosition.X non-zero), _width
                // stays negative, the block below is skipped, and controls keep their current
                // positions.
                if (_width < 0 && AutoScrollPosition.X == 0) _width = 0;
                if (_width >= 0)
                {
                    //Riga 1
                    lblTitolo.Left   = label1.Left = _width / 2 + 3;
                    lblElenchi.Left      = _width / 2 + 3;
                    // With _width at 0, the gaps reproduce the designer's columns. lblElenchi at 3
                    // plus its width 102 plus 48 gives 153. Then 153 + 58 + 79 = 290 for
                    // lblMarketing, 290 + 123 + 27 = 440, 440 + 58 + 78 = 576, and 576 + 101 + 63
                    // = 740. The labels are AutoSize, so a font or text change shifts everything
                    // to their right in that row.
                    cbElenchi.Left       = lblElenchi.Left + lblElenchi.Width + 48;
                    lblMarketing.Left    = cbElenchi.Left + cbElenchi.Width + 79;
                    cbMarketing.Left     = lblMarketing.Left + lblMarketing.Width + 27;
                    lblVisure.Left       = cbMarketing.Left + cbMarketing.Width + 78;
                    cbVisure.Left        = lblVisure.Left + lblVisure.Width + 63;

                    //Riga 2
                    lblComunicati.Left      = _width / 2 + 3;
                    cbComunicati.Left       = lblComunicati.Left + lblComunicati.Width + 17;
                    lblAlbi.Left            = cbComunicati.Left + cbComunicati.Width + 79;
                    // The large gap of 119 makes up for the short "Albi" label (width 31), keeping
                    // cbAlbi in the 440 column: 290 + 31 + 119 = 440.
                    cbAlbi.Left             = lblAlbi.Left + lblAlbi.Width + 119;
                    lblAssociazioni.Left    = cbAlbi.Left + cbAlbi.Width + 78;
                    cbAssociazioni.Left     = lblAssociazioni.Left + lblAssociazioni.Width + 6;
                    
                    //Riga 3
                    lblAltro.Left            = _width / 2 + 3;
                    // For the short "Altro" label (width 35), the gap of 115 puts the combo at the
                    // 153 column: 3 + 35 + 115 = 153.
                    cbAltro.Left             = lblAltro.Left + lblAltro.Width + 115;
                    tbAltro.Left             = cbAltro.Left + cbAltro.Width + 3;
                    
                    //Riga 4
                    label2.Left             = label9.Left       = _width / 2 + 3;
                    cbAnagrafica.Left       = label9.Left + label9.Width + 77;
                    label8.Left             = cbAnagrafica.Left + cbAnagrafica.Width + 79;
                    cbDatibancari.Left      = label8.Left + label8.Width + 70;
                    label7.Left             = cbDatibancari.Left + cbDatibancari.Width + 78;
                    cbBilanci.Left          = label7.Left + label7.Width + 116;
                    
                    //Riga 5
                    label6.Left             = _width / 2 + 3;
                    cbConsulenti.Left       = label6.Left + label6.Width + 80;
                    label5.Left             = cbConsulenti.Left + cbConsulenti.Width + 79;
                    cbCollaboratori.Left    = label5.Left + label5.Width + 65;
                    label4.Left             = cbCollaboratori.Left + cbCollaboratori.Width + 78;
                    cbDativisure.Left       = label4.Left + label4.Width + 19;
                    
                    //Riga 6
                    label3.Left             = _width / 2 + 3;
                    cbElencodip.Left        = label3.Left + label3.Width + 34;
                    label10.Left            = cbElencodip.Left + cbElencodip.Width + 79;
                    cbPossessoAltro.Left    = label10.Left + label10.Width + 115;
                    tbPossessoAltro.Left    = cbPossessoAltro.Left + cbPossessoAltro.Width + 6;

                    //Riga 7
                    label11.Left            = label14.Left          = _width / 2 + 3;
                    cbCartaceo.Left         = label14.Left + label14.Width + 30;
                    label13.Left            = cbCartaceo.Left + cbCartaceo.Width + 79;
                    cbElettronico.Left      = label13.Left + label13.Width + 6;
                    label12.Left            = cbElettronico.Left + cbElettronico.Width + 78;
                    cbEntrambi.Left         = label12.Left + label12.Width + 17;
                    //Riga 8
                    label15.Left            = _width / 2 + 3;
                    // With label15 at width 234, the combo lands at 3 + 234 + 13 = 250. This is
                    // the same column as cbEsterno and cbSensibili, whose gaps of 6 and 34 offset
                    // their labels' widths of 241 and 213.
                    cbEstero.Left           = label15.Left + label15.Width + 13;

                    label16.Left            = _width / 2 + 3;
                    cbEsterno.Left          = label16.Left + label16.Width + 6;
                    
                    //Riga 9
                    label17.Left            = label20.Left          = _width / 2 + 3;
                    cbEstFornitori.Left     = label20.Left + label20.Width + 94;
                    label19.Left            = cbEstFornitori.Left + cbEstFornitori.Width + 79;
                    cbEstClienti.Left       = label19.Left + label19.Width + 106;
                    label18.Left            = cbEstClienti.Left + cbEstClienti.Width + 78;
                    cbEstBanche.Left        = label18.Left + label18.Width + 110;
                    //Riga 10
                    label21.Left            = _width / 2 + 3;
                    // The same 115 gap as the earlier "Altro" rows keeps cbEstAltro in the 153
                    // column, and the free-text box follows 6 pixels after it.
                    cbEstAltro.Left         = label21.Left + label21.Width + 115;
                    tbEstAltro.Left         = cbEstAltro.Left + cbEstAltro.Width + 6;
                    
                    //Riga 11
                    label22.Left            = _width / 2 + 3;
                    // 3 + 213 + 34 = 250, which aligns this combo with the other two yes/no
                    // questions above it.
                    cbSensibili.Left        = label22.Left + label22.Width + 34;

                    //Riga 12
                    tbSensibili.Left        = lblFinalita.Left  = tbSpace.Left = _width / 2 + 3;
                }
            }
        }

    }
}
