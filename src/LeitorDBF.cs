/*
 * Loads the whole file into memory and does all its work in the constructor. It first reads the
 * header, then walks the 32-byte field descriptors to collect each field's name, type letter and
 * width. It then cuts every record that is not deleted into fixed-width slices and turns each
 * slice into a typed value through Valor. Once built, the object only exposes Campos and
 * Registros, whose value arrays line up index by index with Campos.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace ImportadorDBF
{
    /// <summary>
    /// Reads a dBase III/IV or FoxPro table: its field names and the records not flagged as
    /// deleted, with each value as string, decimal, DateTime, bool or null.
    /// </summary>
    public class LeitorDBF
    {
        /// <summary>
        /// Character fields are decoded as Windows-1252; field names are read as ASCII.
        /// </summary>
        private static readonly Encoding texto = Encoding.GetEncoding(1252);

        public LeitorDBF(string arquivo)
        {
            byte[] dados = File.ReadAllBytes(arquivo);
            // Header values are read with BitConverter: the record count at byte 4, the header
            // length at 8 and the record length at 10. For example, a table with 2 fields has a
            // header of 32 + 2 × 32 + 1 = 97 bytes.
            int quantidade = BitConverter.ToInt32(dados, 4);
            int tamanhoCabecalho = BitConverter.ToUInt16(dados, 8);
            int tamanhoRegistro = BitConverter.ToUInt16(dados, 10);

            var nomes = new List<string>();
            var tipos = new List<char>();
            var tamanhos = new List<int>();
            // Descriptors follow every 32 bytes from byte 32, and reading stops at the 0x0D
            // terminator or at the end of the header.
            for (int pos = 32; pos < tamanhoCabecalho && dados[pos] != 0x0D; pos += 32)
            {
                // A name is up to 11 bytes and ends at its first zero; when no zero falls within
                // the 11 bytes (fim < 0), all 11 are taken.
                int fim = Array.IndexOf(dados, (byte)0, pos, 11);
                nomes.Add(Encoding.ASCII.GetString(dados, pos, (fim < 0 ? pos + 11 : fim) - pos));
                tipos.Add((char)dados[pos + 11]);
                // The width is a single byte, so a field spans 0 to 255 characters.
                tamanhos.Add(dados[pos + 16]);
            }
            Campos = nomes.ToArray();

            Registros = new SortedDictionary<int, object[]>();
            for (int i = 0; i < quantidade; i++)
            {
                // Records lie back to back after the header; with a header of 97 and records of 16
                // bytes, record i = 1 starts at 113.
                int pos = tamanhoCabecalho + i * tamanhoRegistro;
                // A '*' flag marks a deleted record, which is skipped, but numbering still counts
                // it, so keys keep the record's place in the file.
                if (dados[pos] == '*')
                    continue;
                // Steps past the one-byte deletion flag to reach the first field.
                pos++;
                var valores = new object[Campos.Length];
                for (int c = 0; c < Campos.Length; c++)
                {
                    // Trim strips both ends, so leading spaces in character fields are lost as
                    // well as the padding.
                    valores[c] = Valor(tipos[c], texto.GetString(dados, pos, tamanhos[c]).Trim(), i + 1, Campos[c]);
                    pos += tamanhos[c];
                }
                Registros.Add(i + 1, valores);
            }
        }

        /// <summary>
        /// The field names, in the order of the values of each record.
        /// </summary>
        public string[] Campos { get; private set; }

        /// <summary>
        /// The records not deleted, by their number in the file, counted from 1.
        /// </summary>
        public SortedDictionary<int, object[]> Registros { get; private set; }

        /// <summary>
        /// Logical fields are checked before the empty test so that a blank or '?' yields null. T,
        /// Y and S (any case) give true, F and N give false. Any other type that is empty becomes
        /// null.
        /// </summary>
        private static object Valor(char tipo, string valor, int registro, string campo)
        {
            if (tipo == 'L')
            {
                string logico = valor.ToUpperInvariant();
                if (logico == "T" || logico == "Y" || logico == "S")
                    return true;
                if (logico == "F" || logico == "N")
                    return false;
                return null;
            }
            if (valor.Length == 0)
                return null;
            if (tipo == 'N' || tipo == 'F')
            {
                decimal numero;
                // NumberStyles.Float with the invariant culture accepts a sign, a '.' decimal
                // point and an exponent, but not thousands separators; "1234.56" parses to
                // 1234.56m.
                if (!decimal.TryParse(valor, NumberStyles.Float, CultureInfo.InvariantCulture, out numero))
                    throw new FormatException(string.Format("Registro {0}, campo {1}: \"{2}\" não é um número", registro, campo, valor));
                return numero;
            }
            if (tipo == 'D')
            {
                DateTime data;
                // Dates must be exactly eight digits as yyyyMMdd; "20241301" fails because month
                // 13 does not exist.
                if (!DateTime.TryParseExact(valor, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out data))
                    throw new FormatException(string.Format("Registro {0}, campo {1}: \"{2}\" não é uma data", registro, campo, valor));
                return data;
            }
            // Character and every other type letter come back as the trimmed string.
            return valor;
        }
    }
}
