/*
 * Edits a list of stBancaDati records: a list box of names above a form showing the selected
 * record. The elenco list and lbBancheDati stay parallel, index for index, and shown is the index
 * whose data the form holds. Before the selection moves, StoreBancaDati writes the form back into
 * elenco[shown], so edits survive switching between records. The constructor fills the check lists
 * from program.panelData and starts with one blank record. LoadData replaces the whole list, and
 * GetData saves the form first, then returns the named records.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Privacy.ControlPanel
{
    /// <summary>
    /// Elenco delle banche dati: la lista dei nomi e, sotto, i dati della banca dati scelta.
    /// </summary>
    public partial class ucBancheDati : UserControl
    {
        private Form1 program = null;
        private List<stBancaDati> elenco = new List<stBancaDati>();
        /// <summary>
        /// -1 means the form holds no record, so StoreBancaDati writes nothing. Callers reset it
        /// before replacing or removing entries so stale form data never lands in a different slot.
        /// </summary>
        private int shown = -1;

        public ucBancheDati(Form1 parent)
        {
            InitializeComponent();
            program = parent;
            loadNomi();
            AddBancaDati();
        }

        /// <summary>
        /// Riempie le liste da spuntare con i nomi inseriti nelle altre sezioni.
        /// </summary>
        private void loadNomi()
        {
            // Each section is optional: a missing key or a null Elenco just leaves that check list
            // empty.
            if (program.panelData.Contains("uffici") && ((stListUffici)program.panelData["uffici"]).Elenco != null)
                foreach (stUfficio uff in ((stListUffici)program.panelData["uffici"]).Elenco)
                    clbUffici.Items.Add(uff.Nome);
            if (program.panelData.Contains("archiviinfo") && ((stListArchiviInfo)program.panelData["archiviinfo"]).Elenco != null)
                foreach (stArchivioInfo arc in ((stListArchiviInfo)program.panelData["archiviinfo"]).Elenco)
                    clbArchiviInfo.Items.Add(arc.Nome);
            if (program.panelData.Contains("archivicarta") && ((stListArchiviCarta)program.panelData["archivicarta"]).Elenco != null)
                foreach (stArchivioCarta arc in ((stListArchiviCarta)program.panelData["archivicarta"]).Elenco)
                    clbArchiviCarta.Items.Add(arc.Nome);
            if (program.panelData.Contains("responsabili"))
            {
                stResponsabili resp = (stResponsabili)program.panelData["responsabili"];
                if (resp.Responsabili != null)
                    clbResponsabili.Items.AddRange(resp.Responsabili.ToArray());
                if (resp.Incaricati != null)
                    clbIncaricati.Items.AddRange(resp.Incaricati.ToArray());
            }
        }

        public void LoadData(stListBancheDati _data)
        {
            // A null or empty list keeps the current entries, including the blank one added by the
            // constructor.
            if (_data.Elenco == null || _data.Elenco.Count == 0)
                return;
            // Reset first, because if shown were already 0, setting SelectedIndex to 0 would hit
            // the equality guard in the selection handler and the new elenco[0] would never be
            // displayed.
            shown = -1;
            elenco = new List<stBancaDati>(_data.Elenco);
            lbBancheDati.Items.Clear();
            foreach (stBancaDati bd in elenco)
                lbBancheDati.Items.Add(bd.Nome);
            lbBancheDati.SelectedIndex = 0;
        }

        public stListBancheDati GetData()
        {
            StoreBancaDati();
            stListBancheDati ret = new stListBancheDati();
            // Records with an empty name, such as a blank entry the user never filled in, are left
            // out of the result.
            ret.Elenco = elenco.FindAll(bd => !string.IsNullOrEmpty(bd.Nome));
            return ret;
        }

        private void AddBancaDati()
        {
            elenco.Add(new stBancaDati());
            lbBancheDati.Items.Add("");
            // Selecting the new last item stores the record that was shown and loads the blank one
            // into the form.
            lbBancheDati.SelectedIndex = elenco.Count - 1;
        }

        private void ShowBancaDati(stBancaDati bd)
        {
            tbNome.Text = bd.Nome;
            tbDescrizione.Text = bd.Descrizione;
            // StoreBancaDati reads SelectedIndex 0 back as true, so this round trip relies on "SI"
            // being the first item of each combo.
            cbDatiComuni.Text = bd.DatiComuni ? "SI" : "NO";
            cbDatiSensibili.Text = bd.DatiSensibili ? "SI" : "NO";
            cbDatiGiudiziari.Text = bd.DatiGiudiziari ? "SI" : "NO";
            cbClienti.Text = bd.Clienti ? "SI" : "NO";
            cbFornitori.Text = bd.Fornitori ? "SI" : "NO";
            cbDipendenti.Text = bd.Dipendenti ? "SI" : "NO";
            cbAltri.Text = bd.Altri ? "SI" : "NO";
            Common.SetChecked(clbUffici, bd.Uffici);
            Common.SetChecked(clbArchiviInfo, bd.ArchiviInfo);
            Common.SetChecked(clbArchiviCarta, bd.ArchiviCarta);
            Common.SetCheckedNames(clbResponsabili, bd.Responsabili);
            Common.SetCheckedNames(clbIncaricati, bd.Incaricati);
            tbNote.Text = bd.Note;
        }

        /// <summary>
        /// Rimette nell'elenco i dati della banca dati mostrata.
        /// </summary>
        private void StoreBancaDati()
        {
            if (shown < 0)
                return;
            stBancaDati bd = new stBancaDati();
            bd.Nome = tbNome.Text.Trim();
            bd.Descrizione = tbDescrizione.Text.Trim();
            bd.DatiComuni = cbDatiComuni.SelectedIndex == 0;
            bd.DatiSensibili = cbDatiSensibili.SelectedIndex == 0;
            bd.DatiGiudiziari = cbDatiGiudiziari.SelectedIndex == 0;
            bd.Clienti = cbClienti.SelectedIndex == 0;
            bd.Fornitori = cbFornitori.SelectedIndex == 0;
            bd.Dipendenti = cbDipendenti.SelectedIndex == 0;
            bd.Altri = cbAltri.SelectedIndex == 0;
            bd.Uffici = Common.GetChecked(clbUffici);
            bd.ArchiviInfo = Common.GetChecked(clbArchiviInfo);
            bd.ArchiviCarta = Common.GetChecked(clbArchiviCarta);
            bd.Responsabili = Common.GetCheckedNames(clbResponsabili);
            bd.Incaricati = Common.GetCheckedNames(clbIncaricati);
            bd.Note = tbNote.Text.Trim();
            elenco[shown] = bd;
            // Keeps the list text in step with a renamed record.
            lbBancheDati.Items[shown] = bd.Nome;
        }

        private void lbBancheDati_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores deselection and re-selection of the record already shown, so the form is not
            // reloaded over unsaved edits.
            if (lbBancheDati.SelectedIndex < 0 || lbBancheDati.SelectedIndex == shown)
                return;
            StoreBancaDati();
            shown = lbBancheDati.SelectedIndex;
            ShowBancaDati(elenco[shown]);
        }

        private void btnAddBancaDati_Click(object sender, EventArgs e)
        {
            AddBancaDati();
        }

        private void btnDelBancaDati_Click(object sender, EventArgs e)
        {
            // shown is cleared before removal so the following selection change does not write the
            // deleted record's form into a neighbour. For example, with 3 records, deleting index
            // 2 selects Math.Min(2, 1) = 1. Deleting the only record adds a fresh blank one.
            int index = shown;
            shown = -1;
            elenco.RemoveAt(index);
            lbBancheDati.Items.RemoveAt(index);
            if (elenco.Count == 0)
                AddBancaDati();
            else
                lbBancheDati.SelectedIndex = Math.Min(index, elenco.Count - 1);
        }

        internal void ChangePos()
        {
            if (this.Parent == null)
                return;
            // Centers panel1 horizontally. With a parent width of 1000 and no vertical scroll bar,
            // x = 198 and Left = 99; with the bar, x = 178 and Left = 89. When x is negative and
            // the view is not scrolled sideways, x becomes 0; otherwise the panel is not moved.
            int x = this.Parent.Width - (802 + (this.VerticalScroll.Visible ? 20 : 0));
            if (x < 0 && this.AutoScrollPosition.X == 0) x = 0;
            if (x >= 0)
                panel1.Left = x / 2;
        }

        private void ucBancheDati_ClientSizeChanged(object sender, EventArgs e)
        {
            ChangePos();
        }
    }
}
