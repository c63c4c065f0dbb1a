/*
 * Edits a list of paper archives, each with a name, fourteen yes/no security flags and free-text
 * notes, as a vertical stack of 802-pixel panels. The first archive uses the fixed controls placed
 * in panel1 by InitializeComponent. Every further archive gets its own runtime-built panel from
 * AddArchivio, tracked in listPanel and counted by countArchivi. LoadData fills the first panel
 * and then adds one panel per remaining archive, while GetData reads all panels back in stack
 * order. The Add and Delete buttons grow or shrink the stack from its end, and ChangePos
 * re-centres every panel horizontally when the client size changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;

namespace Privacy.ControlPanel
{
    public class ucArchiviCartacei : UserControl
    {
        /// <summary>
        /// Controls of the first archive sit inside panel1; the fields marked internal can also be
        /// reached from other classes in the assembly.
        /// </summary>
        private Label lblTitolo;
        internal TextBox tbNome;
        private Label lblArchivio;
        private Button btnAddArchivio;
        private Button btnDelArchivio;
        internal TextBox tbSpace;
        private Panel panel1;
        private Label label1;
        internal global::System.Windows.Forms.ComboBox cbAltroSenza;
        private Label label15;
        internal global::System.Windows.Forms.ComboBox cbGenericoCon;
        private Label label14;
        internal global::System.Windows.Forms.ComboBox cbIgnifugoCon;
        private Label lblArmadio;
        internal global::System.Windows.Forms.ComboBox cbVideo;
        private Label label21;
        internal global::System.Windows.Forms.ComboBox cbFinestre;
        private Label label22;
        internal global::System.Windows.Forms.ComboBox cbIncendio;
        private Label label23;
        internal global::System.Windows.Forms.ComboBox cbAllarme;
        private Label label17;
        internal global::System.Windows.Forms.ComboBox cbChiusura;
        private Label label18;
        internal global::System.Windows.Forms.ComboBox cbAccesso;
        private Label label19;
        private Label label20;
        private global::System.Windows.Forms.ComboBox cbCassettoCon;
        private Label lblAltro;
        internal TextBox tbNote;
        internal global::System.Windows.Forms.ComboBox cbEstintori;
        private Label label24;
        private global::System.Windows.Forms.ComboBox cbCassettoSenza;
        private Label label2;
        private global::System.Windows.Forms.ComboBox cbScaffalatura;
        private Label label4;
        private global::System.Windows.Forms.ComboBox cbCassaforte;
        private Label label3;

        /// <summary>
        /// Number of runtime-added archive panels, not counting panel1. Each panel's name suffix
        /// and vertical slot come from it, so it must always equal listPanel.Count.
        /// </summary>
        private int countArchivi = 0;

        /// <summary>
        /// Runtime-added archive panels in the order they were created. GetData reads them in this
        /// order and the Delete button removes only the last one.
        /// </summary>
        private List<Panel> listPanel = new List<Panel>();

        /// <summary>
        /// Designer container, released in Dispose; nothing in this class adds to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the fixed layout with only the first archive panel; extra panels appear only
        /// through LoadData or the Add button.
        /// </summary>
        public ucArchiviCartacei()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Elenco[0] fills the designer controls and each later entry becomes a new panel via
        /// AddArchivio. A null or empty Elenco leaves the form untouched. Panels already present
        /// are not removed, so every call appends to the existing stack.
        /// </summary>
        public void LoadData(stListArchiviCarta _data)
        {
            if ((_data.Elenco != null) && (_data.Elenco.Count > 0))
            {
                tbNome.Text = _data.Elenco[0].Nome;
                // On a DropDownList combo, assigning Text selects the item with that text, so true
                // selects "SI" (index 0) and false selects "NO" (index 1).
                cbIgnifugoCon.Text = (_data.Elenco[0].IgnifugoCon ? "SI" : "NO");
                cbGenericoCon.Text = (_data.Elenco[0].GenericoCon ? "SI" : "NO");
                cbAltroSenza.Text = (_data.Elenco[0].AltroSenza ? "SI" : "NO");
                cbCassettoCon.Text = (_data.Elenco[0].CassettoCon ? "SI" : "NO");
                cbCassettoSenza.Text = (_data.Elenco[0].CassettoSenza ? "SI" : "NO");
                cbCassaforte.Text = (_data.Elenco[0].Cassaforte ? "SI" : "NO");
                cbScaffalatura.Text = (_data.Elenco[0].Scaffalatura ? "SI" : "NO");
                cbAccesso.Text = (_data.Elenco[0].Accesso ? "SI" : "NO");
                cbChiusura.Text = (_data.Elenco[0].Chiusura ? "SI" : "NO");
                cbAllarme.Text = (_data.Elenco[0].Allarme ? "SI" : "NO");
                cbIncendio.Text = (_data.Elenco[0].Antincendio ? "SI" : "NO");
                cbFinestre.Text = (_data.Elenco[0].Finestre ? "SI" : "NO");
                cbVideo.Text = (_data.Elenco[0].Video ? "SI" : "NO");
                cbEstintori.Text = (_data.Elenco[0].Estintori ? "SI" : "NO");
                tbNote.Text = _data.Elenco[0].Note;

                // Starts at 1 because entry 0 already went into panel1. AddArchivio reads
                // this.Parent.Width, so the control must already have a parent when there is more
                // than one entry.
                for (int i = 1; i < _data.Elenco.Count; i++)
                {
                    stArchivioCarta arc = _data.Elenco[i];
                    AddArchivio(arc);
                }
            }
        }

        /// <summary>
        /// Builds a fresh list in on-screen order: the first panel, then listPanel in creation
        /// order. Any archive whose trimmed name is blank is left out, so an untouched form returns
        /// an empty Elenco rather than null.
        /// </summary>
        public stListArchiviCarta GetData()
        {
            stListArchiviCarta ret = new stListArchiviCarta();
            ret.Elenco = new List<stArchivioCarta>();
            // A blank name marks the first panel as unused; its flags and notes are dropped along
            // with it.
            if (tbNome.Text.Trim() != "")
            {
                stArchivioCarta arc = new stArchivioCarta();
                arc.Nome = tbNome.Text.Trim();
                // Items are always {"SI","NO"}, so index 0 means yes. With no selection
                // SelectedIndex is -1, which also gives false.
                arc.IgnifugoCon = cbIgnifugoCon.SelectedIndex == 0;
                arc.GenericoCon = cbGenericoCon.SelectedIndex == 0;
                arc.AltroSenza = cbAltroSenza.SelectedIndex == 0;
                arc.CassettoCon = cbCassettoCon.SelectedIndex == 0;
                arc.CassettoSenza = cbCassettoSenza.SelectedIndex == 0;
                arc.Cassaforte = cbCassaforte.SelectedIndex == 0;
                arc.Scaffalatura = cbScaffalatura.SelectedIndex == 0;
                arc.Accesso = cbAccesso.SelectedIndex == 0;
                arc.Chiusura = cbChiusura.SelectedIndex == 0;
                arc.Allarme = cbAllarme.SelectedIndex == 0;
                arc.Antincendio = cbIncendio.SelectedIndex == 0;
                arc.Finestre = cbFinestre.SelectedIndex == 0;
                arc.Video = cbVideo.SelectedIndex == 0;
                arc.Estintori = cbEstintori.SelectedIndex == 0;
                arc.Note = tbNote.Text.Trim();
                ret.Elenco.Add(arc);
            }
            // Runtime panels have no named fields, so controls are taken by position in
            // panel.Controls. These positions follow the exact Controls.Add order in AddArchivio
            // (0 label, 1 name, then label/combo pairs, with section labels at 2 and 17, and notes
            // at 32). Reordering those Add calls breaks this mapping.
            foreach (Panel item in this.listPanel)
            {
                if (item.Controls[1].Text.Trim() != "")
                {
                    stArchivioCarta arc = new stArchivioCarta();
                    arc.Nome = item.Controls[1].Text.Trim();
                    // Even positions from 4 to 16 hold the storage-type combos. After the extra
                    // "Sicurezza" label at 17, the room-security combos sit at odd positions 19 to
                    // 31.
                    arc.IgnifugoCon = ((ComboBox)item.Controls[4]).SelectedIndex == 0;
                    arc.GenericoCon = ((ComboBox)item.Controls[6]).SelectedIndex == 0;
                    arc.AltroSenza = ((ComboBox)item.Controls[8]).SelectedIndex == 0;
                    arc.CassettoCon = ((ComboBox)item.Controls[10]).SelectedIndex == 0;
                    arc.CassettoSenza = ((ComboBox)item.Controls[12]).SelectedIndex == 0;
                    arc.Cassaforte = ((ComboBox)item.Controls[14]).SelectedIndex == 0;
                    arc.Scaffalatura = ((ComboBox)item.Controls[16]).SelectedIndex == 0;
                    arc.Accesso = ((ComboBox)item.Controls[19]).SelectedIndex == 0;
                    arc.Allarme = ((ComboBox)item.Controls[23]).SelectedIndex == 0;
                    arc.Finestre = ((ComboBox)item.Controls[27]).SelectedIndex == 0;
                    arc.Chiusura = ((ComboBox)item.Controls[21]).SelectedIndex == 0;
                    arc.Antincendio = ((ComboBox)item.Controls[25]).SelectedIndex == 0;
                    arc.Video = ((ComboBox)item.Controls[29]).SelectedIndex == 0;
                    arc.Estintori = ((ComboBox)item.Controls[31]).SelectedIndex == 0;
                    arc.Note = item.Controls[32].Text.Trim();
                    ret.Elenco.Add(arc);
                }
            }
            return ret;
        }

        /// <summary>
        /// Centres the stack horizontally inside the parent. The spare width is the parent width
        /// minus the 802-pixel panel width, minus another 20 when the vertical scrollbar is
        /// showing. Example: a parent 1002 wide with no scrollbar gives size 200. Every Panel
        /// child, panel1 included, then moves to x=100, the title and Add button to 103, and Delete
        /// to 41+103+120=264. Without a parent nothing moves.
        /// </summary>
        internal void ChangePos()
        {
            if (this.Parent != null)
            {
                int size = this.Parent.Width - (802 + (this.VerticalScroll.Visible ? 20 : 0));
                // A narrow parent clamps to the left edge only while not scrolled horizontally.
                // When size is negative and the view is scrolled sideways, the positions are left
                // as they are.
                if (size < 0 && this.AutoScrollPosition.X == 0) size = 0;
                if (size >= 0)
                {
                    lblTitolo.Left = (size / 2) + 3;
                    btnAddArchivio.Left = (size / 2) + 3;
                    btnDelArchivio.Left = 41 + btnAddArchivio.Left + btnAddArchivio.Width;
                    foreach (Control item in this.Controls)
                    {
                        if (item is Panel)
                            item.Left = (size / 2);
                    }
                }
            }
        }

        /// <summary>
        /// Appends one archive panel below the current last one, filled from archivio; the Add
        /// button passes an empty stArchivioCarta. The counter goes up first so the new panel takes
        /// the next slot and suffix. This method needs this.Parent to be set.
        /// </summary>
        private void AddArchivio(stArchivioCarta archivio)
        {
            countArchivi++;
            // These locals shadow the fields of the same names, so every control created here
            // belongs only to the new panel and never touches the first archive's controls.
            Panel panelArchivio = new Panel();
            Label lblArchivio = new Label();
            Label lblTipologia = new Label();
            Label lblArmadio = new Label();
            ComboBox cbIgnifugoCon = new ComboBox();
            Label lblSerratura = new Label();
            ComboBox cbGenericoCon = new ComboBox();
            Label lblAltroSenza = new Label();
            ComboBox cbAltroSenza = new ComboBox();
            Label lblCassettoCon = new Label();
            ComboBox cbCassettoCon = new ComboBox();
            Label lblCassettoSenza = new Label();
            ComboBox cbCassettoSenza = new ComboBox();
            Label lblCassaforte = new Label();
            ComboBox cbCassaforte = new ComboBox();
            Label lblScaffalatura = new Label();
            ComboBox cbScaffalatura = new ComboBox();
            Label lblSicurezza = new Label();
            Label lblAccesso = new Label();
            ComboBox cbAccesso = new ComboBox();
            Label lblAllarme = new Label();
            ComboBox cbAllarme = new ComboBox();
            Label lblFinestre = new Label();
            ComboBox cbFinestre = new ComboBox();
            Label lblChiusura = new Label();
            ComboBox cbChiusura = new ComboBox();
            Label lblIncendio = new Label();
            ComboBox cbIncendio = new ComboBox();
            Label lblVideo = new Label();
            ComboBox cbVideo = new ComboBox();
            Label lblEstintori = new Label();
            ComboBox cbEstintori = new ComboBox();
            TextBox tbNote = new TextBox();
            
            lblArchivio.AutoSize = true;
            lblArchivio.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblArchivio.Location = new global::System.Drawing.Point(3, 10);
            lblArchivio.Text = "Nome Archivio";
            // Names carry the panel number, giving e.g. "lblArchivio2" for the second added panel;
            // no code here looks controls up by these names.
            lblArchivio.Name = "lblArchivio" + countArchivi.ToString();

            TextBox tbNome = new System.Windows.Forms.TextBox();
            tbNome.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tbNome.Location = new System.Drawing.Point(162, 7);
            tbNome.Size = new global::System.Drawing.Size(633, 22);
            tbNome.Name = "tbNome" + countArchivi.ToString();
            tbNome.Text = archivio.Nome;

            lblTipologia.AutoSize = true;
            lblTipologia.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblTipologia.Location = new System.Drawing.Point(3, 35);
            lblTipologia.Name = "lblTipologia" + countArchivi.ToString();
            lblTipologia.Text = "Tipologia";

            lblArmadio.AutoSize = true;
            lblArmadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblArmadio.Location = new System.Drawing.Point(92, 44);
            lblArmadio.Name = "lblArmadio" + countArchivi.ToString();
            lblArmadio.Text = "Armadio ignifugo con serratura";

            cbIgnifugoCon.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbIgnifugoCon.FormattingEnabled = true;
            cbIgnifugoCon.Items.AddRange(new object[] {
            "SI",
            "NO"});
            cbIgnifugoCon.Location = new global::System.Drawing.Point(384, 43);
            cbIgnifugoCon.Name = "cbIgnifugoCon" + countArchivi.ToString();
            cbIgnifugoCon.Size = new global::System.Drawing.Size(58, 21);
            // An empty stArchivioCarta from the Add button has all flags false, so a new panel
            // starts with every combo on "NO".
            cbIgnifugoCon.Text = (archivio.IgnifugoCon ? "SI" : "NO");

            lblSerratura.AutoSize = true;
            lblSerratura.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSerratura.Location = new global::System.Drawing.Point(500, 44);
            lblSerratura.Name = "lblSerratura" + countArchivi.ToString();
            lblSerratura.Text = "Archivio generico con serratura";

            cbGenericoCon.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbGenericoCon.FormattingEnabled = true;
            cbGenericoCon.Items.AddRange(new object[] {
            "SI",
            "NO"});
            cbGenericoCon.Location = new global::System.Drawing.Point(737, 43);
            cbGenericoCon.Name = "cbGenericoCon" + countArchivi.ToString();
            cbGenericoCon.Size = new global::System.Drawing.Size(58, 21);
            cbGenericoCon.Text = (archivio.GenericoCon ? "SI" : "NO");

            lblAltroSenza.AutoSize = true;
            lblAltroSenza.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAltroSenza.Location = new global::System.Drawing.Point(93, 71);
            lblAltroSenza.Name = "lblAltroSenza" + countArchivi.ToString();
            lblAltroSenza.Text = "Altro armadio senza serratura";

            cbAltroSenza.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbAltroSenza.FormattingEnabled = true;
            cbAltroSenza.Items.AddRange(new object[] {
            "SI",
            "NO"});
            cbAltroSenza.Location = new global::System.Drawing.Point(384, 70);
            cbAltroSenza.Name = "cbAltroSenza" + countArchivi.ToString();
            cbAltroSenza.Size = new global::System.Drawing.Size(58, 21);
            cbAltroSenza.Text = (archivio.AltroSenza ? "SI" : "NO");

            lblCassettoCon.AutoSize = true;
            lblCassettoCon.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCassettoCon.Location = new global::System.Drawing.Point(500, 71);
            lblCassettoCon.Name = "lblCassettoCon" + countArchivi.ToString();
            lblCassettoCon.Text = "Classificatore / cassetto con serratura";

            cbCassettoCon.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbCassettoCon.FormattingEnabled = true;
            cbCassettoCon.Items.AddRange(new object[] {
            "SI",
            "NO"});
            cbCassettoCon.Location = new global::System.Drawing.Point(737, 70);
            cbCassettoCon.Name = "cbCassettoCon" + countArchivi.ToString();
            cbCassettoCon.Size = new global::System.Drawing.Size(58, 21);
            cbCassettoCon.Text = (archivio.CassettoCon ? "SI" : "NO");

            lblCassettoSenza.AutoSize = true;
            lblCassettoSenza.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCassettoSenza.Location = new global::System.Drawing.Point(93, 98);
            lblCassettoSenza.Name = "lblCassettoSenza" + countArchivi.ToString();
            lblCassettoSenza.Text = "Classificatore / cassetto senza serratura";

            cbCassettoSenza.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbCassettoSenza.FormattingEnabled = true;
            cbCassettoSenza.Items.AddRange(new object[] {
            "SI",
            "NO"});
            cbCassettoSenza.Location = new global::System.Drawing.Point(384, 97);
            cbCassettoSenza.Name = "cbCassettoSenza" + countArchivi.ToString();
            cbCassettoSenza.Size = new global::System.Drawing.Size(58, 21);
            cbCassettoSenza.Text=(archivio.CassettoSenza?"SI":"NO");

            lblCassaforte.AutoSize = true;
            lblCassaforte.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCassaforte.Location = new global::System.Drawing.Point(500, 98);
            lblCassaforte.Name = "lblCassaforte" + countArchivi.ToString();
            lblCassaforte.Text = "Cassaforte";

            cbCassaforte.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbCassaforte.FormattingEnabled = true;
            cbCassaforte.Items.AddRange(new object[] {
            "SI",
            "NO"});
            cbCassaforte.Location = new global::System.Drawing.Point(737, 97);
            cbCassaforte.Name = "cbCassaforte" + countArchivi.ToString();
            cbCassaforte.Size = new global::System.Drawing.Size(58, 21);
            cbCassaforte.Text=(archivio.Cassaforte?"SI":"NO");

            lblScaffalatura.AutoSize = true;
            lblScaffalatura.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblScaffalatura.Location = new global::System.Drawing.Point(93, 125);
            lblScaffalatura.Name = "lblScaffalatura" + countArchivi.ToString();
            lblScaffalatura.Text = "Scaffalatura";

            cbScaffalatura.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbScaffalatura.FormattingEnabled = true;
            cbScaffalatura.Items.AddRange(new object[] {
            "SI",
            "NO"});
            cbScaffalatura.Location = new global::System.Drawing.Point(384, 124);
            cbScaffalatura.Name = "cbScaffalatura" + countArchivi.ToString();
            cbScaffalatura.Size = new global::System.Drawing.Size(58, 21);
            cbScaffalatura.Text=(archivio.Scaffalatura?"SI":"NO");

            lblSicurezza.AutoSize = true;
            lblSicurezza.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSicurezza.Location = new global::System.Drawing.Point(3, 171);
            lblSicurezza.Name = "lblSicurezza" + countArchivi.ToString();
            lblSicurezza.Text = "Sicurezza dei locali";

            lblAccesso.AutoSize = true;
            lblAccesso.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAccesso.Location = new global::System.Drawing.Point(159, 171);
            lblAccesso.Name = "lblAccesso" + countArchivi.ToString();
            lblAccesso.Text = "Accesso non consentito al pubblico";

            cbAccesso.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbAccesso.FormattingEnabled = true;
            cbAccesso.Items.AddRange(new object[] {
            "SI",
            "NO"});
            cbAccesso.Location = new global::System.Drawing.Point(384, 170);
            cbAccesso.Name = "cbAccesso" + countArchivi.ToString();
            cbAccesso.Size = new global::System.Drawing.Size(58, 21);
            cbAccesso.Text = (archivio.Accesso ? "SI" : "NO");

            lblAllarme.AutoSize = true;
            lblAllarme.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAllarme.Location = new global::System.Drawing.Point(500, 171);
            lblAllarme.Name = "lblAllarme" + countArchivi.ToString();
            lblAllarme.Text = "Sistema di allarme";

            cbAllarme.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbAllarme.FormattingEnabled = true;
            cbAllarme.Items.AddRange(new object[] {
            "SI",
            "NO"});
            cbAllarme.Location = new global::System.Drawing.Point(737, 170);
            cbAllarme.Name = "cbAllarme" + countArchivi.ToString();
            cbAllarme.Size = new global::System.Drawing.Size(58, 21);
            cbAllarme.Text=(archivio.Allarme?"SI":"NO");

            lblFinestre.AutoSize = true;
            lblFinestre.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFinestre.Location = new System.Drawing.Point(159, 198);
            lblFinestre.Name = "lblFinestre" + countArchivi.ToString();
            lblFinestre.Text = "Finestre con inferriate";

            cbFinestre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbFinestre.FormattingEnabled = true;
            cbFinestre.Items.AddRange(new object[] {
            "SI",
            "NO"});
            cbFinestre.Location = new System.Drawing.Point(384, 197);
            cbFinestre.Name = "cbFinestre" + countArchivi.ToString();
            cbFinestre.Size = new System.Drawing.Size(58, 21);
            cbFinestre.Text=(archivio.Finestre?"SI":"NO");

            lblChiusura.AutoSize = true;
            lblChiusura.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblChiusura.Location = new System.Drawing.Point(500, 198);
            lblChiusura.Name = "lblChiusura" + countArchivi.ToString();
            lblChiusura.Text = "Chiusura locale con serratura";

            cbChiusura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbChiusura.FormattingEnabled = true;
            cbChiusura.Items.AddRange(new object[] {
            "SI",
            "NO"});
            cbChiusura.Location = new System.Drawing.Point(737, 197);
            cbChiusura.Name = "cbChiusura" + countArchivi.ToString();
            cbChiusura.Size = new System.Drawing.Size(58, 21);
            cbChiusura.Text=(archivio.Chiusura?"SI":"NO");

            lblIncendio.AutoSize = true;
            lblIncendio.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblIncendio.Location = new global::System.Drawing.Point(159, 225);
            lblIncendio.Name = "lblIncendio" + countArchivi.ToString();
            lblIncendio.Text = "Sistema antincendio";

            cbIncendio.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbIncendio.FormattingEnabled = true;
            cbIncendio.Items.AddRange(new object[] {
            "SI",
            "NO"});
            cbIncendio.Location = new global::System.Drawing.Point(384, 224);
            cbIncendio.Name = "cbIncendio" + countArchivi.ToString();
            cbIncendio.Size = new global::System.Drawing.Size(58, 21);
            cbIncendio.Text=(archivio.Antincendio?"SI":"NO");

            lblVideo.AutoSize = true;
            lblVideo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblVideo.Location = new System.Drawing.Point(500, 225);
            lblVideo.Name = "lblVideo" + countArchivi.ToString();
            lblVideo.Text = "Sistema di videosorveglianza";

            cbVideo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbVideo.FormattingEnabled = true;
            cbVideo.Items.AddRange(new object[] {
            "SI",
            "NO"});
            cbVideo.Location = new System.Drawing.Point(737, 224);
            cbVideo.Name = "cbVideo" + countArchivi.ToString();
            cbVideo.Size = new System.Drawing.Size(58, 21);
            cbVideo.Text=(archivio.Video?"SI":"NO");

            lblEstintori.AutoSize = true;
            lblEstintori.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblEstintori.Location = new System.Drawing.Point(159, 252);
            lblEstintori.Name = "lblEstintori" + countArchivi.ToString();
            lblEstintori.Text = "Estintori";

            cbEstintori.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbEstintori.FormattingEnabled = true;
            cbEstintori.Items.AddRange(new object[] {
            "SI",
            "NO"});
            cbEstintori.Location = new System.Drawing.Point(384, 251);
            // This combo's name prefix is "cbEst" rather than "cbEstintori"; GetData reads it by
            // position, not by name.
            cbEstintori.Name = "cbEst" + countArchivi.ToString();
            cbEstintori.Size = new System.Drawing.Size(58, 21);
            cbEstintori.Text=(archivio.Estintori?"SI":"NO");

            tbNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tbNote.Location = new System.Drawing.Point(7, 285);
            tbNote.Name = "tbNote" + countArchivi.ToString();
            tbNote.Multiline = true;
            tbNote.Size = new System.Drawing.Size(788, 89);
            tbNote.Text = archivio.Note;
           
            // Same spare-width rule as ChangePos, so a new panel lines up with the existing ones:
            // x is half the spare width, or 0 when the parent is narrower.
            int size = this.Parent.Width - (802 + (this.VerticalScroll.Visible ? 20 : 0));
            // Each slot is 386 high plus a 9-pixel gap, starting under panel1 at 50.
            // AutoScrollPosition.Y is zero or negative when scrolled, and adding it turns the
            // layout position into current client coordinates. Example: unscrolled, panel 1 goes
            // to 50+395=445, just below panel1 (50+386+9).
            panelArchivio.Location = new System.Drawing.Point(size > 0 ? (size / 2) : 0, (this.AutoScrollPosition.Y + 50 + countArchivi * 386 + countArchivi * 9));
            panelArchivio.Name = "panelArchivio" + countArchivi.ToString();
            panelArchivio.Size = new System.Drawing.Size(802, 386);
            panelArchivio.BackColor = System.Drawing.Color.Transparent;
            panelArchivio.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // The order of these Add calls defines the indices GetData uses: 0 lblArchivio, 1
            // tbNome, ..., 31 cbEstintori, 32 tbNote.
            panelArchivio.Controls.Add(lblArchivio);
            panelArchivio.Controls.Add(tbNome);
            panelArchivio.Controls.Add(lblTipologia);
            panelArchivio.Controls.Add(lblArmadio);
            panelArchivio.Controls.Add(cbIgnifugoCon);
            panelArchivio.Controls.Add(lblSerratura);
            panelArchivio.Controls.Add(cbGenericoCon);
            panelArchivio.Controls.Add(lblAltroSenza);
            panelArchivio.Controls.Add(cbAltroSenza);
            panelArchivio.Controls.Add(lblCassettoCon);
            panelArchivio.Controls.Add(cbCassettoCon);
            panelArchivio.Controls.Add(lblCassettoSenza);
            panelArchivio.Controls.Add(cbCassettoSenza);
            panelArchivio.Controls.Add(lblCassaforte);
            panelArchivio.Controls.Add(cbCassaforte);
            panelArchivio.Controls.Add(lblScaffalatura);
            panelArchivio.Controls.Add(cbScaffalatura);
            panelArchivio.Controls.Add(lblSicurezza);
            panelArchivio.Controls.Add(lblAccesso);
            panelArchivio.Controls.Add(cbAccesso);
            panelArchivio.Controls.Add(lblChiusura);
            panelArchivio.Controls.Add(cbChiusura);
            panelArchivio.Controls.Add(lblAllarme);
            panelArchivio.Controls.Add(cbAllarme);
            panelArchivio.Controls.Add(lblIncendio);
            panelArchivio.Controls.Add(cbIncendio);
            panelArchivio.Controls.Add(lblFinestre);
            panelArchivio.Controls.Add(cbFinestre);
            panelArchivio.Controls.Add(lblVideo);
            panelArchivio.Controls.Add(cbVideo);
            panelArchivio.Controls.Add(lblEstintori);
            panelArchivio.Controls.Add(cbEstintori);
            panelArchivio.Controls.Add(tbNote);
            // Adding to this.Controls makes the panel visible and scrollable. Adding to listPanel
            // makes it visible to GetData and to Delete.
            this.Controls.Add(panelArchivio);
            this.listPanel.Add(panelArchivio);
            
            
            // Buttons sit 442+n*395 down, i.e. 6 pixels under the last panel. With n=1 unscrolled
            // that is 837, against the panel's bottom edge at 445+386=831.
            btnAddArchivio.Location = new Point(btnAddArchivio.Left, this.AutoScrollPosition.Y + 442 + countArchivi * 386 + countArchivi * 9);
            btnDelArchivio.Location = new System.Drawing.Point(btnDelArchivio.Left, this.AutoScrollPosition.Y + 442 + countArchivi * 386 + countArchivi * 9);
            // The small disabled box is kept 30 pixels under the buttons. With AutoScroll on, the
            // scroll range then reaches a little past the buttons.
            tbSpace.Location = new System.Drawing.Point(0, btnAddArchivio.Location.Y + 30);
            // Delete becomes available once at least one added panel exists. The designer-placed
            // first panel can never be deleted.
            if (countArchivi > 0) btnDelArchivio.Visible = true;
        }

        /// <summary>
        /// Adds a blank archive panel at the end of the stack.
        /// </summary>
        private void btnAddArchivio_Click(object sender, EventArgs e)
        {
            AddArchivio(new stArchivioCarta());
        }

        /// <summary>
        /// Wired in InitializeComponent so that any resize re-centres the title, buttons and
        /// panels.
        /// </summary>
        private void ucArchiviCartacei_ClientSizeChanged(object sender, EventArgs e)
        {
            ChangePos();
        }

        /// <summary>
        /// Removes the most recently added panel. The button is hidden while countArchivi is 0, so
        /// listPanel is non-empty whenever this runs. The panel is detached from Controls before
        /// Dispose, then dropped from the list, keeping the counter equal to listPanel.Count.
        /// </summary>
        private void btnDelArchivio_Click(object sender, EventArgs e)
        {
            countArchivi--;
            this.Controls.Remove(listPanel[listPanel.Count - 1]);
            listPanel[listPanel.Count - 1].Dispose();
            listPanel.RemoveAt(listPanel.Count - 1);
            // Uses the same 442+n*395 formula as AddArchivio with the reduced count, so the
            // buttons move up into the freed slot.
            btnAddArchivio.Location = new System.Drawing.Point(btnAddArchivio.Left, this.AutoScrollPosition.Y + 442 + countArchivi * 386 + countArchivi * 9);
            btnDelArchivio.Location = new System.Drawing.Point(btnDelArchivio.Left, this.AutoScrollPosition.Y + 442 + countArchivi * 386 + countArchivi * 9);
            tbSpace.Location = new System.Drawing.Point(0, btnAddArchivio.Location.Y + 30);
            // With only the first panel left, Delete is hidden again, matching its initial state.
            if (countArchivi == 0) btnDelArchivio.Visible = false;
        }

        /// <summary>
        /// Frees the designer container when disposing explicitly, then lets the base class dispose
        /// the child controls, runtime panels included.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates the fixed layout: the title, panel1 holding the first archive at y=50, the Add
        /// and Delete buttons at 442 with Delete hidden, and the spacer box at 472. It also turns
        /// on AutoScroll and hooks ClientSizeChanged to ChangePos. Every yes/no combo is a
        /// DropDownList with items "SI" then "NO", which GetData depends on.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitolo = new System.Windows.Forms.Label();
            this.tbNome = new System.Windows.Forms.TextBox();
            this.lblArchivio = new System.Windows.Forms.Label();
            this.btnAddArchivio = new System.Windows.Forms.Button();
            this.btnDelArchivio = new System.Windows.Forms.Button();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbScaffalatura = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbCassaforte = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbCassettoSenza = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbNote = new System.Windows.Forms.TextBox();
            this.cbEstintori = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbVideo = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cbFinestre = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cbIncendio = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cbAllarme = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cbChiusura = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbAccesso = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cbCassettoCon = new System.Windows.Forms.ComboBox();
            this.lblAltro = new System.Windows.Forms.Label();
            this.cbAltroSenza = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cbGenericoCon = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cbIgnifugoCon = new System.Windows.Forms.ComboBox();
            this.lblArmadio = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitolo
            // 
            this.lblTitolo.AutoSize = true;
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.Location = new System.Drawing.Point(3, 15);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(418, 18);
            this.lblTitolo.TabIndex = 46;
            this.lblTitolo.Text = "Elenco luoghi conservazione dei dati - Archivi Cartacei";
            // 
            // tbNome
            // 
            this.tbNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbNome.Location = new System.Drawing.Point(162, 7);
            this.tbNome.Name = "tbNome";
            this.tbNome.Size = new System.Drawing.Size(633, 22);
            this.tbNome.TabIndex = 48;
            // 
            // lblArchivio
            // 
            this.lblArchivio.AutoSize = true;
            this.lblArchivio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArchivio.Location = new System.Drawing.Point(3, 10);
            this.lblArchivio.Name = "lblArchivio";
            this.lblArchivio.Size = new System.Drawing.Size(109, 16);
            this.lblArchivio.TabIndex = 47;
            this.lblArchivio.Text = "Nome Archivio";
            // 
            // btnAddArchivio
            // 
            this.btnAddArchivio.BackColor = global::System.Drawing.Color.FromArgb(255, 130, 0);
            this.btnAddArchivio.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this.btnAddArchivio.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddArchivio.ForeColor = global::System.Drawing.Color.White;
            this.btnAddArchivio.Location = new global::System.Drawing.Point(3, 442);
            this.btnAddArchivio.Name = "btnAddArchivio";
            this.btnAddArchivio.Size = new global::System.Drawing.Size(120, 24);
            this.btnAddArchivio.TabIndex = 51;
            this.btnAddArchivio.Text = "Aggiungi";
            this.btnAddArchivio.UseVisualStyleBackColor = false;
            this.btnAddArchivio.Click += new global::System.EventHandler(this.btnAddArchivio_Click);
            // 
            // btnDelArchivio
            // 
            this.btnDelArchivio.BackColor = global::System.Drawing.Color.FromArgb(255, 130, 0);
            this.btnDelArchivio.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this.btnDelArchivio.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelArchivio.ForeColor = global::System.Drawing.Color.White;
            this.btnDelArchivio.Location = new global::System.Drawing.Point(164, 442);
            this.btnDelArchivio.Name = "btnDelArchivio";
            this.btnDelArchivio.Size = new global::System.Drawing.Size(120, 24);
            this.btnDelArchivio.TabIndex = 52;
            this.btnDelArchivio.Text = "Elimina";
            this.btnDelArchivio.UseVisualStyleBackColor = false;
            this.btnDelArchivio.Visible = false;
            this.btnDelArchivio.Click += new global::System.EventHandler(this.btnDelArchivio_Click);
            // 
            // tbSpace
            // 
            this.tbSpace.BackColor = System.Drawing.Color.White;
            this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbSpace.Enabled = false;
            this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSpace.Location = new System.Drawing.Point(0, 472);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(99, 4);
            this.tbSpace.TabIndex = 74;
            this.tbSpace.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = global::System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.cbScaffalatura);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.cbCassaforte);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.cbCassettoSenza);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tbNote);
            this.panel1.Controls.Add(this.cbEstintori);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.cbVideo);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.cbFinestre);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.cbIncendio);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.cbAllarme);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.cbChiusura);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.cbAccesso);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.cbCassettoCon);
            this.panel1.Controls.Add(this.lblAltro);
            this.panel1.Controls.Add(this.cbAltroSenza);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.cbGenericoCon);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.cbIgnifugoCon);
            this.panel1.Controls.Add(this.lblArmadio);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tbNome);
            this.panel1.Controls.Add(this.lblArchivio);
            this.panel1.Location = new global::System.Drawing.Point(0, 50);
            this.panel1.Name = "panel1";
            this.panel1.Size = new global::System.Drawing.Size(802, 386);
            this.panel1.TabIndex = 75;
            // 
            // cbScaffalatura
            // 
            this.cbScaffalatura.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbScaffalatura.FormattingEnabled = true;
            this.cbScaffalatura.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbScaffalatura.Location = new global::System.Drawing.Point(384, 124);
            this.cbScaffalatura.Name = "cbScaffalatura";
            this.cbScaffalatura.Size = new global::System.Drawing.Size(58, 21);
            this.cbScaffalatura.TabIndex = 108;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new global::System.Drawing.Point(93, 125);
            this.label4.Name = "label4";
            this.label4.Size = new global::System.Drawing.Size(79, 16);
            this.label4.TabIndex = 107;
            this.label4.Text = "Scaffalatura";
            // 
            // cbCassaforte
            // 
            this.cbCassaforte.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCassaforte.FormattingEnabled = true;
            this.cbCassaforte.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbCassaforte.Location = new global::System.Drawing.Point(737, 97);
            this.cbCassaforte.Name = "cbCassaforte";
            this.cbCassaforte.Size = new global::System.Drawing.Size(58, 21);
            this.cbCassaforte.TabIndex = 106;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new global::System.Drawing.Point(500, 98);
            this.label3.Name = "label3";
            this.label3.Size = new global::System.Drawing.Size(73, 16);
            this.label3.TabIndex = 105;
            this.label3.Text = "Cassaforte";
            // 
            // cbCassettoSenza
            // 
            this.cbCassettoSenza.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCassettoSenza.FormattingEnabled = true;
            this.cbCassettoSenza.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbCassettoSenza.Location = new global::System.Drawing.Point(384, 97);
            this.cbCassettoSenza.Name = "cbCassettoSenza";
            this.cbCassettoSenza.Size = new global::System.Drawing.Size(58, 21);
            this.cbCassettoSenza.TabIndex = 104;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new global::System.Drawing.Point(93, 98);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(245, 16);
            this.label2.TabIndex = 103;
            this.label2.Text = "Classificatore / cassetto senza serratura";
            // 
            // tbNote
            // 
            this.tbNote.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbNote.Location = new global::System.Drawing.Point(7, 285);
            this.tbNote.Multiline = true;
            this.tbNote.Name = "tbNote";
            this.tbNote.Size = new global::System.Drawing.Size(788, 89);
            this.tbNote.TabIndex = 102;
            // 
            // cbEstintori
            // 
            this.cbEstintori.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEstintori.FormattingEnabled = true;
            this.cbEstintori.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbEstintori.Location = new global::System.Drawing.Point(384, 251);
            this.cbEstintori.Name = "cbEstintori";
            this.cbEstintori.Size = new global::System.Drawing.Size(58, 21);
            this.cbEstintori.TabIndex = 101;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new global::System.Drawing.Point(159, 252);
            this.label24.Name = "label24";
            this.label24.Size = new global::System.Drawing.Size(55, 16);
            this.label24.TabIndex = 100;
            this.label24.Text = "Estintori";
            // 
            // cbVideo
            // 
            this.cbVideo.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVideo.FormattingEnabled = true;
            this.cbVideo.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbVideo.Location = new global::System.Drawing.Point(737, 224);
            this.cbVideo.Name = "cbVideo";
            this.cbVideo.Size = new global::System.Drawing.Size(58, 21);
            this.cbVideo.TabIndex = 99;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new global::System.Drawing.Point(500, 225);
            this.label21.Name = "label21";
            this.label21.Size = new global::System.Drawing.Size(181, 16);
            this.label21.TabIndex = 98;
            this.label21.Text = "Sistena di videosorveglianza";
            // 
            // cbFinestre
            // 
            this.cbFinestre.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFinestre.FormattingEnabled = true;
            this.cbFinestre.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbFinestre.Location = new global::System.Drawing.Point(384, 197);
            this.cbFinestre.Name = "cbFinestre";
            this.cbFinestre.Size = new global::System.Drawing.Size(58, 21);
            this.cbFinestre.TabIndex = 93;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new global::System.Drawing.Point(159, 198);
            this.label22.Name = "label22";
            this.label22.Size = new global::System.Drawing.Size(135, 16);
            this.label22.TabIndex = 96;
            this.label22.Text = "Finestre con inferriate";
            // 
            // cbIncendio
            // 
            this.cbIncendio.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIncendio.FormattingEnabled = true;
            this.cbIncendio.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbIncendio.Location = new global::System.Drawing.Point(384, 224);
            this.cbIncendio.Name = "cbIncendio";
            this.cbIncendio.Size = new global::System.Drawing.Size(58, 21);
            this.cbIncendio.TabIndex = 97;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new global::System.Drawing.Point(159, 225);
            this.label23.Name = "label23";
            this.label23.Size = new global::System.Drawing.Size(129, 16);
            this.label23.TabIndex = 94;
            this.label23.Text = "Sistema antincendio";
            // 
            // cbAllarme
            // 
            this.cbAllarme.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAllarme.FormattingEnabled = true;
            this.cbAllarme.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbAllarme.Location = new global::System.Drawing.Point(737, 170);
            this.cbAllarme.Name = "cbAllarme";
            this.cbAllarme.Size = new global::System.Drawing.Size(58, 21);
            this.cbAllarme.TabIndex = 91;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new global::System.Drawing.Point(500, 171);
            this.label17.Name = "label17";
            this.label17.Size = new global::System.Drawing.Size(119, 16);
            this.label17.TabIndex = 92;
            this.label17.Text = "Sistema di allarme";
            // 
            // cbChiusura
            // 
            this.cbChiusura.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChiusura.FormattingEnabled = true;
            this.cbChiusura.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbChiusura.Location = new global::System.Drawing.Point(737, 197);
            this.cbChiusura.Name = "cbChiusura";
            this.cbChiusura.Size = new global::System.Drawing.Size(58, 21);
            this.cbChiusura.TabIndex = 95;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new global::System.Drawing.Point(500, 198);
            this.label18.Name = "label18";
            this.label18.Size = new global::System.Drawing.Size(181, 16);
            this.label18.TabIndex = 90;
            this.label18.Text = "Chiusura locale con serratura";
            // 
            // cbAccesso
            // 
            this.cbAccesso.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAccesso.FormattingEnabled = true;
            this.cbAccesso.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbAccesso.Location = new global::System.Drawing.Point(384, 170);
            this.cbAccesso.Name = "cbAccesso";
            this.cbAccesso.Size = new global::System.Drawing.Size(58, 21);
            this.cbAccesso.TabIndex = 89;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new global::System.Drawing.Point(159, 171);
            this.label19.Name = "label19";
            this.label19.Size = new global::System.Drawing.Size(219, 16);
            this.label19.TabIndex = 88;
            this.label19.Text = "Accesso non consentito al pubblico";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new global::System.Drawing.Point(3, 171);
            this.label20.Name = "label20";
            this.label20.Size = new global::System.Drawing.Size(143, 16);
            this.label20.TabIndex = 87;
            this.label20.Text = "Sicurezza dei locali";
            // 
            // cbCassettoCon
            // 
            this.cbCassettoCon.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCassettoCon.FormattingEnabled = true;
            this.cbCassettoCon.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbCassettoCon.Location = new global::System.Drawing.Point(737, 70);
            this.cbCassettoCon.Name = "cbCassettoCon";
            this.cbCassettoCon.Size = new global::System.Drawing.Size(58, 21);
            this.cbCassettoCon.TabIndex = 83;
            // 
            // lblAltro
            // 
            this.lblAltro.AutoSize = true;
            this.lblAltro.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltro.Location = new global::System.Drawing.Point(500, 71);
            this.lblAltro.Name = "lblAltro";
            this.lblAltro.Size = new global::System.Drawing.Size(231, 16);
            this.lblAltro.TabIndex = 82;
            this.lblAltro.Text = "Classificatore / cassetto con serratura";
            // 
            // cbAltroSenza
            // 
            this.cbAltroSenza.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAltroSenza.FormattingEnabled = true;
            this.cbAltroSenza.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbAltroSenza.Location = new global::System.Drawing.Point(384, 70);
            this.cbAltroSenza.Name = "cbAltroSenza";
            this.cbAltroSenza.Size = new global::System.Drawing.Size(58, 21);
            this.cbAltroSenza.TabIndex = 81;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new global::System.Drawing.Point(93, 71);
            this.label15.Name = "label15";
            this.label15.Size = new global::System.Drawing.Size(183, 16);
            this.label15.TabIndex = 80;
            this.label15.Text = "Altro armadio senza serratura";
            // 
            // cbGenericoCon
            // 
            this.cbGenericoCon.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGenericoCon.FormattingEnabled = true;
            this.cbGenericoCon.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbGenericoCon.Location = new global::System.Drawing.Point(737, 43);
            this.cbGenericoCon.Name = "cbGenericoCon";
            this.cbGenericoCon.Size = new global::System.Drawing.Size(58, 21);
            this.cbGenericoCon.TabIndex = 79;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new global::System.Drawing.Point(500, 44);
            this.label14.Name = "label14";
            this.label14.Size = new global::System.Drawing.Size(193, 16);
            this.label14.TabIndex = 78;
            this.label14.Text = "Archivio generico con serratura";
            // 
            // cbIgnifugoCon
            // 
            this.cbIgnifugoCon.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIgnifugoCon.FormattingEnabled = true;
            this.cbIgnifugoCon.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.cbIgnifugoCon.Location = new global::System.Drawing.Point(384, 43);
            this.cbIgnifugoCon.Name = "cbIgnifugoCon";
            this.cbIgnifugoCon.Size = new global::System.Drawing.Size(58, 21);
            this.cbIgnifugoCon.TabIndex = 77;
            // 
            // lblArmadio
            // 
            this.lblArmadio.AutoSize = true;
            this.lblArmadio.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArmadio.Location = new global::System.Drawing.Point(93, 44);
            this.lblArmadio.Name = "lblArmadio";
            this.lblArmadio.Size = new global::System.Drawing.Size(190, 16);
            this.lblArmadio.TabIndex = 76;
            this.lblArmadio.Text = "Armadio ignifugo con serratura";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new global::System.Drawing.Point(3, 44);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(75, 16);
            this.label1.TabIndex = 49;
            this.label1.Text = "Tipologia";
            // 
            // ucArchiviCartacei
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tbSpace);
            this.Controls.Add(this.lblTitolo);
            this.Controls.Add(this.btnAddArchivio);
            this.Controls.Add(this.btnDelArchivio);
            this.Name = "ucArchiviCartacei";
            this.Size = new global::System.Drawing.Size(802, 536);
            this.ClientSizeChanged += new global::System.EventHandler(this.ucArchiviCartacei_ClientSizeChanged);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
