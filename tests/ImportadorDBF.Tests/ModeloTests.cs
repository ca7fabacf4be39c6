/*
 * Checks the data model against the shared database file. The constructor calls Modelo.Gerar, and
 * because xUnit builds a new instance for each test, the call runs before every test. One test
 * queries each of the sets that Modelo.Conjuntos returns. The other test stores a Pessoa and reads
 * it back.
 */
using System;
using System.Linq;
using Xunit;

// The tests share the database file Dados.db in the output folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ImportadorDBF.Tests
{
    public class ModeloTests
    {
        public ModeloTests()
        {
            Modelo.Gerar();
        }

        [Fact]
        public void CadaConjuntoRespondeAUmaConsulta()
        {
            var conjuntos = Modelo.Conjuntos().ToList();
            // The test fails as soon as the number of sets changes from 181, even before any query
            // runs.
            Assert.Equal(181, conjuntos.Count);
            using (var db = new DadosEntities())
            {
                foreach (var conjunto in conjuntos)
                {
                    // The cast works only if the value implements IQueryable of some reference
                    // type, because IQueryable is covariant.
                    var consulta = (IQueryable<object>)conjunto.GetValue(db);
                    // ToList forces the query to run, so a set that cannot be queried throws here
                    // and fails the test.
                    consulta.Take(1).ToList();
                }
            }
        }

        [Fact]
        public void PessoaComColunasNulasVoltaIgual()
        {
            var data = new DateTime(2024, 3, 15, 10, 30, 0);
            using (var db = new DadosEntities())
            {
                // The database file is shared, so emptying the table first keeps a row from an
                // earlier run from clashing with idPessoa 7.
                db.Database.ExecuteSqlCommand("DELETE FROM Pessoa");
                db.Pessoa.Add(new Pessoa { idPessoa = 7, nome = "Ana", dataCadastro = data, idSituacao = 2, inscricaoEstadual = 123456789012, recebeMerchan = true, limiteCredito = 1500.75m, diaVencimento = 10 });
                db.SaveChanges();
            }
            // A fresh context makes the read come from the database rather than from the entity
            // still tracked by the first context.
            using (var db = new DadosEntities())
            {
                var pessoa = db.Pessoa.Single(p => p.idPessoa == 7);
                Assert.Equal("Ana", pessoa.nome);
                Assert.Equal(data, pessoa.dataCadastro);
                Assert.Equal(2, pessoa.idSituacao);
                Assert.Equal(123456789012, pessoa.inscricaoEstadual);
                Assert.True(pessoa.recebeMerchan);
                Assert.Equal(1500.75m, pessoa.limiteCredito);
                Assert.Equal(10, pessoa.diaVencimento);
                // These columns were never set, so the test expects them to come back as null.
                Assert.Null(pessoa.email);
                Assert.Null(pessoa.isentaContribuicao);
                Assert.Null(pessoa.codigoRegimeTributario);
                Assert.Null(pessoa.dataUltUpdate);
            }
        }
    }
}
