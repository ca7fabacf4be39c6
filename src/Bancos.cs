/*
 * Record with an id, a name, an active flag and a Cedentes collection that the constructor starts
 * empty.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class Bancos
    {
        public Bancos()
        {
            this.Cedentes = new HashSet<Cedentes>();
        }
    
        public int idBancos { get; set; }
        public string nome { get; set; }
        public bool ativo { get; set; }
    
        public virtual ICollection<Cedentes> Cedentes { get; set; }
    }
}
