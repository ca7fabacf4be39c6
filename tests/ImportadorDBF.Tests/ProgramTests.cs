/*
 * Runs the program's entry point and checks that the first window it opens is a Form1 titled
 * "Importador DBF".
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ImportadorDBF.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainAbreForm1()
        {
            Tela.Garantir();
            Form aberta = null;
            // The handler runs when the application goes idle and closes the first open form,
            // which lets the entry point return. Checking that aberta is still null makes it act
            // only once.
            EventHandler fechar = (s, e) =>
            {
                if (aberta == null && Application.OpenForms.Count > 0)
                {
                    aberta = Application.OpenForms[0];
                    aberta.Close();
                }
            };
            Application.Idle += fechar;
            try
            {
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                // Removing the handler in finally keeps it from firing in later tests, even when
                // the entry point throws.
                Application.Idle -= fechar;
            }
            Assert.IsType<Form1>(aberta);
            Assert.Equal("Importador DBF", aberta.Text);
        }
    }
}
