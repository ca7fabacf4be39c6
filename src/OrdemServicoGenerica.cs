/*
 * Holds one generic service order as plain properties: scalar columns for dates, address, amounts
 * and status, then references to related objects and collections such as
 * PagamentoOrdemServicoGenerica and ProdutosOrdemServicoGenerica. The class has no logic of its
 * own. Its only behavior is the constructor, which gives every collection an empty set so that
 * code filling a new instance can add items straight away.
 */
namespace ImportadorDBF
{
    using System;
    using System.Collections.Generic;
    
    public class OrdemServicoGenerica
    {
        /// <summary>
        /// Starts each of the six collections as an empty HashSet, so Add works on a fresh object
        /// without a null check. The setters are public, so a caller can still replace any of them
        /// with null or with another collection type.
        /// </summary>
        public OrdemServicoGenerica()
        {
            this.MovimentoContaPessoa = new HashSet<MovimentoContaPessoa>();
            this.PagamentoOrdemServicoGenerica = new HashSet<PagamentoOrdemServicoGenerica>();
            this.ProdutosOrdemServicoGenerica = new HashSet<ProdutosOrdemServicoGenerica>();
            this.ProdutosReservados = new HashSet<ProdutosReservados>();
            this.ServicosOrdemServicoGenerica = new HashSet<ServicosOrdemServicoGenerica>();
            this.SolucoesOrdemServicoGenerica = new HashSet<SolucoesOrdemServicoGenerica>();
        }
    
        public int idOrdemServicoGenerica { get; set; }
        /// <summary>
        /// The four dates are nullable, so an unset date stays null rather than DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> dataAbertura { get; set; }
        public Nullable<System.DateTime> dataAgendamento { get; set; }
        public Nullable<System.DateTime> dataConcluido { get; set; }
        public Nullable<System.DateTime> dataEntregue { get; set; }
        public Nullable<int> idDestinatario { get; set; }
        public Nullable<int> prazo { get; set; }
        public Nullable<int> idCupomFiscalVenda { get; set; }
        public string observacao { get; set; }
        public string telefone { get; set; }
        public string logradouro { get; set; }
        public string complemento { get; set; }
        public string numero { get; set; }
        public string bairro { get; set; }
        public string codigoUF { get; set; }
        public string codigoMunicipio { get; set; }
        public string pessoaContato { get; set; }
        public Nullable<int> idPessoaRecebeu { get; set; }
        /// <summary>
        /// idStatusOrdemServico is a plain int, unlike most ids here, so it cannot be empty and
        /// reads 0 until it is assigned.
        /// </summary>
        public int idStatusOrdemServico { get; set; }
        /// <summary>
        /// valor, valorServ, valorProd and valorEntrada all start at 0. Nothing in this class keeps
        /// them consistent with one another or with the product and service collections.
        /// </summary>
        public decimal valor { get; set; }
        public string idu { get; set; }
        public string cep { get; set; }
        public Nullable<int> idAnalistaInicial { get; set; }
        public string descricaoOcorrencia { get; set; }
        public bool externa { get; set; }
        public bool pagamentoParcial { get; set; }
        public Nullable<int> idECF { get; set; }
        public decimal valorServ { get; set; }
        public decimal valorProd { get; set; }
        public string identManual { get; set; }
        public string pontoReferencia { get; set; }
        public Nullable<int> idRequisicao { get; set; }
        public Nullable<int> idSatisfacaoOrdemServico { get; set; }
        public string obsSatisfacao { get; set; }
        public string logAcoes { get; set; }
        /// <summary>
        /// idPreVendas is the only long id in this class, so reading it into an int needs an
        /// explicit cast.
        /// </summary>
        public Nullable<long> idPreVendas { get; set; }
        public decimal valorEntrada { get; set; }
        public Nullable<int> idDevolucoes { get; set; }
        public Nullable<int> idVendedor { get; set; }
    
        /// <summary>
        /// The single references start null, and this class never keeps them in step with the id
        /// fields.
        /// </summary>
        public virtual CupomFiscalVenda CupomFiscalVenda { get; set; }
        public virtual Devolucoes Devolucoes { get; set; }
        public virtual ECF ECF { get; set; }
        public virtual Funcionarios Funcionarios { get; set; }
        public virtual ICollection<MovimentoContaPessoa> MovimentoContaPessoa { get; set; }
        public virtual Municipios Municipios { get; set; }
        /// <summary>
        /// Pessoa, Pessoa1 and Pessoa2 are three independent references of the same type, so one
        /// order can point at up to three different people.
        /// </summary>
        public virtual Pessoa Pessoa { get; set; }
        public virtual Pessoa Pessoa1 { get; set; }
        public virtual Pessoa Pessoa2 { get; set; }
        public virtual PreVendas PreVendas { get; set; }
        public virtual SatisfacaoOrdemServico SatisfacaoOrdemServico { get; set; }
        public virtual StatusOrdemServico StatusOrdemServico { get; set; }
        public virtual UF UF { get; set; }
        public virtual ICollection<PagamentoOrdemServicoGenerica> PagamentoOrdemServicoGenerica { get; set; }
        public virtual ICollection<ProdutosOrdemServicoGenerica> ProdutosOrdemServicoGenerica { get; set; }
        public virtual ICollection<ProdutosReservados> ProdutosReservados { get; set; }
        public virtual ICollection<ServicosOrdemServicoGenerica> ServicosOrdemServicoGenerica { get; set; }
        public virtual ICollection<SolucoesOrdemServicoGenerica> SolucoesOrdemServicoGenerica { get; set; }
    }
}
