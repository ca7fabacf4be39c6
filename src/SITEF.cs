namespace ImportadorDBF
{
    public class SITEF
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idSITEF { get; set; }
    }
}
