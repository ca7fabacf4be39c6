/*
 * Links a ProdutosBase record to a video, using a description and a stored idYouTube string.
 */
namespace ImportadorDBF
{
    public class ProdutosVideos
    {
        public int idProdutosVideos { get; set; }
        public string descricao { get; set; }
        public string idYouTube { get; set; }
        public int idProdutosBase { get; set; }
        /// <summary>
        /// Marks the default video. This class does not stop several videos from having it set.
        /// </summary>
        public bool padrao { get; set; }
    
        public virtual ProdutosBase ProdutosBase { get; set; }
    }
}
