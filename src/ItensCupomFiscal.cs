/*
 * Holds one line of a CupomFiscalVenda: item number, product code and description, quantity, unit
 * and net values with discount and surcharge, cancellation amounts, tax rate and links to six
 * related entities.
 */
namespace ImportadorDBF
{
    using System;
    
    public partial class ItensCupomFiscal
    {
        public int idItensCupomFiscal { get; set; }
        public int numeroItem { get; set; }
        public string codigoProduto { get; set; }
        public string descricao { get; set; }
        public decimal quantidade { get; set; }
        public decimal desconto { get; set; }
        public decimal acrescimo { get; set; }
        public decimal valorTotalLiquido { get; set; }
        public string totalizadorParcial { get; set; }
        public int idCupomFiscalVenda { get; set; }
        /// <summary>
        /// The cancelled quantity, cancelled value and cancellation surcharge are nullable, so any
        /// of them may hold no value.
        /// </summary>
        public Nullable<decimal> quantidadeCancelada { get; set; }
        public Nullable<decimal> valorCancelado { get; set; }
        public Nullable<decimal> cancelamentoAcrescimo { get; set; }
        public string IAT { get; set; }
        public string IPPT { get; set; }
        /// <summary>
        /// These two decimal-place counts are plain ints stored next to quantidade and
        /// valorUnitario. They are kept apart from the scale that each decimal value carries
        /// itself.
        /// </summary>
        public int casasDecimaisQuantidade { get; set; }
        public int casasDecimaisValorUnitario { get; set; }
        public decimal valorUnitario { get; set; }
        public int idSituacoesItens { get; set; }
        public int idProdutos { get; set; }
        public string codigoUnidade { get; set; }
        /// <summary>
        /// The rate is stored twice: as the nullable decimal aliquota and as the string
        /// aliquotaSTR.
        /// </summary>
        public Nullable<decimal> aliquota { get; set; }
        public int idCategoriaPagamento { get; set; }
        public int idTipoProduto { get; set; }
        public string aliquotaSTR { get; set; }
        public Nullable<decimal> valorCusto { get; set; }
        /// <summary>
        /// abateEstoque is a nullable bool, so it has three states: true, false or no value.
        /// </summary>
        public Nullable<bool> abateEstoque { get; set; }
        public decimal comissao { get; set; }
        public int info { get; set; }
        public int acaoBalanco { get; set; }
        public string tabelaProdutos { get; set; }
    
        public virtual CategoriaPagamento CategoriaPagamento { get; set; }
        public virtual CupomFiscalVenda CupomFiscalVenda { get; set; }
        public virtual Produtos Produtos { get; set; }
        public virtual SituacoesItens SituacoesItens { get; set; }
        public virtual TipoProduto TipoProduto { get; set; }
        public virtual UnidadeMedida UnidadeMedida { get; set; }
    }
}
