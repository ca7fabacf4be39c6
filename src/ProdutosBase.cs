/*
 * Holds one base product record: its codes and descriptions, unit and decimal-place settings,
 * supplier fields, a hash string with a validity flag and a last-update time. It also carries
 * virtual references to related supplier, NCM, unit, info, image, video and product objects. It
 * only stores data; apart from starting its collections, it has no logic.
 */
namespace ImportadorDBF
{
    using System;
    using System.Collections.Generic;
    
    public class ProdutosBase
    {
        /// <summary>
        /// Starts the three collections as empty HashSet instances, so callers can add items
        /// straight away without a null check. The public setters can still replace them, including
        /// with null.
        /// </summary>
        public ProdutosBase()
        {
            this.Produtos = new HashSet<Produtos>();
            this.ProdutosImagens = new HashSet<ProdutosImagens>();
            this.ProdutosVideos = new HashSet<ProdutosVideos>();
        }
        public int idProdutosBase { get; set; }
        public string descricao { get; set; }
        public string codigo { get; set; }
        public string iat { get; set; }
        public string codigoNCM { get; set; }
        public string codigoUnidade { get; set; }
        public string codigoEAN { get; set; }
        public string ippt { get; set; }
        public int casasDecimaisValor { get; set; }
        public int casasDecimaisQuantidade { get; set; }
        /// <summary>
        /// Nullable, so a base product may have no supplier id; this class does not keep it in step
        /// with the Fornecedores reference below.
        /// </summary>
        public Nullable<int> idFornecedores { get; set; }
        public string descricaoFornecedor { get; set; }
        public string codigoFornecedor { get; set; }
        public string codigoEANTributado { get; set; }
        public string codigoUnidadeTributada { get; set; }
        public string hashMD5 { get; set; }
        public bool hashValido { get; set; }
        public string unidadeEstoque { get; set; }
        public decimal quantidadeUnidadeEstoque { get; set; }
        public Nullable<System.DateTime> dataUltUpdate { get; set; }
        public decimal quantidadeUnidadeEntrada { get; set; }
        public int tipoQuantidadeUnidade { get; set; }
    
        public virtual Fornecedores Fornecedores { get; set; }
        public virtual NCM NCM { get; set; }
        public virtual ICollection<Produtos> Produtos { get; set; }
        public virtual UnidadeMedida UnidadeMedida { get; set; }
        /// <summary>
        /// There are three separate UnidadeMedida references; nothing in this class links any of
        /// them to a particular unit code string above.
        /// </summary>
        public virtual UnidadeMedida UnidadeMedida1 { get; set; }
        public virtual UnidadeMedida UnidadeMedida2 { get; set; }
        public virtual ICollection<ProdutosImagens> ProdutosImagens { get; set; }
        public virtual ProdutosINFO ProdutosINFO { get; set; }
        public virtual ICollection<ProdutosVideos> ProdutosVideos { get; set; }
    }
}
