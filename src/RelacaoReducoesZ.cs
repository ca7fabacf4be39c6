namespace ImportadorDBF
{
    public class RelacaoReducoesZ
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idRelacaoReducoesZ { get; set; }
    }
}
