/*
 * Holds one ContasPagar entry for the Contas given by idContas: due date, decimal valor, optional
 * payment date, status id, barcode text and an ArquivoContasPagar set that starts empty.
 */
using System;
using System.Collections.Generic;

namespace ImportadorDBF
{
    public class ContasPagar
    {
        public ContasPagar()
        {
            this.ArquivoContasPagar = new HashSet<ArquivoContasPagar>();
        }
    
        public int idContasPagar { get; set; }
        public System.DateTime vencimento { get; set; }
        public decimal valor { get; set; }
        /// <summary>
        /// Nullable and separate from idStatusContasPagar; nothing here keeps them consistent.
        /// </summary>
        public Nullable<System.DateTime> dataPagamento { get; set; }
        public string observacao { get; set; }
        public short idStatusContasPagar { get; set; }
        public Nullable<int> idFuncionarios { get; set; }
        public string codBarras { get; set; }
        public int idContas { get; set; }
        /// <summary>
        /// A nullable bool, so it can be true, false or unset.
        /// </summary>
        public Nullable<bool> geracaoAutomatica { get; set; }
    
        public virtual ICollection<ArquivoContasPagar> ArquivoContasPagar { get; set; }
        public virtual Contas Contas { get; set; }
        public virtual Funcionarios Funcionarios { get; set; }
        public virtual StatusContasPagar StatusContasPagar { get; set; }
    }
}
