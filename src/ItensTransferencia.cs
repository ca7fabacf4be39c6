/*
 * Holds one product line of a transfer: product text, a quantity with a history string, the user,
 * unit and total cost and value, and references to Transferencias and Produtos.
 */
namespace ImportadorDBF
{
    public class ItensTransferencia
    {
        public int idItensTransferencia { get; set; }
        public int idTransferencias { get; set; }
        public string observacao { get; set; }
        public int idProdutos { get; set; }
        public string codigoProduto { get; set; }
        public string descricaoProduto { get; set; }
        public string unidadeProduto { get; set; }
        public decimal quantidade { get; set; }
        public string historicoQuant { get; set; }
        public string usuario { get; set; }
        public decimal custoUnitario { get; set; }
        /// <summary>
        /// Totals are stored, not computed, so changing custoUnitario or quantidade does not update
        /// custoTotal or valorTotal.
        /// </summary>
        public decimal custoTotal { get; set; }
        public decimal valorUnitario { get; set; }
        public decimal valorTotal { get; set; }
        public int acaoBalanco { get; set; }
    
        public virtual Produtos Produtos { get; set; }
        public virtual Transferencias Transferencias { get; set; }
    }
}
