/*
 * Holds one image record for a ProdutosBase, with two byte arrays, a description and an optional
 * flag.
 */
using System;

namespace ImportadorDBF
{
    public class ProdutosImagens
    {
        public int idProdutosImagens { get; set; }
        public string descricao { get; set; }
        public byte[] imagem { get; set; }
        public int idProdutosBase { get; set; }
        public byte[] imagemPeq { get; set; }
        /// <summary>
        /// padrao is nullable, so it can be true, false or null.
        /// </summary>
        public Nullable<bool> padrao { get; set; }
    
        public virtual ProdutosBase ProdutosBase { get; set; }
    }
}
