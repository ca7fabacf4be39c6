/*
 * Describes one kind of movement, with a description, a supply flag and the id of its client
 * account type, and keeps the malote movements that use it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class TipoMovimento
    {
        public TipoMovimento()
        {
            this.MaloteMovimentos = new HashSet<MaloteMovimentos>();
        }
    
        public int idTipoMovimento { get; set; }
        public string descricao { get; set; }
        public bool Suprimento { get; set; }
        public int idTipoContaCliente { get; set; }
    
        public virtual ICollection<MaloteMovimentos> MaloteMovimentos { get; set; }
        public virtual TipoContaCliente TipoContaCliente { get; set; }
    }
}
