/*
 * Collects an IPv4 address and a prefix length, stores them in the static fields of Global and
 * opens the Calcul window only when Global.DonneesCompletes accepts them. The constructor resets
 * Global to its defaults before any input is read.
 */
using static System.Net.Mime.MediaTypeNames;

namespace AP_8__IP_et_sous_réseaux
{
    public partial class Accueil : Form
    {
        public Accueil()
        {
            InitializeComponent();
            // Sets CIDR to -1 and the text fields to empty values.
            Global.Reinitialiser();
        }

        /// <summary>
        /// Enregistrer l'adresse et le CIDR saisis, puis ouvrir le calcul
        /// </summary>
        private void btnCalculer_Click(object sender, EventArgs e)
        {
            Global.AdresseIP = txtAdresseIP.Text;
            Global.TabIP = Global.AdresseIP.Split('.');
            Global.AdresseIPBinaire = string.Concat(Global.TabIP.Select(p => byte.TryParse(p, out byte octet) ? Convert.ToString(octet, 2).PadLeft(8, '0') : ""));
            // Non-numeric text becomes -1, which the range check in DonneesCompletes rejects.
            Global.CIDR = int.TryParse(txtCIDR.Text, out int cidr) ? cidr : -1;
            // Global must be filled first, because the Calcul constructor reads it straight away.
            if (!Global.DonneesCompletes()) MessageBox.Show("Veuillez remplir tous les champs");
            else new Calcul().Show();
        }

        #region Méthodes génerés par le designer de Visual

        private System.ComponentModel.IContainer components = null;
        private TextBox txtAdresseIP, txtCIDR;
        private Button btnCalculer;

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
            txtAdresseIP = new TextBox { Name = "txtAdresseIP", Location = new Point(90, 10) };
            txtCIDR = new TextBox { Name = "txtCIDR", Location = new Point(90, 40) };
            btnCalculer = new Button { Name = "btnCalculer", Text = "Calculer", Location = new Point(90, 70) };
            btnCalculer.Click += btnCalculer_Click;
            Controls.AddRange(new Control[] { new Label { Text = "Adresse IP", Location = new Point(10, 13) }, txtAdresseIP, new Label { Text = "CIDR", Location = new Point(10, 43) }, txtCIDR, btnCalculer });
            Text = "IP et sous-réseaux";
        }

        #endregion
    }
}
