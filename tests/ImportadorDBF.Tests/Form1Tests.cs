/*
 * Drives Form1.Importar directly with four generated files instead of going through the file
 * dialog. The files cover a name with no matching set, a good file, a case-insensitive set name
 * with Guid and date fields, and a key clash. It then checks the ListBox lines and what reached
 * the database. This shows that each file is reported separately and that a failing file leaves no
 * rows behind.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ImportadorDBF.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void ListaCadaArquivoEUmaFalhaNaoParaOsOutros()
        {
            Tela.Garantir();
            // Creates the model files and any missing tables before the context is used.
            Modelo.Gerar();
            using (var db = new DadosEntities())
            {
                // Empties both target tables so the counts and keys checked below depend only on
                // this run.
                db.Database.ExecuteSqlCommand("DELETE FROM Pessoa; DELETE FROM aspnet_Users");
            }
            // A fresh folder per run keeps files from earlier runs out of the way.
            string pasta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            // No DbSet is named NADA, so Importador.Conjunto throws and the form lists that
            // message.
            string nada = ArquivoDBF.Escrever(pasta, "NADA.DBF", new[] { "NOME C 5" }, new[] { " ", "x" });
            string pessoa = ArquivoDBF.Escrever(pasta, "PESSOA.DBF", new[] { "IDPESSOA N 5", "NOME C 10" },
                new[] { " ", "1", "Ana" }, new[] { " ", "2", "Bia" });
            // The lower-case file name still finds aspnet_Users. LASTACTIVI, cut to 10 characters,
            // matches LastActivityDate by prefix, and the 36-character USERID text is parsed as a
            // Guid.
            string usuarios = ArquivoDBF.Escrever(pasta, "aspnet_users.dbf", new[] { "USERID C 36", "USERNAME C 10", "LASTACTIVI D 8" },
                new[] { " ", "6f9619ff-8b86-d011-b42d-00c04fc964ff", "ana", "20240102" });
            // Same file name in a subfolder; id 2 already exists, so SaveChanges fails and id 3 is
            // not kept either.
            string repetida = ArquivoDBF.Escrever(Path.Combine(pasta, "r"), "PESSOA.DBF", new[] { "IDPESSOA N 5" },
                new[] { " ", "3" }, new[] { " ", "2" });

            using (var form = new Form1())
            {
                form.Importar(new[] { nada, pessoa, usuarios, repetida });
                // The ListBox is found by the Name the designer gives it.
                var linhas = ((ListBox)form.Controls["listaResultados"]).Items.Cast<string>().ToList();
                Assert.Equal(new[]
                {
                    "NADA.DBF: DadosEntities não tem conjunto chamado NADA",
                    "PESSOA.DBF: 2 registros importados em Pessoa",
                    "aspnet_users.dbf: 1 registros importados em aspnet_Users",
                }, linhas.Take(3));
                // The line carries the innermost exception message, which Form1.Importar reaches
                // by unwrapping InnerException.
                Assert.StartsWith("PESSOA.DBF: ", linhas[3]);
                Assert.Contains("UNIQUE constraint failed: Pessoa.idPessoa", linhas[3]);
            }
            using (var db = new DadosEntities())
            {
                // Only ids 1 and 2 exist, proving the clashing file's id 3 was rolled back with
                // it.
                Assert.Equal(new[] { 1, 2 }, db.Pessoa.Select(p => p.idPessoa).OrderBy(id => id));
                var usuario = db.aspnet_Users.Single();
                Assert.Equal(new Guid("6f9619ff-8b86-d011-b42d-00c04fc964ff"), usuario.UserId);
                Assert.Equal("ana", usuario.UserName);
                Assert.Equal(new DateTime(2024, 1, 2), usuario.LastActivityDate);
            }
        }
    }
}
