/*
 * A plain entry type with an integer id and a descricao, and no related collections.
 */
namespace ImportadorDBF
{
    public class TipoEntrada
    {
        public int idTipoEntrada { get; set; }
        public string descricao { get; set; }
    }
}
