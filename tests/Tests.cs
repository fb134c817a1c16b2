/*
 * Fills the entry form with an address and prefix, clicks calculate, reads the result form's
 * label, then checks that an out-of-range prefix counts as incomplete.
 */
using AP_8__IP_et_sous_réseaux;
using Xunit;

public class Tests
{
    [Fact]
    public void AccueilCalculeLeSousReseau()
    {
        var accueil = new Accueil();
        accueil.Show();
        accueil.Controls["txtAdresseIP"].Text = "192.168.1.130";
        accueil.Controls["txtCIDR"].Text = "26";
        ((Button)accueil.Controls["btnCalculer"]).PerformClick();
        Assert.Equal("Masque : 255.255.255.192\nRéseau : 192.168.1.128\nDiffusion : 192.168.1.191", Application.OpenForms.OfType<Calcul>().Single().Controls["lblResultat"].Text);
        Global.CIDR = 33;
        Assert.False(Global.DonneesCompletes());
    }
}
