/*
 * Holds one product's ISSQN settings: codes, rate and update date, with references to the linked
 * Produtos, ServicosISSQN and TributacaoISSQN objects.
 */
using System;

namespace ImportadorDBF
{
    public class ProdutosISSQN
    {
        public int idProdutosISSQN { get; set; }
        public string codigoTributacaoISSQN { get; set; }
        public Nullable<decimal> aliquota { get; set; }
        /// <summary>
        /// Nullable like aliquota and dataUltUpdate, while codigoTributacaoISSQN is a string.
        /// </summary>
        public Nullable<int> codigoServicosISSQN { get; set; }
        public Nullable<System.DateTime> dataUltUpdate { get; set; }

        public virtual Produtos Produtos { get; set; }
        public virtual ServicosISSQN ServicosISSQN { get; set; }
        public virtual TributacaoISSQN TributacaoISSQN { get; set; }
    }
}
