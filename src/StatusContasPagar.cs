/*
 * Describes one status for ContasPagar records, with a short key, descricao, codFonte and corFundo
 * strings, a naoContabilizar flag, and the linked ContasPagar rows.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class StatusContasPagar
    {
        public StatusContasPagar()
        {
            this.ContasPagar = new HashSet<ContasPagar>();
        }
    
        /// <summary>
        /// A short key limits ids to the range -32768 to 32767.
        /// </summary>
        public short idStatusContasPagar { get; set; }
        public string descricao { get; set; }
        public string codFonte { get; set; }
        public string corFundo { get; set; }
        public bool naoContabilizar { get; set; }
    
        public virtual ICollection<ContasPagar> ContasPagar { get; set; }
    }
}
