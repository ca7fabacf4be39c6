/*
 * Holds one support record: its time span, forma, descricao, pessoa and an ativo flag.
 */
namespace ImportadorDBF
{
    using System;

    public class Suporte
    {
        public int idSuporte { get; set; }
        /// <summary>
        /// dataInicio and dataFim are nullable, so either end of the span may be missing.
        /// </summary>
        public Nullable<System.DateTime> dataInicio { get; set; }
        public Nullable<System.DateTime> dataFim { get; set; }
        public string forma { get; set; }
        public string descricao { get; set; }
        public string pessoa { get; set; }
        public bool ativo { get; set; }
    }
}
