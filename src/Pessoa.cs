/*
 * Holds one person record: scalar fields for identity, address, contact, tax and credit data, plus
 * properties that refer to records of many other types. The constructor fills every collection
 * property with an empty HashSet, so code can add to a new instance's collections at once.
 * Single-reference properties such as Clientes or PessoaFisica stay null until assigned. Nothing
 * here ties a scalar such as idSituacao to a reference such as Situacao, or checks any field;
 * callers keep them consistent.
 */
using System;
using System.Collections.Generic;

namespace ImportadorDBF
{
    public class Pessoa
    {
        /// <summary>
        /// Only the collections are created here; a setter can later replace any of them with null
        /// or another collection, so the non-null state holds only until then.
        /// </summary>
        public Pessoa()
        {
            this.Cedentes = new HashSet<Cedentes>();
            this.Contas = new HashSet<Contas>();
            this.CupomFiscalVenda = new HashSet<CupomFiscalVenda>();
            // CupomFiscalVenda and CupomFiscalVenda1 are separate sets of the same element type;
            // adding to one never adds to the other, so pick the property that matches the
            // relationship meant. The same holds for the other numbered sets below.
            CupomFiscalVenda1 = new HashSet<CupomFiscalVenda>();
            this.DAV = new HashSet<DAV>();
            this.Devolucoes = new HashSet<Devolucoes>();
            Devolucoes1 = new HashSet<Devolucoes>();
            Devolucoes2 = new HashSet<Devolucoes>();
            this.DuplicatasRecebimento = new HashSet<DuplicatasRecebimento>();
            this.EntradaSaida = new HashSet<EntradaSaida>();
            EntradaSaida1 = new HashSet<EntradaSaida>();
            EntradaSaida2 = new HashSet<EntradaSaida>();
            this.LogAtividades = new HashSet<LogAtividades>();
            this.LogErrosAlertas = new HashSet<LogErrosAlertas>();
            this.MaloteMovimentos = new HashSet<MaloteMovimentos>();
            this.MovimentoContaPessoa = new HashSet<MovimentoContaPessoa>();
            this.NFE = new HashSet<NFE>();
            NFE1 = new HashSet<NFE>();
            NFE2 = new HashSet<NFE>();
            NFE3 = new HashSet<NFE>();
            this.OrdemServico = new HashSet<OrdemServico>();
            OrdemServico1 = new HashSet<OrdemServico>();
            OrdemServico2 = new HashSet<OrdemServico>();
            this.OrdemServicoGenerica = new HashSet<OrdemServicoGenerica>();
            OrdemServicoGenerica1 = new HashSet<OrdemServicoGenerica>();
            OrdemServicoGenerica2 = new HashSet<OrdemServicoGenerica>();
            this.PessoaConta = new HashSet<PessoaConta>();
            this.PessoaImagens = new HashSet<PessoaImagens>();
            this.PreVendas = new HashSet<PreVendas>();
            this.Produtos = new HashSet<Produtos>();
            this.ProdutosReservados = new HashSet<ProdutosReservados>();
            this.RPS = new HashSet<RPS>();
            RPS1 = new HashSet<RPS>();
            RPS2 = new HashSet<RPS>();
            this.SolucoesOrdemServico = new HashSet<SolucoesOrdemServico>();
            this.SolucoesOrdemServicoGenerica = new HashSet<SolucoesOrdemServicoGenerica>();
        }
    
        /// <summary>
        /// idPessoa starts at 0 on a new instance; nothing in this class assigns it.
        /// </summary>
        public int idPessoa { get; set; }
        public string nome { get; set; }
        /// <summary>
        /// dataCadastro is a non-nullable DateTime, so an instance that never had it set holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime dataCadastro { get; set; }
        public int idSituacao { get; set; }
        public string observacao { get; set; }
        /// <summary>
        /// Nullable scalars such as inscricaoEstadual, isentaContribuicao and
        /// codigoRegimeTributario tell "no value" (null) apart from zero or false; non-nullable
        /// ones like idSituacao cannot, and read 0 when unset.
        /// </summary>
        public Nullable<long> inscricaoEstadual { get; set; }
        public string logradouro { get; set; }
        public string complemento { get; set; }
        public string numero { get; set; }
        public string bairro { get; set; }
        public string codigoUF { get; set; }
        public string codigoMunicipio { get; set; }
        public string telefone { get; set; }
        public string telefone2 { get; set; }
        public string fax { get; set; }
        public string email { get; set; }
        public Nullable<bool> isentaContribuicao { get; set; }
        public string cep { get; set; }
        public string pontoReferencia { get; set; }
        public string celular { get; set; }
        public string messenger { get; set; }
        public string facebook { get; set; }
        public string codigoPais { get; set; }
        public Nullable<int> codigoRegimeTributario { get; set; }
        public string cnaeFiscal { get; set; }
        /// <summary>
        /// recebeMerchan and limiteCredito are non-nullable, so an unset instance reports false and
        /// a credit limit of 0m.
        /// </summary>
        public bool recebeMerchan { get; set; }
        public decimal limiteCredito { get; set; }
        /// <summary>
        /// No range is enforced: diaVencimento accepts any int, such as 0 or 45, and is null when
        /// absent.
        /// </summary>
        public Nullable<int> diaVencimento { get; set; }
        public Nullable<System.DateTime> dataUltUpdate { get; set; }
        public string codigoProdutoPadrao { get; set; }
        public string obsMotivo { get; set; }
    
