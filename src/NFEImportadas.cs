/*
 * Holds one imported record as plain settable properties with no logic of its own; idFuncionario,
 * ok and idNFE are nullable, so they may stay empty while data defaults to DateTime.MinValue.
 */
using System;

namespace ImportadorDBF
{
    public class NFEImportadas
    {
        public int idNFEImportadas { get; set; }
        public string chaveAcesso { get; set; }
        public System.DateTime data { get; set; }
        public Nullable<int> idFuncionario { get; set; }
        public string parametros { get; set; }
        public string xmlNota { get; set; }
        public string corFonte { get; set; }
        public string corFundo { get; set; }
        public string resultado { get; set; }
        public Nullable<bool> ok { get; set; }
        public Nullable<int> idNFE { get; set; }
    
        /// <summary>
        /// Nothing in the class keeps this reference in step with idNFE, so callers must set both
        /// consistently.
        /// </summary>
        public virtual NFE NFE { get; set; }
    }
}
