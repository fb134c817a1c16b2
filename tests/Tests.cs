using AP_8__IP_et_sous_réseaux;
using Xunit;

public class Tests
{
    [Fact]
    public void AccueilDemarreSansDonnees()
    {
        new Accueil();
        Assert.False(Global.DonneesCompletes());
    }
}
