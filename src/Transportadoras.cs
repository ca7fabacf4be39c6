/*
 * Marks a person as a carrier, keeping only its id and last update time.
 */
namespace ImportadorDBF
{
    using System;
    
    public partial class Transportadoras
    {
        public int idTransportadoras { get; set; }
        public Nullable<System.DateTime> dataUltUpdate { get; set; }
    
        public virtual Pessoa Pessoa { get; set; }
    }
}
