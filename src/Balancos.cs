/*
 * Holds one record with a start date, an optional finish date, sale and cost totals, several
 * optional stock totals, three flags and two child collections of ItensBalancos and
 * ProdutosHistMudanca.
 */
namespace ImportadorDBF
{
    using System;
    using System.Collections.Generic;
    
    public partial class Balancos
    {
        /// <summary>
        /// Starts both collections as empty HashSets, so a new instance can take children at once;
        /// the setters can still replace them, including with null.
        /// </summary>
        public Balancos()
        {
            this.ItensBalancos = new HashSet<ItensBalancos>();
            this.ProdutosHistMudanca = new HashSet<ProdutosHistMudanca>();
        }
    
        public int idBalancos { get; set; }
        public System.DateTime dataInicio { get; set; }
        /// <summary>
        /// Nullable, so the finish date can stay unset, while dataInicio always holds a value and
        /// defaults to DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> dataFinalizado { get; set; }
        public decimal totalVenda { get; set; }
        public decimal totalCusto { get; set; }
        public string usuario { get; set; }
        public bool finalizado { get; set; }
        public string idu { get; set; }
        public string obs { get; set; }
        public Nullable<decimal> totalEstoqueVenda { get; set; }
        public Nullable<decimal> totalDiferenca { get; set; }
        public Nullable<decimal> totalEstoqueCusto { get; set; }
        public bool balancoParcial { get; set; }
        public bool contagemPronta { get; set; }
        public Nullable<decimal> totalDiferencaVenda { get; set; }
        public Nullable<decimal> totalEstoqueCustoNegativo { get; set; }
        public Nullable<decimal> totalEstoqueVendaNegativo { get; set; }
    
        public virtual ICollection<ItensBalancos> ItensBalancos { get; set; }
        public virtual ICollection<ProdutosHistMudanca> ProdutosHistMudanca { get; set; }
    }
}
