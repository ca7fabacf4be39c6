/*
 * Keeps one RPS lot transmission: its text id, the lot XML, when it was received, the returned
 * protocol and the RPS it belongs to.
 */
namespace ImportadorDBF
{
    using System;
    
    public partial class TransmiteRPS
    {
        public int idTransmiteRPS { get; set; }
        public string id { get; set; }
        public string xmlLote { get; set; }
        public Nullable<System.DateTime> dataRecebimento { get; set; }
        public string protocolo { get; set; }
        public int idRPS { get; set; }
    
        public virtual RPS RPS { get; set; }
    }
}
