/*
 * Describes one ECF tax situation, keyed by a string code rather than a number, with the
 * ParametrosGerais and Produtos records linked to it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class SituacaoTributariaECF
    {
        public SituacaoTributariaECF()
        {
            // Empty sets keep both collections usable before anything is assigned.
            this.ParametrosGerais = new HashSet<ParametrosGerais>();
            this.Produtos = new HashSet<Produtos>();
        }
    
        public string codigoSituacaoTributariaECF { get; set; }
        public string descricao { get; set; }
    
        public virtual ICollection<ParametrosGerais> ParametrosGerais { get; set; }
        public virtual ICollection<Produtos> Produtos { get; set; }
    }
}
