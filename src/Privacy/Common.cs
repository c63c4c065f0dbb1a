/*
 * Holds static helpers for a Windows Forms program: two regex checks on user-entered strings, four
 * routines that copy the check state of a CheckedListBox to and from a list of indices or item
 * strings, and createXml, which turns a Hashtable of per-panel data into an XmlDocument. createXml
 * tests a fixed series of string keys and, for each key present, casts the value to its expected
 * type and writes one section under a root "privacy" element, in the order the tests appear in the
 * method rather than the Hashtable's order. Inside the sections, booleans become "1" or "0",
 * integer lists become "|"-terminated strings, and some free-text elements are written only when
 * their flag is set. The class keeps no state, so calls can be made in any order and each
 * createXml call builds a new document.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
namespace Privacy {
    /// <summary>
    /// Has no fields or instance members; every method is static and depends only on its arguments,
    /// so callers never need an instance.
    /// </summary>
    class Common {
        /// <summary>
        /// Returns true only when cod matches the 16-character layout in schemaCF; nothing beyond
        /// that layout is checked.
        /// </summary>
        public static bool CheckCF(string cod) {
            Regex reNomeFile;
            // Anchored with ^ and $, so the whole string must fit: six letters A-Z, two digits,
            // one letter, two digits, one letter, three digits, one letter. For example
            // "ABCDEF12G34H567I" matches, while "abcdef12g34h567i" does not, because no
            // RegexOptions.IgnoreCase is given and lowercase letters fall outside [A-Z].
            string schemaCF = @"^[A-Z]{6}[\d]{2}[A-Z][\d]{2}[A-Z][\d]{3}[A-Z]$";
            reNomeFile = new Regex(schemaCF);
            // The empty-string test returns false without running the regex, and the regex alone
            // would reject "" anyway. A null cod passes the first test and reaches Regex.IsMatch,
            // which throws ArgumentNullException, so callers must pass a string.
            if (cod == "" || !reNomeFile.IsMatch(cod)) {
                return false;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Returns true when mail is empty or matches the address pattern, and false only for a
        /// non-empty string that does not match; this treats an empty field as acceptable, which is
        /// the reverse of how CheckCF handles "".
        /// </summary>
        public static bool CheckMail(string mail) {
            Regex schemaMail;
            string validazione = @"^[_a-z0-9-]+(\.[_a-z0-9-]+)*@[a-z0-9-]+(\.[a-z0-9-]+)*(\.[a-z]{2,})$";
            schemaMail = new Regex(validazione, RegexOptions.IgnoreCase);
            // The condition is false for "", so an empty address falls into the else branch and is
            // reported valid. A null mail makes mail != "" true and then IsMatch throws
            // ArgumentNullException.
            if (mail != "" && !(schemaMail.IsMatch(mail))) {
                return false;
            } else {
                return true;
            }
        }
        /// <summary>
        /// Sets the check state of every item in clb: an item ends up checked exactly when its
        /// index appears in indici, so any item not listed is unchecked, not left as it was.
        /// </summary>
        public static void SetChecked(CheckedListBox clb, List<int> indici) {
            for (int i = 0; i < clb.Items.Count; i++) {
                // A null indici unchecks every item. Indices in the list that are negative or not
                // below Items.Count are never visited and so are ignored, and duplicates have no
                // extra effect. Each Contains call scans the list, so the work grows with item
                // count times list length.
                clb.SetItemChecked(i, indici != null && indici.Contains(i));
            }
        }
        /// <summary>
        /// Copies the indices from clb.CheckedIndices into a new List&lt;int&gt;, in the order that
        /// collection yields them. The list can be passed back to SetChecked to restore the checks,
        /// as long as the items have not been reordered, added or removed in between.
        /// </summary>
        public static List<int> GetChecked(CheckedListBox clb) {
            List<int> indici = new List<int>();
            foreach (int i in clb.CheckedIndices) {
                indici.Add(i);
            }
            return indici;
        }
        /// <summary>
        /// Name-based counterpart of SetChecked: an item is checked when its text is in nomi, so
        /// stored choices follow an item if the list is reordered, but not if its text changes.
        /// </summary>
        public static void SetCheckedNames(CheckedListBox clb, List<string> nomi) {
            for (int i = 0; i < clb.Items.Count; i++) {
                // Each item is cast to string, so the list must be filled with strings; another
                // item type makes the cast throw InvalidCastException. List<string>.Contains uses
                // the default string equality, so "Ufficio" and "ufficio" do not match. If two
                // items have the same text, both get checked. A null nomi unchecks all items.
                clb.SetItemChecked(i, nomi != null && nomi.Contains((string)clb.Items[i]));
            }
        }
        /// <summary>
        /// Returns the checked items themselves as strings, in the order CheckedItems yields them;
        /// like SetCheckedNames, it requires every checked item to be a string, otherwise the cast
        /// throws.
        /// </summary>
        public static List<string> GetCheckedNames(CheckedListBox clb) {
            List<string> nomi = new List<string>();
            foreach (object nome in clb.CheckedItems) {
                nomi.Add((string)nome);
            }
            return nomi;
        }
        /// <summary>
        /// Builds the whole document in memory and returns it without saving it. Each section is
        /// written only if its key is in paneldata. Keys are matched by Hashtable's default
        /// equality, so they must match the lowercase literals exactly. Keys that are not tested
        /// here are ignored. An empty Hashtable yields a document holding only an empty "privacy"
        /// element. The value under a tested key must be of the type it is cast to, or the cast
        /// throws InvalidCastException and no document is returned.
        /// </summary>
        public static XmlDocument createXml(Hashtable paneldata) {
            XmlDocument docpriv = new XmlDocument();
            // The single root; every section below is appended to it. Section order in the output
            // is the order of the if blocks in this method, so moving a block changes the document
            // layout that readers may depend on.
            XmlElement privacy = docpriv.CreateElement("privacy");
            docpriv.AppendChild(privacy);
            // Company details: six text elements taken directly from the string properties, with
            // no flags and no optional parts.
            if (paneldata.Contains("datiazienda")) {
                XmlElement datiazienda = docpriv.CreateElement("datiazienda");
                privacy.AppendChild(datiazienda);
                // The cast ties the "datiazienda" key to stDatiAzienda. Each section below follows
                // the same pattern, with its own key and type, so the key literal and the cast
                // must be changed together.
                stDatiAzienda da = (stDatiAzienda)paneldata["datiazienda"];
                XmlElement ragionesociale = docpriv.CreateElement("ragionesociale");
                ragionesociale.InnerText = da.RagSoc;
                XmlElement unitaoperativa = docpriv.CreateElement("unitaoperativa");
                unitaoperativa.InnerText = da.UnitaOperativa;
                XmlElement indirizzo = docpriv.CreateElement("indirizzo");
                indirizzo.InnerText = da.Indirizzo;
                XmlElement attivita = docpriv.CreateElement("attivita");
                attivita.InnerText = da.Attivita;
                XmlElement telefono = docpriv.CreateElement("telefono");
                telefono.InnerText = da.Phone;
                XmlElement mail = docpriv.CreateElement("mail");
                mail.InnerText = da.Mail;
                // Elements are created first and appended afterwards. Their position in the output
                // depends only on the order of these AppendChild calls: ragionesociale,
                // unitaoperativa, indirizzo, attivita, telefono, mail.
                datiazienda.AppendChild(ragionesociale);
                datiazienda.AppendChild(unitaoperativa);
                datiazienda.AppendChild(indirizzo);
                datiazienda.AppendChild(attivita);
                datiazienda.AppendChild(telefono);
                datiazienda.AppendChild(mail);
            }
            // Processing section with seventeen yes/no operation flags followed by the free-text
            // finalita. The supplier and employee sections below write the same element names in
            // the same order, so one reader routine can handle all three if it is given the parent
            // element.
            if (paneldata.Contains("trattamentoclienti")) {
                XmlElement trattamentoclienti = docpriv.CreateElement("trattamentoclienti");
                privacy.AppendChild(trattamentoclienti);
                stTrattamentoClienti tc = (stTrattamentoClienti)paneldata["trattamentoclienti"];
                XmlElement raccolta = docpriv.CreateElement("raccolta");
                // Each boolean is written as "1" for true and "0" for false; this encoding is used
                // for every flag in the document, so a reader must compare with "1" rather than
                // parse "true" or "false".
                raccolta.InnerText = tc.Raccolta ? "1" : "0";
                XmlElement raffronto = docpriv.CreateElement("raffronto");
                raffronto.InnerText = tc.Raffronto ? "1" : "0";
                XmlElement registrazione = docpriv.CreateElement("registrazione");
                registrazione.InnerText = tc.Registrazione ? "1" : "0";
                XmlElement utilizzo = docpriv.CreateElement("utilizzo");
                utilizzo.InnerText = tc.Utilizzo ? "1" : "0";
                XmlElement organizzazione = docpriv.CreateElement("organizzazione");
                organizzazione.InnerText = tc.Organizzazione ? "1" : "0";
                XmlElement interconnessione = docpriv.CreateElement("interconnessione");
                interconnessione.InnerText = tc.Interconnessione ? "1" : "0";
                XmlElement conservazione = docpriv.CreateElement("conservazione");
                conservazione.InnerText = tc.Conservazione ? "1" : "0";
                XmlElement blocco = docpriv.CreateElement("blocco");
                blocco.InnerText = tc.Blocco ? "1" : "0";
                XmlElement consultazione = docpriv.CreateElement("consultazione");
                consultazione.InnerText = tc.Consultazione ? "1" : "0";
                XmlElement comunicazione = docpriv.CreateElement("comunicazione");
                comunicazione.InnerText = tc.Comunicazione ? "1" : "0";
                XmlElement elaborazione = docpriv.CreateElement("elaborazione");
                elaborazione.InnerText = tc.Elaborazione ? "1" : "0";
                XmlElement diffusione = docpriv.CreateElement("diffusione");
                diffusione.InnerText = tc.Diffusione ? "1" : "0";
                XmlElement modificazione = docpriv.CreateElement("modificazione");
                modificazione.InnerText = tc.Modificazione ? "1" : "0";
                XmlElement cancellazione = docpriv.CreateElement("cancellazione");
                cancellazione.InnerText = tc.Cancellazione ? "1" : "0";
                XmlElement selezione = docpriv.CreateElement("selezione");
                selezione.InnerText = tc.Selezione ? "1" : "0";
                XmlElement distruzione = docpriv.CreateElement("distruzione");
                distruzione.InnerText = tc.Distruzione ? "1" : "0";
                XmlElement estrazione = docpriv.CreateElement("estrazione");
                estrazione.InnerText = tc.Estrazione ? "1" : "0";
                // finalita is the only text element in this section. It is written
                // unconditionally, and its string is stored as the element's text content.
                XmlElement finalita = docpriv.CreateElement("finalita");
                finalita.InnerText = tc.Finalita;
                // The seventeen flags are appended in creation order, raccolta through estrazione,
                // then finalita last; the same child names appear under several parents, so
                // lookups must be scoped to this element.
                trattamentoclienti.AppendChild(raccolta);
                trattamentoclienti.AppendChild(raffronto);
                trattamentoclienti.AppendChild(registrazione);
                trattamentoclienti.AppendChild(utilizzo);
                trattamentoclienti.AppendChild(organizzazione);
                trattamentoclienti.AppendChild(interconnessione);
                trattamentoclienti.AppendChild(conservazione);
                trattamentoclienti.AppendChild(blocco);
                trattamentoclienti.AppendChild(consultazione);
                trattamentoclienti.AppendChild(comunicazione);
                trattamentoclienti.AppendChild(elaborazione);
                trattamentoclienti.AppendChild(diffusione);
                trattamentoclienti.AppendChild(modificazione);
                trattamentoclienti.AppendChild(cancellazione);
                trattamentoclienti.AppendChild(selezione);
                trattamentoclienti.AppendChild(distruzione);
                trattamentoclienti.AppendChild(estrazione);
                trattamentoclienti.AppendChild(finalita);
            }
            // Same shape and element order as trattamentoclienti, filled from
            // stTrattamentoFornitori: seventeen "1"/"0" flags then finalita.
            if (paneldata.Contains("trattamentofornitori")) {
                XmlElement trattamentofornitori = docpriv.CreateElement("trattamentofornitori");
                privacy.AppendChild(trattamentofornitori);
                stTrattamentoFornitori tf = (stTrattamentoFornitori)paneldata["trattamentofornitori"];
                XmlElement raccolta = docpriv.CreateElement("raccolta");
                raccolta.InnerText = tf.Raccolta ? "1" : "0";
                XmlElement raffronto = docpriv.CreateElement("raffronto");
                raffronto.InnerText = tf.Raffronto ? "1" : "0";
                XmlElement registrazione = docpriv.CreateElement("registrazione");
                registrazione.InnerText = tf.Registrazione ? "1" : "0";
                XmlElement utilizzo = docpriv.CreateElement("utilizzo");
                utilizzo.InnerText = tf.Utilizzo ? "1" : "0";
                XmlElement organizzazione = docpriv.CreateElement("organizzazione");
                organizzazione.InnerText = tf.Organizzazione ? "1" : "0";
                XmlElement interconnessione = docpriv.CreateElement("interconnessione");
                interconnessione.InnerText = tf.Interconnessione ? "1" : "0";
                XmlElement conservazione = docpriv.CreateElement("conservazione");
                conservazione.InnerText = tf.Conservazione ? "1" : "0";
                XmlElement blocco = docpriv.CreateElement("blocco");
                blocco.InnerText = tf.Blocco ? "1" : "0";
                XmlElement consultazione = docpriv.CreateElement("consultazione");
                consultazione.InnerText = tf.Consultazione ? "1" : "0";
                XmlElement comunicazione = docpriv.CreateElement("comunicazione");
                comunicazione.InnerText = tf.Comunicazione ? "1" : "0";
                XmlElement elaborazione = docpriv.CreateElement("elaborazione");
                elaborazione.InnerText = tf.Elaborazione ? "1" : "0";
                XmlElement diffusione = docpriv.CreateElement("diffusione");
                diffusione.InnerText = tf.Diffusione ? "1" : "0";
                XmlElement modificazione = docpriv.CreateElement("modificazione");
                modificazione.InnerText = tf.Modificazione ? "1" : "0";
                XmlElement cancellazione = docpriv.CreateElement("cancellazione");
                cancellazione.InnerText = tf.Cancellazione ? "1" : "0";
                XmlElement selezione = docpriv.CreateElement("selezione");
                selezione.InnerText = tf.Selezione ? "1" : "0";
                XmlElement distruzione = docpriv.CreateElement("distruzione");
                distruzione.InnerText = tf.Distruzione ? "1" : "0";
                XmlElement estrazione = docpriv.CreateElement("estrazione");
                estrazione.InnerText = tf.Estrazione ? "1" : "0";
                XmlElement finalita = docpriv.CreateElement("finalita");
                finalita.InnerText = tf.Finalita;
                trattamentofornitori.AppendChild(raccolta);
                trattamentofornitori.AppendChild(raffronto);
                trattamentofornitori.AppendChild(registrazione);
                trattamentofornitori.AppendChild(utilizzo);
                trattamentofornitori.AppendChild(organizzazione);
                trattamentofornitori.AppendChild(interconnessione);
                trattamentofornitori.AppendChild(conservazione);
                trattamentofornitori.AppendChild(blocco);
                trattamentofornitori.AppendChild(consultazione);
                trattamentofornitori.AppendChild(comunicazione);
                trattamentofornitori.AppendChild(elaborazione);
                trattamentofornitori.AppendChild(diffusione);
                trattamentofornitori.AppendChild(modificazione);
                trattamentofornitori.AppendChild(cancellazione);
                trattamentofornitori.AppendChild(selezione);
                trattamentofornitori.AppendChild(distruzione);
                trattamentofornitori.AppendChild(estrazione);
                trattamentofornitori.AppendChild(finalita);
            }
            // Same shape and element order as the other processing sections, filled from
            // stTrattamentoDipendenti.
            if (paneldata.Contains("trattamentodipendenti")) {
                XmlElement trattamentodipendenti = docpriv.CreateElement("trattamentodipendenti");
                privacy.AppendChild(trattamentodipendenti);
                stTrattamentoDipendenti td = (stTrattamentoDipendenti)paneldata["trattamentodipendenti"];
                XmlElement raccolta = docpriv.CreateElement("raccolta");
                raccolta.InnerText = td.Raccolta ? "1" : "0";
                XmlElement raffronto = docpriv.CreateElement("raffronto");
                raffronto.InnerText = td.Raffronto ? "1" : "0";
                XmlElement registrazione = docpriv.CreateElement("registrazione");
                registrazione.InnerText = td.Registrazione ? "1" : "0";
                XmlElement utilizzo = docpriv.CreateElement("utilizzo");
                utilizzo.InnerText = td.Utilizzo ? "1" : "0";
                XmlElement organizzazione = docpriv.CreateElement("organizzazione");
                organizzazione.InnerText = td.Organizzazione ? "1" : "0";
                XmlElement interconnessione = docpriv.CreateElement("interconnessione");
                interconnessione.InnerText = td.Interconnessione ? "1" : "0";
                XmlElement conservazione = docpriv.CreateElement("conservazione");
                conservazione.InnerText = td.Conservazione ? "1" : "0";
                XmlElement blocco = docpriv.CreateElement("blocco");
                blocco.InnerText = td.Blocco ? "1" : "0";
                XmlElement consultazione = docpriv.CreateElement("consultazione");
                consultazione.InnerText = td.Consultazione ? "1" : "0";
                XmlElement comunicazione = docpriv.CreateElement("comunicazione");
                comunicazione.InnerText = td.Comunicazione ? "1" : "0";
                XmlElement elaborazione = docpriv.CreateElement("elaborazione");
                elaborazione.InnerText = td.Elaborazione ? "1" : "0";
                XmlElement diffusione = docpriv.CreateElement("diffusione");
                diffusione.InnerText = td.Diffusione ? "1" : "0";
                XmlElement modificazione = docpriv.CreateElement("modificazione");
                modificazione.InnerText = td.Modificazione ? "1" : "0";
                XmlElement cancellazione = docpriv.CreateElement("cancellazione");
                cancellazione.InnerText = td.Cancellazione ? "1" : "0";
                XmlElement selezione = docpriv.CreateElement("selezione");
                selezione.InnerText = td.Selezione ? "1" : "0";
                XmlElement distruzione = docpriv.CreateElement("distruzione");
                distruzione.InnerText = td.Distruzione ? "1" : "0";
                XmlElement estrazione = docpriv.CreateElement("estrazione");
                estrazione.InnerText = td.Estrazione ? "1" : "0";
                XmlElement finalita = docpriv.CreateElement("finalita");
                finalita.InnerText = td.Finalita;
                trattamentodipendenti.AppendChild(raccolta);
                trattamentodipendenti.AppendChild(raffronto);
                trattamentodipendenti.AppendChild(registrazione);
                trattamentodipendenti.AppendChild(utilizzo);
                trattamentodipendenti.AppendChild(organizzazione);
                trattamentodipendenti.AppendChild(interconnessione);
                trattamentodipendenti.AppendChild(conservazione);
                trattamentodipendenti.AppendChild(blocco);
                trattamentodipendenti.AppendChild(consultazione);
                trattamentodipendenti.AppendChild(comunicazione);
                trattamentodipendenti.AppendChild(elaborazione);
                trattamentodipendenti.AppendChild(diffusione);
                trattamentodipendenti.AppendChild(modificazione);
                trattamentodipendenti.AppendChild(cancellazione);
                trattamentodipendenti.AppendChild(selezione);
                trattamentodipendenti.AppendChild(distruzione);
                trattamentodipendenti.AppendChild(estrazione);
                trattamentodipendenti.AppendChild(finalita);
            }
            // Same seventeen flags as the other processing sections, but the closing text element
            // is soggetti instead of finalita, so a shared reader must allow for that one
            // different child.
            if (paneldata.Contains("trattamentoaltri")) {
                XmlElement trattamentoaltri = docpriv.CreateElement("trattamentoaltri");
                privacy.AppendChild(trattamentoaltri);
                stTrattamentoAltri ta = (stTrattamentoAltri)paneldata["trattamentoaltri"];
                XmlElement raccolta = docpriv.CreateElement("raccolta");
                raccolta.InnerText = ta.Raccolta ? "1" : "0";
                XmlElement raffronto = docpriv.CreateElement("raffronto");
                raffronto.InnerText = ta.Raffronto ? "1" : "0";
                XmlElement registrazione = docpriv.CreateElement("registrazione");
                registrazione.InnerText = ta.Registrazione ? "1" : "0";
                XmlElement utilizzo = docpriv.CreateElement("utilizzo");
                utilizzo.InnerText = ta.Utilizzo ? "1" : "0";
                XmlElement organizzazione = docpriv.CreateElement("organizzazione");
                organizzazione.InnerText = ta.Organizzazione ? "1" : "0";
                XmlElement interconnessione = docpriv.CreateElement("interconnessione");
                interconnessione.InnerText = ta.Interconnessione ? "1" : "0";
                XmlElement conservazione = docpriv.CreateElement("conservazione");
                conservazione.InnerText = ta.Conservazione ? "1" : "0";
                XmlElement blocco = docpriv.CreateElement("blocco");
                blocco.InnerText = ta.Blocco ? "1" : "0";
                XmlElement consultazione = docpriv.CreateElement("consultazione");
                consultazione.InnerText = ta.Consultazione ? "1" : "0";
                XmlElement comunicazione = docpriv.CreateElement("comunicazione");
                comunicazione.InnerText = ta.Comunicazione ? "1" : "0";
                XmlElement elaborazione = docpriv.CreateElement("elaborazione");
                elaborazione.InnerText = ta.Elaborazione ? "1" : "0";
                XmlElement diffusione = docpriv.CreateElement("diffusione");
                diffusione.InnerText = ta.Diffusione ? "1" : "0";
                XmlElement modificazione = docpriv.CreateElement("modificazione");
                modificazione.InnerText = ta.Modificazione ? "1" : "0";
                XmlElement cancellazione = docpriv.CreateElement("cancellazione");
                cancellazione.InnerText = ta.Cancellazione ? "1" : "0";
                XmlElement selezione = docpriv.CreateElement("selezione");
                selezione.InnerText = ta.Selezione ? "1" : "0";
                XmlElement distruzione = docpriv.CreateElement("distruzione");
                distruzione.InnerText = ta.Distruzione ? "1" : "0";
                XmlElement estrazione = docpriv.CreateElement("estrazione");
                estrazione.InnerText = ta.Estrazione ? "1" : "0";
                // soggetti takes the place of finalita and is likewise written unconditionally,
                // even when ta.Soggetti is empty.
                XmlElement soggetti = docpriv.CreateElement("soggetti");
                soggetti.InnerText = ta.Soggetti;
                trattamentoaltri.AppendChild(raccolta);
                trattamentoaltri.AppendChild(raffronto);
                trattamentoaltri.AppendChild(registrazione);
                trattamentoaltri.AppendChild(utilizzo);
                trattamentoaltri.AppendChild(organizzazione);
                trattamentoaltri.AppendChild(interconnessione);
                trattamentoaltri.AppendChild(conservazione);
                trattamentoaltri.AppendChild(blocco);
                trattamentoaltri.AppendChild(consultazione);
                trattamentoaltri.AppendChild(comunicazione);
                trattamentoaltri.AppendChild(elaborazione);
                trattamentoaltri.AppendChild(diffusione);
                trattamentoaltri.AppendChild(modificazione);
                trattamentoaltri.AppendChild(cancellazione);
                trattamentoaltri.AppendChild(selezione);
                trattamentoaltri.AppendChild(distruzione);
                trattamentoaltri.AppendChild(estrazione);
                trattamentoaltri.AppendChild(soggetti);
            }
            // Notification section for the "notificaclienti" key: twenty-five "1"/"0" flags, plus
            // up to four text elements (altrotxt, possessotxt, estaltrotxt, sensibilitxt) that
            // each appear only right after their flag and only when that flag is true.
            if (paneldata.Contains("notificaclienti")) {
                XmlElement notificaclienti = docpriv.CreateElement("notificaclienti");
                privacy.AppendChild(notificaclienti);
                stNotificaClienti nc = (stNotificaClienti)paneldata["notificaclienti"];
                XmlElement elenchi = docpriv.CreateElement("elenchi");
                elenchi.InnerText = nc.Elenchi ? "1" : "0";
                notificaclienti.AppendChild(elenchi);
                XmlElement marketing = docpriv.CreateElement("marketing");
                marketing.InnerText = nc.Marketing ? "1" : "0";
                notificaclienti.AppendChild(marketing);
                XmlElement visure = docpriv.CreateElement("visure");
                visure.InnerText = nc.Visure ? "1" : "0";
                notificaclienti.AppendChild(visure);
                XmlElement comunicati = docpriv.CreateElement("comunicati");
                comunicati.InnerText = nc.Comunicati ? "1" : "0";
                notificaclienti.AppendChild(comunicati);
                // albi, associazioni and altro are created here but appended a few lines later,
                // after comunicati; they still follow comunicati in the output because document
                // order comes from AppendChild, not from CreateElement.
                XmlElement albi = docpriv.CreateElement("albi");
                albi.InnerText = nc.Albi ? "1" : "0";
                XmlElement associazioni = docpriv.CreateElement("associazioni");
                associazioni.InnerText = nc.Associazioni ? "1" : "0";
                XmlElement altro = docpriv.CreateElement("altro");
                altro.InnerText = nc.Altro ? "1" : "0";
                notificaclienti.AppendChild(albi);
                notificaclienti.AppendChild(associazioni);
                notificaclienti.AppendChild(altro);
                // When nc.Altro is false, the altrotxt element is left out and AltroTxt is not
                // written, even if it holds text. A reader must treat a missing altrotxt as "no
                // text" rather than as an error. The same rule applies to the other conditional
                // *txt elements in this method.
                if (nc.Altro) {
                    XmlElement altrotxt = docpriv.CreateElement("altrotxt");
                    altrotxt.InnerText = nc.AltroTxt;
                    notificaclienti.AppendChild(altrotxt);
                }
                XmlElement anagrafica = docpriv.CreateElement("anagrafica");
                anagrafica.InnerText = nc.Anagrafica ? "1" : "0";
                notificaclienti.AppendChild(anagrafica);
                XmlElement bancari = docpriv.CreateElement("bancari");
                bancari.InnerText = nc.Bancari ? "1" : "0";
                notificaclienti.AppendChild(bancari);
                XmlElement bilanci = docpriv.CreateElement("bilanci");
                bilanci.InnerText = nc.Bilanci ? "1" : "0";
                notificaclienti.AppendChild(bilanci);
                XmlElement consulenti = docpriv.CreateElement("consulenti");
                consulenti.InnerText = nc.Consulenti ? "1" : "0";
                notificaclienti.AppendChild(consulenti);
                XmlElement collaboratori = docpriv.CreateElement("collaboratori");
                collaboratori.InnerText = nc.Collaboratori ? "1" : "0";
                notificaclienti.AppendChild(collaboratori);
                XmlElement dativisure = docpriv.CreateElement("dativisure");
                dativisure.InnerText = nc.DatiVisure ? "1" : "0";
                notificaclienti.AppendChild(dativisure);
                XmlElement elencodip = docpriv.CreateElement("elencodip");
                elencodip.InnerText = nc.ElencoDip ? "1" : "0";
                notificaclienti.AppendChild(elencodip);
                // The element is named "possesso" although the flag is PossessoAltro; the supplier
                // section uses the same name, but the employee section writes "possessoaltro", so
                // a reader must use the name that matches the section.
                XmlElement possesso = docpriv.CreateElement("possesso");
                possesso.InnerText = nc.PossessoAltro ? "1" : "0";
                notificaclienti.AppendChild(possesso);
                if (nc.PossessoAltro) {
                    XmlElement possessotxt = docpriv.CreateElement("possessotxt");
                    possessotxt.InnerText = nc.PossessoAltroTxt;
                    notificaclienti.AppendChild(possessotxt);
                }
                XmlElement cartaceo = docpriv.CreateElement("cartaceo");
                cartaceo.InnerText = nc.Cartaceo ? "1" : "0";
                notificaclienti.AppendChild(cartaceo);
                XmlElement elettronico = docpriv.CreateElement("elettronico");
                elettronico.InnerText = nc.Elettronico ? "1" : "0";
                notificaclienti.AppendChild(elettronico);
                XmlElement entrambi = docpriv.CreateElement("entrambi");
                entrambi.InnerText = nc.Entrambi ? "1" : "0";
                notificaclienti.AppendChild(entrambi);
                // estero and elencodip appear only in this section; the supplier section has
                // neither and places esterno directly after entrambi.
                XmlElement estero = docpriv.CreateElement("estero");
                estero.InnerText = nc.Estero ? "1" : "0";
                notificaclienti.AppendChild(estero);
                XmlElement esterno = docpriv.CreateElement("esterno");
                esterno.InnerText = nc.Esterno ? "1" : "0";
                notificaclienti.AppendChild(esterno);
                XmlElement estfornitori = docpriv.CreateElement("estfornitori");
                estfornitori.InnerText = nc.EstFornitori ? "1" : "0";
                notificaclienti.AppendChild(estfornitori);
                XmlElement estclienti = docpriv.CreateElement("estclienti");
                estclienti.InnerText = nc.EstClienti ? "1" : "0";
                notificaclienti.AppendChild(estclienti);
                XmlElement estbanche = docpriv.CreateElement("estbanche");
                estbanche.InnerText = nc.EstBanche ? "1" : "0";
                notificaclienti.AppendChild(estbanche);
                XmlElement estaltro = docpriv.CreateElement("estaltro");
                estaltro.InnerText = nc.EstAltro ? "1" : "0";
                notificaclienti.AppendChild(estaltro);
                if (nc.EstAltro) {
                    XmlElement estaltrotxt = docpriv.CreateElement("estaltrotxt");
                    estaltrotxt.InnerText = nc.EstAltroTxt;
                    notificaclienti.AppendChild(estaltrotxt);
                }
                // sensibili is always written as a flag; sensibilitxt follows only when it is "1",
                // and it is the last child of the section in that case.
                XmlElement sensibili = docpriv.CreateElement("sensibili");
                sensibili.InnerText = nc.Sensibili ? "1" : "0";
                notificaclienti.AppendChild(sensibili);
                if (nc.Sensibili) {
                    XmlElement sensibilitxt = docpriv.CreateElement("sensibilitxt");
                    sensibilitxt.InnerText = nc.SensibiliTxt;
                    notificaclienti.AppendChild(sensibilitxt);
                }
            }
            // Written from stNotificaFornitori, though the local variable is named nc as in the
            // client section. The order of its children differs from the client section, so the
            // two cannot share a strict positional reader.
            if (paneldata.Contains("notificafornitori")) {
                XmlElement notificafornitori = docpriv.CreateElement("notificafornitori");
                privacy.AppendChild(notificafornitori);
                stNotificaFornitori nc = (stNotificaFornitori)paneldata["notificafornitori"];
                XmlElement elenchi = docpriv.CreateElement("elenchi");
                elenchi.InnerText = nc.Elenchi ? "1" : "0";
                notificafornitori.AppendChild(elenchi);
                XmlElement marketing = docpriv.CreateElement("marketing");
                marketing.InnerText = nc.Marketing ? "1" : "0";
                notificafornitori.AppendChild(marketing);
                XmlElement visure = docpriv.CreateElement("visure");
                visure.InnerText = nc.Visure ? "1" : "0";
                notificafornitori.AppendChild(visure);
                XmlElement comunicati = docpriv.CreateElement("comunicati");
                comunicati.InnerText = nc.Comunicati ? "1" : "0";
                notificafornitori.AppendChild(comunicati);
                XmlElement albi = docpriv.CreateElement("albi");
                albi.InnerText = nc.Albi ? "1" : "0";
                XmlElement associazioni = docpriv.CreateElement("associazioni");
                associazioni.InnerText = nc.Associazioni ? "1" : "0";
                // materiale appears only in this section, between associazioni and altro; like
                // albi and associazioni it is created before altro and placed in the output by the
                // AppendChild sequence below.
                XmlElement materiale = docpriv.CreateElement("materiale");
                materiale.InnerText = nc.Materiale ? "1" : "0";
                XmlElement altro = docpriv.CreateElement("altro");
                altro.InnerText = nc.Altro ? "1" : "0";
                notificafornitori.AppendChild(albi);
                notificafornitori.AppendChild(associazioni);
                notificafornitori.AppendChild(materiale);
                notificafornitori.AppendChild(altro);
                // altrotxt is added only when Altro is true and then sits directly after altro,
                // ahead of anagrafica.
                if (nc.Altro) {
                    XmlElement altrotxt = docpriv.CreateElement("altrotxt");
                    altrotxt.InnerText = nc.AltroTxt;
                    notificafornitori.AppendChild(altrotxt);
                }
                XmlElement anagrafica = docpriv.CreateElement("anagrafica");
                anagrafica.InnerText = nc.Anagrafica ? "1" : "0";
                notificafornitori.AppendChild(anagrafica);
                XmlElement bancari = docpriv.CreateElement("bancari");
                bancari.InnerText = nc.Bancari ? "1" : "0";
                notificafornitori.AppendChild(bancari);
                XmlElement bilanci = docpriv.CreateElement("bilanci");
                bilanci.InnerText = nc.Bilanci ? "1" : "0";
                notificafornitori.AppendChild(bilanci);
                XmlElement consulenti = docpriv.CreateElement("consulenti");
                consulenti.InnerText = nc.Consulenti ? "1" : "0";
                notificafornitori.AppendChild(consulenti);
                XmlElement collaboratori = docpriv.CreateElement("collaboratori");
                collaboratori.InnerText = nc.Collaboratori ? "1" : "0";
                notificafornitori.AppendChild(collaboratori);
                XmlElement dativisure = docpriv.CreateElement("dativisure");
                dativisure.InnerText = nc.DatiVisure ? "1" : "0";
                notificafornitori.AppendChild(dativisure);
                // comunicazione, datifiscali and economici replace the client section's elencodip,
                // sitting between dativisure and possesso.
                XmlElement comunicazione = docpriv.CreateElement("comunicazione");
                comunicazione.InnerText = nc.Comunicazione ? "1" : "0";
                notificafornitori.AppendChild(comunicazione);
                XmlElement datifiscali = docpriv.CreateElement("datifiscali");
                datifiscali.InnerText = nc.DatiFiscali ? "1" : "0";
                notificafornitori.AppendChild(datifiscali);
                XmlElement economici = docpriv.CreateElement("economici");
                economici.InnerText = nc.Economici ? "1" : "0";
                notificafornitori.AppendChild(economici);
                XmlElement possesso = docpriv.CreateElement("possesso");
                possesso.InnerText = nc.PossessoAltro ? "1" : "0";
                notificafornitori.AppendChild(possesso);
                // Same conditional pattern as the client section: possessotxt exists only when
                // PossessoAltro is true.
                if (nc.PossessoAltro) {
                    XmlElement possessotxt = docpriv.CreateElement("possessotxt");
                    possessotxt.InnerText = nc.PossessoAltroTxt;
                    notificafornitori.AppendChild(possessotxt);
                }
                XmlElement cartaceo = docpriv.CreateElement("cartaceo");
                cartaceo.InnerText = nc.Cartaceo ? "1" : "0";
                notificafornitori.AppendChild(cartaceo);
                XmlElement elettronico = docpriv.CreateElement("elettronico");
                elettronico.InnerText = nc.Elettronico ? "1" : "0";
                notificafornitori.AppendChild(elettronico);
                XmlElement entrambi = docpriv.CreateElement("entrambi");
                entrambi.InnerText = nc.Entrambi ? "1" : "0";
                notificafornitori.AppendChild(entrambi);
                XmlElement esterno = docpriv.CreateElement("esterno");
                esterno.InnerText = nc.Esterno ? "1" : "0";
                notificafornitori.AppendChild(esterno);
                XmlElement estfornitori = docpriv.CreateElement("estfornitori");
                estfornitori.InnerText = nc.EstFornitori ? "1" : "0";
                notificafornitori.AppendChild(estfornitori);
                XmlElement estclienti = docpriv.CreateElement("estclienti");
                estclienti.InnerText = nc.EstClienti ? "1" : "0";
                notificafornitori.AppendChild(estclienti);
                XmlElement estbanche = docpriv.CreateElement("estbanche");
                estbanche.InnerText = nc.EstBanche ? "1" : "0";
                notificafornitori.AppendChild(estbanche);
                XmlElement estaltro = docpriv.CreateElement("estaltro");
                estaltro.InnerText = nc.EstAltro ? "1" : "0";
                notificafornitori.AppendChild(estaltro);
                // estaltrotxt follows estaltro only when EstAltro is true; otherwise sensibili
                // comes directly after estaltro.
                if (nc.EstAltro) {
                    XmlElement estaltrotxt = docpriv.CreateElement("estaltrotxt");
                    estaltrotxt.InnerText = nc.EstAltroTxt;
                    notificafornitori.AppendChild(estaltrotxt);
                }
                XmlElement sensibili = docpriv.CreateElement("sensibili");
                sensibili.InnerText = nc.Sensibili ? "1" : "0";
                notificafornitori.AppendChild(sensibili);
                if (nc.Sensibili) {
                    XmlElement sensibilitxt = docpriv.CreateElement("sensibilitxt");
                    sensibilitxt.InnerText = nc.SensibiliTxt;
                    notificafornitori.AppendChild(sensibilitxt);
                }
            }
            // Employee notification section: starts with interinali, curriculum and aziende
            // instead of the elenchi group, then uses the same conditional *txt pattern for altro,
            // possessoaltro, estaltro and sensibili.
            if (paneldata.Contains("notificadipendenti")) {
                XmlElement notificadipendenti = docpriv.CreateElement("notificadipendenti");
                privacy.AppendChild(notificadipendenti);
                stNotificaDipendenti nd = (stNotificaDipendenti)paneldata["notificadipendenti"];
                XmlElement interinali = docpriv.CreateElement("interinali");
                interinali.InnerText = nd.Interinali ? "1" : "0";
                notificadipendenti.AppendChild(interinali);
                XmlElement curriculum = docpriv.CreateElement("curriculum");
                curriculum.InnerText = nd.Curriculum ? "1" : "0";
                notificadipendenti.AppendChild(curriculum);
                XmlElement aziende = docpriv.CreateElement("aziende");
                aziende.InnerText = nd.Aziende ? "1" : "0";
                notificadipendenti.AppendChild(aziende);
                XmlElement altro = docpriv.CreateElement("altro");
                altro.InnerText = nd.Altro ? "1" : "0";
                notificadipendenti.AppendChild(altro);
                if (nd.Altro) {
                    XmlElement altrotxt = docpriv.CreateElement("altrotxt");
                    altrotxt.InnerText = nd.AltroTxt;
                    notificadipendenti.AppendChild(altrotxt);
                }
                // comunicazione, bancari, bustapaga and daticontratto are this section's own flag
                // set, placed between the optional altrotxt and possessoaltro.
                XmlElement comunicazione = docpriv.CreateElement("comunicazione");
                comunicazione.InnerText = nd.Comunicazione ? "1" : "0";
                notificadipendenti.AppendChild(comunicazione);
                XmlElement bancari = docpriv.CreateElement("bancari");
                bancari.InnerText = nd.Bancari ? "1" : "0";
                notificadipendenti.AppendChild(bancari);
                XmlElement bustapaga = docpriv.CreateElement("bustapaga");
                bustapaga.InnerText = nd.BustaPaga ? "1" : "0";
                notificadipendenti.AppendChild(bustapaga);
                XmlElement daticontratto = docpriv.CreateElement("daticontratto");
                daticontratto.InnerText = nd.DatiContratto ? "1" : "0";
                notificadipendenti.AppendChild(daticontratto);
                // Here the element names are "possessoaltro" and "possessoaltrotxt", unlike
                // "possesso" and "possessotxt" in the client and supplier sections; renaming
                // either side would break readers that expect the current names.
                XmlElement possessoaltro = docpriv.CreateElement("possessoaltro");
                possessoaltro.InnerText = nd.PossessoAltro ? "1" : "0";
                notificadipendenti.AppendChild(possessoaltro);
                if (nd.PossessoAltro) {
                    XmlElement possessoaltrotxt = docpriv.CreateElement("possessoaltrotxt");
                    possessoaltrotxt.InnerText = nd.PossessoAltroTxt;
                    notificadipendenti.AppendChild(possessoaltrotxt);
                }
                // The tail from cartaceo to sensibilitxt matches the supplier section's tail: no
                // estero, and esterno directly after entrambi.
                XmlElement cartaceo = docpriv.CreateElement("cartaceo");
                cartaceo.InnerText = nd.Cartaceo ? "1" : "0";
                notificadipendenti.AppendChild(cartaceo);
                XmlElement elettronico = docpriv.CreateElement("elettronico");
                elettronico.InnerText = nd.Elettronico ? "1" : "0";
                notificadipendenti.AppendChild(elettronico);
                XmlElement entrambi = docpriv.CreateElement("entrambi");
                entrambi.InnerText = nd.Entrambi ? "1" : "0";
                notificadipendenti.AppendChild(entrambi);
                XmlElement esterno = docpriv.CreateElement("esterno");
                esterno.InnerText = nd.Esterno ? "1" : "0";
                notificadipendenti.AppendChild(esterno);
                XmlElement estfornitori = docpriv.CreateElement("estfornitori");
                estfornitori.InnerText = nd.EstFornitori ? "1" : "0";
                notificadipendenti.AppendChild(estfornitori);
                XmlElement estclienti = docpriv.CreateElement("estclienti");
                estclienti.InnerText = nd.EstClienti ? "1" : "0";
                notificadipendenti.AppendChild(estclienti);
                XmlElement estbanche = docpriv.CreateElement("estbanche");
                estbanche.InnerText = nd.EstBanche ? "1" : "0";
                notificadipendenti.AppendChild(estbanche);
                XmlElement estaltro = docpriv.CreateElement("estaltro");
                estaltro.InnerText = nd.EstAltro ? "1" : "0";
                notificadipendenti.AppendChild(estaltro);
                if (nd.EstAltro) {
                    XmlElement estaltrotxt = docpriv.CreateElement("estaltrotxt");
                    estaltrotxt.InnerText = nd.EstAltroTxt;
                    notificadipendenti.AppendChild(estaltrotxt);
                }
                XmlElement sensibili = docpriv.CreateElement("sensibili");
                sensibili.InnerText = nd.Sensibili ? "1" : "0";
                notificadipendenti.AppendChild(sensibili);
                if (nd.Sensibili) {
                    XmlElement sensibilitxt = docpriv.CreateElement("sensibilitxt");
                    sensibilitxt.InnerText = nd.SensibiliTxt;
                    notificadipendenti.AppendChild(sensibilitxt);
                }
            }
            // Smallest notification section: only the sensibili flag and, when it is true,
            // sensibilitxt. With Sensibili false the element holds a single child.
            if (paneldata.Contains("notificaaltri")) {
                XmlElement notificaaltri = docpriv.CreateElement("notificaaltri");
                privacy.AppendChild(notificaaltri);
                stNotificaAltri na = (stNotificaAltri)paneldata["notificaaltri"];
                XmlElement sensibili = docpriv.CreateElement("sensibili");
                sensibili.InnerText = na.Sensibili ? "1" : "0";
                notificaaltri.AppendChild(sensibili);
                if (na.Sensibili) {
                    XmlElement sensibilitxt = docpriv.CreateElement("sensibilitxt");
                    sensibilitxt.InnerText = na.SensibiliTxt;
                    notificaaltri.AppendChild(sensibilitxt);
                }
            }
            // Roles section. titolare is one string; the other six parts are string lists, each
            // written as a container element holding one "nome" element per entry, in list order.
            if (paneldata.Contains("responsabili")) {
                XmlElement responsabili = docpriv.CreateElement("responsabili");
                privacy.AppendChild(responsabili);
                stResponsabili resp = (stResponsabili)paneldata["responsabili"];
                // titolare is written whenever the section is, even if resp.Titolare is empty.
                XmlElement titolare = docpriv.CreateElement("titolare");
                titolare.InnerText = resp.Titolare;
                responsabili.AppendChild(titolare);
                // A container is written only when its list has at least one entry, so an empty
                // Responsabili list leaves no "responsabilitrattamento" element at all. Readers
                // must treat a missing container as an empty list. The lists are read through
                // Count, so each must be non-null or a NullReferenceException is thrown.
                if (resp.Responsabili.Count > 0) {
                    XmlElement respTrattamento = docpriv.CreateElement("responsabilitrattamento");
                    responsabili.AppendChild(respTrattamento);
                    foreach (string sResp in resp.Responsabili) {
                        XmlElement nomeResp = docpriv.CreateElement("nome");
                        nomeResp.InnerText = sResp;
                        respTrattamento.AppendChild(nomeResp);
                    }
                }
                // Same rule for Incaricati: the "incaricati" container exists only with one or
                // more names; duplicate names are written as separate "nome" elements.
                if (resp.Incaricati.Count > 0) {
                    XmlElement locIncaricati = docpriv.CreateElement("incaricati");
                    responsabili.AppendChild(locIncaricati);
                    foreach (string sInc in resp.Incaricati) {
                        XmlElement nomeInc = docpriv.CreateElement("nome");
                        nomeInc.InnerText = sInc;
                        locIncaricati.AppendChild(nomeInc);
                    }
                }
                // Strumenti, Backup, Credenziali and Uffici below reuse the same loop pattern and
                // local names; only the container element name and source list differ.
                if (resp.Strumenti.Count > 0) {
                    XmlElement respStrumenti = docpriv.CreateElement("strumenti");
                    responsabili.AppendChild(respStrumenti);
                    foreach (string sInc in resp.Strumenti) {
                        XmlElement nomeInc = docpriv.CreateElement("nome");
                        nomeInc.InnerText = sInc;
                        respStrumenti.AppendChild(nomeInc);
                    }
                }
                if (resp.Backup.Count > 0) {
                    XmlElement respBackup = docpriv.CreateElement("backup");
                    responsabili.AppendChild(respBackup);
                    foreach (string sInc in resp.Backup) {
                        XmlElement nomeInc = docpriv.CreateElement("nome");
                        nomeInc.InnerText = sInc;
                        respBackup.AppendChild(nomeInc);
                    }
                }
                if (resp.Credenziali.Count > 0) {
                    XmlElement respCred = docpriv.CreateElement("credenziali");
                    responsabili.AppendChild(respCred);
                    foreach (string sInc in resp.Credenziali) {
                        XmlElement nomeInc = docpriv.CreateElement("nome");
                        nomeInc.InnerText = sInc;
                        respCred.AppendChild(nomeInc);
                    }
                }
                // The container for resp.Uffici is named "ruffici", which keeps it apart from the
                // top-level "uffici" section written next; renaming it to "uffici" would make the
                // two hard to tell apart by name alone.
                if (resp.Uffici.Count > 0) {
                    XmlElement respUffici = docpriv.CreateElement("ruffici");
                    responsabili.AppendChild(respUffici);
                    foreach (string sInc in resp.Uffici) {
                        XmlElement nomeInc = docpriv.CreateElement("nome");
                        nomeInc.InnerText = sInc;
                        respUffici.AppendChild(nomeInc);
                    }
                }
            }
            // Offices section: one "ufficio" element per entry in lu.Elenco, each holding nome and
            // responsabile text.
            if (paneldata.Contains("uffici")) {
                XmlElement uffici = docpriv.CreateElement("uffici");
                privacy.AppendChild(uffici);
                stListUffici lu = (stListUffici)paneldata["uffici"];
                // The "uffici" element has already been appended, so with an empty Elenco the
                // section is still present, just empty; the Count check only skips a loop that
                // would add nothing.
                if (lu.Elenco.Count > 0) {
                    foreach (stUfficio u in lu.Elenco) {
                        XmlElement ufficio = docpriv.CreateElement("ufficio");
                        uffici.AppendChild(ufficio);
                        XmlElement nome = docpriv.CreateElement("nome");
                        nome.InnerText = u.Nome;
                        ufficio.AppendChild(nome);
                        XmlElement responsabile = docpriv.CreateElement("responsabile");
                        responsabile.InnerText = u.Responsabile;
                        ufficio.AppendChild(responsabile);
                    }
                }
            }
            // Electronic archives: one "archivio" element per entry in al.Elenco, in list order.
            // Each combines three integer lists, backup and restore details, physical protection
            // flags, optional altrotxt, a list of responsible names, and a note.
            if (paneldata.Contains("archiviinfo")) {
                XmlElement archiviinfo = docpriv.CreateElement("archiviinfo");
                privacy.AppendChild(archiviinfo);
                stListArchiviInfo al = (stListArchiviInfo)paneldata["archiviinfo"];
                foreach (stArchivioInfo la in al.Elenco) {
                    XmlElement archivio = docpriv.CreateElement("archivio");
                    archiviinfo.AppendChild(archivio);
                    XmlElement nome = docpriv.CreateElement("nome");
                    nome.InnerText = la.Nome;
                    archivio.AppendChild(nome);
                    XmlElement tipologia = docpriv.CreateElement("tipologia");
                    // Each id is followed by "|", so the separator also trails the last id. For
                    // Tipologia {1, 3} the text is "1|3|", and for an empty list it is "".
                    // Splitting on "|" therefore gives a final empty piece that a reader must
                    // skip. Supporto and Protezione below are encoded the same way.
                    string tipologie = "";
                    foreach (int idtipologia in la.Tipologia) {
                        tipologie += idtipologia + "|";
                    }
                    tipologia.InnerText = tipologie;
                    archivio.AppendChild(tipologia);
                    XmlElement supporto = docpriv.CreateElement("supporto");
                    string supporti = "";
                    foreach (int id in la.Supporto) {
                        supporti += id + "|";
                    }
                    supporto.InnerText = supporti;
                    archivio.AppendChild(supporto);
                    XmlElement protezione = docpriv.CreateElement("protezione");
                    string protezioni = "";
                    foreach (int id in la.Protezione) {
                        protezioni += id + "|";
                    }
                    protezione.InnerText = protezioni;
                    archivio.AppendChild(protezione);
                    // backup and ripristino are "1"/"0" flags. The other backup and restore fields
                    // (backupperiodo, backupsupporto, backupcopie, ripristinoquanto,
                    // temporecupero, tempocome, backupluogo) are copied as strings and written
                    // whether or not the related flag is set.
                    XmlElement backup = docpriv.CreateElement("backup");
                    backup.InnerText = la.Backup ? "1" : "0";
                    archivio.AppendChild(backup);
                    XmlElement backupPeriodo = docpriv.CreateElement("backupperiodo");
                    backupPeriodo.InnerText = la.BackupPeriodo;
                    archivio.AppendChild(backupPeriodo);
                    XmlElement backupsupporto = docpriv.CreateElement("backupsupporto");
                    backupsupporto.InnerText = la.BackupSupporto;
                    archivio.AppendChild(backupsupporto);
                    XmlElement backupcopie = docpriv.CreateElement("backupcopie");
                    backupcopie.InnerText = la.BackupCopie;
                    archivio.AppendChild(backupcopie);
                    XmlElement ripristino = docpriv.CreateElement("ripristino");
                    ripristino.InnerText = la.Ripristino ? "1" : "0";
                    archivio.AppendChild(ripristino);
                    XmlElement ripristinoquanto = docpriv.CreateElement("ripristinoquanto");
                    ripristinoquanto.InnerText = la.RipristinoQuanto;
                    archivio.AppendChild(ripristinoquanto);
                    XmlElement temporecupero = docpriv.CreateElement("temporecupero");
                    temporecupero.InnerText = la.TempoRecupero;
                    archivio.AppendChild(temporecupero);
                    XmlElement tempocome = docpriv.CreateElement("tempocome");
                    tempocome.InnerText = la.TempoCome;
                    archivio.AppendChild(tempocome);
                    XmlElement backupluogo = docpriv.CreateElement("backupluogo");
                    backupluogo.InnerText = la.BackupLuogo;
                    archivio.AppendChild(backupluogo);
                    XmlElement armadio = docpriv.CreateElement("armadio");
                    armadio.InnerText = la.Armadio ? "1" : "0";
                    archivio.AppendChild(armadio);
                    XmlElement serratura = docpriv.CreateElement("serratura");
                    serratura.InnerText = la.Serratura ? "1" : "0";
                    archivio.AppendChild(serratura);
                    // This child is named "archivio", the same name as its parent record. A reader
                    // that searches descendants by name, such as GetElementsByTagName("archivio"),
                    // will also find these flag elements, so records should be taken from the
                    // direct children of "archiviinfo".
                    XmlElement archivio1 = docpriv.CreateElement("archivio");
                    archivio1.InnerText = la.Archivio ? "1" : "0";
                    archivio.AppendChild(archivio1);
                    XmlElement altro = docpriv.CreateElement("altro");
                    altro.InnerText = la.Altro ? "1" : "0";
                    archivio.AppendChild(altro);
                    // altrotxt is written only when Altro is true, so its presence shifts the
                    // position of a_responsabili and later siblings by one.
                    if (la.Altro) {
                        XmlElement atxt = docpriv.CreateElement("altrotxt");
                        atxt.InnerText = la.AltroTxt;
                        archivio.AppendChild(atxt);
                    }
                    // Unlike the lists in the "responsabili" section, a_responsabili is appended
                    // even when la.Responsabili is empty, giving an element with no children;
                    // la.Responsabili must not be null for the foreach.
                    XmlElement responsabili = docpriv.CreateElement("a_responsabili");
                    foreach (string resp in la.Responsabili) {
                        XmlElement nomeResp = docpriv.CreateElement("nome");
                        nomeResp.InnerText = resp;
                        responsabili.AppendChild(nomeResp);
                    }
                    archivio.AppendChild(responsabili);
                    // accesso through estintori are physical-security flags written in this order,
                    // followed by the free-text note as the record's last child.
                    XmlElement accesso = docpriv.CreateElement("accesso");
                    accesso.InnerText = la.Accesso ? "1" : "0";
                    archivio.AppendChild(accesso);
                    XmlElement chiusura = docpriv.CreateElement("chiusura");
                    chiusura.InnerText = la.Chiusura ? "1" : "0";
                    archivio.AppendChild(chiusura);
                    XmlElement allarme = docpriv.CreateElement("allarme");
                    allarme.InnerText = la.Allarme ? "1" : "0";
                    archivio.AppendChild(allarme);
                    XmlElement antincendio = docpriv.CreateElement("antincendio");
                    antincendio.InnerText = la.Antincendio ? "1" : "0";
                    archivio.AppendChild(antincendio);
                    XmlElement finestre = docpriv.CreateElement("finestre");
                    finestre.InnerText = la.Finestre ? "1" : "0";
                    archivio.AppendChild(finestre);
                    XmlElement video = docpriv.CreateElement("video");
                    video.InnerText = la.Video ? "1" : "0";
                    archivio.AppendChild(video);
                    XmlElement estintori = docpriv.CreateElement("estintori");
                    estintori.InnerText = la.Estintori ? "1" : "0";
                    archivio.AppendChild(estintori);
                    XmlElement note = docpriv.CreateElement("note");
                    note.InnerText = la.Note;
                    archivio.AppendChild(note);
                }
            }
            // Paper archives: one "archivio" element per entry, each holding the name, fourteen
            // "1"/"0" flags and a note. There are no id lists, no optional elements and no name
            // lists, so every record has the same sixteen children.
            if (paneldata.Contains("archivicarta")) {
                XmlElement archivicarta = docpriv.CreateElement("archivicarta");
                privacy.AppendChild(archivicarta);
                stListArchiviCarta al = (stListArchiviCarta)paneldata["archivicarta"];
                foreach (stArchivioCarta la in al.Elenco) {
                    XmlElement archivio = docpriv.CreateElement("archivio");
                    archivicarta.AppendChild(archivio);
                    XmlElement nome = docpriv.CreateElement("nome");
                    nome.InnerText = la.Nome;
                    archivio.AppendChild(nome);
                    // The first seven flags describe the kind of storage. The rest, from accesso
                    // to estintori, share names with the electronic-archive flags but come in a
                    // different order (allarme, finestre, chiusura here versus chiusura, allarme,
                    // antincendio in archiviinfo), so readers should look them up by name.
                    XmlElement ignifugocon = docpriv.CreateElement("ignifugocon");
                    ignifugocon.InnerText = la.IgnifugoCon ? "1" : "0";
                    archivio.AppendChild(ignifugocon);
                    XmlElement genericocon = docpriv.CreateElement("genericocon");
                    genericocon.InnerText = la.GenericoCon ? "1" : "0";
                    archivio.AppendChild(genericocon);
                    XmlElement altrosenza = docpriv.CreateElement("altrosenza");
                    altrosenza.InnerText = la.AltroSenza ? "1" : "0";
                    archivio.AppendChild(altrosenza);
                    XmlElement cassettocon = docpriv.CreateElement("cassettocon");
                    cassettocon.InnerText = la.CassettoCon ? "1" : "0";
                    archivio.AppendChild(cassettocon);
                    XmlElement cassettosenza = docpriv.CreateElement("cassettosenza");
                    cassettosenza.InnerText = la.CassettoSenza ? "1" : "0";
                    archivio.AppendChild(cassettosenza);
                    XmlElement cassaforte = docpriv.CreateElement("cassaforte");
                    cassaforte.InnerText = la.Cassaforte ? "1" : "0";
                    archivio.AppendChild(cassaforte);
                    XmlElement scaffalatura = docpriv.CreateElement("scaffalatura");
                    scaffalatura.InnerText = la.Scaffalatura ? "1" : "0";
                    archivio.AppendChild(scaffalatura);
                    XmlElement accesso = docpriv.CreateElement("accesso");
                    accesso.InnerText = la.Accesso ? "1" : "0";
                    archivio.AppendChild(accesso);
                    XmlElement allarme = docpriv.CreateElement("allarme");
                    allarme.InnerText = la.Allarme ? "1" : "0";
                    archivio.AppendChild(allarme);
                    XmlElement finestre = docpriv.CreateElement("finestre");
                    finestre.InnerText = la.Finestre ? "1" : "0";
                    archivio.AppendChild(finestre);
                    XmlElement chiusura = docpriv.CreateElement("chiusura");
                    chiusura.InnerText = la.Chiusura ? "1" : "0";
                    archivio.AppendChild(chiusura);
                    XmlElement antincendio = docpriv.CreateElement("antincendio");
                    antincendio.InnerText = la.Antincendio ? "1" : "0";
                    archivio.AppendChild(antincendio);
                    XmlElement video = docpriv.CreateElement("video");
                    video.InnerText = la.Video ? "1" : "0";
                    archivio.AppendChild(video);
                    XmlElement estintori = docpriv.CreateElement("estintori");
                    estintori.InnerText = la.Estintori ? "1" : "0";
                    archivio.AppendChild(estintori);
                    XmlElement note = docpriv.CreateElement("note");
                    note.InnerText = la.Note;
                    archivio.AppendChild(note);
                }
            }
            // Databases: one "bancadati" element per entry. Each holds name, description,
            // kind-of-data and kind-of-subject flags, three "|"-terminated id lists, two name
            // lists and a note.
            if (paneldata.Contains("banchedati")) {
                XmlElement banchedati = docpriv.CreateElement("banchedati");
                privacy.AppendChild(banchedati);
                stListBancheDati ld = (stListBancheDati)paneldata["banchedati"];
                foreach (stBancaDati d in ld.Elenco) {
                    XmlElement bancadati = docpriv.CreateElement("bancadati");
                    banchedati.AppendChild(bancadati);
                    XmlElement nome = docpriv.CreateElement("nome");
                    nome.InnerText = d.Nome;
                    bancadati.AppendChild(nome);
                    XmlElement descrizione = docpriv.CreateElement("descrizione");
                    descrizione.InnerText = d.Descrizione;
                    bancadati.AppendChild(descrizione);
                    // comuni, giudiziari and sensibili come from DatiComuni, DatiGiudiziari and
                    // DatiSensibili; clienti, dipendenti, fornitori and altri come from the
                    // subject flags. Each is written independently, so any combination of "1"s is
                    // possible.
                    XmlElement comuni = docpriv.CreateElement("comuni");
                    comuni.InnerText = d.DatiComuni ? "1" : "0";
                    bancadati.AppendChild(comuni);
                    XmlElement giudiziari = docpriv.CreateElement("giudiziari");
                    giudiziari.InnerText = d.DatiGiudiziari ? "1" : "0";
                    bancadati.AppendChild(giudiziari);
                    XmlElement sensibili = docpriv.CreateElement("sensibili");
                    sensibili.InnerText = d.DatiSensibili ? "1" : "0";
                    bancadati.AppendChild(sensibili);
                    XmlElement clie = docpriv.CreateElement("clienti");
                    clie.InnerText = d.Clienti ? "1" : "0";
                    bancadati.AppendChild(clie);
                    XmlElement dip = docpriv.CreateElement("dipendenti");
                    dip.InnerText = d.Dipendenti ? "1" : "0";
                    bancadati.AppendChild(dip);
                    XmlElement forn = docpriv.CreateElement("fornitori");
                    forn.InnerText = d.Fornitori ? "1" : "0";
                    bancadati.AppendChild(forn);
                    XmlElement altri = docpriv.CreateElement("altri");
                    altri.InnerText = d.Altri ? "1" : "0";
                    bancadati.AppendChild(altri);
                    // One string variable, tipologie, builds all three id lists in turn. It must
                    // be reset to "" before each reuse, or later lists would carry the earlier
                    // ids. For Uffici {2} and ArchiviInfo {0, 4}, bduffici gets "2|" and
                    // bdarchiviinfo gets "0|4|".
                    XmlElement id_uffici = docpriv.CreateElement("bduffici");
                    string tipologie = "";
                    foreach (int idtipologia in d.Uffici) {
                        tipologie += idtipologia + "|";
                    }
                    id_uffici.InnerText = tipologie;
                    bancadati.AppendChild(id_uffici);
                    XmlElement id_archivi = docpriv.CreateElement("bdarchiviinfo");
                    // This reset clears "2|" (or whatever Uffici produced) so bdarchiviinfo holds
                    // only ArchiviInfo ids; the same reset before bdarchivicarta is needed for the
                    // same reason.
                    tipologie = "";
                    foreach (int idtipologia in d.ArchiviInfo) {
                        tipologie += idtipologia + "|";
                    }
                    id_archivi.InnerText = tipologie;
                    bancadati.AppendChild(id_archivi);
                    XmlElement id_archivicarta = docpriv.CreateElement("bdarchivicarta");
                    tipologie = "";
                    foreach (int idtipologia in d.ArchiviCarta) {
                        tipologie += idtipologia + "|";
                    }
                    id_archivicarta.InnerText = tipologie;
                    bancadati.AppendChild(id_archivicarta);
                    // bd_responsabili and bd_incaricati are appended even when their lists are
                    // empty, as with a_responsabili above and unlike the "responsabili" section;
                    // both lists must be non-null.
                    XmlElement responsabili = docpriv.CreateElement("bd_responsabili");
                    foreach (string resp in d.Responsabili) {
                        XmlElement nomeResp = docpriv.CreateElement("nome");
                        nomeResp.InnerText = resp;
                        responsabili.AppendChild(nomeResp);
                    }
                    bancadati.AppendChild(responsabili);
                    XmlElement incaricati = docpriv.CreateElement("bd_incaricati");
                    foreach (string resp in d.Incaricati) {
                        XmlElement nomeInc = docpriv.CreateElement("nome");
                        nomeInc.InnerText = resp;
                        incaricati.AppendChild(nomeInc);
                    }
                    bancadati.AppendChild(incaricati);
                    XmlElement note = docpriv.CreateElement("note");
                    note.InnerText = d.Note;
                    bancadati.AppendChild(note);
                }
            }
            // Health-data section: protection flags, a "|"-terminated list of ids from
            // sa.BancheDati, optional altrotxt, the misura text and a group of genetic-data
            // fields.
            if (paneldata.Contains("sanita")) {
                XmlElement sanita = docpriv.CreateElement("sanita");
                privacy.AppendChild(sanita);
                stSanita sa = (stSanita)paneldata["sanita"];
                XmlElement datiprotetti = docpriv.CreateElement("datiprotetti");
                datiprotetti.InnerText = sa.DatiProtetti ? "1" : "0";
                sanita.AppendChild(datiprotetti);
                XmlElement sanitadb = docpriv.CreateElement("sanitadb");
                // Same trailing-separator format as the archive lists: BancheDati {1, 2} gives
                // "1|2|", and an empty list gives "".
                string dbs = "";
                foreach (int idbanca in sa.BancheDati) {
                    dbs += idbanca + "|";
                }
                sanitadb.InnerText = dbs;
                sanita.AppendChild(sanitadb);
                XmlElement cifratura = docpriv.CreateElement("cifratura");
                cifratura.InnerText = sa.Cifratura ? "1" : "0";
                sanita.AppendChild(cifratura);
                XmlElement codici = docpriv.CreateElement("codici");
                codici.InnerText = sa.Codici ? "1" : "0";
                sanita.AppendChild(codici);
                XmlElement separazione = docpriv.CreateElement("separazione");
                separazione.InnerText = sa.Separazione ? "1" : "0";
                sanita.AppendChild(separazione);
                XmlElement altro = docpriv.CreateElement("altro");
                altro.InnerText = sa.Altro ? "1" : "0";
                sanita.AppendChild(altro);
                // altrotxt appears only when Altro is true, and then sits between altro and
                // misura.
                if (sa.Altro) {
                    XmlElement altrotxt = docpriv.CreateElement("altrotxt");
                    altrotxt.InnerText = sa.AltroTxt;
                    sanita.AppendChild(altrotxt);
                }
                // misura is written unconditionally from MisuraProtezione, even when none of the
                // flags above is set.
                XmlElement misura = docpriv.CreateElement("misura");
                misura.InnerText = sa.MisuraProtezione;
                sanita.AppendChild(misura);
                XmlElement genetica = docpriv.CreateElement("genetica");
                genetica.InnerText = sa.Genetica ? "1" : "0";
                sanita.AppendChild(genetica);
                XmlElement geneticalocali = docpriv.CreateElement("geneticalocali");
                geneticalocali.InnerText = sa.GeneticaLocali ? "1" : "0";
                sanita.AppendChild(geneticalocali);
                // The element is "geneticacontrolli" while the property is GeneticaControllo; the
                // element name is what readers depend on.
                XmlElement geneticacontrolli = docpriv.CreateElement("geneticacontrolli");
                geneticacontrolli.InnerText = sa.GeneticaControllo ? "1" : "0";
                sanita.AppendChild(geneticacontrolli);
                XmlElement geneticasistema = docpriv.CreateElement("geneticasistema");
                geneticasistema.InnerText = sa.GeneticaSistema;
                sanita.AppendChild(geneticasistema);
                XmlElement geneticaesterno = docpriv.CreateElement("geneticaesterno");
                geneticaesterno.InnerText = sa.GeneticaEsterno ? "1" : "0";
                sanita.AppendChild(geneticaesterno);
                XmlElement geneticatrasporto = docpriv.CreateElement("geneticatrasporto");
                geneticatrasporto.InnerText = sa.GeneticaTrasporto ? "1" : "0";
                sanita.AppendChild(geneticatrasporto);
                // Unlike the other *txt elements in this document, geneticatrasportotxt is written
                // whether or not GeneticaTrasporto is true, so a reader may find text next to a
                // "0" flag.
                XmlElement geneticatrasportotxt = docpriv.CreateElement("geneticatrasportotxt");
                geneticatrasportotxt.InnerText = sa.GeneticaTrasportoTxt;
                sanita.AppendChild(geneticatrasportotxt);
                XmlElement geneticacifrato = docpriv.CreateElement("geneticacifrato");
                geneticacifrato.InnerText = sa.GeneticaCifrato ? "1" : "0";
                sanita.AppendChild(geneticacifrato);
            }
            // First security section: access restrictions, password rules, credential suspension
            // and authorization settings, mixing "1"/"0" flags, strings and two values written
            // through ToString.
            if (paneldata.Contains("sicurezza1")) {
                XmlElement sic1 = docpriv.CreateElement("sicurezza1");
                privacy.AppendChild(sic1);
                stSicurezza1 s1 = (stSicurezza1)paneldata["sicurezza1"];
                XmlElement s1a = docpriv.CreateElement("accessobd");
                s1a.InnerText = s1.AccessoBancheDati ? "1" : "0";
                sic1.AppendChild(s1a);
                XmlElement s1r = docpriv.CreateElement("restrizioniaccesso");
                s1r.InnerText = s1.RestrizioniAccesso;
                sic1.AppendChild(s1r);
                XmlElement s1am = docpriv.CreateElement("authmacchine");
                s1am.InnerText = s1.AutenticazioneMacchine ? "1" : "0";
                sic1.AppendChild(s1am);
                // In this section "conservazione" holds the Conservazione string as written. In
                // sicurezza3 and in the processing sections an element with the same name holds a
                // "1"/"0" flag, so the content format depends on the parent.
                XmlElement s1c = docpriv.CreateElement("conservazione");
                s1c.InnerText = s1.Conservazione;
                sic1.AppendChild(s1c);
                XmlElement s1pwdl = docpriv.CreateElement("pwdlunghezza");
                s1pwdl.InnerText = s1.PwdLunghezza ? "1" : "0";
                sic1.AppendChild(s1pwdl);
                XmlElement s1pwdc = docpriv.CreateElement("pwdcontenuto");
                s1pwdc.InnerText = s1.PwdContenuto ? "1" : "0";
                sic1.AppendChild(s1pwdc);
                XmlElement s1pwda = docpriv.CreateElement("pwdaggiornate");
                s1pwda.InnerText = s1.PwdAggiornate ? "1" : "0";
                sic1.AppendChild(s1pwda);
                XmlElement s1pwdfr = docpriv.CreateElement("pwdfrequenza");
                // PwdFrequenza is written with ToString, so the text is whatever that type's
                // ToString produces in the current setting; a reader must parse it back the same
                // way. FornitaDa below is written the same way.
                s1pwdfr.InnerText = s1.PwdFrequenza.ToString();
                sic1.AppendChild(s1pwdfr);
                XmlElement s1s = docpriv.CreateElement("sospensione");
                s1s.InnerText = s1.Sospensione ? "1" : "0";
                sic1.AppendChild(s1s);
                XmlElement s1sp = docpriv.CreateElement("sospensionepwd");
                s1sp.InnerText = s1.SospensionePwd ? "1" : "0";
                sic1.AppendChild(s1sp);
                XmlElement s1su = docpriv.CreateElement("sospensioneuguale");
                s1su.InnerText = s1.SospensioneUguale ? "1" : "0";
                sic1.AppendChild(s1su);
                XmlElement s1d = docpriv.CreateElement("distruzione");
                s1d.InnerText = s1.Distruzione ? "1" : "0";
                sic1.AppendChild(s1d);
                // The element is "autorizzazione" although the value comes from
                // AutorizzazioneUnica; "accessobd" and "authmacchine" above are likewise short
                // forms of their property names.
                XmlElement s1au = docpriv.CreateElement("autorizzazione");
                s1au.InnerText = s1.AutorizzazioneUnica ? "1" : "0";
                sic1.AppendChild(s1au);
                XmlElement s1fd = docpriv.CreateElement("fornitada");
                s1fd.InnerText = s1.FornitaDa.ToString();
                sic1.AppendChild(s1fd);
                XmlElement s1sp1 = docpriv.CreateElement("speciali");
                s1sp1.InnerText = s1.Speciali ? "1" : "0";
                sic1.AppendChild(s1sp1);
                // specialitxt follows speciali only when Speciali is true, and is then the
                // section's last child.
                if (s1.Speciali) {
                    XmlElement s1sptxt = docpriv.CreateElement("specialitxt");
                    s1sptxt.InnerText = s1.SpecialiTxt;
                    sic1.AppendChild(s1sptxt);
                }
            }
            // Second security section: the sistemiprotezione text, a block of "1"/"0" flags, two
            // optional text elements and an antivirus update frequency written through ToString.
            if (paneldata.Contains("sicurezza2")) {
                XmlElement sic2 = docpriv.CreateElement("sicurezza2");
                privacy.AppendChild(sic2);
                stSicurezza2 s2 = (stSicurezza2)paneldata["sicurezza2"];
                XmlElement s2s = docpriv.CreateElement("sistemiprotezione");
                s2s.InnerText = s2.SistemiProtezione;
                sic2.AppendChild(s2s);
                XmlElement s2g = docpriv.CreateElement("gruppocontinuita");
                s2g.InnerText = s2.GruppoContinuita ? "1" : "0";
                sic2.AppendChild(s2g);
                // Some local names here (s2bcd, s2csize, s2db) do not match the elements they
                // hold; the element names and source properties on these lines are what count.
                XmlElement s2bcd = docpriv.CreateElement("datipersonali");
                s2bcd.InnerText = s2.DatiPersonali ? "1" : "0";
                sic2.AppendChild(s2bcd);
                XmlElement s2csize = docpriv.CreateElement("comunicati");
                s2csize.InnerText = s2.Comunicati ? "1" : "0";
                sic2.AppendChild(s2csize);
                XmlElement s2usb = docpriv.CreateElement("usb");
                s2usb.InnerText = s2.Usb ? "1" : "0";
                sic2.AppendChild(s2usb);
                XmlElement s2dvd = docpriv.CreateElement("dvd");
                s2dvd.InnerText = s2.Dvd ? "1" : "0";
                sic2.AppendChild(s2dvd);
                XmlElement s2mail = docpriv.CreateElement("mail");
                s2mail.InnerText = s2.Mail ? "1" : "0";
                sic2.AppendChild(s2mail);
                XmlElement s2ftp = docpriv.CreateElement("ftp");
                s2ftp.InnerText = s2.Ftp ? "1" : "0";
                sic2.AppendChild(s2ftp);
                XmlElement s2db = docpriv.CreateElement("altro");
                s2db.InnerText = s2.Altro ? "1" : "0";
                sic2.AppendChild(s2db);
                // altrotxt and, below, protettitxt each appear only when their flag is true, so
                // this section can have between thirteen and fifteen children.
                if (s2.Altro) {
                    XmlElement s2dbtxt = docpriv.CreateElement("altrotxt");
                    s2dbtxt.InnerText = s2.AltroTxt;
                    sic2.AppendChild(s2dbtxt);
                }
                XmlElement s2prot = docpriv.CreateElement("protetti");
                s2prot.InnerText = s2.Protetti ? "1" : "0";
                sic2.AppendChild(s2prot);
                if (s2.Protetti) {
                    XmlElement s2prottxt = docpriv.CreateElement("protettitxt");
                    s2prottxt.InnerText = s2.ProtettiTxt;
                    sic2.AppendChild(s2prottxt);
                }
                XmlElement s2a = docpriv.CreateElement("antivirus");
                s2a.InnerText = s2.Antivirus ? "1" : "0";
                sic2.AppendChild(s2a);
                XmlElement s2au = docpriv.CreateElement("antivirusupdate");
                s2au.InnerText = s2.AntivirusUpdate ? "1" : "0";
                sic2.AppendChild(s2au);
                // frequenza is written via ToString like the sicurezza1 frequencies; it is written
                // even when Antivirus or AntivirusUpdate is false.
                XmlElement s2f = docpriv.CreateElement("frequenza");
                s2f.InnerText = s2.Frequenza.ToString();
                sic2.AppendChild(s2f);
            }
            // Third security section: connection and firewall settings, then recovery, training
            // and premises flags. Two values are written through ToString and one, firewallchi, as
            // a string; the section has no optional elements.
            if (paneldata.Contains("sicurezza3")) {
                XmlElement sic3 = docpriv.CreateElement("sicurezza3");
                privacy.AppendChild(sic3);
                stSicurezza3 s3 = (stSicurezza3)paneldata["sicurezza3"];
                XmlElement s3c = docpriv.CreateElement("connessione");
                s3c.InnerText = s3.Connessione ? "1" : "0";
                sic3.AppendChild(s3c);
                XmlElement s3ct = docpriv.CreateElement("connessionetipo");
                // ConnessioneTipo and, below, FirewallFrequenza are written with ToString and
                // appear whether or not Connessione or Firewall is true.
                s3ct.InnerText = s3.ConnessioneTipo.ToString();
                sic3.AppendChild(s3ct);
                XmlElement s3f = docpriv.CreateElement("firewall");
                s3f.InnerText = s3.Firewall ? "1" : "0";
                sic3.AppendChild(s3f);
                XmlElement s3fu = docpriv.CreateElement("firewallupdate");
                s3fu.InnerText = s3.FirewallUpdate ? "1" : "0";
                sic3.AppendChild(s3fu);
                XmlElement s3ffr = docpriv.CreateElement("firewallfrequenza");
                s3ffr.InnerText = s3.FirewallFrequenza.ToString();
                sic3.AppendChild(s3ffr);
                XmlElement s3ft = docpriv.CreateElement("firewalltest");
                s3ft.InnerText = s3.FirewallTest ? "1" : "0";
                sic3.AppendChild(s3ft);
                XmlElement s3fch = docpriv.CreateElement("firewallchi");
                s3fch.InnerText = s3.FirewallChi;
                sic3.AppendChild(s3fch);
                XmlElement s3fc = docpriv.CreateElement("controllosupporti");
                s3fc.InnerText = s3.ControlloSupporti ? "1" : "0";
                sic3.AppendChild(s3fc);
                XmlElement s3r = docpriv.CreateElement("ripristino");
                s3r.InnerText = s3.Ripristino ? "1" : "0";
                sic3.AppendChild(s3r);
                XmlElement s3s = docpriv.CreateElement("sottrazione");
                s3s.InnerText = s3.Sottrazione ? "1" : "0";
                sic3.AppendChild(s3s);
                XmlElement s3fo = docpriv.CreateElement("formazione");
                s3fo.InnerText = s3.Formazione ? "1" : "0";
                sic3.AppendChild(s3fo);
                XmlElement s3e = docpriv.CreateElement("errori");
                s3e.InnerText = s3.Errori ? "1" : "0";
                sic3.AppendChild(s3e);
                XmlElement s3l = docpriv.CreateElement("locali");
                s3l.InnerText = s3.Locali ? "1" : "0";
                sic3.AppendChild(s3l);
                // Here conservazione is a "1"/"0" flag, unlike the string of the same name in
                // sicurezza1.
                XmlElement s3c1 = docpriv.CreateElement("conservazione");
                s3c1.InnerText = s3.Conservazione ? "1" : "0";
                sic3.AppendChild(s3c1);
            }
            // The document has no XML declaration and is neither validated nor saved here; the
            // caller decides how to write it out.
            return docpriv;
        }


    }
}
