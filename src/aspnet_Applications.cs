namespace ImportadorDBF
{
    public class aspnet_Applications
    {
        /// <summary>
        /// Not id plus class name; first mapped property, uniqueidentifier, is key.
        /// </summary>
        public System.Guid ApplicationId { get; set; }
    }
}
