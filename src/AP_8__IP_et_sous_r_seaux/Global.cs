/*
 * Holds the entered address as text, as its dot-separated parts and as binary digits, together
 * with the prefix length. Accueil writes these values and Calcul reads them. Reinitialiser sets
 * the defaults, and DonneesCompletes decides whether the values are ready for calculation.
 */
using Microsoft.VisualBasic.Logging;

namespace AP_8__IP_et_sous_réseaux
{
    internal partial class Global
    {
        private static string adresseIP;
        private static string[] tabIP;
        private static string adresseIPBinaire;
        /// <summary>
        /// The value -1 marks a prefix that is missing or not numeric.
        /// </summary>
        private static int cidr;

        public static string AdresseIP
        {
            get { return adresseIP; }
            set { adresseIP = value; }
        }

        public static string[] TabIP
        {
            get { return tabIP;}
            set { tabIP = value; }
        }

        public static string AdresseIPBinaire
        {
            get { return adresseIPBinaire; }
            set { adresseIPBinaire = value; }
        }

        public static int CIDR
        {
            get { return cidr; }
            set { cidr = value; }
        }

        #region Méthodes

        /// <summary>
        /// Réinitialiser les valeurs
        /// </summary>
        public static void Reinitialiser()
        {
            AdresseIP = "";
            // Four empty parts make DonneesCompletes fail until real input replaces them.
            TabIP = new[] { "", "", "", "" };
            AdresseIPBinaire = "";
            CIDR = -1;
        }

        /// <summary>
        /// Verifier si les champs sont complets et valides
        /// </summary>
        public static bool DonneesCompletes()
        {
            if(AdresseIP == "") return false;
            if(TabIP.Contains("") || TabIP.Length != 4) return false;
            // Each part adds either 0 or 8 digits, so a length of 32 means all four parts parsed
            // as bytes.
            if(AdresseIPBinaire.Length != 32) return false;
            if (CIDR < 0 || CIDR > 32) return false;
            return true;
        }

        #endregion
    }
}
