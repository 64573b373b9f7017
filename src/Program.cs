/*
 * Starts the application and runs Form1 as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace ProjetCsharpBTS
{
    static class Program
    {
        /// <summary>
        /// Main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must be called before any control is created.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }

    }
}
