/*
 * Records a transfer between two synced companies: when it opened and closed, its cost and total,
 * its state and any error message, with its items and product change history attached.
 */
namespace ImportadorDBF
{
    using System;
    using System.Collections.Generic;
    
    public partial class Transferencias
    {
        public Transferencias()
        {
            this.ItensTransferencia = new HashSet<ItensTransferencia>();
            this.ProdutosHistMudanca = new HashSet<ProdutosHistMudanca>();
        }
    
        public int idTransferencias { get; set; }
        public int idEmpresaSincOrigem { get; set; }
        public int idEmpresaSincDestino { get; set; }
        public System.DateTime dataAbertura { get; set; }
        /// <summary>
        /// Nullable, unlike dataAbertura, so a transfer can exist with no closing date.
        /// </summary>
        public Nullable<System.DateTime> dataFechamento { get; set; }
        public string observacao { get; set; }
        /// <summary>
        /// Both totals are nullable decimals, so a missing amount and a zero amount stay distinct.
        /// </summary>
        public Nullable<decimal> totalCusto { get; set; }
        public Nullable<decimal> total { get; set; }
        public bool finalizada { get; set; }
        public string idu { get; set; }
        public bool entrada { get; set; }
        public string msgErro { get; set; }
        public int idSituacoesItens { get; set; }
    
        public virtual EmpresaSinc EmpresaSinc { get; set; }
        public virtual EmpresaSinc EmpresaSinc1 { get; set; }
        public virtual ICollection<ItensTransferencia> ItensTransferencia { get; set; }
        public virtual ICollection<ProdutosHistMudanca> ProdutosHistMudanca { get; set; }
        public virtual SituacoesItens SituacoesItens { get; set; }
    }
}
