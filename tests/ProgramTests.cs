/*
 * Runs the sample program's entry point on its own STA thread, as Windows Forms requires, then
 * polls up to 200 times at 100 ms, about 20 seconds, for a visible Form1. It checks the form's
 * controls on the form's own thread through Invoke, switches to the second tab and closes the
 * form, which should end the message loop so the thread finishes within 10 seconds. Last, it
 * checks that startup set the message key type and locale, and wrote a connection line naming
 * MyDatabase into the per-user connections file.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MicroFour.StrataFrame.Messaging;
using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.UI.Windows.Forms;
using ThemedSplitContainerSample;
using Xunit;

namespace Tests
{
    public class ProgramTests
    {
        [Fact]
        public void StartOpensForm1WithItsLayoutAndEndsWhenItCloses()
        {
            Exception failure = null;
            var program = new Thread(() =>
            {
                // An exception on this thread would not fail the test by itself, so it is kept in
                // failure and asserted null after Join.
                try { typeof(Form1).Assembly.EntryPoint.Invoke(null, null); }
                catch (Exception e) { failure = e; }
            });
            program.SetApartmentState(ApartmentState.STA);
            program.Start();
            Form form = null;
            for (int i = 0; i < 200 && form == null; i++)
            {
                Thread.Sleep(100);
                form = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.Visible);
            }
            Assert.NotNull(form);
            form.Invoke((Action)(() =>
            {
                var tabs = Assert.IsType<MicroFour.StrataFrame.UI.Windows.Forms.TabControl>(Assert.Single(form.Controls.Cast<Control>()));
                Assert.Equal(DockStyle.Fill, tabs.Dock);
                Assert.Equal(new[] { "tabPage1", "tabPage2" }, tabs.TabPages.Cast<System.Windows.Forms.TabPage>().Select(p => p.Text));
                var split = Assert.IsType<ThemedSplitContainer>(Assert.Single(tabs.TabPages[0].Controls.Cast<Control>()));
                Assert.Equal(DockStyle.Fill, split.Dock);
                Assert.Equal(Orientation.Horizontal, split.Orientation);
                // The splitter distance is expected to scale with the container's height: for
                // example, a height of 484 gives 95 * 484 / 242 = 190, with integer division
                // dropping any remainder.
                Assert.Equal(95 * split.Height / 242, split.SplitterDistance);
                tabs.SelectedIndex = 1;
                Assert.Same(tabs.TabPages[1], tabs.SelectedTab);
                form.Close();
            }));
            Assert.True(program.Join(10000));
            Assert.Null(failure);
            Assert.Equal(MessageKeyDataType.StringKey, Localization.MessageKeyType);
            Assert.Equal(CultureInfo.CurrentUICulture.LCID, Localization.MessageLocaleID);
            string connections = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "ThemedSplitContainerSample.txt");
            Assert.Contains(File.ReadAllLines(connections), line => line.StartsWith("\tSQL Connection\t") && line.Contains("Initial Catalog=MyDatabase"));
        }
    }
}
