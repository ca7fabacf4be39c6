/*
 * A standalone row with no links to other classes: two optional dates, several text fields, and an
 * image held as a byte array that may be null.
 */
namespace ImportadorDBF
{
    using System;
    
    public class MensagemHome
    {
        public int idMensagemHome { get; set; }
        public Nullable<System.DateTime> dataInicio { get; set; }
        public Nullable<System.DateTime> dataFim { get; set; }
        public string corFonte { get; set; }
        public string corFundo { get; set; }
        public string mensagem { get; set; }
        public string nomeUsuarios { get; set; }
        public byte[] imagem { get; set; }
        public string pessoa { get; set; }
    }
}
