namespace ImportadorDBF
{
    public class PontoVenda
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idPontoVenda { get; set; }
    }
}
