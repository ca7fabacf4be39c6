/*
 * Holds one DAV record: its amounts, discount and surcharge settings, optional links kept as
 * nullable integer ids, and references to related objects. The class has no logic of its own, and
 * a new instance starts with an empty item collection.
 */
namespace ImportadorDBF
{
    using System;
    using System.Collections.Generic;
    
    public partial class DAV
    {
        public DAV()
        {
            // Starting with an empty HashSet lets callers add items to a new record without a null
            // check; the set uses each item's own equality, so adding the same instance twice
            // keeps only one.
            this.ItensDAV = new HashSet<ItensDAV>();
        }
    
        public long idDAV { get; set; }
        public System.DateTime dataInicioEmissao { get; set; }
        public decimal subtotal { get; set; }
        public decimal desconto { get; set; }
        public string tipoDesconto { get; set; }
        public decimal acrescimo { get; set; }
        public string tipoAcrescimo { get; set; }
        public decimal valorTotalLiquido { get; set; }
        public decimal cancelamentoAcrescimo { get; set; }
        public string ordemAplicacao { get; set; }
        public Nullable<int> idClientes { get; set; }
        public Nullable<int> COO { get; set; }
        public Nullable<int> idECF { get; set; }
        public Nullable<int> idVendedor { get; set; }
        public int idSituacoesItens { get; set; }
        public string observacao { get; set; }
        public int validadeDias { get; set; }
        public Nullable<int> idTipoDAV { get; set; }
        public string idu { get; set; }
    
        public virtual ECF ECF { get; set; }
        public virtual Funcionarios Funcionarios { get; set; }
        public virtual Pessoa Pessoa { get; set; }
        public virtual SituacoesItens SituacoesItens { get; set; }
        public virtual TipoDAV TipoDAV { get; set; }
        public virtual ICollection<ItensDAV> ItensDAV { get; set; }
    }
}
