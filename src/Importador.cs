using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace ImportadorDBF
{
    /// <summary>
    /// Imports the records of one DBF file as new entities of the DadosEntities set named as the
    /// file, all with one SaveChanges, so a file goes in whole or not at all.
    /// </summary>
    public static class Importador
    {
        /// <summary>
        /// The DbSet property of DadosEntities whose name is the file's name without extension,
        /// ignoring case.
        /// </summary>
        public static PropertyInfo Conjunto(string arquivo)
        {
            string nome = Path.GetFileNameWithoutExtension(arquivo);
            var conjunto = Modelo.Conjuntos().FirstOrDefault(p => string.Equals(p.Name, nome, StringComparison.OrdinalIgnoreCase));
            if (conjunto == null)
                throw new ArgumentException("DadosEntities não tem conjunto chamado " + nome);
            return conjunto;
        }

        /// <summary>
        /// Returns the number of records imported.
        /// </summary>
        public static int Importar(string arquivo)
        {
            Type classe = Conjunto(arquivo).PropertyType.GetGenericArguments()[0];
            var propriedades = Modelo.Propriedades(classe);
            var leitor = new LeitorDBF(arquivo);
            // A field goes to the property of its name or, cut at dBase's 10 characters, to the
            // first property whose name starts with it; a field with no property is passed over.
            var destinos = leitor.Campos.Select(campo =>
                propriedades.FirstOrDefault(p => string.Equals(p.Name, campo, StringComparison.OrdinalIgnoreCase))
                ?? (campo.Length == 10 ? propriedades.FirstOrDefault(p => p.Name.StartsWith(campo, StringComparison.OrdinalIgnoreCase)) : null)).ToArray();

            using (var db = new DadosEntities())
            {
                var entidades = new List<object>();
                foreach (var registro in leitor.Registros)
                {
                    object entidade = Activator.CreateInstance(classe);
                    for (int c = 0; c < destinos.Length; c++)
                    {
                        if (destinos[c] == null)
                            continue;
                        object valor = registro.Value[c];
                        // A new entity's properties hold null or their type's default already.
                        if (valor == null)
                            continue;
                        try
                        {
                            Type tipo = destinos[c].PropertyType;
                            Type alvo = Nullable.GetUnderlyingType(tipo) ?? tipo;
                            valor = alvo == typeof(Guid) ? Guid.Parse(valor.ToString()) : Convert.ChangeType(valor, alvo, CultureInfo.InvariantCulture);
                        }
                        catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
                        {
                            throw new FormatException(string.Format("Registro {0}, campo {1}: o valor \"{2}\" não converte para {3}",
                                registro.Key, leitor.Campos[c], registro.Value[c], destinos[c].Name));
                        }
                        destinos[c].SetValue(entidade, valor);
                    }
                    entidades.Add(entidade);
                }
                db.Set(classe).AddRange(entidades);
                db.SaveChanges();
            }
            return leitor.Registros.Count;
        }
    }
}
