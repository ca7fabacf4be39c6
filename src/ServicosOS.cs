/*
 * Models a priced service with a description, and links it to the service lines of two kinds of
 * service order.
 */
using System.Collections.Generic;

namespace ImportadorDBF
{
    public class ServicosOS
    {
        public ServicosOS()
        {
            // Both collections start as empty sets, so callers can add lines without first
            // checking for null.
            this.ServicosOrdemServico = new HashSet<ServicosOrdemServico>();
            this.ServicosOrdemServicoGenerica = new HashSet<ServicosOrdemServicoGenerica>();
        }
        public int idServicosOS { get; set; }
        public string descricao { get; set; }
        public decimal valor { get; set; }

        public virtual ICollection<ServicosOrdemServico> ServicosOrdemServico { get; set; }
        public virtual ICollection<ServicosOrdemServicoGenerica> ServicosOrdemServicoGenerica { get; set; }

    }
}
