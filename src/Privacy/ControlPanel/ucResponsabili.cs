/*
 * Lets the user edit one single name and six lists of names. Each list is shown as a panel that
 * starts with one fixed text box and gets one more text box for each added entry. LoadData fills
 * the fixed boxes and adds rows for the remaining entries, and GetData reads them back trimmed and
 * without blanks. Adding or removing a row resizes its panel and moves its two buttons, and
 * changeOtherPanel then shifts every panel below it, so the panels stay stacked 10 pixels apart.
 * ChangePos re-centres the 802-pixel-wide content whenever the client size changes, while the
 * per-group counters and text box lists are shared by the add and delete paths and must stay in
 * step.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Privacy.ControlPanel {
    public partial class ucResponsabili : UserControl {
        /// <summary>
        /// Vertical step for one added row: a 22-pixel text box plus a 3-pixel gap, the same 22 + 3
        /// used in every position formula below.
        /// </summary>
        private int addpixel = 25;
        /// <summary>
        /// Negative of addpixel, so one delete undoes exactly the growth of one add.
        /// </summary>
        private int delpixel = -25;
        /// <summary>
        /// Number of extra rows in each group beyond the designer's fixed text box; each counter
        /// equals the Count of its matching list below, because every add and every delete changes
        /// both together.
        /// </summary>
        private int countResponsabili = 0;
        private int countIncaricati = 0;
        private int countStrumenti = 0;
        private int countBackup = 0;
        private int countCredenziali = 0;
        private int countUffici = 0;

        /// <summary>
        /// Extra text boxes per group in the order they were added; deletes always take the last
        /// one, and GetData reads them in this order after the fixed box.
        /// </summary>
        private List<TextBox> listTbResponsabili = new List<TextBox>();
        private List<TextBox> listTbIncaricati = new List<TextBox>();
        private List<TextBox> listTbStrumenti = new List<TextBox>();
        private List<TextBox> listTbBackup = new List<TextBox>();
        private List<TextBox> listTbCredenziali = new List<TextBox>();
        private List<TextBox> listTbUffici = new List<TextBox>();

        public ucResponsabili() {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the form from _data. The first entry of each list goes into the designer's fixed
        /// text box, and each following entry gets a new row through the matching AddPanel method,
        /// so a list of 3 Responsabili fills tbResponsabile and adds 2 rows. A null or empty list
        /// leaves its group untouched. Existing extra rows are kept, so a second call overwrites
        /// each fixed box and appends its further entries after the rows already there.
        /// </summary>
        public void LoadData(stResponsabili _data) {
            // Assigned as given, with no null check or trim; GetData trims it on the way back.
            tbTitolare.Text = _data.Titolare;
            if (_data.Responsabili != null && _data.Responsabili.Count > 0) {
                tbResponsabile.Text = _data.Responsabili[0];
                for (int i = 1; i < _data.Responsabili.Count; i++) {
                    AddPanelResponsabile(_data.Responsabili[i]);
                }
            }
            
            if (_data.Incaricati != null && _data.Incaricati.Count > 0) {
                tbIncaricato.Text = _data.Incaricati[0];
                for (int i = 1; i < _data.Incaricati.Count; i++) {
                    AddPanelIncaricato(_data.Incaricati[i]);
                }
            }
            
            if (_data.Strumenti != null && _data.Strumenti.Count > 0) {
                tbIncStrumenti.Text = _data.Strumenti[0];
                for (int i = 1; i < _data.Strumenti.Count; i++) {
                    AddPanelStrumento(_data.Strumenti[i]);
                }
            }
            
            if (_data.Backup != null && _data.Backup.Count > 0) {
                tbIncBackup.Text = _data.Backup[0];
                for (int i = 1; i < _data.Backup.Count; i++) {
                    AddPanelBackup(_data.Backup[i]);
                }
            }
            
            if (_data.Credenziali != null && _data.Credenziali.Count > 0) {
                tbIncCredenziali.Text = _data.Credenziali[0];
                for (int i = 1; i < _data.Credenziali.Count; i++) {
                    AddPanelCredenziale(_data.Credenziali[i]);
                }
            }
            
            if (_data.Uffici != null && _data.Uffici.Count > 0) {
                tbUffici.Text = _data.Uffici[0];
                for (int i = 1; i < _data.Uffici.Count; i++) {
                    AddPanelUfficio(_data.Uffici[i]);
                }
            }
        }

        /// <summary>
        /// Builds a new object from the current text. Each list holds the fixed box first and then
        /// the extra rows in the order they were added. Text is trimmed, and boxes that are empty
        /// or hold only whitespace are skipped, so the lists are never null but may be empty, and a
        /// blank row in the middle drops out without leaving a gap. For example, boxes holding "  A
        /// ", "" and "B" give ["A", "B"].
        /// </summary>
        public stResponsabili GetData() {
            stResponsabili data = new stResponsabili();
            data.Titolare = tbTitolare.Text.Trim();
            data.Responsabili = new List<string>();
            if (tbResponsabile.Text.Trim() != "") data.Responsabili.Add(tbResponsabile.Text.Trim());
            foreach (TextBox tb in listTbResponsabili) {
                if (tb.Text.Trim() != "") data.Responsabili.Add(tb.Text.Trim());
            }

            data.Incaricati = new List<string>();
            if (tbIncaricato.Text.Trim() != "") data.Incaricati.Add(tbIncaricato.Text.Trim());
            foreach (TextBox tb in listTbIncaricati) {
                if (tb.Text.Trim() != "") data.Incaricati.Add(tb.Text.Trim());
            }

            data.Strumenti = new List<string>();
            if (tbIncStrumenti.Text.Trim() != "") data.Strumenti.Add(tbIncStrumenti.Text.Trim());
            foreach (TextBox tb in listTbStrumenti) {
                if (tb.Text.Trim() != "") data.Strumenti.Add(tb.Text.Trim());
            }

            data.Backup = new List<string>();
            if (tbIncBackup.Text.Trim() != "") data.Backup.Add(tbIncBackup.Text.Trim());
            foreach (TextBox tb in listTbBackup) {
                if (tb.Text.Trim() != "") data.Backup.Add(tb.Text.Trim());
            }

            data.Credenziali = new List<string>();
            if (tbIncCredenziali.Text.Trim() != "") data.Credenziali.Add(tbIncCredenziali.Text.Trim());
            foreach (TextBox tb in listTbCredenziali) {
                if (tb.Text.Trim() != "") data.Credenziali.Add(tb.Text.Trim());
            }

            data.Uffici = new List<string>();
            if (tbUffici.Text.Trim() != "") data.Uffici.Add(tbUffici.Text.Trim());
            foreach (TextBox tb in listTbUffici) {
                if (tb.Text.Trim() != "") data.Uffici.Add(tb.Text.Trim());
            }
            return data;
        }

        /// <summary>
        /// Wired up in the designer, so the centring reruns on every client size change.
        /// </summary>
        private void ucResponsabili_ClientSizeChanged(object sender, EventArgs e) {
            ChangePos();
        }

        /// <summary>
        /// Centres the fixed-width layout horizontally inside the parent. The content is 802 pixels
        /// wide, and 20 more are reserved when the vertical scroll bar shows. For example, a parent
        /// 1022 wide with the scroll bar visible gives centro = 1022 - 822 = 200, so the panels
        /// move to Left 100 and the title labels to 103, keeping their 3-pixel inset from the
        /// designer. Nothing happens while the control has no parent.
        /// </summary>
        internal void ChangePos() {
            if (this.Parent != null) {
                var centro = this.Parent.Width - (802 + (this.VerticalScroll.Visible ? 20 : 0));
                // When the parent is narrower than the content and no horizontal scroll has
                // happened, the layout is pinned to the left edge. If the view is already scrolled
                // sideways, centro stays negative and the check below leaves every position as it
                // is.
                if (centro < 0 && this.AutoScrollPosition.X == 0) centro = 0;
                if (centro >= 0) {
                    lblTitolo.Left = (centro / 2) + 3;
                    lblTitolare.Left = (centro / 2) + 3;
                    // The owner text box follows the auto-sized label with a 6-pixel gap, so it
                    // moves with the label instead of being centred on its own.
                    tbTitolare.Left = lblTitolare.Left + lblTitolare.Width + 6;
                    // Only direct children are checked, and of these only the six group panels
                    // match; the title controls are placed above and tbSpace stays at Left 0.
                    foreach (Control ctrl in this.Controls) {
                        if (ctrl is Panel) ctrl.Left = centro / 2;
                    }
                }
            }
        }

        #region Gestione aggiunta/eliminazione

        /// <summary>
        /// Adds one extra row with the given text to the first group. With the counter at n after
        /// the increment, the box goes to Y = 29 + 25n, one step under the previous one (n = 1
        /// gives 54, n = 2 gives 79), and the buttons go to Y = 57 + 25n (82 for n = 1). The panel
        /// grows by 25, the later panels move down by the same amount, and the delete button is
        /// shown because a removable row now exists. The new box takes the fixed box's TabIndex
        /// plus n and both buttons go up by one, so after the first add the order is 50, 51, then
        /// 52 and 53.
        /// </summary>
        private void AddPanelResponsabile(string responsabile) {
            countResponsabili++;
            TextBox newtb = new TextBox();
            newtb.Location = new Point(6, 29 + (countResponsabili * 22) + (countResponsabili * 3));
            newtb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            newtb.Size = new Size(793, 22);
            newtb.Name = "tbResponsabile" + countResponsabili.ToString();
            newtb.TabIndex = tbResponsabile.TabIndex + countResponsabili;
            newtb.Text = responsabile;
            this.panel1.Controls.Add(newtb);
            this.panel1.Height += addpixel;
            // Tracked here so the delete handler can remove this box and GetData can read it.
            this.listTbResponsabili.Add(newtb);

            this.btnAddResponsabile.Location = new Point(btnAddResponsabile.Left, 57 + (countResponsabili * 22) + (countResponsabili * 3));
            this.btnAddResponsabile.TabIndex = this.btnAddResponsabile.TabIndex + 1;
            this.btnDelResponsabile.Location = new Point(btnDelResponsabile.Left, 57 + (countResponsabili * 22) + (countResponsabili * 3));
            this.btnDelResponsabile.TabIndex = this.btnDelResponsabile.TabIndex + 1;
            this.changeOtherPanel(1, this.addpixel);
            if (countResponsabili > 0) this.btnDelResponsabile.Visible = true;
        }

        /// <summary>
        /// Same steps as AddPanelResponsabile for the second group, shifting panels 3 to 6.
        /// </summary>
        private void AddPanelIncaricato(string incaricato) {
            countIncaricati++;
            TextBox newtb = new TextBox();
            newtb.Location = new Point(6, 29 + (countIncaricati * 22) + (countIncaricati * 3));
            newtb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            newtb.Size = new Size(793, 22);
            newtb.Name = "tbIncaricato" + countIncaricati.ToString();
            newtb.TabIndex = tbIncaricato.TabIndex + countIncaricati;
            newtb.Text = incaricato;
            this.panel2.Controls.Add(newtb);
            this.panel2.Height += addpixel;
            this.listTbIncaricati.Add(newtb);

            this.btnAddIncaricato.Location = new Point(btnAddIncaricato.Left, 57 + (countIncaricati * 22) + (countIncaricati * 3));
            this.btnAddIncaricato.TabIndex = this.btnAddIncaricato.TabIndex + 1;
            this.btnDelIncaricato.Location = new Point(btnDelIncaricato.Left, 57 + (countIncaricati * 22) + (countIncaricati * 3));
            this.btnDelIncaricato.TabIndex = this.btnDelIncaricato.TabIndex + 1;
            this.changeOtherPanel(2, this.addpixel);
            if (countIncaricati > 0) this.btnDelIncaricato.Visible = true;
        }

        /// <summary>
        /// Same steps as AddPanelResponsabile for the third group; panels 4 to 6 move.
        /// </summary>
        private void AddPanelStrumento(string strumento) {
            countStrumenti++;
            TextBox newtb = new TextBox();
            newtb.Location = new Point(6, 29 + (countStrumenti * 22) + (countStrumenti * 3));
            newtb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            newtb.Size = new Size(793, 22);
            newtb.Name = "tbIncStrumenti" + countStrumenti.ToString();
            newtb.TabIndex = tbIncStrumenti.TabIndex + countStrumenti;
            newtb.Text = strumento;
            this.panel3.Controls.Add(newtb);
            this.panel3.Height += addpixel;
            this.listTbStrumenti.Add(newtb);

            this.btnAddIncStrumenti.Location = new Point(btnAddIncStrumenti.Left, 57 + (countStrumenti * 22) + (countStrumenti * 3));
            this.btnAddIncStrumenti.TabIndex = this.btnAddIncStrumenti.TabIndex + 1;
            this.btnDelIncStrumenti.Location = new Point(btnDelIncStrumenti.Left, 57 + (countStrumenti * 22) + (countStrumenti * 3));
            this.btnDelIncStrumenti.TabIndex = this.btnDelIncStrumenti.TabIndex + 1;
            this.changeOtherPanel(3, this.addpixel);
            if (countStrumenti > 0) this.btnDelIncStrumenti.Visible = true;
        }

        /// <summary>
        /// Same steps as AddPanelResponsabile for the fourth group; panels 5 and 6 move.
        /// </summary>
        private void AddPanelBackup(string incaricato) {
            countBackup++;
            TextBox newtb = new TextBox();
            newtb.Location = new Point(6, 29 + (countBackup * 22) + (countBackup * 3));
            newtb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            newtb.Size = new Size(793, 22);
            newtb.Name = "tbIncBackup" + countBackup.ToString();
            newtb.TabIndex = tbIncBackup.TabIndex + countBackup;
            newtb.Text = incaricato;
            this.panel4.Controls.Add(newtb);
            this.panel4.Height += addpixel;
            this.listTbBackup.Add(newtb);

            this.btnAddIncBackup.Location = new Point(btnAddIncBackup.Left, 57 + (countBackup * 22) + (countBackup * 3));
            this.btnAddIncBackup.TabIndex = this.btnAddIncBackup.TabIndex + 1;
            this.btnDelIncBackup.Location = new Point(btnDelIncBackup.Left, 57 + (countBackup * 22) + (countBackup * 3));
            this.btnDelIncBackup.TabIndex = this.btnDelIncBackup.TabIndex + 1;
            this.changeOtherPanel(4, this.addpixel);
            if (countBackup > 0) this.btnDelIncBackup.Visible = true;
        }

        /// <summary>
        /// Same steps for the fifth group, except that the panels below are shifted before the new
        /// box is built. Only panel6 moves, and its height does not depend on panel5, so tbSpace
        /// still lands in the same place.
        /// </summary>
        private void AddPanelCredenziale(string incaricato) {
            countCredenziali++;
            this.changeOtherPanel(5, this.addpixel);
            TextBox newtb = new TextBox();
            newtb.Location = new Point(6, 29 + (countCredenziali * 22) + (countCredenziali * 3));
            newtb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            newtb.Size = new Size(793, 22);
            newtb.Name = "tbIncCredenziali" + countCredenziali.ToString();
            newtb.TabIndex = tbIncCredenziali.TabIndex + countCredenziali;
            newtb.Text = incaricato;
            this.panel5.Controls.Add(newtb);
            this.panel5.Height += addpixel;
            this.listTbCredenziali.Add(newtb);

            this.btnAddCredenziali.Location = new Point(btnAddCredenziali.Left, 57 + (countCredenziali * 22) + (countCredenziali * 3));
            this.btnAddCredenziali.TabIndex = this.btnAddCredenziali.TabIndex + 1;
            this.btnDelCredenziali.Location = new Point(btnDelCredenziali.Left, 57 + (countCredenziali * 22) + (countCredenziali * 3));
            this.btnDelCredenziali.TabIndex = this.btnDelCredenziali.TabIndex + 1;
            if (countCredenziali > 0) this.btnDelCredenziali.Visible = true;
        }

        /// <summary>
        /// Same steps for the last group. No panel lies below it, so changeOtherPanel(6, ...) only
        /// repositions tbSpace, and the call comes after the height change so the spacer is placed
        /// under the grown panel6.
        /// </summary>
        private void AddPanelUfficio(string incaricato) {
            countUffici++;
            TextBox newtb = new TextBox();
            newtb.Location = new Point(6, 29 + (countUffici * 22) + (countUffici * 3));
            newtb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            newtb.Size = new Size(793, 22);
            newtb.Name = "tbUffici" + countUffici.ToString();
            newtb.TabIndex = tbUffici.TabIndex + countUffici;
            newtb.Text = incaricato;
            this.panel6.Controls.Add(newtb);
            this.panel6.Height += addpixel;
            this.changeOtherPanel(6, this.addpixel);
            this.listTbUffici.Add(newtb);

            this.btnAddUffici.Location = new Point(btnAddUffici.Left, 57 + (countUffici * 22) + (countUffici * 3));
            this.btnAddUffici.TabIndex = this.btnAddUffici.TabIndex + 1;
            this.btnDelUffici.Location = new Point(btnDelUffici.Left, 57 + (countUffici * 22) + (countUffici * 3));
            this.btnDelUffici.TabIndex = this.btnDelUffici.TabIndex + 1;
            if (countUffici > 0) this.btnDelUffici.Visible = true;
        }

        /// <summary>
        /// Moves every panel below group number after by difference pixels, which keeps the
        /// 10-pixel gaps between the stacked panels. A value of 1 moves panels 2 to 6 and 5 moves
        /// only panel6, while 6 or any other value moves none. For example, after one add in group
        /// 1, panel2 goes from Top 180 to 205 and panel6 from 580 to 605.
        /// </summary>
        private void changeOtherPanel(int after, int difference) {
            switch (after) {
                case 1:
                    this.panel2.Top = this.panel2.Top + difference;
                    this.panel3.Top = this.panel3.Top + difference;
                    this.panel4.Top = this.panel4.Top + difference;
                    this.panel5.Top = this.panel5.Top + difference;
                    this.panel6.Top = this.panel6.Top + difference;
                    break;
                case 2:
                    this.panel3.Top = this.panel3.Top + difference;
                    this.panel4.Top = this.panel4.Top + difference;
                    this.panel5.Top = this.panel5.Top + difference;
                    this.panel6.Top = this.panel6.Top + difference;
                    break;
                case 3:
                    this.panel4.Top = this.panel4.Top + difference;
                    this.panel5.Top = this.panel5.Top + difference;
                    this.panel6.Top = this.panel6.Top + difference;
                    break;
                case 4:
                    this.panel5.Top = this.panel5.Top + difference;
                    this.panel6.Top = this.panel6.Top + difference;
                    break;
                case 5:
                    this.panel6.Top = this.panel6.Top + difference;
                    break;
            }
            // Runs every time, even when no panel moved. tbSpace is a disabled, borderless 4-pixel
            // box kept 6 pixels under panel6; as a child of this AutoScroll control it pushes the
            // scrollable area just past the bottom of the last panel after that panel grows.
            this.tbSpace.Location = new Point(0, this.panel6.Location.Y + this.panel6.Height + 6);
        }

        #endregion

        #region Aggiunta/Eliminazioni campi
        /// <summary>
        /// Adds an empty row, which the user then types into directly.
        /// </summary>
        private void btnAddResponsabile_Click(object sender, EventArgs e) {
            this.AddPanelResponsabile("");
        }

        /// <summary>
        /// Undoes the most recent AddPanelResponsabile. The last box in listTbResponsabili is taken
        /// out of panel1, disposed and dropped from the list, and then the buttons, tab indices,
        /// panel height and later panels go back by one 25-pixel step. The button is hidden while
        /// countResponsabili is 0, so this handler only runs when the list has an entry and the
        /// Count - 1 index is valid.
        /// </summary>
        private void btnDelResponsabile_Click(object sender, EventArgs e) {
            countResponsabili--;
            // The box is removed from the panel before Dispose and before RemoveAt, because all
            // three steps rely on the same Count - 1 index still pointing at it.
            this.panel1.Controls.Remove(listTbResponsabili[this.listTbResponsabili.Count - 1]);
            listTbResponsabili[this.listTbResponsabili.Count - 1].Dispose();
            this.listTbResponsabili.RemoveAt(this.listTbResponsabili.Count - 1);

            this.btnAddResponsabile.Location = new Point(btnAddResponsabile.Left, 57 + (countResponsabili * 22) + (countResponsabili * 3));
            this.btnAddResponsabile.TabIndex = this.btnAddResponsabile.TabIndex - 1;
            this.btnDelResponsabile.Location = new Point(btnDelResponsabile.Left, 57 + (countResponsabili * 22) + (countResponsabili * 3));
            this.btnDelResponsabile.TabIndex = this.btnDelResponsabile.TabIndex - 1;
            this.panel1.Height += delpixel;
            this.changeOtherPanel(1, this.delpixel);
            // Hidden again once only the fixed box is left, since that box is never removed.
            if (countResponsabili == 0) this.btnDelResponsabile.Visible = false;
        }

        private void btnAddIncaricato_Click(object sender, EventArgs e) {
            this.AddPanelIncaricato("");
        }

        /// <summary>
        /// Same steps as btnDelResponsabile_Click for the second group and panel2.
        /// </summary>
        private void btnDelIncaricato_Click(object sender, EventArgs e) {
            countIncaricati--;
            this.panel2.Controls.Remove(listTbIncaricati[this.listTbIncaricati.Count - 1]);
            listTbIncaricati[this.listTbIncaricati.Count - 1].Dispose();
            this.listTbIncaricati.RemoveAt(this.listTbIncaricati.Count - 1);

            this.btnAddIncaricato.Location = new Point(btnAddIncaricato.Left, 57 + (countIncaricati * 22) + (countIncaricati * 3));
            this.btnAddIncaricato.TabIndex = this.btnAddIncaricato.TabIndex - 1;
            this.btnDelIncaricato.Location = new Point(btnDelIncaricato.Left, 57 + (countIncaricati * 22) + (countIncaricati * 3));
            this.btnDelIncaricato.TabIndex = this.btnDelIncaricato.TabIndex - 1;
            this.panel2.Height += delpixel;
            this.changeOtherPanel(2, this.delpixel);
            if (countIncaricati == 0) this.btnDelIncaricato.Visible = false;
        }

        private void btnAddIncStrumenti_Click(object sender, EventArgs e) {
            this.AddPanelStrumento("");
        }

        /// <summary>
        /// Same steps as btnDelResponsabile_Click for the third group and panel3.
        /// </summary>
        private void btnDelIncStrumenti_Click(object sender, EventArgs e) {
            countStrumenti--;
            this.panel3.Controls.Remove(listTbStrumenti[this.listTbStrumenti.Count - 1]);
            listTbStrumenti[this.listTbStrumenti.Count - 1].Dispose();
            this.listTbStrumenti.RemoveAt(this.listTbStrumenti.Count - 1);

            this.btnAddIncStrumenti.Location = new Point(btnAddIncStrumenti.Left, 57 + (countStrumenti * 22) + (countStrumenti * 3));
            this.btnAddIncStrumenti.TabIndex = this.btnAddIncStrumenti.TabIndex - 1;
            this.btnDelIncStrumenti.Location = new Point(btnDelIncStrumenti.Left, 57 + (countStrumenti * 22) + (countStrumenti * 3));
            this.btnDelIncStrumenti.TabIndex = this.btnDelIncStrumenti.TabIndex - 1;
            this.panel3.Height += delpixel;
            this.changeOtherPanel(3, this.delpixel);
            if (countStrumenti == 0) this.btnDelIncStrumenti.Visible = false;
        }

        private void btnAddIncBackup_Click(object sender, EventArgs e) {
            this.AddPanelBackup("");
        }

        /// <summary>
        /// Same steps as btnDelResponsabile_Click for the fourth group and panel4.
        /// </summary>
        private void btnDelIncBackup_Click(object sender, EventArgs e) {
            countBackup--;
            this.panel4.Controls.Remove(listTbBackup[this.listTbBackup.Count - 1]);
            listTbBackup[this.listTbBackup.Count - 1].Dispose();
            this.listTbBackup.RemoveAt(this.listTbBackup.Count - 1);

            this.btnAddIncBackup.Location = new Point(btnAddIncBackup.Left, 57 + (countBackup * 22) + (countBackup * 3));
            this.btnAddIncBackup.TabIndex = this.btnAddIncBackup.TabIndex - 1;
            this.btnDelIncBackup.Location = new Point(btnDelIncBackup.Left, 57 + (countBackup * 22) + (countBackup * 3));
            this.btnDelIncBackup.TabIndex = this.btnDelIncBackup.TabIndex - 1;
            this.panel4.Height += delpixel;
            this.changeOtherPanel(4, this.delpixel);
            if (countBackup == 0) this.btnDelIncBackup.Visible = false;
        }

        private void btnAddCredenziali_Click(object sender, EventArgs e) {
            this.AddPanelCredenziale("");
        }

        /// <summary>
        /// Same steps as btnDelResponsabile_Click for the fifth group and panel5.
        /// </summary>
        private void btnDelCredenziali_Click(object sender, EventArgs e) {
            countCredenziali--;
            this.panel5.Controls.Remove(listTbCredenziali[this.listTbCredenziali.Count - 1]);
            listTbCredenziali[this.listTbCredenziali.Count - 1].Dispose();
            this.listTbCredenziali.RemoveAt(this.listTbCredenziali.Count - 1);

            this.btnAddCredenziali.Location = new Point(btnAddCredenziali.Left, 57 + (countCredenziali * 22) + (countCredenziali * 3));
            this.btnAddCredenziali.TabIndex = this.btnAddCredenziali.TabIndex - 1;
            this.btnDelCredenziali.Location = new Point(btnDelCredenziali.Left, 57 + (countCredenziali * 22) + (countCredenziali * 3));
            this.btnDelCredenziali.TabIndex = this.btnDelCredenziali.TabIndex - 1;
            this.panel5.Height += delpixel;
            this.changeOtherPanel(5, this.delpixel);
            if (countCredenziali == 0) this.btnDelCredenziali.Visible = false;
        }

        private void btnAddUffici_Click(object sender, EventArgs e) {
            this.AddPanelUfficio("");
        }

        /// <summary>
        /// Same steps for the last group. Here changeOtherPanel(6, ...) moves no panel and only
        /// pulls tbSpace up under the shrunken panel6, so the height change has to come before that
        /// call.
        /// </summary>
        private void btnDelUffici_Click(object sender, EventArgs e) {
            countUffici--;
            this.panel6.Controls.Remove(listTbUffici[this.listTbUffici.Count - 1]);
            listTbUffici[this.listTbUffici.Count - 1].Dispose();
            this.listTbUffici.RemoveAt(this.listTbUffici.Count - 1);

            this.btnAddUffici.Location = new Point(btnAddUffici.Left, 57 + (countUffici * 22) + (countUffici * 3));
            this.btnAddUffici.TabIndex = this.btnAddUffici.TabIndex - 1;
            this.btnDelUffici.Location = new Point(btnDelUffici.Left, 57 + (countUffici * 22) + (countUffici * 3));
            this.btnDelUffici.TabIndex = this.btnDelUffici.TabIndex - 1;
            this.panel6.Height += delpixel;
            this.changeOtherPanel(6, this.delpixel);
            if (countUffici == 0) this.btnDelUffici.Visible = false;
        }
        #endregion
    }
}
