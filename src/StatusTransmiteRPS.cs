/*
 * A plain status record with id, descricao, corFonte and corFundo, and no collection of related
 * records.
 */
namespace ImportadorDBF
{
    public class StatusTransmiteRPS
    {
        public int idStatusTransmiteRPS { get; set; }
        public string descricao { get; set; }
        public string corFonte { get; set; }
        public string corFundo { get; set; }
    }
}
