namespace ImportadorDBF
{
    public class ServicosISSQN
    {
        /// <summary>
        /// Not id plus class name, so the first mapped property is key.
        /// </summary>
        public int codigoServicosISSQN { get; set; }
    }
}
