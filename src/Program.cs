using System;
using System.Windows.Forms;

namespace KarAfarini
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // StartFrm is the first window. The two calls above must run before any window is
            // created.
            Application.Run(new StartFrm());
        }
    }
}
