/*
 * Shows a questionnaire of SI/NO combos, a database checklist and free-text boxes, and converts it
 * to and from an stSanita value. The database names come from the parent form's panelData under
 * the "banchedati" key. The constructor fills the checklist before anything else, so LoadData can
 * tick saved indices and GetData can check them against the same list. ChangePos keeps the content
 * centred horizontally whenever the client size changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Privacy.ControlPanel
{
    public partial class ucSanita : UserControl
    {
        /// <summary>
        /// Parent form; loadBancheDati and GetData read its panelData, so it must not be null.
        /// </summary>
        Form1 program = null;

        public ucSanita(Form1 parent)
        {
            InitializeComponent();
            this.program = parent;

            // Must run before LoadData, because LoadData drops any saved index that is not below
            // the current item count.
            loadBancheDati();
        }

        /// <summary>
        /// Item i of the checklist is the Nome of Elenco[i], so the saved integers in
        /// stSanita.BancheDati are positions in Elenco. Clearing first keeps repeated calls from
        /// duplicating entries; without the key the existing items are left as they are.
        /// </summary>
        public void loadBancheDati()
        {
            if (program.panelData.Contains("banchedati"))
            {
                chListBancheDati.Items.Clear();

                stListBancheDati _bancheDati = (stListBancheDati)program.panelData["banchedati"];
                if (_bancheDati.Elenco != null && _bancheDati.Elenco.Count > 0)
                {
                    List<Object> elenco = new List<Object>();
                    for (int i = 0; i < _bancheDati.Elenco.Count; i++)
                    {
                        elenco.Add(_bancheDati.Elenco[i].Nome);
                    }
                    chListBancheDati.Items.AddRange(elenco.ToArray());
                }    
            }
        }

        public void LoadData(stSanita _data)
        {
            // On a DropDownList combo, setting Text selects the item with that text, so true
            // selects "SI" at index 0 and false selects "NO" at index 1.
            cbDatiProtetti.Text = _data.DatiProtetti ? "SI" : "NO";
            if (_data.BancheDati != null)
            {
                foreach (int chked in _data.BancheDati)
                {
                    // Skips indices at or past the end of the list, such as an index 5 when only 4
                    // databases are loaded.
                    if(chked<chListBancheDati.Items.Count)
                        chListBancheDati.SetItemChecked(chked, true);
                }
            }
            cbCifratura.Text = _data.Cifratura ? "SI" : "NO";
            cbCodici.Text = _data.Codici ? "SI" : "NO";
            cbSeparazione.Text = _data.Separazione ? "SI" : "NO";
            cbAltro.Text = _data.Altro ? "SI" : "NO";
            tbAltro.Text = _data.AltroTxt;

            tbMisuraProtezione.Text = _data.MisuraProtezione;

            cbGenetica.Text = _data.Genetica ? "SI" : "NO";
            cbGeneticaLocali.Text = _data.GeneticaLocali ? "SI" : "NO";
            cbGeneticaControllo.Text = _data.GeneticaControllo ? "SI" : "NO";
            tbGeneticaSistema.Text = _data.GeneticaSistema;
            cbGeneticaEsterno.Text = _data.GeneticaEsterno ? "SI" : "NO";
            cbGeneticaTrasporto.Text = _data.GeneticaTrasporto ? "SI" : "NO";
            tbGeneticaTrasporto.Text = _data.GeneticaTrasportoTxt;
            cbGeneticaCifrato.Text = _data.GeneticaCifrato ? "SI" : "NO";
        }

        public stSanita GetData()
        {
            // Without the key a new stListBancheDati is used; if its Elenco is null, no checked
            // index is kept below.
            stListBancheDati _bancheDati = program.panelData.Contains("banchedati") ? (stListBancheDati)program.panelData["banchedati"] : new stListBancheDati();

            stSanita _data = new stSanita();
            
            // Index 0 is "SI"; "NO" (1) and no selection (-1) both give false.
            _data.DatiProtetti = cbDatiProtetti.SelectedIndex == 0;

            // BANCHE DATI +++++++++++++++++++++++++++++++++++++++++++++++++++
            _data.BancheDati = new List<int>();
            foreach (int chked in chListBancheDati.CheckedIndices)
            {
                // Keeps only positions that still exist in the stored list, mirroring the bound
                // check in LoadData.
                if(_bancheDati.Elenco != null && chked < _bancheDati.Elenco.Count)
                    _data.BancheDati.Add(chked);
            }
            // END BANCHE DATI ++++++++++++++++++++++++++++++++++++++++++++++++

            _data.Cifratura = cbCifratura.SelectedIndex == 0;
            _data.Codici = cbCodici.SelectedIndex == 0;
            _data.Separazione = cbSeparazione.SelectedIndex == 0;
            _data.Altro = cbAltro.SelectedIndex == 0;
            // Leading and trailing whitespace is trimmed from every free-text answer before it is
            // stored.
            _data.AltroTxt = tbAltro.Text.Trim();

            _data.MisuraProtezione = tbMisuraProtezione.Text.Trim();

            _data.Genetica = cbGenetica.SelectedIndex == 0;
            _data.GeneticaLocali = cbGeneticaLocali.SelectedIndex == 0;
            _data.GeneticaControllo = cbGeneticaControllo.SelectedIndex == 0;
            _data.GeneticaSistema = tbGeneticaSistema.Text.Trim();
            _data.GeneticaEsterno = cbGeneticaEsterno.SelectedIndex == 0;
            _data.GeneticaTrasporto = cbGeneticaTrasporto.SelectedIndex == 0;
            _data.GeneticaTrasportoTxt = tbGeneticaTrasporto.Text.Trim();
            _data.GeneticaCifrato = cbGeneticaCifrato.SelectedIndex == 0;

            return _data;
        }

        internal void ChangePos()
        {
            if (this.Parent == null)
                return;

            // 802 is the designed width of the content; 20 more is taken off when the vertical
            // scrollbar shows. With a parent 1024 wide and the scrollbar visible, x = 202, so the
            // rows start at 101 + 3 = 104.
            int x = this.Parent.Width - (802 + (this.VerticalScroll.Visible ? 20 : 0));
            // If the parent is too narrow and there is no horizontal scroll, x becomes 0 and the
            // controls return to their design positions. If it is scrolled, the method returns and
            // leaves the layout as it is.
            if (x < 0 && this.AutoScrollPosition.X == 0) x = 0;
            if (x < 0)
                return;


            lblTitolo.Left = x / 2 + 3;
            this.label10.Left = this.label5.Left = this.label1.Left = this.label2.Left = x / 2 + 3;
            this.cbDatiProtetti.Left = this.chListBancheDati.Left = this.tbMisuraProtezione.Left = x / 2 + 6;

            // Each row is chained: a control's Left is the previous control's Left plus its Width
            // plus a fixed gap, so the spacing follows the width of each label.
            label6.Left = x / 2 + 3;
            cbCifratura.Left = label6.Left + label6.Width + 68;
            label4.Left = cbCifratura.Left + cbCifratura.Width + 46;
            cbCodici.Left = label4.Left + label4.Width + 32;
            label7.Left = cbCodici.Left + cbCodici.Width + 24;
            cbSeparazione.Left = label7.Left + label7.Width + 5;

            label11.Left = x / 2 + 3;
            cbAltro.Left = label11.Left + label11.Width + 115;
            tbAltro.Left = cbAltro.Left + cbAltro.Width + 6;

            label3.Left = x / 2 + 3;
            cbGenetica.Left = label3.Left + label3.Width + 443;

            label8.Left = x / 2 + 3;
            cbGeneticaLocali.Left = label8.Left + label8.Width + 6;

            label9.Left = x / 2 + 3;
            cbGeneticaControllo.Left = label9.Left + label9.Width + 102;

            label12.Left = x / 2 + 3;
            tbGeneticaSistema.Left = label12.Left + label12.Width + 6;

            label13.Left = x / 2 + 3;
            cbGeneticaEsterno.Left = label13.Left + label13.Width + 200;

            label14.Left = x / 2 + 3;
            cbGeneticaTrasporto.Left = label14.Left + label14.Width + 8;

            label15.Left = x / 2 + 3;
            tbGeneticaTrasporto.Left = label15.Left + label15.Width + 32;

            label16.Left = x / 2 + 3;
            cbGeneticaCifrato.Left = label16.Left + label16.Width + 252;
        }

        /// <summary>
        /// Wired to ClientSizeChanged in InitializeComponent.
        /// </summary>
        private void ucSanita_ClientSizeChanged(object sender, EventArgs e)
        {
            ChangePos();
        }
    }
}
