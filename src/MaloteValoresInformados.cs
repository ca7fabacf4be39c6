/*
 * A flat row with an integer key, an amount, and keys to four related records that are also
 * exposed as virtual reference properties. It has no constructor and no collections.
 */
namespace ImportadorDBF
{
    using System;
    
    public class MaloteValoresInformados
    {
        public int idMaloteValoresInformados { get; set; }
        public int idFormaPagamento { get; set; }
        public decimal valor { get; set; }
        public int idSituacoesItens { get; set; }
        /// <summary>
        /// Only this key and dinheiro are nullable, so a row may lack a linked MaloteCuponsFiscais
        /// while still needing an ECF.
        /// </summary>
        public Nullable<int> idMaloteCuponsFiscais { get; set; }
        public int idECF { get; set; }
        public Nullable<bool> dinheiro { get; set; }
    
        public virtual ECF ECF { get; set; }
        public virtual FormaPagamento FormaPagamento { get; set; }
        public virtual MaloteCuponsFiscais MaloteCuponsFiscais { get; set; }
        public virtual SituacoesItens SituacoesItens { get; set; }
    }
}
