namespace ImportadorDBF
{
    public class PessoaJuridica
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idPessoaJuridica { get; set; }
    }
}
