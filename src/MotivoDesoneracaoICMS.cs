/*
 * A lookup row keyed by an integer code and referenced from ItensNFE and ProdutosICMS. The
 * constructor starts both of those collections empty.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public class MotivoDesoneracaoICMS
    {
        public MotivoDesoneracaoICMS()
        {
            this.ItensNFE = new HashSet<ItensNFE>();
            this.ProdutosICMS = new HashSet<ProdutosICMS>();
        }
    
        public int codigoMotivoDesoneracao { get; set; }
        public string descricao { get; set; }
    
        public virtual ICollection<ItensNFE> ItensNFE { get; set; }
        public virtual ICollection<ProdutosICMS> ProdutosICMS { get; set; }
    }
}
