// Stand-in for MicroFour.StrataFrame (the framework is not in this repository): the business objects.
using System.ComponentModel;
using System.Windows.Forms;
using MicroFour.StrataFrame.UI;

namespace MicroFour.StrataFrame.Business
{
  public class BusinessLayer : Component, IInitOnFormLoad
  {
    public event IInitOnFormLoad.ParentFormLoadingEventHandler ParentFormLoading;

    #region Proprietes
    public ContainerControl ParentContainer { get; set; }
    public ISynchronizeInvoke SynchronizingObject { get; set; }
    #endregion
  }
}
