namespace ImportadorDBF
{
    public class PessoaImagens
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idPessoaImagens { get; set; }
    }
}
