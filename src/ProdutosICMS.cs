/*
 * Holds one ICMS setting for a product as plain properties: situation and origin codes,
 * calculation-base modes, reductions, rates for the own and ST calculations, an exemption reason,
 * a state code and notes, with virtual references to the matching lookup types. Most values are
 * nullable, but idProdutosICMS and idOrigemICMS are plain ints that read as 0 until set.
 */
using System;

namespace ImportadorDBF
{
    public class ProdutosICMS
    {
        public int idProdutosICMS { get; set; }
        public string codigoSituacaoTributariaICMS { get; set; }
        public int idOrigemICMS { get; set; }
        public Nullable<decimal> calculoCredito { get; set; }
        public Nullable<int> codigoModalidadeBaseCalculoICMS { get; set; }
        public Nullable<decimal> reducaoBaseCalculo { get; set; }
        public Nullable<decimal> aliquota { get; set; }
        public Nullable<int> codigoModalidadeBaseCalculoICMSST { get; set; }
        public Nullable<decimal> reducaoBaseCalculoST { get; set; }
        public Nullable<decimal> margemValorAdicICMSST { get; set; }
        public Nullable<decimal> aliquotaST { get; set; }
        public Nullable<decimal> aliquotaAplicadaCalcCred { get; set; }
        public Nullable<int> codigoMotivoDesoneracao { get; set; }
        public Nullable<decimal> baseCalculoOperacaoPropria { get; set; }
        public string codigoUF { get; set; }
        public string descricao { get; set; }
        public string obs { get; set; }
        public Nullable<int> codigoRegimeTributarioProd { get; set; }
        public Nullable<System.DateTime> dataUltUpdate { get; set; }
        public Nullable<decimal> valorUnitarioST { get; set; }
        public Nullable<decimal> aliuqotaNFEntrada { get; set; }
    
        /// <summary>
        /// Two references share the type ModalidadeBaseCalculoICMS, matching the two mode codes
        /// codigoModalidadeBaseCalculoICMS and codigoModalidadeBaseCalculoICMSST; nothing in this
        /// class says which reference goes with which code.
        /// </summary>
        public virtual ModalidadeBaseCalculoICMS ModalidadeBaseCalculoICMS { get; set; }
        public virtual ModalidadeBaseCalculoICMS ModalidadeBaseCalculoICMS1 { get; set; }
        public virtual MotivoDesoneracaoICMS MotivoDesoneracaoICMS { get; set; }
        public virtual OrigemICMS OrigemICMS { get; set; }
        public virtual Produtos Produtos { get; set; }
        public virtual RegimeTributarioProd RegimeTributarioProd { get; set; }
        public virtual SituacaoTributariaICMS SituacaoTributariaICMS { get; set; }
        public virtual UF UF { get; set; }
    }
}
