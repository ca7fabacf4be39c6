/*
 * Describes one error or alert type and collects the LogErrosAlertas entries classified under it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;

    public class TipoErroAlerta
    {
        public int idTipoErroAlerta { get; set; }
        public string descricao { get; set; }
        public virtual ICollection<LogErrosAlertas> LogErrosAlertas { get; set; }

        public TipoErroAlerta()
        {
            // The log collection starts as an empty HashSet, not null, on each new instance.
            this.LogErrosAlertas = new HashSet<LogErrosAlertas>();
        }
    }
}
