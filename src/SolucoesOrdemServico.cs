/*
 * Records one analise entry for an OrdemServico with an optional date and an optional idAnalista,
 * plus references to the OrdemServico and a Pessoa.
 */
namespace ImportadorDBF
{
    using System;
    
    public partial class SolucoesOrdemServico
    {
        public int idSolucoesOrdemServico { get; set; }
        public Nullable<System.DateTime> data { get; set; }
        public string analise { get; set; }
        /// <summary>
        /// Nullable, unlike idOrdemServico, so this id can be absent.
        /// </summary>
        public Nullable<int> idAnalista { get; set; }
        public int idOrdemServico { get; set; }
    
        public virtual OrdemServico OrdemServico { get; set; }
        public virtual Pessoa Pessoa { get; set; }
    }
}
