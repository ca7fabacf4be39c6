/*
 * A row keyed by a short, holding a block flag with its message and color, an optional date, and
 * three integer day settings. Its Permissoes collection starts empty.
 */
namespace ImportadorDBF
{
    using System;
    using System.Collections.Generic;
    
    public class Modulo
    {
        public Modulo()
        {
            this.Permissoes = new HashSet<Permissoes>();
        }
    
        public short idModulo { get; set; }
        public string descricao { get; set; }
        public Nullable<System.DateTime> atualizacaoCritica { get; set; }
        public bool bloqueado { get; set; }
        public string mensagemBloqueio { get; set; }
        public string corMensagemBloqueio { get; set; }
        /// <summary>
        /// These three integers default to zero, and nothing here limits them to a day range.
        /// </summary>
        public int diaVencimento { get; set; }
        public int avisaVencimento { get; set; }
        public int toleranciaVencimento { get; set; }
    
        public virtual ICollection<Permissoes> Permissoes { get; set; }
    }
}
