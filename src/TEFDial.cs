namespace ImportadorDBF
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Stores one TEF transaction with its NSU, authorization, lot, amount, installments and date
    /// and time data. It also links the transaction to an optional ConfigTef, an optional ECF and
    /// the PagamentosCupomFiscal entries that refer to it.
    /// </summary>
    public class TEFDial
    {
        public int idTEFDial { get; set; }
        public Nullable<long> NSU { get; set; }
        public string tipoTransacao { get; set; }
        public string autorizacao { get; set; }
        public string lote { get; set; }
        /// <summary>
        /// The date appears as a nullable DateTime and again as the strings dataTransacaoServidor,
        /// dataTransacaoStr and horaTransacaoStr, so the forms can differ.
        /// </summary>
        public Nullable<System.DateTime> dataTransacao { get; set; }
        public string dataTransacaoServidor { get; set; }
        public string finalizacao { get; set; }
        /// <summary>
        /// idSolicitacaoGP, coo, idConfigTef and idECF are nullable, so a transaction may lack any
        /// of them.
        /// </summary>
        public Nullable<int> idSolicitacaoGP { get; set; }
        public bool autorizada { get; set; }
        public bool confirmada { get; set; }
        public string idu { get; set; }
        public string instituicao { get; set; }
        public string dataTransacaoStr { get; set; }
        public Nullable<int> coo { get; set; }
        /// <summary>
        /// valor is a decimal, so amounts avoid binary rounding. parcelas is a plain int, so it
        /// defaults to 0.
        /// </summary>
        public decimal valor { get; set; }
        public Nullable<int> idConfigTef { get; set; }
        public string horaTransacaoStr { get; set; }
        public int parcelas { get; set; }
        public Nullable<int> idECF { get; set; }

        public virtual ConfigTef ConfigTef { get; set; }
        public virtual ECF ECF { get; set; }
        public virtual ICollection<PagamentosCupomFiscal> PagamentosCupomFiscal { get; set; }

        public TEFDial()
        {
            // The payments collection starts empty and is never null on a new instance.
            this.PagamentosCupomFiscal = new HashSet<PagamentosCupomFiscal>();
        }
    }
}
