namespace Privacy.ControlPanel
{
    partial class ucNotificaFornitori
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

      #region Component Designer generated code

      private void InitializeComponent()
      {
        this.cbElenchi = new System.Windows.Forms.ComboBox();
        this.lblElenchi = new System.Windows.Forms.Label();
        this.cbMarketing = new System.Windows.Forms.ComboBox();
        this.lblMarketing = new System.Windows.Forms.Label();
        this.cbVisure = new System.Windows.Forms.ComboBox();
        this.lblVisure = new System.Windows.Forms.Label();
        this.cbAssociazioni = new System.Windows.Forms.ComboBox();
        this.lblAssociazioni = new System.Windows.Forms.Label();
        this.cbAlbi = new System.Windows.Forms.ComboBox();
        this.lblAlbi = new System.Windows.Forms.Label();
        this.cbComunicati = new System.Windows.Forms.ComboBox();
        this.lblComunicati = new System.Windows.Forms.Label();
        this.cbAltro = new System.Windows.Forms.ComboBox();
        this.lblAltro = new System.Windows.Forms.Label();
        this.tbSensibili = new System.Windows.Forms.TextBox();
        this.lblFinalita = new System.Windows.Forms.Label();
        this.tbSpace = new System.Windows.Forms.TextBox();
        this.lblTitolo = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.tbAltro = new System.Windows.Forms.TextBox();
        this.tbPossessoAltro = new System.Windows.Forms.TextBox();
        this.label2 = new System.Windows.Forms.Label();
        this.cbComunicazione = new System.Windows.Forms.ComboBox();
        this.label3 = new System.Windows.Forms.Label();
        this.cbDativisure = new System.Windows.Forms.ComboBox();
        this.label4 = new System.Windows.Forms.Label();
        this.cbCollaboratori = new System.Windows.Forms.ComboBox();
        this.label5 = new System.Windows.Forms.Label();
        this.cbConsulenti = new System.Windows.Forms.ComboBox();
        this.label6 = new System.Windows.Forms.Label();
        this.cbBilanci = new System.Windows.Forms.ComboBox();
        this.label7 = new System.Windows.Forms.Label();
        this.cbDatibancari = new System.Windows.Forms.ComboBox();
        this.label8 = new System.Windows.Forms.Label();
        this.cbAnagrafica = new System.Windows.Forms.ComboBox();
        this.label9 = new System.Windows.Forms.Label();
        this.label10 = new System.Windows.Forms.Label();
        this.cbPossessoAltro = new System.Windows.Forms.ComboBox();
        this.label11 = new System.Windows.Forms.Label();
        this.cbEntrambi = new System.Windows.Forms.ComboBox();
        this.label12 = new System.Windows.Forms.Label();
        this.cbElettronico = new System.Windows.Forms.ComboBox();
        this.label13 = new System.Windows.Forms.Label();
        this.cbCartaceo = new System.Windows.Forms.ComboBox();
        this.label14 = new System.Windows.Forms.Label();
        this.cbEsterno = new System.Windows.Forms.ComboBox();
        this.label16 = new System.Windows.Forms.Label();
        this.label17 = new System.Windows.Forms.Label();
        this.cbEstBanche = new System.Windows.Forms.ComboBox();
        this.label18 = new System.Windows.Forms.Label();
        this.cbEstClienti = new System.Windows.Forms.ComboBox();
        this.label19 = new System.Windows.Forms.Label();
        this.cbEstFornitori = new System.Windows.Forms.ComboBox();
        this.label20 = new System.Windows.Forms.Label();
        this.tbEstAltro = new System.Windows.Forms.TextBox();
        this.cbEstAltro = new System.Windows.Forms.ComboBox();
        this.label21 = new System.Windows.Forms.Label();
        this.cbSensibili = new System.Windows.Forms.ComboBox();
        this.label22 = new System.Windows.Forms.Label();
        this.cbMateriale = new System.Windows.Forms.ComboBox();
        this.label23 = new System.Windows.Forms.Label();
        this.cbDatiFiscali = new System.Windows.Forms.ComboBox();
        this.label24 = new System.Windows.Forms.Label();
        this.cbEconomici = new System.Windows.Forms.ComboBox();
        this.label25 = new System.Windows.Forms.Label();
        this.SuspendLayout();
        // 
        // cbElenchi
        // 
        this.cbElenchi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbElenchi.FormattingEnabled = true;
        this.cbElenchi.Items.AddRange(new object[] { "SI", "NO" });
        this.cbElenchi.Location = new System.Drawing.Point(153, 72);
        this.cbElenchi.Name = "cbElenchi";
        this.cbElenchi.Size = new System.Drawing.Size(58, 21);
        this.cbElenchi.TabIndex = 9;
        // 
        // lblElenchi
        // 
        this.lblElenchi.AutoSize = true;
        this.lblElenchi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.lblElenchi.Location = new System.Drawing.Point(3, 73);
        this.lblElenchi.Name = "lblElenchi";
        this.lblElenchi.Size = new System.Drawing.Size(102, 16);
        this.lblElenchi.TabIndex = 8;
        this.lblElenchi.Text = "Elenchi pubblici";
        // 
        // cbMarketing
        // 
        this.cbMarketing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbMarketing.FormattingEnabled = true;
        this.cbMarketing.Items.AddRange(new object[] { "SI", "NO" });
        this.cbMarketing.Location = new System.Drawing.Point(440, 72);
        this.cbMarketing.Name = "cbMarketing";
        this.cbMarketing.Size = new System.Drawing.Size(58, 21);
        this.cbMarketing.TabIndex = 11;
        // 
        // lblMarketing
        // 
        this.lblMarketing.AutoSize = true;
        this.lblMarketing.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.lblMarketing.Location = new System.Drawing.Point(290, 73);
        this.lblMarketing.Name = "lblMarketing";
        this.lblMarketing.Size = new System.Drawing.Size(123, 16);
        this.lblMarketing.TabIndex = 10;
        this.lblMarketing.Text = "Attività di marketing";
        // 
        // cbVisure
        // 
        this.cbVisure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbVisure.FormattingEnabled = true;
        this.cbVisure.Items.AddRange(new object[] { "SI", "NO" });
        this.cbVisure.Location = new System.Drawing.Point(740, 72);
        this.cbVisure.Name = "cbVisure";
        this.cbVisure.Size = new System.Drawing.Size(58, 21);
        this.cbVisure.TabIndex = 13;
        // 
        // lblVisure
        // 
        this.lblVisure.AutoSize = true;
        this.lblVisure.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.lblVisure.Location = new System.Drawing.Point(576, 73);
        this.lblVisure.Name = "lblVisure";
        this.lblVisure.Size = new System.Drawing.Size(101, 16);
        this.lblVisure.TabIndex = 12;
        this.lblVisure.Text = "Visure camerali";
        // 
        // cbAssociazioni
        // 
        this.cbAssociazioni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbAssociazioni.FormattingEnabled = true;
        this.cbAssociazioni.Items.AddRange(new object[] { "SI", "NO" });
        this.cbAssociazioni.Location = new System.Drawing.Point(740, 99);
        this.cbAssociazioni.Name = "cbAssociazioni";
        this.cbAssociazioni.Size = new System.Drawing.Size(58, 21);
        this.cbAssociazioni.TabIndex = 19;
        // 
        // lblAssociazioni
        // 
        this.lblAssociazioni.AutoSize = true;
        this.lblAssociazioni.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.lblAssociazioni.Location = new System.Drawing.Point(576, 100);
        this.lblAssociazioni.Name = "lblAssociazioni";
        this.lblAssociazioni.Size = new System.Drawing.Size(158, 16);
        this.lblAssociazioni.TabIndex = 18;
        this.lblAssociazioni.Text = "Associazioni di categoria";
        // 
        // cbAlbi
        // 
        this.cbAlbi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbAlbi.FormattingEnabled = true;
        this.cbAlbi.Items.AddRange(new object[] { "SI", "NO" });
        this.cbAlbi.Location = new System.Drawing.Point(440, 99);
        this.cbAlbi.Name = "cbAlbi";
        this.cbAlbi.Size = new System.Drawing.Size(58, 21);
        this.cbAlbi.TabIndex = 17;
        // 
        // lblAlbi
        // 
        this.lblAlbi.AutoSize = true;
        this.lblAlbi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.lblAlbi.Location = new System.Drawing.Point(290, 100);
        this.lblAlbi.Name = "lblAlbi";
        this.lblAlbi.Size = new System.Drawing.Size(31, 16);
        this.lblAlbi.TabIndex = 16;
        this.lblAlbi.Text = "Albi";
        // 
        // cbComunicati
        // 
        this.cbComunicati.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbComunicati.FormattingEnabled = true;
        this.cbComunicati.Items.AddRange(new object[] { "SI", "NO" });
        this.cbComunicati.Location = new System.Drawing.Point(153, 99);
        this.cbComunicati.Name = "cbComunicati";
        this.cbComunicati.Size = new System.Drawing.Size(58, 21);
        this.cbComunicati.TabIndex = 15;
        // 
        // lblComunicati
        // 
        this.lblComunicati.AutoSize = true;
        this.lblComunicati.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.lblComunicati.Location = new System.Drawing.Point(3, 100);
        this.lblComunicati.Name = "lblComunicati";
        this.lblComunicati.Size = new System.Drawing.Size(142, 16);
        this.lblComunicati.TabIndex = 14;
        this.lblComunicati.Text = "Comunicati dai fornitori";
        // 
        // cbAltro
        // 
        this.cbAltro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbAltro.FormattingEnabled = true;
        this.cbAltro.Items.AddRange(new object[] { "SI", "NO" });
        this.cbAltro.Location = new System.Drawing.Point(440, 126);
        this.cbAltro.Name = "cbAltro";
        this.cbAltro.Size = new System.Drawing.Size(58, 21);
        this.cbAltro.TabIndex = 23;
        // 
        // lblAltro
        // 
        this.lblAltro.AutoSize = true;
        this.lblAltro.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.lblAltro.Location = new System.Drawing.Point(290, 127);
        this.lblAltro.Name = "lblAltro";
        this.lblAltro.Size = new System.Drawing.Size(35, 16);
        this.lblAltro.TabIndex = 20;
        this.lblAltro.Text = "Altro";
        // 
        // tbSensibili
        // 
        this.tbSensibili.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.tbSensibili.Location = new System.Drawing.Point(3, 539);
        this.tbSensibili.Multiline = true;
        this.tbSensibili.Name = "tbSensibili";
        this.tbSensibili.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.tbSensibili.Size = new System.Drawing.Size(796, 92);
        this.tbSensibili.TabIndex = 90;
        // 
        // lblFinalita
        // 
        this.lblFinalita.AutoSize = true;
        this.lblFinalita.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.lblFinalita.Location = new System.Drawing.Point(3, 520);
        this.lblFinalita.Name = "lblFinalita";
        this.lblFinalita.Size = new System.Drawing.Size(348, 16);
        this.lblFinalita.TabIndex = 42;
        this.lblFinalita.Text = "Di quali dati sensibili dei vostri fornitori siete in possesso?";
        // 
        // tbSpace
        // 
        this.tbSpace.BackColor = System.Drawing.Color.White;
        this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.tbSpace.Enabled = false;
        this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.tbSpace.Location = new System.Drawing.Point(3, 637);
        this.tbSpace.Name = "tbSpace";
        this.tbSpace.ReadOnly = true;
        this.tbSpace.Size = new System.Drawing.Size(99, 5);
        this.tbSpace.TabIndex = 44;
        this.tbSpace.TabStop = false;
        // 
        // lblTitolo
        // 
        this.lblTitolo.AutoSize = true;
        this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.lblTitolo.Location = new System.Drawing.Point(3, 15);
        this.lblTitolo.Name = "lblTitolo";
        this.lblTitolo.Size = new System.Drawing.Size(247, 18);
        this.lblTitolo.TabIndex = 45;
        this.lblTitolo.Text = "Notifica dei dati trattati: fornitori";
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label1.Location = new System.Drawing.Point(3, 46);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(366, 16);
        this.label1.TabIndex = 46;
        this.label1.Text = "Come entrate in possesso dei nominativi dei Vostri Fornitori?";
        // 
        // tbAltro
        // 
        this.tbAltro.Location = new System.Drawing.Point(504, 126);
        this.tbAltro.Name = "tbAltro";
        this.tbAltro.Size = new System.Drawing.Size(294, 20);
        this.tbAltro.TabIndex = 24;
        // 
        // tbPossessoAltro
        // 
        this.tbPossessoAltro.Location = new System.Drawing.Point(217, 268);
        this.tbPossessoAltro.Name = "tbPossessoAltro";
        this.tbPossessoAltro.Size = new System.Drawing.Size(581, 20);
        this.tbPossessoAltro.TabIndex = 68;
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label2.Location = new System.Drawing.Point(4, 163);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(349, 16);
        this.label2.TabIndex = 62;
        this.label2.Text = "Di quali dati comuni dei Vostri Fornitori siete in possesso?";
        // 
        // cbComunicazione
        // 
        this.cbComunicazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbComunicazione.FormattingEnabled = true;
        this.cbComunicazione.Items.AddRange(new object[] { "SI", "NO" });
        this.cbComunicazione.Location = new System.Drawing.Point(153, 241);
        this.cbComunicazione.Name = "cbComunicazione";
        this.cbComunicazione.Size = new System.Drawing.Size(58, 21);
        this.cbComunicazione.TabIndex = 61;
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label3.Location = new System.Drawing.Point(3, 242);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(122, 16);
        this.label3.TabIndex = 60;
        this.label3.Text = "Per comunicazione";
        // 
        // cbDativisure
        // 
        this.cbDativisure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbDativisure.FormattingEnabled = true;
        this.cbDativisure.Items.AddRange(new object[] { "SI", "NO" });
        this.cbDativisure.Location = new System.Drawing.Point(740, 214);
        this.cbDativisure.Name = "cbDativisure";
        this.cbDativisure.Size = new System.Drawing.Size(58, 21);
        this.cbDativisure.TabIndex = 59;
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label4.Location = new System.Drawing.Point(576, 215);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(145, 16);
        this.label4.TabIndex = 58;
        this.label4.Text = "Dati da visure camerali";
        // 
        // cbCollaboratori
        // 
        this.cbCollaboratori.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbCollaboratori.FormattingEnabled = true;
        this.cbCollaboratori.Items.AddRange(new object[] { "SI", "NO" });
        this.cbCollaboratori.Location = new System.Drawing.Point(440, 214);
        this.cbCollaboratori.Name = "cbCollaboratori";
        this.cbCollaboratori.Size = new System.Drawing.Size(58, 21);
        this.cbCollaboratori.TabIndex = 57;
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label5.Location = new System.Drawing.Point(290, 215);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(85, 16);
        this.label5.TabIndex = 56;
        this.label5.Text = "Collaboratori";
        // 
        // cbConsulenti
        // 
        this.cbConsulenti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbConsulenti.FormattingEnabled = true;
        this.cbConsulenti.Items.AddRange(new object[] { "SI", "NO" });
        this.cbConsulenti.Location = new System.Drawing.Point(153, 214);
        this.cbConsulenti.Name = "cbConsulenti";
        this.cbConsulenti.Size = new System.Drawing.Size(58, 21);
        this.cbConsulenti.TabIndex = 55;
        // 
        // label6
        // 
        this.label6.AutoSize = true;
        this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label6.Location = new System.Drawing.Point(3, 215);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(70, 16);
        this.label6.TabIndex = 54;
        this.label6.Text = "Consulenti";
        // 
        // cbBilanci
        // 
        this.cbBilanci.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbBilanci.FormattingEnabled = true;
        this.cbBilanci.Items.AddRange(new object[] { "SI", "NO" });
        this.cbBilanci.Location = new System.Drawing.Point(740, 187);
        this.cbBilanci.Name = "cbBilanci";
        this.cbBilanci.Size = new System.Drawing.Size(58, 21);
        this.cbBilanci.TabIndex = 53;
        // 
        // label7
        // 
        this.label7.AutoSize = true;
        this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label7.Location = new System.Drawing.Point(576, 188);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(48, 16);
        this.label7.TabIndex = 52;
        this.label7.Text = "Bilanci";
        // 
        // cbDatibancari
        // 
        this.cbDatibancari.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbDatibancari.FormattingEnabled = true;
        this.cbDatibancari.Items.AddRange(new object[] { "SI", "NO" });
        this.cbDatibancari.Location = new System.Drawing.Point(440, 187);
        this.cbDatibancari.Name = "cbDatibancari";
        this.cbDatibancari.Size = new System.Drawing.Size(58, 21);
        this.cbDatibancari.TabIndex = 51;
        // 
        // label8
        // 
        this.label8.AutoSize = true;
        this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label8.Location = new System.Drawing.Point(290, 188);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(80, 16);
        this.label8.TabIndex = 50;
        this.label8.Text = "Dati bancari";
        // 
        // cbAnagrafica
        // 
        this.cbAnagrafica.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbAnagrafica.FormattingEnabled = true;
        this.cbAnagrafica.Items.AddRange(new object[] { "SI", "NO" });
        this.cbAnagrafica.Location = new System.Drawing.Point(153, 187);
        this.cbAnagrafica.Name = "cbAnagrafica";
        this.cbAnagrafica.Size = new System.Drawing.Size(58, 21);
        this.cbAnagrafica.TabIndex = 27;
        // 
        // label9
        // 
        this.label9.AutoSize = true;
        this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label9.Location = new System.Drawing.Point(3, 188);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(73, 16);
        this.label9.TabIndex = 48;
        this.label9.Text = "Anagrafica";
        // 
        // label10
        // 
        this.label10.AutoSize = true;
        this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label10.Location = new System.Drawing.Point(3, 269);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(35, 16);
        this.label10.TabIndex = 64;
        this.label10.Text = "Altro";
        // 
        // cbPossessoAltro
        // 
        this.cbPossessoAltro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbPossessoAltro.FormattingEnabled = true;
        this.cbPossessoAltro.Items.AddRange(new object[] { "SI", "NO" });
        this.cbPossessoAltro.Location = new System.Drawing.Point(153, 268);
        this.cbPossessoAltro.Name = "cbPossessoAltro";
        this.cbPossessoAltro.Size = new System.Drawing.Size(58, 21);
        this.cbPossessoAltro.TabIndex = 67;
        // 
        // label11
        // 
        this.label11.AutoSize = true;
        this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label11.Location = new System.Drawing.Point(3, 312);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(297, 16);
        this.label11.TabIndex = 72;
        this.label11.Text = "Come conservate i dati identificativi dei Fornitori?";
        // 
        // cbEntrambi
        // 
        this.cbEntrambi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbEntrambi.FormattingEnabled = true;
        this.cbEntrambi.Items.AddRange(new object[] { "SI", "NO" });
        this.cbEntrambi.Location = new System.Drawing.Point(740, 333);
        this.cbEntrambi.Name = "cbEntrambi";
        this.cbEntrambi.Size = new System.Drawing.Size(58, 21);
        this.cbEntrambi.TabIndex = 75;
        // 
        // label12
        // 
        this.label12.AutoSize = true;
        this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label12.Location = new System.Drawing.Point(576, 334);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(147, 16);
        this.label12.TabIndex = 70;
        this.label12.Text = "Cartaceo ed elettronico";
        // 
        // cbElettronico
        // 
        this.cbElettronico.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbElettronico.FormattingEnabled = true;
        this.cbElettronico.Items.AddRange(new object[] { "SI", "NO" });
        this.cbElettronico.Location = new System.Drawing.Point(440, 333);
        this.cbElettronico.Name = "cbElettronico";
        this.cbElettronico.Size = new System.Drawing.Size(58, 21);
        this.cbElettronico.TabIndex = 73;
        // 
        // label13
        // 
        this.label13.AutoSize = true;
        this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label13.Location = new System.Drawing.Point(290, 334);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(144, 16);
        this.label13.TabIndex = 68;
        this.label13.Text = "Elaboratore elettronico";
        // 
        // cbCartaceo
        // 
        this.cbCartaceo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbCartaceo.FormattingEnabled = true;
        this.cbCartaceo.Items.AddRange(new object[] { "SI", "NO" });
        this.cbCartaceo.Location = new System.Drawing.Point(153, 333);
        this.cbCartaceo.Name = "cbCartaceo";
        this.cbCartaceo.Size = new System.Drawing.Size(58, 21);
        this.cbCartaceo.TabIndex = 71;
        // 
        // label14
        // 
        this.label14.AutoSize = true;
        this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label14.Location = new System.Drawing.Point(3, 334);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(120, 16);
        this.label14.TabIndex = 66;
        this.label14.Text = "Materiale cartaceo";
        // 
        // cbEsterno
        // 
        this.cbEsterno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbEsterno.FormattingEnabled = true;
        this.cbEsterno.Items.AddRange(new object[] { "SI", "NO" });
        this.cbEsterno.Location = new System.Drawing.Point(259, 376);
        this.cbEsterno.Name = "cbEsterno";
        this.cbEsterno.Size = new System.Drawing.Size(58, 21);
        this.cbEsterno.TabIndex = 77;
        // 
        // label16
        // 
        this.label16.AutoSize = true;
        this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label16.Location = new System.Drawing.Point(3, 377);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(250, 16);
        this.label16.TabIndex = 75;
        this.label16.Text = "Comunicate i dati dei fornitori all'esterno?";
        // 
        // label17
        // 
        this.label17.AutoSize = true;
        this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label17.Location = new System.Drawing.Point(4, 402);
        this.label17.Name = "label17";
        this.label17.Size = new System.Drawing.Size(357, 16);
        this.label17.TabIndex = 83;
        this.label17.Text = "Se comunicate i dati all'esterno, a chi vengono comunicati?";
        // 
        // cbEstBanche
        // 
        this.cbEstBanche.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbEstBanche.FormattingEnabled = true;
        this.cbEstBanche.Items.AddRange(new object[] { "SI", "NO" });
        this.cbEstBanche.Location = new System.Drawing.Point(740, 425);
        this.cbEstBanche.Name = "cbEstBanche";
        this.cbEstBanche.Size = new System.Drawing.Size(58, 21);
        this.cbEstBanche.TabIndex = 82;
        // 
        // label18
        // 
        this.label18.AutoSize = true;
        this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label18.Location = new System.Drawing.Point(576, 428);
        this.label18.Name = "label18";
        this.label18.Size = new System.Drawing.Size(54, 16);
        this.label18.TabIndex = 81;
        this.label18.Text = "Banche";
        // 
        // cbEstClienti
        // 
        this.cbEstClienti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbEstClienti.FormattingEnabled = true;
        this.cbEstClienti.Items.AddRange(new object[] { "SI", "NO" });
        this.cbEstClienti.Location = new System.Drawing.Point(440, 425);
        this.cbEstClienti.Name = "cbEstClienti";
        this.cbEstClienti.Size = new System.Drawing.Size(58, 21);
        this.cbEstClienti.TabIndex = 80;
        // 
        // label19
        // 
        this.label19.AutoSize = true;
        this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label19.Location = new System.Drawing.Point(290, 428);
        this.label19.Name = "label19";
        this.label19.Size = new System.Drawing.Size(44, 16);
        this.label19.TabIndex = 79;
        this.label19.Text = "Clienti";
        // 
        // cbEstFornitori
        // 
        this.cbEstFornitori.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbEstFornitori.FormattingEnabled = true;
        this.cbEstFornitori.Items.AddRange(new object[] { "SI", "NO" });
        this.cbEstFornitori.Location = new System.Drawing.Point(153, 423);
        this.cbEstFornitori.Name = "cbEstFornitori";
        this.cbEstFornitori.Size = new System.Drawing.Size(58, 21);
        this.cbEstFornitori.TabIndex = 78;
        // 
        // label20
        // 
        this.label20.AutoSize = true;
        this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label20.Location = new System.Drawing.Point(3, 426);
        this.label20.Name = "label20";
        this.label20.Size = new System.Drawing.Size(56, 16);
        this.label20.TabIndex = 77;
        this.label20.Text = "Fornitori";
        // 
        // tbEstAltro
        // 
        this.tbEstAltro.Location = new System.Drawing.Point(217, 450);
        this.tbEstAltro.Name = "tbEstAltro";
        this.tbEstAltro.Size = new System.Drawing.Size(581, 20);
        this.tbEstAltro.TabIndex = 86;
        // 
        // cbEstAltro
        // 
        this.cbEstAltro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbEstAltro.FormattingEnabled = true;
        this.cbEstAltro.Items.AddRange(new object[] { "SI", "NO" });
        this.cbEstAltro.Location = new System.Drawing.Point(153, 450);
        this.cbEstAltro.Name = "cbEstAltro";
        this.cbEstAltro.Size = new System.Drawing.Size(58, 21);
        this.cbEstAltro.TabIndex = 85;
        // 
        // label21
        // 
        this.label21.AutoSize = true;
        this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label21.Location = new System.Drawing.Point(3, 453);
        this.label21.Name = "label21";
        this.label21.Size = new System.Drawing.Size(35, 16);
        this.label21.TabIndex = 84;
        this.label21.Text = "Altro";
        // 
        // cbSensibili
        // 
        this.cbSensibili.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbSensibili.FormattingEnabled = true;
        this.cbSensibili.Items.AddRange(new object[] { "SI", "NO" });
        this.cbSensibili.Location = new System.Drawing.Point(259, 491);
        this.cbSensibili.Name = "cbSensibili";
        this.cbSensibili.Size = new System.Drawing.Size(58, 21);
        this.cbSensibili.TabIndex = 88;
        // 
        // label22
        // 
        this.label22.AutoSize = true;
        this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label22.Location = new System.Drawing.Point(3, 492);
        this.label22.Name = "label22";
        this.label22.Size = new System.Drawing.Size(213, 16);
        this.label22.TabIndex = 87;
        this.label22.Text = "Siete in possesso di dati sensibili?";
        // 
        // cbMateriale
        // 
        this.cbMateriale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbMateriale.FormattingEnabled = true;
        this.cbMateriale.Items.AddRange(new object[] { "SI", "NO" });
        this.cbMateriale.Location = new System.Drawing.Point(153, 126);
        this.cbMateriale.Name = "cbMateriale";
        this.cbMateriale.Size = new System.Drawing.Size(58, 21);
        this.cbMateriale.TabIndex = 21;
        // 
        // label23
        // 
        this.label23.AutoSize = true;
        this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label23.Location = new System.Drawing.Point(3, 127);
        this.label23.Name = "label23";
        this.label23.Size = new System.Drawing.Size(149, 16);
        this.label23.TabIndex = 89;
        this.label23.Text = "Materiale promozionale";
        // 
        // cbDatiFiscali
        // 
        this.cbDatiFiscali.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbDatiFiscali.FormattingEnabled = true;
        this.cbDatiFiscali.Items.AddRange(new object[] { "SI", "NO" });
        this.cbDatiFiscali.Location = new System.Drawing.Point(440, 241);
        this.cbDatiFiscali.Name = "cbDatiFiscali";
        this.cbDatiFiscali.Size = new System.Drawing.Size(58, 21);
        this.cbDatiFiscali.TabIndex = 63;
        // 
        // label24
        // 
        this.label24.AutoSize = true;
        this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label24.Location = new System.Drawing.Point(290, 242);
        this.label24.Name = "label24";
        this.label24.Size = new System.Drawing.Size(69, 16);
        this.label24.TabIndex = 91;
        this.label24.Text = "Dati fiscali";
        // 
        // cbEconomici
        // 
        this.cbEconomici.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbEconomici.FormattingEnabled = true;
        this.cbEconomici.Items.AddRange(new object[] { "SI", "NO" });
        this.cbEconomici.Location = new System.Drawing.Point(740, 241);
        this.cbEconomici.Name = "cbEconomici";
        this.cbEconomici.Size = new System.Drawing.Size(58, 21);
        this.cbEconomici.TabIndex = 65;
        // 
        // label25
        // 
        this.label25.AutoSize = true;
        this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.label25.Location = new System.Drawing.Point(576, 242);
        this.label25.Name = "label25";
        this.label25.Size = new System.Drawing.Size(143, 16);
        this.label25.TabIndex = 93;
        this.label25.Text = "Economici patrimoniali";
        // 
        // ucNotificaFornitori
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.AutoScroll = true;
        this.Controls.Add(this.cbEconomici);
        this.Controls.Add(this.label25);
        this.Controls.Add(this.cbDatiFiscali);
        this.Controls.Add(this.label24);
        this.Controls.Add(this.cbMateriale);
        this.Controls.Add(this.label23);
        this.Controls.Add(this.cbSensibili);
        this.Controls.Add(this.label22);
        this.Controls.Add(this.tbEstAltro);
        this.Controls.Add(this.cbEstAltro);
        this.Controls.Add(this.label21);
        this.Controls.Add(this.label17);
        this.Controls.Add(this.cbEstBanche);
        this.Controls.Add(this.label18);
        this.Controls.Add(this.cbEstClienti);
        this.Controls.Add(this.label19);
        this.Controls.Add(this.cbEstFornitori);
        this.Controls.Add(this.label20);
        this.Controls.Add(this.cbEsterno);
        this.Controls.Add(this.label16);
        this.Controls.Add(this.label11);
        this.Controls.Add(this.cbEntrambi);
        this.Controls.Add(this.label12);
        this.Controls.Add(this.cbElettronico);
        this.Controls.Add(this.label13);
        this.Controls.Add(this.cbCartaceo);
        this.Controls.Add(this.label14);
        this.Controls.Add(this.cbPossessoAltro);
        this.Controls.Add(this.label10);
        this.Controls.Add(this.tbPossessoAltro);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.cbComunicazione);
        this.Controls.Add(this.label3);
        this.Controls.Add(this.cbDativisure);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.cbCollaboratori);
        this.Controls.Add(this.label5);
        this.Controls.Add(this.cbConsulenti);
        this.Controls.Add(this.label6);
        this.Controls.Add(this.cbBilanci);
        this.Controls.Add(this.label7);
        this.Controls.Add(this.cbDatibancari);
        this.Controls.Add(this.label8);
        this.Controls.Add(this.cbAnagrafica);
        this.Controls.Add(this.label9);
        this.Controls.Add(this.tbAltro);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.lblTitolo);
        this.Controls.Add(this.tbSpace);
        this.Controls.Add(this.tbSensibili);
        this.Controls.Add(this.lblFinalita);
        this.Controls.Add(this.cbAltro);
        this.Controls.Add(this.lblAltro);
        this.Controls.Add(this.cbAssociazioni);
        this.Controls.Add(this.lblAssociazioni);
        this.Controls.Add(this.cbAlbi);
        this.Controls.Add(this.lblAlbi);
        this.Controls.Add(this.cbComunicati);
        this.Controls.Add(this.lblComunicati);
        this.Controls.Add(this.cbVisure);
        this.Controls.Add(this.lblVisure);
        this.Controls.Add(this.cbMarketing);
        this.Controls.Add(this.lblMarketing);
        this.Controls.Add(this.cbElenchi);
        this.Controls.Add(this.lblElenchi);
        this.Name = "ucNotificaFornitori";
        this.Size = new System.Drawing.Size(802, 674);
        this.ClientSizeChanged += new System.EventHandler(this.ucNotificaFornitori_ClientSizeChanged);
        this.ResumeLayout(false);
        this.PerformLayout();
      }

      #endregion

      private System.Windows.Forms.Label lblElenchi;
      private System.Windows.Forms.ComboBox cbMarketing;
      private System.Windows.Forms.Label lblMarketing;
      private System.Windows.Forms.ComboBox cbVisure;
      private System.Windows.Forms.Label lblVisure;
      private System.Windows.Forms.ComboBox cbAssociazioni;
      private System.Windows.Forms.Label lblAssociazioni;
      private System.Windows.Forms.ComboBox cbAlbi;
      private System.Windows.Forms.Label lblAlbi;
      private System.Windows.Forms.ComboBox cbComunicati;
      private System.Windows.Forms.Label lblComunicati;
      private System.Windows.Forms.ComboBox cbAltro;
      private System.Windows.Forms.Label lblAltro;
      private System.Windows.Forms.TextBox tbSensibili;
      private System.Windows.Forms.Label lblFinalita;
      private System.Windows.Forms.TextBox tbSpace;
      private System.Windows.Forms.Label lblTitolo;
      internal System.Windows.Forms.ComboBox cbElenchi;
      private System.Windows.Forms.Label label1;
      private System.Windows.Forms.TextBox tbAltro;
      private System.Windows.Forms.TextBox tbPossessoAltro;
      private System.Windows.Forms.Label label2;
      private System.Windows.Forms.ComboBox cbComunicazione;
      private System.Windows.Forms.Label label3;
      private System.Windows.Forms.ComboBox cbDativisure;
      private System.Windows.Forms.Label label4;
      private System.Windows.Forms.ComboBox cbCollaboratori;
      private System.Windows.Forms.Label label5;
      private System.Windows.Forms.ComboBox cbConsulenti;
      private System.Windows.Forms.Label label6;
      private System.Windows.Forms.ComboBox cbBilanci;
      private System.Windows.Forms.Label label7;
      private System.Windows.Forms.ComboBox cbDatibancari;
      private System.Windows.Forms.Label label8;
      internal System.Windows.Forms.ComboBox cbAnagrafica;
      private System.Windows.Forms.Label label9;
      private System.Windows.Forms.Label label10;
      private System.Windows.Forms.ComboBox cbPossessoAltro;
      private System.Windows.Forms.Label label11;
      private System.Windows.Forms.ComboBox cbEntrambi;
      private System.Windows.Forms.Label label12;
      private System.Windows.Forms.ComboBox cbElettronico;
      private System.Windows.Forms.Label label13;
      internal System.Windows.Forms.ComboBox cbCartaceo;
      private System.Windows.Forms.Label label14;
      private System.Windows.Forms.ComboBox cbEsterno;
      private System.Windows.Forms.Label label16;
      private System.Windows.Forms.Label label17;
      private System.Windows.Forms.ComboBox cbEstBanche;
      private System.Windows.Forms.Label label18;
      private System.Windows.Forms.ComboBox cbEstClienti;
      private System.Windows.Forms.Label label19;
      internal System.Windows.Forms.ComboBox cbEstFornitori;
      private System.Windows.Forms.Label label20;
      private System.Windows.Forms.TextBox tbEstAltro;
      private System.Windows.Forms.ComboBox cbEstAltro;
      private System.Windows.Forms.Label label21;
      private System.Windows.Forms.ComboBox cbSensibili;
      private System.Windows.Forms.Label label22;
      private System.Windows.Forms.ComboBox cbMateriale;
      private System.Windows.Forms.Label label23;
      private System.Windows.Forms.ComboBox cbDatiFiscali;
      private System.Windows.Forms.Label label24;
      private System.Windows.Forms.ComboBox cbEconomici;
      private System.Windows.Forms.Label label25;
    }
}
