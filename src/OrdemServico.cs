/*
 * Holds one OrdemServico record as settable properties: scalar fields, nullable key fields, single
 * references and six collections of related records. The constructor only fills each collection
 * with an empty HashSet, so code can add items at once without a null check, though any caller may
 * still replace a set with null through its public setter. No member computes or checks anything,
 * so keeping key values and their matching references consistent is left to whoever fills the
 * object.
 */
using System;
using System.Collections.Generic;

namespace ImportadorDBF
{
    public class OrdemServico
    {
        public OrdemServico()
        {
            // A HashSet keeps one copy of each item it considers equal, so adding the same
            // instance twice leaves one entry.
            this.MovimentoContaPessoa = new HashSet<MovimentoContaPessoa>();
            this.PagamentoOrdemServico = new HashSet<PagamentoOrdemServico>();
            this.ProdutosOrdemServico = new HashSet<ProdutosOrdemServico>();
            this.ProdutosReservados = new HashSet<ProdutosReservados>();
            this.ServicosOrdemServico = new HashSet<ServicosOrdemServico>();
            this.SolucoesOrdemServico = new HashSet<SolucoesOrdemServico>();
        }
    
        public int idOrdemServico { get; set; }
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
        /// Unlike most key fields here this one is non-nullable, so a new object holds 0 until a
        /// status is assigned.
        /// </summary>
        public int idStatusOrdemServico { get; set; }
        /// <summary>
        /// valor, valorServ, valorProd and valorEntrada are set independently and the class never
        /// adds or compares them; with valorServ 30 and valorProd 20, valor still stays 0 until it
        /// is set.
        /// </summary>
        public decimal valor { get; set; }
        public string idu { get; set; }
        public string cep { get; set; }
        public Nullable<int> idAnalistaInicial { get; set; }
        public string descricaoOcorrencia { get; set; }
        /// <summary>
        /// Both flags default to false on a new object.
        /// </summary>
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
        /// Declared as long rather than int like the other key fields.
        /// </summary>
        public Nullable<long> idPreVendas { get; set; }
        public decimal valorEntrada { get; set; }
        public Nullable<int> idDevolucoes { get; set; }
        public Nullable<int> idVendedor { get; set; }
    
        public virtual CupomFiscalVenda CupomFiscalVenda { get; set; }
        public virtual Devolucoes Devolucoes { get; set; }
        public virtual ECF ECF { get; set; }
        public virtual Funcionarios Funcionarios { get; set; }
        public virtual ICollection<MovimentoContaPessoa> MovimentoContaPessoa { get; set; }
        public virtual Municipios Municipios { get; set; }
        /// <summary>
        /// Three Pessoa references sit side by side, and nothing in this class says which key field
        /// each one matches.
        /// </summary>
        public virtual Pessoa Pessoa { get; set; }
        public virtual Pessoa Pessoa1 { get; set; }
        public virtual Pessoa Pessoa2 { get; set; }
        public virtual PreVendas PreVendas { get; set; }
        public virtual SatisfacaoOrdemServico SatisfacaoOrdemServico { get; set; }
        public virtual StatusOrdemServico StatusOrdemServico { get; set; }
        public virtual UF UF { get; set; }
        public virtual ICollection<PagamentoOrdemServico> PagamentoOrdemServico { get; set; }
        public virtual ICollection<ProdutosOrdemServico> ProdutosOrdemServico { get; set; }
        public virtual ICollection<ProdutosReservados> ProdutosReservados { get; set; }
        public virtual ICollection<ServicosOrdemServico> ServicosOrdemServico { get; set; }
        public virtual ICollection<SolucoesOrdemServico> SolucoesOrdemServico { get; set; }
    }
}
