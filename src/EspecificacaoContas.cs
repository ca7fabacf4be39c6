/*
 * Holds one short key, named id plus the class name, which Modelo stores as smallint.
 */
namespace ImportadorDBF
{
    public class EspecificacaoContas
    {
        public short idEspecificacaoContas { get; set; }
    }
}
