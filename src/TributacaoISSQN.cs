/*
 * Keys an ISSQN taxation entry by a text code rather than an int and links it to the NFE items and
 * product ISSQN rows that use it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class TributacaoISSQN
    {
        public TributacaoISSQN()
        {
            this.ItensNFE = new HashSet<ItensNFE>();
            this.ProdutosISSQN = new HashSet<ProdutosISSQN>();
        }
    
        public string codigoTributacaoISSQN { get; set; }
        public string descricao { get; set; }
    
        public virtual ICollection<ItensNFE> ItensNFE { get; set; }
        public virtual ICollection<ProdutosISSQN> ProdutosISSQN { get; set; }
    }
}
