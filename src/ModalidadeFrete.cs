/*
 * A lookup row with an integer code and a description. The constructor starts its NFE collection
 * empty so records can be attached at once.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public class ModalidadeFrete
    {
        public ModalidadeFrete()
        {
            this.NFE = new HashSet<NFE>();
        }
    
        public int codigoModalidadeFrete { get; set; }
        public string descricao { get; set; }
    
        public virtual ICollection<NFE> NFE { get; set; }
    }
}
