/*
 * Holds extra descriptive data for one product: tags, descriptions, optional category and
 * department links, and size and weight.
 */
using System;

namespace ImportadorDBF
{
    public class ProdutosINFO
    {
        public int idProdutosINFO { get; set; }
        public int idProdutos { get; set; }
        public string tags { get; set; }
        public string descricaoCurta { get; set; }
        public string descricaoLonga { get; set; }
        public string espeficicacao { get; set; }
        public Nullable<int> idCategorias { get; set; }
        public Nullable<int> idDepartamentos { get; set; }
        /// <summary>
        /// altura, largura and peso are non-nullable decimals, so an unset value reads as 0 and
        /// cannot be told apart from a real zero.
        /// </summary>
        public decimal altura { get; set; }
        public decimal largura { get; set; }
        public decimal peso { get; set; }
        public Nullable<System.DateTime> dataUltUpdate { get; set; }
    
        public virtual Categorias Categorias { get; set; }
        public virtual Departamentos Departamentos { get; set; }
        public virtual ProdutosBase ProdutosBase { get; set; }
    }
}
