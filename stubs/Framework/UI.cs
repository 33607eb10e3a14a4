// Stands in for the UI framework that src/ imports, which no registry serves.
using System.Globalization;
using System.Windows.Forms;
using MicroFour.StrataFrame.Messaging;

namespace MicroFour.StrataFrame.Messaging
{
    public enum MessageKeyDataType
    {
        StringKey
    }
}

namespace MicroFour.StrataFrame.UI
{
    public static class Localization
    {
        public static MessageKeyDataType MessageKeyType { get; set; }
        public static int MessageLocaleID { get; set; }

        public static int GetActiveLanguage(string applicationKey, string userName, bool perUser)
        {
            return CultureInfo.CurrentUICulture.LCID;
        }
    }
}

namespace MicroFour.StrataFrame.UI.Windows.Forms
{
    public class StandardForm : Form
    {
    }

    public class TabControl : System.Windows.Forms.TabControl
    {
        public Form ParentContainer { get; set; }
    }

    public class TabPage : System.Windows.Forms.TabPage
    {
        public Form ParentContainer { get; set; }
    }

    public class ThemedSplitContainer : SplitContainer
    {
    }
}
