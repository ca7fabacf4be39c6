/*
 * Describes a repeat interval as separate day, month and year counts, along with the Contas that
 * use it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public class Recorrencia
    {
        public Recorrencia()
        {
            // Starts as an empty set, so a newly built object can add Contas right away without a
            // null check.
            this.Contas = new HashSet<Contas>();
        }
    
        /// <summary>
        /// A byte, so ids can only be from 0 to 255.
        /// </summary>
        public byte idRecorrencia { get; set; }
        public string descricao { get; set; }
        public int dias { get; set; }
        public int meses { get; set; }
        public int anos { get; set; }
    
        public virtual ICollection<Contas> Contas { get; set; }
    }
}
