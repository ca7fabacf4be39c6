namespace ImportadorDBF
{
    public class aspnet_Paths
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idaspnet_Paths { get; set; }
    }
}
