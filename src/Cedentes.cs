/*
 * Holds one Cedentes record: the ids of its Pessoa and Bancos, agency and account with their digit
 * fields as separate strings, nossoNumero, carteira, instruction texts and an aceite flag.
 */
using System;

namespace ImportadorDBF
{
    public class Cedentes
    {
        public int idCedentes { get; set; }
        public int idPessoa { get; set; }
        public int idBancos { get; set; }
        public int sequencial { get; set; }
        public int especieDocumento { get; set; }
        public string nossoNumero { get; set; }
        public string carteira { get; set; }
        public string agencia { get; set; }
        public string digitoAgencia { get; set; }
        public string conta { get; set; }
        public string digitoConta { get; set; }
        public string localPagamento { get; set; }
        public string instrucao1 { get; set; }
        public string instrucao2 { get; set; }
        public string instrucaoMulta1 { get; set; }
        public string instrucaoMulta2 { get; set; }
        public bool aceite { get; set; }
        /// <summary>
        /// cedenteCodigo and cedenteConvenio are nullable, so a record may carry neither, either or
        /// both.
        /// </summary>
        public Nullable<int> cedenteCodigo { get; set; }
        public Nullable<int> cedenteConvenio { get; set; }
    
        /// <summary>
        /// Nothing here keeps these in step with idBancos and idPessoa.
        /// </summary>
        public virtual Bancos Bancos { get; set; }
        public virtual Pessoa Pessoa { get; set; }
    }
}
