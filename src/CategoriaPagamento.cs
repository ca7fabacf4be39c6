/*
 * Holds a payment category's description, an installment limit with a minimum installment value
 * and three discount levels, plus collections of ItensCupomFiscal, ItensDAV, ItensPreVenda,
 * ParametrosGerais and Produtos.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class CategoriaPagamento
    {
        /// <summary>
        /// All five collections start as empty HashSets, so callers can add to them right away.
        /// </summary>
        public CategoriaPagamento()
        {
            this.ItensCupomFiscal = new HashSet<ItensCupomFiscal>();
            this.ItensDAV = new HashSet<ItensDAV>();
            this.ItensPreVenda = new HashSet<ItensPreVenda>();
            this.ParametrosGerais = new HashSet<ParametrosGerais>();
            this.Produtos = new HashSet<Produtos>();
        }
    
        public int idCategoriasPagamento { get; set; }
        public string descricao { get; set; }
        public bool usaParcelaMinima { get; set; }
        /// <summary>
        /// A byte, so the installment limit can only range from 0 to 255.
        /// </summary>
        public byte maxParcelamento { get; set; }
        public decimal valorParcelaMinima { get; set; }
        public decimal descontoMinimo { get; set; }
        public decimal descontoMedio { get; set; }
        public decimal descontoMaximo { get; set; }
    
        public virtual ICollection<ItensCupomFiscal> ItensCupomFiscal { get; set; }
        public virtual ICollection<ItensDAV> ItensDAV { get; set; }
        public virtual ICollection<ItensPreVenda> ItensPreVenda { get; set; }
        public virtual ICollection<ParametrosGerais> ParametrosGerais { get; set; }
        public virtual ICollection<Produtos> Produtos { get; set; }
    }
}
