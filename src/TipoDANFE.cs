/*
 * Describes one DANFE type and holds the NFE records printed with it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;

    public class TipoDANFE
    {
        public int idTipoDANFE { get; set; }
        public string descricao { get; set; }
        public virtual ICollection<NFE> NFE { get; set; }

        public TipoDANFE()
        {
            // An empty set on construction keeps NFE non-null for callers.
            this.NFE = new HashSet<NFE>();
        }
    }
}
