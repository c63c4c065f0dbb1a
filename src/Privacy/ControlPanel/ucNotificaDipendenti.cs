/*
 * A WinForms user control that shows a questionnaire of SI/NO drop-downs and free-text boxes, and
 * converts between those controls and an stNotificaDipendenti value. LoadData writes each boolean
 * as "SI" or "NO" and copies each text field, and GetData reads them back into a new instance. The
 * designer lays everything out for an 802-pixel-wide block. When the client size changes,
 * ChangePos shifts every row sideways so that block is centred in the parent.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Privacy.ControlPanel
{
    public class ucNotificaDipendenti : UserControl
    {
        #region Costructors
        
        public ucNotificaDipendenti()
        {
            // This creates every control, fills each combo with "SI" then "NO", and wires
            // ClientSizeChanged to ChangePos. It must run before LoadData or GetData, because the
            // control fields are null until then.
            InitializeComponent();
        }

        #endregion
        #region Public functions

        /// <summary>
        /// Every combo uses DropDownList style, so setting Text selects the item with that text.
        /// "SI" is index 0 and "NO" is index 1, which is exactly what GetData tests, so a load
        /// followed by a get returns the same booleans.
        /// </summary>
        public void LoadData(stNotificaDipendenti _data)
        {
            cbInterinali.Text = _data.Interinali ? "SI" : "NO";
            cbCurriculum.Text = _data.Curriculum ? "SI" : "NO";
            cbAziende.Text = _data.Aziende ? "SI" : "NO";
            cbAltro.Text = _data.Altro ? "SI" : "NO";
            tbAltro.Text = _data.AltroTxt;

            cbComunicazione.Text = _data.Comunicazione ? "SI" : "NO";
            cbDatibancari.Text = _data.Bancari ? "SI" : "NO";
            cbBustaPaga.Text = _data.BustaPaga ? "SI" : "NO";
            cbDaticontratto.Text = _data.DatiContratto ? "SI" : "NO";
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
        /// Builds a fresh instance from the current control state on each call. Only index 0 ("SI")
        /// maps to true, so "NO" and no selection (index -1) both give false. Reordering the combo
        /// items in InitializeComponent would invert every value.
        /// </summary>
        public stNotificaDipendenti GetData()
        {
            stNotificaDipendenti _data = new stNotificaDipendenti ();

            _data.Interinali = (cbInterinali.SelectedIndex == 0) ? true : false;
            _data.Curriculum = (cbCurriculum.SelectedIndex == 0) ? true : false;
            _data.Aziende = (cbAziende.SelectedIndex == 0) ? true : false;
            _data.Altro = (cbAltro.SelectedIndex == 0) ? true : false;
            // Trim turns whitespace-only input into an empty string. A null text loaded earlier
            // also comes back as an empty string.
            _data.AltroTxt = tbAltro.Text.Trim();

            _data.Comunicazione = (cbComunicazione.SelectedIndex == 0) ? true : false;
            _data.Bancari = (cbDatibancari.SelectedIndex == 0) ? true : false;
            _data.BustaPaga = (cbBustaPaga.SelectedIndex == 0) ? true : false;
            _data.DatiContratto = (cbDaticontratto.SelectedIndex == 0) ? true : false;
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

        #endregion
        #region Private event's functions

        /// <summary>
        /// Runs on every client-size change, including when a scrollbar appears or disappears, so
        /// the layout is recomputed each time.
        /// </summary>
        private void ucNotificaDipendenti_ClientSizeChanged(object sender, EventArgs e)
        {
            ChangePos();
        }

        #endregion
        #region Internal functions

        /// <summary>
        /// Computes a left margin of half the spare width plus 3. It then places each row left to
        /// right: label at the margin, combo at label.Left + label.Width + gap, next label at
        /// combo.Left + combo.Width + gap. For example, with Parent.Width 1002 and no vertical
        /// scrollbar, the spare width is 200 and the margin is 103. The gaps reproduce the designer
        /// x positions at margin 3: 3+109+41 = 153 for cbInterinali, 153+58+79 = 290 for
        /// lblCurriculum, 290+115+35 = 440, 440+58+78 = 576. Labels are AutoSize, so changing their
        /// text moves every later column in the row.
        /// </summary>
        internal void ChangePos()
        {
            // Before the control is added to a container there is nothing to centre against.
            if (Parent == null)
                return;
            // 802 is the control's designed width. When the vertical scrollbar is visible, 20 more
            // pixels are reserved for it.
            int _width = Parent.Width - 802 - (this.VerticalScroll.Visible ? 20 : 0);
            // A parent narrower than 802 with no horizontal scroll clamps to margin 3, the
            // designer position. If the view is scrolled horizontally, the method returns and
            // leaves positions untouched.
            if (_width < 0 && AutoScrollPosition.X == 0) _width = 0;
            if (_width < 0)
                return;
            lblTitolo.Left = label1.Left = _width / 2 + 3;

            lblAgInterinali.Left = _width / 2 + 3;
            cbInterinali.Left = lblAgInterinali.Left + lblAgInterinali.Width + 41;

            lblCurriculum.Left = cbInterinali.Left + cbInterinali.Width + 79;
            cbCurriculum.Left = lblCurriculum.Left + lblCurriculum.Width + 35;

            lblAziende.Left = cbCurriculum.Left + cbCurriculum.Width + 78;
            cbAziende.Left = lblAziende.Left + lblAziende.Width + 26;

            lblAltro.Left = _width / 2 + 3;
            cbAltro.Left = lblAltro.Left + lblAltro.Width + 115;
            tbAltro.Left = cbAltro.Left + cbAltro.Width + 3;

            label2.Left = label9.Left = _width / 2 + 3;
            cbComunicazione.Left = label9.Left + label9.Width + 28;

            label8.Left = cbComunicazione.Left + cbComunicazione.Width + 79;
            cbDatibancari.Left = label8.Left + label8.Width + 70;

            label7.Left = cbDatibancari.Left + cbDatibancari.Width + 78;
            cbBustaPaga.Left = label7.Left + label7.Width + 13;

            label3.Left = _width / 2 + 3;
            cbDaticontratto.Left = label3.Left + label3.Width + 51;

            label10.Left = cbDaticontratto.Left + cbDaticontratto.Width + 79;
            cbPossessoAltro.Left = label10.Left + label10.Width + 115;
            tbPossessoAltro.Left = cbPossessoAltro.Left + cbPossessoAltro.Width + 6;

            label11.Left = label14.Left = _width / 2 + 3;
            cbCartaceo.Left = label14.Left + label14.Width + 30;

            label13.Left = cbCartaceo.Left + cbCartaceo.Width + 79;
            cbElettronico.Left = label13.Left + label13.Width + 6;

            label12.Left = cbElettronico.Left + cbElettronico.Width + 78;
            cbEntrambi.Left = label12.Left + label12.Width + 17;

            label16.Left = _width / 2 + 3;
            cbEsterno.Left = label16.Left + label16.Width + 6;

            label17.Left = label20.Left = _width / 2 + 3;
            cbEstFornitori.Left = label20.Left + label20.Width + 94;

            label19.Left = cbEstFornitori.Left + cbEstFornitori.Width + 79;
            cbEstClienti.Left = label19.Left + label19.Width + 106;

            label18.Left = cbEstClienti.Left + cbEstClienti.Width + 78;
            cbEstBanche.Left = label18.Left + label18.Width + 110;

            label21.Left = _width / 2 + 3;
            cbEstAltro.Left = label21.Left + label21.Width + 115;
            tbEstAltro.Left = cbEstAltro.Left + cbEstAltro.Width + 6;

            label22.Left = _width / 2 + 3;
            cbSensibili.Left = label22.Left + label22.Width + 34;

            // tbSensibili is 796 wide, so it spans the whole block. tbSpace is a tiny disabled,
            // borderless box below it at y 559, and its bounds extend the auto-scroll area past
            // the last text box.
            tbSpace.Left = lblFinalita.Left = tbSensibili.Left = _width / 2 + 3;
        }

        #endregion
        #region Designer functions

        /// <summary>
        /// Holds designer-owned components; it stays null unless the designer adds some, and
        /// Dispose releases it only when set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// SuspendLayout and ResumeLayout batch the many property assignments into one layout pass
        /// at the end. The "SI", "NO" item order set here is the mapping LoadData and GetData
        /// depend on.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbInterinali = new System.Windows.Forms.ComboBox();
            this.lblAgInterinali = new System.Windows.Forms.Label();
            this.cbCurriculum = new System.Windows.Forms.ComboBox();
            this.lblCurriculum = new System.Windows.Forms.Label();
            this.cbAziende = new System.Windows.Forms.ComboBox();
            this.lblAziende = new System.Windows.Forms.Label();
            this.cbAltro = new System.Windows.Forms.ComboBox();
            this.lblAltro = new System.Windows.Forms.Label();
            this.tbSensibili = new System.Windows.Forms.TextBox();
            this.lblFinalita = new System.Windows.Forms.Label();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.lblTitolo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbAltro = new System.Windows.Forms.TextBox();
            this.tbPossessoAltro = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbDaticontratto = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbBustaPaga = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbDatibancari = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbComunicazione = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cbPossessoAltro = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cbEntrambi = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbElettronico = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbCartaceo = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cbEsterno = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cbEstBanche = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbEstClienti = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cbEstFornitori = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbEstAltro = new System.Windows.Forms.TextBox();
            this.cbEstAltro = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cbSensibili = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cbInterinali
            // 
            this.cbInterinali.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInterinali.FormattingEnabled = true;
            this.cbInterinali.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbInterinali.Location = new System.Drawing.Point(153, 70);
            this.cbInterinali.Name = "cbInterinali";
            this.cbInterinali.Size = new System.Drawing.Size(58, 21);
            this.cbInterinali.TabIndex = 9;
            // 
            // lblAgInterinali
            // 
            this.lblAgInterinali.AutoSize = true;
            this.lblAgInterinali.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgInterinali.Location = new System.Drawing.Point(3, 71);
            this.lblAgInterinali.Name = "lblAgInterinali";
            this.lblAgInterinali.Size = new System.Drawing.Size(109, 16);
            this.lblAgInterinali.TabIndex = 8;
            this.lblAgInterinali.Text = "Agenzie interinali";
            // 
            // cbCurriculum
            // 
            this.cbCurriculum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCurriculum.FormattingEnabled = true;
            this.cbCurriculum.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbCurriculum.Location = new System.Drawing.Point(440, 70);
            this.cbCurriculum.Name = "cbCurriculum";
            this.cbCurriculum.Size = new System.Drawing.Size(58, 21);
            this.cbCurriculum.TabIndex = 11;
            // 
            // lblCurriculum
            // 
            this.lblCurriculum.AutoSize = true;
            this.lblCurriculum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurriculum.Location = new System.Drawing.Point(290, 71);
            this.lblCurriculum.Name = "lblCurriculum";
            this.lblCurriculum.Size = new System.Drawing.Size(115, 16);
            this.lblCurriculum.TabIndex = 10;
            this.lblCurriculum.Text = "Curriculum ricevuti";
            // 
            // cbAziende
            // 
            this.cbAziende.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAziende.FormattingEnabled = true;
            this.cbAziende.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbAziende.Location = new System.Drawing.Point(740, 70);
            this.cbAziende.Name = "cbAziende";
            this.cbAziende.Size = new System.Drawing.Size(58, 21);
            this.cbAziende.TabIndex = 13;
            // 
            // lblAziende
            // 
            this.lblAziende.AutoSize = true;
            this.lblAziende.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAziende.Location = new System.Drawing.Point(576, 71);
            this.lblAziende.Name = "lblAziende";
            this.lblAziende.Size = new System.Drawing.Size(138, 16);
            this.lblAziende.TabIndex = 12;
            this.lblAziende.Text = "Aziende specializzate";
            // 
            // cbAltro
            // 
            this.cbAltro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAltro.FormattingEnabled = true;
            this.cbAltro.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbAltro.Location = new System.Drawing.Point(153, 97);
            this.cbAltro.Name = "cbAltro";
            this.cbAltro.Size = new System.Drawing.Size(58, 21);
            this.cbAltro.TabIndex = 15;
            // 
            // lblAltro
            // 
            this.lblAltro.AutoSize = true;
            this.lblAltro.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltro.Location = new System.Drawing.Point(3, 98);
            this.lblAltro.Name = "lblAltro";
            this.lblAltro.Size = new System.Drawing.Size(35, 16);
            this.lblAltro.TabIndex = 20;
            this.lblAltro.Text = "Altro";
            // 
            // tbSensibili
            // 
            this.tbSensibili.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSensibili.Location = new System.Drawing.Point(3, 461);
            this.tbSensibili.Multiline = true;
            this.tbSensibili.Name = "tbSensibili";
            this.tbSensibili.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbSensibili.Size = new System.Drawing.Size(796, 92);
            this.tbSensibili.TabIndex = 52;
            // 
            // lblFinalita
            // 
            this.lblFinalita.AutoSize = true;
            this.lblFinalita.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFinalita.Location = new System.Drawing.Point(3, 442);
            this.lblFinalita.Name = "lblFinalita";
            this.lblFinalita.Size = new System.Drawing.Size(339, 16);
            this.lblFinalita.TabIndex = 42;
            this.lblFinalita.Text = "Di quali dati sensibili dei vostri dipendenti siete in possesso?";
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(3, 559);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 5);
            this.tbSpace.TabIndex = 44;
            this.tbSpace.TabStop = false;
            // 
            // lblTitolo
            // 
            this.lblTitolo.AutoSize = true;
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.Location = new System.Drawing.Point(3, 15);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(264, 18);
            this.lblTitolo.TabIndex = 45;
            this.lblTitolo.Text = "Notifica dei dati trattati: dipendenti";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(282, 16);
            this.label1.TabIndex = 46;
            this.label1.Text = "Come selezionate i dati del Vostro personale?";
            // 
            // tbAltro
            // 
            this.tbAltro.Location = new System.Drawing.Point(218, 97);
            this.tbAltro.Name = "tbAltro";
            this.tbAltro.Size = new System.Drawing.Size(581, 20);
            this.tbAltro.TabIndex = 16;
            // 
            // tbPossessoAltro
            // 
            this.tbPossessoAltro.Location = new System.Drawing.Point(504, 188);
            this.tbPossessoAltro.Name = "tbPossessoAltro";
            this.tbPossessoAltro.Size = new System.Drawing.Size(295, 20);
            this.tbPossessoAltro.TabIndex = 28;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(4, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(367, 16);
            this.label2.TabIndex = 62;
            this.label2.Text = "Di quali dati comuni del Vostro personale siete in possesso?";
            // 
            // cbDaticontratto
            // 
            this.cbDaticontratto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDaticontratto.FormattingEnabled = true;
            this.cbDaticontratto.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbDaticontratto.Location = new System.Drawing.Point(153, 186);
            this.cbDaticontratto.Name = "cbDaticontratto";
            this.cbDaticontratto.Size = new System.Drawing.Size(58, 21);
            this.cbDaticontratto.TabIndex = 25;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 189);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(99, 16);
            this.label3.TabIndex = 60;
            this.label3.Text = "Dati contrattuali";
            // 
            // cbBustaPaga
            // 
            this.cbBustaPaga.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBustaPaga.FormattingEnabled = true;
            this.cbBustaPaga.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbBustaPaga.Location = new System.Drawing.Point(740, 161);
            this.cbBustaPaga.Name = "cbBustaPaga";
            this.cbBustaPaga.Size = new System.Drawing.Size(58, 21);
            this.cbBustaPaga.TabIndex = 23;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(576, 162);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(151, 16);
            this.label7.TabIndex = 52;
            this.label7.Text = "Derivanti da busta paga";
            // 
            // cbDatibancari
            // 
            this.cbDatibancari.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDatibancari.FormattingEnabled = true;
            this.cbDatibancari.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbDatibancari.Location = new System.Drawing.Point(440, 161);
            this.cbDatibancari.Name = "cbDatibancari";
            this.cbDatibancari.Size = new System.Drawing.Size(58, 21);
            this.cbDatibancari.TabIndex = 21;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(290, 162);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 16);
            this.label8.TabIndex = 50;
            this.label8.Text = "Dati bancari";
            // 
            // cbComunicazione
            // 
            this.cbComunicazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbComunicazione.FormattingEnabled = true;
            this.cbComunicazione.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbComunicazione.Location = new System.Drawing.Point(153, 159);
            this.cbComunicazione.Name = "cbComunicazione";
            this.cbComunicazione.Size = new System.Drawing.Size(58, 21);
            this.cbComunicazione.TabIndex = 19;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 162);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(122, 16);
            this.label9.TabIndex = 48;
            this.label9.Text = "Per comunicazione";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(290, 189);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 16);
            this.label10.TabIndex = 64;
            this.label10.Text = "Altro";
            // 
            // cbPossessoAltro
            // 
            this.cbPossessoAltro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPossessoAltro.FormattingEnabled = true;
            this.cbPossessoAltro.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbPossessoAltro.Location = new System.Drawing.Point(440, 188);
            this.cbPossessoAltro.Name = "cbPossessoAltro";
            this.cbPossessoAltro.Size = new System.Drawing.Size(58, 21);
            this.cbPossessoAltro.TabIndex = 27;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 231);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(314, 16);
            this.label11.TabIndex = 72;
            this.label11.Text = "Come conservate i dati identificativi dei Dipendenti?";
            // 
            // cbEntrambi
            // 
            this.cbEntrambi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEntrambi.FormattingEnabled = true;
            this.cbEntrambi.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbEntrambi.Location = new System.Drawing.Point(740, 256);
            this.cbEntrambi.Name = "cbEntrambi";
            this.cbEntrambi.Size = new System.Drawing.Size(58, 21);
            this.cbEntrambi.TabIndex = 35;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(576, 257);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(147, 16);
            this.label12.TabIndex = 70;
            this.label12.Text = "Cartaceo ed elettronico";
            // 
            // cbElettronico
            // 
            this.cbElettronico.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbElettronico.FormattingEnabled = true;
            this.cbElettronico.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbElettronico.Location = new System.Drawing.Point(440, 256);
            this.cbElettronico.Name = "cbElettronico";
            this.cbElettronico.Size = new System.Drawing.Size(58, 21);
            this.cbElettronico.TabIndex = 33;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(290, 257);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(144, 16);
            this.label13.TabIndex = 68;
            this.label13.Text = "Elaboratore elettronico";
            // 
            // cbCartaceo
            // 
            this.cbCartaceo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCartaceo.FormattingEnabled = true;
            this.cbCartaceo.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbCartaceo.Location = new System.Drawing.Point(153, 256);
            this.cbCartaceo.Name = "cbCartaceo";
            this.cbCartaceo.Size = new System.Drawing.Size(58, 21);
            this.cbCartaceo.TabIndex = 31;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 257);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(120, 16);
            this.label14.TabIndex = 66;
            this.label14.Text = "Materiale cartaceo";
            // 
            // cbEsterno
            // 
            this.cbEsterno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEsterno.FormattingEnabled = true;
            this.cbEsterno.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbEsterno.Location = new System.Drawing.Point(353, 300);
            this.cbEsterno.Name = "cbEsterno";
            this.cbEsterno.Size = new System.Drawing.Size(58, 21);
            this.cbEsterno.TabIndex = 37;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(3, 301);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(344, 16);
            this.label16.TabIndex = 75;
            this.label16.Text = "Comunicate i dati identificativi dei Dipendenti all\'esterno?";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(4, 326);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(357, 16);
            this.label17.TabIndex = 83;
            this.label17.Text = "Se comunicate i dati all\'esterno, a chi vengono comunicati?";
            // 
            // cbEstBanche
            // 
            this.cbEstBanche.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEstBanche.FormattingEnabled = true;
            this.cbEstBanche.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbEstBanche.Location = new System.Drawing.Point(740, 347);
            this.cbEstBanche.Name = "cbEstBanche";
            this.cbEstBanche.Size = new System.Drawing.Size(58, 21);
            this.cbEstBanche.TabIndex = 45;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(576, 348);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(54, 16);
            this.label18.TabIndex = 81;
            this.label18.Text = "Banche";
            // 
            // cbEstClienti
            // 
            this.cbEstClienti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEstClienti.FormattingEnabled = true;
            this.cbEstClienti.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbEstClienti.Location = new System.Drawing.Point(440, 347);
            this.cbEstClienti.Name = "cbEstClienti";
            this.cbEstClienti.Size = new System.Drawing.Size(58, 21);
            this.cbEstClienti.TabIndex = 43;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(290, 348);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(44, 16);
            this.label19.TabIndex = 79;
            this.label19.Text = "Clienti";
            // 
            // cbEstFornitori
            // 
            this.cbEstFornitori.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEstFornitori.FormattingEnabled = true;
            this.cbEstFornitori.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbEstFornitori.Location = new System.Drawing.Point(153, 347);
            this.cbEstFornitori.Name = "cbEstFornitori";
            this.cbEstFornitori.Size = new System.Drawing.Size(58, 21);
            this.cbEstFornitori.TabIndex = 41;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(3, 348);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(56, 16);
            this.label20.TabIndex = 77;
            this.label20.Text = "Fornitori";
            // 
            // tbEstAltro
            // 
            this.tbEstAltro.Location = new System.Drawing.Point(217, 374);
            this.tbEstAltro.Name = "tbEstAltro";
            this.tbEstAltro.Size = new System.Drawing.Size(581, 20);
            this.tbEstAltro.TabIndex = 48;
            // 
            // cbEstAltro
            // 
            this.cbEstAltro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEstAltro.FormattingEnabled = true;
            this.cbEstAltro.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbEstAltro.Location = new System.Drawing.Point(153, 374);
            this.cbEstAltro.Name = "cbEstAltro";
            this.cbEstAltro.Size = new System.Drawing.Size(58, 21);
            this.cbEstAltro.TabIndex = 47;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(3, 375);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(35, 16);
            this.label21.TabIndex = 84;
            this.label21.Text = "Altro";
            // 
            // cbSensibili
            // 
            this.cbSensibili.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSensibili.FormattingEnabled = true;
            this.cbSensibili.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbSensibili.Location = new System.Drawing.Point(250, 413);
            this.cbSensibili.Name = "cbSensibili";
            this.cbSensibili.Size = new System.Drawing.Size(58, 21);
            this.cbSensibili.TabIndex = 50;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(3, 414);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(213, 16);
            this.label22.TabIndex = 87;
            this.label22.Text = "Siete in possesso di dati sensibili?";
            // 
            // ucNotificaDipendenti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.Controls.Add(this.cbSensibili);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.tbEstAltro);
            this.Controls.Add(this.cbEstAltro);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cbEstBanche);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.cbEstClienti);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cbEstFornitori);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cbEsterno);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cbEntrambi);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cbElettronico);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cbCartaceo);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cbPossessoAltro);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbPossessoAltro);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbDaticontratto);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbBustaPaga);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cbDatibancari);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbComunicazione);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbAltro);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblTitolo);
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.tbSensibili);
            this.Controls.Add(this.lblFinalita);
            this.Controls.Add(this.cbAltro);
            this.Controls.Add(this.lblAltro);
            this.Controls.Add(this.cbAziende);
            this.Controls.Add(this.lblAziende);
            this.Controls.Add(this.cbCurriculum);
            this.Controls.Add(this.lblCurriculum);
            this.Controls.Add(this.cbInterinali);
            this.Controls.Add(this.lblAgInterinali);
            this.Name = "ucNotificaDipendenti";
            this.Size = new System.Drawing.Size(802, 588);
            this.ClientSizeChanged += new System.EventHandler(this.ucNotificaDipendenti_ClientSizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// cbInterinali, cbComunicazione, cbCartaceo and cbEstFornitori are internal, so other code
        /// in the same assembly can reach them directly. The remaining controls are private and are
        /// reached only through LoadData and GetData.
        /// </summary>
        internal System.Windows.Forms.ComboBox cbInterinali;
        private System.Windows.Forms.Label lblAgInterinali;
        private System.Windows.Forms.ComboBox cbCurriculum;
        private System.Windows.Forms.Label lblCurriculum;
        private System.Windows.Forms.ComboBox cbAziende;
        private System.Windows.Forms.Label lblAziende;
        private System.Windows.Forms.ComboBox cbAltro;
        private System.Windows.Forms.Label lblAltro;
        private System.Windows.Forms.TextBox tbSensibili;
        private System.Windows.Forms.Label lblFinalita;
        private System.Windows.Forms.TextBox tbSpace;
        private System.Windows.Forms.Label lblTitolo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbAltro;
        private System.Windows.Forms.TextBox tbPossessoAltro;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbDaticontratto;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbBustaPaga;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbDatibancari;
        private System.Windows.Forms.Label label8;
        internal System.Windows.Forms.ComboBox cbComunicazione;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cbPossessoAltro;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbEntrambi;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cbElettronico;
        private System.Windows.Forms.Label label13;
        internal System.Windows.Forms.ComboBox cbCartaceo;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cbEsterno;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cbEstBanche;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cbEstClienti;
        private System.Windows.Forms.Label label19;
        internal System.Windows.Forms.ComboBox cbEstFornitori;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbEstAltro;
        private System.Windows.Forms.ComboBox cbEstAltro;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox cbSensibili;
        private System.Windows.Forms.Label label22;

        #endregion
    }
}
