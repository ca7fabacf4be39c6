namespace ImportadorDBF
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.botaoImportar = new System.Windows.Forms.Button();
            this.listaResultados = new System.Windows.Forms.ListBox();
            this.dialogoArquivos = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // botaoImportar
            // 
            this.botaoImportar.Location = new System.Drawing.Point(12, 12);
            this.botaoImportar.Name = "botaoImportar";
            this.botaoImportar.Size = new System.Drawing.Size(120, 23);
            this.botaoImportar.TabIndex = 0;
            this.botaoImportar.Text = "Importar DBF...";
            this.botaoImportar.UseVisualStyleBackColor = true;
            this.botaoImportar.Click += new System.EventHandler(this.botaoImportar_Click);
            // 
            // listaResultados
            // 
            this.listaResultados.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listaResultados.FormattingEnabled = true;
            this.listaResultados.HorizontalScrollbar = true;
            this.listaResultados.Location = new System.Drawing.Point(12, 41);
            this.listaResultados.Name = "listaResultados";
            this.listaResultados.Size = new System.Drawing.Size(560, 303);
            this.listaResultados.TabIndex = 1;
            // 
            // dialogoArquivos
            // 
            this.dialogoArquivos.Filter = "Arquivos DBF (*.dbf)|*.dbf;*.DBF";
            this.dialogoArquivos.Multiselect = true;
            this.dialogoArquivos.Title = "Importar DBF";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.listaResultados);
            this.Controls.Add(this.botaoImportar);
            this.Name = "Form1";
            this.Text = "Importador DBF";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button botaoImportar;
        private System.Windows.Forms.ListBox listaResultados;
        private System.Windows.Forms.OpenFileDialog dialogoArquivos;
    }
}
