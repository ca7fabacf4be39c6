/*
 * Plain record of one permission: description, position, user message, and its owning module by id
 * and reference.
 */
namespace ImportadorDBF
{
    public partial class Permissoes
    {
        public int idPermissoes { get; set; }
        public string descricao { get; set; }
        public int posicao { get; set; }
        public string mensagemUsuario { get; set; }
        public short idModulo { get; set; }
    
        public virtual Modulo Modulo { get; set; }
    }
}
