namespace Privacy.ControlPanel
{
    partial class ucBancheDati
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
            this.lblElenco = new System.Windows.Forms.Label();
            this.lbBancheDati = new System.Windows.Forms.ListBox();
            this.btnAddBancaDati = new System.Windows.Forms.Button();
            this.btnDelBancaDati = new System.Windows.Forms.Button();
            this.lblNome = new System.Windows.Forms.Label();
            this.tbNome = new System.Windows.Forms.TextBox();
            this.lblDescrizione = new System.Windows.Forms.Label();
            this.tbDescrizione = new System.Windows.Forms.TextBox();
            this.lblTipoDati = new System.Windows.Forms.Label();
            this.lblDatiComuni = new System.Windows.Forms.Label();
            this.cbDatiComuni = new System.Windows.Forms.ComboBox();
            this.lblDatiSensibili = new System.Windows.Forms.Label();
            this.cbDatiSensibili = new System.Windows.Forms.ComboBox();
            this.lblDatiGiudiziari = new System.Windows.Forms.Label();
            this.cbDatiGiudiziari = new System.Windows.Forms.ComboBox();
            this.lblInteressati = new System.Windows.Forms.Label();
            this.lblClienti = new System.Windows.Forms.Label();
            this.cbClienti = new System.Windows.Forms.ComboBox();
            this.lblFornitori = new System.Windows.Forms.Label();
            this.cbFornitori = new System.Windows.Forms.ComboBox();
            this.lblDipendenti = new System.Windows.Forms.Label();
            this.cbDipendenti = new System.Windows.Forms.ComboBox();
            this.lblAltri = new System.Windows.Forms.Label();
            this.cbAltri = new System.Windows.Forms.ComboBox();
            this.lblUffici = new System.Windows.Forms.Label();
            this.clbUffici = new System.Windows.Forms.CheckedListBox();
            this.lblArchiviInfo = new System.Windows.Forms.Label();
            this.clbArchiviInfo = new System.Windows.Forms.CheckedListBox();
            this.lblArchiviCarta = new System.Windows.Forms.Label();
            this.clbArchiviCarta = new System.Windows.Forms.CheckedListBox();
            this.lblResponsabili = new System.Windows.Forms.Label();
            this.clbResponsabili = new System.Windows.Forms.CheckedListBox();
            this.lblIncaricati = new System.Windows.Forms.Label();
            this.clbIncaricati = new System.Windows.Forms.CheckedListBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.tbNote = new System.Windows.Forms.TextBox();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbNote);
            this.panel1.Controls.Add(this.lblNote);
            this.panel1.Controls.Add(this.clbIncaricati);
            this.panel1.Controls.Add(this.lblIncaricati);
            this.panel1.Controls.Add(this.clbResponsabili);
            this.panel1.Controls.Add(this.lblResponsabili);
            this.panel1.Controls.Add(this.clbArchiviCarta);
            this.panel1.Controls.Add(this.lblArchiviCarta);
            this.panel1.Controls.Add(this.clbArchiviInfo);
            this.panel1.Controls.Add(this.lblArchiviInfo);
            this.panel1.Controls.Add(this.clbUffici);
            this.panel1.Controls.Add(this.lblUffici);
            this.panel1.Controls.Add(this.cbAltri);
            this.panel1.Controls.Add(this.lblAltri);
            this.panel1.Controls.Add(this.cbDipendenti);
            this.panel1.Controls.Add(this.lblDipendenti);
            this.panel1.Controls.Add(this.cbFornitori);
            this.panel1.Controls.Add(this.lblFornitori);
            this.panel1.Controls.Add(this.cbClienti);
            this.panel1.Controls.Add(this.lblClienti);
            this.panel1.Controls.Add(this.lblInteressati);
            this.panel1.Controls.Add(this.cbDatiGiudiziari);
            this.panel1.Controls.Add(this.lblDatiGiudiziari);
            this.panel1.Controls.Add(this.cbDatiSensibili);
            this.panel1.Controls.Add(this.lblDatiSensibili);
            this.panel1.Controls.Add(this.cbDatiComuni);
            this.panel1.Controls.Add(this.lblDatiComuni);
            this.panel1.Controls.Add(this.lblTipoDati);
            this.panel1.Controls.Add(this.tbDescrizione);
            this.panel1.Controls.Add(this.lblDescrizione);
            this.panel1.Controls.Add(this.tbNome);
            this.panel1.Controls.Add(this.lblNome);
            this.panel1.Controls.Add(this.btnDelBancaDati);
            this.panel1.Controls.Add(this.btnAddBancaDati);
            this.panel1.Controls.Add(this.lbBancheDati);
            this.panel1.Controls.Add(this.lblElenco);
            this.panel1.Controls.Add(this.lblTitolo);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(802, 795);
            this.panel1.TabIndex = 0;
            // 
            // lblTitolo
            // 
            this.lblTitolo.AutoSize = true;
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.Location = new System.Drawing.Point(3, 15);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.TabIndex = 0;
            this.lblTitolo.Text = "Elenco banche dati";
            // 
            // lblElenco
            // 
            this.lblElenco.AutoSize = true;
            this.lblElenco.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElenco.Location = new System.Drawing.Point(3, 47);
            this.lblElenco.Name = "lblElenco";
            this.lblElenco.TabIndex = 1;
            this.lblElenco.Text = "Banche dati";
            // 
            // lbBancheDati
            // 
            this.lbBancheDati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBancheDati.FormattingEnabled = true;
            this.lbBancheDati.Location = new System.Drawing.Point(162, 45);
            this.lbBancheDati.Name = "lbBancheDati";
            this.lbBancheDati.Size = new System.Drawing.Size(633, 82);
            this.lbBancheDati.TabIndex = 2;
            this.lbBancheDati.SelectedIndexChanged += new System.EventHandler(this.lbBancheDati_SelectedIndexChanged);
            // 
            // btnAddBancaDati
            // 
            this.btnAddBancaDati.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnAddBancaDati.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddBancaDati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddBancaDati.ForeColor = System.Drawing.Color.White;
            this.btnAddBancaDati.Location = new System.Drawing.Point(162, 133);
            this.btnAddBancaDati.Name = "btnAddBancaDati";
            this.btnAddBancaDati.Size = new System.Drawing.Size(120, 24);
            this.btnAddBancaDati.TabIndex = 3;
            this.btnAddBancaDati.Text = "Aggiungi";
            this.btnAddBancaDati.UseVisualStyleBackColor = false;
            this.btnAddBancaDati.Click += new System.EventHandler(this.btnAddBancaDati_Click);
            // 
            // btnDelBancaDati
            // 
            this.btnDelBancaDati.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnDelBancaDati.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDelBancaDati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelBancaDati.ForeColor = System.Drawing.Color.White;
            this.btnDelBancaDati.Location = new System.Drawing.Point(323, 133);
            this.btnDelBancaDati.Name = "btnDelBancaDati";
            this.btnDelBancaDati.Size = new System.Drawing.Size(120, 24);
            this.btnDelBancaDati.TabIndex = 4;
            this.btnDelBancaDati.Text = "Elimina";
            this.btnDelBancaDati.UseVisualStyleBackColor = false;
            this.btnDelBancaDati.Click += new System.EventHandler(this.btnDelBancaDati_Click);
            // 
            // lblNome
            // 
            this.lblNome.AutoSize = true;
            this.lblNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNome.Location = new System.Drawing.Point(3, 170);
            this.lblNome.Name = "lblNome";
            this.lblNome.TabIndex = 5;
            this.lblNome.Text = "Nome banca dati";
            // 
            // tbNome
            // 
            this.tbNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbNome.Location = new System.Drawing.Point(162, 167);
            this.tbNome.Name = "tbNome";
            this.tbNome.Size = new System.Drawing.Size(633, 22);
            this.tbNome.TabIndex = 6;
            // 
            // lblDescrizione
            // 
            this.lblDescrizione.AutoSize = true;
            this.lblDescrizione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescrizione.Location = new System.Drawing.Point(3, 198);
            this.lblDescrizione.Name = "lblDescrizione";
            this.lblDescrizione.TabIndex = 7;
            this.lblDescrizione.Text = "Descrizione";
            // 
            // tbDescrizione
            // 
            this.tbDescrizione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbDescrizione.Location = new System.Drawing.Point(162, 195);
            this.tbDescrizione.Multiline = true;
            this.tbDescrizione.Name = "tbDescrizione";
            this.tbDescrizione.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbDescrizione.Size = new System.Drawing.Size(633, 44);
            this.tbDescrizione.TabIndex = 8;
            // 
            // lblTipoDati
            // 
            this.lblTipoDati.AutoSize = true;
            this.lblTipoDati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoDati.Location = new System.Drawing.Point(3, 250);
            this.lblTipoDati.Name = "lblTipoDati";
            this.lblTipoDati.TabIndex = 9;
            this.lblTipoDati.Text = "Dati contenuti";
            // 
            // lblDatiComuni
            // 
            this.lblDatiComuni.AutoSize = true;
            this.lblDatiComuni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatiComuni.Location = new System.Drawing.Point(3, 277);
            this.lblDatiComuni.Name = "lblDatiComuni";
            this.lblDatiComuni.TabIndex = 10;
            this.lblDatiComuni.Text = "Dati comuni";
            // 
            // cbDatiComuni
            // 
            this.cbDatiComuni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDatiComuni.FormattingEnabled = true;
            this.cbDatiComuni.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbDatiComuni.Location = new System.Drawing.Point(151, 275);
            this.cbDatiComuni.Name = "cbDatiComuni";
            this.cbDatiComuni.Size = new System.Drawing.Size(58, 21);
            this.cbDatiComuni.TabIndex = 11;
            // 
            // lblDatiSensibili
            // 
            this.lblDatiSensibili.AutoSize = true;
            this.lblDatiSensibili.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatiSensibili.Location = new System.Drawing.Point(281, 277);
            this.lblDatiSensibili.Name = "lblDatiSensibili";
            this.lblDatiSensibili.TabIndex = 12;
            this.lblDatiSensibili.Text = "Dati sensibili";
            // 
            // cbDatiSensibili
            // 
            this.cbDatiSensibili.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDatiSensibili.FormattingEnabled = true;
            this.cbDatiSensibili.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbDatiSensibili.Location = new System.Drawing.Point(429, 275);
            this.cbDatiSensibili.Name = "cbDatiSensibili";
            this.cbDatiSensibili.Size = new System.Drawing.Size(58, 21);
            this.cbDatiSensibili.TabIndex = 13;
            // 
            // lblDatiGiudiziari
            // 
            this.lblDatiGiudiziari.AutoSize = true;
            this.lblDatiGiudiziari.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatiGiudiziari.Location = new System.Drawing.Point(559, 277);
            this.lblDatiGiudiziari.Name = "lblDatiGiudiziari";
            this.lblDatiGiudiziari.TabIndex = 14;
            this.lblDatiGiudiziari.Text = "Dati giudiziari";
            // 
            // cbDatiGiudiziari
            // 
            this.cbDatiGiudiziari.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDatiGiudiziari.FormattingEnabled = true;
            this.cbDatiGiudiziari.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbDatiGiudiziari.Location = new System.Drawing.Point(739, 275);
            this.cbDatiGiudiziari.Name = "cbDatiGiudiziari";
            this.cbDatiGiudiziari.Size = new System.Drawing.Size(58, 21);
            this.cbDatiGiudiziari.TabIndex = 15;
            // 
            // lblInteressati
            // 
            this.lblInteressati.AutoSize = true;
            this.lblInteressati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInteressati.Location = new System.Drawing.Point(3, 309);
            this.lblInteressati.Name = "lblInteressati";
            this.lblInteressati.TabIndex = 16;
            this.lblInteressati.Text = "Di chi sono i dati?";
            // 
            // lblClienti
            // 
            this.lblClienti.AutoSize = true;
            this.lblClienti.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClienti.Location = new System.Drawing.Point(3, 336);
            this.lblClienti.Name = "lblClienti";
            this.lblClienti.TabIndex = 17;
            this.lblClienti.Text = "Clienti";
            // 
            // cbClienti
            // 
            this.cbClienti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClienti.FormattingEnabled = true;
            this.cbClienti.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbClienti.Location = new System.Drawing.Point(151, 334);
            this.cbClienti.Name = "cbClienti";
            this.cbClienti.Size = new System.Drawing.Size(58, 21);
            this.cbClienti.TabIndex = 18;
            // 
            // lblFornitori
            // 
            this.lblFornitori.AutoSize = true;
            this.lblFornitori.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFornitori.Location = new System.Drawing.Point(281, 336);
            this.lblFornitori.Name = "lblFornitori";
            this.lblFornitori.TabIndex = 19;
            this.lblFornitori.Text = "Fornitori";
            // 
            // cbFornitori
            // 
            this.cbFornitori.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFornitori.FormattingEnabled = true;
            this.cbFornitori.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbFornitori.Location = new System.Drawing.Point(429, 334);
            this.cbFornitori.Name = "cbFornitori";
            this.cbFornitori.Size = new System.Drawing.Size(58, 21);
            this.cbFornitori.TabIndex = 20;
            // 
            // lblDipendenti
            // 
            this.lblDipendenti.AutoSize = true;
            this.lblDipendenti.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDipendenti.Location = new System.Drawing.Point(559, 336);
            this.lblDipendenti.Name = "lblDipendenti";
            this.lblDipendenti.TabIndex = 21;
            this.lblDipendenti.Text = "Dipendenti";
            // 
            // cbDipendenti
            // 
            this.cbDipendenti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDipendenti.FormattingEnabled = true;
            this.cbDipendenti.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbDipendenti.Location = new System.Drawing.Point(739, 334);
            this.cbDipendenti.Name = "cbDipendenti";
            this.cbDipendenti.Size = new System.Drawing.Size(58, 21);
            this.cbDipendenti.TabIndex = 22;
            // 
            // lblAltri
            // 
            this.lblAltri.AutoSize = true;
            this.lblAltri.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltri.Location = new System.Drawing.Point(3, 363);
            this.lblAltri.Name = "lblAltri";
            this.lblAltri.TabIndex = 23;
            this.lblAltri.Text = "Altri soggetti";
            // 
            // cbAltri
            // 
            this.cbAltri.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAltri.FormattingEnabled = true;
            this.cbAltri.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbAltri.Location = new System.Drawing.Point(151, 361);
            this.cbAltri.Name = "cbAltri";
            this.cbAltri.Size = new System.Drawing.Size(58, 21);
            this.cbAltri.TabIndex = 24;
            // 
            // lblUffici
            // 
            this.lblUffici.AutoSize = true;
            this.lblUffici.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUffici.Location = new System.Drawing.Point(3, 395);
            this.lblUffici.Name = "lblUffici";
            this.lblUffici.TabIndex = 25;
            this.lblUffici.Text = "Uffici";
            // 
            // clbUffici
            // 
            this.clbUffici.CheckOnClick = true;
            this.clbUffici.ColumnWidth = 197;
            this.clbUffici.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clbUffici.FormattingEnabled = true;
            this.clbUffici.Location = new System.Drawing.Point(162, 395);
            this.clbUffici.MultiColumn = true;
            this.clbUffici.Name = "clbUffici";
            this.clbUffici.Size = new System.Drawing.Size(633, 55);
            this.clbUffici.TabIndex = 26;
            // 
            // lblArchiviInfo
            // 
            this.lblArchiviInfo.AutoSize = true;
            this.lblArchiviInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArchiviInfo.Location = new System.Drawing.Point(3, 455);
            this.lblArchiviInfo.Name = "lblArchiviInfo";
            this.lblArchiviInfo.TabIndex = 27;
            this.lblArchiviInfo.Text = "Archivi informatici";
            // 
            // clbArchiviInfo
            // 
            this.clbArchiviInfo.CheckOnClick = true;
            this.clbArchiviInfo.ColumnWidth = 197;
            this.clbArchiviInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clbArchiviInfo.FormattingEnabled = true;
            this.clbArchiviInfo.Location = new System.Drawing.Point(162, 455);
            this.clbArchiviInfo.MultiColumn = true;
            this.clbArchiviInfo.Name = "clbArchiviInfo";
            this.clbArchiviInfo.Size = new System.Drawing.Size(633, 55);
            this.clbArchiviInfo.TabIndex = 28;
            // 
            // lblArchiviCarta
            // 
            this.lblArchiviCarta.AutoSize = true;
            this.lblArchiviCarta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArchiviCarta.Location = new System.Drawing.Point(3, 515);
            this.lblArchiviCarta.Name = "lblArchiviCarta";
            this.lblArchiviCarta.TabIndex = 29;
            this.lblArchiviCarta.Text = "Archivi cartacei";
            // 
            // clbArchiviCarta
            // 
            this.clbArchiviCarta.CheckOnClick = true;
            this.clbArchiviCarta.ColumnWidth = 197;
            this.clbArchiviCarta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clbArchiviCarta.FormattingEnabled = true;
            this.clbArchiviCarta.Location = new System.Drawing.Point(162, 515);
            this.clbArchiviCarta.MultiColumn = true;
            this.clbArchiviCarta.Name = "clbArchiviCarta";
            this.clbArchiviCarta.Size = new System.Drawing.Size(633, 55);
            this.clbArchiviCarta.TabIndex = 30;
            // 
            // lblResponsabili
            // 
            this.lblResponsabili.AutoSize = true;
            this.lblResponsabili.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResponsabili.Location = new System.Drawing.Point(3, 575);
            this.lblResponsabili.Name = "lblResponsabili";
            this.lblResponsabili.TabIndex = 31;
            this.lblResponsabili.Text = "Responsabili";
            // 
            // clbResponsabili
            // 
            this.clbResponsabili.CheckOnClick = true;
            this.clbResponsabili.ColumnWidth = 197;
            this.clbResponsabili.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clbResponsabili.FormattingEnabled = true;
            this.clbResponsabili.Location = new System.Drawing.Point(162, 575);
            this.clbResponsabili.MultiColumn = true;
            this.clbResponsabili.Name = "clbResponsabili";
            this.clbResponsabili.Size = new System.Drawing.Size(633, 55);
            this.clbResponsabili.TabIndex = 32;
            // 
            // lblIncaricati
            // 
            this.lblIncaricati.AutoSize = true;
            this.lblIncaricati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncaricati.Location = new System.Drawing.Point(3, 635);
            this.lblIncaricati.Name = "lblIncaricati";
            this.lblIncaricati.TabIndex = 33;
            this.lblIncaricati.Text = "Incaricati";
            // 
            // clbIncaricati
            // 
            this.clbIncaricati.CheckOnClick = true;
            this.clbIncaricati.ColumnWidth = 197;
            this.clbIncaricati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clbIncaricati.FormattingEnabled = true;
            this.clbIncaricati.Location = new System.Drawing.Point(162, 635);
            this.clbIncaricati.MultiColumn = true;
            this.clbIncaricati.Name = "clbIncaricati";
            this.clbIncaricati.Size = new System.Drawing.Size(633, 55);
            this.clbIncaricati.TabIndex = 34;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.Location = new System.Drawing.Point(3, 697);
            this.lblNote.Name = "lblNote";
            this.lblNote.TabIndex = 35;
            this.lblNote.Text = "Note";
            // 
            // tbNote
            // 
            this.tbNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbNote.Location = new System.Drawing.Point(3, 716);
            this.tbNote.Multiline = true;
            this.tbNote.Name = "tbNote";
            this.tbNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbNote.Size = new System.Drawing.Size(796, 70);
            this.tbNote.TabIndex = 36;
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(3, 801);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 4);
            this.tbSpace.TabIndex = 37;
            this.tbSpace.TabStop = false;
            // 
            // ucBancheDati
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.panel1);
            this.Name = "ucBancheDati";
            this.Size = new System.Drawing.Size(802, 811);
            this.ClientSizeChanged += new System.EventHandler(this.ucBancheDati_ClientSizeChanged);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitolo;
        private System.Windows.Forms.Label lblElenco;
        private System.Windows.Forms.ListBox lbBancheDati;
        private System.Windows.Forms.Button btnAddBancaDati;
        private System.Windows.Forms.Button btnDelBancaDati;
        private System.Windows.Forms.Label lblNome;
        private System.Windows.Forms.TextBox tbNome;
        private System.Windows.Forms.Label lblDescrizione;
        private System.Windows.Forms.TextBox tbDescrizione;
        private System.Windows.Forms.Label lblTipoDati;
        private System.Windows.Forms.Label lblDatiComuni;
        private System.Windows.Forms.ComboBox cbDatiComuni;
        private System.Windows.Forms.Label lblDatiSensibili;
        private System.Windows.Forms.ComboBox cbDatiSensibili;
        private System.Windows.Forms.Label lblDatiGiudiziari;
        private System.Windows.Forms.ComboBox cbDatiGiudiziari;
        private System.Windows.Forms.Label lblInteressati;
        private System.Windows.Forms.Label lblClienti;
        private System.Windows.Forms.ComboBox cbClienti;
        private System.Windows.Forms.Label lblFornitori;
        private System.Windows.Forms.ComboBox cbFornitori;
        private System.Windows.Forms.Label lblDipendenti;
        private System.Windows.Forms.ComboBox cbDipendenti;
        private System.Windows.Forms.Label lblAltri;
        private System.Windows.Forms.ComboBox cbAltri;
        private System.Windows.Forms.Label lblUffici;
        private System.Windows.Forms.CheckedListBox clbUffici;
        private System.Windows.Forms.Label lblArchiviInfo;
        private System.Windows.Forms.CheckedListBox clbArchiviInfo;
        private System.Windows.Forms.Label lblArchiviCarta;
        private System.Windows.Forms.CheckedListBox clbArchiviCarta;
        private System.Windows.Forms.Label lblResponsabili;
        private System.Windows.Forms.CheckedListBox clbResponsabili;
        private System.Windows.Forms.Label lblIncaricati;
        private System.Windows.Forms.CheckedListBox clbIncaricati;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.TextBox tbNote;
        private System.Windows.Forms.TextBox tbSpace;
    }
}
