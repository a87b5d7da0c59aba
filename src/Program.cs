/*
 * Sets Windows Forms rendering, runs SetupHolder.Initialize, then runs mainForm until it closes.
 */
using System;
using System.Windows.Forms;
using App.Setup;

namespace Hatim40Asil
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs before mainForm is constructed, so the setup is complete when the form is
            // built.
            SetupHolder.Initialize();
            Application.Run(new mainForm());
        }
    }
}
