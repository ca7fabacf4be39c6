namespace ImportadorDBF
{
    public class NaturezaOperacaoRPS
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idNaturezaOperacaoRPS { get; set; }
    }
}
