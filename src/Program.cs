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
            // An exception that an event handler leaves unhandled shows the framework's exception
            // dialog, as on .NET Framework: Ignore goes on; Abort runs each window's FormClosing
            // through Application.Exit, then ends the process, which Application.Exit alone does
            // not under Mono when a dialog's loop is running.
            Application.ThreadException += (sender, e) =>
            {
                if (new ThreadExceptionDialog(e.Exception).ShowDialog() == DialogResult.Abort)
                {
                    Application.Exit();
                    Environment.Exit(0);
                }
            };
            // "tune" starts the tuning program, anything else the main window.
            if (args.Length > 0 && args[0] == "tune")
                Application.Run(new FormTune());
            else
                Application.Run(new Form1());
        }
    }
}
