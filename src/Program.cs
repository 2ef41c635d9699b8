/*
 * Starts the player form on an STA thread with visual styles on, and runs its message loop until
 * the form closes.
 */
namespace ff
{
    using System;
    using System.Windows.Forms;

    internal static class Program
    {
        /// <summary>
        /// Starts the player window.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
