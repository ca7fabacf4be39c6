using System;
using System.IO;
using System.Windows.Forms;

namespace ImportadorDBF
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void botaoImportar_Click(object sender, EventArgs e)
        {
            if (dialogoArquivos.ShowDialog(this) == DialogResult.OK)
                Importar(dialogoArquivos.FileNames);
        }

        /// <summary>
        /// Imports each file in turn and lists, per file, how many records went in or why none did.
        /// </summary>
        internal void Importar(string[] arquivos)
        {
            foreach (string arquivo in arquivos)
            {
                string nome = Path.GetFileName(arquivo);
                try
                {
                    int registros = Importador.Importar(arquivo);
                    listaResultados.Items.Add(string.Format("{0}: {1} registros importados em {2}", nome, registros, Importador.Conjunto(arquivo).Name));
                }
                catch (Exception erro)
                {
                    // One failed file doesn't stop the others; its line shows the innermost message.
                    while (erro.InnerException != null)
                        erro = erro.InnerException;
                    listaResultados.Items.Add(nome + ": " + erro.Message);
                }
            }
        }
    }
}
