/*
 * Records one product reservation for a Pessoa on a date. The record links to one of several
 * optional source records, such as a CupomFiscalVenda, an OrdemServico, an OrdemServicoGenerica,
 * an EntradaSaida, a Devolucoes id or an NFE key.
 */
namespace ImportadorDBF
{
    using System;
    
    public class ProdutosReservados
    {
        public int idProdutosReservados { get; set; }
        public int idProdutos { get; set; }
        public int idPessoa { get; set; }
        /// <summary>
        /// The quantity itself has no sign here; this separate flag goes with it.
        /// </summary>
        public bool incremento { get; set; }
        public decimal quantidade { get; set; }
        /// <summary>
        /// Each of these source ids can be null on its own, and the class does not require that
        /// exactly one of them is set.
        /// </summary>
        public Nullable<int> idCupomFiscalVenda { get; set; }
        public Nullable<int> idOrdemServico { get; set; }
        public System.DateTime data { get; set; }
        public string chaveNFE { get; set; }
        public Nullable<int> idDevolucoes { get; set; }
        public Nullable<int> idEntradaSaida { get; set; }
        public Nullable<int> idOrdemServicoGenerica { get; set; }
    
        public virtual CupomFiscalVenda CupomFiscalVenda { get; set; }
        public virtual EntradaSaida EntradaSaida { get; set; }
        public virtual OrdemServico OrdemServico { get; set; }
        public virtual OrdemServicoGenerica OrdemServicoGenerica { get; set; }
        public virtual Pessoa Pessoa { get; set; }
        public virtual Produtos Produtos { get; set; }
    }
}
