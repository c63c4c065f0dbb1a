namespace Privacy.ControlPanel
{
    partial class ucArchiviInformatici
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
            this.lbArchivi = new System.Windows.Forms.ListBox();
            this.btnAddArchivio = new System.Windows.Forms.Button();
            this.btnDelArchivio = new System.Windows.Forms.Button();
            this.lblNome = new System.Windows.Forms.Label();
            this.tbNome = new System.Windows.Forms.TextBox();
            this.lblTipologia = new System.Windows.Forms.Label();
            this.clbTipologia = new System.Windows.Forms.CheckedListBox();
            this.lblSupporto = new System.Windows.Forms.Label();
            this.clbSupporto = new System.Windows.Forms.CheckedListBox();
            this.lblProtezione = new System.Windows.Forms.Label();
            this.clbProtezione = new System.Windows.Forms.CheckedListBox();
            this.lblBackup = new System.Windows.Forms.Label();
            this.cbBackup = new System.Windows.Forms.ComboBox();
            this.lblBackupPeriodo = new System.Windows.Forms.Label();
            this.tbBackupPeriodo = new System.Windows.Forms.TextBox();
            this.lblBackupSupporto = new System.Windows.Forms.Label();
            this.tbBackupSupporto = new System.Windows.Forms.TextBox();
            this.lblBackupCopie = new System.Windows.Forms.Label();
            this.tbBackupCopie = new System.Windows.Forms.TextBox();
            this.lblBackupLuogo = new System.Windows.Forms.Label();
            this.tbBackupLuogo = new System.Windows.Forms.TextBox();
            this.lblRipristino = new System.Windows.Forms.Label();
            this.cbRipristino = new System.Windows.Forms.ComboBox();
            this.lblRipristinoQuanto = new System.Windows.Forms.Label();
            this.tbRipristinoQuanto = new System.Windows.Forms.TextBox();
            this.lblTempoRecupero = new System.Windows.Forms.Label();
            this.tbTempoRecupero = new System.Windows.Forms.TextBox();
            this.lblTempoCome = new System.Windows.Forms.Label();
            this.tbTempoCome = new System.Windows.Forms.TextBox();
            this.lblCustodia = new System.Windows.Forms.Label();
            this.lblArmadio = new System.Windows.Forms.Label();
            this.cbArmadio = new System.Windows.Forms.ComboBox();
            this.lblSerratura = new System.Windows.Forms.Label();
            this.cbSerratura = new System.Windows.Forms.ComboBox();
            this.lblArchivio = new System.Windows.Forms.Label();
            this.cbArchivio = new System.Windows.Forms.ComboBox();
            this.lblAltro = new System.Windows.Forms.Label();
            this.cbAltro = new System.Windows.Forms.ComboBox();
            this.tbAltro = new System.Windows.Forms.TextBox();
            this.lblResponsabili = new System.Windows.Forms.Label();
            this.clbResponsabili = new System.Windows.Forms.CheckedListBox();
            this.lblSicurezza = new System.Windows.Forms.Label();
            this.lblAccesso = new System.Windows.Forms.Label();
            this.cbAccesso = new System.Windows.Forms.ComboBox();
            this.lblAllarme = new System.Windows.Forms.Label();
            this.cbAllarme = new System.Windows.Forms.ComboBox();
            this.lblFinestre = new System.Windows.Forms.Label();
            this.cbFinestre = new System.Windows.Forms.ComboBox();
            this.lblChiusura = new System.Windows.Forms.Label();
            this.cbChiusura = new System.Windows.Forms.ComboBox();
            this.lblIncendio = new System.Windows.Forms.Label();
            this.cbIncendio = new System.Windows.Forms.ComboBox();
            this.lblVideo = new System.Windows.Forms.Label();
            this.cbVideo = new System.Windows.Forms.ComboBox();
            this.lblEstintori = new System.Windows.Forms.Label();
            this.cbEstintori = new System.Windows.Forms.ComboBox();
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
            this.panel1.Controls.Add(this.cbEstintori);
            this.panel1.Controls.Add(this.lblEstintori);
            this.panel1.Controls.Add(this.cbVideo);
            this.panel1.Controls.Add(this.lblVideo);
            this.panel1.Controls.Add(this.cbIncendio);
            this.panel1.Controls.Add(this.lblIncendio);
            this.panel1.Controls.Add(this.cbChiusura);
            this.panel1.Controls.Add(this.lblChiusura);
            this.panel1.Controls.Add(this.cbFinestre);
            this.panel1.Controls.Add(this.lblFinestre);
            this.panel1.Controls.Add(this.cbAllarme);
            this.panel1.Controls.Add(this.lblAllarme);
            this.panel1.Controls.Add(this.cbAccesso);
            this.panel1.Controls.Add(this.lblAccesso);
            this.panel1.Controls.Add(this.lblSicurezza);
            this.panel1.Controls.Add(this.clbResponsabili);
            this.panel1.Controls.Add(this.lblResponsabili);
            this.panel1.Controls.Add(this.tbAltro);
            this.panel1.Controls.Add(this.cbAltro);
            this.panel1.Controls.Add(this.lblAltro);
            this.panel1.Controls.Add(this.cbArchivio);
            this.panel1.Controls.Add(this.lblArchivio);
            this.panel1.Controls.Add(this.cbSerratura);
            this.panel1.Controls.Add(this.lblSerratura);
            this.panel1.Controls.Add(this.cbArmadio);
            this.panel1.Controls.Add(this.lblArmadio);
            this.panel1.Controls.Add(this.lblCustodia);
            this.panel1.Controls.Add(this.tbTempoCome);
            this.panel1.Controls.Add(this.lblTempoCome);
            this.panel1.Controls.Add(this.tbTempoRecupero);
            this.panel1.Controls.Add(this.lblTempoRecupero);
            this.panel1.Controls.Add(this.tbRipristinoQuanto);
            this.panel1.Controls.Add(this.lblRipristinoQuanto);
            this.panel1.Controls.Add(this.cbRipristino);
            this.panel1.Controls.Add(this.lblRipristino);
            this.panel1.Controls.Add(this.tbBackupLuogo);
            this.panel1.Controls.Add(this.lblBackupLuogo);
            this.panel1.Controls.Add(this.tbBackupCopie);
            this.panel1.Controls.Add(this.lblBackupCopie);
            this.panel1.Controls.Add(this.tbBackupSupporto);
            this.panel1.Controls.Add(this.lblBackupSupporto);
            this.panel1.Controls.Add(this.tbBackupPeriodo);
            this.panel1.Controls.Add(this.lblBackupPeriodo);
            this.panel1.Controls.Add(this.cbBackup);
            this.panel1.Controls.Add(this.lblBackup);
            this.panel1.Controls.Add(this.clbProtezione);
            this.panel1.Controls.Add(this.lblProtezione);
            this.panel1.Controls.Add(this.clbSupporto);
            this.panel1.Controls.Add(this.lblSupporto);
            this.panel1.Controls.Add(this.clbTipologia);
            this.panel1.Controls.Add(this.lblTipologia);
            this.panel1.Controls.Add(this.tbNome);
            this.panel1.Controls.Add(this.lblNome);
            this.panel1.Controls.Add(this.btnDelArchivio);
            this.panel1.Controls.Add(this.btnAddArchivio);
            this.panel1.Controls.Add(this.lbArchivi);
            this.panel1.Controls.Add(this.lblElenco);
            this.panel1.Controls.Add(this.lblTitolo);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(802, 910);
            this.panel1.TabIndex = 0;
            // 
            // lblTitolo
            // 
            this.lblTitolo.AutoSize = true;
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.Location = new System.Drawing.Point(3, 15);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.TabIndex = 0;
            this.lblTitolo.Text = "Elenco archivi informatici";
            // 
            // lblElenco
            // 
            this.lblElenco.AutoSize = true;
            this.lblElenco.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElenco.Location = new System.Drawing.Point(3, 47);
            this.lblElenco.Name = "lblElenco";
            this.lblElenco.TabIndex = 1;
            this.lblElenco.Text = "Archivi informatici";
            // 
            // lbArchivi
            // 
            this.lbArchivi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbArchivi.FormattingEnabled = true;
            this.lbArchivi.Location = new System.Drawing.Point(162, 45);
            this.lbArchivi.Name = "lbArchivi";
            this.lbArchivi.Size = new System.Drawing.Size(633, 82);
            this.lbArchivi.TabIndex = 2;
            this.lbArchivi.SelectedIndexChanged += new System.EventHandler(this.lbArchivi_SelectedIndexChanged);
            // 
            // btnAddArchivio
            // 
            this.btnAddArchivio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnAddArchivio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddArchivio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddArchivio.ForeColor = System.Drawing.Color.White;
            this.btnAddArchivio.Location = new System.Drawing.Point(162, 133);
            this.btnAddArchivio.Name = "btnAddArchivio";
            this.btnAddArchivio.Size = new System.Drawing.Size(120, 24);
            this.btnAddArchivio.TabIndex = 3;
            this.btnAddArchivio.Text = "Aggiungi";
            this.btnAddArchivio.UseVisualStyleBackColor = false;
            this.btnAddArchivio.Click += new System.EventHandler(this.btnAddArchivio_Click);
            // 
            // btnDelArchivio
            // 
            this.btnDelArchivio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnDelArchivio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDelArchivio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelArchivio.ForeColor = System.Drawing.Color.White;
            this.btnDelArchivio.Location = new System.Drawing.Point(323, 133);
            this.btnDelArchivio.Name = "btnDelArchivio";
            this.btnDelArchivio.Size = new System.Drawing.Size(120, 24);
            this.btnDelArchivio.TabIndex = 4;
            this.btnDelArchivio.Text = "Elimina";
            this.btnDelArchivio.UseVisualStyleBackColor = false;
            this.btnDelArchivio.Click += new System.EventHandler(this.btnDelArchivio_Click);
            // 
            // lblNome
            // 
            this.lblNome.AutoSize = true;
            this.lblNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNome.Location = new System.Drawing.Point(3, 170);
            this.lblNome.Name = "lblNome";
            this.lblNome.TabIndex = 5;
            this.lblNome.Text = "Nome archivio";
            // 
            // tbNome
            // 
            this.tbNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbNome.Location = new System.Drawing.Point(162, 167);
            this.tbNome.Name = "tbNome";
            this.tbNome.Size = new System.Drawing.Size(633, 22);
            this.tbNome.TabIndex = 6;
            // 
            // lblTipologia
            // 
            this.lblTipologia.AutoSize = true;
            this.lblTipologia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipologia.Location = new System.Drawing.Point(3, 198);
            this.lblTipologia.Name = "lblTipologia";
            this.lblTipologia.TabIndex = 7;
            this.lblTipologia.Text = "Tipologia";
            // 
            // clbTipologia
            // 
            this.clbTipologia.CheckOnClick = true;
            this.clbTipologia.ColumnWidth = 210;
            this.clbTipologia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clbTipologia.FormattingEnabled = true;
            this.clbTipologia.Items.AddRange(new object[] {
            "Server",
            "Personal computer",
            "Computer portatile",
            "Archivio di rete (NAS)",
            "Servizio esterno (hosting)"});
            this.clbTipologia.Location = new System.Drawing.Point(162, 198);
            this.clbTipologia.MultiColumn = true;
            this.clbTipologia.Name = "clbTipologia";
            this.clbTipologia.Size = new System.Drawing.Size(633, 55);
            this.clbTipologia.TabIndex = 8;
            // 
            // lblSupporto
            // 
            this.lblSupporto.AutoSize = true;
            this.lblSupporto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupporto.Location = new System.Drawing.Point(3, 258);
            this.lblSupporto.Name = "lblSupporto";
            this.lblSupporto.TabIndex = 9;
            this.lblSupporto.Text = "Supporto";
            // 
            // clbSupporto
            // 
            this.clbSupporto.CheckOnClick = true;
            this.clbSupporto.ColumnWidth = 210;
            this.clbSupporto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clbSupporto.FormattingEnabled = true;
            this.clbSupporto.Items.AddRange(new object[] {
            "Disco fisso",
            "Disco esterno",
            "Nastro",
            "CD / DVD",
            "Chiavetta USB"});
            this.clbSupporto.Location = new System.Drawing.Point(162, 258);
            this.clbSupporto.MultiColumn = true;
            this.clbSupporto.Name = "clbSupporto";
            this.clbSupporto.Size = new System.Drawing.Size(633, 55);
            this.clbSupporto.TabIndex = 10;
            // 
            // lblProtezione
            // 
            this.lblProtezione.AutoSize = true;
            this.lblProtezione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProtezione.Location = new System.Drawing.Point(3, 318);
            this.lblProtezione.Name = "lblProtezione";
            this.lblProtezione.TabIndex = 11;
            this.lblProtezione.Text = "Protezione";
            // 
            // clbProtezione
            // 
            this.clbProtezione.CheckOnClick = true;
            this.clbProtezione.ColumnWidth = 210;
            this.clbProtezione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clbProtezione.FormattingEnabled = true;
            this.clbProtezione.Items.AddRange(new object[] {
            "Password",
            "Cifratura",
            "Firewall",
            "Antivirus",
            "Profili di accesso"});
            this.clbProtezione.Location = new System.Drawing.Point(162, 318);
            this.clbProtezione.MultiColumn = true;
            this.clbProtezione.Name = "clbProtezione";
            this.clbProtezione.Size = new System.Drawing.Size(633, 55);
            this.clbProtezione.TabIndex = 12;
            // 
            // lblBackup
            // 
            this.lblBackup.AutoSize = true;
            this.lblBackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackup.Location = new System.Drawing.Point(3, 381);
            this.lblBackup.Name = "lblBackup";
            this.lblBackup.TabIndex = 13;
            this.lblBackup.Text = "Viene eseguito il backup?";
            // 
            // cbBackup
            // 
            this.cbBackup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBackup.FormattingEnabled = true;
            this.cbBackup.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbBackup.Location = new System.Drawing.Point(299, 379);
            this.cbBackup.Name = "cbBackup";
            this.cbBackup.Size = new System.Drawing.Size(58, 21);
            this.cbBackup.TabIndex = 14;
            // 
            // lblBackupPeriodo
            // 
            this.lblBackupPeriodo.AutoSize = true;
            this.lblBackupPeriodo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackupPeriodo.Location = new System.Drawing.Point(381, 381);
            this.lblBackupPeriodo.Name = "lblBackupPeriodo";
            this.lblBackupPeriodo.TabIndex = 15;
            this.lblBackupPeriodo.Text = "Con quale periodicità?";
            // 
            // tbBackupPeriodo
            // 
            this.tbBackupPeriodo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbBackupPeriodo.Location = new System.Drawing.Point(559, 378);
            this.tbBackupPeriodo.Name = "tbBackupPeriodo";
            this.tbBackupPeriodo.Size = new System.Drawing.Size(238, 22);
            this.tbBackupPeriodo.TabIndex = 16;
            // 
            // lblBackupSupporto
            // 
            this.lblBackupSupporto.AutoSize = true;
            this.lblBackupSupporto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackupSupporto.Location = new System.Drawing.Point(3, 409);
            this.lblBackupSupporto.Name = "lblBackupSupporto";
            this.lblBackupSupporto.TabIndex = 17;
            this.lblBackupSupporto.Text = "Su quale supporto?";
            // 
            // tbBackupSupporto
            // 
            this.tbBackupSupporto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbBackupSupporto.Location = new System.Drawing.Point(162, 406);
            this.tbBackupSupporto.Name = "tbBackupSupporto";
            this.tbBackupSupporto.Size = new System.Drawing.Size(213, 22);
            this.tbBackupSupporto.TabIndex = 18;
            // 
            // lblBackupCopie
            // 
            this.lblBackupCopie.AutoSize = true;
            this.lblBackupCopie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackupCopie.Location = new System.Drawing.Point(381, 409);
            this.lblBackupCopie.Name = "lblBackupCopie";
            this.lblBackupCopie.TabIndex = 19;
            this.lblBackupCopie.Text = "Quante copie?";
            // 
            // tbBackupCopie
            // 
            this.tbBackupCopie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbBackupCopie.Location = new System.Drawing.Point(559, 406);
            this.tbBackupCopie.Name = "tbBackupCopie";
            this.tbBackupCopie.Size = new System.Drawing.Size(238, 22);
            this.tbBackupCopie.TabIndex = 20;
            // 
            // lblBackupLuogo
            // 
            this.lblBackupLuogo.AutoSize = true;
            this.lblBackupLuogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackupLuogo.Location = new System.Drawing.Point(3, 437);
            this.lblBackupLuogo.Name = "lblBackupLuogo";
            this.lblBackupLuogo.TabIndex = 21;
            this.lblBackupLuogo.Text = "Dove sono custodite le copie?";
            // 
            // tbBackupLuogo
            // 
            this.tbBackupLuogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbBackupLuogo.Location = new System.Drawing.Point(220, 434);
            this.tbBackupLuogo.Name = "tbBackupLuogo";
            this.tbBackupLuogo.Size = new System.Drawing.Size(577, 22);
            this.tbBackupLuogo.TabIndex = 22;
            // 
            // lblRipristino
            // 
            this.lblRipristino.AutoSize = true;
            this.lblRipristino.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRipristino.Location = new System.Drawing.Point(3, 465);
            this.lblRipristino.Name = "lblRipristino";
            this.lblRipristino.TabIndex = 23;
            this.lblRipristino.Text = "Il ripristino dei dati è stato provato?";
            // 
            // cbRipristino
            // 
            this.cbRipristino.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRipristino.FormattingEnabled = true;
            this.cbRipristino.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbRipristino.Location = new System.Drawing.Point(299, 463);
            this.cbRipristino.Name = "cbRipristino";
            this.cbRipristino.Size = new System.Drawing.Size(58, 21);
            this.cbRipristino.TabIndex = 24;
            // 
            // lblRipristinoQuanto
            // 
            this.lblRipristinoQuanto.AutoSize = true;
            this.lblRipristinoQuanto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRipristinoQuanto.Location = new System.Drawing.Point(381, 465);
            this.lblRipristinoQuanto.Name = "lblRipristinoQuanto";
            this.lblRipristinoQuanto.TabIndex = 25;
            this.lblRipristinoQuanto.Text = "Quando?";
            // 
            // tbRipristinoQuanto
            // 
            this.tbRipristinoQuanto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRipristinoQuanto.Location = new System.Drawing.Point(559, 462);
            this.tbRipristinoQuanto.Name = "tbRipristinoQuanto";
            this.tbRipristinoQuanto.Size = new System.Drawing.Size(238, 22);
            this.tbRipristinoQuanto.TabIndex = 26;
            // 
            // lblTempoRecupero
            // 
            this.lblTempoRecupero.AutoSize = true;
            this.lblTempoRecupero.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempoRecupero.Location = new System.Drawing.Point(3, 493);
            this.lblTempoRecupero.Name = "lblTempoRecupero";
            this.lblTempoRecupero.TabIndex = 27;
            this.lblTempoRecupero.Text = "Tempo di recupero dei dati";
            // 
            // tbTempoRecupero
            // 
            this.tbTempoRecupero.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTempoRecupero.Location = new System.Drawing.Point(220, 490);
            this.tbTempoRecupero.Name = "tbTempoRecupero";
            this.tbTempoRecupero.Size = new System.Drawing.Size(155, 22);
            this.tbTempoRecupero.TabIndex = 28;
            // 
            // lblTempoCome
            // 
            this.lblTempoCome.AutoSize = true;
            this.lblTempoCome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempoCome.Location = new System.Drawing.Point(381, 493);
            this.lblTempoCome.Name = "lblTempoCome";
            this.lblTempoCome.TabIndex = 29;
            this.lblTempoCome.Text = "Come?";
            // 
            // tbTempoCome
            // 
            this.tbTempoCome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTempoCome.Location = new System.Drawing.Point(559, 490);
            this.tbTempoCome.Name = "tbTempoCome";
            this.tbTempoCome.Size = new System.Drawing.Size(238, 22);
            this.tbTempoCome.TabIndex = 30;
            // 
            // lblCustodia
            // 
            this.lblCustodia.AutoSize = true;
            this.lblCustodia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustodia.Location = new System.Drawing.Point(3, 525);
            this.lblCustodia.Name = "lblCustodia";
            this.lblCustodia.TabIndex = 31;
            this.lblCustodia.Text = "Custodia dei supporti";
            // 
            // lblArmadio
            // 
            this.lblArmadio.AutoSize = true;
            this.lblArmadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArmadio.Location = new System.Drawing.Point(3, 552);
            this.lblArmadio.Name = "lblArmadio";
            this.lblArmadio.TabIndex = 32;
            this.lblArmadio.Text = "Armadio ignifugo";
            // 
            // cbArmadio
            // 
            this.cbArmadio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbArmadio.FormattingEnabled = true;
            this.cbArmadio.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbArmadio.Location = new System.Drawing.Point(299, 550);
            this.cbArmadio.Name = "cbArmadio";
            this.cbArmadio.Size = new System.Drawing.Size(58, 21);
            this.cbArmadio.TabIndex = 33;
            // 
            // lblSerratura
            // 
            this.lblSerratura.AutoSize = true;
            this.lblSerratura.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerratura.Location = new System.Drawing.Point(381, 552);
            this.lblSerratura.Name = "lblSerratura";
            this.lblSerratura.TabIndex = 34;
            this.lblSerratura.Text = "Armadio con serratura";
            // 
            // cbSerratura
            // 
            this.cbSerratura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSerratura.FormattingEnabled = true;
            this.cbSerratura.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbSerratura.Location = new System.Drawing.Point(739, 550);
            this.cbSerratura.Name = "cbSerratura";
            this.cbSerratura.Size = new System.Drawing.Size(58, 21);
            this.cbSerratura.TabIndex = 35;
            // 
            // lblArchivio
            // 
            this.lblArchivio.AutoSize = true;
            this.lblArchivio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArchivio.Location = new System.Drawing.Point(3, 579);
            this.lblArchivio.Name = "lblArchivio";
            this.lblArchivio.TabIndex = 36;
            this.lblArchivio.Text = "Archivio chiuso";
            // 
            // cbArchivio
            // 
            this.cbArchivio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbArchivio.FormattingEnabled = true;
            this.cbArchivio.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbArchivio.Location = new System.Drawing.Point(299, 577);
            this.cbArchivio.Name = "cbArchivio";
            this.cbArchivio.Size = new System.Drawing.Size(58, 21);
            this.cbArchivio.TabIndex = 37;
            // 
            // lblAltro
            // 
            this.lblAltro.AutoSize = true;
            this.lblAltro.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltro.Location = new System.Drawing.Point(381, 579);
            this.lblAltro.Name = "lblAltro";
            this.lblAltro.TabIndex = 38;
            this.lblAltro.Text = "Altro";
            // 
            // cbAltro
            // 
            this.cbAltro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAltro.FormattingEnabled = true;
            this.cbAltro.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbAltro.Location = new System.Drawing.Point(439, 577);
            this.cbAltro.Name = "cbAltro";
            this.cbAltro.Size = new System.Drawing.Size(58, 21);
            this.cbAltro.TabIndex = 39;
            // 
            // tbAltro
            // 
            this.tbAltro.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAltro.Location = new System.Drawing.Point(503, 577);
            this.tbAltro.Name = "tbAltro";
            this.tbAltro.Size = new System.Drawing.Size(294, 22);
            this.tbAltro.TabIndex = 40;
            // 
            // lblResponsabili
            // 
            this.lblResponsabili.AutoSize = true;
            this.lblResponsabili.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResponsabili.Location = new System.Drawing.Point(3, 611);
            this.lblResponsabili.Name = "lblResponsabili";
            this.lblResponsabili.TabIndex = 41;
            this.lblResponsabili.Text = "Responsabili";
            // 
            // clbResponsabili
            // 
            this.clbResponsabili.CheckOnClick = true;
            this.clbResponsabili.ColumnWidth = 197;
            this.clbResponsabili.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clbResponsabili.FormattingEnabled = true;
            this.clbResponsabili.Location = new System.Drawing.Point(162, 611);
            this.clbResponsabili.MultiColumn = true;
            this.clbResponsabili.Name = "clbResponsabili";
            this.clbResponsabili.Size = new System.Drawing.Size(633, 55);
            this.clbResponsabili.TabIndex = 42;
            // 
            // lblSicurezza
            // 
            this.lblSicurezza.AutoSize = true;
            this.lblSicurezza.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSicurezza.Location = new System.Drawing.Point(3, 676);
            this.lblSicurezza.Name = "lblSicurezza";
            this.lblSicurezza.TabIndex = 43;
            this.lblSicurezza.Text = "Sicurezza dei locali";
            // 
            // lblAccesso
            // 
            this.lblAccesso.AutoSize = true;
            this.lblAccesso.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccesso.Location = new System.Drawing.Point(3, 703);
            this.lblAccesso.Name = "lblAccesso";
            this.lblAccesso.TabIndex = 44;
            this.lblAccesso.Text = "Accesso non consentito al pubblico";
            // 
            // cbAccesso
            // 
            this.cbAccesso.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAccesso.FormattingEnabled = true;
            this.cbAccesso.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbAccesso.Location = new System.Drawing.Point(299, 701);
            this.cbAccesso.Name = "cbAccesso";
            this.cbAccesso.Size = new System.Drawing.Size(58, 21);
            this.cbAccesso.TabIndex = 45;
            // 
            // lblAllarme
            // 
            this.lblAllarme.AutoSize = true;
            this.lblAllarme.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAllarme.Location = new System.Drawing.Point(381, 703);
            this.lblAllarme.Name = "lblAllarme";
            this.lblAllarme.TabIndex = 46;
            this.lblAllarme.Text = "Sistema di allarme";
            // 
            // cbAllarme
            // 
            this.cbAllarme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAllarme.FormattingEnabled = true;
            this.cbAllarme.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbAllarme.Location = new System.Drawing.Point(739, 701);
            this.cbAllarme.Name = "cbAllarme";
            this.cbAllarme.Size = new System.Drawing.Size(58, 21);
            this.cbAllarme.TabIndex = 47;
            // 
            // lblFinestre
            // 
            this.lblFinestre.AutoSize = true;
            this.lblFinestre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFinestre.Location = new System.Drawing.Point(3, 730);
            this.lblFinestre.Name = "lblFinestre";
            this.lblFinestre.TabIndex = 48;
            this.lblFinestre.Text = "Finestre con inferriate";
            // 
            // cbFinestre
            // 
            this.cbFinestre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFinestre.FormattingEnabled = true;
            this.cbFinestre.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbFinestre.Location = new System.Drawing.Point(299, 728);
            this.cbFinestre.Name = "cbFinestre";
            this.cbFinestre.Size = new System.Drawing.Size(58, 21);
            this.cbFinestre.TabIndex = 49;
            // 
            // lblChiusura
            // 
            this.lblChiusura.AutoSize = true;
            this.lblChiusura.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChiusura.Location = new System.Drawing.Point(381, 730);
            this.lblChiusura.Name = "lblChiusura";
            this.lblChiusura.TabIndex = 50;
            this.lblChiusura.Text = "Chiusura locale con serratura";
            // 
            // cbChiusura
            // 
            this.cbChiusura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChiusura.FormattingEnabled = true;
            this.cbChiusura.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbChiusura.Location = new System.Drawing.Point(739, 728);
            this.cbChiusura.Name = "cbChiusura";
            this.cbChiusura.Size = new System.Drawing.Size(58, 21);
            this.cbChiusura.TabIndex = 51;
            // 
            // lblIncendio
            // 
            this.lblIncendio.AutoSize = true;
            this.lblIncendio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncendio.Location = new System.Drawing.Point(3, 757);
            this.lblIncendio.Name = "lblIncendio";
            this.lblIncendio.TabIndex = 52;
            this.lblIncendio.Text = "Sistema antincendio";
            // 
            // cbIncendio
            // 
            this.cbIncendio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIncendio.FormattingEnabled = true;
            this.cbIncendio.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbIncendio.Location = new System.Drawing.Point(299, 755);
            this.cbIncendio.Name = "cbIncendio";
            this.cbIncendio.Size = new System.Drawing.Size(58, 21);
            this.cbIncendio.TabIndex = 53;
            // 
            // lblVideo
            // 
            this.lblVideo.AutoSize = true;
            this.lblVideo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVideo.Location = new System.Drawing.Point(381, 757);
            this.lblVideo.Name = "lblVideo";
            this.lblVideo.TabIndex = 54;
            this.lblVideo.Text = "Sistema di videosorveglianza";
            // 
            // cbVideo
            // 
            this.cbVideo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVideo.FormattingEnabled = true;
            this.cbVideo.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbVideo.Location = new System.Drawing.Point(739, 755);
            this.cbVideo.Name = "cbVideo";
            this.cbVideo.Size = new System.Drawing.Size(58, 21);
            this.cbVideo.TabIndex = 55;
            // 
            // lblEstintori
            // 
            this.lblEstintori.AutoSize = true;
            this.lblEstintori.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstintori.Location = new System.Drawing.Point(3, 784);
            this.lblEstintori.Name = "lblEstintori";
            this.lblEstintori.TabIndex = 56;
            this.lblEstintori.Text = "Estintori";
            // 
            // cbEstintori
            // 
            this.cbEstintori.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEstintori.FormattingEnabled = true;
            this.cbEstintori.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbEstintori.Location = new System.Drawing.Point(299, 782);
            this.cbEstintori.Name = "cbEstintori";
            this.cbEstintori.Size = new System.Drawing.Size(58, 21);
            this.cbEstintori.TabIndex = 57;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.Location = new System.Drawing.Point(3, 812);
            this.lblNote.Name = "lblNote";
            this.lblNote.TabIndex = 58;
            this.lblNote.Text = "Note";
            // 
            // tbNote
            // 
            this.tbNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbNote.Location = new System.Drawing.Point(3, 831);
            this.tbNote.Multiline = true;
            this.tbNote.Name = "tbNote";
            this.tbNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbNote.Size = new System.Drawing.Size(796, 70);
            this.tbNote.TabIndex = 59;
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(3, 916);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 4);
            this.tbSpace.TabIndex = 60;
            this.tbSpace.TabStop = false;
            // 
            // ucArchiviInformatici
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.panel1);
            this.Name = "ucArchiviInformatici";
            this.Size = new System.Drawing.Size(802, 926);
            this.ClientSizeChanged += new System.EventHandler(this.ucArchiviInformatici_ClientSizeChanged);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitolo;
        private System.Windows.Forms.Label lblElenco;
        private System.Windows.Forms.ListBox lbArchivi;
        private System.Windows.Forms.Button btnAddArchivio;
        private System.Windows.Forms.Button btnDelArchivio;
        private System.Windows.Forms.Label lblNome;
        private System.Windows.Forms.TextBox tbNome;
        private System.Windows.Forms.Label lblTipologia;
        private System.Windows.Forms.CheckedListBox clbTipologia;
        private System.Windows.Forms.Label lblSupporto;
        private System.Windows.Forms.CheckedListBox clbSupporto;
        private System.Windows.Forms.Label lblProtezione;
        private System.Windows.Forms.CheckedListBox clbProtezione;
        private System.Windows.Forms.Label lblBackup;
        private System.Windows.Forms.ComboBox cbBackup;
        private System.Windows.Forms.Label lblBackupPeriodo;
        private System.Windows.Forms.TextBox tbBackupPeriodo;
        private System.Windows.Forms.Label lblBackupSupporto;
        private System.Windows.Forms.TextBox tbBackupSupporto;
        private System.Windows.Forms.Label lblBackupCopie;
        private System.Windows.Forms.TextBox tbBackupCopie;
        private System.Windows.Forms.Label lblBackupLuogo;
        private System.Windows.Forms.TextBox tbBackupLuogo;
        private System.Windows.Forms.Label lblRipristino;
        private System.Windows.Forms.ComboBox cbRipristino;
        private System.Windows.Forms.Label lblRipristinoQuanto;
        private System.Windows.Forms.TextBox tbRipristinoQuanto;
        private System.Windows.Forms.Label lblTempoRecupero;
        private System.Windows.Forms.TextBox tbTempoRecupero;
        private System.Windows.Forms.Label lblTempoCome;
        private System.Windows.Forms.TextBox tbTempoCome;
        private System.Windows.Forms.Label lblCustodia;
        private System.Windows.Forms.Label lblArmadio;
        private System.Windows.Forms.ComboBox cbArmadio;
        private System.Windows.Forms.Label lblSerratura;
        private System.Windows.Forms.ComboBox cbSerratura;
        private System.Windows.Forms.Label lblArchivio;
        private System.Windows.Forms.ComboBox cbArchivio;
        private System.Windows.Forms.Label lblAltro;
        private System.Windows.Forms.ComboBox cbAltro;
        private System.Windows.Forms.TextBox tbAltro;
        private System.Windows.Forms.Label lblResponsabili;
        private System.Windows.Forms.CheckedListBox clbResponsabili;
        private System.Windows.Forms.Label lblSicurezza;
        private System.Windows.Forms.Label lblAccesso;
        private System.Windows.Forms.ComboBox cbAccesso;
        private System.Windows.Forms.Label lblAllarme;
        private System.Windows.Forms.ComboBox cbAllarme;
        private System.Windows.Forms.Label lblFinestre;
        private System.Windows.Forms.ComboBox cbFinestre;
        private System.Windows.Forms.Label lblChiusura;
        private System.Windows.Forms.ComboBox cbChiusura;
        private System.Windows.Forms.Label lblIncendio;
        private System.Windows.Forms.ComboBox cbIncendio;
        private System.Windows.Forms.Label lblVideo;
        private System.Windows.Forms.ComboBox cbVideo;
        private System.Windows.Forms.Label lblEstintori;
        private System.Windows.Forms.ComboBox cbEstintori;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.TextBox tbNote;
        private System.Windows.Forms.TextBox tbSpace;
    }
}
