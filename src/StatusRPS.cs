/*
 * Describes one RPS status with display values and keeps the RPS records that reference it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;

    public class StatusRPS
    {
        public int idStatusRPS { get; set; }
        public string descricao { get; set; }
        public string corFonte { get; set; }
        public string corFundo { get; set; }

        public StatusRPS()
        {
            // Starting from an empty set avoids a null check before the first add.
            this.RPS = new HashSet<RPS>();
        }
    
        public virtual ICollection<RPS> RPS { get; set; }
    }
}
