/*
 * Holds one product's IPI settings as plain properties. It has a required situation id, and text
 * codes, a nullable rate and a nullable update date, plus references to the linked Produtos and
 * SituacaoTributariaIPI objects.
 */
using System;

namespace ImportadorDBF
{
    public class ProdutosIPI
    {
        public int idProdutosIPI { get; set; }
        public int idSituacaoTributariaIPI { get; set; }
        public string codigoEnquadramentoLegal { get; set; }
        public string classeEnquadramento { get; set; }
        public string cnpjProdutor { get; set; }
        /// <summary>
        /// Nullable, so an unset rate stays null instead of reading as zero.
        /// </summary>
        public Nullable<decimal> aliquota { get; set; }
        public string codigoSeloControle { get; set; }
        public Nullable<System.DateTime> dataUltUpdate { get; set; }

        public virtual Produtos Produtos { get; set; }
        public virtual SituacaoTributariaIPI SituacaoTributariaIPI { get; set; }
    }
}
