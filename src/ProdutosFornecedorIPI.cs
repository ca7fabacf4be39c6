/*
 * Stores one product's IPI tax data from a supplier: a situation id, legal framing codes, a
 * producer CNPJ, an optional rate, a seal code and a last-update time.
 */
namespace ImportadorDBF
{
    using System;
    
    public  class ProdutosFornecedorIPI
    {
        public int idProdutosFornecedorIPI { get; set; }
        public int idSituacaoTributariaIPI { get; set; }
        public string codigoEnquadramentoLegal { get; set; }
        public string classeEnquadramento { get; set; }
        public string cnpjProdutor { get; set; }
        /// <summary>
        /// Nullable, so an unset rate stays distinct from a rate of zero.
        /// </summary>
        public Nullable<decimal> aliquota { get; set; }
        public string codigoSeloControle { get; set; }
        public Nullable<System.DateTime> dataUltUpdate { get; set; }
    
        public virtual Produtos Produtos { get; set; }
        public virtual SituacaoTributariaIPI SituacaoTributariaIPI { get; set; }
    }
}
