using System;
using System.Windows.Forms;

namespace Over_current
{
    /// <summary>
    /// Entry class that only starts the message loop with the relay settings form.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled before any form is created, so this stays ahead of
            // Application.Run.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
