/*
 * Holds a Clientes id, optional last-update time and its linked Pessoa.
 */
using System;

namespace ImportadorDBF
{
    public class Clientes
    {
        public int idClientes { get; set; }
        public Nullable<System.DateTime> dataUltUpdate { get; set; }
    
        public virtual Pessoa Pessoa { get; set; }
    }
}
