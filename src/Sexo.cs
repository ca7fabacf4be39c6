using System.Collections.Generic;

namespace ImportadorDBF
{
    /// <summary>
    /// Sex code keyed by codigoSexo, shared by persons.
    /// </summary>
    public class Sexo
    {
        private int codigoSexo1;
        private string nome1;
        private ICollection<PessoaFisica> pessoaFisica;

        /// <summary>
        /// Empty rather than null so PessoaFisica can be added to directly.
        /// </summary>
        public Sexo()
        {
            this.PessoaFisica = new HashSet<PessoaFisica>();
        }

        public int codigoSexo { get => codigoSexo1; set => codigoSexo1 = value; }
        public string nome { get => nome1; set => nome1 = value; }

        public virtual ICollection<PessoaFisica> PessoaFisica { get => pessoaFisica; set => pessoaFisica = value; }

    }
}
