namespace ImportadorDBF
{
    public class MultiTransf
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idMultiTransf { get; set; }
    }
}
