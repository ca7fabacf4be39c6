/*
 * Groups a described set of pricing parameters: a margin, last-digit value and rounding flag each
 * for sale, atacado and promocao prices, plus fixed expenses, PIS, COFINS and ICMS rates and a
 * minimum-price index. The constructor fills ParametrosGerais and Produtos with empty HashSets so
 * related records can be added at once.
 */
using System.Collections.Generic;

namespace ImportadorDBF
{
    public class ParametrizacaoPreco
    {
        public int idParametrizacaoPreco { get; set; }
        public decimal margemLucroVenda { get; set; }
        public string descricao { get; set; }
        /// <summary>
        /// The last-digit fields are plain ints, and this class enforces no range on them.
        /// </summary>
        public int ultimoDigitoVenda { get; set; }
        public bool arredondamentoVenda { get; set; }
        public decimal margemLucroAtacado { get; set; }
        public int ultimoDigitoAtacado { get; set; }
        public bool arredondamentoAtacado { get; set; }
        public decimal margemLucroPromocao { get; set; }
        public int ultimoDigitoPromocao { get; set; }
        public bool arredondamentoPromocao { get; set; }
        public decimal despesasFixas { get; set; }
        public decimal aliquotaPIS { get; set; }
        public decimal aliquotaCOFINS { get; set; }
        public decimal aliquotaICMS { get; set; }
        public decimal indicePrecoMinimo { get; set; }
    
        public virtual ICollection<ParametrosGerais> ParametrosGerais { get; set; }
        public virtual ICollection<Produtos> Produtos { get; set; }

        public ParametrizacaoPreco()
        {
            this.ParametrosGerais = new HashSet<ParametrosGerais>();
            this.Produtos = new HashSet<Produtos>();
        }
    }
}
