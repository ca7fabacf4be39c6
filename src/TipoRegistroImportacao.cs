/*
 * Names one kind of import record by id and description and gathers the import records of that
 * kind, starting with an empty set.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class TipoRegistroImportacao
    {
        public TipoRegistroImportacao()
        {
            this.RegistroImportacao = new HashSet<RegistroImportacao>();
        }
    
        public int idTipoRegistroImportacao { get; set; }
        public string descricao { get; set; }
    
        public virtual ICollection<RegistroImportacao> RegistroImportacao { get; set; }
    }
}
