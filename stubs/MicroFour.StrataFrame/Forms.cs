// Stand-in for MicroFour.StrataFrame (the framework is not in this repository): the Windows Forms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MicroFour.StrataFrame.Business;

namespace MicroFour.StrataFrame.UI.Windows.Forms
{
  public class StandardForm : Form
  {
    public BusinessLayer PrimaryBusinessObject { get; set; }
    internal List<BusinessLayer> ObjetsMetier { get; } = new List<BusinessLayer>();

    /// <summary>
    /// Leve ParentFormLoading sur chaque objet metier enregistre, avant les gestionnaires de Load
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
      foreach (BusinessLayer objet in ObjetsMetier)
      {
        objet.LeverParentFormLoading();
      }
      base.OnLoad(e);
    }
  }

  public class Button : System.Windows.Forms.Button
  {
    public ContainerControl ParentContainer { get; set; }
  }

  public class ListView : System.Windows.Forms.ListView
  {
    public ContainerControl ParentContainer { get; set; }
    public ListViewPopulationSettings PopulationDataSourceSettings { get; set; }

    /// <summary>
    /// A l'ouverture, se remplit des lignes de l'objet metier de PopulationDataSourceSettings
    /// </summary>
    protected override void OnCreateControl()
    {
      base.OnCreateControl();
      ListViewPopulationSettings reglages = PopulationDataSourceSettings;
      Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(reglages.BusinessObjectType)).First(t => t != null);
      BusinessLayer objet = (BusinessLayer)Activator.CreateInstance(type);
      type.GetMethod(reglages.MethodToExecute.Split(';')[0]).Invoke(objet, null);
      foreach (DataRow ligne in objet.TableCourante.Rows)
      {
        object[] valeurs = reglages.DisplayFieldNames.Select(nom => ligne[nom]).ToArray();
        Items.Add(new ListViewItem(reglages.FormatColumns.Select(c => string.Format(c.FormatString, valeurs)).ToArray()));
      }
    }
  }

  public class BusinessObjectTranslationItem
  {
    public string DestinationBusinessObject { get; set; }
    public string SourceBusinessObject { get; set; }
  }

  public class UserControl : System.Windows.Forms.UserControl, ISupportInitialize
  {
    private const BindingFlags Champs = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    #region Proprietes
    public ContainerControl ParentContainer { get; set; }
    public ContainerControl TranslationObject { get; set; }
    public List<BusinessObjectTranslationItem> BOTranslations { get; } = new List<BusinessObjectTranslationItem>();
    #endregion

    #region Methodes
    /// <summary>
    /// Au chargement, chaque champ nomme apres le point de DestinationBusinessObject devient le champ
    /// de TranslationObject nomme apres le point de SourceBusinessObject, quand chaque chemin commence
    /// par le nom du type qui tient le champ
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
      foreach (BusinessObjectTranslationItem element in BOTranslations)
      {
        if (!Designe(element.DestinationBusinessObject, this) || !Designe(element.SourceBusinessObject, TranslationObject))
        {
          continue;
        }
        object source = TranslationObject.GetType().GetField(NomChamp(element.SourceBusinessObject), Champs).GetValue(TranslationObject);
        GetType().GetField(NomChamp(element.DestinationBusinessObject), Champs).SetValue(this, source);
      }
      base.OnLoad(e);
    }

    private static string NomChamp(string chemin)
    {
      return chemin.Substring(chemin.IndexOf('.') + 1);
    }

    private static bool Designe(string chemin, object objet)
    {
      return chemin.StartsWith(objet.GetType().Name + ".");
    }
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
