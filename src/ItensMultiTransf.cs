/*
 * Holds one product line of a transfer between two EmpresaSinc records: product text fields,
 * source and destination ids with their descriptions, and quantity. The product id, last purchase
 * quantity and purchase note id are nullable, so a line can exist without them.
 */
namespace ImportadorDBF
{
    using System;
    
    public class ItensMultiTransf
    {
        public int idItensMultiTransf { get; set; }
        public string codigoProduto { get; set; }
        public string descricaoProduto { get; set; }
        public string unidadeProduto { get; set; }
        public string codigoFornecedor { get; set; }
        public int idEmpresaSincOrigem { get; set; }
        public int idEmpresaSincDestino { get; set; }
        public decimal quantidade { get; set; }
        public string descricaoEmpresaSincOrigem { get; set; }
        public string descricaoEmpresaSincDestino { get; set; }
        public int idMultiTransf { get; set; }
        public Nullable<int> idProdutos { get; set; }
        public string iduTransferencia { get; set; }
        public Nullable<decimal> quantUltimaCompra { get; set; }
        public Nullable<int> idNotaCompra { get; set; }
    
        /// <summary>
        /// Two references of the same type; neither name says which is origin or destination, and
        /// nothing here binds them to the id properties.
        /// </summary>
        public virtual EmpresaSinc EmpresaSinc { get; set; }
        public virtual EmpresaSinc EmpresaSinc1 { get; set; }
        public virtual MultiTransf MultiTransf { get; set; }
        public virtual Produtos Produtos { get; set; }
        public virtual UnidadeMedida UnidadeMedida { get; set; }
    }
}
