/*
 * A lookup row keyed by an integer code, with a description and an optional flag. Three other
 * classes refer to it, and the constructor starts all five of their collections as empty sets.
 */
namespace ImportadorDBF
{
    using System;
    using System.Collections.Generic;
    
    public class ModalidadeBaseCalculoICMS
    {
        public ModalidadeBaseCalculoICMS()
        {
            // ItensNFE and ItensNFE1 share an element type, as do ProdutosICMS and ProdutosICMS1.
            // Each pair therefore stands for two separate relationships from that class to this
            // one, and the two must not be merged.
            this.ItensNFE = new HashSet<ItensNFE>();
            this.ItensNFE1 = new HashSet<ItensNFE>();
            this.ParametrosGerais = new HashSet<ParametrosGerais>();
            this.ProdutosICMS = new HashSet<ProdutosICMS>();
            this.ProdutosICMS1 = new HashSet<ProdutosICMS>();
        }
    
        public int codigoModalidadeBaseCalculoICMS { get; set; }
        public string descricao { get; set; }
        public Nullable<bool> st { get; set; }
    
        public virtual ICollection<ItensNFE> ItensNFE { get; set; }
        public virtual ICollection<ItensNFE> ItensNFE1 { get; set; }
        public virtual ICollection<ParametrosGerais> ParametrosGerais { get; set; }
        public virtual ICollection<ProdutosICMS> ProdutosICMS { get; set; }
        public virtual ICollection<ProdutosICMS> ProdutosICMS1 { get; set; }
    }
}
