/*
 * Identifies an activity type by id only and gathers the LogAtividades entries of that type.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;

    public class TipoAtividade
    {
        public int idTipoAtividade { get; set; }
        public virtual ICollection<LogAtividades> LogAtividades { get; set; }

        public TipoAtividade()
        {
            // A new instance has an empty log collection, not null.
            this.LogAtividades = new HashSet<LogAtividades>();
        }
    }
}
