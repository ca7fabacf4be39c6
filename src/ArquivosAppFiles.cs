/*
 * Holds one int property, named id plus the class name, which Modelo.Chave picks as key.
 */
namespace ImportadorDBF
{
    public class ArquivosAppFiles
    {
        public int idArquivosAppFiles { get; set; }
    }
}
