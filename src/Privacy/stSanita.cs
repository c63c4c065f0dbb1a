/*
 * Stores the answers about a health-care facility as one serializable value type made of boolean
 * flags, free-text strings and a list of integers. Each value sits behind a property that only
 * reads or writes its private field. Nothing ties the flags to their text fields: AltroTxt or
 * GeneticaTrasportoTxt keep whatever value they were given even when Altro or GeneticaTrasporto is
 * false. A default instance has every flag false, every string null and BancheDati null.
 */
using System;
using System.Collections.Generic;

namespace Privacy {
    /// <summary>
    /// Struttura di serializzazione dati della struttura sanitaria
    /// </summary>
    [Serializable]
    public struct stSanita {
        bool dati_protetti;
        public bool DatiProtetti {
            get { return dati_protetti; }
            set { dati_protetti = value; }
        }
        /// <summary>
        /// The list is shared by reference between copies of the struct. A copy that calls Add
        /// changes the original's list, while assigning a new list to a copy leaves the original
        /// untouched.
        /// </summary>
        List<int> banche_dati;
        public List<int> BancheDati {
            get { return banche_dati; }
            set { banche_dati = value; }
        }
        bool cifratura;
        public bool Cifratura {
            get { return cifratura; }
            set { cifratura = value; }
        }
        bool codici;
        public bool Codici {
            get { return codici; }
            set { codici = value; }
        }
        bool separazione;
        public bool Separazione {
            get { return separazione; }
            set { separazione = value; }
        }
        bool altro;
        public bool Altro {
            get { return altro; }
            set { altro = value; }
        }
        string altrotxt;
        public string AltroTxt {
            get { return altrotxt; }
            set { altrotxt = value; }
        }
        string misura_protezione;
        public string MisuraProtezione {
            get { return misura_protezione; }
            set { misura_protezione = value; }
        }
        /// <summary>
        /// The Genetica values follow as a group, but no code here clears or checks the other
        /// Genetica flags or strings when Genetica is false.
        /// </summary>
        bool genetica;
        public bool Genetica {
            get { return genetica; }
            set { genetica = value; }
        }
        bool genetica_locali;
        public bool GeneticaLocali {
            get { return genetica_locali; }
            set { genetica_locali = value; }
        }
        bool genetica_controllo;
        public bool GeneticaControllo {
            get { return genetica_controllo; }
            set { genetica_controllo = value; }
        }
        string genetica_sistema;
        public string GeneticaSistema {
            get { return genetica_sistema; }
            set { genetica_sistema = value; }
        }
        bool genetica_esterno;
        public bool GeneticaEsterno {
            get { return genetica_esterno; }
            set { genetica_esterno = value; }
        }
        bool genetica_trasporto;
        public bool GeneticaTrasporto {
            get { return genetica_trasporto; }
            set { genetica_trasporto = value; }
        }
        string genetica_trasporto_txt;
        public string GeneticaTrasportoTxt {
            get { return genetica_trasporto_txt; }
            set { genetica_trasporto_txt = value; }
        }
        bool genetica_cifrato;
        public bool GeneticaCifrato {
            get { return genetica_cifrato; }
            set { genetica_cifrato = value; }
        }
    }
}
