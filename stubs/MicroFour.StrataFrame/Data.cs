// Stand-in for MicroFour.StrataFrame (the framework is not in this repository): the connections.
namespace MicroFour.StrataFrame.Data
{
  public enum DataSourceTypeOptions
  {
    SQLServer
  }

  public static class ConnectionManager
  {
    #region Proprietes
    public static string ApplicationKey { get; set; }
    public static string ApplicationDefaultTitle { get; set; }
    public static string ApplicationDefaultDescription { get; set; }
    #endregion

    #region Methodes publiques
    public static void AddRequiredDataSourceItem(string cleSource, string titre, DataSourceTypeOptions typeSource,
      string nomConnexion, string description)
    {
    }

    public static void SetConnections()
    {
    }
    #endregion
  }
}
