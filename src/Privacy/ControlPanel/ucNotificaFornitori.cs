/*
 * A user control that presents a questionnaire about supplier data as pairs of SI/NO drop-downs,
 * plus free-text boxes. LoadData fills the controls from a stNotificaFornitori value, and GetData
 * reads them back into a new one, field by field in the same order. A true flag is shown as "SI",
 * and on reading, item index 0 ("SI") means true. ChangePos runs on every client-size change. It
 * shifts every row right by half the width the parent has beyond the 802-pixel design width, and
 * it lays out each row left to right from the previous control's right edge plus a fixed gap.
 */
namespace Privacy.ControlPanel
{
    using System;
    using System.Windows.Forms;

    public partial class ucNotificaFornitori : UserControl
    {
      #region Costruttori
      /// <summary>
      /// InitializeComponent creates every control field. LoadData, GetData and ChangePos all
      /// dereference those fields, so they can only run after construction.
      /// </summary>
      public ucNotificaFornitori()
      {
        InitializeComponent();
      }
      #endregion

      #region Metodi Pubblici
      /// <summary>
      /// Setting Text on a DropDownList combo selects the item whose text matches. "SI" is item 0
      /// and "NO" is item 1, which is exactly what GetData tests. The free-text fields are copied
      /// without change.
      /// </summary>
      public void LoadData(stNotificaFornitori _data)
      {
        cbElenchi.Text = _data.Elenchi ? "SI" : "NO";
        cbMarketing.Text = _data.Marketing ? "SI" : "NO";
        cbVisure.Text = _data.Visure ? "SI" : "NO";
        cbComunicati.Text = _data.Comunicati ? "SI" : "NO";
        cbAlbi.Text = _data.Albi ? "SI" : "NO";
        cbAssociazioni.Text = _data.Associazioni ? "SI" : "NO";
        cbMateriale.Text = _data.Materiale ? "SI" : "NO";
        cbAltro.Text = _data.Altro ? "SI" : "NO";
        tbAltro.Text = _data.AltroTxt;
        cbAnagrafica.Text = _data.Anagrafica ? "SI" : "NO";
        cbDatibancari.Text = _data.Bancari ? "SI" : "NO";
        cbBilanci.Text = _data.Bilanci ? "SI" : "NO";
        cbConsulenti.Text = _data.Consulenti ? "SI" : "NO";
        cbCollaboratori.Text = _data.Collaboratori ? "SI" : "NO";
        cbDativisure.Text = _data.DatiVisure ? "SI" : "NO";
        cbComunicazione.Text = _data.Comunicazione ? "SI" : "NO";
        cbDatiFiscali.Text = _data.DatiFiscali ? "SI" : "NO";
        cbEconomici.Text = _data.Economici ? "SI" : "NO";
        cbPossessoAltro.Text = _data.PossessoAltro ? "SI" : "NO";
        tbPossessoAltro.Text = _data.PossessoAltroTxt;
        cbCartaceo.Text = _data.Cartaceo ? "SI" : "NO";
        cbElettronico.Text = _data.Elettronico ? "SI" : "NO";
        cbEntrambi.Text = _data.Entrambi ? "SI" : "NO";
        cbEsterno.Text = _data.Esterno ? "SI" : "NO";
        cbEstFornitori.Text = _data.EstFornitori ? "SI" : "NO";
        cbEstClienti.Text = _data.EstClienti ? "SI" : "NO";
        cbEstBanche.Text = _data.EstBanche ? "SI" : "NO";
        cbEstAltro.Text = _data.EstAltro ? "SI" : "NO";
        tbEstAltro.Text = _data.EstAltroTxt;
        cbSensibili.Text = _data.Sensibili ? "SI" : "NO";
        tbSensibili.Text = _data.SensibiliTxt;
      }

