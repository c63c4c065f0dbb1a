/*
 * Edits a list of records held in `elenco`, which stays index-aligned with the `lbArchivi` items,
 * and shows one record at a time in the input fields. Selecting an entry first writes the fields
 * back into the record being shown (`StoreArchivio`), then loads the new one (`ShowArchivio`);
 * `shown` tracks which index the fields currently hold. `LoadData` replaces the whole list, and
 * `GetData` saves pending edits before returning only the named records. Construction and deletion
 * each add a blank record when the list would otherwise be empty.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Privacy.ControlPanel
{
    /// <summary>
    /// Elenco degli archivi informatici: la lista dei nomi e, sotto, i dati dell'archivio scelto.
    /// </summary>
    public partial class ucArchiviInformatici : UserControl
    {
        private Form1 program = null;
        private List<stArchivioInfo> elenco = new List<stArchivioInfo>();
        /// <summary>
        /// Index in `elenco` whose data the fields currently hold; -1 means none, so
        /// `StoreArchivio` writes nothing.
        /// </summary>
        private int shown = -1;

        public ucArchiviInformatici(Form1 parent)
        {
            InitializeComponent();
            program = parent;
            // The responsible names are loaded before `AddArchivio`, because showing the blank
            // record checks names in `clbResponsabili`.
            if (program.panelData.Contains("responsabili"))
            {
                stResponsabili resp = (stResponsabili)program.panelData["responsabili"];
                if (resp.Responsabili != null)
                    clbResponsabili.Items.AddRange(resp.Responsabili.ToArray());
            }
            // Setting `SelectedIndex` here fires the selection handler, which shows the blank
            // record; `shown` is still -1, so nothing is stored.
            AddArchivio();
        }

        public void LoadData(stListArchiviInfo _data)
        {
            if (_data.Elenco == null || _data.Elenco.Count == 0)
                return;
            // Without this reset, the fields of the old record would be stored over the new list,
            // and reselecting index 0 could match `shown` and skip showing it.
            shown = -1;
            elenco = new List<stArchivioInfo>(_data.Elenco);
            lbArchivi.Items.Clear();
            foreach (stArchivioInfo arc in elenco)
                lbArchivi.Items.Add(arc.Nome);
            lbArchivi.SelectedIndex = 0;
        }

        public stListArchiviInfo GetData()
        {
            StoreArchivio();
            stListArchiviInfo ret = new stListArchiviInfo();
            // Drops records whose trimmed name is empty, for example one added with the add button
            // and never named.
            ret.Elenco = elenco.FindAll(arc => !string.IsNullOrEmpty(arc.Nome));
            return ret;
        }

        private void AddArchivio()
        {
            elenco.Add(new stArchivioInfo());
            // The entry stays blank until `StoreArchivio` writes the record's name into it.
            lbArchivi.Items.Add("");
            lbArchivi.SelectedIndex = elenco.Count - 1;
        }

        private void ShowArchivio(stArchivioInfo arc)
        {
            tbNome.Text = arc.Nome;
            Common.SetChecked(clbTipologia, arc.Tipologia);
            Common.SetChecked(clbSupporto, arc.Supporto);
            Common.SetChecked(clbProtezione, arc.Protezione);
            cbBackup.Text = arc.Backup ? "SI" : "NO";
            tbBackupPeriodo.Text = arc.BackupPeriodo;
            tbBackupSupporto.Text = arc.BackupSupporto;
            tbBackupCopie.Text = arc.BackupCopie;
            tbBackupLuogo.Text = arc.BackupLuogo;
            cbRipristino.Text = arc.Ripristino ? "SI" : "NO";
            tbRipristinoQuanto.Text = arc.RipristinoQuanto;
            tbTempoRecupero.Text = arc.TempoRecupero;
            tbTempoCome.Text = arc.TempoCome;
            cbArmadio.Text = arc.Armadio ? "SI" : "NO";
            cbSerratura.Text = arc.Serratura ? "SI" : "NO";
            cbArchivio.Text = arc.Archivio ? "SI" : "NO";
            cbAltro.Text = arc.Altro ? "SI" : "NO";
            tbAltro.Text = arc.AltroTxt;
            Common.SetCheckedNames(clbResponsabili, arc.Responsabili);
            cbAccesso.Text = arc.Accesso ? "SI" : "NO";
            cbChiusura.Text = arc.Chiusura ? "SI" : "NO";
            cbAllarme.Text = arc.Allarme ? "SI" : "NO";
            cbIncendio.Text = arc.Antincendio ? "SI" : "NO";
            cbFinestre.Text = arc.Finestre ? "SI" : "NO";
            cbVideo.Text = arc.Video ? "SI" : "NO";
            cbEstintori.Text = arc.Estintori ? "SI" : "NO";
            tbNote.Text = arc.Note;
        }

        /// <summary>
        /// Rimette nell'elenco i dati dell'archivio mostrato.
        /// </summary>
        private void StoreArchivio()
        {
            if (shown < 0)
                return;
            stArchivioInfo arc = new stArchivioInfo();
            arc.Nome = tbNome.Text.Trim();
            arc.Tipologia = Common.GetChecked(clbTipologia);
            arc.Supporto = Common.GetChecked(clbSupporto);
            arc.Protezione = Common.GetChecked(clbProtezione);
            // True only when the first item is selected, so each yes/no combo must list "SI"
            // first; no selection (-1) reads as false.
            arc.Backup = cbBackup.SelectedIndex == 0;
            arc.BackupPeriodo = tbBackupPeriodo.Text.Trim();
            arc.BackupSupporto = tbBackupSupporto.Text.Trim();
            arc.BackupCopie = tbBackupCopie.Text.Trim();
            arc.BackupLuogo = tbBackupLuogo.Text.Trim();
            arc.Ripristino = cbRipristino.SelectedIndex == 0;
            arc.RipristinoQuanto = tbRipristinoQuanto.Text.Trim();
            arc.TempoRecupero = tbTempoRecupero.Text.Trim();
            arc.TempoCome = tbTempoCome.Text.Trim();
            arc.Armadio = cbArmadio.SelectedIndex == 0;
            arc.Serratura = cbSerratura.SelectedIndex == 0;
            arc.Archivio = cbArchivio.SelectedIndex == 0;
            arc.Altro = cbAltro.SelectedIndex == 0;
            arc.AltroTxt = tbAltro.Text.Trim();
            arc.Responsabili = Common.GetCheckedNames(clbResponsabili);
            arc.Accesso = cbAccesso.SelectedIndex == 0;
            arc.Chiusura = cbChiusura.SelectedIndex == 0;
            arc.Allarme = cbAllarme.SelectedIndex == 0;
            arc.Antincendio = cbIncendio.SelectedIndex == 0;
            arc.Finestre = cbFinestre.SelectedIndex == 0;
            arc.Video = cbVideo.SelectedIndex == 0;
            arc.Estintori = cbEstintori.SelectedIndex == 0;
            arc.Note = tbNote.Text.Trim();
            elenco[shown] = arc;
            // Keeps the list box text in step with any rename.
            lbArchivi.Items[shown] = arc.Nome;
        }

        private void lbArchivi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores a cleared selection and a reselection of the record already shown, so
            // storing happens only when switching records.
            if (lbArchivi.SelectedIndex < 0 || lbArchivi.SelectedIndex == shown)
                return;
            // Must run before `shown` changes, or the edits would be written into the newly
            // selected record.
            StoreArchivio();
            shown = lbArchivi.SelectedIndex;
            ShowArchivio(elenco[shown]);
        }

        private void btnAddArchivio_Click(object sender, EventArgs e)
        {
            AddArchivio();
        }

        private void btnDelArchivio_Click(object sender, EventArgs e)
        {
            int index = shown;
            // Cleared before removal so the selection changes that follow do not store the deleted
            // record's fields into a neighbour; its edits are discarded.
            shown = -1;
            elenco.RemoveAt(index);
            lbArchivi.Items.RemoveAt(index);
            if (elenco.Count == 0)
                AddArchivio();
            else
                lbArchivi.SelectedIndex = Math.Min(index, elenco.Count - 1);
        }

        internal void ChangePos()
        {
            if (this.Parent == null)
                return;
            // Spare width beyond 802, less 20 more when the vertical scrollbar shows; a parent
            // 1002 wide without the scrollbar gives x = 200 and `panel1.Left` = 100.
            int x = this.Parent.Width - (802 + (this.VerticalScroll.Visible ? 20 : 0));
            // When too narrow and not scrolled sideways, the panel goes to the left edge; while
            // scrolled, its position is left unchanged.
            if (x < 0 && this.AutoScrollPosition.X == 0) x = 0;
            if (x >= 0)
                panel1.Left = x / 2;
        }

        private void ucArchiviInformatici_ClientSizeChanged(object sender, EventArgs e)
        {
            ChangePos();
        }
    }
}
