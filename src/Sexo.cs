/*
 * Models a sex code and name, with the persons linked to it.
 */
using System.Collections.Generic;

namespace ImportadorDBF
{
    public class Sexo
    {
        public Sexo()
        {
            // Starts as an empty set rather than null.
            this.PessoaFisica = new HashSet<PessoaFisica>();
        }

        public int codigoSexo { get; set; }
        public string nome { get; set; }

        public virtual ICollection<PessoaFisica> PessoaFisica { get; set; }

    }
}
