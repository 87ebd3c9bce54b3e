/*
 * Tests for the licensing dialog (DTKeyInsert), opened from the main window for a tool registered
 * as a test version. Each test builds a scratch registry with one TEST tool and one LICENCE tool,
 * selects the TEST tool and clicks a licensing control. Modals then acts on each modal window in
 * turn and records the text of every message box. The click returns only after the modal chain
 * ends, so the assertions that follow see everything the steps captured. Request keys are checked
 * by undoing a per-character shift whose amount is encoded in the key's first character. No test
 * enters a valid code, so every run ends with the cancellation message and the tool left
 * unchanged.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace DT_StandAloneLizensierung.Tests
{
    /// <summary>
    /// Licensing a test version, up to the licence check: no test makes a valid code.
    /// </summary>
    public class LicensingTests
    {
        /// <summary>
        /// Text of the message box shown when an entered activation code is rejected.
        /// </summary>
        private const string Refused = "Bitte geben Sie den korrekten Freischaltcode ein!";
        /// <summary>
        /// Text of the message box shown after the dialog is cancelled; it begins with the tool's
        /// registry name in lower case.
        /// </summary>
        private const string Cancelled = "dt-bemassung: Lizensierung abgebrochen oder keinen gültigen Lizenzcode eingegeben.";

        /// <summary>
        /// Selecting the TEST tool enables the licensing button and menu item, as MainWindowTests
        /// checks; dt-layerwerk is there only so the list holds a licensed tool too.
        /// </summary>
        private static DT_StandAloneLizensierung OpenWithTestTool()
        {
            Harness.Tools("dt-bemassung", "TEST", "/opt/dt/bemassung", "dt-layerwerk", "LICENCE", "/opt/dt/layerwerk");
            DT_StandAloneLizensierung form = Harness.Open();
            Harness.Select(form, "dt-bemassung");
            return form;
        }

        /// <summary>
        /// Reads a private TextBox of the dialog by field name through reflection.
        /// </summary>
        private static string Text(Form dialog, string field)
        {
            return Harness.Get<TextBox>(dialog, field).Text;
        }

        // Each character shifted back by the key's first digit (or letter - 'A').
        private static string Unshift(string shifted, int by)
        {
            char[] chars = shifted.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                // Example: with by = 2, 'C' becomes 'A' and '2' becomes '0'. Characters are plain
                // UTF-16 code units and do not wrap around.
                chars[i] = (char)(chars[i] - by);
            }
            return new string(chars);
        }

        [Fact]
        public void DialogShowsToolAndRequestKeyAndCancelLeavesToolUnchanged()
        {
            // Captured inside the dialog step and asserted only after PerformClick returns, once
            // the modal chain has finished.
            string toolName = null;
            string requestKey = null;
            using (DT_StandAloneLizensierung form = OpenWithTestTool())
            using (Modals modals = new Modals())
            {
                // The step reads the dialog's fields and cancels it; the Message step that follows
                // catches the cancellation box.
                modals.When<DTKeyInsert>(dialog =>
                {
                    toolName = Text(dialog, "txt_Programmname");
                    requestKey = Text(dialog, "txt_Anforderungskey");
                    Harness.Get<Button>(dialog, "cmd_cancel").PerformClick();
                }).Message();

                Harness.Get<Button>(form, "cmd_getlicence").PerformClick();

                // The dialog shows the registry name in upper case.
                Assert.Equal("DT-BEMASSUNG", toolName);
                // Single-seat key: one digit giving the shift, 32 hex digits, then 8 shifted
                // characters. For example, with shift 2 the serial "0A1B2C3D" appears as
                // "2C3D4E5F".
                Match key = Regex.Match(requestKey, "^([0-9])[0-9A-F]{32}(.{8})$");
                Assert.True(key.Success, requestKey);
                // The volume serial: the root file system's id, the first half of what `stat -f -c %i /` prints.
                Process stat = Process.Start(new ProcessStartInfo("stat", "-f -c %i /") { RedirectStandardOutput = true, UseShellExecute = false });
                ulong fsid = ulong.Parse(stat.StandardOutput.ReadToEnd().Trim(), NumberStyles.HexNumber);
                // fsid >> 32 keeps the upper 32 bits, written as 8 upper-case hex digits; this
                // must match the key's tail after it is shifted back by the leading digit.
                Assert.Equal((fsid >> 32).ToString("X8"), Unshift(key.Groups[2].Value, key.Groups[1].Value[0] - '0'));

                // Only the cancellation box appears, the tool stays TEST, and no LICENCEKEY value
                // is written.
                Assert.Equal(new[] { Cancelled }, modals.Messages);
                Assert.Equal("TEST", Harness.Value("dt-bemassung", "Licencetype"));
                Assert.Null(Harness.Value("dt-bemassung", "LICENCEKEY"));
            }
        }

        [Fact]
        public void NetworkLicenceShowsRequestKeyFromDomain()
        {
            string requestKey = null;
            string singleKey = null;
            using (DT_StandAloneLizensierung form = OpenWithTestTool())
            using (Modals modals = new Modals())
            {
                modals.When<DTKeyInsert>(dialog =>
                {
                    singleKey = Text(dialog, "txt_Anforderungskey");
                    // Switching to a network licence brings up a message box and replaces the
                    // request key; the next When matches the same dialog again once that box is
                    // closed.
                    Harness.Get<RadioButton>(dialog, "rdb_Network").Checked = true;
                })
                .Message()
                .When<DTKeyInsert>(dialog =>
                {
                    requestKey = Text(dialog, "txt_Anforderungskey");
                    Harness.Get<Button>(dialog, "cmd_cancel").PerformClick();
                })
                .Message();

                // Uses the main window's menu item instead of the button to reach the same dialog.
                Harness.Get<ToolStripMenuItem>(form, "lizensierenToolStripMenuItem").PerformClick();

                string domain = IPGlobalProperties.GetIPGlobalProperties().DomainName;
                // Same rule as the domain lookup in ManagementObject: empty or "(none)" counts as
                // WORKGROUP. The key carries the domain in upper case.
                domain = domain == "" || domain == "(none)" ? "WORKGROUP" : domain.ToUpper();
                // Network key: a letter A–J giving a shift of 0–9, 32 hex digits, then the shifted
                // domain of any length. For example, 'C' shifts by 2, so WORKGROUP appears as
                // "YQTMITQWR".
                Match key = Regex.Match(requestKey, "^([A-J])[0-9A-F]{32}(.+)$");
                Assert.True(key.Success, requestKey);
                Assert.Equal(domain, Unshift(key.Groups[2].Value, key.Groups[1].Value[0] - 'A'));
                // The single-seat key read before switching must differ from the network key.
                Assert.NotEqual(singleKey, requestKey);
                Assert.StartsWith("Der Anforderungskey für eine Unternehmenslizenz kann nicht im Internet erzeugt werden.", modals.Messages[0]);
                Assert.Equal(Cancelled, modals.Messages[1]);
            }
        }

        [Fact]
        public void EmptyOrWrongCodeIsRefusedAndDialogStaysOpen()
        {
            bool openAfterRefusals = false;
            using (DT_StandAloneLizensierung form = OpenWithTestTool())
            using (Modals modals = new Modals())
            {
                // The first click is made with the code field still empty.
                modals.When<DTKeyInsert>(dialog => Harness.Get<Button>(dialog, "cmd_Generate").PerformClick())
                    .Message()
                    .When<DTKeyInsert>(dialog =>
                    {
                        // A well-formed code of 32 hex digits that is still wrong.
                        Harness.Get<TextBox>(dialog, "txt_GenerateKey").Text = "0123456789ABCDEF0123456789ABCDEF";
                        Harness.Get<Button>(dialog, "cmd_Generate").PerformClick();
                    })
                    .Message()
                    .When<DTKeyInsert>(dialog =>
                    {
                        // After two refusals the dialog must still be shown, and its public
                        // CodeIsOk must be false.
                        openAfterRefusals = dialog.Visible && !dialog.CodeIsOk;
                        Harness.Get<Button>(dialog, "cmd_cancel").PerformClick();
                    })
                    .Message();

                Harness.Get<Button>(form, "cmd_getlicence").PerformClick();

                // Both refusals come before the cancellation, in that order.
                Assert.Equal(new[] { Refused, Refused, Cancelled }, modals.Messages);
                Assert.True(openAfterRefusals);
                Assert.Equal("TEST", Harness.Value("dt-bemassung", "Licencetype"));
            }
        }
    }
}
