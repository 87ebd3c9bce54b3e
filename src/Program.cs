using System;
using System.Windows.Forms;

namespace DT_StandAloneLizensierung
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            DT_Splash splash = new DT_Splash();
            splash.Show();
            // No message loop runs yet: Update alone leaves the splash unpainted (Mono), DoEvents paints it now.
            splash.Update();
            Application.DoEvents();
            DateTime start = DateTime.Now;

            for (int i = 1; i < 10; i++)
            {
                System.Threading.Thread.Sleep(200);
            }
            DateTime end = DateTime.Now;
            TimeSpan elapsed = end - start;
            // The loop sleeps 9 × 200 ms, about 1800 ms, then tops up to 3000 ms: 3000 − 1800 =
            // 1200 ms more.
            if (elapsed.TotalMilliseconds < 3000)
            {
                System.Threading.Thread.Sleep(3000 - (int)elapsed.TotalMilliseconds);
            }
            splash.Close();
            
            Application.Run(new DT_StandAloneLizensierung());
            
        }
    }
}
