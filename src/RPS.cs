namespace ImportadorDBF
{
    public class RPS
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idRPS { get; set; }
    }
}
