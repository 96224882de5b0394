// Stand-in for MicroFour.StrataFrame (the framework is not in this repository): the Windows Forms controls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using MicroFour.StrataFrame.Business;

namespace MicroFour.StrataFrame.UI.Windows.Forms
{
  public class StandardForm : Form
  {
    public BusinessLayer PrimaryBusinessObject { get; set; }
  }

  public class Button : System.Windows.Forms.Button
  {
    public ContainerControl ParentContainer { get; set; }
  }

  public class ListView : System.Windows.Forms.ListView
  {
    public ContainerControl ParentContainer { get; set; }
    public ListViewPopulationSettings PopulationDataSourceSettings { get; set; }
  }

  public class BusinessObjectTranslationItem
  {
    public string DestinationBusinessObject { get; set; }
    public string SourceBusinessObject { get; set; }
  }

  public class UserControl : System.Windows.Forms.UserControl, ISupportInitialize
  {
    #region Proprietes
    public ContainerControl ParentContainer { get; set; }
    public ContainerControl TranslationObject { get; set; }
    public List<BusinessObjectTranslationItem> BOTranslations { get; } = new List<BusinessObjectTranslationItem>();
    #endregion

    #region ISupportInitialize
    public void BeginInit()
    {
    }

    public void EndInit()
    {
    }
    #endregion
  }
}
