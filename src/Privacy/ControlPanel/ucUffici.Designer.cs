namespace Privacy.ControlPanel {
    partial class ucUffici {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore vero se le risorse gestite devono essere eliminate, false in caso contrario.</param>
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
            this.tbNome = new System.Windows.Forms.TextBox();
            this.lblNome = new System.Windows.Forms.Label();
            this.lblResponsabile = new System.Windows.Forms.Label();
            this.btnAddUfficio = new System.Windows.Forms.Button();
            this.btnDelUfficio = new System.Windows.Forms.Button();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbResponsabile = new System.Windows.Forms.ComboBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitolo
            // 
            this.lblTitolo.AutoSize = true;
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.Location = new System.Drawing.Point(3, 15);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(141, 18);
            this.lblTitolo.TabIndex = 46;
            this.lblTitolo.Text = "Elenco degli uffici";
            // 
            // tbNome
            // 
            this.tbNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbNome.Location = new System.Drawing.Point(162, 7);
            this.tbNome.Name = "tbNome";
            this.tbNome.Size = new System.Drawing.Size(633, 22);
            this.tbNome.TabIndex = 48;
            // 
            // lblNome
            // 
            this.lblNome.AutoSize = true;
            this.lblNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNome.Location = new System.Drawing.Point(3, 10);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(97, 16);
            this.lblNome.TabIndex = 47;
            this.lblNome.Text = "Nome Ufficio";
            // 
            // lblResponsabile
            // 
            this.lblResponsabile.AutoSize = true;
            this.lblResponsabile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResponsabile.Location = new System.Drawing.Point(3, 38);
            this.lblResponsabile.Name = "lblResponsabile";
            this.lblResponsabile.Size = new System.Drawing.Size(153, 16);
            this.lblResponsabile.TabIndex = 49;
            this.lblResponsabile.Text = "Responsabile Ufficio";
            // 
            // btnAddUfficio
            // 
            this.btnAddUfficio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnAddUfficio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddUfficio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddUfficio.ForeColor = System.Drawing.Color.White;
            this.btnAddUfficio.Location = new System.Drawing.Point(3, 126);
            this.btnAddUfficio.Name = "btnAddUfficio";
            this.btnAddUfficio.Size = new System.Drawing.Size(120, 24);
            this.btnAddUfficio.TabIndex = 51;
            this.btnAddUfficio.Text = "Aggiungi";
            this.btnAddUfficio.UseVisualStyleBackColor = false;
            this.btnAddUfficio.Click += new System.EventHandler(this.btnAddUfficio_Click);
            // 
            // btnDelUfficio
            // 
            this.btnDelUfficio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.btnDelUfficio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDelUfficio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelUfficio.ForeColor = System.Drawing.Color.White;
            this.btnDelUfficio.Location = new System.Drawing.Point(164, 126);
            this.btnDelUfficio.Name = "btnDelUfficio";
            this.btnDelUfficio.Size = new System.Drawing.Size(120, 24);
            this.btnDelUfficio.TabIndex = 52;
            this.btnDelUfficio.Text = "Elimina";
            this.btnDelUfficio.UseVisualStyleBackColor = false;
            this.btnDelUfficio.Visible = false;
            this.btnDelUfficio.Click += new System.EventHandler(this.btnDelUfficio_Click);
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(0, 156);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 4);
            this.tbSpace.TabIndex = 74;
            this.tbSpace.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.cbResponsabile);
            this.panel1.Controls.Add(this.lblResponsabile);
            this.panel1.Controls.Add(this.tbNome);
            this.panel1.Controls.Add(this.lblNome);
            this.panel1.Location = new System.Drawing.Point(0, 50);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(802, 70);
            this.panel1.TabIndex = 75;
            // 
            // cbResponsabile
            // 
            this.cbResponsabile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbResponsabile.FormattingEnabled = true;
            this.cbResponsabile.Location = new System.Drawing.Point(162, 35);
            this.cbResponsabile.Name = "cbResponsabile";
            this.cbResponsabile.Size = new System.Drawing.Size(633, 24);
            this.cbResponsabile.TabIndex = 50;
            // 
            // ucUffici
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.lblTitolo);
            this.Controls.Add(this.btnAddUfficio);
            this.Controls.Add(this.btnDelUfficio);
            this.Name = "ucUffici";
            this.Size = new System.Drawing.Size(802, 228);
            this.ClientSizeChanged += new System.EventHandler(this.ucUffici_ClientSizeChanged);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTitolo;
        internal System.Windows.Forms.TextBox tbNome;
        private System.Windows.Forms.Label lblNome;
        private System.Windows.Forms.Label lblResponsabile;
        private System.Windows.Forms.Button btnAddUfficio;
        private System.Windows.Forms.Button btnDelUfficio;
        internal System.Windows.Forms.TextBox tbSpace;
        private System.Windows.Forms.Panel panel1;
        protected internal System.Windows.Forms.ComboBox cbResponsabile;

    }
}
