/*
 * Holds the settings of one data bank, and a list of data banks, as serializable value types. Each
 * public property reads or writes its private field without any check. stListBancheDati wraps a
 * List of stBancaDati, and reading an entry from that list returns a copy. Changing a property on
 * an entry therefore goes through a local variable, which is then stored back at the same index.
 */
using System;
using System.Collections.Generic;

namespace Privacy {
    /// <summary>
    /// Struttura per la serializzazione della singola banca dati
    /// </summary>
    [Serializable]
    public struct stBancaDati {
        string nome;
        public string Nome { get { return nome; } set { nome = value; } }
        string descrizione;
        public string Descrizione { get { return descrizione; } set { descrizione = value; } }
        bool dati_comuni;
        public bool DatiComuni { get { return dati_comuni; } set { dati_comuni = value; } }
        bool dati_giudiziari;
        public bool DatiGiudiziari { get { return dati_giudiziari; } set { dati_giudiziari = value; } }
        bool dati_sensibili;
        public bool DatiSensibili { get { return dati_sensibili; } set { dati_sensibili = value; } }
        bool clienti;
        public bool Clienti { get { return clienti; } set { clienti = value; } }
        bool fornitori;
        public bool Fornitori { get { return fornitori; } set { fornitori = value; } }
        bool dipendenti;
        public bool Dipendenti { get { return dipendenti; } set { dipendenti = value; } }
        bool altri;
        public bool Altri { get { return altri; } set { altri = value; } }
        /// <summary>
        /// In a default or newly declared struct every list field is null, so each must be assigned
        /// before Add is called. Copying the struct copies only the list reference, so two copies
        /// share one list.
        /// </summary>
        List<int> uffici;
        public List<int> Uffici { get { return uffici; } set { uffici = value; } }
        List<int> archivi_info;
        public List<int> ArchiviInfo { get { return archivi_info; } set { archivi_info = value; } }
        List<int> archivi_carta;
        public List<int> ArchiviCarta { get { return archivi_carta; } set { archivi_carta = value; } }
        List<string> responsabili;
        /// <summary>
        /// Responsabili and Incaricati hold plain strings with no check for duplicates or empty
        /// entries. Whatever the caller adds is kept as given.
        /// </summary>
        public List<string> Responsabili { get { return responsabili; } set { responsabili = value; } }
        List<string> incaricati;
        public List<string> Incaricati { get { return incaricati; } set { incaricati = value; } }
        string note;
        public string Note { get { return note; } set { note = value; } }
    }

    /// <summary>
    /// Struttura di serializzazione delle banche dati
    /// </summary>
    [Serializable]
    public struct stListBancheDati {
        /// <summary>
        /// Null until assigned. Elenco returns the same List instance, so adding to it changes this
        /// struct's data even when it is read through a copy of the wrapper.
        /// </summary>
        List<stBancaDati> elenco;
        public List<stBancaDati> Elenco { get { return elenco; } set { elenco = value; } }
    }
}
