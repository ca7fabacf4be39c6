namespace ImportadorDBF
{
    public class aspnet_Membership
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idaspnet_Membership { get; set; }
    }
}
