/*
 * Describes one status of an NFE with its display values, linking back to the NFE records that
 * carry it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;

    public class StatusNFE
    {
        public int idStatusNFE { get; set; }
        public string descricao { get; set; }
        public string corFonte { get; set; }
        public string corFundo { get; set; }

        public StatusNFE()
        {
            // The empty HashSet means the collection is non-null right after construction.
            this.NFE = new HashSet<NFE>();
        }
    
        public virtual ICollection<NFE> NFE { get; set; }
    }
}
