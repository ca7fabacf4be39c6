namespace ImportadorDBF
{
    public class aspnet_Profile
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idaspnet_Profile { get; set; }
    }
}
