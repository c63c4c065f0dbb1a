/*
 * Plain data holders for the Privacy namespace, grouping signer details, company details, consent
 * flags, treatment and notification checklists, people in charge, offices and archives into
 * separate structs. Each struct is only private fields behind public get/set properties, with no
 * logic, validation or defaults beyond the language's own: false for bool, null for string, bool?
 * and List. The list structs wrap a List of another struct here, so a whole set of offices or
 * archives travels as one value. The [Serializable] attribute enables field-based runtime
 * serialization, while the imported XmlSerializer works from the public read/write properties
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Schema;
using Microsoft.CSharp;

namespace Privacy
{
    /// <summary>
    /// Holds the signer's identity and agreement. Several properties do not share their field's
    /// name (CF reads codf, Company reads ditta). A property-based serializer such as XmlSerializer
    /// names its output after the property, and a field-based one after the field, so renaming
    /// either side can break data already saved. Being a struct, every assignment or method
    /// argument copies all six values, so edits to a copy do not reach the original.
    /// </summary>
    [Serializable]
    public struct stPrivacy
    {
        string name;
        string codf;
        string ditta;
        string piva;
        /// <summary>
        /// Kept as a string, not a DateTime, so any text is stored as given. There is no parsing,
        /// no format check, and null is allowed.
        /// </summary>
        string data;
        /// <summary>
        /// Starts false on a new or default struct, so it reads as not agreed until something sets
        /// it explicitly.
        /// </summary>
        bool agree;

        public string Name { get { return name; } set { name = value; } }
        public string CF { get { return codf; } set { codf = value; } }
        public string Company { get { return ditta; } set { ditta = value; } }
        public string PIva { get { return piva; } set { piva = value; } }
        public string Data { get { return data; } set { data = value; } }
        public bool Agree { get { return agree; } set { agree = value; } }
    }

    /// <summary>
    /// Company details as free-text strings plus one flag. Every string is stored as given; empty
    /// or null values are accepted and never checked.
    /// </summary>
    [Serializable]
    public struct stDatiAzienda
    {
        string ragsoc;
        string unitaop;
        string indirizzo;
        string telefono;
        string mail;
        string attivita;
        /// <summary>
        /// A plain stored flag. It is not computed from whether the other fields are filled in, so
        /// it can say true while every string is still null; whoever fills the struct must keep it
        /// in step.
        /// </summary>
        bool complete;

        public string RagSoc { get { return ragsoc; } set { ragsoc = value; } }
        public string UnitaOperativa { get { return unitaop; } set { unitaop = value; } }
        public string Indirizzo { get { return indirizzo; } set { indirizzo = value; } }
        public string Phone { get { return telefono; } set { telefono = value; } }
        public string Mail { get { return mail; } set { mail = value; } }
        public string Attivita { get { return attivita; } set { attivita = value; } }
        public bool Complete { get { return complete; } set { complete = value; } }
    }

    /// <summary>
    /// Pairs a three-state answer with a two-state one.
    /// </summary>
    [Serializable]
    public struct stTessera
    {
        /// <summary>
        /// A nullable bool gives three states: null (the default, meaning never set), true, or
        /// false. Callers must handle null before using it as a plain bool, for example with
        /// GetValueOrDefault() or a HasValue check.
        /// </summary>
        bool? consenso;
        /// <summary>
        /// A plain bool cannot tell "never answered" from "answered no", because both read as
        /// false. This is unlike Consenso above.
        /// </summary>
        bool autorizzo;

        public bool? Consenso { get { return consenso; } set { consenso = value; } }
        public bool Autorizzo { get { return autorizzo; } set { autorizzo = value; } }

    }

    /// <summary>
    /// Seventeen independent bool flags plus free text. stTrattamentoFornitori and
    /// stTrattamentoDipendenti repeat exactly the same members as separate types with no shared
    /// interface or base. A change to one must be repeated by hand in the others, and a value
    /// cannot be assigned across types without copying each property.
    /// </summary>
    [Serializable]
    public struct stTrattamentoClienti
    {
        bool raccolta;
        bool raffronto;
        bool registrazione;
        bool utilizzo;
        bool organizzazione;
        bool interconnessione;
        bool conservazione;
        bool blocco;
        bool consultazione;
        bool comunicazione;
        bool elaborazione;
        bool diffusione;
        bool modificazione;
        bool cancellazione;
        bool selezione;
        bool distruzione;
        bool estrazione;
        /// <summary>
        /// Free text that stays null until set; nothing ties it to which flags are true.
        /// </summary>
        string finalita;

        public bool Raccolta { get { return raccolta; } set { raccolta = value; } }
        public bool Raffronto { get { return raffronto; } set { raffronto = value; } }
        public bool Registrazione { get { return registrazione; } set { registrazione = value; } }
        public bool Utilizzo { get { return utilizzo; } set { utilizzo = value; } }
        public bool Organizzazione { get { return organizzazione; } set { organizzazione = value; } }
        public bool Interconnessione { get { return interconnessione; } set { interconnessione = value; } }
        public bool Conservazione { get { return conservazione; } set { conservazione = value; } }
        public bool Blocco { get { return blocco; } set { blocco = value; } }
        public bool Consultazione { get { return consultazione; } set { consultazione = value; } }
        public bool Comunicazione { get { return comunicazione; } set { comunicazione = value; } }
        public bool Elaborazione { get { return elaborazione; } set { elaborazione = value; } }
        public bool Diffusione { get { return diffusione; } set { diffusione = value; } }
        public bool Modificazione { get { return modificazione; } set { modificazione = value; } }
        public bool Cancellazione { get { return cancellazione; } set { cancellazione = value; } }
        public bool Selezione { get { return selezione; } set { selezione = value; } }
        public bool Distruzione { get { return distruzione; } set { distruzione = value; } }
        public bool Estrazione { get { return estrazione; } set { estrazione = value; } }
        public string Finalita { get { return finalita; } set { finalita = value; } }
    }

    /// <summary>
    /// Same seventeen flags and Finalita text as stTrattamentoClienti, kept as a separate type.
    /// </summary>
    [Serializable]
    public struct stTrattamentoFornitori
    {
        bool raccolta;
        bool raffronto;
        bool registrazione;
        bool utilizzo;
        bool organizzazione;
        bool interconnessione;
        bool conservazione;
        bool blocco;
        bool consultazione;
        bool comunicazione;
        bool elaborazione;
        bool diffusione;
        bool modificazione;
        bool cancellazione;
        bool selezione;
        bool distruzione;
        bool estrazione;
        string finalita;

        public bool Raccolta { get { return raccolta; } set { raccolta = value; } }
        public bool Raffronto { get { return raffronto; } set { raffronto = value; } }
        public bool Registrazione { get { return registrazione; } set { registrazione = value; } }
        public bool Utilizzo { get { return utilizzo; } set { utilizzo = value; } }
        public bool Organizzazione { get { return organizzazione; } set { organizzazione = value; } }
        public bool Interconnessione { get { return interconnessione; } set { interconnessione = value; } }
        public bool Conservazione { get { return conservazione; } set { conservazione = value; } }
        public bool Blocco { get { return blocco; } set { blocco = value; } }
        public bool Consultazione { get { return consultazione; } set { consultazione = value; } }
        public bool Comunicazione { get { return comunicazione; } set { comunicazione = value; } }
        public bool Elaborazione { get { return elaborazione; } set { elaborazione = value; } }
        public bool Diffusione { get { return diffusione; } set { diffusione = value; } }
        public bool Modificazione { get { return modificazione; } set { modificazione = value; } }
        public bool Cancellazione { get { return cancellazione; } set { cancellazione = value; } }
        public bool Selezione { get { return selezione; } set { selezione = value; } }
        public bool Distruzione { get { return distruzione; } set { distruzione = value; } }
        public bool Estrazione { get { return estrazione; } set { estrazione = value; } }
        public string Finalita { get { return finalita; } set { finalita = value; } }
    }

    /// <summary>
    /// Same seventeen flags and Finalita text as stTrattamentoClienti and stTrattamentoFornitori,
    /// kept as a separate type.
    /// </summary>
    [Serializable]
    public struct stTrattamentoDipendenti
    {
        bool raccolta;
        bool raffronto;
        bool registrazione;
        bool utilizzo;
        bool organizzazione;
        bool interconnessione;
        bool conservazione;
        bool blocco;
        bool consultazione;
        bool comunicazione;
        bool elaborazione;
        bool diffusione;
        bool modificazione;
        bool cancellazione;
        bool selezione;
        bool distruzione;
        bool estrazione;
        string finalita;

        public bool Raccolta { get { return raccolta; } set { raccolta = value; } }
        public bool Raffronto { get { return raffronto; } set { raffronto = value; } }
        public bool Registrazione { get { return registrazione; } set { registrazione = value; } }
        public bool Utilizzo { get { return utilizzo; } set { utilizzo = value; } }
        public bool Organizzazione { get { return organizzazione; } set { organizzazione = value; } }
        public bool Interconnessione { get { return interconnessione; } set { interconnessione = value; } }
        public bool Conservazione { get { return conservazione; } set { conservazione = value; } }
        public bool Blocco { get { return blocco; } set { blocco = value; } }
        public bool Consultazione { get { return consultazione; } set { consultazione = value; } }
        public bool Comunicazione { get { return comunicazione; } set { comunicazione = value; } }
        public bool Elaborazione { get { return elaborazione; } set { elaborazione = value; } }
        public bool Diffusione { get { return diffusione; } set { diffusione = value; } }
        public bool Modificazione { get { return modificazione; } set { modificazione = value; } }
        public bool Cancellazione { get { return cancellazione; } set { cancellazione = value; } }
        public bool Selezione { get { return selezione; } set { selezione = value; } }
        public bool Distruzione { get { return distruzione; } set { distruzione = value; } }
        public bool Estrazione { get { return estrazione; } set { estrazione = value; } }
        public string Finalita { get { return finalita; } set { finalita = value; } }
    }

    /// <summary>
    /// The same seventeen flags again, but the trailing string is Soggetti instead of Finalita.
    /// Code that copies between this and the other three treatment structs must map that one member
    /// separately.
    /// </summary>
    [Serializable]
    public struct stTrattamentoAltri
    {
        bool raccolta;
        bool raffronto;
        bool registrazione;
        bool utilizzo;
        bool organizzazione;
        bool interconnessione;
        bool conservazione;
        bool blocco;
        bool consultazione;
        bool comunicazione;
        bool elaborazione;
        bool diffusione;
        bool modificazione;
        bool cancellazione;
        bool selezione;
        bool distruzione;
        bool estrazione;
        /// <summary>
        /// Free text that stays null until set, with no link to the flags above.
        /// </summary>
        string soggetti;

        public bool Raccolta { get { return raccolta; } set { raccolta = value; } }
        public bool Raffronto { get { return raffronto; } set { raffronto = value; } }
        public bool Registrazione { get { return registrazione; } set { registrazione = value; } }
        public bool Utilizzo { get { return utilizzo; } set { utilizzo = value; } }
        public bool Organizzazione { get { return organizzazione; } set { organizzazione = value; } }
        public bool Interconnessione { get { return interconnessione; } set { interconnessione = value; } }
        public bool Conservazione { get { return conservazione; } set { conservazione = value; } }
        public bool Blocco { get { return blocco; } set { blocco = value; } }
        public bool Consultazione { get { return consultazione; } set { consultazione = value; } }
        public bool Comunicazione { get { return comunicazione; } set { comunicazione = value; } }
        public bool Elaborazione { get { return elaborazione; } set { elaborazione = value; } }
        public bool Diffusione { get { return diffusione; } set { diffusione = value; } }
        public bool Modificazione { get { return modificazione; } set { modificazione = value; } }
        public bool Cancellazione { get { return cancellazione; } set { cancellazione = value; } }
        public bool Selezione { get { return selezione; } set { selezione = value; } }
        public bool Distruzione { get { return distruzione; } set { distruzione = value; } }
        public bool Estrazione { get { return estrazione; } set { estrazione = value; } }
        public string Soggetti { get { return soggetti; } set { soggetti = value; } }
    }

    /// <summary>
    /// A checklist of independent flags, where several flags are paired with a text field: Altro
    /// with AltroTxt, PossessoAltro with PossessoAltroTxt, EstAltro with EstAltroTxt, and Sensibili
    /// with SensibiliTxt. The text is kept whatever its flag says, so a false flag can still carry
    /// old text. A reader should check the flag before trusting the text.
    /// </summary>
    [Serializable]
    public  struct stNotificaClienti
    {
        bool elenchi;
        bool marketing;
        bool visure;
        bool comunicati;
        bool albi;
        bool associazioni;
        bool altro;
        string altrotxt;
        bool anagrafica;
        bool datibancari;
        bool bilanci;
        bool consulenti;
        bool collaboratori;
        bool dativisure;
        bool elencodip;
        bool possessoaltro;
        string possessoaltrotxt;
        /// <summary>
        /// Cartaceo, Elettronico and Entrambi are three separate bools, not one choice. Nothing
        /// keeps them exclusive or consistent, so all three can be true, or all false, at once.
        /// </summary>
        bool cartaceo;
        bool elettronico;
        bool entrambi;
        /// <summary>
        /// Present here but not in stNotificaFornitori or stNotificaDipendenti. Copying between
        /// these structs must handle it on its own.
        /// </summary>
        bool estero;
        bool esterno;
        bool estfornitori;
        bool estclienti;
        bool estbanche;
        bool estaltro;
        string estaltrotxt;
        bool sensibili;
        string sensibilitxt;

        public bool Elenchi { get { return elenchi; } set { elenchi = value; } }
        public bool Marketing { get { return marketing; } set { marketing = value; } }
        public bool Visure { get { return visure; } set { visure = value; } }
        public bool Comunicati { get { return comunicati; } set { comunicati = value; } }
        public bool Albi { get { return albi; } set { albi = value; } }
        public bool Associazioni { get { return associazioni; } set { associazioni = value; } }
        public bool Altro { get { return altro; } set { altro = value; } }
        public string AltroTxt { get { return altrotxt; } set { altrotxt = value; } }
        public bool Anagrafica { get { return anagrafica; } set { anagrafica = value; } }
        /// <summary>
        /// The property is named Bancari while its field is datibancari; the same mapping appears
        /// in the supplier and employee notification structs.
        /// </summary>
        public bool Bancari { get { return datibancari; } set { datibancari = value; } }
        public bool Bilanci { get { return bilanci; } set { bilanci = value; } }
        public bool Consulenti { get { return consulenti; } set { consulenti = value; } }
        public bool Collaboratori { get { return collaboratori; } set { collaboratori = value; } }
        public bool DatiVisure { get { return dativisure; } set { dativisure = value; } }
        public bool ElencoDip { get { return elencodip; } set { elencodip = value; } }
        public bool PossessoAltro { get { return possessoaltro; } set { possessoaltro = value; } }
        public string PossessoAltroTxt { get { return possessoaltrotxt; } set { possessoaltrotxt = value; } }
        public bool Cartaceo { get { return cartaceo; } set { cartaceo = value; } }
        public bool Elettronico { get { return elettronico; } set { elettronico = value; } }
        public bool Entrambi { get { return entrambi; } set { entrambi = value; } }
        public bool Estero { get { return estero; } set { estero = value; } }
        public bool Esterno { get { return esterno; } set { esterno = value; } }
        public bool EstFornitori { get { return estfornitori; } set { estfornitori = value; } }
        public bool EstClienti { get { return estclienti; } set { estclienti = value; } }
        public bool EstBanche { get { return estbanche; } set { estbanche = value; } }
        public bool EstAltro { get { return estaltro; } set { estaltro = value; } }
        public string EstAltroTxt { get { return estaltrotxt; } set { estaltrotxt = value; } }
        public bool Sensibili { get { return sensibili; } set { sensibili = value; } }
        public string SensibiliTxt { get { return sensibilitxt; } set { sensibilitxt = value; } }

    }

    /// <summary>
    /// Similar to stNotificaClienti but not the same. It adds Materiale, Comunicazione, DatiFiscali
    /// and Economici, and it lacks Estero and ElencoDip. The same unenforced flag-and-text pairs
    /// and the same three separate storage flags apply.
    /// </summary>
    [Serializable]
    public struct stNotificaFornitori
    {
        bool elenchi;
        bool marketing;
        bool visure;
        bool comunicati;
        bool albi;
        bool associazioni;
        bool materiale;
        bool altro;
        string altrotxt;
        bool anagrafica;
        bool datibancari;
        bool bilanci;
        bool consulenti;
        bool collaboratori;
        bool dativisure;
        bool comunicazione;
        bool datifiscali;
        bool economici;
        bool possessoaltro;
        string possessoaltrotxt;
        bool cartaceo;
        bool elettronico;
        bool entrambi;
        bool esterno;
        bool estfornitori;
        bool estclienti;
        bool estbanche;
        bool estaltro;
        string estaltrotxt;
        bool sensibili;
        string sensibilitxt;

        public bool Elenchi { get { return elenchi; } set { elenchi = value; } }
        public bool Marketing { get { return marketing; } set { marketing = value; } }
        public bool Visure { get { return visure; } set { visure = value; } }
        public bool Comunicati { get { return comunicati; } set { comunicati = value; } }
        public bool Albi { get { return albi; } set { albi = value; } }
        public bool Associazioni { get { return associazioni; } set { associazioni = value; } }
        public bool Materiale { get { return materiale; } set { materiale = value; } }
        public bool Altro { get { return altro; } set { altro = value; } }
        public string AltroTxt { get { return altrotxt; } set { altrotxt = value; } }
        public bool Anagrafica { get { return anagrafica; } set { anagrafica = value; } }
        public bool Bancari { get { return datibancari; } set { datibancari = value; } }
        public bool Bilanci { get { return bilanci; } set { bilanci = value; } }
        public bool Consulenti { get { return consulenti; } set { consulenti = value; } }
        public bool Collaboratori { get { return collaboratori; } set { collaboratori = value; } }
        public bool DatiVisure { get { return dativisure; } set { dativisure = value; } }
        /// <summary>
        /// Economici is declared before Comunicazione and DatiFiscali here, while its field comes
        /// after them. Keep this in mind wherever output order follows declaration order.
        /// </summary>
        public bool Economici { get { return economici; } set { economici = value; } }
        public bool Comunicazione { get { return comunicazione; } set { comunicazione = value; } }
        public bool DatiFiscali { get { return datifiscali; } set { datifiscali = value; } }
        public bool PossessoAltro { get { return possessoaltro; } set { possessoaltro = value; } }
        public string PossessoAltroTxt { get { return possessoaltrotxt; } set { possessoaltrotxt = value; } }
        public bool Cartaceo { get { return cartaceo; } set { cartaceo = value; } }
        public bool Elettronico { get { return elettronico; } set { elettronico = value; } }
        public bool Entrambi { get { return entrambi; } set { entrambi = value; } }
        public bool Esterno { get { return esterno; } set { esterno = value; } }
        public bool EstFornitori { get { return estfornitori; } set { estfornitori = value; } }
        public bool EstClienti { get { return estclienti; } set { estclienti = value; } }
        public bool EstBanche { get { return estbanche; } set { estbanche = value; } }
        public bool EstAltro { get { return estaltro; } set { estaltro = value; } }
        public string EstAltroTxt { get { return estaltrotxt; } set { estaltrotxt = value; } }
        public bool Sensibili { get { return sensibili; } set { sensibili = value; } }
        public string SensibiliTxt { get { return sensibilitxt; } set { sensibilitxt = value; }  }

    }

    /// <summary>
    /// The employee variant of the notification checklist, with its own leading flags (Interinali,
    /// Curriculum, Aziende, BustaPaga, DatiContratto) followed by the shared storage,
    /// external-party and sensitive-data members. The flag-and-text pairs are not enforced here
    /// either.
    /// </summary>
    [Serializable]
    public struct stNotificaDipendenti
    {
        bool interinali;
        bool curriculum;
        bool aziende;
        bool altro;
        string altrotxt;
        bool comunicazione;
        bool datibancari;
        bool bustapaga;
        bool daticontratto;
        bool possessoaltro;
        string possessoaltrotxt;
        bool cartaceo;
        bool elettronico;
        bool entrambi;
        bool esterno;
        bool estfornitori;
        bool estclienti;
        bool estbanche;
        bool estaltro;
        string estaltrotxt;
        bool sensibili;
        string sensibilitxt;

        public bool Interinali { get { return interinali; } set { interinali = value; } }
        public bool Curriculum { get { return curriculum; } set { curriculum = value; } }
        public bool Aziende { get { return aziende; } set { aziende = value; } }
        public bool Altro { get { return altro; } set { altro = value; } }
        public string AltroTxt { get { return altrotxt; } set { altrotxt = value; } }
        public bool Comunicazione { get { return comunicazione; } set { comunicazione = value; } }
        public bool Bancari { get { return datibancari; } set { datibancari = value; } }
        public bool BustaPaga { get { return bustapaga; } set { bustapaga = value; } }
        public bool DatiContratto { get { return daticontratto; } set { daticontratto = value; } }
        public bool PossessoAltro { get { return possessoaltro; } set { possessoaltro = value; } }
        public string PossessoAltroTxt { get { return possessoaltrotxt; } set { possessoaltrotxt = value; } }
        public bool Cartaceo { get { return cartaceo; } set { cartaceo = value; } }
        public bool Elettronico { get { return elettronico; } set { elettronico = value; } }
        public bool Entrambi { get { return entrambi; } set { entrambi = value; } }
        public bool Esterno { get { return esterno; } set { esterno = value; } }
        public bool EstFornitori { get { return estfornitori; } set { estfornitori = value; } }
        public bool EstClienti { get { return estclienti; } set { estclienti = value; } }
        public bool EstBanche { get { return estbanche; } set { estbanche = value; } }
        public bool EstAltro { get { return estaltro; } set { estaltro = value; } }
        public string EstAltroTxt { get { return estaltrotxt; } set { estaltrotxt = value; } }
        public bool Sensibili { get { return sensibili; } set { sensibili = value; } }
        public string SensibiliTxt { get { return sensibilitxt; } set { sensibilitxt = value; } }

    }

    /// <summary>
    /// Only the sensitive-data flag and its text. The text is kept even when the flag is false.
    /// </summary>
    [Serializable]
    public struct stNotificaAltri
    {
        bool sensibili;
        string sensibilitxt;

        public bool Sensibili { get { return sensibili; } set { sensibili = value; } }
        public string SensibiliTxt { get { return sensibilitxt; } set { sensibilitxt = value; } }

    }

    /// <summary>
    /// One string plus six List&lt;string&gt; members. On a default struct every list is null, so
    /// calling Add or reading Count throws until a list is assigned. Copying the struct copies only
    /// the list references: both copies then share and change the same lists, unlike the string
    /// fields.
    /// </summary>
    [Serializable]
    public struct stResponsabili
    {
        string titolare;
        List<string> responsabili;
        List<string> incaricati;
        List<string> strumenti;
        List<string> backup;
        List<string> credenziali;
        /// <summary>
        /// A list of plain names. It is not stUfficio and has no link to stListUffici, so the two
        /// can drift apart unless the caller keeps them aligned.
        /// </summary>
        List<string> uffici;

        public string Titolare { get { return titolare; } set { titolare = value; } }
        public List<string> Responsabili { get { return responsabili; } set { responsabili = value; } }
        public List<string> Incaricati { get { return incaricati; } set { incaricati = value; } }
        public List<string> Strumenti { get { return strumenti; } set { strumenti = value; } }
        public List<string> Backup { get { return backup; } set { backup = value; } }
        public List<string> Credenziali { get { return credenziali; } set { credenziali = value; } }
        public List<string> Uffici { get { return uffici; } set { uffici = value; } }
    }

    /// <summary>
    /// A name and a single responsible person, both free text. One office can hold only one
    /// Responsabile string.
    /// </summary>
    [Serializable]
    public struct stUfficio
    {
        string nome;
        string responsabile;

        public string Nome { get { return nome; } set { nome = value; } }
        public string Responsabile { get { return responsabile; } set { responsabile = value; } }
    }

    /// <summary>
    /// Wraps a list of stUfficio values. Because the elements are structs, Elenco[i].Nome = x does
    /// not compile (CS1612). Read the element into a variable, change it, then assign it back to
    /// Elenco[i]. Elenco is null until assigned.
    /// </summary>
    [Serializable]
    public struct stListUffici
    {
        List<stUfficio> elenco;

        public List<stUfficio> Elenco { get { return elenco; } set { elenco = value; } }
    }

    /// <summary>
    /// Describes one archive. It has three integer lists, a group of backup and restore details,
    /// four container flags with optional text, a list of responsible people, and seven
    /// site-protection flags. The same seven flags appear in stArchivioCarta as separate members.
    /// All lists start null on a default struct and are shared by reference when the struct is
    /// copied.
    /// </summary>
    [Serializable]
    public struct stArchivioInfo
    {
        string nome;
        /// <summary>
        /// The struct stores these integers exactly as given and attaches no meaning to them.
        /// Order, duplicates and any value range are left to whoever fills the list.
        /// </summary>
        List<int> tipologia;
        List<int> supporto;
        List<int> protezione;
        /// <summary>
        /// The backup detail strings below are kept regardless of this flag, so they may hold stale
        /// text while it is false.
        /// </summary>
        bool backup;
        string backup_periodo;
        string backup_supporto;
        /// <summary>
        /// A string, not a number, so values such as "" or non-numeric text are accepted without
        /// any check.
        /// </summary>
        string backup_copie;
        /// <summary>
        /// Like backup above, this flag does not clear or gate the restore and recovery strings
        /// that follow it.
        /// </summary>
        bool ripristino;
        string ripristino_quanto;
        string tempo_recupero;
        string tempo_come;
        string backup_luogo;

        /// <summary>
        /// Four independent container flags. Nothing stops several from being true together, and
        /// altro_txt is kept whether or not altro is set.
        /// </summary>
        bool armadio;
        bool serratura;
        bool archivio;
        bool altro;
        string altro_txt;

        /// <summary>
        /// Free-text names, null until assigned; no link to stResponsabili or stUfficio is
        /// enforced.
        /// </summary>
        List<string> responsabili;
        /// <summary>
        /// These seven site-protection flags plus note match the ones in stArchivioCarta by name,
        /// but the two types share no declaration. Changes must be made in both places.
        /// </summary>
        bool accesso;
        bool chiusura;
        bool allarme;
        bool antincendio;
        bool finestre;
        bool video;
        bool estintori;
        string note;

        public string Nome { get { return nome; } set { nome = value; } }
        public List<int> Tipologia { get { return tipologia; } set { tipologia = value; } }
        public List<int> Supporto { get { return supporto; } set { supporto = value; } }
        public List<int> Protezione { get { return protezione; } set { protezione = value; } }
        public bool Backup { get { return backup; } set { backup = value; } }
        public string BackupPeriodo { get { return backup_periodo; } set { backup_periodo = value; } }
        public string BackupSupporto { get { return backup_supporto; } set { backup_supporto = value; } }
        public string BackupCopie { get { return backup_copie; } set { backup_copie = value; } }
        public bool Ripristino { get { return ripristino; } set { ripristino = value; } }
        public string RipristinoQuanto { get { return ripristino_quanto; } set { ripristino_quanto = value; } }
        public string TempoRecupero { get { return tempo_recupero; } set { tempo_recupero = value; } }
        public string TempoCome { get { return tempo_come; } set { tempo_come = value; } }
        public string BackupLuogo { get { return backup_luogo; } set { backup_luogo = value; } }
        public bool Armadio { get { return armadio; } set { armadio = value; } }
        public bool Serratura { get { return serratura; } set { serratura = value; } }
        public bool Archivio { get { return archivio; } set { archivio = value; } }
        public bool Altro { get { return altro; } set { altro = value; } }
        public string AltroTxt { get { return altro_txt; } set { altro_txt = value; } }
        public List<string> Responsabili { get { return responsabili; } set { responsabili = value; } }
        public bool Accesso { get { return accesso; } set { accesso = value; } }
        public bool Chiusura { get { return chiusura; } set { chiusura = value; } }
        public bool Allarme { get { return allarme; } set { allarme = value; } }
        public bool Antincendio { get { return antincendio; } set { antincendio = value; } }
        public bool Finestre { get { return finestre; } set { finestre = value; } }
        public bool Video { get { return video; } set { video = value; } }
        public bool Estintori { get { return estintori; } set { estintori = value; } }
        public string Note { get { return note; } set { note = value; } }
    }

    /// <summary>
    /// Wraps a list of stArchivioInfo. Elements are structs, so change one by reading it out,
    /// editing the copy and writing it back by index. A default wrapper holds null, not an empty
    /// list.
    /// </summary>
    [Serializable]
    public struct stListArchiviInfo
    {
        List<stArchivioInfo> elenco;

        public List<stArchivioInfo> Elenco { get { return elenco; } set { elenco = value; } }
    }

    /// <summary>
    /// Describes one paper archive with container-type flags, the same site-protection flags as
    /// stArchivioInfo, and a free-text note. Every flag is independent and starts false.
    /// </summary>
    [Serializable]
    public struct stArchivioCarta
    {
        string nome;
        /// <summary>
        /// Each container flag is stored separately. For example, CassettoCon and CassettoSenza can
        /// both be true, since nothing makes them mutually exclusive.
        /// </summary>
        bool ignifugo_con;
        bool generico_con;
        bool altro_senza;
        bool cassetto_con;
        bool cassetto_senza;
        bool cassaforte;
        bool scaffalatura;

        /// <summary>
        /// Same seven protection flags as in stArchivioInfo, duplicated here rather than shared.
        /// </summary>
        bool accesso;
        bool chiusura;
        bool allarme;
        bool antincendio;
        bool finestre;
        bool video;
        bool estintori;
        string note;

        public string Nome { get { return nome; } set { nome = value; } }
        public bool IgnifugoCon { get { return ignifugo_con; } set { ignifugo_con = value; } }
        public bool GenericoCon { get { return generico_con; } set { generico_con = value; } }
        public bool AltroSenza { get { return altro_senza; } set { altro_senza = value; } }
        public bool CassettoCon { get { return cassetto_con; } set { cassetto_con = value; } }
        public bool CassettoSenza { get { return cassetto_senza; } set { cassetto_senza = value; } }
        public bool Cassaforte { get { return cassaforte; } set { cassaforte = value; } }
        public bool Scaffalatura { get { return scaffalatura; } set { scaffalatura = value; } }
        public bool Accesso { get { return accesso; } set { accesso = value; } }
        public bool Chiusura { get { return chiusura; } set { chiusura = value; } }
        public bool Allarme { get { return allarme; } set { allarme = value; } }
        public bool Antincendio { get { return antincendio; } set { antincendio = value; } }
        public bool Finestre { get { return finestre; } set { finestre = value; } }
        public bool Video { get { return video; } set { video = value; } }
        public bool Estintori { get { return estintori; } set { estintori = value; } }
        public string Note { get { return note; } set { note = value; } }
    }

    /// <summary>
    /// Wraps a list of stArchivioCarta. Elenco is null on a default wrapper and must be assigned
    /// before adding. Elements are structs and must be edited through a copy that is written back.
    /// </summary>
    [Serializable]
    public struct stListArchiviCarta
    {
        List<stArchivioCarta> elenco;

        public List<stArchivioCarta> Elenco { get { return elenco; } set { elenco = value; } }
    }

}
