/*
 * Holds a tip's title and message with their font sizes, text and background colours as strings,
 * and an image as raw bytes.
 */
namespace ImportadorDBF
{
    public partial class DicasHome
    {
        public int idDicasHome { get; set; }
        public string corFonte { get; set; }
        public string corFundo { get; set; }
        public string mensagem { get; set; }
        public byte[] imagem { get; set; }
        public string titulo { get; set; }
        public int tituloFonte { get; set; }
        public int mensagemFonte { get; set; }
    }
}
