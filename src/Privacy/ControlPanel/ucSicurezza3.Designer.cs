namespace Privacy.ControlPanel
{
    partial class ucSicurezza3
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSicurezza3));
            this.lblTitolo = new System.Windows.Forms.Label();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbFirewallTest = new System.Windows.Forms.TextBox();
            this.cbFirewall = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cbFirewallUpdate = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbFirewallTest = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbControlloSupporti = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbRipristino = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbConnessioneTipo = new System.Windows.Forms.ComboBox();
            this.cbConnessione = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cbFirewallFrequenza = new System.Windows.Forms.ComboBox();
            this.cbSottrazione = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbFormazione = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbErrori = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cbLocali = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbConservazione = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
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
            this.lblTitolo.Text = "Sicurezza Informatica - Parte 3";
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(3, 445);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 4);
            this.tbSpace.TabIndex = 74;
            this.tbSpace.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(231, 16);
            this.label3.TabIndex = 124;
            this.label3.Text = "E'presente una connessione internet?";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(3, 130);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(142, 16);
            this.label12.TabIndex = 130;
            this.label12.Text = "Chi ha effettuato il test?";
            // 
            // tbFirewallTest
            // 
            this.tbFirewallTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbFirewallTest.Location = new System.Drawing.Point(151, 127);
            this.tbFirewallTest.Multiline = true;
            this.tbFirewallTest.Name = "tbFirewallTest";
            this.tbFirewallTest.Size = new System.Drawing.Size(646, 58);
            this.tbFirewallTest.TabIndex = 162;
            // 
            // cbFirewall
            // 
            this.cbFirewall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFirewall.FormattingEnabled = true;
            this.cbFirewall.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbFirewall.Location = new System.Drawing.Point(299, 73);
            this.cbFirewall.Name = "cbFirewall";
            this.cbFirewall.Size = new System.Drawing.Size(58, 21);
            this.cbFirewall.TabIndex = 154;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(3, 74);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(144, 16);
            this.label17.TabIndex = 141;
            this.label17.Text = "E' presente un firewall?";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbFirewallUpdate
            // 
            this.cbFirewallUpdate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFirewallUpdate.FormattingEnabled = true;
            this.cbFirewallUpdate.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbFirewallUpdate.Location = new System.Drawing.Point(739, 73);
            this.cbFirewallUpdate.Name = "cbFirewallUpdate";
            this.cbFirewallUpdate.Size = new System.Drawing.Size(58, 21);
            this.cbFirewallUpdate.TabIndex = 156;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(381, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(192, 16);
            this.label4.TabIndex = 145;
            this.label4.Text = "E' aggiornato periodicamente?";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbFirewallTest
            // 
            this.cbFirewallTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFirewallTest.FormattingEnabled = true;
            this.cbFirewallTest.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbFirewallTest.Location = new System.Drawing.Point(739, 100);
            this.cbFirewallTest.Name = "cbFirewallTest";
            this.cbFirewallTest.Size = new System.Drawing.Size(58, 21);
            this.cbFirewallTest.TabIndex = 160;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(381, 101);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(102, 16);
            this.label6.TabIndex = 147;
            this.label6.Text = "E' stato testato?";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbControlloSupporti
            // 
            this.cbControlloSupporti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbControlloSupporti.FormattingEnabled = true;
            this.cbControlloSupporti.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbControlloSupporti.Location = new System.Drawing.Point(739, 191);
            this.cbControlloSupporti.Name = "cbControlloSupporti";
            this.cbControlloSupporti.Size = new System.Drawing.Size(58, 21);
            this.cbControlloSupporti.TabIndex = 164;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(3, 192);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(506, 16);
            this.label18.TabIndex = 153;
            this.label18.Text = "Viene eseguito un controllo dei supporti informatici provenienti da altri enti o società?";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbRipristino
            // 
            this.cbRipristino.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRipristino.FormattingEnabled = true;
            this.cbRipristino.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbRipristino.Location = new System.Drawing.Point(739, 218);
            this.cbRipristino.Name = "cbRipristino";
            this.cbRipristino.Size = new System.Drawing.Size(58, 21);
            this.cbRipristino.TabIndex = 166;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 219);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(233, 16);
            this.label2.TabIndex = 159;
            this.label2.Text = "Esiste un sistema di ripristino dei dati?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbConnessioneTipo
            // 
            this.cbConnessioneTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbConnessioneTipo.FormattingEnabled = true;
            this.cbConnessioneTipo.Items.AddRange(new object[] {
            "56 K",
            "ISDN",
            "ADSL",
            "HDSL",
            "Satellitare",
            "FIBRA"});
            this.cbConnessioneTipo.Location = new System.Drawing.Point(556, 46);
            this.cbConnessioneTipo.Name = "cbConnessioneTipo";
            this.cbConnessioneTipo.Size = new System.Drawing.Size(241, 21);
            this.cbConnessioneTipo.TabIndex = 152;
            // 
            // cbConnessione
            // 
            this.cbConnessione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbConnessione.FormattingEnabled = true;
            this.cbConnessione.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbConnessione.Location = new System.Drawing.Point(299, 46);
            this.cbConnessione.Name = "cbConnessione";
            this.cbConnessione.Size = new System.Drawing.Size(58, 21);
            this.cbConnessione.TabIndex = 150;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(381, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(169, 16);
            this.label1.TabIndex = 162;
            this.label1.Text = "Che tipo di connessione è?";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 101);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 16);
            this.label5.TabIndex = 174;
            this.label5.Text = "Ogni quanto?";
            // 
            // cbFirewallFrequenza
            // 
            this.cbFirewallFrequenza.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFirewallFrequenza.FormattingEnabled = true;
            this.cbFirewallFrequenza.Items.AddRange(new object[] {
            "Ogni settimana",
            "Ogni 15 giorni",
            "Ogni mese",
            "Ogni 2 mesi",
            "Ogni 3 mesi",
            "Ogni 6 mesi",
            "Ogni anno"});
            this.cbFirewallFrequenza.Location = new System.Drawing.Point(151, 100);
            this.cbFirewallFrequenza.Name = "cbFirewallFrequenza";
            this.cbFirewallFrequenza.Size = new System.Drawing.Size(206, 21);
            this.cbFirewallFrequenza.TabIndex = 158;
            // 
            // cbSottrazione
            // 
            this.cbSottrazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSottrazione.FormattingEnabled = true;
            this.cbSottrazione.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbSottrazione.Location = new System.Drawing.Point(739, 254);
            this.cbSottrazione.Name = "cbSottrazione";
            this.cbSottrazione.Size = new System.Drawing.Size(58, 21);
            this.cbSottrazione.TabIndex = 176;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 246);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(730, 34);
            this.label7.TabIndex = 175;
            this.label7.Text = resources.GetString("label7.Text");
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbFormazione
            // 
            this.cbFormazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFormazione.FormattingEnabled = true;
            this.cbFormazione.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbFormazione.Location = new System.Drawing.Point(739, 299);
            this.cbFormazione.Name = "cbFormazione";
            this.cbFormazione.Size = new System.Drawing.Size(58, 21);
            this.cbFormazione.TabIndex = 178;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 291);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(730, 34);
            this.label8.TabIndex = 177;
            this.label8.Text = resources.GetString("label8.Text");
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbErrori
            // 
            this.cbErrori.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbErrori.FormattingEnabled = true;
            this.cbErrori.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbErrori.Location = new System.Drawing.Point(739, 344);
            this.cbErrori.Name = "cbErrori";
            this.cbErrori.Size = new System.Drawing.Size(58, 21);
            this.cbErrori.TabIndex = 180;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 336);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(730, 34);
            this.label9.TabIndex = 179;
            this.label9.Text = "In passato si sono verificati errori da parte del personale incaricato che ha causato la perdita dei dati personali o l’accesso ai dati da parte di persone non autorizzate?";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbLocali
            // 
            this.cbLocali.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLocali.FormattingEnabled = true;
            this.cbLocali.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbLocali.Location = new System.Drawing.Point(739, 380);
            this.cbLocali.Name = "cbLocali";
            this.cbLocali.Size = new System.Drawing.Size(58, 21);
            this.cbLocali.TabIndex = 182;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(3, 381);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(655, 16);
            this.label10.TabIndex = 181;
            this.label10.Text = "I locali ed i reparti dove sono contenuti i dati personali sono accessibili liberamente a soggetti non autorizzati?";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbConservazione
            // 
            this.cbConservazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbConservazione.FormattingEnabled = true;
            this.cbConservazione.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbConservazione.Location = new System.Drawing.Point(739, 416);
            this.cbConservazione.Name = "cbConservazione";
            this.cbConservazione.Size = new System.Drawing.Size(58, 21);
            this.cbConservazione.TabIndex = 184;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 408);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(730, 34);
            this.label11.TabIndex = 183;
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucSicurezza3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.Controls.Add(this.cbConservazione);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cbLocali);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cbErrori);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cbFormazione);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbSottrazione);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbFirewallFrequenza);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbConnessione);
            this.Controls.Add(this.cbRipristino);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbControlloSupporti);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.cbConnessioneTipo);
            this.Controls.Add(this.cbFirewallTest);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbFirewallUpdate);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbFirewall);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tbFirewallTest);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.lblTitolo);
            this.Name = "ucSicurezza3";
            this.Size = new System.Drawing.Size(802, 484);
            this.ClientSizeChanged += new System.EventHandler(this.ucSicurezza3_ClientSizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTitolo;
        internal System.Windows.Forms.TextBox tbSpace;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox tbFirewallTest;
        internal System.Windows.Forms.ComboBox cbFirewall;
        private System.Windows.Forms.Label label17;
        internal System.Windows.Forms.ComboBox cbFirewallUpdate;
        private System.Windows.Forms.Label label4;
        internal System.Windows.Forms.ComboBox cbFirewallTest;
        private System.Windows.Forms.Label label6;
        internal System.Windows.Forms.ComboBox cbControlloSupporti;
        private System.Windows.Forms.Label label18;
        internal System.Windows.Forms.ComboBox cbRipristino;
        private System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ComboBox cbConnessioneTipo;
        internal System.Windows.Forms.ComboBox cbConnessione;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        internal System.Windows.Forms.ComboBox cbFirewallFrequenza;
        internal System.Windows.Forms.ComboBox cbSottrazione;
        private System.Windows.Forms.Label label7;
        internal System.Windows.Forms.ComboBox cbFormazione;
        private System.Windows.Forms.Label label8;
        internal System.Windows.Forms.ComboBox cbErrori;
        private System.Windows.Forms.Label label9;
        internal System.Windows.Forms.ComboBox cbLocali;
        private System.Windows.Forms.Label label10;
        internal System.Windows.Forms.ComboBox cbConservazione;
        private System.Windows.Forms.Label label11;
    }
}
