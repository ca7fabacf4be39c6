namespace ImportadorDBF
{
    public class PessoaConta
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idPessoaConta { get; set; }
    }
}
