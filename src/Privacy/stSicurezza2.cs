/*
 * Keeps a second group of security answers as a serializable struct of flags, three strings and
 * one integer, each exposed through a property that stores its value without validation. Usb, Dvd,
 * Mail, Ftp and Altro are separate booleans, so any number of them may be true at once. AltroTxt
 * and ProtettiTxt are kept even when their flag is false. A default instance has all flags false,
 * all strings null and Frequenza zero.
 */
using System;

namespace Privacy {
    /// <summary>
    /// Struttura di serializzazione
    /// </summary>
    [Serializable]
    public struct stSicurezza2 {
        string sistemi_protezione;
        public string SistemiProtezione {
            get { return sistemi_protezione; }
            set { sistemi_protezione = value; }
        }
        bool gruppo_continuita;
        public bool GruppoContinuita {
            get { return gruppo_continuita; }
            set { gruppo_continuita = value; }
        }
        bool dati_personali;
        public bool DatiPersonali {
            get { return dati_personali; }
            set { dati_personali = value; }
        }
        /// <summary>
        /// Comunicati is independent of the flags that follow it, and none of them is cleared when
        /// it is false.
        /// </summary>
        bool comunicati;
        public bool Comunicati {
            get { return comunicati; }
            set { comunicati = value; }
        }
        bool usb;
        public bool Usb {
            get { return usb; }
            set { usb = value; }
        }
        bool dvd;
        public bool Dvd {
            get { return dvd; }
            set { dvd = value; }
        }
        bool mail;
        public bool Mail {
            get { return mail; }
            set { mail = value; }
        }
        bool ftp;
        public bool Ftp {
            get { return ftp; }
            set { ftp = value; }
        }
        bool altro;
        public bool Altro {
            get { return altro; }
            set { altro = value; }
        }
        string altro_txt;
        public string AltroTxt {
            get { return altro_txt; }
            set { altro_txt = value; }
        }
        bool protetti;
        public bool Protetti {
            get { return protetti; }
            set { protetti = value; }
        }
        string protetti_txt;
        public string ProtettiTxt {
            get { return protetti_txt; }
            set { protetti_txt = value; }
        }
        bool antivirus;
        public bool Antivirus {
            get { return antivirus; }
            set { antivirus = value; }
        }
        bool antivirus_update;
        public bool AntivirusUpdate {
            get { return antivirus_update; }
            set { antivirus_update = value; }
        }
        /// <summary>
        /// Any int is kept as given, and the value is stored even when AntivirusUpdate is false.
        /// </summary>
        int frequenza;
        public int Frequenza {
            get { return frequenza; }
            set { frequenza = value; }
        }
    }
}
