using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Privacy.Tests
{
    /// <summary>
    /// Aiuti comuni ai test: il controllo con un certo nome e la chiusura delle MessageBox.
    /// </summary>
    static class Ui
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            // Single throws when the name is missing or repeated anywhere under root, so a renamed
            // or duplicated control fails the test.
            return (T)root.Controls.Find(name, true).Single();
        }

        public static Form1 OpenForm()
        {
            Form1 frm = new Form1();
            frm.Show();
            // Lets Load and layout messages run before the test reads or sets controls.
            Application.DoEvents();
            return frm;
        }

        public static stPrivacy Consent(string cf, string piva)
        {
            stPrivacy p = new stPrivacy();
            p.Name = "Mario Rossi";
            p.CF = cf;
            p.Company = "Rossi Srl";
            p.PIva = piva;
            p.Data = DateTime.Today.ToShortDateString();
            p.Agree = true;
            return p;
        }

        /// <summary>
        /// Esporta il documento XML come fa il link Esporta e lo rilegge.
        /// </summary>
        public static XmlDocument Export(Form1 frm)
        {
            string path = Path.GetTempFileName();
            try
            {
                frm.ExportXml(path);
                XmlDocument doc = new XmlDocument();
                doc.Load(path);
                return doc;
            }
            finally
            {
                File.Delete(path);
            }
        }

        public static string Text(XmlDocument doc, string xpath)
        {
            return doc.SelectSingleNode(xpath).InnerText;
        }

        /// <summary>
        /// Esegue action chiudendo ogni MessageBox che apre (sono modali); restituisce quante ne ha chiuse.
        /// </summary>
        public static int ClosingMessages(Action action)
        {
            int closed = 0;
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    // Ticks are dispatched by the modal loop of each MessageBox. The list is
                    // copied because closing a form changes OpenForms; any form other than Form1
                    // counts as a message.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (!(f is Form1)) { f.Close(); closed++; }
                };
                timer.Start();
                action();
            }
            return closed;
        }
    }
}
