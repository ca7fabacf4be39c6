/*
 * Holds one returned product line: quantity, copied product code and description, unit and total
 * amounts, and a reason, linked to its parent return and its product.
 */
namespace ImportadorDBF
{
    using System;
    
    public partial class DevolucoesProdutos
    {
        public int idDevolucoesProdutos { get; set; }
        public int idProdutos { get; set; }
        public decimal quantidade { get; set; }
        public string codigoProduto { get; set; }
        public string descricaoProduto { get; set; }
        /// <summary>
        /// Optional, unlike the required product and return ids, so a returned line need not point
        /// at a sale coupon.
        /// </summary>
        public Nullable<int> idCupomFiscalVenda { get; set; }
        public string motivo { get; set; }
        public int idDevolucoes { get; set; }
        public decimal valorCusto { get; set; }
        public decimal valorBruto { get; set; }
        public decimal desconto { get; set; }
        public decimal acrescimo { get; set; }
        public decimal valor { get; set; }
        public decimal valorUnit { get; set; }
        public decimal custoUnitario { get; set; }
        public string iduVendaVinculada { get; set; }
        /// <summary>
        /// An int, not a bool, so no range of values is enforced here.
        /// </summary>
        public int acaoBalanco { get; set; }
    
        public virtual CupomFiscalVenda CupomFiscalVenda { get; set; }
        public virtual Devolucoes Devolucoes { get; set; }
        public virtual Produtos Produtos { get; set; }
    }
}
