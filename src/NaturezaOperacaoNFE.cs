namespace ImportadorDBF
{
    public class NaturezaOperacaoNFE
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idNaturezaOperacaoNFE { get; set; }
    }
}
