/*
 * Holds a transaction's text key and its description, nothing more.
 */
namespace ImportadorDBF
{
    public partial class Transacao
    {
        public string idTransacao { get; set; }
        public string descricao { get; set; }
    }
}
