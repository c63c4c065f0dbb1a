namespace Privacy.ControlPanel {
    partial class ucSicurezza1 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.lblTitolo = new System.Windows.Forms.Label();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbAccessoBancheDati = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbAutorizzazioneUnica = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbFornitada = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbSpeciali = new System.Windows.Forms.TextBox();
            this.cbSpeciali = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbRestrizioniAccesso = new System.Windows.Forms.TextBox();
            this.cbAutenticazioneMacchine = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbConservateCredenziali = new System.Windows.Forms.TextBox();
            this.cbLunghezzaPassword = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbPasswordContenuto = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbPasswordAggiornate = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbFrequenza = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cbSospensione = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbSospensionePwd = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cbSospensioneUguale = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cbDistruzione = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblTitolo
            // 
            this.lblTitolo.AutoSize = true;
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.Location = new System.Drawing.Point(3, 15);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(242, 18);
            this.lblTitolo.TabIndex = 46;
            this.lblTitolo.Text = "Sicurezza Informatica - Parte 1";
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(3, 510);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 4);
            this.tbSpace.TabIndex = 74;
            this.tbSpace.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(3, 48);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(527, 16);
            this.label10.TabIndex = 105;
            this.label10.Text = "I responsabili della manutenzione, se esterni alla ditta, hanno accesso alle banche dati?";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbAccessoBancheDati
            // 
            this.cbAccessoBancheDati.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAccessoBancheDati.FormattingEnabled = true;
            this.cbAccessoBancheDati.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbAccessoBancheDati.Location = new System.Drawing.Point(739, 47);
            this.cbAccessoBancheDati.Name = "cbAccessoBancheDati";
            this.cbAccessoBancheDati.Size = new System.Drawing.Size(58, 21);
            this.cbAccessoBancheDati.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(130, 16);
            this.label5.TabIndex = 111;
            this.label5.Text = "Con quali restrizioni?";
            // 
            // cbAutorizzazioneUnica
            // 
            this.cbAutorizzazioneUnica.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAutorizzazioneUnica.FormattingEnabled = true;
            this.cbAutorizzazioneUnica.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbAutorizzazioneUnica.Location = new System.Drawing.Point(739, 357);
            this.cbAutorizzazioneUnica.Name = "cbAutorizzazioneUnica";
            this.cbAutorizzazioneUnica.Size = new System.Drawing.Size(58, 21);
            this.cbAutorizzazioneUnica.TabIndex = 27;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 358);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(328, 16);
            this.label3.TabIndex = 124;
            this.label3.Text = "Ogni incaricato ha una sola autorizzazione consentita?";
            // 
            // cbFornitada
            // 
            this.cbFornitada.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFornitada.FormattingEnabled = true;
            this.cbFornitada.Items.AddRange(new object[] {
            "Operatore",
            "Supporto",
            "NP"});
            this.cbFornitada.Location = new System.Drawing.Point(625, 384);
            this.cbFornitada.Name = "cbFornitada";
            this.cbFornitada.Size = new System.Drawing.Size(172, 21);
            this.cbFornitada.TabIndex = 29;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 385);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(409, 16);
            this.label9.TabIndex = 128;
            this.label9.Text = "L'autenticazione è data in base all'operatore o in base al supporto? ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(3, 441);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(80, 16);
            this.label12.TabIndex = 130;
            this.label12.Text = "Se si, quali?";
            // 
            // tbSpeciali
            // 
            this.tbSpeciali.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpeciali.Location = new System.Drawing.Point(137, 438);
            this.tbSpeciali.Multiline = true;
            this.tbSpeciali.Name = "tbSpeciali";
            this.tbSpeciali.Size = new System.Drawing.Size(660, 58);
            this.tbSpeciali.TabIndex = 35;
            // 
            // cbSpeciali
            // 
            this.cbSpeciali.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSpeciali.FormattingEnabled = true;
            this.cbSpeciali.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbSpeciali.Location = new System.Drawing.Point(739, 411);
            this.cbSpeciali.Name = "cbSpeciali";
            this.cbSpeciali.Size = new System.Drawing.Size(58, 21);
            this.cbSpeciali.TabIndex = 33;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 412);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(201, 16);
            this.label13.TabIndex = 132;
            this.label13.Text = "Esistono autenticazioni speciali?";
            // 
            // tbRestrizioniAccesso
            // 
            this.tbRestrizioniAccesso.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRestrizioniAccesso.Location = new System.Drawing.Point(139, 71);
            this.tbRestrizioniAccesso.Multiline = true;
            this.tbRestrizioniAccesso.Name = "tbRestrizioniAccesso";
            this.tbRestrizioniAccesso.Size = new System.Drawing.Size(658, 58);
            this.tbRestrizioniAccesso.TabIndex = 5;
            // 
            // cbAutenticazioneMacchine
            // 
            this.cbAutenticazioneMacchine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAutenticazioneMacchine.FormattingEnabled = true;
            this.cbAutenticazioneMacchine.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbAutenticazioneMacchine.Location = new System.Drawing.Point(739, 142);
            this.cbAutenticazioneMacchine.Name = "cbAutenticazioneMacchine";
            this.cbAutenticazioneMacchine.Size = new System.Drawing.Size(58, 21);
            this.cbAutenticazioneMacchine.TabIndex = 7;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(3, 143);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(372, 16);
            this.label17.TabIndex = 141;
            this.label17.Text = "E' presente un sistema di autenticazione su tutte le macchine?";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 170);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(336, 16);
            this.label1.TabIndex = 143;
            this.label1.Text = "Dove sono conservate le credenziali di autenticazione?";
            // 
            // tbConservateCredenziali
            // 
            this.tbConservateCredenziali.Location = new System.Drawing.Point(345, 169);
            this.tbConservateCredenziali.Name = "tbConservateCredenziali";
            this.tbConservateCredenziali.Size = new System.Drawing.Size(452, 20);
            this.tbConservateCredenziali.TabIndex = 9;
            // 
            // cbLunghezzaPassword
            // 
            this.cbLunghezzaPassword.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLunghezzaPassword.FormattingEnabled = true;
            this.cbLunghezzaPassword.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbLunghezzaPassword.Location = new System.Drawing.Point(739, 195);
            this.cbLunghezzaPassword.Name = "cbLunghezzaPassword";
            this.cbLunghezzaPassword.Size = new System.Drawing.Size(58, 21);
            this.cbLunghezzaPassword.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 196);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(458, 16);
            this.label4.TabIndex = 145;
            this.label4.Text = "Le password hanno un numero di caratteri alfanumerici pari o superiore a 8? ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbPasswordContenuto
            // 
            this.cbPasswordContenuto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPasswordContenuto.FormattingEnabled = true;
            this.cbPasswordContenuto.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbPasswordContenuto.Location = new System.Drawing.Point(739, 222);
            this.cbPasswordContenuto.Name = "cbPasswordContenuto";
            this.cbPasswordContenuto.Size = new System.Drawing.Size(58, 21);
            this.cbPasswordContenuto.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 223);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(377, 16);
            this.label6.TabIndex = 147;
            this.label6.Text = "Contengono dati che possano ricondurre all'utente o alla ditta?";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbPasswordAggiornate
            // 
            this.cbPasswordAggiornate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPasswordAggiornate.FormattingEnabled = true;
            this.cbPasswordAggiornate.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbPasswordAggiornate.Location = new System.Drawing.Point(299, 249);
            this.cbPasswordAggiornate.Name = "cbPasswordAggiornate";
            this.cbPasswordAggiornate.Size = new System.Drawing.Size(58, 21);
            this.cbPasswordAggiornate.TabIndex = 15;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 250);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(290, 16);
            this.label7.TabIndex = 149;
            this.label7.Text = "Le password sono aggiornate periodicamente?";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cbFrequenza.Location = new System.Drawing.Point(556, 249);
            this.cbFrequenza.Name = "cbFrequenza";
            this.cbFrequenza.Size = new System.Drawing.Size(241, 21);
            this.cbFrequenza.TabIndex = 17;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(463, 250);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(87, 16);
            this.label11.TabIndex = 151;
            this.label11.Text = "Ogni quanto?";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbSospensione
            // 
            this.cbSospensione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSospensione.FormattingEnabled = true;
            this.cbSospensione.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbSospensione.Location = new System.Drawing.Point(739, 276);
            this.cbSospensione.Name = "cbSospensione";
            this.cbSospensione.Size = new System.Drawing.Size(58, 21);
            this.cbSospensione.TabIndex = 19;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(3, 277);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(647, 16);
            this.label18.TabIndex = 153;
            this.label18.Text = "E' presente un sistema di sospensione dell'apparecchio elettronico in caso di mancato utilizzo temporaneo?";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbSospensionePwd
            // 
            this.cbSospensionePwd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSospensionePwd.FormattingEnabled = true;
            this.cbSospensionePwd.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbSospensionePwd.Location = new System.Drawing.Point(354, 303);
            this.cbSospensionePwd.Name = "cbSospensionePwd";
            this.cbSospensionePwd.Size = new System.Drawing.Size(58, 21);
            this.cbSospensionePwd.TabIndex = 21;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 304);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(345, 16);
            this.label19.TabIndex = 155;
            this.label19.Text = "Al termine di tale sospensione è richiesta una password?";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbSospensioneUguale
            // 
            this.cbSospensioneUguale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSospensioneUguale.FormattingEnabled = true;
            this.cbSospensioneUguale.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbSospensioneUguale.Location = new System.Drawing.Point(739, 303);
            this.cbSospensioneUguale.Name = "cbSospensioneUguale";
            this.cbSospensioneUguale.Size = new System.Drawing.Size(58, 21);
            this.cbSospensioneUguale.TabIndex = 23;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(463, 304);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(179, 16);
            this.label20.TabIndex = 157;
            this.label20.Text = "Uguale a quella di accesso?";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbDistruzione
            // 
            this.cbDistruzione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDistruzione.FormattingEnabled = true;
            this.cbDistruzione.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbDistruzione.Location = new System.Drawing.Point(739, 330);
            this.cbDistruzione.Name = "cbDistruzione";
            this.cbDistruzione.Size = new System.Drawing.Size(58, 21);
            this.cbDistruzione.TabIndex = 25;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 331);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(545, 16);
            this.label2.TabIndex = 159;
            this.label2.Text = "E' prevista la distruzione o la rimozione di autenticazioni se non utilizzate per lunghi periodi?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSicurezza1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.Controls.Add(this.cbDistruzione);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbSospensioneUguale);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cbSospensionePwd);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cbSospensione);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.cbFrequenza);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cbPasswordAggiornate);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cbPasswordContenuto);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbLunghezzaPassword);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbConservateCredenziali);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbAutenticazioneMacchine);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tbRestrizioniAccesso);
            this.Controls.Add(this.cbSpeciali);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tbSpeciali);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cbFornitada);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cbAutorizzazioneUnica);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbAccessoBancheDati);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.lblTitolo);
            this.Name = "ucSicurezza1";
            this.Size = new System.Drawing.Size(802, 547);
            this.ClientSizeChanged += new System.EventHandler(this.ucSicurezza1_ClientSizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTitolo;
        internal System.Windows.Forms.TextBox tbSpace;
        private System.Windows.Forms.Label label10;
        internal System.Windows.Forms.ComboBox cbAccessoBancheDati;
        private System.Windows.Forms.Label label5;
        internal System.Windows.Forms.ComboBox cbAutorizzazioneUnica;
        private System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ComboBox cbFornitada;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox tbSpeciali;
        internal System.Windows.Forms.ComboBox cbSpeciali;
        private System.Windows.Forms.Label label13;
        internal System.Windows.Forms.TextBox tbRestrizioniAccesso;
        internal System.Windows.Forms.ComboBox cbAutenticazioneMacchine;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbConservateCredenziali;
        internal System.Windows.Forms.ComboBox cbLunghezzaPassword;
        private System.Windows.Forms.Label label4;
        internal System.Windows.Forms.ComboBox cbPasswordContenuto;
        private System.Windows.Forms.Label label6;
        internal System.Windows.Forms.ComboBox cbPasswordAggiornate;
        private System.Windows.Forms.Label label7;
        internal System.Windows.Forms.ComboBox cbFrequenza;
        private System.Windows.Forms.Label label11;
        internal System.Windows.Forms.ComboBox cbSospensione;
        private System.Windows.Forms.Label label18;
        internal System.Windows.Forms.ComboBox cbSospensionePwd;
        private System.Windows.Forms.Label label19;
        internal System.Windows.Forms.ComboBox cbSospensioneUguale;
        private System.Windows.Forms.Label label20;
        internal System.Windows.Forms.ComboBox cbDistruzione;
        private System.Windows.Forms.Label label2;
    }
}
