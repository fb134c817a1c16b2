using AP_8__IP_et_sous_réseaux;
using static System.Net.Mime.MediaTypeNames;

namespace AP_8__IP_et_sous_réseaux
{
    public partial class Accueil : Form
    {
        public Accueil()
        {
            InitializeComponent();
            Global.Reinitialiser();
        }

        #region Méthodes génerés par le designer de Visual

        private System.ComponentModel.IContainer components = null;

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
            Text = "IP et sous-réseaux";
        }

        #endregion
    }
}
