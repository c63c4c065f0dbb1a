namespace Privacy.ControlPanel
{
    partial class ucSicurezza2
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitolo = new System.Windows.Forms.Label();
            this.lblSistemiProtezione = new System.Windows.Forms.Label();
            this.tbSistemiProtezione = new System.Windows.Forms.TextBox();
            this.lblGruppoContinuita = new System.Windows.Forms.Label();
            this.cbGruppoContinuita = new System.Windows.Forms.ComboBox();
            this.lblDatiPersonali = new System.Windows.Forms.Label();
            this.cbDatiPersonali = new System.Windows.Forms.ComboBox();
            this.lblComunicati = new System.Windows.Forms.Label();
            this.cbComunicati = new System.Windows.Forms.ComboBox();
            this.lblMezzi = new System.Windows.Forms.Label();
            this.lblUsb = new System.Windows.Forms.Label();
            this.cbUsb = new System.Windows.Forms.ComboBox();
            this.lblDvd = new System.Windows.Forms.Label();
            this.cbDvd = new System.Windows.Forms.ComboBox();
            this.lblMail = new System.Windows.Forms.Label();
            this.cbMail = new System.Windows.Forms.ComboBox();
            this.lblFtp = new System.Windows.Forms.Label();
            this.cbFtp = new System.Windows.Forms.ComboBox();
            this.lblAltro = new System.Windows.Forms.Label();
            this.cbAltro = new System.Windows.Forms.ComboBox();
            this.tbAltro = new System.Windows.Forms.TextBox();
            this.lblProtetti = new System.Windows.Forms.Label();
            this.cbProtetti = new System.Windows.Forms.ComboBox();
            this.lblProtettiTxt = new System.Windows.Forms.Label();
            this.tbProtetti = new System.Windows.Forms.TextBox();
            this.lblAntivirus = new System.Windows.Forms.Label();
            this.cbAntivirus = new System.Windows.Forms.ComboBox();
            this.lblAntivirusUpdate = new System.Windows.Forms.Label();
            this.cbAntivirusUpdate = new System.Windows.Forms.ComboBox();
            this.lblFrequenza = new System.Windows.Forms.Label();
            this.cbFrequenza = new System.Windows.Forms.ComboBox();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cbFrequenza);
            this.panel1.Controls.Add(this.lblFrequenza);
            this.panel1.Controls.Add(this.cbAntivirusUpdate);
            this.panel1.Controls.Add(this.lblAntivirusUpdate);
            this.panel1.Controls.Add(this.cbAntivirus);
            this.panel1.Controls.Add(this.lblAntivirus);
            this.panel1.Controls.Add(this.tbProtetti);
            this.panel1.Controls.Add(this.lblProtettiTxt);
            this.panel1.Controls.Add(this.cbProtetti);
            this.panel1.Controls.Add(this.lblProtetti);
            this.panel1.Controls.Add(this.tbAltro);
            this.panel1.Controls.Add(this.cbAltro);
            this.panel1.Controls.Add(this.lblAltro);
            this.panel1.Controls.Add(this.cbFtp);
            this.panel1.Controls.Add(this.lblFtp);
            this.panel1.Controls.Add(this.cbMail);
            this.panel1.Controls.Add(this.lblMail);
            this.panel1.Controls.Add(this.cbDvd);
            this.panel1.Controls.Add(this.lblDvd);
            this.panel1.Controls.Add(this.cbUsb);
            this.panel1.Controls.Add(this.lblUsb);
            this.panel1.Controls.Add(this.lblMezzi);
            this.panel1.Controls.Add(this.cbComunicati);
            this.panel1.Controls.Add(this.lblComunicati);
            this.panel1.Controls.Add(this.cbDatiPersonali);
            this.panel1.Controls.Add(this.lblDatiPersonali);
            this.panel1.Controls.Add(this.cbGruppoContinuita);
            this.panel1.Controls.Add(this.lblGruppoContinuita);
            this.panel1.Controls.Add(this.tbSistemiProtezione);
            this.panel1.Controls.Add(this.lblSistemiProtezione);
            this.panel1.Controls.Add(this.lblTitolo);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(802, 420);
            this.panel1.TabIndex = 0;
            // 
            // lblTitolo
            // 
            this.lblTitolo.AutoSize = true;
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.Location = new System.Drawing.Point(3, 15);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.TabIndex = 0;
            this.lblTitolo.Text = "Sicurezza Informatica - Parte 2";
            // 
            // lblSistemiProtezione
            // 
            this.lblSistemiProtezione.AutoSize = true;
            this.lblSistemiProtezione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSistemiProtezione.Location = new System.Drawing.Point(3, 47);
            this.lblSistemiProtezione.Name = "lblSistemiProtezione";
            this.lblSistemiProtezione.TabIndex = 1;
            this.lblSistemiProtezione.Text = "Quali sistemi di protezione sono adottati contro le intrusioni e i programmi dannosi?";
            // 
            // tbSistemiProtezione
            // 
            this.tbSistemiProtezione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSistemiProtezione.Location = new System.Drawing.Point(3, 66);
            this.tbSistemiProtezione.Multiline = true;
            this.tbSistemiProtezione.Name = "tbSistemiProtezione";
            this.tbSistemiProtezione.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbSistemiProtezione.Size = new System.Drawing.Size(796, 58);
            this.tbSistemiProtezione.TabIndex = 2;
            // 
            // lblGruppoContinuita
            // 
            this.lblGruppoContinuita.AutoSize = true;
            this.lblGruppoContinuita.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGruppoContinuita.Location = new System.Drawing.Point(3, 135);
            this.lblGruppoContinuita.Name = "lblGruppoContinuita";
            this.lblGruppoContinuita.TabIndex = 3;
            this.lblGruppoContinuita.Text = "E' presente un gruppo di continuità?";
            // 
            // cbGruppoContinuita
            // 
            this.cbGruppoContinuita.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGruppoContinuita.FormattingEnabled = true;
            this.cbGruppoContinuita.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbGruppoContinuita.Location = new System.Drawing.Point(739, 133);
            this.cbGruppoContinuita.Name = "cbGruppoContinuita";
            this.cbGruppoContinuita.Size = new System.Drawing.Size(58, 21);
            this.cbGruppoContinuita.TabIndex = 4;
            // 
            // lblDatiPersonali
            // 
            this.lblDatiPersonali.AutoSize = true;
            this.lblDatiPersonali.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatiPersonali.Location = new System.Drawing.Point(3, 162);
            this.lblDatiPersonali.Name = "lblDatiPersonali";
            this.lblDatiPersonali.TabIndex = 5;
            this.lblDatiPersonali.Text = "I dati personali vengono copiati su supporti rimovibili?";
            // 
            // cbDatiPersonali
            // 
            this.cbDatiPersonali.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDatiPersonali.FormattingEnabled = true;
            this.cbDatiPersonali.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbDatiPersonali.Location = new System.Drawing.Point(739, 160);
            this.cbDatiPersonali.Name = "cbDatiPersonali";
            this.cbDatiPersonali.Size = new System.Drawing.Size(58, 21);
            this.cbDatiPersonali.TabIndex = 6;
            // 
            // lblComunicati
            // 
            this.lblComunicati.AutoSize = true;
            this.lblComunicati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComunicati.Location = new System.Drawing.Point(3, 189);
            this.lblComunicati.Name = "lblComunicati";
            this.lblComunicati.TabIndex = 7;
            this.lblComunicati.Text = "I dati personali vengono comunicati all'esterno?";
            // 
            // cbComunicati
            // 
            this.cbComunicati.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbComunicati.FormattingEnabled = true;
            this.cbComunicati.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbComunicati.Location = new System.Drawing.Point(739, 187);
            this.cbComunicati.Name = "cbComunicati";
            this.cbComunicati.Size = new System.Drawing.Size(58, 21);
            this.cbComunicati.TabIndex = 8;
            // 
            // lblMezzi
            // 
            this.lblMezzi.AutoSize = true;
            this.lblMezzi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMezzi.Location = new System.Drawing.Point(3, 216);
            this.lblMezzi.Name = "lblMezzi";
            this.lblMezzi.TabIndex = 9;
            this.lblMezzi.Text = "Con quali mezzi?";
            // 
            // lblUsb
            // 
            this.lblUsb.AutoSize = true;
            this.lblUsb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsb.Location = new System.Drawing.Point(3, 243);
            this.lblUsb.Name = "lblUsb";
            this.lblUsb.TabIndex = 10;
            this.lblUsb.Text = "Chiavetta USB";
            // 
            // cbUsb
            // 
            this.cbUsb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUsb.FormattingEnabled = true;
            this.cbUsb.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbUsb.Location = new System.Drawing.Point(151, 241);
            this.cbUsb.Name = "cbUsb";
            this.cbUsb.Size = new System.Drawing.Size(58, 21);
            this.cbUsb.TabIndex = 11;
            // 
            // lblDvd
            // 
            this.lblDvd.AutoSize = true;
            this.lblDvd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDvd.Location = new System.Drawing.Point(281, 243);
            this.lblDvd.Name = "lblDvd";
            this.lblDvd.TabIndex = 12;
            this.lblDvd.Text = "CD / DVD";
            // 
            // cbDvd
            // 
            this.cbDvd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDvd.FormattingEnabled = true;
            this.cbDvd.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbDvd.Location = new System.Drawing.Point(429, 241);
            this.cbDvd.Name = "cbDvd";
            this.cbDvd.Size = new System.Drawing.Size(58, 21);
            this.cbDvd.TabIndex = 13;
            // 
            // lblMail
            // 
            this.lblMail.AutoSize = true;
            this.lblMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMail.Location = new System.Drawing.Point(559, 243);
            this.lblMail.Name = "lblMail";
            this.lblMail.TabIndex = 14;
            this.lblMail.Text = "Posta elettronica";
            // 
            // cbMail
            // 
            this.cbMail.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMail.FormattingEnabled = true;
            this.cbMail.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbMail.Location = new System.Drawing.Point(739, 241);
            this.cbMail.Name = "cbMail";
            this.cbMail.Size = new System.Drawing.Size(58, 21);
            this.cbMail.TabIndex = 15;
            // 
            // lblFtp
            // 
            this.lblFtp.AutoSize = true;
            this.lblFtp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFtp.Location = new System.Drawing.Point(3, 270);
            this.lblFtp.Name = "lblFtp";
            this.lblFtp.TabIndex = 16;
            this.lblFtp.Text = "FTP";
            // 
            // cbFtp
            // 
            this.cbFtp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFtp.FormattingEnabled = true;
            this.cbFtp.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbFtp.Location = new System.Drawing.Point(151, 268);
            this.cbFtp.Name = "cbFtp";
            this.cbFtp.Size = new System.Drawing.Size(58, 21);
            this.cbFtp.TabIndex = 17;
            // 
            // lblAltro
            // 
            this.lblAltro.AutoSize = true;
            this.lblAltro.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltro.Location = new System.Drawing.Point(281, 270);
            this.lblAltro.Name = "lblAltro";
            this.lblAltro.TabIndex = 18;
            this.lblAltro.Text = "Altro";
            // 
            // cbAltro
            // 
            this.cbAltro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAltro.FormattingEnabled = true;
            this.cbAltro.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbAltro.Location = new System.Drawing.Point(429, 268);
            this.cbAltro.Name = "cbAltro";
            this.cbAltro.Size = new System.Drawing.Size(58, 21);
            this.cbAltro.TabIndex = 19;
            // 
            // tbAltro
            // 
            this.tbAltro.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAltro.Location = new System.Drawing.Point(493, 268);
            this.tbAltro.Name = "tbAltro";
            this.tbAltro.Size = new System.Drawing.Size(304, 22);
            this.tbAltro.TabIndex = 20;
            // 
            // lblProtetti
            // 
            this.lblProtetti.AutoSize = true;
            this.lblProtetti.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProtetti.Location = new System.Drawing.Point(3, 303);
            this.lblProtetti.Name = "lblProtetti";
            this.lblProtetti.TabIndex = 21;
            this.lblProtetti.Text = "I dati comunicati all'esterno sono protetti (ad esempio cifrati)?";
            // 
            // cbProtetti
            // 
            this.cbProtetti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProtetti.FormattingEnabled = true;
            this.cbProtetti.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbProtetti.Location = new System.Drawing.Point(739, 301);
            this.cbProtetti.Name = "cbProtetti";
            this.cbProtetti.Size = new System.Drawing.Size(58, 21);
            this.cbProtetti.TabIndex = 22;
            // 
            // lblProtettiTxt
            // 
            this.lblProtettiTxt.AutoSize = true;
            this.lblProtettiTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProtettiTxt.Location = new System.Drawing.Point(3, 330);
            this.lblProtettiTxt.Name = "lblProtettiTxt";
            this.lblProtettiTxt.TabIndex = 23;
            this.lblProtettiTxt.Text = "In che modo?";
            // 
            // tbProtetti
            // 
            this.tbProtetti.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbProtetti.Location = new System.Drawing.Point(151, 327);
            this.tbProtetti.Name = "tbProtetti";
            this.tbProtetti.Size = new System.Drawing.Size(646, 22);
            this.tbProtetti.TabIndex = 24;
            // 
            // lblAntivirus
            // 
            this.lblAntivirus.AutoSize = true;
            this.lblAntivirus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAntivirus.Location = new System.Drawing.Point(3, 363);
            this.lblAntivirus.Name = "lblAntivirus";
            this.lblAntivirus.TabIndex = 25;
            this.lblAntivirus.Text = "E' installato un programma antivirus?";
            // 
            // cbAntivirus
            // 
            this.cbAntivirus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAntivirus.FormattingEnabled = true;
            this.cbAntivirus.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbAntivirus.Location = new System.Drawing.Point(299, 361);
            this.cbAntivirus.Name = "cbAntivirus";
            this.cbAntivirus.Size = new System.Drawing.Size(58, 21);
            this.cbAntivirus.TabIndex = 26;
            // 
            // lblAntivirusUpdate
            // 
            this.lblAntivirusUpdate.AutoSize = true;
            this.lblAntivirusUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAntivirusUpdate.Location = new System.Drawing.Point(381, 363);
            this.lblAntivirusUpdate.Name = "lblAntivirusUpdate";
            this.lblAntivirusUpdate.TabIndex = 27;
            this.lblAntivirusUpdate.Text = "E' aggiornato periodicamente?";
            // 
            // cbAntivirusUpdate
            // 
            this.cbAntivirusUpdate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAntivirusUpdate.FormattingEnabled = true;
            this.cbAntivirusUpdate.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbAntivirusUpdate.Location = new System.Drawing.Point(739, 361);
            this.cbAntivirusUpdate.Name = "cbAntivirusUpdate";
            this.cbAntivirusUpdate.Size = new System.Drawing.Size(58, 21);
            this.cbAntivirusUpdate.TabIndex = 28;
            // 
            // lblFrequenza
            // 
            this.lblFrequenza.AutoSize = true;
            this.lblFrequenza.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrequenza.Location = new System.Drawing.Point(3, 390);
            this.lblFrequenza.Name = "lblFrequenza";
            this.lblFrequenza.TabIndex = 29;
            this.lblFrequenza.Text = "Ogni quanto?";
            // 
            // cbFrequenza
            // 
            this.cbFrequenza.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFrequenza.FormattingEnabled = true;
            this.cbFrequenza.Items.AddRange(new object[] {
            "Ogni settimana",
            "Ogni 15 giorni",
            "Ogni mese",
            "Ogni 2 mesi",
            "Ogni 3 mesi",
            "Ogni 6 mesi",
            "Ogni anno"});
            this.cbFrequenza.Location = new System.Drawing.Point(151, 388);
            this.cbFrequenza.Name = "cbFrequenza";
            this.cbFrequenza.Size = new System.Drawing.Size(206, 21);
            this.cbFrequenza.TabIndex = 30;
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(3, 426);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 4);
            this.tbSpace.TabIndex = 31;
            this.tbSpace.TabStop = false;
            // 
            // ucSicurezza2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.panel1);
            this.Name = "ucSicurezza2";
            this.Size = new System.Drawing.Size(802, 436);
            this.ClientSizeChanged += new System.EventHandler(this.ucSicurezza2_ClientSizeChanged);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitolo;
        private System.Windows.Forms.Label lblSistemiProtezione;
        private System.Windows.Forms.TextBox tbSistemiProtezione;
        private System.Windows.Forms.Label lblGruppoContinuita;
        private System.Windows.Forms.ComboBox cbGruppoContinuita;
        private System.Windows.Forms.Label lblDatiPersonali;
        private System.Windows.Forms.ComboBox cbDatiPersonali;
        private System.Windows.Forms.Label lblComunicati;
        private System.Windows.Forms.ComboBox cbComunicati;
        private System.Windows.Forms.Label lblMezzi;
        private System.Windows.Forms.Label lblUsb;
        private System.Windows.Forms.ComboBox cbUsb;
        private System.Windows.Forms.Label lblDvd;
        private System.Windows.Forms.ComboBox cbDvd;
        private System.Windows.Forms.Label lblMail;
        private System.Windows.Forms.ComboBox cbMail;
        private System.Windows.Forms.Label lblFtp;
        private System.Windows.Forms.ComboBox cbFtp;
        private System.Windows.Forms.Label lblAltro;
        private System.Windows.Forms.ComboBox cbAltro;
        private System.Windows.Forms.TextBox tbAltro;
        private System.Windows.Forms.Label lblProtetti;
        private System.Windows.Forms.ComboBox cbProtetti;
        private System.Windows.Forms.Label lblProtettiTxt;
        private System.Windows.Forms.TextBox tbProtetti;
        private System.Windows.Forms.Label lblAntivirus;
        private System.Windows.Forms.ComboBox cbAntivirus;
        private System.Windows.Forms.Label lblAntivirusUpdate;
        private System.Windows.Forms.ComboBox cbAntivirusUpdate;
        private System.Windows.Forms.Label lblFrequenza;
        private System.Windows.Forms.ComboBox cbFrequenza;
        private System.Windows.Forms.TextBox tbSpace;
    }
}
