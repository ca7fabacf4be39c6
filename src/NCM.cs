namespace ImportadorDBF
{
    public class NCM
    {
        /// <summary>
        /// Not id plus class name, so the first mapped property is key.
        /// </summary>
        public string codigoNCM { get; set; }
    }
}
