/*
 * Describes one product situation with a numeric key, descricao, corFonte and corFundo, and holds
 * its linked Produtos records.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class SituacoesProdutos
    {
        public SituacoesProdutos()
        {
            // An empty set avoids null checks before Produtos are added.
            this.Produtos = new HashSet<Produtos>();
        }
    
        public int idSituacoesProdutos { get; set; }
        public string descricao { get; set; }
        public string corFonte { get; set; }
        public string corFundo { get; set; }
    
        public virtual ICollection<Produtos> Produtos { get; set; }
    }
}
