namespace ImportadorDBF
{
    public class UnidadeMedida
    {
        /// <summary>
        /// Not id plus class name, so the first mapped property is key.
        /// </summary>
        public string codigoUnidade { get; set; }
    }
}
