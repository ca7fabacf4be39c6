/*
 * Holds a Contador's id, crc, last-update time and Pessoa; cnpjEmpresa is a nullable long, so
 * leading zeros are not stored.
 */
using System;

namespace ImportadorDBF
{
    public class Contador
    {
        public int idContador { get; set; }
        public string crc { get; set; }
        public Nullable<long> cnpjEmpresa { get; set; }
        public Nullable<System.DateTime> dataUltUpdate { get; set; }
    
        public virtual Pessoa Pessoa { get; set; }
    }
}
