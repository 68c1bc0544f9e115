using System;
using System.Windows.Forms;

namespace Chapter8_2OOP1
{
    static class Initial
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run blocks until the form closes, so Main returns only when the window is shut.
            Application.Run(new Form1()); // creates the main form and runs the application with it
        }
    }
}
