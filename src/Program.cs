/*
 * Starts the Windows Forms application on an STA thread and shows Form1.
 */
using System;
using System.Windows.Forms;

namespace ImportadorDBF
{
    static class Program
    {
        /// <summary>
        /// Points d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs before Form1 is created, so whatever Modelo.Gerar does finishes before the
            // first window appears.
            Modelo.Gerar();
            Application.Run(new Form1());
        }
    }
}
