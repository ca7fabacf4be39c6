/*
 * Builds a dBase III table byte by byte in a MemoryStream, using the header offsets, 32-byte
 * descriptors and 0x0D terminator that LeitorDBF reads, then saves it to disk. Field definitions
 * are parsed once and drive both the descriptors and the width of each value. Values are written
 * as Windows-1252 text, padded to their field width. It returns the full path so tests can pass it
 * straight to the importer.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace ImportadorDBF.Tests
{
    /// <summary>
    /// Writes a small dBase III table for the tests.
    /// </summary>
    static class ArquivoDBF
    {
        /// <summary>
        /// A field is "NOME TIPO TAMANHO"; a record is its flag (" ", or "*" when deleted) followed
        /// by its values, which are padded to the field's width.
        /// </summary>
        public static string Escrever(string pasta, string nome, string[] campos, params string[][] registros)
        {
            // Splits each definition such as "IDPESSOA N 5" into name, type letter and width.
            var definicoes = campos.Select(c => c.Split(' ')).ToArray();
            // The record length counts one flag byte plus the widths; "IDPESSOA N 5" and "NOME C
            // 10" give 1 + 5 + 10 = 16.
            int tamanhoRegistro = 1 + definicoes.Sum(d => int.Parse(d[2]));
            var dados = new MemoryStream();
            var escritor = new BinaryWriter(dados);
            // Version byte 3 for a dBase III table; LeitorDBF does not read it.
            escritor.Write((byte)3);
            // Three more header bytes that LeitorDBF does not read.
            escritor.Write(new byte[] { 124, 1, 1 });
            // A 32-bit record count, landing at byte 4 where LeitorDBF reads it, counting deleted
            // records too.
            escritor.Write(registros.Length);
            // The header length is 32 + 32 per field + 1 terminator byte; with 2 fields that is
            // 97.
            escritor.Write((ushort)(32 + 32 * campos.Length + 1));
            escritor.Write((ushort)tamanhoRegistro);
            // Twenty zero bytes fill the header out to 32 bytes.
            escritor.Write(new byte[20]);
            foreach (var d in definicoes)
            {
                var descritor = new byte[32];
                // The name goes at the start of the descriptor; the zeros after it end the name
                // for LeitorDBF.
                Encoding.ASCII.GetBytes(d[0], 0, d[0].Length, descritor, 0);
                descritor[11] = (byte)d[1][0];
                // Width at byte 16 and type at byte 11, the offsets LeitorDBF reads.
                descritor[16] = byte.Parse(d[2]);
                escritor.Write(descritor);
            }
            escritor.Write((byte)0x0D);
            var texto = Encoding.GetEncoding(1252);
            foreach (var registro in registros)
            {
                // The first element of each record array is its flag, " " or "*".
                escritor.Write((byte)registro[0][0]);
                for (int c = 0; c < definicoes.Length; c++)
                {
                    int tamanho = int.Parse(definicoes[c][2]);
                    string valor = registro[c + 1];
                    // Numeric values are right-aligned and all others left-aligned; LeitorDBF
                    // trims either kind of padding.
                    escritor.Write(texto.GetBytes(definicoes[c][1] == "N" ? valor.PadLeft(tamanho) : valor.PadRight(tamanho)));
                }
            }
            // An end-of-file byte after the records; LeitorDBF stops after the counted records and
            // never reads it.
            escritor.Write((byte)0x1A);
            // Creates the folder (nested ones too), so tests can put same-named files in
            // subfolders.
            Directory.CreateDirectory(pasta);
            string arquivo = Path.Combine(pasta, nome);
            File.WriteAllBytes(arquivo, dados.ToArray());
            return arquivo;
        }
    }
}
