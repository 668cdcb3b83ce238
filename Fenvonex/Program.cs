using System;
using System.Windows.Forms;
using Fenvonex;

namespace FenvonexSplash
{
    /// <summary>
    /// The start of the main program (FenvonexSplash.exe): the main window is made first (the
    /// log-in window uses its lock window), then the log-in; after a good log-in the main window
    /// runs.
    /// </summary>
    static class Program
    {
        /// <summary>The main window of this run.</summary>
        public static frmMain_Simple frmMain { get; private set; }

        [STAThread]
        static void Main()
        {
            // Screens name types of part 004 by its former assembly, AlbeBex: they are in this one.
            AppDomain.CurrentDomain.AssemblyResolve += (s, e) => e.Name.Split(',')[0] == "AlbeBex" ? typeof(Program).Assembly : null;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            frmMain = new frmMain_Simple();
            using (var frm = new frmLogin())
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
            }
            Application.Run(frmMain);
        }
    }
}
