/*
 * The control edits a list of offices, each with a name and a responsible person picked from a
 * combo box. The first office uses the fixed designer panel, and each extra office is a panel
 * built at runtime by AddUfficio, tracked in listPanel and counted by countUffici. LoadData
 * rebuilds the rows from a stListUffici, and GetData reads them back, skipping rows whose trimmed
 * name is empty. After every add or remove, the Add and Delete buttons and a small spacer text box
 * are moved below the last panel.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Drawing;

namespace Privacy.ControlPanel
{
    /// <summary>
    /// 'ucUffici.cs'
    /// User Control per l'inserimento del nome e il responsabile degli uffici.
    /// </summary>
    public partial class ucUffici : UserControl {
        /// <summary>
        /// Number of runtime office panels; every path that adds to or removes from listPanel
        /// changes it by one, so it matches listPanel.Count.
        /// </summary>
        private int countUffici = 0;
        private List<Panel> listPanel = new List<Panel>();
        /// <summary>
        /// Parent form whose panelData must hold the "responsabili" entry used to fill every combo
        /// box.
        /// </summary>
        private Form1 program = null;
        public ucUffici(Form1 parent) {
            InitializeComponent();
            program = parent;
        }

        /// <summary>
        /// Leaves cb untouched if panelData has no "responsabili" key; otherwise clears it and adds
        /// each entry of the Uffici list, leaving it empty when that list is null or empty.
        /// </summary>
        public void loadResponsabili(ComboBox cb) {
            if (program.panelData.Contains("responsabili")) {
                cb.Items.Clear();
                stResponsabili tempResp = (stResponsabili)program.panelData["responsabili"];
                if (tempResp.Uffici != null && tempResp.Uffici.Count > 0) {
                    List<object> temp = new List<object>();
                    for (int i = 0; i < tempResp.Uffici.Count; ++i) {
                        temp.Add(tempResp.Uffici[i]);
                    }
                    cb.Items.AddRange(temp.ToArray());
                }
            }
        }

        public void LoadData(stListUffici _data) {
            // Removes the runtime panels starting from the last one and disposes each, so
            // countUffici is back to zero before the rows are rebuilt.
            while (listPanel.Count > 0) {
                this.Controls.Remove(listPanel[listPanel.Count - 1]);
                listPanel[listPanel.Count - 1].Dispose();
                listPanel.RemoveAt(listPanel.Count - 1);
                countUffici--;
            }
            // With countUffici at zero this puts the buttons 126 pixels down, plus the scroll
            // offset, just under the fixed panel as in the designer layout.
            btnAddUfficio.Location = new Point(btnAddUfficio.Left, this.AutoScrollPosition.Y + 126 + (countUffici * 70) + (countUffici * 3));
            btnDelUfficio.Location = new Point(btnDelUfficio.Left, this.AutoScrollPosition.Y + 126 + (countUffici * 70) + (countUffici * 3));
            // The spacer sits 30 pixels below the buttons so the scrollable area reaches past
            // them.
            tbSpace.Location = new Point(0, btnAddUfficio.Location.Y + 30);
            btnDelUfficio.Visible = false;
            // The fixed combo is filled before SelectedItem is set, because a selection can only
            // match an item already in the list.
            loadResponsabili(cbResponsabile);
            tbNome.Text = "";
            cbResponsabile.SelectedIndex = -1;

            // Element 0 fills the fixed panel, and each later element gets a new panel through
            // AddUfficio.
            if (_data.Elenco != null && _data.Elenco.Count > 0) {
                tbNome.Text = _data.Elenco[0].Nome;
                cbResponsabile.SelectedItem = _data.Elenco[0].Responsabile;
                for (int i = 1; i < _data.Elenco.Count; ++i) {
                    stUfficio temp = _data.Elenco[i];
                    AddUfficio(temp.Nome, temp.Responsabile);
                }
            }
        }

        public stListUffici GetData() {
            stListUffici ret = new stListUffici();
            ret.Elenco = new List<stUfficio>();

            if (tbNome.Text.Trim() != "") {
                stUfficio _tmp = new stUfficio();                
                _tmp.Nome = tbNome.Text.Trim();

                if (cbResponsabile.SelectedItem != null)
                    _tmp.Responsabile = cbResponsabile.SelectedItem.ToString();
                else
                    _tmp.Responsabile = null;                
                ret.Elenco.Add(_tmp);
            }

            foreach (Panel tmpPanel in listPanel) {
                // Indexes 1 and 3 rely on the add order in AddUfficio (label, text box, label,
                // combo box); reordering those Add calls changes what is read here.
                if (tmpPanel.Controls[1].Text.Trim() != "") {
                    stUfficio _tmp = new stUfficio();
                    _tmp.Nome = tmpPanel.Controls[1].Text.Trim();
                    if (((ComboBox)tmpPanel.Controls[3]).SelectedItem != null)
                        _tmp.Responsabile = ((ComboBox)tmpPanel.Controls[3]).SelectedItem.ToString();
                    else
                        _tmp.Responsabile = null;
                    ret.Elenco.Add(_tmp);
                }
            }
            return ret;
        }

        /// <summary>
        /// Spare width is the parent width minus 802, minus 20 more when the vertical scrollbar
        /// shows. For example, a parent 1002 wide with no scrollbar gives 200: title and Add at
        /// 103, panels at 100, Delete at 41+103+120=264. A negative value is clamped to 0 only when
        /// not scrolled horizontally; otherwise nothing moves.
        /// </summary>
        internal void ChangePos() {
            if (this.Parent != null) {
                int tmpWidthSize = this.Parent.Width - (802 + (VerticalScroll.Visible ? 20 : 0));
                if (tmpWidthSize < 0 && this.AutoScrollPosition.X == 0) tmpWidthSize = 0;
                if (tmpWidthSize >= 0) {                    
                    lblTitolo.Left = tmpWidthSize / 2 + 3;
                    btnAddUfficio.Left = tmpWidthSize / 2 + 3;
                    btnDelUfficio.Left = 41 + btnAddUfficio.Left + btnAddUfficio.Width;                    
                    // Every Panel child is moved, so both the fixed panel and every runtime panel
                    // are shifted.
                    foreach (Control _control in this.Controls) {
                        if (_control is Panel)
                            _control.Left = tmpWidthSize / 2;
                    }
                }
            }
        }
        #region "Event"
        /// <summary>
        /// Builds one office panel laid out like the fixed designer panel, with child names
        /// suffixed by the new countUffici.
        /// </summary>
        private void AddUfficio(string nome, string responsabile) {
            countUffici++;
            Panel pnl = new Panel();
            Label tempLabel = new Label();
            tempLabel.AutoSize = true;
            tempLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            tempLabel.Location = new Point(3, 10);
            tempLabel.Text = "Nome Ufficio";
            tempLabel.Name = "lblUfficio" + countUffici.ToString();
            tempLabel.Size = new Size(97, 16);

            TextBox tmpTB = new TextBox();
            tmpTB.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tmpTB.Location = new Point(162, 7);
            tmpTB.Size = new Size(633, 22);
            tmpTB.Name = "tbUfficio" + countUffici.ToString();
            tmpTB.Text = nome;

            Label tempLabelResp = new Label();
            tempLabelResp.AutoSize = true;
            tempLabelResp.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            tempLabelResp.Location = new Point(3, 38);
            tempLabelResp.Name = "lblResponsabile" + countUffici.ToString();
            tempLabelResp.Text = "Responsabile Ufficio";

            ComboBox cb_Responsabile = new ComboBox();
            cb_Responsabile.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cb_Responsabile.Location = new Point(162, 35);
            cb_Responsabile.Size = new Size(633, 23);
            cb_Responsabile.Name = "cbResponsabile" + countUffici.ToString();
            loadResponsabili(cb_Responsabile);
            cb_Responsabile.SelectedItem = responsabile;

            // Reads this.Parent, so the control must already be placed in a parent before the
            // first call.
            int tmpWidthSize = this.Parent.Width - (802 + (VerticalScroll.Visible ? 20 : 0));

            // Panel n starts at 50 + 73n. For example, n=1 gives 123: the fixed panel ends at 120,
            // leaving a 3-pixel gap. AutoScrollPosition.Y is zero or negative, so adding it maps
            // the position to the current scrolled view.
            pnl.Location = new Point(tmpWidthSize > 0 ? tmpWidthSize / 2 : 0, this.AutoScrollPosition.Y + 50 + (countUffici * 70) + (countUffici * 3));
            pnl.Name = "panelUfficio" + countUffici.ToString();
            pnl.Size = new Size(802, 70);
            pnl.BackColor = Color.Transparent;
            pnl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            pnl.Controls.Add(tempLabel);
            pnl.Controls.Add(tmpTB);
            pnl.Controls.Add(tempLabelResp);
            pnl.Controls.Add(cb_Responsabile);
            this.Controls.Add(pnl);

            listPanel.Add(pnl);
            btnAddUfficio.Location = new Point(btnAddUfficio.Left, this.AutoScrollPosition.Y + 126 + (countUffici * 70) + (countUffici * 3));
            btnDelUfficio.Location = new Point(btnDelUfficio.Left, this.AutoScrollPosition.Y + 126 + (countUffici * 70) + (countUffici * 3));
            tbSpace.Location = new Point(0, btnAddUfficio.Location.Y + 30);
            // Shows Delete once at least one runtime panel exists.
            if (countUffici > 0)
                btnDelUfficio.Visible = true;
        }

        private void btnAddUfficio_Click(object sender, EventArgs e) {
            AddUfficio("", "");
        }

        /// <summary>
        /// Removes only the last runtime panel and never the fixed one. Delete is hidden whenever
        /// the count reaches zero, which keeps it out of reach while listPanel is empty.
        /// </summary>
        private void btnDelUfficio_Click(object sender, EventArgs e) {
            countUffici--;
            this.Controls.Remove(listPanel[listPanel.Count - 1]);
            listPanel[listPanel.Count - 1].Dispose();
            listPanel.RemoveAt(listPanel.Count - 1);
            btnAddUfficio.Location = new Point(btnAddUfficio.Left, this.AutoScrollPosition.Y + 126 + (countUffici * 70) + (countUffici * 3));
            btnDelUfficio.Location = new Point(btnDelUfficio.Left, this.AutoScrollPosition.Y + 126 + (countUffici * 70) + (countUffici * 3));
            tbSpace.Location = new Point(0, btnAddUfficio.Location.Y + 30);
            if (countUffici == 0)
                btnDelUfficio.Visible = false;
        }

        /// <summary>
        /// Re-centres the content whenever the client area is resized.
        /// </summary>
        private void ucUffici_ClientSizeChanged(object sender, EventArgs e) {            
            ChangePos();
        }
        #endregion
    }
}
