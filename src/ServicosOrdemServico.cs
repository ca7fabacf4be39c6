namespace ImportadorDBF
{
    public class ServicosOrdemServico
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idServicosOrdemServico { get; set; }
    }
}
