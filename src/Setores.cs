/*
 * Models a sector with its description and the employees linked to it.
 */
using System.Collections.Generic;

namespace ImportadorDBF
{
    public class Setores
    {
        public Setores()
        {
            // Starts as an empty set rather than null.
            this.Funcionarios = new HashSet<Funcionarios>();
        }

        public int idSetores { get; set; }
        public string descricao { get; set; }

        public virtual ICollection<Funcionarios> Funcionarios { get; set; }

    }
}
