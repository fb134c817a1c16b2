/*
 * Shows the subnet mask, the network address and the broadcast address. They are built from the
 * 32-digit binary address and the prefix length held in Global. The strings come from Accueil,
 * which has already checked that the address has 32 digits and that CIDR is from 0 to 32.
 */
using System.Linq.Expressions;
using static System.Net.Mime.MediaTypeNames;

namespace AP_8__IP_et_sous_réseaux
{
    public partial class Calcul : Form
    {
        public Calcul()
        {
            InitializeComponent();
            // The first CIDR bits are the network part.
            string reseau = Global.AdresseIPBinaire.Substring(0, Global.CIDR);
            lblResultat.Text = $"Masque : {EnDecimal(new string('1', Global.CIDR).PadRight(32, '0'))}\nRéseau : {EnDecimal(reseau.PadRight(32, '0'))}\nDiffusion : {EnDecimal(reseau.PadRight(32, '1'))}";
        }

        /// <summary>
        /// Écrire 32 chiffres binaires en décimal pointé
        /// </summary>
        private static string EnDecimal(string binaire)
        {
            // Cuts the string into four groups of 8 characters and reads each group in base 2, so
            // the input must be exactly 32 binary digits.
            return string.Join(".", Enumerable.Range(0, 4).Select(i => Convert.ToByte(binaire.Substring(i * 8, 8), 2)));
        }

        #region Méthodes génerés par le designer de Visual

        private System.ComponentModel.IContainer components = null;
        private Label lblResultat;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initialiser les contrôles du formulaire
        /// </summary>
        private void InitializeComponent()
        {
            lblResultat = new Label { Name = "lblResultat", AutoSize = true, Location = new Point(10, 10) };
            Controls.Add(lblResultat);
            Text = "Calcul";
        }

        #endregion
    }
}
