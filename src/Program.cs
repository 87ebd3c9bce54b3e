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
            DT_Splash EC_Startup = new DT_Splash();
            EC_Startup.Show();
            // No message loop runs yet: Update alone leaves the splash unpainted (Mono), DoEvents paints it now.
            EC_Startup.Update();
            Application.DoEvents();
            DateTime dt1 = DateTime.Now;

            for (int i = 1; i < 10; i++)
            {
                System.Threading.Thread.Sleep(200);
            }
            DateTime dt2 = DateTime.Now;
            TimeSpan dt12 = dt2 - dt1;
            // The loop sleeps 9 × 200 ms, about 1800 ms, then tops up to 3000 ms: 3000 − 1800 =
            // 1200 ms more.
            if (dt12.TotalMilliseconds < 3000)
            {
                System.Threading.Thread.Sleep(3000 - (int)dt12.TotalMilliseconds);
            }
            EC_Startup.Close();
            
            Application.Run(new DT_StandAloneLizensierung());
            
        }
    }
}