      /// <summary>
      /// Returns a fresh value on each call, so later edits in the control do not change a value
      /// already returned. A flag is true only when item 0 is selected. "NO" or no selection at all
      /// (index -1) gives false. Text fields are trimmed, so a load-then-read round trip drops
      /// leading and trailing blanks.
      /// </summary>
      public stNotificaFornitori GetData()
      {
        stNotificaFornitori _data = new stNotificaFornitori();

        _data.Elenchi = (cbElenchi.SelectedIndex == 0) ? true : false;
        _data.Marketing = (cbMarketing.SelectedIndex == 0) ? true : false;
        _data.Visure = (cbVisure.SelectedIndex == 0) ? true : false;
        _data.Comunicati = (cbComunicati.SelectedIndex == 0) ? true : false;
        _data.Albi = (cbAlbi.SelectedIndex == 0) ? true : false;
        _data.Associazioni = (cbAssociazioni.SelectedIndex == 0) ? true : false;
        _data.Materiale = (cbMateriale.SelectedIndex == 0) ? true : false;
        _data.Altro = (cbAltro.SelectedIndex == 0) ? true : false;
        _data.AltroTxt = tbAltro.Text.Trim();
        _data.Anagrafica = (cbAnagrafica.SelectedIndex == 0) ? true : false;
        _data.Bancari = (cbDatibancari.SelectedIndex == 0) ? true : false;
        _data.Bilanci = (cbBilanci.SelectedIndex == 0) ? true : false;
        _data.Consulenti = (cbConsulenti.SelectedIndex == 0) ? true : false;
        _data.Collaboratori = (cbCollaboratori.SelectedIndex == 0) ? true : false;
        _data.DatiVisure = (cbDativisure.SelectedIndex == 0) ? true : false;
        _data.Comunicazione = (cbComunicazione.SelectedIndex == 0) ? true : false;
        _data.DatiFiscali = (cbDatiFiscali.SelectedIndex == 0) ? true : false;
        _data.Economici = (cbEconomici.SelectedIndex == 0) ? true : false;
        _data.PossessoAltro = (cbPossessoAltro.SelectedIndex == 0) ? true : false;
        _data.PossessoAltroTxt = tbPossessoAltro.Text.Trim();
        _data.Cartaceo = (cbCartaceo.SelectedIndex == 0) ? true : false;
        _data.Elettronico = (cbElettronico.SelectedIndex == 0) ? true : false;
        _data.Entrambi = (cbEntrambi.SelectedIndex == 0) ? true : false;
        _data.Esterno = (cbEsterno.SelectedIndex == 0) ? true : false;
        _data.EstFornitori = (cbEstFornitori.SelectedIndex == 0) ? true : false;
        _data.EstClienti = (cbEstClienti.SelectedIndex == 0) ? true : false;
        _data.EstBanche = (cbEstBanche.SelectedIndex == 0) ? true : false;
        _data.EstAltro = (cbEstAltro.SelectedIndex == 0) ? true : false;
        _data.EstAltroTxt = tbEstAltro.Text.Trim();
        _data.Sensibili = (cbSensibili.SelectedIndex == 0) ? true : false;
        _data.SensibiliTxt = tbSensibili.Text.Trim();

        return _data;
      }

      /// <summary>
      /// Any resize of the control repositions the rows so they stay centred in the parent.
      /// </summary>
      private void ucNotificaFornitori_ClientSizeChanged(object sender, EventArgs e)
      {
        ChangePos();
      }

