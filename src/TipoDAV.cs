/*
 * Describes one DAV type with an ativo flag and holds the DAV records of that type.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;

    public class TipoDAV
    {
        public int idTipoDAV { get; set; }
        public string descricao { get; set; }
        public bool ativo { get; set; }
        public virtual ICollection<DAV> DAV { get; set; }

        public TipoDAV()
        {
            // The DAV collection starts empty and non-null. Because ativo is a bool, it starts
            // false.
            this.DAV = new HashSet<DAV>();
        }
    }
}
