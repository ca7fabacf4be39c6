using System.Collections.Generic;

namespace ImportadorDBF
{
    /// <summary>
    /// Company sector; its employees hang off Funcionarios.
    /// </summary>
    public class Setores
    {
        private int idSetores1;
        private string descricao1;
        private ICollection<Funcionarios> funcionarios;

        /// <summary>
        /// Starts the collection empty so a new sector can take employees at once.
        /// </summary>
        public Setores()
        {
            this.Funcionarios = new HashSet<Funcionarios>();
        }

        public int idSetores { get => idSetores1; set => idSetores1 = value; }
        public string descricao { get => descricao1; set => descricao1 = value; }

        public virtual ICollection<Funcionarios> Funcionarios { get => funcionarios; set => funcionarios = value; }

    }
}
