/*
 * Records one activity log entry with its type, a timestamp, an optional person and a description,
 * plus references to Pessoa and TipoAtividade.
 */
namespace ImportadorDBF
{
    using System;
    
    public class LogAtividades
    {
        public int idLogAtividades { get; set; }
        public int idTipoAtividade { get; set; }
        public System.DateTime data { get; set; }
        public Nullable<int> idPessoa { get; set; }
        public string descricao { get; set; }
    
        public virtual Pessoa Pessoa { get; set; }
        public virtual TipoAtividade TipoAtividade { get; set; }
    }
}
