/*
 * A card type whose key, idTipoCartao, is a string rather than a number.
 */
namespace ImportadorDBF
{
    public class TipoCartao
    {
        public string idTipoCartao { get; set; }
        public string descricao { get; set; }
    }
}
