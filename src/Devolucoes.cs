/*
 * Holds one return record: who took part, its totals, status, date and type, plus the collections
 * of records that point back to it. The constructor fills all seven collections with empty
 * HashSets, so code building a new return can add to any of them at once. There is no logic or
 * validation here; amounts are plain decimals and the date may be null.
 */
namespace ImportadorDBF
{
    using System;
    using System.Collections.Generic;
    
    public partial class Devolucoes
    {
        public Devolucoes()
        {
            this.CupomFiscalVenda = new HashSet<CupomFiscalVenda>();
            this.DevolucoesProdutos = new HashSet<DevolucoesProdutos>();
            this.MovimentoContaPessoa = new HashSet<MovimentoContaPessoa>();
            this.OrdemServico = new HashSet<OrdemServico>();
            this.OrdemServicoGenerica = new HashSet<OrdemServicoGenerica>();
            this.PreVendas = new HashSet<PreVendas>();
            this.ProdutosHistMudanca = new HashSet<ProdutosHistMudanca>();
        }
    
        public int idDevolucoes { get; set; }
        public string idu { get; set; }
        /// <summary>
        /// The client, employee and operator ids are each optional; the class also has three
        /// separate Pessoa references, and nothing here says which reference goes with which id.
        /// </summary>
        public Nullable<int> idCliente { get; set; }
        public Nullable<int> idFuncionario { get; set; }
        public Nullable<int> idOperador { get; set; }
        public decimal subtotal { get; set; }
        public decimal totalLiquido { get; set; }
        public string observacao { get; set; }
        public decimal totalCusto { get; set; }
        public int idSituacoesItens { get; set; }
        public Nullable<System.DateTime> data { get; set; }
        /// <summary>
        /// Stored as an int rather than a bool, so any integer value fits; this class gives it no
        /// fixed meaning.
        /// </summary>
        public int integraContaPessoa { get; set; }
        public int idTipoDevolucoes { get; set; }
        public Nullable<int> idECF { get; set; }
        public string iduVendaVinculada { get; set; }
    
        public virtual ICollection<CupomFiscalVenda> CupomFiscalVenda { get; set; }
        public virtual ECF ECF { get; set; }
        public virtual Pessoa Pessoa { get; set; }
        public virtual Pessoa Pessoa1 { get; set; }
        public virtual Pessoa Pessoa2 { get; set; }
        public virtual SituacoesItens SituacoesItens { get; set; }
        public virtual TipoDevolucoes TipoDevolucoes { get; set; }
        public virtual ICollection<DevolucoesProdutos> DevolucoesProdutos { get; set; }
        public virtual ICollection<MovimentoContaPessoa> MovimentoContaPessoa { get; set; }
        public virtual ICollection<OrdemServico> OrdemServico { get; set; }
        public virtual ICollection<OrdemServicoGenerica> OrdemServicoGenerica { get; set; }
        public virtual ICollection<PreVendas> PreVendas { get; set; }
        public virtual ICollection<ProdutosHistMudanca> ProdutosHistMudanca { get; set; }
    }
}
