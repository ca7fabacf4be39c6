namespace ImportadorDBF
{
    public class RelatoriosECF
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idRelatoriosECF { get; set; }
    }
}
