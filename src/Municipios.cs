namespace ImportadorDBF
{
    public class Municipios
    {
        /// <summary>
        /// Not id plus class name, so the first mapped property is key.
        /// </summary>
        public string codigoMunicipio { get; set; }
    }
}
