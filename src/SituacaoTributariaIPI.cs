/*
 * Describes one IPI tax situation with a numeric key and descricao and info text. It gathers the
 * ItensNFE, ProdutosFornecedorIPI and ProdutosIPI records linked to it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class SituacaoTributariaIPI
    {
        public SituacaoTributariaIPI()
        {
            // All three sets start empty, so callers can enumerate or add to them before any are
            // assigned.
            this.ItensNFE = new HashSet<ItensNFE>();
            this.ProdutosFornecedorIPI = new HashSet<ProdutosFornecedorIPI>();
            this.ProdutosIPI = new HashSet<ProdutosIPI>();
        }
    
        public int idSituacaoTributariaIPI { get; set; }
        public string descricao { get; set; }
        public string info { get; set; }
    
        public virtual ICollection<ItensNFE> ItensNFE { get; set; }
        public virtual ICollection<ProdutosFornecedorIPI> ProdutosFornecedorIPI { get; set; }
        public virtual ICollection<ProdutosIPI> ProdutosIPI { get; set; }
    }
}
