/*
 * Links a supplier's own code and description to a product. Its idProdutos is nullable, so a row
 * can exist before it is matched to any product.
 */
namespace ImportadorDBF
{
    using System;
    public  class ProdutosFornecedores
    {
        public int idProdutosFornecedores { get; set; }
        public int idFornecedores { get; set; }
        public string codigoProdutoFonecedor { get; set; }
        public string descricaoProdutoFornecedor { get; set; }
        public Nullable<int> idProdutos { get; set; }
    
        public virtual Fornecedores Fornecedores { get; set; }
        public virtual Produtos Produtos { get; set; }
    }
}
