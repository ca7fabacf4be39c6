/*
 * Describes one NFE document type and links it to two groups: operation natures
 * (NaturezaOperacaoNFE) and NFE records.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;

    public class TipoDocumentoNFE
    {
        public int idTipoDocumentoNFE { get; set; }
        public string descricao { get; set; }
        public virtual ICollection<NaturezaOperacaoNFE> NaturezaOperacaoNFE { get; set; }
        public virtual ICollection<NFE> NFE { get; set; }

        public TipoDocumentoNFE()
        {
            // Both sets start empty and independent, so a type may have operation natures without
            // any NFE, or the reverse.
            this.NaturezaOperacaoNFE = new HashSet<NaturezaOperacaoNFE>();
            this.NFE = new HashSet<NFE>();
        }
    }
}
