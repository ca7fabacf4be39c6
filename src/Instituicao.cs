/*
 * Pairs a string id with a description.
 */
namespace ImportadorDBF
{
    public partial class Instituicao
    {
        public string idInstituicao { get; set; }
        public string descricao { get; set; }
    }
}
