/*
 * Pairs an NFE payment type id with its description and collects the NFE records that carry that
 * payment type.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class TipoPagamentoNFE
    {
        public TipoPagamentoNFE()
        {
            this.NFE = new HashSet<NFE>();
        }
    
        public int idTipoPagamentoNFE { get; set; }
        public string descricao { get; set; }
    
        public virtual ICollection<NFE> NFE { get; set; }
    }
}
