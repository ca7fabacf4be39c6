/*
 * Mirrors PagamentoOrdemServico field for field, except that the payment points at an
 * OrdemServicoGenerica through idOrdemServicoGenerica instead of at an OrdemServico.
 */
namespace ImportadorDBF
{
    using System;
    
    public class PagamentoOrdemServicoGenerica
    {
        public int idPagamentoOrdemServicoGenerica { get; set; }
        public decimal valor { get; set; }
        public int idOrdemServicoGenerica { get; set; }
        /// <summary>
        /// Reuses FormasPagamentoOrdemServico, the same payment form type as the non-generic
        /// payment.
        /// </summary>
        public int idFormasPagamentoOrdemServico { get; set; }
        public Nullable<int> idMaloteMovimentos { get; set; }
        public System.DateTime data { get; set; }
        public Nullable<int> idECF { get; set; }
        /// <summary>
        /// Defaults to false and is stored apart from idMaloteMovimentos, and nothing here keeps
        /// the two in agreement.
        /// </summary>
        public bool geradoMaloteMovimento { get; set; }
    
        public virtual ECF ECF { get; set; }
        public virtual FormasPagamentoOrdemServico FormasPagamentoOrdemServico { get; set; }
        public virtual MaloteMovimentos MaloteMovimentos { get; set; }
        public virtual OrdemServicoGenerica OrdemServicoGenerica { get; set; }
    }
}
