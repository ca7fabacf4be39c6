namespace ImportadorDBF
{
    public class RegistroImportacao
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idRegistroImportacao { get; set; }
    }
}
