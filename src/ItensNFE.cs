/*
 * Holds one int property, named id plus the class name, which Modelo.Chave picks as key.
 */
namespace ImportadorDBF
{
    public class ItensNFE
    {
        public int idItensNFE { get; set; }
    }
}
