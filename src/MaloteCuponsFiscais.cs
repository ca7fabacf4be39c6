/*
 * Holds one fiscal coupon bundle for an ECF: closing date, number, cash fund and totals, a COO
 * range, operator and status, plus collections of its coupons, movements and reported values.
 */
namespace ImportadorDBF
{
    using System;
    using System.Collections.Generic;
    
    public class MaloteCuponsFiscais
    {
        /// <summary>
        /// Starts each collection as an empty HashSet so a new bundle can take items without a null
        /// check; the setters are public, so a caller can still replace or null them.
        /// </summary>
        public MaloteCuponsFiscais()
        {
            this.CupomFiscalVenda = new HashSet<CupomFiscalVenda>();
            this.MaloteMovimentos = new HashSet<MaloteMovimentos>();
            this.MaloteValoresInformados = new HashSet<MaloteValoresInformados>();
        }
    
        public int idMaloteCuponsFiscais { get; set; }
        public Nullable<System.DateTime> dataFiscalFechamento { get; set; }
        public Nullable<int> numero { get; set; }
        public decimal fundoCaixa { get; set; }
        public decimal trocoFica { get; set; }
        public decimal totalDinheiroSis { get; set; }
        public decimal totalDinheiro { get; set; }
        public int cooInicio { get; set; }
        public int cooFim { get; set; }
        /// <summary>
        /// Nullable; the Funcionarios reference is a separate property, and this class does not
        /// link it to this id.
        /// </summary>
        public Nullable<int> idOperador { get; set; }
        public int idECF { get; set; }
        public int idStatusMaloteCuponsFiscais { get; set; }
        public string observacoes { get; set; }
        public Nullable<bool> cruzado { get; set; }
    
        public virtual ICollection<CupomFiscalVenda> CupomFiscalVenda { get; set; }
        public virtual ECF ECF { get; set; }
        public virtual Funcionarios Funcionarios { get; set; }
        public virtual StatusMaloteCuponsFiscais StatusMaloteCuponsFiscais { get; set; }
        public virtual ICollection<MaloteMovimentos> MaloteMovimentos { get; set; }
        public virtual ICollection<MaloteValoresInformados> MaloteValoresInformados { get; set; }
    }
}
