/*
 * Describes one item situation with descricao and explicacao text, corFonte and corFundo strings
 * and an estoque flag. It is the shared target of twelve collections, from CupomFiscalVenda and
 * DAV through ItensNFE, MaloteMovimentos and Transferencias. A single instance therefore reaches
 * every record of those twelve kinds that is linked to it.
 */
namespace ImportadorDBF
{
    using System.Collections.Generic;
    
    public partial class SituacoesItens
    {
        public SituacoesItens()
        {
            // A new instance allocates twelve empty HashSets even if none is used, and none is
            // null until a setter assigns null.
            this.CupomFiscalVenda = new HashSet<CupomFiscalVenda>();
            this.DAV = new HashSet<DAV>();
            this.Devolucoes = new HashSet<Devolucoes>();
            this.EntradaSaida = new HashSet<EntradaSaida>();
            this.ItensCupomFiscal = new HashSet<ItensCupomFiscal>();
            this.ItensDAV = new HashSet<ItensDAV>();
            this.ItensNFE = new HashSet<ItensNFE>();
            this.ItensPreVenda = new HashSet<ItensPreVenda>();
            this.MaloteMovimentos = new HashSet<MaloteMovimentos>();
            this.MaloteValoresInformados = new HashSet<MaloteValoresInformados>();
            this.PreVendas = new HashSet<PreVendas>();
            this.Transferencias = new HashSet<Transferencias>();
        }
    
        public int idSituacoesItens { get; set; }
        public string descricao { get; set; }
        public string corFonte { get; set; }
        public string corFundo { get; set; }
        public string explicacao { get; set; }
        /// <summary>
        /// A plain bool, so it is false unless set.
        /// </summary>
        public bool estoque { get; set; }
    
        /// <summary>
        /// The collections are virtual, so a derived class can override their getters and setters.
        /// </summary>
        public virtual ICollection<CupomFiscalVenda> CupomFiscalVenda { get; set; }
        public virtual ICollection<DAV> DAV { get; set; }
        public virtual ICollection<Devolucoes> Devolucoes { get; set; }
        public virtual ICollection<EntradaSaida> EntradaSaida { get; set; }
        public virtual ICollection<ItensCupomFiscal> ItensCupomFiscal { get; set; }
        public virtual ICollection<ItensDAV> ItensDAV { get; set; }
        public virtual ICollection<ItensNFE> ItensNFE { get; set; }
        public virtual ICollection<ItensPreVenda> ItensPreVenda { get; set; }
        public virtual ICollection<MaloteMovimentos> MaloteMovimentos { get; set; }
        public virtual ICollection<MaloteValoresInformados> MaloteValoresInformados { get; set; }
        public virtual ICollection<PreVendas> PreVendas { get; set; }
        public virtual ICollection<Transferencias> Transferencias { get; set; }
    }
}
