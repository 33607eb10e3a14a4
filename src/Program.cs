/*
 * Starts a StrataFrame Windows Forms application by attaching static handlers to
 * StrataFrameApplication events and then calling RunApplication. The handlers register Form1 as
 * the form to open, switch localization to string message keys with the active language, declare
 * one required SQL Server data source and set the connections, and keep the gateway from showing
 * after the main form closes.
 */
using System;
using MicroFour.StrataFrame.Application;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.UI.Windows.Forms;
using MicroFour.StrataFrame.UI.Windows.Forms.Gateway;

namespace ThemedSplitContainerSample
{
    static class Program
    {

        [STAThread]
        static void Main()
        {
            // Visual styles are enabled before any form or control is created, because controls
            // created earlier would not pick them up.
            System.Windows.Forms.Application.EnableVisualStyles();

            // Every handler is attached before RunApplication is called, so each is already in
            // place for the events raised during the run.
            StrataFrameApplication.ShowGateway += ShowGateway;
            StrataFrameApplication.InitializingApplication += InitApplication;
            StrataFrameApplication.SetDataSources += SetDataSources;
            StrataFrameApplication.UnhandledExceptionFound += UnhandledExceptionFound;
            StrataFrameApplication.ShowLoginAndInitializeForm += ShowLoginAndInitMainForm;
            StrataFrameApplication.RunApplication();
        }

        private static void SetDataSources()
        {
            ConnectionManager.ApplicationKey = "ThemedSplitContainerSample";
            ConnectionManager.ApplicationDefaultTitle = "ThemedSplitContainerSample Connection";
            ConnectionManager.ApplicationDefaultDescription = "This application connection is used by ThemedSplitContainerSample";
            ConnectionManager.AddRequiredDataSourceItem("", "SQL Connection", DataSourceTypeOptions.SqlServer, "MyDatabase", "This connection is used by ThemedSplitContainerSample.");
            // Called after the data source item is added, so the required SQL Server connection is
            // part of what gets set.
            ConnectionManager.SetConnections();
        }

        private static void ShowGateway(ShowGatewayEventArgs e)
            {
                e.ShowGatewayAfterMainFormClose = false;
            }

        /// <summary>
        /// Use to show the login dialog and initialize the main form after
        /// login without initializing the main form first
        /// </summary>
        private static void ShowLoginAndInitMainForm(ShowLoginAndInitFormEventArgs e)
        {
            
        }

        private static void InitApplication(InitializingApplicationEventArgs e)
            {
                e.Forms.Add(typeof(Form1));
                Localization.MessageKeyType = MicroFour.StrataFrame.Messaging.MessageKeyDataType.StringKey;
                Localization.MessageLocaleID = Localization.GetActiveLanguage("ThemedSplitContainerSample", "", false);
            }

        private static void UnhandledExceptionFound(UnhandledExceptionFoundEventArgs e)
        {
        
        }
    }
}
