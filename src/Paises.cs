/*
 * Represents a country keyed by a string code, with empty Pessoa and UF sets created in the
 * constructor so both are non-null right after construction.
 */
using System.Collections.Generic;

namespace ImportadorDBF
{
    public class Paises
    {
        public string codigoPais { get; set; }
        public string nome { get; set; }
    
        public virtual ICollection<Pessoa> Pessoa { get; set; }
        public virtual ICollection<UF> UF { get; set; }

        public Paises()
        {
            this.Pessoa = new HashSet<Pessoa>();
            this.UF = new HashSet<UF>();
        }
    }
}
