/*
 * Describes one COFINS tax situation code with its descricao and info text, and holds the ItensNFE
 * and NaturezaOperacaoNFE records linked to it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class SituacaoTributariaCOFINS
    {
        public SituacaoTributariaCOFINS()
        {
            // Both collections start empty rather than null, though the public setters can still
            // replace them.
            this.ItensNFE = new HashSet<ItensNFE>();
            this.NaturezaOperacaoNFE = new HashSet<NaturezaOperacaoNFE>();
        }
    
        public int codigoSituacaoTributariaCOFINS { get; set; }
        public string descricao { get; set; }
        public string info { get; set; }
    
        public virtual ICollection<ItensNFE> ItensNFE { get; set; }
        public virtual ICollection<NaturezaOperacaoNFE> NaturezaOperacaoNFE { get; set; }
    }
}
