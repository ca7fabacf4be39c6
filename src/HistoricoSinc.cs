/*
 * Holds one synchronization record as settable properties: a start time, an optional end time,
 * nullable origin and destination counts, a message, a success flag and two company links.
 */
namespace ImportadorDBF
{
    using System;
    
    public partial class HistoricoSinc
    {
        public int idHistoricoSinc { get; set; }
        public System.DateTime data { get; set; }
        public Nullable<decimal> pessoasOrigem { get; set; }
        public Nullable<decimal> pessoasDestino { get; set; }
        public Nullable<decimal> produtosOrigem { get; set; }
        public Nullable<decimal> produtosDestino { get; set; }
        public int idEmpresaSincOrigem { get; set; }
        public int idEmpresaSincDestino { get; set; }
        public string mensagem { get; set; }
        public bool ok { get; set; }
        public Nullable<System.DateTime> dataFim { get; set; }
        public int tipoSincPessoa { get; set; }
        public int tipoSincProduto { get; set; }
    
        /// <summary>
        /// Both navigation properties have type EmpresaSinc, so the shown code does not show which
        /// of the two id fields each one follows.
        /// </summary>
        public virtual EmpresaSinc EmpresaSinc { get; set; }
        public virtual EmpresaSinc EmpresaSinc1 { get; set; }
    }
}
