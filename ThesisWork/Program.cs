using System;
using System.Windows.Forms;

namespace Koordinatentransformation
{
    static class Program
    {
        // function Main starts the program with the main window
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, else WinForms throws; false selects GDI text.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Kotra());
        }
    }
}
