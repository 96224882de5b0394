// Stand-in for MicroFour.StrataFrame (the framework is not in this repository): list settings, form loading.
using System.Collections.Generic;

namespace MicroFour.StrataFrame.UI
{
  public interface IInitOnFormLoad
  {
    delegate void ParentFormLoadingEventHandler();

    event ParentFormLoadingEventHandler ParentFormLoading;
  }

  public enum ListViewColumnPopulationType
  {
    String
  }

  public class ListViewPopulationColumn
  {
    public string FormatString { get; set; }
    public ListViewColumnPopulationType PopulationType { get; set; }
  }

  public class ListViewPopulationSettings
  {
    public string BusinessObjectType { get; set; }
    public List<string> DisplayFieldNames { get; } = new List<string>();
    public string DropDownFormatString { get; set; }
    public List<ListViewPopulationColumn> FormatColumns { get; } = new List<ListViewPopulationColumn>();
    public string FormatString { get; set; }
    public string MethodToExecute { get; set; }
    public string ValueMember { get; set; }
  }
}

// Espaces de noms importes par src/ sans qu'il n'en utilise de type
namespace MicroFour.StrataFrame.Convert
{
  internal class EspaceConvert
  {
  }
}

namespace MicroFour.StrataFrame.UI.WebForms
{
  internal class EspaceWebForms
  {
  }
}

namespace MicroFour.StrataFrame.UI.Pdf
{
  internal class EspacePdf
  {
  }
}
