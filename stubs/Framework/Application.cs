// Stands in for the application framework that src/ imports, which no registry serves.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MicroFour.StrataFrame.UI.Windows.Forms.Gateway;

namespace MicroFour.StrataFrame.Application
{
    public static class StrataFrameApplication
    {
        public static event Action<ShowGatewayEventArgs> ShowGateway;
        public static event Action<InitializingApplicationEventArgs> InitializingApplication;
        public static event Action SetDataSources;
        public static event Action<UnhandledExceptionFoundEventArgs> UnhandledExceptionFound;
        public static event Action<ShowLoginAndInitFormEventArgs> ShowLoginAndInitializeForm;

        public static void RunApplication()
        {
            var init = new InitializingApplicationEventArgs();
            InitializingApplication?.Invoke(init);
            SetDataSources?.Invoke();
            ShowGateway?.Invoke(new ShowGatewayEventArgs());
            ShowLoginAndInitializeForm?.Invoke(new ShowLoginAndInitFormEventArgs());
            System.Windows.Forms.Application.ThreadException += (sender, e) => UnhandledExceptionFound?.Invoke(new UnhandledExceptionFoundEventArgs(e.Exception));
            System.Windows.Forms.Application.Run((Form)Activator.CreateInstance(init.Forms[0]));
        }
    }

    public class InitializingApplicationEventArgs : EventArgs
    {
        public List<Type> Forms { get; } = new List<Type>();
    }

    public class ShowLoginAndInitFormEventArgs : EventArgs
    {
    }

    public class UnhandledExceptionFoundEventArgs : EventArgs
    {
        internal UnhandledExceptionFoundEventArgs(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; }
    }
}

namespace MicroFour.StrataFrame.UI.Windows.Forms.Gateway
{
    public class ShowGatewayEventArgs : EventArgs
    {
        public bool ShowGatewayAfterMainFormClose { get; set; }
    }
}
