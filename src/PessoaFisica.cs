namespace ImportadorDBF
{
    public class PessoaFisica
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idPessoaFisica { get; set; }
    }
}
