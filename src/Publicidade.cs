/*
 * An advertising entry with a description, two image byte arrays, an active flag, a url and an opt
 * number.
 */
namespace ImportadorDBF
{
    public class Publicidade
    {
        public int idPublicidade { get; set; }
        public string descricao { get; set; }
        /// <summary>
        /// A byte array kept next to imagem; both may be null.
        /// </summary>
        public byte[] imagemPeq { get; set; }
        public byte[] imagem { get; set; }
        public bool ativa { get; set; }
        public string url { get; set; }
        public int opt { get; set; }
    }
}
