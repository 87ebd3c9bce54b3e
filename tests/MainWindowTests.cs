/*
 * Tests for the program's start sequence and for the main window's buttons and context menu, run
 * against the scratch registry from Harness. The start test calls the assembly's entry point on
 * the test thread. A timer notes each form that becomes visible and closes the main window, so
 * Main returns. Other tests check which controls a selection enables. Uninstalling must either run
 * unins000.exe from the tool's InstallPath or, when that file is missing, report it and remove the
 * InstallPath value so the tool drops out of the list.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DT_StandAloneLizensierung.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Runs once without a stall and once with the main thread frozen for 1.5 s during
        /// start-up.
        /// </summary>
        [Theory]
        [InlineData(0)]
        // A loaded machine: the splash loop takes over 3000 ms.
        [InlineData(1500)]
        public void MainShowsSplashThenMainWindowAndReturnsWhenItCloses(int stall)
        {
            Harness.Tools("dt-bemassung", "TEST", "/opt/dt/bemassung");
            // Names of the form types in the order they first became visible.
            List<string> seen = new List<string>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
            {
                // Due before Main starts: the first tick comes with the first events processed, while the splash shows.
                timer.Interval = 1;
                // Main runs on this thread, so the ticks run inside its message loops. Closing the
                // visible main window ends its Application.Run, which lets Invoke return.
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form.Visible && !seen.Contains(form.GetType().Name))
                        {
                            seen.Add(form.GetType().Name);
                        }
                        if (form is DT_StandAloneLizensierung && form.Visible)
                        {
                            timer.Stop();
                            form.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                Thread.Sleep(50);
                Thread main = Thread.CurrentThread;
                Thread staller = new Thread(() =>
                {
                    Thread.Sleep(300);
#pragma warning disable 618
                    main.Suspend();
                    Thread.Sleep(stall);
                    main.Resume();
#pragma warning restore 618
                });
                if (stall > 0)
                {
                    staller.Start();
                }

                // Runs the program's Main on this thread; it returns only after the timer has
                // closed the main window.
                typeof(DT_Splash).Assembly.EntryPoint.Invoke(null, null);
            }
            // The splash must be seen first, then the main window, and no other form.
            Assert.Equal(new[] { "DT_Splash", "DT_StandAloneLizensierung" }, seen);
        }

        [Fact]
        public void BeendenClosesMainWindow()
        {
            Harness.Tools("dt-bemassung", "TEST", "/opt/dt/bemassung");
            DT_StandAloneLizensierung form = Harness.Open();

            // The Beenden button must dispose the form, which is why this test uses no using
            // block.
            Harness.Get<Button>(form, "cmd_ende").PerformClick();

            Assert.True(form.IsDisposed);
        }

        /// <summary>
        /// Opens the list's context menu and returns whether its first two items are enabled, as
        /// text such as "True|False".
        /// </summary>
        private static string Menu(Form form)
        {
            ListView list = Harness.List(form);
            ContextMenuStrip menu = list.ContextMenuStrip;
            menu.Show(list, new Point(20, 30));
            // Lets the menu finish opening before the Enabled states are read.
            Application.DoEvents();
            string enabled = menu.Items[0].Enabled + "|" + menu.Items[1].Enabled;
            menu.Close();
            return enabled;
        }

        [Fact]
        public void SelectionEnablesLicensingForTestToolsOnlyAndUninstallForWritableTools()
        {
            Harness.Tools("dt-bemassung", "TEST", "/opt/dt/bemassung", "dt-layerwerk", "LICENCE", "/opt/dt/layerwerk");
            using (DT_StandAloneLizensierung form = Harness.Open())
            {
                Button licence = Harness.Get<Button>(form, "cmd_getlicence");
                Button uninstall = Harness.Get<Button>(form, "cmd_deinstallieren");

                // For a TEST tool, licensing and uninstall are both enabled, on the buttons and in
                // the menu.
                Harness.Select(form, "dt-bemassung");
                Assert.True(licence.Enabled);
                Assert.True(uninstall.Enabled);
                Assert.Equal("True|True", Menu(form));

                // For a licensed tool, licensing is disabled but uninstall stays enabled.
                Harness.Select(form, "dt-layerwerk");
                Assert.False(licence.Enabled);
                Assert.True(uninstall.Enabled);
                Assert.Equal("False|True", Menu(form));
            }
        }

        [Fact]
        public void UninstallStartsUnins000OfTheInstallFolder()
        {
            string folder = Path.Combine(Harness.Scratch, "DT-Bemassung");
            string started = Path.Combine(folder, "gestartet");
            Directory.CreateDirectory(folder);
            // The uninstaller is a shell script that creates a marker file, so the test can tell
            // that it ran.
            File.WriteAllText(Path.Combine(folder, "unins000.exe"), "#!/bin/sh\ntouch '" + started + "'\n");
            // Sets the executable bit so that Process.Start can run the script.
            Process.Start("chmod", "+x " + Path.Combine(folder, "unins000.exe")).WaitForExit();
            Harness.Tools("dt-bemassung", "TEST", folder);
            using (DT_StandAloneLizensierung form = Harness.Open())
            using (new Modals()) // closes a message box that would say it was not found
            {
                Harness.Select(form, "dt-bemassung");
                Harness.Get<Button>(form, "cmd_deinstallieren").PerformClick();

                // The uninstaller runs as a separate process, so the test polls for the marker for
                // up to 100 × 100 ms = 10 s.
                for (int i = 0; i < 100 && !File.Exists(started); i++)
                {
                    Thread.Sleep(100);
                }
                Assert.True(File.Exists(started));
                // Starting the uninstaller leaves the InstallPath value in place.
                Assert.Equal(folder, Harness.Value("dt-bemassung", "InstallPath"));
            }
        }

        [Fact]
        public void UninstallWithoutUnins000SaysSoAndTheToolLeavesTheList()
        {
            // This install folder does not exist, so no unins000.exe can be found.
            Harness.Tools("dt-bemassung", "TEST", Path.Combine(Harness.Scratch, "fehlt"), "dt-layerwerk", "LICENCE", "/opt/dt/layerwerk");
            using (DT_StandAloneLizensierung form = Harness.Open())
            using (Modals modals = new Modals())
            {
                // Exactly one message box is expected.
                modals.Message();
                Harness.Select(form, "dt-bemassung");
                // Goes through the context-menu item instead of the button.
                Harness.Get<ToolStripMenuItem>(form, "deinstallierenToolStripMenuItem").PerformClick();

                Assert.Equal(new[] { "Deinstallationsprogramm nicht gefunden!" }, modals.Messages);
                // A missing uninstaller deletes the InstallPath value, and after a refresh only
                // dt-layerwerk remains in the list.
                Assert.Null(Harness.Value("dt-bemassung", "InstallPath"));
                Harness.Get<Button>(form, "cmd_RegRe").PerformClick();
                Assert.Equal("dt-layerwerk", Assert.Single(Harness.List(form).Items.Cast<ListViewItem>()).Text);
            }
        }
    }
}
