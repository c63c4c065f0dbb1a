/*
 * Holds one set of security-measure answers as a serializable value type made only of booleans,
 * strings and integers. Copying an instance therefore copies every field, and no copy can change
 * another through these properties. Each property reads or writes its private field with no check,
 * and a default instance has all flags false, strings null and numbers zero. Related values are
 * stored independently: PwdFrequenza, FornitaDa and SpecialiTxt are kept as set whatever
 * PwdAggiornate, AutorizzazioneUnica or Speciali hold.
 */
using System;

namespace Privacy {
    /// <summary>
    /// Struttura per la serializzazione
    /// </summary>
    [Serializable]
    public struct stSicurezza1 {
        bool accesso_banche_dati;
        public bool AccessoBancheDati {
            get { return accesso_banche_dati; }
            set { accesso_banche_dati = value; }
        }
        string restrizioni_accesso;
        public string RestrizioniAccesso {
            get { return restrizioni_accesso; }
            set { restrizioni_accesso = value; }
        }
        bool autenticazione_macchine;
        public bool AutenticazioneMacchine {
            get { return autenticazione_macchine; }
            set { autenticazione_macchine = value; }
        }
        string conservazione;
        public string Conservazione {
            get { return conservazione; }
            set { conservazione = value; }
        }
        /// <summary>
        /// The three Pwd flags are independent booleans; setting one does not change the others.
        /// </summary>
        bool pwd_lunghezza;
        public bool PwdLunghezza {
            get { return pwd_lunghezza; }
            set { pwd_lunghezza = value; }
        }
        bool pwd_contenuto;
        public bool PwdContenuto {
            get { return pwd_contenuto; }
            set { pwd_contenuto = value; }
        }
        bool pwd_aggiornate;
        public bool PwdAggiornate {
            get { return pwd_aggiornate; }
            set { pwd_aggiornate = value; }
        }
        /// <summary>
        /// Any int is accepted, including zero and negative values, and a default instance reads as
        /// zero.
        /// </summary>
        int pwd_frequenza;
        public int PwdFrequenza {
            get { return pwd_frequenza; }
            set { pwd_frequenza = value; }
        }
        bool sospensione;
        public bool Sospensione {
            get { return sospensione; }
            set { sospensione = value; }
        }
        bool sospensione_pwd;
        public bool SospensionePwd {
            get { return sospensione_pwd; }
            set { sospensione_pwd = value; }
        }
        bool sospensione_uguale;
        public bool SospensioneUguale {
            get { return sospensione_uguale; }
            set { sospensione_uguale = value; }
        }
        bool distruzione;
        public bool Distruzione {
            get { return distruzione; }
            set { distruzione = value; }
        }
        bool autorizzazione_unica;
        public bool AutorizzazioneUnica {
            get { return autorizzazione_unica; }
            set { autorizzazione_unica = value; }
        }
        /// <summary>
        /// Stored as a plain int with no range check, so any value set here is returned unchanged.
        /// </summary>
        int fornita_da;
        public int FornitaDa {
            get { return fornita_da; }
            set { fornita_da = value; }
        }
        string speciali_txt;
        public string SpecialiTxt {
            get { return speciali_txt; }
            set { speciali_txt = value; }
        }
        bool speciali;
        public bool Speciali {
            get { return speciali; }
            set { speciali = value; }
        }
    }
}
