/*
 * Describes one status of a MaloteCuponsFiscais batch, with display values and the batch records
 * that use it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;

    public class StatusMaloteCuponsFiscais
    {
        public int idStatusMaloteCuponsFiscais { get; set; }
        public string descricao { get; set; }
        public string corFonte { get; set; }
        public string corFundo { get; set; }

        public StatusMaloteCuponsFiscais()
        {
            // New instances start with an empty, non-null collection, so callers can add related
            // records at once; equal elements are stored only once.
            this.MaloteCuponsFiscais = new HashSet<MaloteCuponsFiscais>();
        }
    
        public virtual ICollection<MaloteCuponsFiscais> MaloteCuponsFiscais { get; set; }
    }
}
