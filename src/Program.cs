using System;
using System.Windows.Forms;

namespace WindowsFormsApplication4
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
            // Must run before any form is created, or Windows Forms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            // Form3 is the first window; the process exits when it closes.
            Application.Run(new Form3());
        }
    }
}
