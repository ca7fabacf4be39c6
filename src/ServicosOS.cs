using System.Collections.Generic;

namespace ImportadorDBF
{
    /// <summary>
    /// Catalogue entry for a service with its price, referenced by lines on both kinds of service
    /// order.
    /// </summary>
    public class ServicosOS
    {
        private int idServicosOS1;
        private string descricao1;
        private decimal valor1;
        private ICollection<ServicosOrdemServico> servicosOrdemServico;
        private ICollection<ServicosOrdemServicoGenerica> servicosOrdemServicoGenerica;

        /// <summary>
        /// Both collections start empty rather than null, so lines can be added without checking.
        /// </summary>
        public ServicosOS()
        {
            this.ServicosOrdemServico = new HashSet<ServicosOrdemServico>();
            this.ServicosOrdemServicoGenerica = new HashSet<ServicosOrdemServicoGenerica>();
        }
        public int idServicosOS { get => idServicosOS1; set => idServicosOS1 = value; }
        public string descricao { get => descricao1; set => descricao1 = value; }
        /// <summary>
        /// Catalogue price; an order line keeps its own valorUnitario, so changing this does not
        /// alter existing lines.
        /// </summary>
        public decimal valor { get => valor1; set => valor1 = value; }

        public virtual ICollection<ServicosOrdemServico> ServicosOrdemServico { get => servicosOrdemServico; set => servicosOrdemServico = value; }
        public virtual ICollection<ServicosOrdemServicoGenerica> ServicosOrdemServicoGenerica { get => servicosOrdemServicoGenerica; set => servicosOrdemServicoGenerica = value; }

    }
}
