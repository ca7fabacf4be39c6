/*
 * Holds one product line of an EntradaSaida record, storing unit and total figures for both cost
 * and value, plus gross totals, discount and surcharge.
 */
namespace ImportadorDBF
{
    public class itensEntradaSaida
    {
        public int idItensEntradaSaida { get; set; }
        public int idEntradaSaida { get; set; }
        public string observacao { get; set; }
        public int idProdutos { get; set; }
        public string codigoProduto { get; set; }
        public string descricaoProduto { get; set; }
        public string unidadeProduto { get; set; }
        public decimal quantidade { get; set; }
        public decimal custoUnitario { get; set; }
        /// <summary>
        /// Totals are stored, not computed from quantity and unit amounts.
        /// </summary>
        public decimal custoTotal { get; set; }
        public decimal valorUnitario { get; set; }
        public decimal valorTotal { get; set; }
        public decimal desconto { get; set; }
        public decimal acrescimo { get; set; }
        public decimal valorTotalBruto { get; set; }
        public decimal custoTotalBruto { get; set; }
        public int acaoBalanco { get; set; }
    
        public virtual EntradaSaida EntradaSaida { get; set; }
        public virtual Produtos Produtos { get; set; }
    }
}
