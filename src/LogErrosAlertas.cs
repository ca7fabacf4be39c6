/*
 * Records one error or alert entry with its type, timestamp, optional person, message, details,
 * request uri and hosts, stack trace, and a tratado flag.
 */
namespace ImportadorDBF
{
    using System;
    
    public class LogErrosAlertas
    {
        public int idLogErrosAlertas { get; set; }
        public Nullable<int> idPessoa { get; set; }
        public System.DateTime data { get; set; }
        public int idTipoErroAlerta { get; set; }
        public string erro { get; set; }
        public string detalhes { get; set; }
        public string uri { get; set; }
        public string stackTrace { get; set; }
        public string requestHost { get; set; }
        public string hostName { get; set; }
        /// <summary>
        /// Plain bool, so it is false on a new instance until set.
        /// </summary>
        public bool tratado { get; set; }
    
        public virtual Pessoa Pessoa { get; set; }
        public virtual TipoErroAlerta TipoErroAlerta { get; set; }
    }
}
