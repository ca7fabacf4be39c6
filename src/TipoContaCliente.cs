/*
 * Describes one customer account type with display values. It also keeps four separate collections
 * of records tied to that type: FormaPagamento, NaturezaOperacaoNFE, NaturezaOperacaoRPS and
 * TipoMovimento.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;

    public class TipoContaCliente
    {
        public int idTipoContaCliente { get; set; }
        public string descricao { get; set; }
        public string corFonte { get; set; }
        public string corFundo { get; set; }

        public TipoContaCliente()
        {
            // All four collections start as empty HashSets, so each can be read or added to
            // without a null check. Within each set, elements that compare equal are stored only
            // once.
            this.FormaPagamento = new HashSet<FormaPagamento>();
            this.NaturezaOperacaoNFE = new HashSet<NaturezaOperacaoNFE>();
            this.NaturezaOperacaoRPS = new HashSet<NaturezaOperacaoRPS>();
            this.TipoMovimento = new HashSet<TipoMovimento>();
        }

        public virtual ICollection<FormaPagamento> FormaPagamento { get; set; }
        public virtual ICollection<NaturezaOperacaoNFE> NaturezaOperacaoNFE { get; set; }
        public virtual ICollection<NaturezaOperacaoRPS> NaturezaOperacaoRPS { get; set; }
        public virtual ICollection<TipoMovimento> TipoMovimento { get; set; }
    }
}
