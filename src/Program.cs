using System;

namespace SYNENEX
{
    /// <summary>
    /// Entry point; the main menu form decides how long the process runs.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Ponto de entrada principal para o aplicativo.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be turned on before any control is created.
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            // Blocks on the message loop until the main menu closes; the loop runs on the
            // single-threaded apartment set by the attribute.
            System.Windows.Forms.Application.Run(new MenuPrincipal());
        }
    }

}
