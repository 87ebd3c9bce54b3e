using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

// The forms share one display and one registry: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DT_StandAloneLizensierung.Tests
{
    /// <summary>
    /// A scratch registry (MONO_REGISTRY_PATH, set before the first registry access) and access to the
    /// forms' private controls.
    /// </summary>
    internal static class Harness
    {
        internal static readonly string Scratch = Path.Combine(Path.GetTempPath(), "dt-tests-" + Guid.NewGuid().ToString("N"));

        static Harness()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Scratch, "registry"));
        }

        /// <summary>Empties SOFTWARE\D-Tools, then writes each tool as name, Licencetype, InstallPath.</summary>
        internal static void Tools(params string[] tools)
        {
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\D-Tools", false);
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\D-Tools").Close();
            for (int i = 0; i < tools.Length; i += 3)
            {
                Tool(tools[i], tools[i + 1], tools[i + 2]);
            }
        }

        internal static void Tool(string name, string type, string path)
        {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\D-Tools\" + name))
            {
                key.SetValue("Licencetype", type);
                key.SetValue("InstallPath", path);
            }
        }

        internal static object Value(string tool, string name)
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\D-Tools\" + tool))
            {
                return key.GetValue(name);
            }
        }

        internal static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>The main window as Program.Main builds it, shown.</summary>
        internal static DT_StandAloneLizensierung Open()
        {
            DT_StandAloneLizensierung form = new DT_StandAloneLizensierung();
            form.Show();
            Application.DoEvents();
            return form;
        }

        internal static ListView List(Form form)
        {
            return Get<ListView>(form, "lst_Lizenzen");
        }

        internal static void Select(Form form, string tool)
        {
            foreach (ListViewItem item in List(form).Items)
            {
                item.Selected = item.Text == tool;
            }
        }

        internal static string Status(Form form)
        {
            return Get<ToolStripItem>(form, "sts_label_gesamt").Text + ", " + Get<ToolStripItem>(form, "sts_label_Lizenzen").Text
                + ", " + Get<ToolStripItem>(form, "sts_label_test").Text;
        }
    }

    /// <summary>
    /// Drives modal windows from a timer: each step waits for its window, then acts on it through the
    /// message loop (BeginInvoke), so that the act may open the next modal window. After 20 s every
    /// modal window still open is closed, so that a broken job fails instead of hanging.
    /// </summary>
    internal sealed class Modals : IDisposable
    {
        private readonly Queue<KeyValuePair<Func<Form, bool>, Action<Form>>> _steps = new Queue<KeyValuePair<Func<Form, bool>, Action<Form>>>();
        private readonly Timer _timer = new Timer();
        private readonly DateTime _started = DateTime.Now;

        /// <summary>The texts of the message boxes seen, in order.</summary>
        internal readonly List<string> Messages = new List<string>();

        internal Modals()
        {
            _timer.Interval = 50;
            _timer.Tick += Tick;
            _timer.Start();
        }

        internal Modals When<T>(Action<T> act) where T : Form
        {
            _steps.Enqueue(new KeyValuePair<Func<Form, bool>, Action<Form>>(f => f is T, f => act((T)f)));
            return this;
        }

        /// <summary>Waits for a message box, notes its text and closes it.</summary>
        internal Modals Message()
        {
            _steps.Enqueue(new KeyValuePair<Func<Form, bool>, Action<Form>>(IsMessageBox, f =>
            {
                Messages.Add(Harness.Get<string>(f, "msgbox_text"));
                f.Close();
            }));
            return this;
        }

        private static bool IsMessageBox(Form form)
        {
            return form.GetType().Name == "MessageBoxForm";
        }

        private void Tick(object sender, EventArgs e)
        {
            List<Form> open = new List<Form>();
            foreach (Form form in Application.OpenForms)
            {
                if (form.Visible || IsMessageBox(form))
                {
                    open.Add(form);
                }
            }
            if (DateTime.Now - _started > TimeSpan.FromSeconds(20))
            {
                open.FindAll(f => f.Modal || IsMessageBox(f)).ForEach(f => f.Close());
                return;
            }
            if (_steps.Count > 0)
            {
                Form match = open.Find(new Predicate<Form>(_steps.Peek().Key));
                if (match != null)
                {
                    Action<Form> act = _steps.Dequeue().Value;
                    match.BeginInvoke(act, match);
                }
            }
        }

        public void Dispose()
        {
            _timer.Dispose();
            Assert.Empty(_steps);
        }
    }
}
