/*
 * One row tied by a required key to a PessoaConta, with a credit flag, a required date and amount,
 * and many nullable keys to possible source records. It has no constructor or collections and is
 * the element type of MaloteMovimentos.MovimentoContaPessoa.
 */
namespace ImportadorDBF
{
    using System;
    
    public class MovimentoContaPessoa
    {
        public int idMovimentoContaPessoa { get; set; }
        public int idPessoaConta { get; set; }
        public bool credito { get; set; }
        /// <summary>
        /// dataMovimento is a plain DateTime, so an unset value is DateTime.MinValue rather than
        /// null.
        /// </summary>
        public System.DateTime dataMovimento { get; set; }
        /// <summary>
        /// Each of these nullable keys can be null on its own. Nothing here requires exactly one
        /// source record to be set.
        /// </summary>
        public Nullable<int> idNFE { get; set; }
        public Nullable<int> idPagamentosCupomFiscal { get; set; }
        public Nullable<int> idMaloteMovimentos { get; set; }
        public string observacao { get; set; }
        public Nullable<int> idFormaPagamento { get; set; }
        public Nullable<int> idOperador { get; set; }
        public decimal valor { get; set; }
        public Nullable<int> idCupomFiscalVenda { get; set; }
        public Nullable<int> idOrdemServico { get; set; }
        public Nullable<int> idDevolucoes { get; set; }
        public Nullable<int> idOrdemServicoGenerica { get; set; }
        public Nullable<int> idEntradaSaida { get; set; }
        /// <summary>
        /// Unlike MaloteMovimentos.manual, this flag is required and defaults to false.
        /// </summary>
        public bool manual { get; set; }
    
        public virtual CupomFiscalVenda CupomFiscalVenda { get; set; }
        public virtual Devolucoes Devolucoes { get; set; }
        public virtual EntradaSaida EntradaSaida { get; set; }
        public virtual FormaPagamento FormaPagamento { get; set; }
        public virtual MaloteMovimentos MaloteMovimentos { get; set; }
        public virtual NFE NFE { get; set; }
        public virtual OrdemServico OrdemServico { get; set; }
        public virtual OrdemServicoGenerica OrdemServicoGenerica { get; set; }
        public virtual PagamentosCupomFiscal PagamentosCupomFiscal { get; set; }
        public virtual Pessoa Pessoa { get; set; }
        public virtual PessoaConta PessoaConta { get; set; }
    }
}
