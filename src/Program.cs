using System;
using System.Windows.Forms;

namespace vellaRen
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles have to be enabled before any control is created, or the form draws
            // with the classic look.
            Application.EnableVisualStyles();
            // This must run before the first window is created; calling it later throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new LoyaltyProcessingSample());
        }
    }
}
