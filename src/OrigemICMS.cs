/*
 * Holds one ICMS origin entry, an integer key and a description, along with the ItensNFE,
 * ParametrosGerais and ProdutosICMS collections that refer back to it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public class OrigemICMS
    {
        /// <summary>
        /// All three collections start empty, never null, on a new instance.
        /// </summary>
        public OrigemICMS()
        {
            this.ItensNFE = new HashSet<ItensNFE>();
            this.ParametrosGerais = new HashSet<ParametrosGerais>();
            this.ProdutosICMS = new HashSet<ProdutosICMS>();
        }
    
        public int idOrigemICMS { get; set; }
        public string descricao { get; set; }
    
        public virtual ICollection<ItensNFE> ItensNFE { get; set; }
        public virtual ICollection<ParametrosGerais> ParametrosGerais { get; set; }
        public virtual ICollection<ProdutosICMS> ProdutosICMS { get; set; }
    }
}
