namespace Privacy.ControlPanel
{
    partial class ucTrattamentoFornitori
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucTrattamentoFornitori));
			this.cbRaccolta = new System.Windows.Forms.ComboBox();
			this.lblRaccolta = new System.Windows.Forms.Label();
			this.cbRaffronto = new System.Windows.Forms.ComboBox();
			this.lblRaffronto = new System.Windows.Forms.Label();
			this.cbRegistrazione = new System.Windows.Forms.ComboBox();
			this.lblRegistrazione = new System.Windows.Forms.Label();
			this.cbInterconnessione = new System.Windows.Forms.ComboBox();
			this.lblInterconnessione = new System.Windows.Forms.Label();
			this.cbOrganizzazione = new System.Windows.Forms.ComboBox();
			this.lblOrganizzazione = new System.Windows.Forms.Label();
			this.cbUtilizzo = new System.Windows.Forms.ComboBox();
			this.lblUtilizzo = new System.Windows.Forms.Label();
			this.cbConsultazione = new System.Windows.Forms.ComboBox();
			this.lblConsultazione = new System.Windows.Forms.Label();
			this.cbBlocco = new System.Windows.Forms.ComboBox();
			this.lblBlocco = new System.Windows.Forms.Label();
			this.cbConservazione = new System.Windows.Forms.ComboBox();
			this.lblConservazione = new System.Windows.Forms.Label();
			this.cbDiffusione = new System.Windows.Forms.ComboBox();
			this.lblDiffusione = new System.Windows.Forms.Label();
			this.cbElaborazione = new System.Windows.Forms.ComboBox();
			this.lblElaborazione = new System.Windows.Forms.Label();
			this.cbComunicazione = new System.Windows.Forms.ComboBox();
			this.lblComunicazione = new System.Windows.Forms.Label();
			this.cbSelezione = new System.Windows.Forms.ComboBox();
			this.lblSelezione = new System.Windows.Forms.Label();
			this.cbCancellazione = new System.Windows.Forms.ComboBox();
			this.lblCancellazione = new System.Windows.Forms.Label();
			this.cbModificazione = new System.Windows.Forms.ComboBox();
			this.lblModificazione = new System.Windows.Forms.Label();
			this.cbEstrazione = new System.Windows.Forms.ComboBox();
			this.lblEstrazione = new System.Windows.Forms.Label();
			this.cbDistruzione = new System.Windows.Forms.ComboBox();
			this.lblDistruzione = new System.Windows.Forms.Label();
			this.tbFinalita = new System.Windows.Forms.TextBox();
			this.lblFinalita = new System.Windows.Forms.Label();
			this.tbSpace = new System.Windows.Forms.TextBox();
			this.lblTitolo = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// cbRaccolta
			// 
			this.cbRaccolta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbRaccolta.FormattingEnabled = true;
			this.cbRaccolta.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.cbRaccolta.Location = new System.Drawing.Point(153, 50);
			this.cbRaccolta.Name = "cbRaccolta";
			this.cbRaccolta.Size = new System.Drawing.Size(58, 21);
			this.cbRaccolta.TabIndex = 9;
			// 
			// lblRaccolta
			// 
			this.lblRaccolta.AutoSize = true;
			this.lblRaccolta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRaccolta.Location = new System.Drawing.Point(3, 53);
			this.lblRaccolta.Name = "lblRaccolta";
			this.lblRaccolta.Size = new System.Drawing.Size(62, 16);
			this.lblRaccolta.TabIndex = 8;
			this.lblRaccolta.Text = "Raccolta";
			// 
			// cbRaffronto
			// 
			this.cbRaffronto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbRaffronto.FormattingEnabled = true;
			this.cbRaffronto.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.cbRaffronto.Location = new System.Drawing.Point(446, 52);
			this.cbRaffronto.Name = "cbRaffronto";
			this.cbRaffronto.Size = new System.Drawing.Size(58, 21);
			this.cbRaffronto.TabIndex = 11;
			// 
			// lblRaffronto
			// 
			this.lblRaffronto.AutoSize = true;
			this.lblRaffronto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRaffronto.Location = new System.Drawing.Point(296, 55);
			this.lblRaffronto.Name = "lblRaffronto";
			this.lblRaffronto.Size = new System.Drawing.Size(62, 16);
			this.lblRaffronto.TabIndex = 10;
			this.lblRaffronto.Text = "Raffronto";
			// 
			// cbRegistrazione
			// 
			this.cbRegistrazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbRegistrazione.FormattingEnabled = true;
			this.cbRegistrazione.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.cbRegistrazione.Location = new System.Drawing.Point(740, 52);
			this.cbRegistrazione.Name = "cbRegistrazione";
			this.cbRegistrazione.Size = new System.Drawing.Size(58, 21);
			this.cbRegistrazione.TabIndex = 13;
			// 
			// lblRegistrazione
			// 
			this.lblRegistrazione.AutoSize = true;
			this.lblRegistrazione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRegistrazione.Location = new System.Drawing.Point(590, 55);
			this.lblRegistrazione.Name = "lblRegistrazione";
			this.lblRegistrazione.Size = new System.Drawing.Size(91, 16);
			this.lblRegistrazione.TabIndex = 12;
			this.lblRegistrazione.Text = "Registrazione";
			// 
			// cbInterconnessione
			// 
			this.cbInterconnessione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbInterconnessione.FormattingEnabled = true;
			this.cbInterconnessione.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.cbInterconnessione.Location = new System.Drawing.Point(740, 77);
			this.cbInterconnessione.Name = "cbInterconnessione";
			this.cbInterconnessione.Size = new System.Drawing.Size(58, 21);
			this.cbInterconnessione.TabIndex = 19;
			// 
			// lblInterconnessione
			// 
			this.lblInterconnessione.AutoSize = true;
			this.lblInterconnessione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInterconnessione.Location = new System.Drawing.Point(590, 80);
			this.lblInterconnessione.Name = "lblInterconnessione";
			this.lblInterconnessione.Size = new System.Drawing.Size(110, 16);
			this.lblInterconnessione.TabIndex = 18;
			this.lblInterconnessione.Text = "Interconnessione";
			// 
			// cbOrganizzazione
			// 
			this.cbOrganizzazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbOrganizzazione.FormattingEnabled = true;
			this.cbOrganizzazione.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.cbOrganizzazione.Location = new System.Drawing.Point(446, 77);
			this.cbOrganizzazione.Name = "cbOrganizzazione";
			this.cbOrganizzazione.Size = new System.Drawing.Size(58, 21);
			this.cbOrganizzazione.TabIndex = 17;
			// 
			// lblOrganizzazione
			// 
			this.lblOrganizzazione.AutoSize = true;
			this.lblOrganizzazione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOrganizzazione.Location = new System.Drawing.Point(296, 80);
			this.lblOrganizzazione.Name = "lblOrganizzazione";
			this.lblOrganizzazione.Size = new System.Drawing.Size(100, 16);
			this.lblOrganizzazione.TabIndex = 16;
			this.lblOrganizzazione.Text = "Organizzazione";
			// 
			// cbUtilizzo
			// 
			this.cbUtilizzo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbUtilizzo.FormattingEnabled = true;
			this.cbUtilizzo.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.cbUtilizzo.Location = new System.Drawing.Point(153, 77);
			this.cbUtilizzo.Name = "cbUtilizzo";
			this.cbUtilizzo.Size = new System.Drawing.Size(58, 21);
			this.cbUtilizzo.TabIndex = 15;
			// 
			// lblUtilizzo
			// 
			this.lblUtilizzo.AutoSize = true;
			this.lblUtilizzo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblUtilizzo.Location = new System.Drawing.Point(3, 80);
			this.lblUtilizzo.Name = "lblUtilizzo";
			this.lblUtilizzo.Size = new System.Drawing.Size(50, 16);
			this.lblUtilizzo.TabIndex = 14;
			this.lblUtilizzo.Text = "Utilizzo";
			// 
			// cbConsultazione
			// 
			this.cbConsultazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbConsultazione.FormattingEnabled = true;
			this.cbConsultazione.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.cbConsultazione.Location = new System.Drawing.Point(740, 104);
			this.cbConsultazione.Name = "cbConsultazione";
			this.cbConsultazione.Size = new System.Drawing.Size(58, 21);
			this.cbConsultazione.TabIndex = 25;
			// 
			// lblConsultazione
			// 
			this.lblConsultazione.AutoSize = true;
			this.lblConsultazione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblConsultazione.Location = new System.Drawing.Point(590, 107);
			this.lblConsultazione.Name = "lblConsultazione";
			this.lblConsultazione.Size = new System.Drawing.Size(92, 16);
			this.lblConsultazione.TabIndex = 24;
			this.lblConsultazione.Text = "Consultazione";
			// 
			// cbBlocco
			// 
			this.cbBlocco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbBlocco.FormattingEnabled = true;
			this.cbBlocco.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.cbBlocco.Location = new System.Drawing.Point(446, 104);
			this.cbBlocco.Name = "cbBlocco";
			this.cbBlocco.Size = new System.Drawing.Size(58, 21);
			this.cbBlocco.TabIndex = 23;
			// 
			// lblBlocco
			// 
			this.lblBlocco.AutoSize = true;
			this.lblBlocco.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBlocco.Location = new System.Drawing.Point(296, 107);
			this.lblBlocco.Name = "lblBlocco";
			this.lblBlocco.Size = new System.Drawing.Size(50, 16);
			this.lblBlocco.TabIndex = 22;
			this.lblBlocco.Text = "Blocco";
			// 
			// cbConservazione
			// 
			this.cbConservazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbConservazione.FormattingEnabled = true;
			this.cbConservazione.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.cbConservazione.Location = new System.Drawing.Point(153, 104);
			this.cbConservazione.Name = "cbConservazione";
			this.cbConservazione.Size = new System.Drawing.Size(58, 21);
			this.cbConservazione.TabIndex = 21;
			// 
			// lblConservazione
			// 
			this.lblConservazione.AutoSize = true;
			this.lblConservazione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblConservazione.Location = new System.Drawing.Point(3, 107);
			this.lblConservazione.Name = "lblConservazione";
			this.lblConservazione.Size = new System.Drawing.Size(98, 16);
			this.lblConservazione.TabIndex = 20;
			this.lblConservazione.Text = "Conservazione";
			// 
			// cbDiffusione
			// 
			this.cbDiffusione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbDiffusione.FormattingEnabled = true;
			this.cbDiffusione.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.cbDiffusione.Location = new System.Drawing.Point(740, 131);
			this.cbDiffusione.Name = "cbDiffusione";
			this.cbDiffusione.Size = new System.Drawing.Size(58, 21);
			this.cbDiffusione.TabIndex = 31;
			// 
			// lblDiffusione
			// 
			this.lblDiffusione.AutoSize = true;
			this.lblDiffusione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDiffusione.Location = new System.Drawing.Point(590, 134);
			this.lblDiffusione.Name = "lblDiffusione";
			this.lblDiffusione.Size = new System.Drawing.Size(67, 16);
			this.lblDiffusione.TabIndex = 30;
			this.lblDiffusione.Text = "Diffusione";
			// 
			// cbElaborazione
			// 
			this.cbElaborazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbElaborazione.FormattingEnabled = true;
			this.cbElaborazione.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.cbElaborazione.Location = new System.Drawing.Point(446, 131);
			this.cbElaborazione.Name = "cbElaborazione";
			this.cbElaborazione.Size = new System.Drawing.Size(58, 21);
			this.cbElaborazione.TabIndex = 29;
			// 
			// lblElaborazione
			// 
			this.lblElaborazione.AutoSize = true;
			this.lblElaborazione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblElaborazione.Location = new System.Drawing.Point(296, 134);
			this.lblElaborazione.Name = "lblElaborazione";
			this.lblElaborazione.Size = new System.Drawing.Size(88, 16);
			this.lblElaborazione.TabIndex = 28;
			this.lblElaborazione.Text = "Elaborazione";
			// 
			// cbComunicazione
			// 
			this.cbComunicazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbComunicazione.FormattingEnabled = true;
			this.cbComunicazione.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.cbComunicazione.Location = new System.Drawing.Point(153, 131);
			this.cbComunicazione.Name = "cbComunicazione";
			this.cbComunicazione.Size = new System.Drawing.Size(58, 21);
			this.cbComunicazione.TabIndex = 27;
			// 
			// lblComunicazione
			// 
			this.lblComunicazione.AutoSize = true;
			this.lblComunicazione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblComunicazione.Location = new System.Drawing.Point(3, 134);
			this.lblComunicazione.Name = "lblComunicazione";
			this.lblComunicazione.Size = new System.Drawing.Size(100, 16);
			this.lblComunicazione.TabIndex = 26;
			this.lblComunicazione.Text = "Comunicazione";
			// 
			// cbSelezione
			// 
			this.cbSelezione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbSelezione.FormattingEnabled = true;
			this.cbSelezione.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.cbSelezione.Location = new System.Drawing.Point(740, 158);
			this.cbSelezione.Name = "cbSelezione";
			this.cbSelezione.Size = new System.Drawing.Size(58, 21);
			this.cbSelezione.TabIndex = 37;
			// 
			// lblSelezione
			// 
			this.lblSelezione.AutoSize = true;
			this.lblSelezione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSelezione.Location = new System.Drawing.Point(590, 161);
			this.lblSelezione.Name = "lblSelezione";
			this.lblSelezione.Size = new System.Drawing.Size(68, 16);
			this.lblSelezione.TabIndex = 36;
			this.lblSelezione.Text = "Selezione";
			// 
			// cbCancellazione
			// 
			this.cbCancellazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCancellazione.FormattingEnabled = true;
			this.cbCancellazione.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.cbCancellazione.Location = new System.Drawing.Point(446, 158);
			this.cbCancellazione.Name = "cbCancellazione";
			this.cbCancellazione.Size = new System.Drawing.Size(58, 21);
			this.cbCancellazione.TabIndex = 35;
			// 
			// lblCancellazione
			// 
			this.lblCancellazione.AutoSize = true;
			this.lblCancellazione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCancellazione.Location = new System.Drawing.Point(296, 161);
			this.lblCancellazione.Name = "lblCancellazione";
			this.lblCancellazione.Size = new System.Drawing.Size(93, 16);
			this.lblCancellazione.TabIndex = 34;
			this.lblCancellazione.Text = "Cancellazione";
			// 
			// cbModificazione
			// 
			this.cbModificazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbModificazione.FormattingEnabled = true;
			this.cbModificazione.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.cbModificazione.Location = new System.Drawing.Point(153, 158);
			this.cbModificazione.Name = "cbModificazione";
			this.cbModificazione.Size = new System.Drawing.Size(58, 21);
			this.cbModificazione.TabIndex = 33;
			// 
			// lblModificazione
			// 
			this.lblModificazione.AutoSize = true;
			this.lblModificazione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblModificazione.Location = new System.Drawing.Point(3, 161);
			this.lblModificazione.Name = "lblModificazione";
			this.lblModificazione.Size = new System.Drawing.Size(91, 16);
			this.lblModificazione.TabIndex = 32;
			this.lblModificazione.Text = "Modificazione";
			// 
			// cbEstrazione
			// 
			this.cbEstrazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEstrazione.FormattingEnabled = true;
			this.cbEstrazione.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.cbEstrazione.Location = new System.Drawing.Point(446, 185);
			this.cbEstrazione.Name = "cbEstrazione";
			this.cbEstrazione.Size = new System.Drawing.Size(58, 21);
			this.cbEstrazione.TabIndex = 41;
			// 
			// lblEstrazione
			// 
			this.lblEstrazione.AutoSize = true;
			this.lblEstrazione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEstrazione.Location = new System.Drawing.Point(296, 188);
			this.lblEstrazione.Name = "lblEstrazione";
			this.lblEstrazione.Size = new System.Drawing.Size(71, 16);
			this.lblEstrazione.TabIndex = 40;
			this.lblEstrazione.Text = "Estrazione";
			// 
			// cbDistruzione
			// 
			this.cbDistruzione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbDistruzione.FormattingEnabled = true;
			this.cbDistruzione.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.cbDistruzione.Location = new System.Drawing.Point(153, 185);
			this.cbDistruzione.Name = "cbDistruzione";
			this.cbDistruzione.Size = new System.Drawing.Size(58, 21);
			this.cbDistruzione.TabIndex = 39;
			// 
			// lblDistruzione
			// 
			this.lblDistruzione.AutoSize = true;
			this.lblDistruzione.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDistruzione.Location = new System.Drawing.Point(3, 188);
			this.lblDistruzione.Name = "lblDistruzione";
			this.lblDistruzione.Size = new System.Drawing.Size(74, 16);
			this.lblDistruzione.TabIndex = 38;
			this.lblDistruzione.Text = "Distruzione";
			// 
			// tbFinalita
			// 
			this.tbFinalita.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbFinalita.Location = new System.Drawing.Point(3, 235);
			this.tbFinalita.Multiline = true;
			this.tbFinalita.Name = "tbFinalita";
			this.tbFinalita.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.tbFinalita.Size = new System.Drawing.Size(796, 92);
			this.tbFinalita.TabIndex = 43;
			this.tbFinalita.Text = resources.GetString("tbFinalita.Text");
			// 
			// lblFinalita
			// 
			this.lblFinalita.AutoSize = true;
			this.lblFinalita.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFinalita.Location = new System.Drawing.Point(3, 216);
			this.lblFinalita.Name = "lblFinalita";
			this.lblFinalita.Size = new System.Drawing.Size(607, 16);
			this.lblFinalita.TabIndex = 42;
			this.lblFinalita.Text = "Finalità del trattamento (descrivere brevemente le finalità connesse al trattament" +
    "o dei dati dei fornitori)";
			// 
			// tbSpace
			// 
			this.tbSpace.BackColor = System.Drawing.Color.White;
			this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbSpace.Enabled = false;
			this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbSpace.Location = new System.Drawing.Point(3, 333);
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
			this.lblTitolo.Size = new System.Drawing.Size(300, 18);
			this.lblTitolo.TabIndex = 45;
			this.lblTitolo.Text = "Tipo trattamento dati relativi ai fornitori";
			// 
			// ucTrattamentoFornitori
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.Controls.Add(this.lblTitolo);
			this.Controls.Add(this.tbSpace);
			this.Controls.Add(this.tbFinalita);
			this.Controls.Add(this.lblFinalita);
			this.Controls.Add(this.cbEstrazione);
			this.Controls.Add(this.lblEstrazione);
			this.Controls.Add(this.cbDistruzione);
			this.Controls.Add(this.lblDistruzione);
			this.Controls.Add(this.cbSelezione);
			this.Controls.Add(this.lblSelezione);
			this.Controls.Add(this.cbCancellazione);
			this.Controls.Add(this.lblCancellazione);
			this.Controls.Add(this.cbModificazione);
			this.Controls.Add(this.lblModificazione);
			this.Controls.Add(this.cbDiffusione);
			this.Controls.Add(this.lblDiffusione);
			this.Controls.Add(this.cbElaborazione);
			this.Controls.Add(this.lblElaborazione);
			this.Controls.Add(this.cbComunicazione);
			this.Controls.Add(this.lblComunicazione);
			this.Controls.Add(this.cbConsultazione);
			this.Controls.Add(this.lblConsultazione);
			this.Controls.Add(this.cbBlocco);
			this.Controls.Add(this.lblBlocco);
			this.Controls.Add(this.cbConservazione);
			this.Controls.Add(this.lblConservazione);
			this.Controls.Add(this.cbInterconnessione);
			this.Controls.Add(this.lblInterconnessione);
			this.Controls.Add(this.cbOrganizzazione);
			this.Controls.Add(this.lblOrganizzazione);
			this.Controls.Add(this.cbUtilizzo);
			this.Controls.Add(this.lblUtilizzo);
			this.Controls.Add(this.cbRegistrazione);
			this.Controls.Add(this.lblRegistrazione);
			this.Controls.Add(this.cbRaffronto);
			this.Controls.Add(this.lblRaffronto);
			this.Controls.Add(this.cbRaccolta);
			this.Controls.Add(this.lblRaccolta);
			this.Name = "ucTrattamentoFornitori";
			this.Size = new System.Drawing.Size(802, 631);
			this.ClientSizeChanged += new System.EventHandler(this.ucTrattamentoFornitori_ClientSizeChanged);
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion

		internal System.Windows.Forms.ComboBox cbRaccolta;
		private System.Windows.Forms.Label lblRaccolta;
        private System.Windows.Forms.ComboBox cbRaffronto;
        private System.Windows.Forms.Label lblRaffronto;
        private System.Windows.Forms.ComboBox cbRegistrazione;
        private System.Windows.Forms.Label lblRegistrazione;
        private System.Windows.Forms.ComboBox cbInterconnessione;
        private System.Windows.Forms.Label lblInterconnessione;
        private System.Windows.Forms.ComboBox cbOrganizzazione;
        private System.Windows.Forms.Label lblOrganizzazione;
        private System.Windows.Forms.ComboBox cbUtilizzo;
        private System.Windows.Forms.Label lblUtilizzo;
        private System.Windows.Forms.ComboBox cbConsultazione;
        private System.Windows.Forms.Label lblConsultazione;
        private System.Windows.Forms.ComboBox cbBlocco;
        private System.Windows.Forms.Label lblBlocco;
        private System.Windows.Forms.ComboBox cbConservazione;
        private System.Windows.Forms.Label lblConservazione;
        private System.Windows.Forms.ComboBox cbDiffusione;
        private System.Windows.Forms.Label lblDiffusione;
        private System.Windows.Forms.ComboBox cbElaborazione;
        private System.Windows.Forms.Label lblElaborazione;
        private System.Windows.Forms.ComboBox cbComunicazione;
        private System.Windows.Forms.Label lblComunicazione;
        private System.Windows.Forms.ComboBox cbSelezione;
        private System.Windows.Forms.Label lblSelezione;
        private System.Windows.Forms.ComboBox cbCancellazione;
        private System.Windows.Forms.Label lblCancellazione;
        private System.Windows.Forms.ComboBox cbModificazione;
        private System.Windows.Forms.Label lblModificazione;
        private System.Windows.Forms.ComboBox cbEstrazione;
        private System.Windows.Forms.Label lblEstrazione;
        private System.Windows.Forms.ComboBox cbDistruzione;
        private System.Windows.Forms.Label lblDistruzione;
		private System.Windows.Forms.TextBox tbFinalita;
		private System.Windows.Forms.Label lblFinalita;
		private System.Windows.Forms.TextBox tbSpace;
		private System.Windows.Forms.Label lblTitolo;
    }
}
