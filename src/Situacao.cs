/*
 * Holds one status row: an integer key, three strings, a bloqueado flag and the Pessoa records
 * linked to it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class Situacao
    {
        public Situacao()
        {
            // Starts empty, so items can be added without a null check.
            this.Pessoa = new HashSet<Pessoa>();
        }
    
        public int idSituacao { get; set; }
        public string descricao { get; set; }
        public string corFonte { get; set; }
        public string corFundo { get; set; }
        public bool bloqueado { get; set; }
    
        public virtual ICollection<Pessoa> Pessoa { get; set; }
    }
}
