/*
 * Holds one int property, named id plus the class name, which Modelo.Chave picks as key.
 */
namespace ImportadorDBF
{
    public class CupomFiscalVenda
    {
        public int idCupomFiscalVenda { get; set; }
    }
}
