/*
 * Plain data holder for one error entry: an integer id, two code strings and a description, with
 * no validation or behavior.
 */
namespace ImportadorDBF
{
    public class Sitef_Erro
    {
        public int idSitef_Erro
        {
            get;
            set;
        }

        public string Codigo1
        {
            get;
            set;
        }

        public string Codigo2
        {
            get;
            set;
        }

        public string descricao
        {
            get;
            set;
        }
    }
}
