/*
 * Describes one Contas entry: a recurrence id with valorReferencia, seven weekday flags, start and
 * optional end dates, group, specification and name ids, a cancelado flag and the linked
 * ContasPagar rows.
 */
using System;
using System.Collections.Generic;

namespace ImportadorDBF
{
    public class Contas
    {
        public Contas()
        {
            this.ContasPagar = new HashSet<ContasPagar>();
        }
    
        /// <summary>
        /// A byte, so recurrence ids run 0 to 255; the group, specification and name ids below are
        /// shorts.
        /// </summary>
        public byte idRecorrencia { get; set; }
        public decimal valorReferencia { get; set; }
        /// <summary>
        /// One flag per weekday, Sunday first; the class does not require any to be set.
        /// </summary>
        public bool domingo { get; set; }
        public bool segunda { get; set; }
        public bool terca { get; set; }
        public bool quarta { get; set; }
        public bool quinta { get; set; }
        public bool sexta { get; set; }
        public bool sabado { get; set; }
        public System.DateTime dataInicio { get; set; }
        /// <summary>
        /// dataInicio is required while dataFim may be null; nothing here checks their order.
        /// </summary>
        public Nullable<System.DateTime> dataFim { get; set; }
        public string observacao { get; set; }
        public Nullable<int> idFuncionarios { get; set; }
        public int idContas { get; set; }
        public System.DateTime dataCadastro { get; set; }
        public short idGrupoContas { get; set; }
        public short idEspecificacaoContas { get; set; }
        public short idNomeContas { get; set; }
        public bool cancelado { get; set; }
        /// <summary>
        /// idFuncionarios and idPessoa are nullable, so these links are optional, unlike the short
        /// classification ids.
        /// </summary>
        public Nullable<int> idPessoa { get; set; }
    
        public virtual EspecificacaoContas EspecificacaoContas { get; set; }
        public virtual Funcionarios Funcionarios { get; set; }
        public virtual GrupoContas GrupoContas { get; set; }
        public virtual NomeContas NomeContas { get; set; }
        public virtual Pessoa Pessoa { get; set; }
        public virtual Recorrencia Recorrencia { get; set; }
        public virtual ICollection<ContasPagar> ContasPagar { get; set; }
    }
}
