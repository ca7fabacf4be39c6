namespace ImportadorDBF
{
    using System.Collections.Generic;

    /// <summary>
    /// Describes one service-order status and holds both kinds of service order that carry it. The
    /// collections for OrdemServico and OrdemServicoGenerica are separate, so a status can be
    /// shared by either kind.
    /// </summary>
    public class StatusOrdemServico
    {
        public int idStatusOrdemServico { get; set; }
        public string descricao { get; set; }
        public string corFonte { get; set; }
        public string corFundo { get; set; }
        /// <summary>
        /// A bool, so on a new instance fechaOS is false until it is set.
        /// </summary>
        public bool fechaOS { get; set; }

        public StatusOrdemServico()
        {
            // Both collections start empty and non-null, so either can be filled on its own.
            this.OrdemServico = new HashSet<OrdemServico>();
            this.OrdemServicoGenerica = new HashSet<OrdemServicoGenerica>();
        }
    
        public virtual ICollection<OrdemServico> OrdemServico { get; set; }
        public virtual ICollection<OrdemServicoGenerica> OrdemServicoGenerica { get; set; }
    }
}
