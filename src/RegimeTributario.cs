/*
 * A named tax regime code with the collection of Pessoa records that refer to it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public class RegimeTributario
    {
        public RegimeTributario()
        {
            // Starts empty, so Pessoa is not null on a newly created object.
            this.Pessoa = new HashSet<Pessoa>();
        }
    
        public int codigoRegimeTributario { get; set; }
        public string nome { get; set; }
    
        public virtual ICollection<Pessoa> Pessoa { get; set; }
    }
}
