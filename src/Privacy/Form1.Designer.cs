namespace Privacy
{
    partial class Form1
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">true se devono essere eliminate le risorse gestite; false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.xpPanelGroup1 = new UIComponents.XPPanelGroup();
            this.xpPanelIntro = new UIComponents.XPPanel();
            this.lnkPrivacy = new System.Windows.Forms.LinkLabel();
            this.lnkTessera = new System.Windows.Forms.LinkLabel();
            this.xpPanel1 = new UIComponents.XPPanel();
            this.lnkSalva = new System.Windows.Forms.LinkLabel();
            this.lnkApri = new System.Windows.Forms.LinkLabel();
            this.lnkEsporta = new System.Windows.Forms.LinkLabel();
            this.xpPanel2 = new UIComponents.XPPanel();
            this.lnkTrattamentoClienti = new System.Windows.Forms.LinkLabel();
            this.lnkTrattamentoFornitori = new System.Windows.Forms.LinkLabel();
            this.lnkTrattamentoDipendenti = new System.Windows.Forms.LinkLabel();
            this.lnkTrattamentoAltri = new System.Windows.Forms.LinkLabel();
            this.xpPanel3 = new UIComponents.XPPanel();
            this.lnkNotificaClienti = new System.Windows.Forms.LinkLabel();
            this.lnkNotificaFornitori = new System.Windows.Forms.LinkLabel();
            this.lnkNotificaDipendenti = new System.Windows.Forms.LinkLabel();
            this.lnkNotificaAltri = new System.Windows.Forms.LinkLabel();
            this.xpPanel4 = new UIComponents.XPPanel();
            this.lnkDatiAzienda = new System.Windows.Forms.LinkLabel();
            this.lnkResponsabili = new System.Windows.Forms.LinkLabel();
            this.lnkUffici = new System.Windows.Forms.LinkLabel();
            this.xpPanel5 = new UIComponents.XPPanel();
            this.lnkArchiviCartacei = new System.Windows.Forms.LinkLabel();
            this.lnkArchiviInfo = new System.Windows.Forms.LinkLabel();
            this.lnkBancheDati = new System.Windows.Forms.LinkLabel();
            this.xpPanel6 = new UIComponents.XPPanel();
            this.lnkSanita = new System.Windows.Forms.LinkLabel();
            this.lnkSicurezza1 = new System.Windows.Forms.LinkLabel();
            this.lnkSicurezza2 = new System.Windows.Forms.LinkLabel();
            this.lnkSicurezza3 = new System.Windows.Forms.LinkLabel();
            this.pnlSection = new System.Windows.Forms.Panel();
            this.xpPanelGroup1.SuspendLayout();
            this.xpPanelIntro.SuspendLayout();
            this.xpPanel1.SuspendLayout();
            this.xpPanel2.SuspendLayout();
            this.xpPanel3.SuspendLayout();
            this.xpPanel4.SuspendLayout();
            this.xpPanel5.SuspendLayout();
            this.xpPanel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // xpPanelGroup1
            // 
            this.xpPanelGroup1.Controls.Add(this.xpPanelIntro);
            this.xpPanelGroup1.Controls.Add(this.xpPanel1);
            this.xpPanelGroup1.Controls.Add(this.xpPanel2);
            this.xpPanelGroup1.Controls.Add(this.xpPanel3);
            this.xpPanelGroup1.Controls.Add(this.xpPanel4);
            this.xpPanelGroup1.Controls.Add(this.xpPanel5);
            this.xpPanelGroup1.Controls.Add(this.xpPanel6);
            this.xpPanelGroup1.Dock = System.Windows.Forms.DockStyle.Left;
            this.xpPanelGroup1.Location = new System.Drawing.Point(0, 0);
            this.xpPanelGroup1.Name = "xpPanelGroup1";
            this.xpPanelGroup1.Size = new System.Drawing.Size(230, 720);
            this.xpPanelGroup1.TabIndex = 0;
            // 
            // xpPanelIntro
            // 
            this.xpPanelIntro.Caption = "Consenso";
            this.xpPanelIntro.Controls.Add(this.lnkPrivacy);
            this.xpPanelIntro.Controls.Add(this.lnkTessera);
            this.xpPanelIntro.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xpPanelIntro.Location = new System.Drawing.Point(8, 8);
            this.xpPanelIntro.Name = "xpPanelIntro";
            this.xpPanelIntro.Size = new System.Drawing.Size(214, 81);
            this.xpPanelIntro.TabIndex = 0;
            // 
            // lnkPrivacy
            // 
            this.lnkPrivacy.AutoSize = true;
            this.lnkPrivacy.Location = new System.Drawing.Point(12, 31);
            this.lnkPrivacy.Name = "lnkPrivacy";
            this.lnkPrivacy.Size = new System.Drawing.Size(194, 20);
            this.lnkPrivacy.TabIndex = 0;
            this.lnkPrivacy.TabStop = true;
            this.lnkPrivacy.Tag = "privacy";
            this.lnkPrivacy.Text = "Consenso al trattamento";
            this.lnkPrivacy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // lnkTessera
            // 
            this.lnkTessera.AutoSize = true;
            this.lnkTessera.Location = new System.Drawing.Point(12, 53);
            this.lnkTessera.Name = "lnkTessera";
            this.lnkTessera.Size = new System.Drawing.Size(194, 20);
            this.lnkTessera.TabIndex = 1;
            this.lnkTessera.TabStop = true;
            this.lnkTessera.Tag = "tessera";
            this.lnkTessera.Text = "Tessera associativa";
            this.lnkTessera.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // xpPanel1
            // 
            this.xpPanel1.Caption = "File";
            this.xpPanel1.Controls.Add(this.lnkSalva);
            this.xpPanel1.Controls.Add(this.lnkApri);
            this.xpPanel1.Controls.Add(this.lnkEsporta);
            this.xpPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xpPanel1.Location = new System.Drawing.Point(8, 101);
            this.xpPanel1.Name = "xpPanel1";
            this.xpPanel1.Size = new System.Drawing.Size(214, 103);
            this.xpPanel1.TabIndex = 1;
            // 
            // lnkSalva
            // 
            this.lnkSalva.AutoSize = true;
            this.lnkSalva.Location = new System.Drawing.Point(12, 31);
            this.lnkSalva.Name = "lnkSalva";
            this.lnkSalva.Size = new System.Drawing.Size(194, 20);
            this.lnkSalva.TabIndex = 0;
            this.lnkSalva.TabStop = true;
            this.lnkSalva.Text = "Salva";
            this.lnkSalva.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSalva_LinkClicked);
            // 
            // lnkApri
            // 
            this.lnkApri.AutoSize = true;
            this.lnkApri.Location = new System.Drawing.Point(12, 53);
            this.lnkApri.Name = "lnkApri";
            this.lnkApri.Size = new System.Drawing.Size(194, 20);
            this.lnkApri.TabIndex = 1;
            this.lnkApri.TabStop = true;
            this.lnkApri.Text = "Apri";
            this.lnkApri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkApri_LinkClicked);
            // 
            // lnkEsporta
            // 
            this.lnkEsporta.AutoSize = true;
            this.lnkEsporta.Location = new System.Drawing.Point(12, 75);
            this.lnkEsporta.Name = "lnkEsporta";
            this.lnkEsporta.Size = new System.Drawing.Size(194, 20);
            this.lnkEsporta.TabIndex = 2;
            this.lnkEsporta.TabStop = true;
            this.lnkEsporta.Text = "Esporta XML";
            this.lnkEsporta.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkEsporta_LinkClicked);
            // 
            // xpPanel2
            // 
            this.xpPanel2.Caption = "Trattamenti";
            this.xpPanel2.Controls.Add(this.lnkTrattamentoClienti);
            this.xpPanel2.Controls.Add(this.lnkTrattamentoFornitori);
            this.xpPanel2.Controls.Add(this.lnkTrattamentoDipendenti);
            this.xpPanel2.Controls.Add(this.lnkTrattamentoAltri);
            this.xpPanel2.Enabled = false;
            this.xpPanel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xpPanel2.Location = new System.Drawing.Point(8, 216);
            this.xpPanel2.Name = "xpPanel2";
            this.xpPanel2.Size = new System.Drawing.Size(214, 125);
            this.xpPanel2.TabIndex = 2;
            // 
            // lnkTrattamentoClienti
            // 
            this.lnkTrattamentoClienti.AutoSize = true;
            this.lnkTrattamentoClienti.Location = new System.Drawing.Point(12, 31);
            this.lnkTrattamentoClienti.Name = "lnkTrattamentoClienti";
            this.lnkTrattamentoClienti.Size = new System.Drawing.Size(194, 20);
            this.lnkTrattamentoClienti.TabIndex = 0;
            this.lnkTrattamentoClienti.TabStop = true;
            this.lnkTrattamentoClienti.Tag = "trattamentoclienti";
            this.lnkTrattamentoClienti.Text = "Clienti";
            this.lnkTrattamentoClienti.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // lnkTrattamentoFornitori
            // 
            this.lnkTrattamentoFornitori.AutoSize = true;
            this.lnkTrattamentoFornitori.Location = new System.Drawing.Point(12, 53);
            this.lnkTrattamentoFornitori.Name = "lnkTrattamentoFornitori";
            this.lnkTrattamentoFornitori.Size = new System.Drawing.Size(194, 20);
            this.lnkTrattamentoFornitori.TabIndex = 1;
            this.lnkTrattamentoFornitori.TabStop = true;
            this.lnkTrattamentoFornitori.Tag = "trattamentofornitori";
            this.lnkTrattamentoFornitori.Text = "Fornitori";
            this.lnkTrattamentoFornitori.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // lnkTrattamentoDipendenti
            // 
            this.lnkTrattamentoDipendenti.AutoSize = true;
            this.lnkTrattamentoDipendenti.Location = new System.Drawing.Point(12, 75);
            this.lnkTrattamentoDipendenti.Name = "lnkTrattamentoDipendenti";
            this.lnkTrattamentoDipendenti.Size = new System.Drawing.Size(194, 20);
            this.lnkTrattamentoDipendenti.TabIndex = 2;
            this.lnkTrattamentoDipendenti.TabStop = true;
            this.lnkTrattamentoDipendenti.Tag = "trattamentodipendenti";
            this.lnkTrattamentoDipendenti.Text = "Dipendenti";
            this.lnkTrattamentoDipendenti.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // lnkTrattamentoAltri
            // 
            this.lnkTrattamentoAltri.AutoSize = true;
            this.lnkTrattamentoAltri.Location = new System.Drawing.Point(12, 97);
            this.lnkTrattamentoAltri.Name = "lnkTrattamentoAltri";
            this.lnkTrattamentoAltri.Size = new System.Drawing.Size(194, 20);
            this.lnkTrattamentoAltri.TabIndex = 3;
            this.lnkTrattamentoAltri.TabStop = true;
            this.lnkTrattamentoAltri.Tag = "trattamentoaltri";
            this.lnkTrattamentoAltri.Text = "Altri soggetti";
            this.lnkTrattamentoAltri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // xpPanel3
            // 
            this.xpPanel3.Caption = "Notifiche";
            this.xpPanel3.Controls.Add(this.lnkNotificaClienti);
            this.xpPanel3.Controls.Add(this.lnkNotificaFornitori);
            this.xpPanel3.Controls.Add(this.lnkNotificaDipendenti);
            this.xpPanel3.Controls.Add(this.lnkNotificaAltri);
            this.xpPanel3.Enabled = false;
            this.xpPanel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xpPanel3.Location = new System.Drawing.Point(8, 353);
            this.xpPanel3.Name = "xpPanel3";
            this.xpPanel3.Size = new System.Drawing.Size(214, 125);
            this.xpPanel3.TabIndex = 3;
            // 
            // lnkNotificaClienti
            // 
            this.lnkNotificaClienti.AutoSize = true;
            this.lnkNotificaClienti.Location = new System.Drawing.Point(12, 31);
            this.lnkNotificaClienti.Name = "lnkNotificaClienti";
            this.lnkNotificaClienti.Size = new System.Drawing.Size(194, 20);
            this.lnkNotificaClienti.TabIndex = 0;
            this.lnkNotificaClienti.TabStop = true;
            this.lnkNotificaClienti.Tag = "notificaclienti";
            this.lnkNotificaClienti.Text = "Clienti";
            this.lnkNotificaClienti.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // lnkNotificaFornitori
            // 
            this.lnkNotificaFornitori.AutoSize = true;
            this.lnkNotificaFornitori.Location = new System.Drawing.Point(12, 53);
            this.lnkNotificaFornitori.Name = "lnkNotificaFornitori";
            this.lnkNotificaFornitori.Size = new System.Drawing.Size(194, 20);
            this.lnkNotificaFornitori.TabIndex = 1;
            this.lnkNotificaFornitori.TabStop = true;
            this.lnkNotificaFornitori.Tag = "notificafornitori";
            this.lnkNotificaFornitori.Text = "Fornitori";
            this.lnkNotificaFornitori.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // lnkNotificaDipendenti
            // 
            this.lnkNotificaDipendenti.AutoSize = true;
            this.lnkNotificaDipendenti.Location = new System.Drawing.Point(12, 75);
            this.lnkNotificaDipendenti.Name = "lnkNotificaDipendenti";
            this.lnkNotificaDipendenti.Size = new System.Drawing.Size(194, 20);
            this.lnkNotificaDipendenti.TabIndex = 2;
            this.lnkNotificaDipendenti.TabStop = true;
            this.lnkNotificaDipendenti.Tag = "notificadipendenti";
            this.lnkNotificaDipendenti.Text = "Dipendenti";
            this.lnkNotificaDipendenti.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // lnkNotificaAltri
            // 
            this.lnkNotificaAltri.AutoSize = true;
            this.lnkNotificaAltri.Location = new System.Drawing.Point(12, 97);
            this.lnkNotificaAltri.Name = "lnkNotificaAltri";
            this.lnkNotificaAltri.Size = new System.Drawing.Size(194, 20);
            this.lnkNotificaAltri.TabIndex = 3;
            this.lnkNotificaAltri.TabStop = true;
            this.lnkNotificaAltri.Tag = "notificaaltri";
            this.lnkNotificaAltri.Text = "Altri soggetti";
            this.lnkNotificaAltri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // xpPanel4
            // 
            this.xpPanel4.Caption = "Organizzazione";
            this.xpPanel4.Controls.Add(this.lnkDatiAzienda);
            this.xpPanel4.Controls.Add(this.lnkResponsabili);
            this.xpPanel4.Controls.Add(this.lnkUffici);
            this.xpPanel4.Enabled = false;
            this.xpPanel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xpPanel4.Location = new System.Drawing.Point(8, 490);
            this.xpPanel4.Name = "xpPanel4";
            this.xpPanel4.Size = new System.Drawing.Size(214, 103);
            this.xpPanel4.TabIndex = 4;
            // 
            // lnkDatiAzienda
            // 
            this.lnkDatiAzienda.AutoSize = true;
            this.lnkDatiAzienda.Location = new System.Drawing.Point(12, 31);
            this.lnkDatiAzienda.Name = "lnkDatiAzienda";
            this.lnkDatiAzienda.Size = new System.Drawing.Size(194, 20);
            this.lnkDatiAzienda.TabIndex = 0;
            this.lnkDatiAzienda.TabStop = true;
            this.lnkDatiAzienda.Tag = "datiazienda";
            this.lnkDatiAzienda.Text = "Dati azienda";
            this.lnkDatiAzienda.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // lnkResponsabili
            // 
            this.lnkResponsabili.AutoSize = true;
            this.lnkResponsabili.Location = new System.Drawing.Point(12, 53);
            this.lnkResponsabili.Name = "lnkResponsabili";
            this.lnkResponsabili.Size = new System.Drawing.Size(194, 20);
            this.lnkResponsabili.TabIndex = 1;
            this.lnkResponsabili.TabStop = true;
            this.lnkResponsabili.Tag = "responsabili";
            this.lnkResponsabili.Text = "Responsabili e incaricati";
            this.lnkResponsabili.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // lnkUffici
            // 
            this.lnkUffici.AutoSize = true;
            this.lnkUffici.Location = new System.Drawing.Point(12, 75);
            this.lnkUffici.Name = "lnkUffici";
            this.lnkUffici.Size = new System.Drawing.Size(194, 20);
            this.lnkUffici.TabIndex = 2;
            this.lnkUffici.TabStop = true;
            this.lnkUffici.Tag = "uffici";
            this.lnkUffici.Text = "Uffici";
            this.lnkUffici.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // xpPanel5
            // 
            this.xpPanel5.Caption = "Archivi";
            this.xpPanel5.Controls.Add(this.lnkArchiviCartacei);
            this.xpPanel5.Controls.Add(this.lnkArchiviInfo);
            this.xpPanel5.Controls.Add(this.lnkBancheDati);
            this.xpPanel5.Enabled = false;
            this.xpPanel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xpPanel5.Location = new System.Drawing.Point(8, 605);
            this.xpPanel5.Name = "xpPanel5";
            this.xpPanel5.Size = new System.Drawing.Size(214, 103);
            this.xpPanel5.TabIndex = 5;
            // 
            // lnkArchiviCartacei
            // 
            this.lnkArchiviCartacei.AutoSize = true;
            this.lnkArchiviCartacei.Location = new System.Drawing.Point(12, 31);
            this.lnkArchiviCartacei.Name = "lnkArchiviCartacei";
            this.lnkArchiviCartacei.Size = new System.Drawing.Size(194, 20);
            this.lnkArchiviCartacei.TabIndex = 0;
            this.lnkArchiviCartacei.TabStop = true;
            this.lnkArchiviCartacei.Tag = "archivicarta";
            this.lnkArchiviCartacei.Text = "Archivi cartacei";
            this.lnkArchiviCartacei.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // lnkArchiviInfo
            // 
            this.lnkArchiviInfo.AutoSize = true;
            this.lnkArchiviInfo.Location = new System.Drawing.Point(12, 53);
            this.lnkArchiviInfo.Name = "lnkArchiviInfo";
            this.lnkArchiviInfo.Size = new System.Drawing.Size(194, 20);
            this.lnkArchiviInfo.TabIndex = 1;
            this.lnkArchiviInfo.TabStop = true;
            this.lnkArchiviInfo.Tag = "archiviinfo";
            this.lnkArchiviInfo.Text = "Archivi informatici";
            this.lnkArchiviInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // lnkBancheDati
            // 
            this.lnkBancheDati.AutoSize = true;
            this.lnkBancheDati.Location = new System.Drawing.Point(12, 75);
            this.lnkBancheDati.Name = "lnkBancheDati";
            this.lnkBancheDati.Size = new System.Drawing.Size(194, 20);
            this.lnkBancheDati.TabIndex = 2;
            this.lnkBancheDati.TabStop = true;
            this.lnkBancheDati.Tag = "banchedati";
            this.lnkBancheDati.Text = "Banche dati";
            this.lnkBancheDati.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // xpPanel6
            // 
            this.xpPanel6.Caption = "Sicurezza";
            this.xpPanel6.Controls.Add(this.lnkSanita);
            this.xpPanel6.Controls.Add(this.lnkSicurezza1);
            this.xpPanel6.Controls.Add(this.lnkSicurezza2);
            this.xpPanel6.Controls.Add(this.lnkSicurezza3);
            this.xpPanel6.Enabled = false;
            this.xpPanel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xpPanel6.Location = new System.Drawing.Point(8, 720);
            this.xpPanel6.Name = "xpPanel6";
            this.xpPanel6.Size = new System.Drawing.Size(214, 125);
            this.xpPanel6.TabIndex = 6;
            // 
            // lnkSanita
            // 
            this.lnkSanita.AutoSize = true;
            this.lnkSanita.Location = new System.Drawing.Point(12, 31);
            this.lnkSanita.Name = "lnkSanita";
            this.lnkSanita.Size = new System.Drawing.Size(194, 20);
            this.lnkSanita.TabIndex = 0;
            this.lnkSanita.TabStop = true;
            this.lnkSanita.Tag = "sanita";
            this.lnkSanita.Text = "Strutture sanitarie";
            this.lnkSanita.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // lnkSicurezza1
            // 
            this.lnkSicurezza1.AutoSize = true;
            this.lnkSicurezza1.Location = new System.Drawing.Point(12, 53);
            this.lnkSicurezza1.Name = "lnkSicurezza1";
            this.lnkSicurezza1.Size = new System.Drawing.Size(194, 20);
            this.lnkSicurezza1.TabIndex = 1;
            this.lnkSicurezza1.TabStop = true;
            this.lnkSicurezza1.Tag = "sicurezza1";
            this.lnkSicurezza1.Text = "Sicurezza 1";
            this.lnkSicurezza1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // lnkSicurezza2
            // 
            this.lnkSicurezza2.AutoSize = true;
            this.lnkSicurezza2.Location = new System.Drawing.Point(12, 75);
            this.lnkSicurezza2.Name = "lnkSicurezza2";
            this.lnkSicurezza2.Size = new System.Drawing.Size(194, 20);
            this.lnkSicurezza2.TabIndex = 2;
            this.lnkSicurezza2.TabStop = true;
            this.lnkSicurezza2.Tag = "sicurezza2";
            this.lnkSicurezza2.Text = "Sicurezza 2";
            this.lnkSicurezza2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // lnkSicurezza3
            // 
            this.lnkSicurezza3.AutoSize = true;
            this.lnkSicurezza3.Location = new System.Drawing.Point(12, 97);
            this.lnkSicurezza3.Name = "lnkSicurezza3";
            this.lnkSicurezza3.Size = new System.Drawing.Size(194, 20);
            this.lnkSicurezza3.TabIndex = 3;
            this.lnkSicurezza3.TabStop = true;
            this.lnkSicurezza3.Tag = "sicurezza3";
            this.lnkSicurezza3.Text = "Sicurezza 3";
            this.lnkSicurezza3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSection_LinkClicked);
            // 
            // pnlSection
            // 
            this.pnlSection.BackColor = System.Drawing.Color.White;
            this.pnlSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSection.Location = new System.Drawing.Point(230, 0);
            this.pnlSection.Name = "pnlSection";
            this.pnlSection.Size = new System.Drawing.Size(850, 720);
            this.pnlSection.TabIndex = 1;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1080, 720);
            this.Controls.Add(this.pnlSection);
            this.Controls.Add(this.xpPanelGroup1);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = Form1.TITLE;
            this.xpPanelIntro.ResumeLayout(false);
            this.xpPanelIntro.PerformLayout();
            this.xpPanel1.ResumeLayout(false);
            this.xpPanel1.PerformLayout();
            this.xpPanel2.ResumeLayout(false);
            this.xpPanel2.PerformLayout();
            this.xpPanel3.ResumeLayout(false);
            this.xpPanel3.PerformLayout();
            this.xpPanel4.ResumeLayout(false);
            this.xpPanel4.PerformLayout();
            this.xpPanel5.ResumeLayout(false);
            this.xpPanel5.PerformLayout();
            this.xpPanel6.ResumeLayout(false);
            this.xpPanel6.PerformLayout();
            this.xpPanelGroup1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private UIComponents.XPPanelGroup xpPanelGroup1;
        private UIComponents.XPPanel xpPanelIntro;
        private System.Windows.Forms.LinkLabel lnkPrivacy;
        private System.Windows.Forms.LinkLabel lnkTessera;
        private UIComponents.XPPanel xpPanel1;
        private System.Windows.Forms.LinkLabel lnkSalva;
        private System.Windows.Forms.LinkLabel lnkApri;
        private System.Windows.Forms.LinkLabel lnkEsporta;
        private UIComponents.XPPanel xpPanel2;
        private System.Windows.Forms.LinkLabel lnkTrattamentoClienti;
        private System.Windows.Forms.LinkLabel lnkTrattamentoFornitori;
        private System.Windows.Forms.LinkLabel lnkTrattamentoDipendenti;
        private System.Windows.Forms.LinkLabel lnkTrattamentoAltri;
        private UIComponents.XPPanel xpPanel3;
        private System.Windows.Forms.LinkLabel lnkNotificaClienti;
        private System.Windows.Forms.LinkLabel lnkNotificaFornitori;
        private System.Windows.Forms.LinkLabel lnkNotificaDipendenti;
        private System.Windows.Forms.LinkLabel lnkNotificaAltri;
        private UIComponents.XPPanel xpPanel4;
        private System.Windows.Forms.LinkLabel lnkDatiAzienda;
        private System.Windows.Forms.LinkLabel lnkResponsabili;
        private System.Windows.Forms.LinkLabel lnkUffici;
        private UIComponents.XPPanel xpPanel5;
        private System.Windows.Forms.LinkLabel lnkArchiviCartacei;
        private System.Windows.Forms.LinkLabel lnkArchiviInfo;
        private System.Windows.Forms.LinkLabel lnkBancheDati;
        private UIComponents.XPPanel xpPanel6;
        private System.Windows.Forms.LinkLabel lnkSanita;
        private System.Windows.Forms.LinkLabel lnkSicurezza1;
        private System.Windows.Forms.LinkLabel lnkSicurezza2;
        private System.Windows.Forms.LinkLabel lnkSicurezza3;
        private System.Windows.Forms.Panel pnlSection;
    }
}
