namespace ImportadorDBF
{
    public class Produtos
    {
        /// <summary>
        /// Named id plus the class name, so Modelo takes it as key.
        /// </summary>
        public int idProdutos { get; set; }
    }
}
