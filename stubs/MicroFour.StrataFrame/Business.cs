// Stand-in for MicroFour.StrataFrame (the framework is not in this repository): the business objects.
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace MicroFour.StrataFrame.Business
{
  public class BusinessLayer : Component, IInitOnFormLoad
  {
    private ContainerControl _parentContainer;

    public event IInitOnFormLoad.ParentFormLoadingEventHandler ParentFormLoading;

    #region Proprietes
    /// <summary>
    /// Une StandardForm donnee comme parent enregistre l'objet, et leve ParentFormLoading a son chargement
    /// </summary>
    public ContainerControl ParentContainer
    {
      get { return _parentContainer; }
      set
      {
        _parentContainer = value;
        (value as StandardForm)?.ObjetsMetier.Add(this);
      }
    }

    public ISynchronizeInvoke SynchronizingObject { get; set; }
    public string CleSourceDonnees { get; set; } = "";
    public DataTable TableCourante { get; private set; } = new DataTable();
    #endregion

    #region Methodes
    /// <summary>
    /// Remplace les lignes de l'objet par le resultat de la requete, sur la source de sa cle
    /// </summary>
    protected void RemplirTable(string requete)
    {
      using (DbConnection connexion = ConnectionManager.CreerConnexion(CleSourceDonnees))
      using (DbCommand commande = connexion.CreateCommand())
      {
        commande.CommandText = requete;
        connexion.Open();
        DataTable table = new DataTable();
        table.Load(commande.ExecuteReader());
        TableCourante = table;
      }
    }

    internal void LeverParentFormLoading()
    {
      ParentFormLoading?.Invoke();
    }
    #endregion
  }
}
