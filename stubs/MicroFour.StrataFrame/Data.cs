// Stand-in for MicroFour.StrataFrame (the framework is not in this repository): the connections.
// PostgreSQL, through Npgsql, stands in for SQL Server.
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using Npgsql;

namespace MicroFour.StrataFrame.Data
{
  public enum DataSourceTypeOptions
  {
    SQLServer
  }

  public static class ConnectionManager
  {
    // Nom de la chaine de connexion, puis la chaine elle-meme, par cle de source de donnees
    private static readonly Dictionary<string, string> _nomsConnexions = new Dictionary<string, string>();
    private static readonly Dictionary<string, string> _connexions = new Dictionary<string, string>();

    #region Proprietes
    public static string ApplicationKey { get; set; }
    public static string ApplicationDefaultTitle { get; set; }
    public static string ApplicationDefaultDescription { get; set; }
    #endregion

    #region Methodes publiques
    public static void AddRequiredDataSourceItem(string cleSource, string titre, DataSourceTypeOptions typeSource,
      string nomConnexion, string description)
    {
      _nomsConnexions[cleSource] = nomConnexion;
    }

    /// <summary>
    /// Enregistre sous chaque cle la chaine de connexion du fichier de configuration
    /// </summary>
    public static void SetConnections()
    {
      foreach (KeyValuePair<string, string> element in _nomsConnexions)
      {
        _connexions[element.Key] = ConfigurationManager.ConnectionStrings[element.Value].ConnectionString;
      }
    }

    internal static DbConnection CreerConnexion(string cleSource)
    {
      return new NpgsqlConnection(_connexions[cleSource]);
    }
    #endregion
  }
}
