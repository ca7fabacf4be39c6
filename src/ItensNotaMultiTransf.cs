/*
 * Holds one product line of a multi-transfer: ids, product text fields, a quantity, and references
 * to its MultiTransf and Produtos.
 */
namespace ImportadorDBF
{
    using System;
    
    public class ItensNotaMultiTransf
    {
        public int idItensNotaMultiTransf { get; set; }
        /// <summary>
        /// Nullable, so a line may carry no product id; nothing in this class ties this value to
        /// the Produtos reference.
        /// </summary>
        public Nullable<int> idProdutos { get; set; }
        public string codigoProduto { get; set; }
        public string descricaoProduto { get; set; }
        public string unidadeProduto { get; set; }
        public string codigoFornecedor { get; set; }
        public int idEmpresaSincOrigem { get; set; }
        public decimal quantidade { get; set; }
        public int idMultiTransf { get; set; }
        public Nullable<int> idNota { get; set; }
    
        public virtual MultiTransf MultiTransf { get; set; }
        public virtual Produtos Produtos { get; set; }
    }
}
