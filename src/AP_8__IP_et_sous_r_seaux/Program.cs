namespace AP_8__IP_et_sous_réseaux
{
    internal static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for its COM-based dialogs and clipboard.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            // To customize application configuration such as set high DPI settings or default font,
            // see https://aka.ms/applicationconfiguration.
            ApplicationConfiguration.Initialize();
            // Closing Accueil ends the loop and any open Calcul windows.
            Application.Run(new Accueil());
        }
    }

    internal static class ApplicationConfiguration
    {
        /// <summary>
        /// Configurer l'affichage de l'application
        /// </summary>
        public static void Initialize()
        {
            Application.EnableVisualStyles();
        }
    }
}
