/*
 * Holds one record of a change to a product as plain properties with no logic: identifiers,
 * prices, margins, stock figures, costs and the user, plus references to the product and to the
 * operation records involved. Scalar id fields sit beside virtual reference properties of the
 * matching types, and nothing in the class keeps the two in agreement, so a caller that sets one
 * must set or load the other itself. Almost every value is nullable, so a field left unset reads
 * as null rather than zero.
 */
using System;

namespace ImportadorDBF
{
    public class ProdutosHistMudanca
    {
        public int idProdutosHistMudanca { get; set; }
        public Nullable<int> idProdutos { get; set; }
        public string codigo { get; set; }
        public string descricao { get; set; }
        public Nullable<System.DateTime> dataMudanca { get; set; }
        public Nullable<decimal> valorVenda { get; set; }
        public Nullable<decimal> valorAtacado { get; set; }
        public Nullable<decimal> valorPromocional { get; set; }
        public Nullable<decimal> margemVenda { get; set; }
        public Nullable<decimal> margemAtacado { get; set; }
        public Nullable<decimal> margemPromocao { get; set; }
        /// <summary>
        /// Each "Antes" field stands beside its current counterpart, estoqueAntes with estoque and
        /// estoqueReservadoAntes with estoqueReservado; the class itself computes no difference
        /// between them.
        /// </summary>
        public Nullable<decimal> estoqueAntes { get; set; }
        public Nullable<decimal> estoque { get; set; }
        public Nullable<decimal> estoqueReservadoAntes { get; set; }
        public Nullable<decimal> estoqueReservado { get; set; }
        public Nullable<int> idCupomFiscal { get; set; }
        public Nullable<int> idOrdemServico { get; set; }
        /// <summary>
        /// Several operations carry both an int id and a string idu field, and the class neither
        /// requires either one nor ties the two together.
        /// </summary>
        public string iduOrdemServico { get; set; }
        public Nullable<int> idNFe { get; set; }
        public string descricaoProduto { get; set; }
        public Nullable<decimal> custo { get; set; }
        public Nullable<decimal> custoSemIPI { get; set; }
        public Nullable<decimal> outrasDespesas { get; set; }
        public Nullable<decimal> aliquotaIPI { get; set; }
        public string usuario { get; set; }
        public string iduDevolucoes { get; set; }
        public Nullable<int> idDevolucoes { get; set; }
        public Nullable<int> idTransferencias { get; set; }
        public string iduTransferencia { get; set; }
        public Nullable<int> idEntradaSaida { get; set; }
        public string iduEntradaSaida { get; set; }
        public Nullable<decimal> estoqueQuant { get; set; }
        public Nullable<decimal> estoqueReservadoQuant { get; set; }
        public string iduOrdemServicoGenerica { get; set; }
        public Nullable<int> idOrdemServicoGenerica { get; set; }
        public Nullable<int> idBalancos { get; set; }
    
        /// <summary>
        /// These references are virtual, so a subclass may override them.
        /// </summary>
        public virtual Balancos Balancos { get; set; }
        public virtual CupomFiscalVenda CupomFiscalVenda { get; set; }
        public virtual Devolucoes Devolucoes { get; set; }
        public virtual EntradaSaida EntradaSaida { get; set; }
        public virtual Produtos Produtos { get; set; }
        public virtual Transferencias Transferencias { get; set; }
    }
}
