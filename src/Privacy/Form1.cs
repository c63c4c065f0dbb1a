/*
 * Shows one data-entry section at a time in pnlSection and keeps the values of every section in
 * panelData, under that section's key. ShowSection first calls StoreSection, which copies the
 * shown control's values into panelData under currentKey. It then calls OpenSection, which
 * disposes that control, builds the new one through Place and loads the struct stored for its key,
 * if there is one. SaveFile and ExportXml also store the shown section first, so edits that live
 * only in controls still reach the file. OpenFile replaces panelData with a BinaryFormatter read
 * that DataBinder limits, then opens the consent section without storing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Privacy.ControlPanel;

namespace Privacy
{
    public partial class Form1 : Form
    {
        public const string TITLE = "Opera Privacy";

        /// <summary>
        /// Dati di tutte le sezioni, ciascuna sotto la chiave letta da Common.createXml.
        /// </summary>
        public Hashtable panelData = new Hashtable();

        /// <summary>
        /// The section control now inside pnlSection. Place sets it, and StoreSection reads its
        /// type to choose which GetData to call. It is null until the constructor's first
        /// ShowSection, so that first StoreSection stores nothing.
        /// </summary>
        internal UserControl current = null;
        /// <summary>
        /// The panelData key that StoreSection writes under. OpenSection sets it before the control
        /// is placed, so it always names the section that current shows.
        /// </summary>
        private string currentKey = null;

        public Form1()
        {
            InitializeComponent();
            // Here current is still null and panelData is empty, so nothing is stored and the
            // consent section opens with its default values.
            ShowSection("privacy");
        }

        private void lnkSection_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link's Tag carries the section key, so it must be one of the strings handled by
            // OpenSection's switch.
            ShowSection((string)((LinkLabel)sender).Tag);
        }

        private void lnkSalva_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog is disposed when the handler ends. Cancelling it leaves both panelData
            // and the disk untouched.
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "Dati privacy (*.pvy)|*.pvy";
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    SaveFile(dlg.FileName);
            }
        }

        private void lnkApri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "Dati privacy (*.pvy)|*.pvy";
                // Exceptions from OpenFile are not caught here, so a file refused by DataBinder
                // ends the handler with a SerializationException.
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    OpenFile(dlg.FileName);
            }
        }

        private void lnkEsporta_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = "Documento XML (*.xml)|*.xml";
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    ExportXml(dlg.FileName);
            }
        }

        /// <summary>
        /// Scrive nel file dei dati tutto panelData, compresa la sezione mostrata.
        /// </summary>
        internal void SaveFile(string path)
        {
            // Values typed into the visible section are held only by its controls until stored, so
            // without this step the last edits would be missing from the file.
            StoreSection();
            // File.Create overwrites an existing file. The formatter writes each stXxx struct with
            // its type and assembly name, and DataBinder checks exactly those names when the file
            // is read back.
            using (FileStream stream = File.Create(path))
                new BinaryFormatter().Serialize(stream, panelData);
        }

        /// <summary>
        /// Legge un file dei dati al posto di panelData e mostra il consenso caricato.
        /// </summary>
        internal void OpenFile(string path)
        {
            // The assignment runs only if Deserialize returns. A type refused by DataBinder throws
            // before panelData is touched, so the old data stays in place.
            using (FileStream stream = File.OpenRead(path))
                panelData = (Hashtable)new BinaryFormatter { Binder = new DataBinder() }.Deserialize(stream);
            // OpenSection is called instead of ShowSection because StoreSection would copy the
            // controls filled before loading into the new table under currentKey, overwriting the
            // loaded values for that section.
            OpenSection("privacy");
        }

        /// <summary>
        /// Salva nel file indicato il documento XML della privacy.
        /// </summary>
        internal void ExportXml(string path)
        {
            StoreSection();
            // Common.createXml builds the document from panelData alone, which is why the shown
            // section has to be stored first.
            Common.createXml(panelData).Save(path);
        }

        /// <summary>
        /// Mette in panelData i dati della sezione mostrata, poi apre la sezione richiesta.
        /// </summary>
        internal void ShowSection(string key)
        {
            // The order matters: StoreSection reads current and currentKey, and OpenSection
            // replaces both and disposes the old control. Asking for the key already shown stores
            // its values and rebuilds the control from them.
            StoreSection();
            OpenSection(key);
        }

        /// <summary>
        /// Crea di nuovo la sezione, la aggiunge all'area di destra e solo dopo
        /// le carica i dati che panelData ha per lei.
        /// </summary>
        private void OpenSection(string key)
        {
            if (current != null)
            {
                // Once disposed, the old control can no longer be read, so its data must already
                // be in panelData when this runs.
                pnlSection.Controls.Remove(current);
                current.Dispose();
            }
            currentKey = key;
            // A Hashtable returns null for a key it doesn't hold. A section never visited yet
            // therefore keeps the defaults of its new control.
            object data = panelData[key];
            switch (key)
            {
                case "privacy":
                    {
                        // Every case follows the same order: build a new control, add it through
                        // Place, then load data. The unboxing cast throws InvalidCastException if
                        // the object stored under the key is not that section's struct. ucPrivacy
                        // and ucTessera use loadData and getData in lower case, while the other
                        // sections use LoadData and GetData.
                        ucPrivacy uc = Place(new ucPrivacy());
                        if (data != null) uc.loadData((stPrivacy)data);
                        break;
                    }
                case "tessera":
                    {
                        ucTessera uc = Place(new ucTessera());
                        if (data != null) uc.loadData((stTessera)data);
                        break;
                    }
                case "datiazienda":
                    {
                        ucDatiAzienda uc = Place(new ucDatiAzienda());
                        if (data != null) uc.LoadData((stDatiAzienda)data);
                        break;
                    }
                case "trattamentoclienti":
                    {
                        ucTrattamentoClienti uc = Place(new ucTrattamentoClienti());
                        if (data != null) uc.LoadData((stTrattamentoClienti)data);
                        break;
                    }
                case "trattamentofornitori":
                    {
                        ucTrattamentoFornitori uc = Place(new ucTrattamentoFornitori());
                        if (data != null) uc.LoadData((stTrattamentoFornitori)data);
                        break;
                    }
                case "trattamentodipendenti":
                    {
                        ucTrattamentoDipendenti uc = Place(new ucTrattamentoDipendenti());
                        if (data != null) uc.LoadData((stTrattamentoDipendenti)data);
                        break;
                    }
                case "trattamentoaltri":
                    {
                        ucTrattamentoAltri uc = Place(new ucTrattamentoAltri());
                        if (data != null) uc.LoadData((stTrattamentoAltri)data);
                        break;
                    }
                case "notificaclienti":
                    {
                        ucNotificaClienti uc = Place(new ucNotificaClienti());
                        if (data != null) uc.LoadData((stNotificaClienti)data);
                        break;
                    }
                case "notificafornitori":
                    {
                        ucNotificaFornitori uc = Place(new ucNotificaFornitori());
                        if (data != null) uc.LoadData((stNotificaFornitori)data);
                        break;
                    }
                case "notificadipendenti":
                    {
                        ucNotificaDipendenti uc = Place(new ucNotificaDipendenti());
                        if (data != null) uc.LoadData((stNotificaDipendenti)data);
                        break;
                    }
                case "notificaaltri":
                    {
                        ucNotificaAltri uc = Place(new ucNotificaAltri());
                        if (data != null) uc.LoadData((stNotificaAltri)data);
                        break;
                    }
                case "responsabili":
                    {
                        ucResponsabili uc = Place(new ucResponsabili());
                        if (data != null) uc.LoadData((stResponsabili)data);
                        break;
                    }
                case "uffici":
                    {
                        // LoadData riempie anche l'elenco dei responsabili: va chiamato sempre
                        ucUffici uc = Place(new ucUffici(this));
                        uc.LoadData(data != null ? (stListUffici)data : new stListUffici());
                        break;
                    }
                case "archivicarta":
                    {
                        ucArchiviCartacei uc = Place(new ucArchiviCartacei());
                        if (data != null) uc.LoadData((stListArchiviCarta)data);
                        break;
                    }
                case "archiviinfo":
                    {
                        // ucArchiviInformatici, ucBancheDati, ucSanita and ucUffici take the form
                        // itself in their constructors, unlike the other sections.
                        ucArchiviInformatici uc = Place(new ucArchiviInformatici(this));
                        if (data != null) uc.LoadData((stListArchiviInfo)data);
                        break;
                    }
                case "banchedati":
                    {
                        ucBancheDati uc = Place(new ucBancheDati(this));
                        if (data != null) uc.LoadData((stListBancheDati)data);
                        break;
                    }
                case "sanita":
                    {
                        ucSanita uc = Place(new ucSanita(this));
                        if (data != null) uc.LoadData((stSanita)data);
                        break;
                    }
                case "sicurezza1":
                    {
                        ucSicurezza1 uc = Place(new ucSicurezza1());
                        if (data != null) uc.LoadData((stSicurezza1)data);
                        break;
                    }
                case "sicurezza2":
                    {
                        ucSicurezza2 uc = Place(new ucSicurezza2());
                        if (data != null) uc.LoadData((stSicurezza2)data);
                        break;
                    }
                case "sicurezza3":
                    {
                        ucSicurezza3 uc = Place(new ucSicurezza3());
                        if (data != null) uc.LoadData((stSicurezza3)data);
                        break;
                    }
            }
        }

        private T Place<T>(T uc) where T : UserControl
        {
            // Fill docking makes the section follow the size of pnlSection when the window is
            // resized.
            uc.Dock = DockStyle.Fill;
            // aggiunta nascosta e poi mostrata: così Mono va a capo nei testi su più righe alla larghezza giusta
            uc.Visible = false;
            pnlSection.Controls.Add(uc);
            uc.Visible = true;
            // current is set here, after the control is added, so the next StoreSection reads the
            // new control rather than the disposed one.
            current = uc;
            return uc;
        }

        /// <summary>
        /// Mette i dati della sezione mostrata in panelData, sotto la sua chiave.
        /// </summary>
        internal void StoreSection()
        {
            // Only one branch matches, chosen by the control's type, and it replaces the whole
            // entry under currentKey with a freshly built struct. Entries are never merged, so
            // storing the same list section twice does not double its items. With current null,
            // nothing is written. A new section needs both a branch here and a case in
            // OpenSection, or its values are lost when the user moves away from it.
            if (current is ucPrivacy) panelData[currentKey] = ((ucPrivacy)current).getData();
            else if (current is ucTessera) panelData[currentKey] = ((ucTessera)current).getData();
            else if (current is ucDatiAzienda) panelData[currentKey] = ((ucDatiAzienda)current).GetData();
            else if (current is ucTrattamentoClienti) panelData[currentKey] = ((ucTrattamentoClienti)current).GetData();
            else if (current is ucTrattamentoFornitori) panelData[currentKey] = ((ucTrattamentoFornitori)current).GetData();
            else if (current is ucTrattamentoDipendenti) panelData[currentKey] = ((ucTrattamentoDipendenti)current).GetData();
            else if (current is ucTrattamentoAltri) panelData[currentKey] = ((ucTrattamentoAltri)current).GetData();
            else if (current is ucNotificaClienti) panelData[currentKey] = ((ucNotificaClienti)current).GetData();
            else if (current is ucNotificaFornitori) panelData[currentKey] = ((ucNotificaFornitori)current).GetData();
            else if (current is ucNotificaDipendenti) panelData[currentKey] = ((ucNotificaDipendenti)current).GetData();
            else if (current is ucNotificaAltri) panelData[currentKey] = ((ucNotificaAltri)current).GetData();
            else if (current is ucResponsabili) panelData[currentKey] = ((ucResponsabili)current).GetData();
            else if (current is ucUffici) panelData[currentKey] = ((ucUffici)current).GetData();
            else if (current is ucArchiviCartacei) panelData[currentKey] = ((ucArchiviCartacei)current).GetData();
            else if (current is ucArchiviInformatici) panelData[currentKey] = ((ucArchiviInformatici)current).GetData();
            else if (current is ucBancheDati) panelData[currentKey] = ((ucBancheDati)current).GetData();
            else if (current is ucSanita) panelData[currentKey] = ((ucSanita)current).GetData();
            else if (current is ucSicurezza1) panelData[currentKey] = ((ucSicurezza1)current).GetData();
            else if (current is ucSicurezza2) panelData[currentKey] = ((ucSicurezza2)current).GetData();
            else if (current is ucSicurezza3) panelData[currentKey] = ((ucSicurezza3)current).GetData();
        }

        /// <summary>
        /// Lascia leggere dal file dei dati solo la tabella, le strutture stXxx del programma
        /// e i loro elenchi: ogni altro tipo scritto nel file viene rifiutato.
        /// </summary>
        private class DataBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // The assembly resolver Known only returns the core library or this program's
                // assembly, and throwOnError is false, so a name from any other assembly gives
                // null here instead of throwing.
                Type type = Type.GetType(typeName + ", " + assemblyName, Known, null, false);
                // For a List<T>, the element type T is the one checked, so a list passes exactly
                // when its elements would pass on their own.
                Type item = type != null && type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>) ? type.GetGenericArguments()[0] : type;
                // The accepted types are Hashtable, string, int, value types declared in this
                // assembly (the stXxx structs), and List<> of any of these. For example,
                // StringBuilder resolves from the core library but is not a value type, so it is
                // refused. A type from a third assembly arrives as null and is refused as well.
                if (type != typeof(Hashtable) && item != typeof(string) && item != typeof(int) && (item == null || !item.IsValueType || item.Assembly != typeof(Form1).Assembly))
                    throw new SerializationException("Il file non contiene dati di Opera Privacy: tipo " + typeName + " non ammesso.");
                return type;
            }

            private static Assembly Known(AssemblyName name)
            {
                // Only the simple assembly name is compared, so a file written by a build with a
                // different version or key still binds to the loaded assemblies.
                foreach (Assembly assembly in new Assembly[] { typeof(object).Assembly, typeof(Form1).Assembly })
                    if (assembly.GetName().Name == name.Name) return assembly;
                return null;
            }
        }
    }
}
