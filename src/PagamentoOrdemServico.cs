/*
 * Holds one payment on a service order: the amount, the date, the payment form, and optional ECF
 * and malote links, together with references to the related objects.
 */
namespace ImportadorDBF
{
    using System;
    
    public class PagamentoOrdemServico
    {
        public int idPagamentoOrdemServico { get; set; }
        public decimal valor { get; set; }
        public int idOrdemServico { get; set; }
        public int idFormasPagamentoOrdemServico { get; set; }
        public Nullable<int> idMaloteMovimentos { get; set; }
        /// <summary>
        /// data is a non-nullable DateTime, so an unassigned payment date reads DateTime.MinValue
        /// rather than null.
        /// </summary>
        public System.DateTime data { get; set; }
        public Nullable<int> idECF { get; set; }
        public bool geradoMaloteMovimento { get; set; }
    
        public virtual ECF ECF { get; set; }
        public virtual FormasPagamentoOrdemServico FormasPagamentoOrdemServico { get; set; }
        public virtual MaloteMovimentos MaloteMovimentos { get; set; }
        public virtual OrdemServico OrdemServico { get; set; }
    }
}
