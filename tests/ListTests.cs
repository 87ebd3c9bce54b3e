/*
 * Tests for the main window's tool list, which is read from SOFTWARE\D-Tools in the scratch
 * registry. They check which tools appear, their columns and colours, and the counts in the status
 * bar, both on opening and after the refresh button.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DT_StandAloneLizensierung.Tests
{
    public class ListTests
    {
        /// <summary>
        /// Flattens each row to its subitem texts plus its fore colour name, joined by '|', and
        /// sorts the rows so that listing order does not matter.
        /// </summary>
        private static string[] Rows(Form form)
        {
            return Harness.List(form).Items.Cast<ListViewItem>()
                .Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text)) + "|" + i.ForeColor.Name)
                .OrderBy(r => r).ToArray();
        }

        [Fact]
        public void ListsToolsWithInstallPathAndCountsThem()
        {
            // The lower-case "test" is shown as TEST, and the tool with an empty InstallPath is
            // neither listed nor counted.
            Harness.Tools("dt-bemassung", "test", "/opt/dt/bemassung",
                "dt-layerwerk", "LICENCE", "/opt/dt/layerwerk",
                "dt-planimport", "TEST", "");
            using (DT_StandAloneLizensierung form = Harness.Open())
            {
                // Test versions are drawn in Black and licensed tools in Gray.
                Assert.Equal(new[] { "dt-bemassung|TEST|/opt/dt/bemassung|Black", "dt-layerwerk|LICENCE|/opt/dt/layerwerk|Gray" }, Rows(form));
                Assert.Equal("Gesamt: 2, Lizenzen: 1, Testversionen: 1", Harness.Status(form));
            }
        }

        [Fact]
        public void RefreshReadsTheRegistryAgain()
        {
            Harness.Tools("dt-bemassung", "TEST", "/opt/dt/bemassung");
            using (DT_StandAloneLizensierung form = Harness.Open())
            {
                // Written after the form has opened, so only the refresh button can bring this
                // tool into the list.
                Harness.Tool("dt-layerwerk", "LICENCE", "/opt/dt/layerwerk");
                Harness.Get<Button>(form, "cmd_RegRe").PerformClick();

                Assert.Equal(new[] { "dt-bemassung|TEST|/opt/dt/bemassung|Black", "dt-layerwerk|LICENCE|/opt/dt/layerwerk|Gray" }, Rows(form));
                Assert.Equal("Gesamt: 2, Lizenzen: 1, Testversionen: 1", Harness.Status(form));
            }
        }
    }
}
