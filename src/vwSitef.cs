namespace ImportadorDBF
{
    public class vwSitef
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idvwSitef { get; set; }
    }
}
