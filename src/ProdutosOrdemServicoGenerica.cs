/*
 * Describes one product line inside an OrdemServicoGenerica. Its fields match ProdutosOrdemServico
 * one for one, except that it has its own id, the order id and the order reference.
 */
namespace ImportadorDBF
{
    public class ProdutosOrdemServicoGenerica
    {
        public int idProdutosOrdemServicoGenerica { get; set; }
        public int idOrdemServicoGenerica { get; set; }
        public int idProdutos { get; set; }
        /// <summary>
        /// Quantities and money amounts are non-nullable decimals, so an unset value reads as zero,
        /// not null.
        /// </summary>
        public decimal quantidade { get; set; }
        public string codigoProduto { get; set; }
        public string descricaoProduto { get; set; }
        public string unidade { get; set; }
        public string codigoEAN { get; set; }
        public decimal valorUnitario { get; set; }
        public string descricaoOcorrencia { get; set; }
        public decimal valorTotal { get; set; }
        /// <summary>
        /// Both flags default to false when they are not set.
        /// </summary>
        public bool geradoEstoqueReservado { get; set; }
        public bool entrada { get; set; }
    
        public virtual OrdemServicoGenerica OrdemServicoGenerica { get; set; }
        public virtual Produtos Produtos { get; set; }
    }
}
