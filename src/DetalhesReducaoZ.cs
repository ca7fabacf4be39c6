/*
 * Holds one accumulated value for a named partial totalizer, tied to a required parent record by
 * an int id plus its object reference.
 */
namespace ImportadorDBF
{
    using System;
    
    public partial class DetalhesReducaoZ
    {
        public int idDetalhesReducaoZ { get; set; }
        public Nullable<int> CRZ { get; set; }
        public string totalizadorParcial { get; set; }
        public Nullable<decimal> valorAcumulado { get; set; }
        public int idRelacaoReducoesZ { get; set; }
    
        public virtual RelacaoReducoesZ RelacaoReducoesZ { get; set; }
    }
}
