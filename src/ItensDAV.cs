/*
 * Holds one line item belonging to a DAV record as plain settable properties: product, quantity,
 * unit price, discount, surcharge, net total, tax rate, nullable cancellation amounts, and virtual
 * references to related objects. The class has no logic, so every value, including totals, is
 * exactly what the caller assigns.
 */
namespace ImportadorDBF
{
    using System;
    
    public class ItensDAV
    {
        public int idItensDAV { get; set; }
        public int numeroItem { get; set; }
        public string codigoProduto { get; set; }
        public string descricao { get; set; }
        public decimal quantidade { get; set; }
        public decimal desconto { get; set; }
        public decimal acrescimo { get; set; }
        /// <summary>
        /// Not derived from quantity, unit price, discount or surcharge here; whoever fills the
        /// item must keep them consistent.
        /// </summary>
        public decimal valorTotalLiquido { get; set; }
        public string totalizadorParcial { get; set; }
        /// <summary>
        /// Declared long while the other ids are int.
        /// </summary>
        public long idDAV { get; set; }
        /// <summary>
        /// Nullable, so an unset cancellation stays distinct from a zero one.
        /// </summary>
        public Nullable<decimal> quantidadeCancelada { get; set; }
        public Nullable<decimal> valorCancelado { get; set; }
        public Nullable<decimal> cancelamentoAcrescimo { get; set; }
        public string IAT { get; set; }
        public string IPPT { get; set; }
        /// <summary>
        /// Decimal-place counts are stored apart from the values; nothing in this class rounds by
        /// them.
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
        /// Kept separately from the numeric aliquota, with nothing linking the two.
        /// </summary>
        public string aliquotaSTR { get; set; }
        public Nullable<decimal> valorCusto { get; set; }
        public decimal comissao { get; set; }
        public string tabelaProdutos { get; set; }
    
        /// <summary>
        /// Navigation properties are independent of the matching id properties; setting one does
        /// not update the other.
        /// </summary>
        public virtual CategoriaPagamento CategoriaPagamento { get; set; }
        public virtual DAV DAV { get; set; }
        public virtual Produtos Produtos { get; set; }
        public virtual SituacoesItens SituacoesItens { get; set; }
        public virtual TipoProduto TipoProduto { get; set; }
        public virtual UnidadeMedida UnidadeMedida { get; set; }
    }
}
