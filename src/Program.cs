using System;
using System.Windows.Forms;

namespace WelnoTix
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // "tune" starts the tuning program, anything else the main window.
            if (args.Length > 0 && args[0] == "tune")
                Application.Run(new FormTune());
            else
                Application.Run(new Form1());
        }
    }
}
