/*
 * Records one analise entry for an OrdemServicoGenerica with an optional date and an optional
 * idAnalista, plus references to that record and a Pessoa.
 */
namespace ImportadorDBF
{
    using System;
    
    public partial class SolucoesOrdemServicoGenerica
    {
        public int idSolucoesOrdemServicoGenerica { get; set; }
        public Nullable<System.DateTime> data { get; set; }
        public string analise { get; set; }
        public Nullable<int> idAnalista { get; set; }
        public int idOrdemServicoGenerica { get; set; }
    
        /// <summary>
        /// There are no collections here, so there is no constructor and both references start
        /// null.
        /// </summary>
        public virtual OrdemServicoGenerica OrdemServicoGenerica { get; set; }
        public virtual Pessoa Pessoa { get; set; }
    }
}
