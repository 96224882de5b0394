// Stand-in for MicroFour.StrataFrame (the framework is not in this repository): the message language.
using System.Globalization;

namespace MicroFour.StrataFrame.Messaging
{
  public enum MessageKeyDataType
  {
    StringKeys
  }

  public static class Localization
  {
    public static MessageKeyDataType MessageKeyType { get; set; }
    public static int MessageLocaleID { get; set; }

    /// <summary>
    /// Retourne la langue en vigueur: celle de la culture courante de l'interface
    /// </summary>
    public static int GetActiveLanguage(string cleApplication, string cleLangue, bool parDefaut)
    {
      return CultureInfo.CurrentUICulture.LCID;
    }
  }
}
