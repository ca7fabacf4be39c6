/*
 * Record with an id and a description, holding ParametrosGerais and ProdutosINFO collections.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class Categorias
    {
        /// <summary>
        /// Both collections start empty, so adding needs no null check.
        /// </summary>
        public Categorias()
        {
            this.ParametrosGerais = new HashSet<ParametrosGerais>();
            this.ProdutosINFO = new HashSet<ProdutosINFO>();
        }
    
        public int idCategorias { get; set; }
        public string descricao { get; set; }
    
        public virtual ICollection<ParametrosGerais> ParametrosGerais { get; set; }
        public virtual ICollection<ProdutosINFO> ProdutosINFO { get; set; }
    }
}
