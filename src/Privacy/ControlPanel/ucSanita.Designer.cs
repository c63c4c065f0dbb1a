namespace Privacy.ControlPanel
{
    partial class ucSanita
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSanita));
            this.lblTitolo = new System.Windows.Forms.Label();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbDatiProtetti = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chListBancheDati = new System.Windows.Forms.CheckedListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbSeparazione = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbCodici = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbCifratura = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbAltro = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbAltro = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbMisuraProtezione = new System.Windows.Forms.TextBox();
            this.cbGenetica = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbGeneticaLocali = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbGeneticaControllo = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbGeneticaSistema = new System.Windows.Forms.TextBox();
            this.cbGeneticaEsterno = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbGeneticaTrasporto = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbGeneticaTrasporto = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cbGeneticaCifrato = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblTitolo
            // 
            this.lblTitolo.AutoSize = true;
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.Location = new System.Drawing.Point(3, 15);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(474, 18);
            this.lblTitolo.TabIndex = 46;
            this.lblTitolo.Text = "Riservato organismi sanitari ed esercenti professioni sanitarie";
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(0, 775);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 4);
            this.tbSpace.TabIndex = 74;
            this.tbSpace.TabStop = false;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(3, 48);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(794, 53);
            this.label10.TabIndex = 105;
            this.label10.Text = resources.GetString("label10.Text");
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbDatiProtetti
            // 
            this.cbDatiProtetti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDatiProtetti.FormattingEnabled = true;
            this.cbDatiProtetti.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbDatiProtetti.Location = new System.Drawing.Point(6, 104);
            this.cbDatiProtetti.Name = "cbDatiProtetti";
            this.cbDatiProtetti.Size = new System.Drawing.Size(58, 21);
            this.cbDatiProtetti.TabIndex = 106;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(615, 16);
            this.label5.TabIndex = 111;
            this.label5.Text = "Quali sono le banche dati contenenti dati sensibili, idonei a rilevare lo stato di" +
    " salute e la vita sessuale?";
            // 
            // chListBancheDati
            // 
            this.chListBancheDati.CheckOnClick = true;
            this.chListBancheDati.ColumnWidth = 197;
            this.chListBancheDati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chListBancheDati.FormattingEnabled = true;
            this.chListBancheDati.Location = new System.Drawing.Point(6, 160);
            this.chListBancheDati.MultiColumn = true;
            this.chListBancheDati.Name = "chListBancheDati";
            this.chListBancheDati.ScrollAlwaysVisible = true;
            this.chListBancheDati.Size = new System.Drawing.Size(791, 68);
            this.chListBancheDati.TabIndex = 110;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 244);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(794, 36);
            this.label1.TabIndex = 118;
            this.label1.Text = "Quale tecnica è adottata per consentire il trattamento disgiunto dei dati sensibil" +
    "i dagli altri dati personali che identificano direttamente gli interessati? ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbSeparazione
            // 
            this.cbSeparazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSeparazione.FormattingEnabled = true;
            this.cbSeparazione.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbSeparazione.Location = new System.Drawing.Point(739, 285);
            this.cbSeparazione.Name = "cbSeparazione";
            this.cbSeparazione.Size = new System.Drawing.Size(58, 21);
            this.cbSeparazione.TabIndex = 117;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(489, 286);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(245, 16);
            this.label7.TabIndex = 116;
            this.label7.Text = "Separazione dati identificativi e sensibili";
            // 
            // cbCodici
            // 
            this.cbCodici.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCodici.FormattingEnabled = true;
            this.cbCodici.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbCodici.Location = new System.Drawing.Point(407, 285);
            this.cbCodici.Name = "cbCodici";
            this.cbCodici.Size = new System.Drawing.Size(58, 21);
            this.cbCodici.TabIndex = 115;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(257, 286);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(118, 16);
            this.label4.TabIndex = 114;
            this.label4.Text = "Codici identificativi";
            // 
            // cbCifratura
            // 
            this.cbCifratura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCifratura.FormattingEnabled = true;
            this.cbCifratura.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbCifratura.Location = new System.Drawing.Point(153, 283);
            this.cbCifratura.Name = "cbCifratura";
            this.cbCifratura.Size = new System.Drawing.Size(58, 21);
            this.cbCifratura.TabIndex = 113;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 286);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(82, 16);
            this.label6.TabIndex = 112;
            this.label6.Text = "Cifratura dati";
            // 
            // cbAltro
            // 
            this.cbAltro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAltro.FormattingEnabled = true;
            this.cbAltro.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbAltro.Location = new System.Drawing.Point(153, 310);
            this.cbAltro.Name = "cbAltro";
            this.cbAltro.Size = new System.Drawing.Size(58, 21);
            this.cbAltro.TabIndex = 121;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 311);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 16);
            this.label11.TabIndex = 120;
            this.label11.Text = "Altro";
            // 
            // tbAltro
            // 
            this.tbAltro.Location = new System.Drawing.Point(217, 310);
            this.tbAltro.Name = "tbAltro";
            this.tbAltro.Size = new System.Drawing.Size(580, 20);
            this.tbAltro.TabIndex = 119;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 353);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(794, 36);
            this.label2.TabIndex = 123;
            this.label2.Text = "Descrivere brevemente la misura di protezione adottata in termini tecnici ed orga" +
    "nizzativi (Es. in caso di utilizzo di cifratura le modalità di protezione delle " +
    "chiavi e le procedure di utilizzo). ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbMisuraProtezione
            // 
            this.tbMisuraProtezione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbMisuraProtezione.Location = new System.Drawing.Point(6, 392);
            this.tbMisuraProtezione.Multiline = true;
            this.tbMisuraProtezione.Name = "tbMisuraProtezione";
            this.tbMisuraProtezione.Size = new System.Drawing.Size(791, 58);
            this.tbMisuraProtezione.TabIndex = 122;
            // 
            // cbGenetica
            // 
            this.cbGenetica.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGenetica.FormattingEnabled = true;
            this.cbGenetica.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbGenetica.Location = new System.Drawing.Point(739, 465);
            this.cbGenetica.Name = "cbGenetica";
            this.cbGenetica.Size = new System.Drawing.Size(58, 21);
            this.cbGenetica.TabIndex = 125;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 466);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(293, 16);
            this.label3.TabIndex = 124;
            this.label3.Text = "Vengono trattati dati relativi all\'identità genetica?";
            // 
            // cbGeneticaLocali
            // 
            this.cbGeneticaLocali.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGeneticaLocali.FormattingEnabled = true;
            this.cbGeneticaLocali.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbGeneticaLocali.Location = new System.Drawing.Point(739, 502);
            this.cbGeneticaLocali.Name = "cbGeneticaLocali";
            this.cbGeneticaLocali.Size = new System.Drawing.Size(58, 21);
            this.cbGeneticaLocali.TabIndex = 127;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 493);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(730, 36);
            this.label8.TabIndex = 126;
            this.label8.Text = "I dati relativi all\'identità genetica sono trattati in locali protetti accessibili" +
    " ai soli incaricati dei trattamenti ed ai soggetti specificatamente autorizzati " +
    "ad accedervi.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbGeneticaControllo
            // 
            this.cbGeneticaControllo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGeneticaControllo.FormattingEnabled = true;
            this.cbGeneticaControllo.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbGeneticaControllo.Location = new System.Drawing.Point(739, 538);
            this.cbGeneticaControllo.Name = "cbGeneticaControllo";
            this.cbGeneticaControllo.Size = new System.Drawing.Size(58, 21);
            this.cbGeneticaControllo.TabIndex = 129;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 539);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(634, 16);
            this.label9.TabIndex = 128;
            this.label9.Text = "Esiste un sistema per controllare gli accessi ai locali dove sono contenuti i dati" +
    " relativi all\'identità genetica.";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(3, 568);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(128, 16);
            this.label12.TabIndex = 130;
            this.label12.Text = "Che tipo di sistema?";
            // 
            // tbGeneticaSistema
            // 
            this.tbGeneticaSistema.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbGeneticaSistema.Location = new System.Drawing.Point(137, 565);
            this.tbGeneticaSistema.Multiline = true;
            this.tbGeneticaSistema.Name = "tbGeneticaSistema";
            this.tbGeneticaSistema.Size = new System.Drawing.Size(660, 58);
            this.tbGeneticaSistema.TabIndex = 131;
            // 
            // cbGeneticaEsterno
            // 
            this.cbGeneticaEsterno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGeneticaEsterno.FormattingEnabled = true;
            this.cbGeneticaEsterno.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbGeneticaEsterno.Location = new System.Drawing.Point(739, 629);
            this.cbGeneticaEsterno.Name = "cbGeneticaEsterno";
            this.cbGeneticaEsterno.Size = new System.Drawing.Size(58, 21);
            this.cbGeneticaEsterno.TabIndex = 133;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 630);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(536, 16);
            this.label13.TabIndex = 132;
            this.label13.Text = "I dati relativi all\'identità genetica vengono trasportati all\'esterno dei locali ad" +
    " essi riservati.";
            // 
            // cbGeneticaTrasporto
            // 
            this.cbGeneticaTrasporto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGeneticaTrasporto.FormattingEnabled = true;
            this.cbGeneticaTrasporto.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbGeneticaTrasporto.Location = new System.Drawing.Point(739, 656);
            this.cbGeneticaTrasporto.Name = "cbGeneticaTrasporto";
            this.cbGeneticaTrasporto.Size = new System.Drawing.Size(58, 21);
            this.cbGeneticaTrasporto.TabIndex = 135;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 657);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(728, 16);
            this.label14.TabIndex = 134;
            this.label14.Text = "Il trasporto di tali dati all\'esterno dei locali riservati avviene in contenitori" +
    " muniti di serratura o tramite dispositivi equipollenti.";
            // 
            // tbGeneticaTrasporto
            // 
            this.tbGeneticaTrasporto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbGeneticaTrasporto.Location = new System.Drawing.Point(137, 683);
            this.tbGeneticaTrasporto.Multiline = true;
            this.tbGeneticaTrasporto.Name = "tbGeneticaTrasporto";
            this.tbGeneticaTrasporto.Size = new System.Drawing.Size(660, 58);
            this.tbGeneticaTrasporto.TabIndex = 137;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(3, 686);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(102, 16);
            this.label15.TabIndex = 136;
            this.label15.Text = "Come avviene?";
            // 
            // cbGeneticaCifrato
            // 
            this.cbGeneticaCifrato.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGeneticaCifrato.FormattingEnabled = true;
            this.cbGeneticaCifrato.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbGeneticaCifrato.Location = new System.Drawing.Point(739, 747);
            this.cbGeneticaCifrato.Name = "cbGeneticaCifrato";
            this.cbGeneticaCifrato.Size = new System.Drawing.Size(58, 21);
            this.cbGeneticaCifrato.TabIndex = 139;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(3, 748);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(484, 16);
            this.label16.TabIndex = 138;
            this.label16.Text = "Il trasferimento dei dati relativi all\'identità genetica in formato elettronico è" +
    " cifrato?";
            // 
            // ucSanita
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.Controls.Add(this.cbGeneticaCifrato);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.tbGeneticaTrasporto);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cbGeneticaTrasporto);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cbGeneticaEsterno);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tbGeneticaSistema);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cbGeneticaControllo);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cbGeneticaLocali);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbGenetica);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbMisuraProtezione);
            this.Controls.Add(this.cbAltro);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.tbAltro);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbSeparazione);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cbCodici);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbCifratura);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.chListBancheDati);
            this.Controls.Add(this.cbDatiProtetti);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.lblTitolo);
            this.Name = "ucSanita";
            this.Size = new System.Drawing.Size(802, 794);
            this.ClientSizeChanged += new System.EventHandler(this.ucSanita_ClientSizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTitolo;
        internal System.Windows.Forms.TextBox tbSpace;
        private System.Windows.Forms.Label label10;
        internal System.Windows.Forms.ComboBox cbDatiProtetti;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckedListBox chListBancheDati;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbSeparazione;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbCodici;
        private System.Windows.Forms.Label label4;
        internal System.Windows.Forms.ComboBox cbCifratura;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbAltro;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbAltro;
        private System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox tbMisuraProtezione;
        internal System.Windows.Forms.ComboBox cbGenetica;
        private System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ComboBox cbGeneticaLocali;
        private System.Windows.Forms.Label label8;
        internal System.Windows.Forms.ComboBox cbGeneticaControllo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox tbGeneticaSistema;
        internal System.Windows.Forms.ComboBox cbGeneticaEsterno;
        private System.Windows.Forms.Label label13;
        internal System.Windows.Forms.ComboBox cbGeneticaTrasporto;
        private System.Windows.Forms.Label label14;
        internal System.Windows.Forms.TextBox tbGeneticaTrasporto;
        private System.Windows.Forms.Label label15;
        internal System.Windows.Forms.ComboBox cbGeneticaCifrato;
        private System.Windows.Forms.Label label16;
    }
}
