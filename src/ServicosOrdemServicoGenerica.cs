namespace ImportadorDBF
{
    /// <summary>
    /// One service line on a generic service order, linking the order to a catalogue service by
    /// idOrdemServicoGenerica and idServicosOS.
    /// </summary>
    public class ServicosOrdemServicoGenerica
    {
        private int idServicosOrdemServicoGenerica1;
        private int idOrdemServicoGenerica1;
        private string descricao1;
        private decimal quantidade1;
        private decimal valorUnitario1;
        private string descricaoOcorrencia1;
        private decimal valorTotal1;
        private int idServicosOS1;
        private OrdemServicoGenerica ordemServicoGenerica;
        private ServicosOS serviOS;

        public int idServicosOrdemServicoGenerica { get => idServicosOrdemServicoGenerica1; set => idServicosOrdemServicoGenerica1 = value; }
        public int idOrdemServicoGenerica { get => idOrdemServicoGenerica1; set => idOrdemServicoGenerica1 = value; }
        public string descricao { get => descricao1; set => descricao1 = value; }
        public decimal quantidade { get => quantidade1; set => quantidade1 = value; }
        public decimal valorUnitario { get => valorUnitario1; set => valorUnitario1 = value; }
        public string descricaoOcorrencia { get => descricaoOcorrencia1; set => descricaoOcorrencia1 = value; }
        /// <summary>
        /// Stored as given; nothing here keeps it equal to quantidade times valorUnitario, so a
        /// caller must set it.
        /// </summary>
        public decimal valorTotal { get => valorTotal1; set => valorTotal1 = value; }
        public int idServicosOS { get => idServicosOS1; set => idServicosOS1 = value; }

        /// <summary>
        /// Virtual so Entity Framework can substitute a lazy-loading proxy; it need not agree with
        /// idOrdemServicoGenerica until the context fixes them up.
        /// </summary>
        public virtual OrdemServicoGenerica OrdemServicoGenerica { get => ordemServicoGenerica; set => ordemServicoGenerica = value; }
        public virtual ServicosOS ServicosOS { get => serviOS; set => serviOS = value; }
    }
}
