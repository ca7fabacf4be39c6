/*
 * Describes one PIS tax situation code with descricao and info text, and holds the ItensNFE and
 * NaturezaOperacaoNFE records linked to it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class SituacaoTributariaPIS
    {
        public SituacaoTributariaPIS()
        {
            // A HashSet drops duplicates by the element type's equality, which is reference
            // equality unless ItensNFE or NaturezaOperacaoNFE override it.
            this.ItensNFE = new HashSet<ItensNFE>();
            this.NaturezaOperacaoNFE = new HashSet<NaturezaOperacaoNFE>();
        }
    
        public int codigoSituacaoTributariaPIS { get; set; }
        public string descricao { get; set; }
        public string info { get; set; }
    
        public virtual ICollection<ItensNFE> ItensNFE { get; set; }
        public virtual ICollection<NaturezaOperacaoNFE> NaturezaOperacaoNFE { get; set; }
    }
}
