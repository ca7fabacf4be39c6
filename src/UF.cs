namespace ImportadorDBF
{
    public class UF
    {
        /// <summary>
        /// Not id plus class name, so the first mapped property is key.
        /// </summary>
        public string codigoUF { get; set; }
    }
}
