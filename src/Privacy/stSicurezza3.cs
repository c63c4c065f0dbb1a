/*
 * Collects a third group of security answers as a serializable struct of flags, two integers and
 * one string. Each property returns or replaces its private field with no check. Values that go
 * with a flag, such as ConnessioneTipo with Connessione, or FirewallFrequenza and FirewallChi with
 * Firewall, are kept as set even when that flag is false. A default instance has every flag false,
 * both integers zero and FirewallChi null.
 */
using System;

namespace Privacy {
    /// <summary>
    /// Struttura di serializzazione
    /// </summary>
    [Serializable]
    public struct stSicurezza3 {
        bool connessione;
        public bool Connessione {
            get { return connessione; }
            set { connessione = value; }
        }
        /// <summary>
        /// Stored as a plain int; any value, zero included, is kept unchanged.
        /// </summary>
        int connessione_tipo;
        public int ConnessioneTipo {
            get { return connessione_tipo; }
            set { connessione_tipo = value; }
        }
        bool firewall;
        public bool Firewall {
            get { return firewall; }
            set { firewall = value; }
        }
        bool firewall_update;
        public bool FirewallUpdate {
            get { return firewall_update; }
            set { firewall_update = value; }
        }
        int firewall_frequenza;
        public int FirewallFrequenza {
            get { return firewall_frequenza; }
            set { firewall_frequenza = value; }
        }
        bool firewall_test;
        public bool FirewallTest {
            get { return firewall_test; }
            set { firewall_test = value; }
        }
        string firewall_chi;
        public string FirewallChi {
            get { return firewall_chi; }
            set { firewall_chi = value; }
        }
        bool controllo_supporti;
        public bool ControlloSupporti {
            get { return controllo_supporti; }
            set { controllo_supporti = value; }
        }
        bool ripristino;
        public bool Ripristino {
            get { return ripristino; }
            set { ripristino = value; }
        }
        bool sottrazione;
        public bool Sottrazione {
            get { return sottrazione; }
            set { sottrazione = value; }
        }
        bool formazione;
        public bool Formazione {
            get { return formazione; }
            set { formazione = value; }
        }
        bool errori;
        public bool Errori {
            get { return errori; }
            set { errori = value; }
        }
        bool locali;
        public bool Locali {
            get { return locali; }
            set { locali = value; }
        }
        /// <summary>
        /// This is a bool, while the property with the same name in stSicurezza1 is a string, so
        /// the two cannot be assigned to each other directly.
        /// </summary>
        bool conservazione;
        public bool Conservazione {
            get { return conservazione; }
            set { conservazione = value; }
        }
    }
}
