/*
 * A lookup row keyed by a string rather than an integer, with a description.
 */
namespace ImportadorDBF
{
    public class ModalidadePagamento
    {
        public string idModalidadePagamento { get; set; }
        public string descricao { get; set; }
    }
}
