/*
 * Holds one record row made of scalar columns, integer keys to related records with matching
 * virtual reference properties, and three child collections whose element types point back to this
 * class. The constructor is its only code. It starts each collection as an empty HashSet, so
 * children can be added right after construction without a null check. A caller can still assign
 * null through the public setters.
 */
namespace ImportadorDBF
{
    using System;
    using System.Collections.Generic;
    
    public class MaloteMovimentos
    {
        public MaloteMovimentos()
        {
            this.MovimentoContaPessoa = new HashSet<MovimentoContaPessoa>();
            this.PagamentoOrdemServico = new HashSet<PagamentoOrdemServico>();
            this.PagamentoOrdemServicoGenerica = new HashSet<PagamentoOrdemServicoGenerica>();
        }
    
        public int idMaloteMovimentos { get; set; }
        public int idTipoMovimento { get; set; }
        public string motivo { get; set; }
        public bool Suprimento { get; set; }
        public decimal valor { get; set; }
        /// <summary>
        /// Nullable keys such as this one and idPessoa let a row exist with no linked record. The
        /// non-nullable ids hold zero until set.
        /// </summary>
        public Nullable<int> idMaloteCuponsFiscais { get; set; }
        public int idSituacoesItens { get; set; }
        public int idECF { get; set; }
        public string idu { get; set; }
        public Nullable<int> idPessoa { get; set; }
        /// <summary>
        /// dataMovimento and manual are nullable here, so readers must handle null. In
        /// MovimentoContaPessoa the same-named fields are required.
        /// </summary>
        public Nullable<System.DateTime> dataMovimento { get; set; }
        public bool impresso { get; set; }
        public Nullable<bool> manual { get; set; }
    
        public virtual ECF ECF { get; set; }
        public virtual MaloteCuponsFiscais MaloteCuponsFiscais { get; set; }
        public virtual Pessoa Pessoa { get; set; }
        public virtual SituacoesItens SituacoesItens { get; set; }
        public virtual TipoMovimento TipoMovimento { get; set; }
        public virtual ICollection<MovimentoContaPessoa> MovimentoContaPessoa { get; set; }
        public virtual ICollection<PagamentoOrdemServico> PagamentoOrdemServico { get; set; }
        public virtual ICollection<PagamentoOrdemServicoGenerica> PagamentoOrdemServicoGenerica { get; set; }
    }
}
