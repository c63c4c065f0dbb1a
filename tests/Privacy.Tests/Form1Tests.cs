/*
 * Drives Form1 and its sections through the same calls the links use. The tests check how consent
 * enables the groups, that values and list entries survive moving between sections, how the
 * offices in responsabili feed ucUffici, how rows are placed, ordered in tab order and disposed,
 * and how layout recovers after a resize.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Privacy.ControlPanel;
using UIComponents;
using Xunit;

namespace Privacy.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// xpPanel2 and xpPanel6 serve as samples of the groups that depend on consent.
        /// xpPanelIntro and xpPanel1 stay enabled in every case.
        /// </summary>
        static bool GroupsEnabled(Form1 frm)
        {
            return Ui.Find<XPPanel>(frm, "xpPanel2").Enabled && Ui.Find<XPPanel>(frm, "xpPanel6").Enabled;
        }

        [Fact]
        public void StartShowsConsentWithInformativaAndDisabledGroups()
        {
            using (Form1 frm = Ui.OpenForm())
            {
                // The constructor's ShowSection("privacy") makes ucPrivacy the first control.
                Assert.IsType<ucPrivacy>(frm.current);
                Assert.Contains("D.Lgs. 196/2003", Ui.Find<RichTextBox>(frm, "rtbTesto").Text);
                Assert.False(GroupsEnabled(frm));
                Assert.True(Ui.Find<XPPanel>(frm, "xpPanelIntro").Enabled);
                Assert.True(Ui.Find<XPPanel>(frm, "xpPanel1").Enabled);
            }
        }

        [Fact]
        public void ValidConsentEnablesGroupsAndWithdrawingItDisablesThem()
        {
            using (Form1 frm = Ui.OpenForm())
            {
                ((ucPrivacy)frm.current).loadData(Ui.Consent("RSSMRA80A01H501U", "01234567890"));
                Assert.True(GroupsEnabled(frm));

                // Checking ckbNo withdraws the consent, which must disable the groups again while
                // leaving the introduction enabled.
                Ui.Find<CheckBox>(frm, "ckbNo").Checked = true;
                Assert.False(GroupsEnabled(frm));
                Assert.True(Ui.Find<XPPanel>(frm, "xpPanelIntro").Enabled);
            }
        }

        /// <summary>
        /// The first row has a 15-character codice fiscale and the second a 10-digit partita IVA.
        /// Each one alone must be refused.
        /// </summary>
        [Theory]
        [InlineData("RSSMRA80A01H501", "01234567890")]
        [InlineData("RSSMRA80A01H501U", "0123456789")]
        public void InvalidConsentShowsMessageAndKeepsGroupsDisabled(string cf, string piva)
        {
            using (Form1 frm = Ui.OpenForm())
            {
                int messages = Ui.ClosingMessages(() => ((ucPrivacy)frm.current).loadData(Ui.Consent(cf, piva)));
                // Exactly one message is expected for each refused consent.
                Assert.Equal(1, messages);
                Assert.False(GroupsEnabled(frm));
            }
        }

        [Fact]
        public void PartitaIvaAcceptsOnlyDigits()
        {
            using (Form1 frm = Ui.OpenForm())
            {
                TextBox tbPIva = Ui.Find<TextBox>(frm, "tbPIva");
                // OnKeyPress is protected, so reflection calls it. It raises KeyPress, so the
                // box's own handlers run, and Handled set to true means the character is dropped.
                var onKeyPress = typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                KeyPressEventArgs letter = new KeyPressEventArgs('a');
                KeyPressEventArgs digit = new KeyPressEventArgs('7');
                onKeyPress.Invoke(tbPIva, new object[] { letter });
                onKeyPress.Invoke(tbPIva, new object[] { digit });
                Assert.True(letter.Handled);
                Assert.False(digit.Handled);
            }
        }

        [Fact]
        public void SectionValuesSurviveMovingAwayAndBack()
        {
            using (Form1 frm = Ui.OpenForm())
            {
                frm.ShowSection("trattamentoclienti");
                Ui.Find<ComboBox>(frm, "cbRaccolta").SelectedIndex = 0;
                Ui.Find<ComboBox>(frm, "cbBlocco").SelectedIndex = 1;
                Ui.Find<TextBox>(frm, "tbFinalita").Text = "Fatturazione";
                // Moving to tessera stores trattamentoclienti, and moving back stores tessera.
                // That is why panelData["tessera"] can be read at the end without another step.
                frm.ShowSection("tessera");
                Ui.Find<CheckBox>(frm, "ckbConsensoSi").Checked = true;
                frm.ShowSection("trattamentoclienti");

                Assert.Equal("SI", Ui.Find<ComboBox>(frm, "cbRaccolta").Text);
                Assert.Equal("NO", Ui.Find<ComboBox>(frm, "cbBlocco").Text);
                Assert.Equal("Fatturazione", Ui.Find<TextBox>(frm, "tbFinalita").Text);
                // Consenso is a nullable bool, and .Value throws if the checkbox left it unset.
                Assert.True(((stTessera)frm.panelData["tessera"]).Consenso.Value);
            }
        }

        [Fact]
        public void ListSectionsKeepTheirEntriesWithoutDoubling()
        {
            using (Form1 frm = Ui.OpenForm())
            {
                frm.ShowSection("archivicarta");
                Ui.Find<TextBox>(frm, "tbNome").Text = "Armadio contabilità";
                Ui.Find<Button>(frm, "btnAddArchivio").PerformClick();
                Ui.Find<TextBox>(frm, "tbNome1").Text = "Archivio personale";
                Ui.Find<ComboBox>(frm, "cbCassaforte1").SelectedIndex = 0;
                // Leaving archivicarta, reopening it and leaving it again stores the list twice.
                // The check below proves that the second store replaces the first instead of
                // appending to it.
                frm.ShowSection("responsabili");
                frm.ShowSection("archivicarta");
                frm.ShowSection("privacy");

                List<stArchivioCarta> archivi = ((stListArchiviCarta)frm.panelData["archivicarta"]).Elenco;
                Assert.Equal(new[] { "Armadio contabilità", "Archivio personale" }, archivi.ConvertAll(a => a.Nome));
                // Index 0 of cbCassaforte1 maps to true, and the first archive, whose box was
                // never set, stays false.
                Assert.True(archivi[1].Cassaforte);
                Assert.False(archivi[0].Cassaforte);
            }
        }

        [Fact]
        public void UfficiOffersTheOfficesOfResponsabili()
        {
            using (Form1 frm = Ui.OpenForm())
            {
                frm.ShowSection("responsabili");
                Ui.Find<TextBox>(frm, "tbUffici").Text = "Amministrazione";
                Ui.Find<Button>(frm, "btnAddUffici").PerformClick();
                Ui.Find<TextBox>(frm, "tbUffici1").Text = "Magazzino";
                // ShowSection stores responsabili before ucUffici is built with the form, so the
                // two offices just typed are already in panelData when the combo box is filled.
                frm.ShowSection("uffici");

                ComboBox cb = Ui.Find<ComboBox>(frm, "cbResponsabile");
                Assert.Equal(new object[] { "Amministrazione", "Magazzino" }, ToArray(cb.Items));
                Ui.Find<TextBox>(frm, "tbNome").Text = "Ufficio acquisti";
                cb.SelectedItem = "Magazzino";
                frm.ShowSection("privacy");

                stUfficio ufficio = ((stListUffici)frm.panelData["uffici"]).Elenco[0];
                Assert.Equal("Ufficio acquisti", ufficio.Nome);
                Assert.Equal("Magazzino", ufficio.Responsabile);

                frm.ShowSection("uffici");
                ((ucUffici)frm.current).LoadData(new stListUffici());
                Assert.Empty(((ucUffici)frm.current).GetData().Elenco);
            }
        }

        [Fact]
        public void ResponsabiliNewRowsComeBeforeTheSpacerAndInTabOrder()
        {
            using (Form1 frm = Ui.OpenForm())
            {
                frm.ShowSection("responsabili");
                Ui.Find<Button>(frm, "btnAddUffici").PerformClick();
                // The added office row must push the tbSpace spacer down so that it stays 6 pixels
                // below panel6.
                Assert.Equal(Ui.Find<Panel>(frm, "panel6").Bottom + 6, Ui.Find<TextBox>(frm, "tbSpace").Top);

                Ui.Find<Button>(frm, "btnAddIncaricato").PerformClick();
                // A new row takes the tab index right after the row it copies, so Tab moves from
                // tbIncaricato straight to tbIncaricato1.
                Assert.Equal(Ui.Find<TextBox>(frm, "tbIncaricato").TabIndex + 1, Ui.Find<TextBox>(frm, "tbIncaricato1").TabIndex);
            }
        }

        [Fact]
        public void DeletedRowsAndPanelsAreReleased()
        {
            using (Form1 frm = Ui.OpenForm())
            {
                frm.ShowSection("responsabili");
                Ui.Find<Button>(frm, "btnAddResponsabile").PerformClick();
                TextBox row = Ui.Find<TextBox>(frm, "tbResponsabile1");
                Ui.Find<Button>(frm, "btnDelResponsabile").PerformClick();
                // Delete must dispose the removed row, not just take it off the form.
                Assert.True(row.IsDisposed);

                frm.ShowSection("archivicarta");
                Ui.Find<Button>(frm, "btnAddArchivio").PerformClick();
                Control archivio = Ui.Find<TextBox>(frm, "tbNome1").Parent;
                Ui.Find<Button>(frm, "btnDelArchivio").PerformClick();
                Assert.True(archivio.IsDisposed);

                frm.ShowSection("uffici");
                Ui.Find<Button>(frm, "btnAddUfficio").PerformClick();
                Control ufficio = Ui.Find<Panel>(frm, "panelUfficio1");
                ((ucUffici)frm.current).LoadData(new stListUffici());
                // Reloading ucUffici with an empty list must dispose the office panels it held
                // before.
                Assert.True(ufficio.IsDisposed);
            }
        }

        [Fact]
        public void ShrinkingTheWindowPutsTheSectionBackToItsPlace()
        {
            using (Form1 frm = Ui.OpenForm())
            {
                frm.ShowSection("tessera");
                frm.Width = 1600;
                // DoEvents lets the pending resize and layout messages run before the next width
                // is set and before the position is read.
                Application.DoEvents();
                frm.Width = 800;
                Application.DoEvents();
                // After growing to 1600 and shrinking back to 800, tbTesto1 must return to its
                // left offset of 13.
                Assert.Equal(13, Ui.Find<TextBox>(frm, "tbTesto1").Left);
            }
        }

        static object[] ToArray(ComboBox.ObjectCollection items)
        {
            // The items are copied into an array so that Assert.Equal compares them element by
            // element against the expected list.
            object[] result = new object[items.Count];
            items.CopyTo(result, 0);
            return result;
        }

        [Fact]
        public void SanitaCanBeLeftBeforeAnyBancaDatiExists()
        {
            using (Form1 frm = Ui.OpenForm())
            {
                frm.ShowSection("sanita");
                Ui.Find<ComboBox>(frm, "cbCifratura").SelectedIndex = 0;
                // Leaving sanita before any banca dati exists must still store its values:
                // Cifratura comes from index 0, and the list of banche dati comes back empty
                // rather than missing.
                frm.ShowSection("privacy");

                stSanita sanita = (stSanita)frm.panelData["sanita"];
                Assert.True(sanita.Cifratura);
                Assert.Empty(sanita.BancheDati);
            }
        }
    }
}
