namespace Privacy.ControlPanel
{
    partial class ucDatiAzienda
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
            this.lblRagSoc = new System.Windows.Forms.Label();
            this.tbRagSoc = new System.Windows.Forms.TextBox();
            this.lblUnitaOperativa = new System.Windows.Forms.Label();
            this.tbUnitaOperativa = new System.Windows.Forms.TextBox();
            this.lblIndirizzo = new System.Windows.Forms.Label();
            this.tbIndirizzo = new System.Windows.Forms.TextBox();
            this.lblAttivita = new System.Windows.Forms.Label();
            this.tbAttivita = new System.Windows.Forms.TextBox();
            this.lblTelefono = new System.Windows.Forms.Label();
            this.tbTelefono = new System.Windows.Forms.TextBox();
            this.lblMail = new System.Windows.Forms.Label();
            this.tbMail = new System.Windows.Forms.TextBox();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbMail);
            this.panel1.Controls.Add(this.lblMail);
            this.panel1.Controls.Add(this.tbTelefono);
            this.panel1.Controls.Add(this.lblTelefono);
            this.panel1.Controls.Add(this.tbAttivita);
            this.panel1.Controls.Add(this.lblAttivita);
            this.panel1.Controls.Add(this.tbIndirizzo);
            this.panel1.Controls.Add(this.lblIndirizzo);
            this.panel1.Controls.Add(this.tbUnitaOperativa);
            this.panel1.Controls.Add(this.lblUnitaOperativa);
            this.panel1.Controls.Add(this.tbRagSoc);
            this.panel1.Controls.Add(this.lblRagSoc);
            this.panel1.Controls.Add(this.lblTitolo);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(802, 220);
            this.panel1.TabIndex = 0;
            // 
            // lblTitolo
            // 
            this.lblTitolo.AutoSize = true;
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.Location = new System.Drawing.Point(3, 15);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.TabIndex = 0;
            this.lblTitolo.Text = "Dati dell'azienda";
            // 
            // lblRagSoc
            // 
            this.lblRagSoc.AutoSize = true;
            this.lblRagSoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRagSoc.Location = new System.Drawing.Point(3, 50);
            this.lblRagSoc.Name = "lblRagSoc";
            this.lblRagSoc.TabIndex = 1;
            this.lblRagSoc.Text = "Ragione sociale";
            // 
            // tbRagSoc
            // 
            this.tbRagSoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRagSoc.Location = new System.Drawing.Point(162, 47);
            this.tbRagSoc.Name = "tbRagSoc";
            this.tbRagSoc.Size = new System.Drawing.Size(633, 22);
            this.tbRagSoc.TabIndex = 2;
            // 
            // lblUnitaOperativa
            // 
            this.lblUnitaOperativa.AutoSize = true;
            this.lblUnitaOperativa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnitaOperativa.Location = new System.Drawing.Point(3, 78);
            this.lblUnitaOperativa.Name = "lblUnitaOperativa";
            this.lblUnitaOperativa.TabIndex = 3;
            this.lblUnitaOperativa.Text = "Unità operativa";
            // 
            // tbUnitaOperativa
            // 
            this.tbUnitaOperativa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUnitaOperativa.Location = new System.Drawing.Point(162, 75);
            this.tbUnitaOperativa.Name = "tbUnitaOperativa";
            this.tbUnitaOperativa.Size = new System.Drawing.Size(633, 22);
            this.tbUnitaOperativa.TabIndex = 4;
            // 
            // lblIndirizzo
            // 
            this.lblIndirizzo.AutoSize = true;
            this.lblIndirizzo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndirizzo.Location = new System.Drawing.Point(3, 106);
            this.lblIndirizzo.Name = "lblIndirizzo";
            this.lblIndirizzo.TabIndex = 5;
            this.lblIndirizzo.Text = "Indirizzo";
            // 
            // tbIndirizzo
            // 
            this.tbIndirizzo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbIndirizzo.Location = new System.Drawing.Point(162, 103);
            this.tbIndirizzo.Name = "tbIndirizzo";
            this.tbIndirizzo.Size = new System.Drawing.Size(633, 22);
            this.tbIndirizzo.TabIndex = 6;
            // 
            // lblAttivita
            // 
            this.lblAttivita.AutoSize = true;
            this.lblAttivita.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttivita.Location = new System.Drawing.Point(3, 134);
            this.lblAttivita.Name = "lblAttivita";
            this.lblAttivita.TabIndex = 7;
            this.lblAttivita.Text = "Attività";
            // 
            // tbAttivita
            // 
            this.tbAttivita.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAttivita.Location = new System.Drawing.Point(162, 131);
            this.tbAttivita.Name = "tbAttivita";
            this.tbAttivita.Size = new System.Drawing.Size(633, 22);
            this.tbAttivita.TabIndex = 8;
            // 
            // lblTelefono
            // 
            this.lblTelefono.AutoSize = true;
            this.lblTelefono.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelefono.Location = new System.Drawing.Point(3, 162);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.TabIndex = 9;
            this.lblTelefono.Text = "Telefono";
            // 
            // tbTelefono
            // 
            this.tbTelefono.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTelefono.Location = new System.Drawing.Point(162, 159);
            this.tbTelefono.Name = "tbTelefono";
            this.tbTelefono.Size = new System.Drawing.Size(250, 22);
            this.tbTelefono.TabIndex = 10;
            // 
            // lblMail
            // 
            this.lblMail.AutoSize = true;
            this.lblMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMail.Location = new System.Drawing.Point(3, 190);
            this.lblMail.Name = "lblMail";
            this.lblMail.TabIndex = 11;
            this.lblMail.Text = "E-mail";
            // 
            // tbMail
            // 
            this.tbMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbMail.Location = new System.Drawing.Point(162, 187);
            this.tbMail.Name = "tbMail";
            this.tbMail.Size = new System.Drawing.Size(250, 22);
            this.tbMail.TabIndex = 12;
            this.tbMail.Leave += new System.EventHandler(this.tbMail_Leave);
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(3, 226);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 4);
            this.tbSpace.TabIndex = 13;
            this.tbSpace.TabStop = false;
            // 
            // ucDatiAzienda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.panel1);
            this.Name = "ucDatiAzienda";
            this.Size = new System.Drawing.Size(802, 236);
            this.ClientSizeChanged += new System.EventHandler(this.ucDatiAzienda_ClientSizeChanged);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitolo;
        private System.Windows.Forms.Label lblRagSoc;
        private System.Windows.Forms.TextBox tbRagSoc;
        private System.Windows.Forms.Label lblUnitaOperativa;
        private System.Windows.Forms.TextBox tbUnitaOperativa;
        private System.Windows.Forms.Label lblIndirizzo;
        private System.Windows.Forms.TextBox tbIndirizzo;
        private System.Windows.Forms.Label lblAttivita;
        private System.Windows.Forms.TextBox tbAttivita;
        private System.Windows.Forms.Label lblTelefono;
        private System.Windows.Forms.TextBox tbTelefono;
        private System.Windows.Forms.Label lblMail;
        private System.Windows.Forms.TextBox tbMail;
        private System.Windows.Forms.TextBox tbSpace;
    }
}
