/*
 * Holds one company's settings record: its fiscal document series and environment, digital
 * certificate bytes and password, data-import schedule, service-order limits, and printing and
 * sales flags. It also links to a general-parameters record, a person and a set of employees. The
 * constructor is the only logic, and it starts the employee collection empty.
 */
namespace ImportadorDBF
{
    using System;
    using System.Collections.Generic;
    
    public class Empresas
    {
        public Empresas()
        {
            // Starting with an empty HashSet lets code add employees to a new company without a
            // null check. Adding an item the set already holds, by its equality check, changes
            // nothing.
            this.Funcionarios = new HashSet<Funcionarios>();
        }
    
        /// <summary>
        /// A plain int, so a new object starts with 0 here until it is assigned.
        /// </summary>
        public int idEmpresa { get; set; }
        public bool insentivadora_cultural { get; set; }
        public int serieNFE { get; set; }
        public int serieNFSE { get; set; }
        public int diasVencimentoDAV { get; set; }
        public byte[] certificadoDigital { get; set; }
        public string versaoXMLNFe { get; set; }
        public int serieNotaManual { get; set; }
        public int codigoNumericoNFe { get; set; }
        public int tipoAmbienteNFe { get; set; }
        public string stringConexaoLocal { get; set; }
        public bool importacaoDadosDiaria { get; set; }
        /// <summary>
        /// The nullable date-times here and below hold null until a value is stored, so readers
        /// must check HasValue before using them.
        /// </summary>
        public Nullable<System.DateTime> horarioImportacao { get; set; }
        public Nullable<int> idParametrosGerais { get; set; }
        public Nullable<System.DateTime> validadeCertificadoDigital { get; set; }
        public string descricaoCertificadoDigital { get; set; }
        public Nullable<System.DateTime> ultimaImportacaoDados { get; set; }
        public int atualizacaoDicionarios { get; set; }
        public string senhaCertificado { get; set; }
        public bool pedirSenhaCertificado { get; set; }
        public int prazoOS { get; set; }
        public int maxOSdia { get; set; }
        public string tituloOS1 { get; set; }
        public string tituloOS2 { get; set; }
        public string obsRecibo { get; set; }
        public Nullable<System.DateTime> dataUltUpdate { get; set; }
        public string tituloDemo { get; set; }
        public string tituloAvisoCliente { get; set; }
        public string tituloAvisoEmp { get; set; }
        public string avisoCliente { get; set; }
        public string avisoEmp { get; set; }
        public string comentarioPadraoCupom { get; set; }
        public bool usaECF { get; set; }
        public bool naoExibeEstoque { get; set; }
        public bool exibeTodasPessoas { get; set; }
        public bool asyncAdiciona { get; set; }
        public bool asyncCarrega { get; set; }
        public bool avisaSemEstoqueInicial { get; set; }
        public bool printProdForn { get; set; }
        public bool naoCancelaItemVenda { get; set; }
        public int tipoDevolucaoPadrao { get; set; }
        public bool naoImprimeLogo { get; set; }
        public bool naoImprimeGrade { get; set; }
        public string tabelaProdutosPadrao { get; set; }
        public string tabelaProdutosEtiquetas { get; set; }
    
        /// <summary>
        /// Unlike Funcionarios, these two references are not set by the constructor and stay null
        /// until assigned.
        /// </summary>
        public virtual ParametrosGerais ParametrosGerais { get; set; }
        public virtual Pessoa Pessoa { get; set; }
        public virtual ICollection<Funcionarios> Funcionarios { get; set; }
    }
}
