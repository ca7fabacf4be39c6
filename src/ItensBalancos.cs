/*
 * Holds one item line of a Balancos record: the counted quantity, a nullable current stock, a
 * difference, unit and total cost and sale values, and navigation links to Balancos, Produtos and
 * UnidadeMedida.
 */
namespace ImportadorDBF
{
    using System;
    
    public partial class ItensBalancos
    {
        public int idItensBalancos { get; set; }
        public string codigo { get; set; }
        public string descricao { get; set; }
        public string codigoUnidade { get; set; }
        /// <summary>
        /// idProdutos and idBalancos are non-nullable ints, so every item always has a value for
        /// both, 0 by default. codigoUnidade is a string and may be null.
        /// </summary>
        public int idProdutos { get; set; }
        public string codigoFornecedor { get; set; }
        public decimal quantidade { get; set; }
        public Nullable<decimal> estoqueAtual { get; set; }
        public decimal diferenca { get; set; }
        public string localFisico { get; set; }
        public decimal custoUnitario { get; set; }
        public decimal valorUnitario { get; set; }
        public decimal custoTotal { get; set; }
        public decimal valorTotal { get; set; }
        public int idBalancos { get; set; }
        public string obs { get; set; }
        public int acao { get; set; }
        public Nullable<decimal> custoDiferenca { get; set; }
        public Nullable<decimal> vendaDiferenca { get; set; }
    
        public virtual Balancos Balancos { get; set; }
        public virtual Produtos Produtos { get; set; }
        public virtual UnidadeMedida UnidadeMedida { get; set; }
    }
}
