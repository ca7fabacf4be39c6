/*
 * Tests Importador.Importar against the Pessoa set using tables generated by Modelo.Gerar. One
 * test checks how each dBase field type lands in the entity properties, including deleted, blank
 * and unknown values. The other checks that a conversion error in LeitorDBF or in Importador
 * raises a FormatException naming the record and field, and that no rows are saved.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace ImportadorDBF.Tests
{
    public class ImportadorTests
    {
        /// <summary>
        /// xUnit makes a new instance per test, so each test gets its own folder.
        /// </summary>
        private readonly string pasta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        /// <summary>
        /// Runs before every test: builds the model and tables, then empties Pessoa so each test
        /// starts from no rows.
        /// </summary>
        public ImportadorTests()
        {
            Modelo.Gerar();
            using (var db = new DadosEntities())
            {
                db.Database.ExecuteSqlCommand("DELETE FROM Pessoa");
            }
        }

        [Fact]
        public void PessoaComCadaTipoDeCampo()
        {
            // Fields cut at 10 characters reach properties by prefix, e.g. LIMITECRED to
            // limiteCredito. SEMPROPRIE matches no property and is passed over. The second record
            // is deleted.
            string arquivo = ArquivoDBF.Escrever(pasta, "PESSOA.DBF",
                new[] { "IDPESSOA N 5", "NOME C 20", "LIMITECRED N 10", "DATACADAST D 8", "RECEBEMERC L 1", "ISENTACONT L 1", "DIAVENCIME N 2", "SEMPROPRIE C 3" },
                new[] { " ", "1", "  João da Silva", "1234.56", "20240315", "T", "?", "", "x" },
                new[] { "*", "2", "Apagado", "1", "20240101", "F", "F", "1", "" },
                new[] { " ", "3", "Bia", "", "19991231", "n", "s", "10", "" });

            // Three records are stored, but the deleted one is left out, so 2 are imported.
            Assert.Equal(2, Importador.Importar(arquivo));

            using (var db = new DadosEntities())
            {
                var pessoas = db.Pessoa.OrderBy(p => p.idPessoa).ToList();
                Assert.Equal(new[] { 1, 3 }, pessoas.Select(p => p.idPessoa));
                // The leading spaces written into the file are gone, because LeitorDBF trims
                // values.
                Assert.Equal("João da Silva", pessoas[0].nome);
                Assert.Equal(1234.56m, pessoas[0].limiteCredito);
                Assert.Equal(new DateTime(2024, 3, 15), pessoas[0].dataCadastro);
                Assert.True(pessoas[0].recebeMerchan);
                // A logical "?" reads as null, so the nullable property stays null.
                Assert.Null(pessoas[0].isentaContribuicao);
                // An empty numeric field reads as null and leaves the property unset.
                Assert.Null(pessoas[0].diaVencimento);
                // Bia's empty LIMITECRED is null and skipped, so the property keeps its default 0.
                Assert.Equal(0m, pessoas[1].limiteCredito);
                Assert.False(pessoas[1].recebeMerchan);
                // Logical letters match in any case: "n" gives false and "s" gives true.
                Assert.True(pessoas[1].isentaContribuicao);
                Assert.Equal(10, pessoas[1].diaVencimento);
            }
        }

        [Fact]
        public void ValorQueNaoConverteParaOArquivoSemDeixarLinhas()
        {
            // The first record is deleted but still counted, so "12A" is in record 3; "123"
            // converts, but the failure on "12A" stops the whole file.
            string inscricao = ArquivoDBF.Escrever(pasta, "PESSOA.DBF", new[] { "IDPESSOA N 5", "INSCRICAOE C 14" },
                new[] { "*", "9", "1" }, new[] { " ", "1", "123" }, new[] { " ", "2", "12A" });
            // "1A" fails in LeitorDBF's decimal parse, before any entity is built.
            string numero = ArquivoDBF.Escrever(Path.Combine(pasta, "n"), "PESSOA.DBF", new[] { "IDPESSOA N 5" }, new[] { " ", "1A" });
            // Month 13 makes the yyyyMMdd parse fail.
            string data = ArquivoDBF.Escrever(Path.Combine(pasta, "d"), "PESSOA.DBF", new[] { "IDPESSOA N 5", "DATACADAST D 8" }, new[] { " ", "1", "20241301" });

            // The message names the DBF field but the property name, inscricaoEstadual.
            Assert.Equal("Registro 3, campo INSCRICAOE: o valor \"12A\" não converte para inscricaoEstadual",
                Assert.Throws<FormatException>(() => Importador.Importar(inscricao)).Message);
            Assert.Equal("Registro 1, campo IDPESSOA: \"1A\" não é um número",
                Assert.Throws<FormatException>(() => Importador.Importar(numero)).Message);
            Assert.Equal("Registro 1, campo DATACADAST: \"20241301\" não é uma data",
                Assert.Throws<FormatException>(() => Importador.Importar(data)).Message);
            using (var db = new DadosEntities())
            {
                // No row from any of the three files was saved, because each failed before
                // SaveChanges.
                Assert.Equal(0, db.Pessoa.Count());
            }
        }
    }
}
