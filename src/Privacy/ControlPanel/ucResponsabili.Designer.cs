namespace Privacy.ControlPanel {
    partial class ucResponsabili {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare  
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent() {
            this.lblTitolo = new System.Windows.Forms.Label();
            this.tbTitolare = new System.Windows.Forms.TextBox();
            this.lblTitolare = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbResponsabile = new System.Windows.Forms.TextBox();
            this.btnAddResponsabile = new System.Windows.Forms.Button();
            this.btnDelResponsabile = new System.Windows.Forms.Button();
            this.btnDelIncaricato = new System.Windows.Forms.Button();
            this.btnAddIncaricato = new System.Windows.Forms.Button();
            this.tbIncaricato = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnDelIncStrumenti = new System.Windows.Forms.Button();
            this.btnAddIncStrumenti = new System.Windows.Forms.Button();
            this.tbIncStrumenti = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnDelIncBackup = new System.Windows.Forms.Button();
            this.btnAddIncBackup = new System.Windows.Forms.Button();
            this.tbIncBackup = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnDelCredenziali = new System.Windows.Forms.Button();
            this.btnAddCredenziali = new System.Windows.Forms.Button();
            this.tbIncCredenziali = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnDelUffici = new System.Windows.Forms.Button();
            this.btnAddUffici = new System.Windows.Forms.Button();
            this.tbUffici = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitolo
            // 
            this.lblTitolo.AutoSize = true;
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.Location = new System.Drawing.Point(3, 15);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(358, 18);
            this.lblTitolo.TabIndex = 46;
            this.lblTitolo.Text = "Distribuzione dei compiti e delle responsabilità";
            // 
            // tbTitolare
            // 
            this.tbTitolare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTitolare.Location = new System.Drawing.Point(303, 50);
            this.tbTitolare.Name = "tbTitolare";
            this.tbTitolare.Size = new System.Drawing.Size(496, 22);
            this.tbTitolare.TabIndex = 48;
            // 
            // lblTitolare
            // 
            this.lblTitolare.AutoSize = true;
            this.lblTitolare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolare.Location = new System.Drawing.Point(3, 53);
            this.lblTitolare.Name = "lblTitolare";
            this.lblTitolare.Size = new System.Drawing.Size(294, 16);
            this.lblTitolare.TabIndex = 47;
            this.lblTitolare.Text = "Titolare del trattamento dei dati personali";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(332, 16);
            this.label1.TabIndex = 49;
            this.label1.Text = "Responsabili del trattamento dei dati personali";
            // 
            // tbResponsabile
            // 
            this.tbResponsabile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbResponsabile.Location = new System.Drawing.Point(6, 29);
            this.tbResponsabile.Name = "tbResponsabile";
            this.tbResponsabile.Size = new System.Drawing.Size(793, 22);
            this.tbResponsabile.TabIndex = 50;
            // 
            // btnAddResponsabile
            // 
            this.btnAddResponsabile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnAddResponsabile.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddResponsabile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddResponsabile.ForeColor = System.Drawing.Color.White;
            this.btnAddResponsabile.Location = new System.Drawing.Point(6, 57);
            this.btnAddResponsabile.Name = "btnAddResponsabile";
            this.btnAddResponsabile.Size = new System.Drawing.Size(120, 24);
            this.btnAddResponsabile.TabIndex = 51;
            this.btnAddResponsabile.Text = "Aggiungi";
            this.btnAddResponsabile.UseVisualStyleBackColor = false;
            this.btnAddResponsabile.Click += new System.EventHandler(this.btnAddResponsabile_Click);
            // 
            // btnDelResponsabile
            // 
            this.btnDelResponsabile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnDelResponsabile.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDelResponsabile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelResponsabile.ForeColor = System.Drawing.Color.White;
            this.btnDelResponsabile.Location = new System.Drawing.Point(152, 57);
            this.btnDelResponsabile.Name = "btnDelResponsabile";
            this.btnDelResponsabile.Size = new System.Drawing.Size(120, 24);
            this.btnDelResponsabile.TabIndex = 52;
            this.btnDelResponsabile.Text = "Elimina";
            this.btnDelResponsabile.UseVisualStyleBackColor = false;
            this.btnDelResponsabile.Visible = false;
            this.btnDelResponsabile.Click += new System.EventHandler(this.btnDelResponsabile_Click);
            // 
            // btnDelIncaricato
            // 
            this.btnDelIncaricato.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnDelIncaricato.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDelIncaricato.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelIncaricato.ForeColor = System.Drawing.Color.White;
            this.btnDelIncaricato.Location = new System.Drawing.Point(152, 57);
            this.btnDelIncaricato.Name = "btnDelIncaricato";
            this.btnDelIncaricato.Size = new System.Drawing.Size(120, 24);
            this.btnDelIncaricato.TabIndex = 56;
            this.btnDelIncaricato.Text = "Elimina";
            this.btnDelIncaricato.UseVisualStyleBackColor = false;
            this.btnDelIncaricato.Visible = false;
            this.btnDelIncaricato.Click += new System.EventHandler(this.btnDelIncaricato_Click);
            // 
            // btnAddIncaricato
            // 
            this.btnAddIncaricato.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnAddIncaricato.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddIncaricato.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddIncaricato.ForeColor = System.Drawing.Color.White;
            this.btnAddIncaricato.Location = new System.Drawing.Point(6, 57);
            this.btnAddIncaricato.Name = "btnAddIncaricato";
            this.btnAddIncaricato.Size = new System.Drawing.Size(120, 24);
            this.btnAddIncaricato.TabIndex = 55;
            this.btnAddIncaricato.Text = "Aggiungi";
            this.btnAddIncaricato.UseVisualStyleBackColor = false;
            this.btnAddIncaricato.Click += new System.EventHandler(this.btnAddIncaricato_Click);
            // 
            // tbIncaricato
            // 
            this.tbIncaricato.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbIncaricato.Location = new System.Drawing.Point(6, 29);
            this.tbIncaricato.Name = "tbIncaricato";
            this.tbIncaricato.Size = new System.Drawing.Size(793, 22);
            this.tbIncaricato.TabIndex = 54;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(303, 16);
            this.label2.TabIndex = 53;
            this.label2.Text = "Incaricati del trattamento dei dati personali";
            // 
            // btnDelIncStrumenti
            // 
            this.btnDelIncStrumenti.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnDelIncStrumenti.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDelIncStrumenti.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelIncStrumenti.ForeColor = System.Drawing.Color.White;
            this.btnDelIncStrumenti.Location = new System.Drawing.Point(152, 57);
            this.btnDelIncStrumenti.Name = "btnDelIncStrumenti";
            this.btnDelIncStrumenti.Size = new System.Drawing.Size(120, 24);
            this.btnDelIncStrumenti.TabIndex = 61;
            this.btnDelIncStrumenti.Text = "Elimina";
            this.btnDelIncStrumenti.UseVisualStyleBackColor = false;
            this.btnDelIncStrumenti.Visible = false;
            this.btnDelIncStrumenti.Click += new System.EventHandler(this.btnDelIncStrumenti_Click);
            // 
            // btnAddIncStrumenti
            // 
            this.btnAddIncStrumenti.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnAddIncStrumenti.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddIncStrumenti.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddIncStrumenti.ForeColor = System.Drawing.Color.White;
            this.btnAddIncStrumenti.Location = new System.Drawing.Point(6, 57);
            this.btnAddIncStrumenti.Name = "btnAddIncStrumenti";
            this.btnAddIncStrumenti.Size = new System.Drawing.Size(120, 24);
            this.btnAddIncStrumenti.TabIndex = 60;
            this.btnAddIncStrumenti.Text = "Aggiungi";
            this.btnAddIncStrumenti.UseVisualStyleBackColor = false;
            this.btnAddIncStrumenti.Click += new System.EventHandler(this.btnAddIncStrumenti_Click);
            // 
            // tbIncStrumenti
            // 
            this.tbIncStrumenti.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbIncStrumenti.Location = new System.Drawing.Point(6, 29);
            this.tbIncStrumenti.Name = "tbIncStrumenti";
            this.tbIncStrumenti.Size = new System.Drawing.Size(793, 22);
            this.tbIncStrumenti.TabIndex = 59;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(502, 16);
            this.label3.TabIndex = 58;
            this.label3.Text = "Incaricati della gestione e della manutenzione degli strumenti elettronici";
            // 
            // btnDelIncBackup
            // 
            this.btnDelIncBackup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnDelIncBackup.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDelIncBackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelIncBackup.ForeColor = System.Drawing.Color.White;
            this.btnDelIncBackup.Location = new System.Drawing.Point(152, 57);
            this.btnDelIncBackup.Name = "btnDelIncBackup";
            this.btnDelIncBackup.Size = new System.Drawing.Size(120, 24);
            this.btnDelIncBackup.TabIndex = 65;
            this.btnDelIncBackup.Text = "Elimina";
            this.btnDelIncBackup.UseVisualStyleBackColor = false;
            this.btnDelIncBackup.Visible = false;
            this.btnDelIncBackup.Click += new System.EventHandler(this.btnDelIncBackup_Click);
            // 
            // btnAddIncBackup
            // 
            this.btnAddIncBackup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnAddIncBackup.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddIncBackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddIncBackup.ForeColor = System.Drawing.Color.White;
            this.btnAddIncBackup.Location = new System.Drawing.Point(6, 57);
            this.btnAddIncBackup.Name = "btnAddIncBackup";
            this.btnAddIncBackup.Size = new System.Drawing.Size(120, 24);
            this.btnAddIncBackup.TabIndex = 64;
            this.btnAddIncBackup.Text = "Aggiungi";
            this.btnAddIncBackup.UseVisualStyleBackColor = false;
            this.btnAddIncBackup.Click += new System.EventHandler(this.btnAddIncBackup_Click);
            // 
            // tbIncBackup
            // 
            this.tbIncBackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbIncBackup.Location = new System.Drawing.Point(6, 29);
            this.tbIncBackup.Name = "tbIncBackup";
            this.tbIncBackup.Size = new System.Drawing.Size(793, 22);
            this.tbIncBackup.TabIndex = 63;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(363, 16);
            this.label4.TabIndex = 62;
            this.label4.Text = "Incaricati delle copie di sicurezza delle banche dati";
            // 
            // btnDelCredenziali
            // 
            this.btnDelCredenziali.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnDelCredenziali.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDelCredenziali.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelCredenziali.ForeColor = System.Drawing.Color.White;
            this.btnDelCredenziali.Location = new System.Drawing.Point(152, 57);
            this.btnDelCredenziali.Name = "btnDelCredenziali";
            this.btnDelCredenziali.Size = new System.Drawing.Size(120, 24);
            this.btnDelCredenziali.TabIndex = 69;
            this.btnDelCredenziali.Text = "Elimina";
            this.btnDelCredenziali.UseVisualStyleBackColor = false;
            this.btnDelCredenziali.Visible = false;
            this.btnDelCredenziali.Click += new System.EventHandler(this.btnDelCredenziali_Click);
            // 
            // btnAddCredenziali
            // 
            this.btnAddCredenziali.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnAddCredenziali.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddCredenziali.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddCredenziali.ForeColor = System.Drawing.Color.White;
            this.btnAddCredenziali.Location = new System.Drawing.Point(6, 57);
            this.btnAddCredenziali.Name = "btnAddCredenziali";
            this.btnAddCredenziali.Size = new System.Drawing.Size(120, 24);
            this.btnAddCredenziali.TabIndex = 68;
            this.btnAddCredenziali.Text = "Aggiungi";
            this.btnAddCredenziali.UseVisualStyleBackColor = false;
            this.btnAddCredenziali.Click += new System.EventHandler(this.btnAddCredenziali_Click);
            // 
            // tbIncCredenziali
            // 
            this.tbIncCredenziali.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbIncCredenziali.Location = new System.Drawing.Point(6, 29);
            this.tbIncCredenziali.Name = "tbIncCredenziali";
            this.tbIncCredenziali.Size = new System.Drawing.Size(793, 22);
            this.tbIncCredenziali.TabIndex = 67;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(374, 16);
            this.label5.TabIndex = 66;
            this.label5.Text = "Incaricati della custodia delle copie delle credenziali";
            // 
            // btnDelUffici
            // 
            this.btnDelUffici.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnDelUffici.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDelUffici.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelUffici.ForeColor = System.Drawing.Color.White;
            this.btnDelUffici.Location = new System.Drawing.Point(152, 57);
            this.btnDelUffici.Name = "btnDelUffici";
            this.btnDelUffici.Size = new System.Drawing.Size(120, 24);
            this.btnDelUffici.TabIndex = 73;
            this.btnDelUffici.Text = "Elimina";
            this.btnDelUffici.UseVisualStyleBackColor = false;
            this.btnDelUffici.Visible = false;
            this.btnDelUffici.Click += new System.EventHandler(this.btnDelUffici_Click);
            // 
            // btnAddUffici
            // 
            this.btnAddUffici.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnAddUffici.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddUffici.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddUffici.ForeColor = System.Drawing.Color.White;
            this.btnAddUffici.Location = new System.Drawing.Point(6, 57);
            this.btnAddUffici.Name = "btnAddUffici";
            this.btnAddUffici.Size = new System.Drawing.Size(120, 24);
            this.btnAddUffici.TabIndex = 72;
            this.btnAddUffici.Text = "Aggiungi";
            this.btnAddUffici.UseVisualStyleBackColor = false;
            this.btnAddUffici.Click += new System.EventHandler(this.btnAddUffici_Click);
            // 
            // tbUffici
            // 
            this.tbUffici.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUffici.Location = new System.Drawing.Point(6, 29);
            this.tbUffici.Name = "tbUffici";
            this.tbUffici.Size = new System.Drawing.Size(793, 22);
            this.tbUffici.TabIndex = 71;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(136, 16);
            this.label6.TabIndex = 70;
            this.label6.Text = "Responsabili uffici";
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(0, 676);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 4);
            this.tbSpace.TabIndex = 74;
            this.tbSpace.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.tbResponsabile);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btnAddResponsabile);
            this.panel1.Controls.Add(this.btnDelResponsabile);
            this.panel1.Location = new System.Drawing.Point(0, 80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(802, 90);
            this.panel1.TabIndex = 75;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.tbIncaricato);
            this.panel2.Controls.Add(this.btnAddIncaricato);
            this.panel2.Controls.Add(this.btnDelIncaricato);
            this.panel2.Location = new System.Drawing.Point(0, 180);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(802, 90);
            this.panel2.TabIndex = 76;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.tbIncStrumenti);
            this.panel3.Controls.Add(this.btnAddIncStrumenti);
            this.panel3.Controls.Add(this.btnDelIncStrumenti);
            this.panel3.Location = new System.Drawing.Point(0, 280);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(802, 90);
            this.panel3.TabIndex = 77;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.tbIncBackup);
            this.panel4.Controls.Add(this.btnAddIncBackup);
            this.panel4.Controls.Add(this.btnDelIncBackup);
            this.panel4.Location = new System.Drawing.Point(0, 380);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(802, 90);
            this.panel4.TabIndex = 78;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.label5);
            this.panel5.Controls.Add(this.tbIncCredenziali);
            this.panel5.Controls.Add(this.btnAddCredenziali);
            this.panel5.Controls.Add(this.btnDelCredenziali);
            this.panel5.Location = new System.Drawing.Point(0, 480);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(802, 90);
            this.panel5.TabIndex = 79;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.Controls.Add(this.label6);
            this.panel6.Controls.Add(this.tbUffici);
            this.panel6.Controls.Add(this.btnAddUffici);
            this.panel6.Controls.Add(this.btnDelUffici);
            this.panel6.Location = new System.Drawing.Point(0, 580);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(802, 90);
            this.panel6.TabIndex = 80;
            // 
            // ucResponsabili
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.tbTitolare);
            this.Controls.Add(this.lblTitolare);
            this.Controls.Add(this.lblTitolo);
            this.Name = "ucResponsabili";
            this.Size = new System.Drawing.Size(802, 696);
            this.ClientSizeChanged += new System.EventHandler(this.ucResponsabili_ClientSizeChanged);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTitolo;
        internal System.Windows.Forms.TextBox tbTitolare;
        private System.Windows.Forms.Label lblTitolare;
        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox tbResponsabile;
        private System.Windows.Forms.Button btnAddResponsabile;
        private System.Windows.Forms.Button btnDelResponsabile;
        private System.Windows.Forms.Button btnDelIncaricato;
        private System.Windows.Forms.Button btnAddIncaricato;
        internal System.Windows.Forms.TextBox tbIncaricato;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnDelIncStrumenti;
        private System.Windows.Forms.Button btnAddIncStrumenti;
        internal System.Windows.Forms.TextBox tbIncStrumenti;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnDelIncBackup;
        private System.Windows.Forms.Button btnAddIncBackup;
        internal System.Windows.Forms.TextBox tbIncBackup;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnDelCredenziali;
        private System.Windows.Forms.Button btnAddCredenziali;
        internal System.Windows.Forms.TextBox tbIncCredenziali;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnDelUffici;
        private System.Windows.Forms.Button btnAddUffici;
        internal System.Windows.Forms.TextBox tbUffici;
        private System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox tbSpace;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
    }
}
