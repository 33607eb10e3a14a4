/*
 * Defines the sample's main form, whose layout comes from InitializeComponent.
 */
using System.Windows.Forms;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace ThemedSplitContainerSample
{
    public partial class Form1 : StandardForm
    {
        public Form1()
        {
            InitializeComponent();
        }
    }
}
