/*
 * Describes one kind of return, with display values, a free-text obs and the Devolucoes records of
 * that kind.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;

    public class TipoDevolucoes
    {
        public int idTipoDevolucoes { get; set; }
        public string descricao { get; set; }
        public string corFonte { get; set; }
        public string corFundo { get; set; }
        public string obs { get; set; }
        public virtual ICollection<Devolucoes> Devolucoes { get; set; }

        public TipoDevolucoes()
        {
            // Devolucoes starts as an empty set, so it can be enumerated or added to at once.
            this.Devolucoes = new HashSet<Devolucoes>();
        }
    }
}
