// Stand-in for MicroFour.StrataFrame (the framework is not in this repository): the application start.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MicroFour.StrataFrame.Application
{
  public static class StrataFrameApplication
  {
    #region Delegues
    public delegate void ShowGatewayEventHandler(ShowGatewayEventArgs e);
    public delegate void InitializingApplicationEventHandler(InitializingApplicationEventArgs e);
    public delegate void SetDataSourcesEventHandler();
    public delegate void UnhandledExceptionFoundEventHandler(UnhandledExceptionFoundEventArgs e);
    public delegate void ShowLoginAndInitializeFormEventHandler(ShowLoginAndInitFormEventArgs e);
    #endregion

    #region Evenements
    public static event ShowGatewayEventHandler ShowGateway;
    public static event InitializingApplicationEventHandler InitializingApplication;
    public static event SetDataSourcesEventHandler SetDataSources;
    public static event UnhandledExceptionFoundEventHandler UnhandledExceptionFound;
    public static event ShowLoginAndInitializeFormEventHandler ShowLoginAndInitializeForm;
    #endregion

    #region Methodes publiques
    static StrataFrameApplication()
    {
      // Les exceptions levees sur le thread de l'interface vont a UnhandledExceptionFound
      System.Windows.Forms.Application.ThreadException += (sender, e) =>
        UnhandledExceptionFound?.Invoke(new UnhandledExceptionFoundEventArgs(e.Exception));
    }

    /// <summary>
    /// Leve les evenements de demarrage puis execute la premiere forme de Forms jusqu'a sa fermeture
    /// </summary>
    public static void RunApplication()
    {
      SetDataSources?.Invoke();
      InitializingApplicationEventArgs initialisation = new InitializingApplicationEventArgs();
      InitializingApplication?.Invoke(initialisation);
      Form formePrincipale = (Form)Activator.CreateInstance(initialisation.Forms[0]);
      ShowLoginAndInitializeForm?.Invoke(new ShowLoginAndInitFormEventArgs());
      ShowGateway?.Invoke(new ShowGatewayEventArgs());
      System.Windows.Forms.Application.Run(formePrincipale);
    }
    #endregion
  }

  public class InitializingApplicationEventArgs : EventArgs
  {
    public List<Type> Forms { get; } = new List<Type>();
  }

  public class ShowGatewayEventArgs : EventArgs
  {
    public bool ShowGatewayAfterMainFormClose { get; set; }
  }

  public class ShowLoginAndInitFormEventArgs : EventArgs
  {
  }

  public class UnhandledExceptionFoundEventArgs : EventArgs
  {
    public UnhandledExceptionFoundEventArgs(Exception exception)
    {
      Exception = exception;
    }

    public Exception Exception { get; }
  }
}
