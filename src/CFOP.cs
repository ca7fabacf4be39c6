/*
 * Holds one CFOP record keyed by a string code, with name, description, optional last-update time,
 * and the linked ItensNFE and NaturezaOperacaoNFE sets.
 */
using System;
using System.Collections.Generic;

namespace ImportadorDBF
{
    public class CFOP
    {
        public CFOP()
        {
            // Both sets start empty, so links can be added without a null check.
            this.ItensNFE = new HashSet<ItensNFE>();
            this.NaturezaOperacaoNFE = new HashSet<NaturezaOperacaoNFE>();
        }
    
        public string codigoCFOP { get; set; }
        public string nome { get; set; }
        public string descricao { get; set; }
        public Nullable<System.DateTime> dataUltUpdate { get; set; }
    
        public virtual ICollection<ItensNFE> ItensNFE { get; set; }
        public virtual ICollection<NaturezaOperacaoNFE> NaturezaOperacaoNFE { get; set; }
    }
}
