/*
 * UI tests for several sections of Form1. Each test opens the form, calls ShowSection for a
 * section, fills its controls by name, and switches to "privacy" and back. It then checks that the
 * controls show the values again, that the stored object in panelData holds them, or that
 * Ui.Export writes them to the expected XML node. Some sections read entries saved in other
 * sections, so those tests fill the source section first.
 */
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace Privacy.Tests
{
    public class NewSectionsTests
    {
        /// <summary>
        /// Control.OnLeave is protected, so reflection calls it to fire the Leave handlers without
        /// moving focus. The call is virtual, so any override on the control also runs.
        /// </summary>
        static void Leave(Control c)
        {
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { System.EventArgs.Empty });
        }

        /// <summary>
        /// The six fields are filled the same way each time. Only the mail changes, so one test can
        /// pass a malformed address.
        /// </summary>
        static void FillAzienda(Form1 frm, string mail)
        {
            Ui.Find<TextBox>(frm, "tbRagSoc").Text = "Rossi Srl";
            Ui.Find<TextBox>(frm, "tbUnitaOperativa").Text = "Sede";
            Ui.Find<TextBox>(frm, "tbIndirizzo").Text = "Via Roma 1";
            Ui.Find<TextBox>(frm, "tbAttivita").Text = "Commercio";
            Ui.Find<TextBox>(frm, "tbTelefono").Text = "06 123456";
            Ui.Find<TextBox>(frm, "tbMail").Text = mail;
        }

        [Fact]
        public void DatiAziendaSurvivesAndReachesXml()
        {
            using (Form1 frm = Ui.OpenForm())
            {
                // The test expects that switching to another section stores the fields in
                // panelData, so Complete is read only after the switch to "privacy".
                frm.ShowSection("datiazienda");
                FillAzienda(frm, "info@rossi.it");
                frm.ShowSection("privacy");
                Assert.True(((stDatiAzienda)frm.panelData["datiazienda"]).Complete);
                frm.ShowSection("datiazienda");

                // Returning to the section must refill the text boxes from the stored values.
                Assert.Equal("Via Roma 1", Ui.Find<TextBox>(frm, "tbIndirizzo").Text);
                XmlDocument doc = Ui.Export(frm);
                Assert.Equal("Rossi Srl", Ui.Text(doc, "/privacy/datiazienda/ragionesociale"));
                Assert.Equal("info@rossi.it", Ui.Text(doc, "/privacy/datiazienda/mail"));
            }
        }

        [Fact]
        public void DatiAziendaRefusesAWrongMail()
        {
            using (Form1 frm = Ui.OpenForm())
            {
                frm.ShowSection("datiazienda");
                FillAzienda(frm, "info@rossi");
                // Leaving the mail box with "info@rossi" must open exactly one MessageBox.
                // ClosingMessages closes it so the modal loop does not block the test.
                Assert.Equal(1, Ui.ClosingMessages(() => Leave(Ui.Find<TextBox>(frm, "tbMail"))));
                // Switching sections may open further boxes. These are closed too, but their count
                // is not checked.
                Ui.ClosingMessages(() => frm.ShowSection("privacy"));
                Assert.False(((stDatiAzienda)frm.panelData["datiazienda"]).Complete);
            }
        }

        [Fact]
        public void NotificaAltriSurvivesAndReachesXml()
        {
            using (Form1 frm = Ui.OpenForm())
            {
                frm.ShowSection("notificaaltri");
                // Index 0 of cbSensibili must show "SI" and export as "1".
                Ui.Find<ComboBox>(frm, "cbSensibili").SelectedIndex = 0;
                Ui.Find<TextBox>(frm, "tbSensibili").Text = "Dati sanitari dei soci";
                frm.ShowSection("privacy");
                frm.ShowSection("notificaaltri");

                Assert.Equal("SI", Ui.Find<ComboBox>(frm, "cbSensibili").Text);
                XmlDocument doc = Ui.Export(frm);
                Assert.Equal("1", Ui.Text(doc, "/privacy/notificaaltri/sensibili"));
                Assert.Equal("Dati sanitari dei soci", Ui.Text(doc, "/privacy/notificaaltri/sensibilitxt"));
            }
        }

        [Fact]
        public void Sicurezza2SurvivesAndReachesXml()
        {
            using (Form1 frm = Ui.OpenForm())
            {
                frm.ShowSection("sicurezza2");
                // The expected mappings are: cbAntivirus index 0 exports "1", cbFtp index 1 shows
                // "NO", and cbFrequenza index 2 shows "Ogni mese" and exports "2".
                Ui.Find<ComboBox>(frm, "cbAntivirus").SelectedIndex = 0;
                Ui.Find<ComboBox>(frm, "cbFtp").SelectedIndex = 1;
                Ui.Find<ComboBox>(frm, "cbFrequenza").SelectedIndex = 2;
                Ui.Find<TextBox>(frm, "tbSistemiProtezione").Text = "Firewall";
                frm.ShowSection("privacy");
                frm.ShowSection("sicurezza2");

                Assert.Equal("Ogni mese", Ui.Find<ComboBox>(frm, "cbFrequenza").Text);
                Assert.Equal("NO", Ui.Find<ComboBox>(frm, "cbFtp").Text);
                XmlDocument doc = Ui.Export(frm);
                Assert.Equal("1", Ui.Text(doc, "/privacy/sicurezza2/antivirus"));
                Assert.Equal("2", Ui.Text(doc, "/privacy/sicurezza2/frequenza"));
                Assert.Equal("Firewall", Ui.Text(doc, "/privacy/sicurezza2/sistemiprotezione"));
            }
        }

        [Fact]
        public void ArchiviInformaticiKeepsEachEntry()
        {
            using (Form1 frm = Ui.OpenForm())
            {
                // The responsabili section is filled first so that clbResponsabili offers "Anna
                // Bianchi" at index 0.
                frm.ShowSection("responsabili");
                Ui.Find<TextBox>(frm, "tbResponsabile").Text = "Anna Bianchi";
                frm.ShowSection("archiviinfo");
                Ui.Find<TextBox>(frm, "tbNome").Text = "Gestionale";
                Ui.Find<CheckedListBox>(frm, "clbTipologia").SetItemChecked(2, true);
                Ui.Find<CheckedListBox>(frm, "clbResponsabili").SetItemChecked(0, true);
                Ui.Find<Button>(frm, "btnAddArchivio").PerformClick();
                // "Posta" is never added with the button. The test expects the switch at 198 to
                // save the pending entry as well.
                Ui.Find<TextBox>(frm, "tbNome").Text = "Posta";
                Ui.Find<ComboBox>(frm, "cbBackup").SelectedIndex = 0;
                frm.ShowSection("privacy");
                frm.ShowSection("archiviinfo");

                ListBox lb = Ui.Find<ListBox>(frm, "lbArchivi");
                Assert.Equal(new object[] { "Gestionale", "Posta" }, new[] { lb.Items[0], lb.Items[1] });
                Assert.Equal(2, lb.Items.Count);
                Assert.Equal(new[] { 2 }, Common.GetChecked(Ui.Find<CheckedListBox>(frm, "clbTipologia")));
                // Selecting the second entry must load its own fields: backup "SI" and no
                // tipologia checked. The first entry's checks must not carry over.
                lb.SelectedIndex = 1;
                Assert.Equal("SI", Ui.Find<ComboBox>(frm, "cbBackup").Text);
                Assert.Empty(Common.GetChecked(Ui.Find<CheckedListBox>(frm, "clbTipologia")));

                XmlDocument doc = Ui.Export(frm);
                Assert.Equal("Gestionale", Ui.Text(doc, "/privacy/archiviinfo/archivio[1]/nome"));
                // Checked indices are expected as a string with each index followed by "|", so
                // index 2 alone gives "2|". XPath positions such as archivio[1] count from 1.
                Assert.Equal("2|", Ui.Text(doc, "/privacy/archiviinfo/archivio[1]/tipologia"));
                // The responsabile is exported by name under a_responsabili, not by index.
                Assert.Equal("Anna Bianchi", Ui.Text(doc, "/privacy/archiviinfo/archivio[1]/a_responsabili/nome"));
                Assert.Equal("1", Ui.Text(doc, "/privacy/archiviinfo/archivio[2]/backup"));
            }
        }

        [Fact]
        public void DeletingAnEntryRemovesOnlyThatOne()
        {
            using (Form1 frm = Ui.OpenForm())
            {
                frm.ShowSection("banchedati");
                Ui.Find<TextBox>(frm, "tbNome").Text = "Clienti";
                Ui.Find<Button>(frm, "btnAddBancaDati").PerformClick();
                Ui.Find<TextBox>(frm, "tbNome").Text = "Fornitori";
                Ui.Find<Button>(frm, "btnAddBancaDati").PerformClick();
                Ui.Find<TextBox>(frm, "tbNome").Text = "Dipendenti";
                Ui.Find<ListBox>(frm, "lbBancheDati").SelectedIndex = 1;
                // This deletes "Fornitori" at index 1. "Dipendenti" typed in tbNome is not yet
                // saved.
                Ui.Find<Button>(frm, "btnDelBancaDati").PerformClick();

                // The delete must leave the unsaved text in tbNome. The switch at 232 then stores
                // it, giving Clienti and Dipendenti.
                Assert.Equal("Dipendenti", Ui.Find<TextBox>(frm, "tbNome").Text);
                frm.ShowSection("privacy");
                Assert.Equal(new[] { "Clienti", "Dipendenti" },
                    ((stListBancheDati)frm.panelData["banchedati"]).Elenco.ConvertAll(b => b.Nome));
            }
        }

        [Fact]
        public void SanitaListsTheBancheDatiAndKeepsTheCheckedOnes()
        {
            using (Form1 frm = Ui.OpenForm())
            {
                // The uffici section is filled first so that clbUffici offers "Ambulatorio" at
                // index 0.
                frm.ShowSection("uffici");
                Ui.Find<TextBox>(frm, "tbNome").Text = "Ambulatorio";
                frm.ShowSection("banchedati");
                Ui.Find<TextBox>(frm, "tbNome").Text = "Anagrafica pazienti";
                Ui.Find<CheckedListBox>(frm, "clbUffici").SetItemChecked(0, true);
                Ui.Find<Button>(frm, "btnAddBancaDati").PerformClick();
                Ui.Find<TextBox>(frm, "tbNome").Text = "Cartelle cliniche";
                Ui.Find<ComboBox>(frm, "cbDatiSensibili").SelectedIndex = 0;
                // Cartelle cliniche is never added with the button, yet sanita must list both
                // banche dati names in order.
                frm.ShowSection("sanita");

                CheckedListBox clb = Ui.Find<CheckedListBox>(frm, "chListBancheDati");
                Assert.Equal(new object[] { "Anagrafica pazienti", "Cartelle cliniche" }, new[] { clb.Items[0], clb.Items[1] });
                clb.SetItemChecked(1, true);
                frm.ShowSection("privacy");
                frm.ShowSection("sanita");

                // Only the checked index 1 must survive the round trip, exported as "1|".
                Assert.Equal(new[] { 1 }, Common.GetChecked(Ui.Find<CheckedListBox>(frm, "chListBancheDati")));
                XmlDocument doc = Ui.Export(frm);
                Assert.Equal("1|", Ui.Text(doc, "/privacy/sanita/sanitadb"));
                // The office checked at index 0 for the first banca dati is exported as "0|". The
                // second banca dati's cbDatiSensibili index 0 exports as "1".
                Assert.Equal("0|", Ui.Text(doc, "/privacy/banchedati/bancadati[1]/bduffici"));
                Assert.Equal("1", Ui.Text(doc, "/privacy/banchedati/bancadati[2]/sensibili"));
            }
        }
    }
}
