using System.ComponentModel;
using MicroFour.StrataFrame.Business;

namespace MetierSF
{
  /// <summary>
  /// Objet metier des clients de la base BaseAccesDirect
  /// </summary>
  public class ClientBO : BusinessLayer
  {
    #region Constructors

    public ClientBO()
      : base()
    {
    }

    public ClientBO(IContainer container)
      : base()
    {
      container.Add(this);
    }
    #endregion

    #region METHODE PUBLIQUE

    /// <summary>
    /// Methode pour charger tous les clients
    /// </summary>
    public void RetournerTousClients()
    {
      RemplirTable("SELECT CodeClient, Nom, CodePostal, Adresse FROM Client");
    }
    #endregion
  }
}
