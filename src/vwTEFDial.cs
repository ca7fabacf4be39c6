namespace ImportadorDBF
{
    public class vwTEFDial
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idvwTEFDial { get; set; }
    }
}