        /// <summary>
        /// Each collection is a HashSet from the constructor, so adding an item equal, by its
        /// type's equality, to one already present leaves the set unchanged.
        /// </summary>
        public virtual ICollection<Cedentes> Cedentes { get; set; }
        /// <summary>
        /// Clientes starts null; assigning it does not change any id or code scalar in this class.
        /// </summary>
        public virtual Clientes Clientes { get; set; }
        public virtual Contador Contador { get; set; }
        public virtual ICollection<Contas> Contas { get; set; }
        public virtual ICollection<CupomFiscalVenda> CupomFiscalVenda { get; set; }
        public virtual ICollection<CupomFiscalVenda> CupomFiscalVenda1 { get; set; }
        public virtual ICollection<DAV> DAV { get; set; }
        public virtual ICollection<Devolucoes> Devolucoes { get; set; }
        public virtual ICollection<Devolucoes> Devolucoes1 { get; set; }
        public virtual ICollection<Devolucoes> Devolucoes2 { get; set; }
        public virtual ICollection<DuplicatasRecebimento> DuplicatasRecebimento { get; set; }
        public virtual Empresas Empresas { get; set; }
        public virtual ICollection<EntradaSaida> EntradaSaida { get; set; }
        public virtual ICollection<EntradaSaida> EntradaSaida1 { get; set; }
        public virtual ICollection<EntradaSaida> EntradaSaida2 { get; set; }
        public virtual Fornecedores Fornecedores { get; set; }
        public virtual Funcionarios Funcionarios { get; set; }
        public virtual ICollection<LogAtividades> LogAtividades { get; set; }
        public virtual ICollection<LogErrosAlertas> LogErrosAlertas { get; set; }
        public virtual ICollection<MaloteMovimentos> MaloteMovimentos { get; set; }
        public virtual ICollection<MovimentoContaPessoa> MovimentoContaPessoa { get; set; }
        public virtual Municipios Municipios { get; set; }
        /// <summary>
        /// NFE, NFE1, NFE2 and NFE3 are four independent sets; an item added to one appears in no
        /// other unless added there too.
        /// </summary>
        public virtual ICollection<NFE> NFE { get; set; }
        public virtual ICollection<NFE> NFE1 { get; set; }
        public virtual ICollection<NFE> NFE2 { get; set; }
        public virtual ICollection<NFE> NFE3 { get; set; }
        public virtual ICollection<OrdemServico> OrdemServico { get; set; }
        public virtual ICollection<OrdemServico> OrdemServico1 { get; set; }
        public virtual ICollection<OrdemServico> OrdemServico2 { get; set; }
        public virtual ICollection<OrdemServicoGenerica> OrdemServicoGenerica { get; set; }
        public virtual ICollection<OrdemServicoGenerica> OrdemServicoGenerica1 { get; set; }
        public virtual ICollection<OrdemServicoGenerica> OrdemServicoGenerica2 { get; set; }
        public virtual Paises Paises { get; set; }
        public virtual RegimeTributario RegimeTributario { get; set; }
        /// <summary>
        /// Situacao is kept apart from idSituacao; setting either one leaves the other as it was.
        /// </summary>
        public virtual Situacao Situacao { get; set; }
        public virtual UF UF { get; set; }
        public virtual ICollection<PessoaConta> PessoaConta { get; set; }
        /// <summary>
        /// PessoaFisica and PessoaJuridica are independent properties; nothing here stops both
        /// being set or both staying null.
        /// </summary>
        public virtual PessoaFisica PessoaFisica { get; set; }
        public virtual ICollection<PessoaImagens> PessoaImagens { get; set; }
        public virtual PessoaJuridica PessoaJuridica { get; set; }
        public virtual ICollection<PreVendas> PreVendas { get; set; }
        public virtual ICollection<Produtos> Produtos { get; set; }
        public virtual ICollection<ProdutosReservados> ProdutosReservados { get; set; }
        public virtual ICollection<RPS> RPS { get; set; }
        public virtual ICollection<RPS> RPS1 { get; set; }
        public virtual ICollection<RPS> RPS2 { get; set; }
        public virtual ICollection<SolucoesOrdemServico> SolucoesOrdemServico { get; set; }
        public virtual ICollection<SolucoesOrdemServicoGenerica> SolucoesOrdemServicoGenerica { get; set; }
        /// <summary>
        /// Transportadoras, like every single-reference property here, is null on a new instance,
        /// so code that reads it must allow for null.
        /// </summary>
        public virtual Transportadoras Transportadoras { get; set; }
    }
}
