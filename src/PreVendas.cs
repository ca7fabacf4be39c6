namespace ImportadorDBF
{
    public class PreVendas
    {
        /// <summary>
        /// Key by id plus class name; long maps to store type integer.
        /// </summary>
        public long idPreVendas { get; set; }
    }
}
