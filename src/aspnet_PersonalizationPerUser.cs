namespace ImportadorDBF
{
    public class aspnet_PersonalizationPerUser
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idaspnet_PersonalizationPerUser { get; set; }
    }
}
