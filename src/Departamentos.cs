/*
 * Holds a department's id and description along with two collections of related records, both
 * created empty in the constructor so a new instance never starts with them null.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class Departamentos
    {
        public Departamentos()
        {
            this.ParametrosGerais = new HashSet<ParametrosGerais>();
            this.ProdutosINFO = new HashSet<ProdutosINFO>();
        }
    
        public int idDepartamentos { get; set; }
        public string descricao { get; set; }
    
        public virtual ICollection<ParametrosGerais> ParametrosGerais { get; set; }
        public virtual ICollection<ProdutosINFO> ProdutosINFO { get; set; }
    }
}
