namespace ImportadorDBF
{
    public class VolumesNFE
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idVolumesNFE { get; set; }
    }
}
