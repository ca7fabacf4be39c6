/*
 * Stores one ConfigTef setting: the SiTef fields (IP, loja, terminal, usaPagSitef,
 * paramIniciaSiTef) and the tefdial request, response and backup directories, tagged with an
 * integer tipo and a descricao.
 */
using System;
using System.Collections.Generic;

namespace ImportadorDBF
{
    public class ConfigTef
    {
        public ConfigTef()
        {
            // All three related sets start empty, so FormaPagamento, PagamentosCupomFiscal and
            // TEFDial links can be added at once.
            this.FormaPagamento = new HashSet<FormaPagamento>();
            this.PagamentosCupomFiscal = new HashSet<PagamentosCupomFiscal>();
            this.TEFDial = new HashSet<TEFDial>();
        }
    
        public int idConfigTef { get; set; }
        public string sitefIP1 { get; set; }
        public string sitefLoja { get; set; }
        public string sitefTerminal { get; set; }
        public bool usaPagSitef { get; set; }
        public string tefdialDirReq { get; set; }
        public string tefdialDirResp { get; set; }
        public string tefdialDirBackup { get; set; }
        /// <summary>
        /// sitefIPAtual is separate from sitefIP1, and nothing in this class copies one into the
        /// other.
        /// </summary>
        public string sitefIPAtual { get; set; }
        public int tipo { get; set; }
        public string descricao { get; set; }
        public Nullable<int> tefdialIdGP { get; set; }
        public string paramIniciaSiTef { get; set; }
    
        public virtual ICollection<FormaPagamento> FormaPagamento { get; set; }
        public virtual ICollection<PagamentosCupomFiscal> PagamentosCupomFiscal { get; set; }
        public virtual ICollection<TEFDial> TEFDial { get; set; }
    }
}
