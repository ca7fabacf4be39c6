namespace ImportadorDBF
{
    public class NFE
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idNFE { get; set; }
    }
}
