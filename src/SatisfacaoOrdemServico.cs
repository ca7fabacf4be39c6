namespace ImportadorDBF
{
    public class SatisfacaoOrdemServico
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idSatisfacaoOrdemServico { get; set; }
    }
}
