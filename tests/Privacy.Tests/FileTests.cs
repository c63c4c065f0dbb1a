/*
 * Fills a form with a valid consent and two sections, then checks three things. The data must
 * survive a save and a reopen in a new form, a file holding a type other than data must be
 * refused, and the exported XML must carry the entered values.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Privacy.ControlPanel;
using UIComponents;
using Xunit;

namespace Privacy.Tests
{
    public class FileTests
    {
        /// <summary>
        /// The responsabili section is left shown and unstored on purpose, so the tests also prove
        /// that SaveFile and ExportXml store the visible section before writing.
        /// </summary>
        static Form1 FormWithData()
        {
            Form1 frm = Ui.OpenForm();
            ((ucPrivacy)frm.current).loadData(Ui.Consent("RSSMRA80A01H501U", "01234567890"));
            frm.ShowSection("trattamentoclienti");
            // Index 0 of cbRaccolta shows as "SI" after reopening and is exported as "1".
            Ui.Find<ComboBox>(frm, "cbRaccolta").SelectedIndex = 0;
            Ui.Find<TextBox>(frm, "tbFinalita").Text = "Fatturazione";
            frm.ShowSection("responsabili");
            Ui.Find<TextBox>(frm, "tbTitolare").Text = "Mario Rossi";
            Ui.Find<TextBox>(frm, "tbResponsabile").Text = "Anna Bianchi";
            Ui.Find<Button>(frm, "btnAddResponsabile").PerformClick();
            Ui.Find<TextBox>(frm, "tbResponsabile1").Text = "Luca Verdi";
            return frm;
        }

        [Fact]
        public void SavedFileOpensWithConsentAndSections()
        {
            string path = Path.GetTempFileName();
            try
            {
                using (Form1 frm = FormWithData())
                    frm.SaveFile(path);

                // A new form starts with an empty panelData, so every value checked below can only
                // come from the file.
                using (Form1 frm = Ui.OpenForm())
                {
                    frm.OpenFile(path);
                    Assert.Equal("Mario Rossi", Ui.Find<TextBox>(frm, "tbName").Text);
                    Assert.True(Ui.Find<XPPanel>(frm, "xpPanel2").Enabled);

                    frm.ShowSection("responsabili");
                    Assert.Equal("Anna Bianchi", Ui.Find<TextBox>(frm, "tbResponsabile").Text);
                    Assert.Equal("Luca Verdi", Ui.Find<TextBox>(frm, "tbResponsabile1").Text);
                    frm.ShowSection("trattamentoclienti");
                    Assert.Equal("SI", Ui.Find<ComboBox>(frm, "cbRaccolta").Text);
                    Assert.Equal("Fatturazione", Ui.Find<TextBox>(frm, "tbFinalita").Text);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void OpenFileRefusesObjectsThatAreNotData()
        {
            string path = Path.GetTempFileName();
            try
            {
                Hashtable data = new Hashtable();
                // StringBuilder is not a value type of the program, so DataBinder must refuse it
                // even though the root Hashtable is allowed.
                data["altro"] = new StringBuilder("testo");
                using (FileStream stream = File.Create(path))
                    new BinaryFormatter().Serialize(stream, data);

                using (Form1 frm = Ui.OpenForm())
                    Assert.Throws<SerializationException>(() => frm.OpenFile(path));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ExportedXmlHoldsTheValuesEntered()
        {
            using (Form1 frm = FormWithData())
            {
                XmlDocument doc = Ui.Export(frm);
                Assert.Equal("1", Ui.Text(doc, "/privacy/trattamentoclienti/raccolta"));
                // cbBlocco was never set in FormWithData, yet the element is still written, with
                // the value "0".
                Assert.Equal("0", Ui.Text(doc, "/privacy/trattamentoclienti/blocco"));
                Assert.Equal("Fatturazione", Ui.Text(doc, "/privacy/trattamentoclienti/finalita"));
                // The names appear in the order the rows were added, the first text box before the
                // added row.
                Assert.Equal(new[] { "Anna Bianchi", "Luca Verdi" },
                    doc.SelectNodes("/privacy/responsabili/responsabilitrattamento/nome").Cast<XmlNode>().Select(n => n.InnerText));
            }
        }
    }
}
