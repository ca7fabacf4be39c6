/*
 * Pairs a short key and a description with a set of Contas records that the constructor starts
 * empty.
 */
using System.Collections.Generic;

namespace ImportadorDBF
{
    public class NomeContas
    {
        public NomeContas()
        {
            this.Contas = new HashSet<Contas>();
        }
    
        public short idNomeContas { get; set; }
        public string descricao { get; set; }
    
        public virtual ICollection<Contas> Contas { get; set; }
    }
}
