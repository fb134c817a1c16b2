using AP_8__IP_et_sous_réseaux;
using static System.Net.Mime.MediaTypeNames;

namespace AP_8__IP_et_sous_réseaux
{
    public partial class Accueil : Form
    {

        #region Méthodes génerés par le designer de Visual

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
