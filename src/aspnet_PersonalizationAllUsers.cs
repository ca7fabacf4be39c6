namespace ImportadorDBF
{
    public class aspnet_PersonalizationAllUsers
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idaspnet_PersonalizationAllUsers { get; set; }
    }
}
