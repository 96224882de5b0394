using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Application;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Messaging;
using MicroFour.StrataFrame.UI;
using System;
using System.Windows.Forms;

namespace ProjetSFUserControl
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // This must run before any window is created so that controls draw with visual styles.
            Application.EnableVisualStyles();

              // Every handler must be attached before RunApplication, because that call raises
              // these events during startup.
              StrataFrameApplication.ShowGateway += new StrataFrameApplication.ShowGatewayEventHandler(ShowGateway);
              StrataFrameApplication.InitializingApplication += new StrataFrameApplication.InitializingApplicationEventHandler(InitApplication);
              StrataFrameApplication.SetDataSources += new StrataFrameApplication.SetDataSourcesEventHandler(SetDataSources);
              StrataFrameApplication.UnhandledExceptionFound += new StrataFrameApplication.UnhandledExceptionFoundEventHandler(UnhandledExceptionFound);
              StrataFrameApplication.ShowLoginAndInitializeForm += new StrataFrameApplication.ShowLoginAndInitializeFormEventHandler(ShowLoginAndInitMainForm);
              StrataFrameApplication.RunApplication();

        }




    /// <summary>
    /// Set Data Sources for the StrataFrameApplicationObject. This routine is an event handler method for the StrataFrameApplicationObject.SetDataSources Event.
    /// </summary>
    private static void SetDataSources()
    {
			// Name of your application. Also this can be set as the AssemblyProduct.
      ConnectionManager.ApplicationKey = "ProjetSFUserControl";

			// General default title for the application connection if needed.
      ConnectionManager.ApplicationDefaultTitle = "ProjetSFUserControl Connection";

			// General default description for the application connection if needed.
      ConnectionManager.ApplicationDefaultDescription = "This application connection is used by ProjetSFUserControl";

			// Add the required data source items.
      ConnectionManager.AddRequiredDataSourceItem("", "SQL Connection", DataSourceTypeOptions.SQLServer, "BaseAccesDirect",
				"This connection is used by ProjetSFUserControl.");





      // This must come after every AddRequiredDataSourceItem call, since it works from the items
      // registered so far.
      ConnectionManager.SetConnections();
    }





    /// <summary>
    /// Show Gateway for the StrataFrameApplicationObject. This routine is an event handler method for the StrataFrameApplicationObject.ShowGateway Event.
    /// </summary>
    /// <param name="e">The StrataFrame ShowGatewayEventArgs object.</param>
    private static void ShowGateway(ShowGatewayEventArgs e)
    {
      // False means the gateway is not shown again once the main form closes.
      e.ShowGatewayAfterMainFormClose = false;
    }



        /// <summary>
        /// Left empty, so no login is shown and the main form gets no extra setup.
        /// </summary>
        private static void ShowLoginAndInitMainForm(ShowLoginAndInitFormEventArgs e)
        {
        }





    /// <summary>
    /// Initialize Application for the StrataFrameApplicationObject. This routine is an event handler method for the StrataFrameApplicationObject.InitializingApplication Event.
    /// </summary>
    /// <param name="e">The StrataFrame InitializingApplicationEventArgs object.</param>
    private static void InitApplication(InitializingApplicationEventArgs e)
    {
      // frmMenu is the only form added, so it becomes the window the application opens first.
      e.Forms.Add(typeof(frmMenu));
      // Messages are looked up by string keys, in the language stored for this application key.
      Localization.MessageKeyType = MessageKeyDataType.StringKeys;
      Localization.MessageLocaleID = Localization.GetActiveLanguage("ProjetSFUserControl", "", false);
    }



    /// <summary>
    /// Unhandled Exception Found for the StrataFrameApplicationObject. This routine is an event handler method for the StrataFrameApplicationObject.UnhandledExceptionFound Event.
    /// </summary>
    /// <param name="e">The StrataFrame UnhandledExceptionFoundEventArgs object.</param>
    private static void UnhandledExceptionFound(UnhandledExceptionFoundEventArgs e)
    {
    }





  }
}
