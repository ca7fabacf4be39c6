/*
 * Holds decimal stock quantities for one product: five stock fields, each paired with a field of
 * the same name ending in Antes. It only stores these values and computes nothing.
 */
namespace ImportadorDBF
{
    public  class ProdutosEstoque
    {
        public int idProdutosEstoque { get; set; }
        public decimal estoqueReservado { get; set; }
        public decimal estoque { get; set; }
        public decimal estoqueImobilizado { get; set; }
        public decimal estoqueUsoConsumo { get; set; }
        public decimal estoqueFiscal { get; set; }
        public decimal estoqueReservadoAntes { get; set; }
        /// <summary>
        /// The Antes fields are set on their own; nothing here copies the current values into them.
        /// </summary>
        public decimal estoqueAntes { get; set; }
        public decimal estoqueImobilizadoAntes { get; set; }
        public decimal estoqueUsoConsumoAntes { get; set; }
        public decimal estoqueFiscalAntes { get; set; }
    
        public virtual Produtos Produtos { get; set; }
    }
}
