/*
 * Holds one service line of a generic service order, with its quantity, unit price and total.
 */
namespace ImportadorDBF
{
    public class ServicosOrdemServicoGenerica
    {
        public int idServicosOrdemServicoGenerica { get; set; }
        public int idOrdemServicoGenerica { get; set; }
        public string descricao { get; set; }
        public decimal quantidade { get; set; }
        public decimal valorUnitario { get; set; }
        public string descricaoOcorrencia { get; set; }
        /// <summary>
        /// The total is set as its own value; this class never derives it from quantidade and
        /// valorUnitario.
        /// </summary>
        public decimal valorTotal { get; set; }
        public int idServicosOS { get; set; }

        public virtual OrdemServicoGenerica OrdemServicoGenerica { get; set; }
        public virtual ServicosOS ServicosOS { get; set; }
    }
}
