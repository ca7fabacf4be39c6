/*
 * Describes one ICMS tax situation keyed by a string code, with descricao and info text. It
 * carries a codigoRegimeTributarioProd number alongside a single RegimeTributarioProd reference,
 * and collects the ItensNFE, ParametrosGerais and ProdutosICMS rows linked to it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class SituacaoTributariaICMS
    {
        public SituacaoTributariaICMS()
        {
            this.ItensNFE = new HashSet<ItensNFE>();
            this.ParametrosGerais = new HashSet<ParametrosGerais>();
            this.ProdutosICMS = new HashSet<ProdutosICMS>();
        }
    
        public string codigoSituacaoTributariaICMS { get; set; }
        public string descricao { get; set; }
        public string info { get; set; }
        /// <summary>
        /// A plain int, so it is 0 until set.
        /// </summary>
        public int codigoRegimeTributarioProd { get; set; }
    
        public virtual ICollection<ItensNFE> ItensNFE { get; set; }
        public virtual ICollection<ParametrosGerais> ParametrosGerais { get; set; }
        public virtual ICollection<ProdutosICMS> ProdutosICMS { get; set; }
        /// <summary>
        /// This is a single reference, not a collection, so the constructor leaves it null.
        /// </summary>
        public virtual RegimeTributarioProd RegimeTributarioProd { get; set; }
    }
}
