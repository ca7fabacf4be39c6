/*
 * A product tax regime, identified by a code and a description. It holds four collections of
 * records that point back to it: ItensNFE, ParametrosGerais, ProdutosICMS and
 * SituacaoTributariaICMS.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public class RegimeTributarioProd
    {
        public RegimeTributarioProd()
        {
            // Each collection starts as an empty HashSet, so callers can add items to a new object
            // without null checks. Items are compared using their own equality, so adding an item
            // already in the set has no effect.
            this.ItensNFE = new HashSet<ItensNFE>();
            this.ParametrosGerais = new HashSet<ParametrosGerais>();
            this.ProdutosICMS = new HashSet<ProdutosICMS>();
            this.SituacaoTributariaICMS = new HashSet<SituacaoTributariaICMS>();
        }
    
        /// <summary>
        /// The int code serves as this record's key; the class has no separate id property.
        /// </summary>
        public int codigoRegimeTributarioProd { get; set; }
        public string descricao { get; set; }
    
        public virtual ICollection<ItensNFE> ItensNFE { get; set; }
        public virtual ICollection<ParametrosGerais> ParametrosGerais { get; set; }
        public virtual ICollection<ProdutosICMS> ProdutosICMS { get; set; }
        public virtual ICollection<SituacaoTributariaICMS> SituacaoTributariaICMS { get; set; }
    }
}
