/*
 * Holds one record of general settings as a plain data class: tax rates, product defaults, many
 * on/off switches for service orders, printing and customer forms, and references to related
 * lookup records. Scalar id and code fields sit beside virtual reference properties, so related
 * records can be reached by key or by object. It holds no logic beyond its constructor.
 */
namespace ImportadorDBF
{
    using System;
    using System.Collections.Generic;
    
    public partial class ParametrosGerais
    {
        /// <summary>
        /// Starts Empresas as an empty HashSet so callers can add to it at once without a null
        /// check; the public setter can still replace it, even with null.
        /// </summary>
        public ParametrosGerais()
        {
            this.Empresas = new HashSet<Empresas>();
        }
    
        public int idParametrosGerais { get; set; }
        public string descricao { get; set; }
        /// <summary>
        /// Nullable numbers here and below stay null when unset, so a zero rate and a missing rate
        /// are distinct values.
        /// </summary>
        public Nullable<decimal> aliquotaPIS { get; set; }
        public Nullable<decimal> aliquotaCOFINS { get; set; }
        public Nullable<int> idDepartamentos { get; set; }
        public Nullable<int> idCategorias { get; set; }
        public Nullable<bool> comercializavel { get; set; }
        public Nullable<bool> vendidoSeparadamente { get; set; }
        public Nullable<decimal> comissao { get; set; }
        public Nullable<bool> temGarantia { get; set; }
        public Nullable<int> diasGarantia { get; set; }
        public Nullable<int> idTipoProduto { get; set; }
        public Nullable<int> idFinalidadeNotaNFE { get; set; }
        public string codigoUnidade { get; set; }
        public Nullable<decimal> aliquotaIPI { get; set; }
        public Nullable<int> idParametrizacaoPreco { get; set; }
        public Nullable<int> idCategoriasPagamento { get; set; }
        public string codigoSituacaoTributariaECF { get; set; }
        public Nullable<int> codigoRegimeTributarioProd { get; set; }
        public string codigoSituacaoTributariaICMS { get; set; }
        public Nullable<int> codigoModalidadeBaseCalculoICMS { get; set; }
        public Nullable<int> idOrigemICMS { get; set; }
        public Nullable<decimal> aliquotaICMS { get; set; }
        public Nullable<int> idFinalidadeProdutos { get; set; }
        public Nullable<bool> gerarEtiquetas { get; set; }
        public Nullable<bool> novidade { get; set; }
        /// <summary>
        /// Plain bools in this block and later start as false on a new instance, unlike the
        /// nullable flags above, which start as null.
        /// </summary>
        public bool padrao { get; set; }
        public bool atuDescProdImportNFE { get; set; }
        public bool icmsGeralImportNFE { get; set; }
        public bool usaEstoqueReservadoOS { get; set; }
        public bool usaEstoqueReservadoOSGenerica { get; set; }
        public bool naoPedeEnderecoPessoa { get; set; }
        public bool pedeCelularPessoa { get; set; }
        public bool pedeEmailPessoa { get; set; }
        public bool converteOSPreVenda { get; set; }
        public bool converteOSGenericaPreVenda { get; set; }
        public bool imprimeViaInternaOS { get; set; }
        public bool imprimeViaInternaOSGenerica { get; set; }
        public bool permiteEntradaOS { get; set; }
        public bool permiteEntradaOSGenerica { get; set; }
        public bool imprimeDupRecebeHTML { get; set; }
        public bool imprimeDupNFEHTML { get; set; }
        public bool marcaFinalizaEntradaSaidaManual { get; set; }
        public bool pedeMotivoProdOS { get; set; }
        public bool pedeMotivoProdOSGenerica { get; set; }
        public bool naoPedeDocPessoa { get; set; }
        public Nullable<int> idNaturezaOpeVenda { get; set; }
        public Nullable<int> idNaturezaOpeDevolucao { get; set; }
        /// <summary>
        /// A non-nullable int, so a new instance holds 0 until set.
        /// </summary>
        public int modeloEtiqueta { get; set; }
        public bool usaTrocoFica { get; set; }
        public bool setaDinheiroNoTrocoFica { get; set; }
        public bool unicoEAN { get; set; }
        public bool permiteAlterarPreco { get; set; }
        public bool usaFechamentoCaixa2 { get; set; }
        public bool pedeTelefonePessoa { get; set; }
        public bool mantemBuscaProdutoDefinida { get; set; }
        public bool mantemBuscaClienteDefinida { get; set; }
    
        /// <summary>
        /// Each reference is separate from its id or code field above; in this class, setting one
        /// does not change the other.
        /// </summary>
        public virtual CategoriaPagamento CategoriaPagamento { get; set; }
        public virtual Categorias Categorias { get; set; }
        public virtual Departamentos Departamentos { get; set; }
        /// <summary>
        /// One settings record can hold many Empresas; the HashSet keeps an item added twice only
        /// once, under that type's equality.
        /// </summary>
        public virtual ICollection<Empresas> Empresas { get; set; }
        public virtual FinalidadeNotaNFE FinalidadeNotaNFE { get; set; }
        public virtual FinalidadeProdutos FinalidadeProdutos { get; set; }
        public virtual ModalidadeBaseCalculoICMS ModalidadeBaseCalculoICMS { get; set; }
        public virtual NaturezaOperacaoNFE NaturezaOperacaoNFE { get; set; }
        /// <summary>
        /// A second reference of the same type as the one above, so two separate operation records
        /// can be linked at once.
        /// </summary>
        public virtual NaturezaOperacaoNFE NaturezaOperacaoNFE1 { get; set; }
        public virtual OrigemICMS OrigemICMS { get; set; }
        public virtual ParametrizacaoPreco ParametrizacaoPreco { get; set; }
        public virtual RegimeTributarioProd RegimeTributarioProd { get; set; }
        public virtual SituacaoTributariaECF SituacaoTributariaECF { get; set; }
        public virtual SituacaoTributariaICMS SituacaoTributariaICMS { get; set; }
        public virtual TipoProduto TipoProduto { get; set; }
        public virtual UnidadeMedida UnidadeMedida { get; set; }
    }
}
