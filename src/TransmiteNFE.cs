/*
 * Stores one NFE transmission or event for a single NFE: the reception step with its receipt and
 * average time, the processing step with protocol and SEFAZ code and message, and event data such
 * as sequence, author document and XML.
 */
namespace ImportadorDBF
{
    using System;
    
    public partial class TransmiteNFE
    {
        public string versaoAppServidor { get; set; }
        public Nullable<System.DateTime> dataRecebimento { get; set; }
        /// <summary>
        /// Reception and processing fields are all nullable, so a row can be kept with either step
        /// left without values.
        /// </summary>
        public Nullable<int> statusRecebimento { get; set; }
        public string descricaoStatusRecebimento { get; set; }
        public string ufAtendeu { get; set; }
        public string recibo { get; set; }
        public Nullable<int> tempoMedio { get; set; }
        public Nullable<System.DateTime> dataProcessamento { get; set; }
        public Nullable<int> statusProcessamento { get; set; }
        public string descricaoStatusProcessamento { get; set; }
        public string protocolo { get; set; }
        public Nullable<int> codigoSEFAZ { get; set; }
        public string mensagemSEFAZ { get; set; }
        public int idTransmiteNFE { get; set; }
        /// <summary>
        /// Ties this row to the NFE navigation property at the end of the class.
        /// </summary>
        public int idNFE { get; set; }
        public string idEvento { get; set; }
        public string orgaoEvento { get; set; }
        public string docAutorEvento { get; set; }
        public Nullable<int> nSeqEvento { get; set; }
        public string versaoEvento { get; set; }
        public string descricaoEvento { get; set; }
        public string descricaoPedido { get; set; }
        public Nullable<System.DateTime> dhEvento { get; set; }
        public string idLote { get; set; }
        public string emailDestinatarioEvento { get; set; }
        public string tipoEvento { get; set; }
        public string corFonte { get; set; }
        public string corFundo { get; set; }
        public string xmlEvento { get; set; }
    
        public virtual NFE NFE { get; set; }
    }
}
