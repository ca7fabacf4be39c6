/*
 * Holds identification data for a company and its software as settable properties. The class is
 * partial, so other declarations of InfoSoftware may add members.
 */
namespace ImportadorDBF
{
    using System;
    
    public partial class InfoSoftware
    {
        public int idInfoSoftware { get; set; }
        /// <summary>
        /// cnpj must hold a long value, while the two registration numbers are nullable longs and
        /// may have no value.
        /// </summary>
        public long cnpj { get; set; }
        public Nullable<long> inscricaoEstadual { get; set; }
        public Nullable<long> inscricaoMunicipal { get; set; }
        public string denominacaoEmpresa { get; set; }
        public string nomePAFECF { get; set; }
        public string versaoPAFECF { get; set; }
        public string codigoMD5 { get; set; }
        public string versaoERPAFECF { get; set; }
        public string numeroLaudoPAFECF { get; set; }
        public string chavePublica { get; set; }
        public string chavePrivada { get; set; }
        public string endereco { get; set; }
        public string telefone { get; set; }
        public string pessoaContato { get; set; }
        public string nomeComercial { get; set; }
    }
}
