/*
 * Holds one item of a pre-sale as settable properties with no behaviour: product codes and text,
 * quantities, money values, cancellation amounts, and references to the pre-sale, product, unit,
 * payment category, item situation and product type.
 */
namespace ImportadorDBF
{
    using System;
    
    public class ItensPreVenda
    {
        public int idItensPreVenda { get; set; }
        public int numeroItem { get; set; }
        public string codigoProduto { get; set; }
        public string descricao { get; set; }
        public decimal quantidade { get; set; }
        public decimal desconto { get; set; }
        public decimal acrescimo { get; set; }
        public decimal valorTotalLiquido { get; set; }
        public string totalizadorParcial { get; set; }
        /// <summary>
        /// Typed long, unlike every other id in this class.
        /// </summary>
        public long idPreVendas { get; set; }
        /// <summary>
        /// These three cancellation fields are nullable, so readers must handle a missing value
        /// separately from a zero amount.
        /// </summary>
        public Nullable<decimal> quantidadeCancelada { get; set; }
        public Nullable<decimal> valorCancelado { get; set; }
        public Nullable<decimal> cancelamentoAcrescimo { get; set; }
        public string IAT { get; set; }
        public string IPPT { get; set; }
        /// <summary>
        /// The decimal-place counts are stored alongside the values; nothing in this class rounds
        /// quantidade or valorUnitario to them.
        /// </summary>
        public int casasDecimaisQuantidade { get; set; }
        public int casasDecimaisValorUnitario { get; set; }
        public decimal valorUnitario { get; set; }
        public int idSituacoesItens { get; set; }
        public int idProdutos { get; set; }
        public string codigoUnidade { get; set; }
        public decimal aliquota { get; set; }
        public int idCategoriasPagamento { get; set; }
        public int idTipoProduto { get; set; }
        /// <summary>
        /// Kept apart from the decimal aliquota; the class does not derive one from the other or
        /// keep them in step.
        /// </summary>
        public string aliquotaSTR { get; set; }
        public Nullable<decimal> valorCusto { get; set; }
        public decimal comissao { get; set; }
        public string tabelaProdutos { get; set; }
    
        public virtual CategoriaPagamento CategoriaPagamento { get; set; }
        public virtual PreVendas PreVendas { get; set; }
        public virtual Produtos Produtos { get; set; }
        public virtual SituacoesItens SituacoesItens { get; set; }
        public virtual TipoProduto TipoProduto { get; set; }
        public virtual UnidadeMedida UnidadeMedida { get; set; }
    }
}
