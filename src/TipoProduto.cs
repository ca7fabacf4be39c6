/*
 * Defines a product type by id, description and a font and background colour pair, and links it to
 * the item, parameter and product collections that refer to it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class TipoProduto
    {
        public TipoProduto()
        {
            // Each of the six collections starts as an empty HashSet, so a new instance does not
            // begin with a null collection and children can be added right away.
            this.ItensCupomFiscal = new HashSet<ItensCupomFiscal>();
            this.ItensDAV = new HashSet<ItensDAV>();
            this.ItensNFE = new HashSet<ItensNFE>();
            this.ItensPreVenda = new HashSet<ItensPreVenda>();
            this.ParametrosGerais = new HashSet<ParametrosGerais>();
            this.Produtos = new HashSet<Produtos>();
        }
    
        public int idTipoProduto { get; set; }
        public string descricao { get; set; }
        public string corFonte { get; set; }
        public string corFundo { get; set; }
    
        public virtual ICollection<ItensCupomFiscal> ItensCupomFiscal { get; set; }
        public virtual ICollection<ItensDAV> ItensDAV { get; set; }
        public virtual ICollection<ItensNFE> ItensNFE { get; set; }
        public virtual ICollection<ItensPreVenda> ItensPreVenda { get; set; }
        public virtual ICollection<ParametrosGerais> ParametrosGerais { get; set; }
        public virtual ICollection<Produtos> Produtos { get; set; }
    }
}
