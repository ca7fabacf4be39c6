/*
 * Holds one payment line of a fiscal-coupon sale: scalar fields carry the amount paid, reversal
 * data, card withdrawal, operator discount and the ids of related records, while the virtual
 * reference properties point to the matching related objects. The constructor starts
 * MovimentoContaPessoa as an empty HashSet so entries can be added right after construction
 * without a null check; the single-object references start null.
 */
using System;
using System.Collections.Generic;

namespace ImportadorDBF
{
    public class PagamentosCupomFiscal
    {
        public int idPagamentosCupomFiscal { get; set; }
        public int idCupomFiscalVenda { get; set; }
        /// <summary>
        /// The nullable ids and dates here may be absent, so callers must check HasValue before
        /// reading them.
        /// </summary>
        public Nullable<int> GNF { get; set; }
        public string meioPagamento { get; set; }
        public decimal valorPago { get; set; }
        public string indicadorEstorno { get; set; }
        public decimal valorEstornado { get; set; }
        public int idFormaPagamento { get; set; }
        public Nullable<int> idTEFDial { get; set; }
        public Nullable<int> idSITEF { get; set; }
        /// <summary>
        /// Being a byte, the installment count is limited to 0 through 255.
        /// </summary>
        public byte parcelas { get; set; }
        public Nullable<int> idConfigTef { get; set; }
        public Nullable<System.DateTime> dataReferencia { get; set; }
        public decimal saqueCartao { get; set; }
        public bool creditoDevolucao { get; set; }
        public decimal descontoOperadora { get; set; }
        public bool creditoVenda { get; set; }
        public bool gerarCupomFiscal { get; set; }
    
        /// <summary>
        /// Each reference pairs with an id field above, and nothing in this class keeps the two in
        /// step.
        /// </summary>
        public virtual ConfigTef ConfigTef { get; set; }
        public virtual CupomFiscalVenda CupomFiscalVenda { get; set; }
        public virtual FormaPagamento FormaPagamento { get; set; }
        public virtual ICollection<MovimentoContaPessoa> MovimentoContaPessoa { get; set; }
        public virtual SITEF SITEF { get; set; }
        public virtual TEFDial TEFDial { get; set; }

        public PagamentosCupomFiscal()
        {
            this.MovimentoContaPessoa = new HashSet<MovimentoContaPessoa>();
        }
    }
}