      /// <summary>
      /// Does nothing while the control has no parent, because the offset is measured against the
      /// parent's width.
      /// </summary>
      internal void ChangePos()
      {
        if (this.Parent != null)
        {
          // Example: a parent 1002 pixels wide with the vertical scroll bar showing gives 1002 -
          // (802 + 20) = 180. The left column then starts at 180 / 2 + 3 = 93.
          int panelW = this.Parent.Width - (802 + (this.VerticalScroll.Visible ? 20 : 0));
          // A narrow parent that is not scrolled horizontally is clamped to 0, which puts controls
          // back at their design positions. When panelW is negative and the view is scrolled (X is
          // not 0), the whole layout below is skipped and positions stay as they were.
          if (panelW < 0 && this.AutoScrollPosition.X == 0) panelW = 0;

          if (panelW >= 0)
          {
            // Each row chains from its left label. With the designer's sizes, lblElenchi at 3,
            // width 102, plus gap 48 gives 153, the combo's design position. The gaps assume those
            // label widths; because the labels are AutoSize, changing a label's text or font
            // shifts every control after it in the row.
            lblTitolo.Left = label1.Left = panelW / 2 + 3;
            lblElenchi.Left = panelW / 2 + 3;
            cbElenchi.Left = lblElenchi.Left + lblElenchi.Width + 48;
            lblMarketing.Left = cbElenchi.Left + cbElenchi.Width + 79;
            cbMarketing.Left = lblMarketing.Left + lblMarketing.Width + 27;
            lblVisure.Left = cbMarketing.Left + cbMarketing.Width + 78;
            cbVisure.Left = lblVisure.Left + lblVisure.Width + 63;
            lblComunicati.Left = panelW / 2 + 3;
            cbComunicati.Left = lblComunicati.Left + lblComunicati.Width + 8;
            lblAlbi.Left = cbComunicati.Left + cbComunicati.Width + 79;
            cbAlbi.Left = lblAlbi.Left + lblAlbi.Width + 119;
            lblAssociazioni.Left = cbAlbi.Left + cbAlbi.Width + 78;
            cbAssociazioni.Left = lblAssociazioni.Left + lblAssociazioni.Width + 6;

            // Third row of the first question. Its gaps are chosen so cbMateriale lines up under
            // cbElenchi at design sizes: 3 + 149 + 1 = 153.
            label23.Left = panelW / 2 + 3;
            cbMateriale.Left = label23.Left + label23.Width + 1;
            lblAltro.Left = cbMateriale.Left + cbMateriale.Width + 79;
            cbAltro.Left = lblAltro.Left + lblAltro.Width + 115;
            tbAltro.Left = cbAltro.Left + cbAltro.Width + 6;

            // Title label of the second question, and its first row of combos, aligned in the same
            // three columns as above.
            label2.Left = label9.Left = panelW / 2 + 3;
            cbAnagrafica.Left = label9.Left + label9.Width + 77;
            label8.Left = cbAnagrafica.Left + cbAnagrafica.Width + 79;
            cbDatibancari.Left = label8.Left + label8.Width + 70;
            label7.Left = cbDatibancari.Left + cbDatibancari.Width + 78;
            cbBilanci.Left = label7.Left + label7.Width + 116;

            label6.Left = panelW / 2 + 3;
            cbConsulenti.Left = label6.Left + label6.Width + 80;
            label5.Left = cbConsulenti.Left + cbConsulenti.Width + 79;
            cbCollaboratori.Left = label5.Left + label5.Width + 65;
            label4.Left = cbCollaboratori.Left + cbCollaboratori.Width + 78;
            cbDativisure.Left = label4.Left + label4.Width + 19;

            label3.Left = panelW / 2 + 3;
            cbComunicazione.Left = label3.Left + label3.Width + 28;
            label24.Left = cbComunicazione.Left + cbComunicazione.Width + 79;
            cbDatiFiscali.Left = label24.Left + label24.Width + 81;
            label25.Left = cbDatiFiscali.Left + cbDatiFiscali.Width + 78;
            cbEconomici.Left = label25.Left + label25.Width + 21;

            // tbPossessoAltro follows its combo with a 6-pixel gap and takes the rest of the row.
            label10.Left = panelW / 2 + 3;
            cbPossessoAltro.Left = label10.Left + label10.Width + 115;
            tbPossessoAltro.Left = cbPossessoAltro.Left + cbPossessoAltro.Width + 6;

            // Storage question. Per the designer, label14 at 3, width 120, plus 30 puts cbCartaceo
            // at 153, like the other first-column combos.
            label11.Left = label14.Left = panelW / 2 + 3;
            cbCartaceo.Left = label14.Left + label14.Width + 30;
            label13.Left = cbCartaceo.Left + cbCartaceo.Width + 79;
            cbElettronico.Left = label13.Left + label13.Width + 6;
            label12.Left = cbElettronico.Left + cbElettronico.Width + 78;
            cbEntrambi.Left = label12.Left + label12.Width + 17;

            // The single yes/no question sits apart. Its combo follows its label directly rather
            // than aligning to the column.
            label16.Left = panelW / 2 + 3;
            cbEsterno.Left = label16.Left + label16.Width + 6;
            // Recipient rows reuse the three-column pattern, then an "Altro" row with its combo
            // and text box.
            label17.Left = label20.Left = panelW / 2 + 3;
            cbEstFornitori.Left = label20.Left + label20.Width + 94;
            label19.Left = cbEstFornitori.Left + cbEstFornitori.Width + 79;
            cbEstClienti.Left = label19.Left + label19.Width + 106;
            label18.Left = cbEstClienti.Left + cbEstClienti.Width + 78;
            cbEstBanche.Left = label18.Left + label18.Width + 110;
            label21.Left = panelW / 2 + 3;
            cbEstAltro.Left = label21.Left + label21.Width + 115;
            tbEstAltro.Left = cbEstAltro.Left + cbEstAltro.Width + 6;

            label22.Left = panelW / 2 + 3;
            cbSensibili.Left = label22.Left + label22.Width + 34;
            // The sensitive-data text box and the small spacer box below it share the left margin,
            // so the spacer moves with the content.
            lblFinalita.Left = tbSensibili.Left = tbSpace.Left = panelW / 2 + 3;
          }
        }
      }

      #endregion
    }
}
