/*
 * Describes one status shared by DuplicatasNFE and DuplicatasRecebimento records. It has
 * descricao, codFonte and corFundo strings and two flags, naoContabilizar and acaoPagar.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class StatusDuplicata
    {
        public StatusDuplicata()
        {
            // Both sets start empty, so either side can be filled independently.
            this.DuplicatasNFE = new HashSet<DuplicatasNFE>();
            this.DuplicatasRecebimento = new HashSet<DuplicatasRecebimento>();
        }
    
        /// <summary>
        /// A byte key, so only values 0 to 255 fit. Assigning a larger int needs a cast, which
        /// wraps, or throws under checked arithmetic.
        /// </summary>
        public byte idStatusDuplicata { get; set; }
        public string descricao { get; set; }
        public string codFonte { get; set; }
        public string corFundo { get; set; }
        public bool naoContabilizar { get; set; }
        public bool acaoPagar { get; set; }
    
        public virtual ICollection<DuplicatasNFE> DuplicatasNFE { get; set; }
        public virtual ICollection<DuplicatasRecebimento> DuplicatasRecebimento { get; set; }
    }
}
