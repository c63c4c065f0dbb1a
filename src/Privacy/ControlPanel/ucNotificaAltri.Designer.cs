namespace Privacy.ControlPanel
{
    partial class ucNotificaAltri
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
            this.label22 = new System.Windows.Forms.Label();
            this.cbSensibili = new System.Windows.Forms.ComboBox();
            this.lblFinalita = new System.Windows.Forms.Label();
            this.tbSensibili = new System.Windows.Forms.TextBox();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbSensibili);
            this.panel1.Controls.Add(this.lblFinalita);
            this.panel1.Controls.Add(this.cbSensibili);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.lblTitolo);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(802, 200);
            this.panel1.TabIndex = 0;
            // 
            // lblTitolo
            // 
            this.lblTitolo.AutoSize = true;
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.Location = new System.Drawing.Point(3, 15);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.TabIndex = 0;
            this.lblTitolo.Text = "Notifica dei dati trattati: altri soggetti";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(3, 50);
            this.label22.Name = "label22";
            this.label22.TabIndex = 1;
            this.label22.Text = "Siete in possesso di dati sensibili?";
            // 
            // cbSensibili
            // 
            this.cbSensibili.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSensibili.FormattingEnabled = true;
            this.cbSensibili.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbSensibili.Location = new System.Drawing.Point(250, 48);
            this.cbSensibili.Name = "cbSensibili";
            this.cbSensibili.Size = new System.Drawing.Size(58, 21);
            this.cbSensibili.TabIndex = 2;
            // 
            // lblFinalita
            // 
            this.lblFinalita.AutoSize = true;
            this.lblFinalita.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFinalita.Location = new System.Drawing.Point(3, 80);
            this.lblFinalita.Name = "lblFinalita";
            this.lblFinalita.TabIndex = 3;
            this.lblFinalita.Text = "Di quali dati sensibili degli altri soggetti siete in possesso?";
            // 
            // tbSensibili
            // 
            this.tbSensibili.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSensibili.Location = new System.Drawing.Point(3, 99);
            this.tbSensibili.Multiline = true;
            this.tbSensibili.Name = "tbSensibili";
            this.tbSensibili.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbSensibili.Size = new System.Drawing.Size(796, 92);
            this.tbSensibili.TabIndex = 4;
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(3, 206);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 4);
            this.tbSpace.TabIndex = 5;
            this.tbSpace.TabStop = false;
            // 
            // ucNotificaAltri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.panel1);
            this.Name = "ucNotificaAltri";
            this.Size = new System.Drawing.Size(802, 216);
            this.ClientSizeChanged += new System.EventHandler(this.ucNotificaAltri_ClientSizeChanged);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitolo;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cbSensibili;
        private System.Windows.Forms.Label lblFinalita;
        private System.Windows.Forms.TextBox tbSensibili;
        private System.Windows.Forms.TextBox tbSpace;
    }
}
