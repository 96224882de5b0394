using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ProjetSFUserControl.Tests
{
  public class ProgrammeTests
  {
    #region Outils

    /// <summary>
    /// Lance Program.Main, passe le menu a verifier des qu'il est ouvert, puis ferme toutes les formes
    /// </summary>
    private static void Executer(Action<frmMenu> verifier)
    {
      ExceptionDispatchInfo erreur = null;
      bool fait = false;
      System.Windows.Forms.Timer minuterie = new System.Windows.Forms.Timer { Interval = 100 };
      minuterie.Tick += delegate
      {
        frmMenu menu = Application.OpenForms.OfType<frmMenu>().FirstOrDefault();
        if (menu == null || fait)
        {
          return;
        }
        fait = true;
        minuterie.Stop();
        try
        {
          verifier(menu);
        }
        catch (Exception ex)
        {
          erreur = ExceptionDispatchInfo.Capture(ex);
        }
        foreach (Form forme in Application.OpenForms.Cast<Form>().ToList())
        {
          forme.Close();
        }
      };
      minuterie.Start();
      typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
      erreur?.Throw();
      Assert.True(fait);
    }
    #endregion

    [Fact]
    public void Demarrer_OuvreLeMenuAvecSesDeuxBoutons()
    {
      Executer(menu =>
      {
        Assert.Equal(new[] { "Afficher Forme", "Afficher Uc" },
          menu.Controls.OfType<MicroFour.StrataFrame.UI.Windows.Forms.Button>().Select(b => b.Text).OrderBy(t => t));
        Assert.True(menu.Visible);
      });
    }

    [Fact]
    public void ArreterApresDemarrer_LaisseLesMillisecondesDansValeur()
    {
      Chronometre chronometre = new Chronometre();
      chronometre.Demarrer();
      Thread.Sleep(200);
      chronometre.Arreter();
      Assert.InRange(chronometre.Valeur, 199, 5000);
    }
  }
}
