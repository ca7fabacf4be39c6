/*
 * Holds one record as plain settable properties, with no logic or validation. Its numeric and date
 * fields are nullable and stay null until assigned, as do all strings. Nothing here checks
 * nf_inicial against nf_final or any other field against another.
 */
using System;

namespace ImportadorDBF
{
    public class NFEInutilizadas
    {
        /// <summary>
        /// This int key is separate from the string id property below, and no code here links the
        /// two.
        /// </summary>
        public int idNFEInutilizadas { get; set; }
        public string id { get; set; }
        public string versao { get; set; }
        public Nullable<int> ambiente { get; set; }
        public string uf { get; set; }
        public string ano { get; set; }
        public string cnpj { get; set; }
        public string modelo { get; set; }
        public Nullable<int> serie { get; set; }
        public Nullable<int> nf_inicial { get; set; }
        public Nullable<int> nf_final { get; set; }
        public string justificativa { get; set; }
        public string versaoApp { get; set; }
        public Nullable<int> codigoResposta { get; set; }
        public string descricaoResposta { get; set; }
        public Nullable<System.DateTime> dataRecebimento { get; set; }
        public string protocolo { get; set; }
        public string idu { get; set; }
        public Nullable<System.DateTime> data { get; set; }
    }
}
