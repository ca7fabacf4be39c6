/*
 * Holds one ComposicaoProdutos row: a decimal quantidade and valorUnitario tied to a Produtos by
 * idProdutos, plus a separate Produtos1 set that starts empty.
 */
using System.Collections.Generic;

namespace ImportadorDBF
{
    public class ComposicaoProdutos
    {
        public ComposicaoProdutos()
        {
            this.Produtos1 = new HashSet<Produtos>();
        }
    
        public int idComposicaoProdutos { get; set; }
        public int idProdutos { get; set; }
        public decimal quantidade { get; set; }
        public decimal valorUnitario { get; set; }
    
        public virtual Produtos Produtos { get; set; }
        public virtual ICollection<Produtos> Produtos1 { get; set; }
    }
}
