/*
 * Describes one product line inside an OrdemServico. It stores the ids, quantity, product text,
 * unit price and total, two flags, and references to the order and the product.
 */
namespace ImportadorDBF
{
    public class ProdutosOrdemServico
    {
        public int idProdutosOrdemServico { get; set; }
        public int idOrdemServico { get; set; }
        public int idProdutos { get; set; }
        public decimal quantidade { get; set; }
        /// <summary>
        /// These product details are plain strings stored next to idProdutos and the Produtos
        /// reference, and nothing in this class keeps them in step.
        /// </summary>
        public string codigoProduto { get; set; }
        public string descricaoProduto { get; set; }
        public string unidade { get; set; }
        public string codigoEAN { get; set; }
        public decimal valorUnitario { get; set; }
        public string descricaoOcorrencia { get; set; }
        /// <summary>
        /// Stored as its own value; nothing here computes it from quantidade and valorUnitario.
        /// </summary>
        public decimal valorTotal { get; set; }
        public bool geradoEstoqueReservado { get; set; }
        public bool entrada { get; set; }
    
        public virtual OrdemServico OrdemServico { get; set; }
        public virtual Produtos Produtos { get; set; }

    }
}
