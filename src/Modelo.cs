/*
 * Derives the whole Entity Framework model by reflection from the DbSet properties that
 * DadosEntities declares. For each set, Gerar builds the conceptual entity set and type, the store
 * entity set and type, the mapping fragment and a CREATE TABLE statement in parallel
 * StringBuilders. Propriedades decides which properties are mapped, and Chave decides the key.
 * Importador also calls Conjuntos and Propriedades, so the properties it fills are exactly those
 * written into the model. Gerar writes the three files to the working folder and then runs the
 * table statements through a new DadosEntities.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace ImportadorDBF
{
    /// <summary>
    /// Writes the metadata of the database-first model (DadosEntities.csdl, .ssdl and .msl) from the
    /// entity classes of the DbSets that DadosEntities declares, and creates the tables that the
    /// database lacks. Only scalar properties are mapped; navigation properties stay out.
    /// </summary>
    public static class Modelo
    {
        // CLR type of a mapped property: its conceptual type and its store type.
        private static readonly Dictionary<Type, string[]> tipos = new Dictionary<Type, string[]>
        {
            { typeof(string), new[] { "String", "nvarchar" } },
            { typeof(int), new[] { "Int32", "int" } },
            { typeof(long), new[] { "Int64", "integer" } },
            { typeof(short), new[] { "Int16", "smallint" } },
            { typeof(byte), new[] { "Byte", "tinyint" } },
            { typeof(bool), new[] { "Boolean", "bit" } },
            { typeof(decimal), new[] { "Decimal", "decimal" } },
            { typeof(DateTime), new[] { "DateTime", "datetime" } },
            { typeof(Guid), new[] { "Guid", "uniqueidentifier" } },
            { typeof(byte[]), new[] { "Binary", "blob" } },
        };

        // Classes whose key is not id + the class name nor their first property.
        private static readonly Dictionary<string, string[]> chavesFixas = new Dictionary<string, string[]>
        {
            { "aspnet_Roles", new[] { "RoleId" } },
            { "aspnet_Users", new[] { "UserId" } },
            { "aspnet_UsersInRoles", new[] { "UserId", "RoleId" } },
            { "aspnet_SchemaVersions", new[] { "Feature", "CompatibleSchemaVersion" } },
        };

        /// <summary>
        /// The DbSet properties that DadosEntities itself declares.
        /// </summary>
        public static IEnumerable<PropertyInfo> Conjuntos()
        {
            // DeclaredOnly leaves out properties inherited from the base context; only properties
            // typed DbSet<T> count as sets.
            return typeof(DadosEntities).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(System.Data.Entity.DbSet<>));
        }

        /// <summary>
        /// The public properties of an entity class that the model maps: those of a scalar type
        /// above or its Nullable form.
        /// </summary>
        public static List<PropertyInfo> Propriedades(Type classe)
        {
            // Inherited public properties are included too; a property whose type, after
            // unwrapping Nullable, is not a key of tipos (navigation, collection, enum) is
            // dropped.
            return classe.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => tipos.ContainsKey(Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType)).ToList();
        }

        /// <summary>
        /// Keys come from chavesFixas by class name first. Otherwise the key is the property named
        /// exactly "id" plus the class name, case-sensitive, and failing that the first mapped
        /// property. Municipios, for example, has no idMunicipios, so codigoMunicipio becomes its
        /// key. A class with no mapped property makes propriedades[0] throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static string[] Chave(Type classe, List<PropertyInfo> propriedades)
        {
            string[] chave;
            if (chavesFixas.TryGetValue(classe.Name, out chave))
                return chave;
            var id = propriedades.FirstOrDefault(p => p.Name == "id" + classe.Name) ?? propriedades[0];
            return new[] { id.Name };
        }

        /// <summary>
        /// Writes the three metadata files into the working folder, then creates the missing tables.
        /// </summary>
        public static void Gerar()
        {
            var csdl = new StringBuilder();
            var ssdl = new StringBuilder();
            var msl = new StringBuilder();
            var tabelas = new StringBuilder();
            // Entity sets go inside the container, while entity types are gathered apart in
            // tiposCsdl and tiposSsdl and appended after the container closes.
            csdl.Append("<Schema Namespace=\"DadosModel\" Alias=\"Self\" xmlns=\"http://schemas.microsoft.com/ado/2009/11/edm\">\n<EntityContainer Name=\"DadosEntities\">\n");
            // The store schema targets the System.Data.SQLite provider, which is why the column
            // types in tipos use SQLite names.
            ssdl.Append("<Schema Namespace=\"DadosModel.Store\" Alias=\"Self\" Provider=\"System.Data.SQLite\" ProviderManifestToken=\"ISO8601\" xmlns=\"http://schemas.microsoft.com/ado/2009/11/edm/ssdl\">\n<EntityContainer Name=\"DadosModelStoreContainer\">\n");
            msl.Append("<Mapping Space=\"C-S\" xmlns=\"http://schemas.microsoft.com/ado/2009/11/mapping/cs\">\n<EntityContainerMapping StorageEntityContainer=\"DadosModelStoreContainer\" CdmEntityContainer=\"DadosEntities\">\n");
            var tiposCsdl = new StringBuilder();
            var tiposSsdl = new StringBuilder();
            foreach (var conjunto in Conjuntos())
            {
                Type classe = conjunto.PropertyType.GetGenericArguments()[0];
                var propriedades = Propriedades(classe);
                var chave = Chave(classe, propriedades);
                // The conceptual set takes the DbSet property's name and the class's type, while
                // the store set and store type both take the set name, which is also the table
                // name.
                csdl.AppendFormat("<EntitySet Name=\"{0}\" EntityType=\"Self.{1}\" />\n", conjunto.Name, classe.Name);
                ssdl.AppendFormat("<EntitySet Name=\"{0}\" EntityType=\"Self.{0}\" />\n", conjunto.Name);
                msl.AppendFormat("<EntitySetMapping Name=\"{0}\"><EntityTypeMapping TypeName=\"DadosModel.{1}\"><MappingFragment StoreEntitySet=\"{0}\">\n", conjunto.Name, classe.Name);
                // A composite key such as aspnet_UsersInRoles gives two PropertyRef elements,
                // UserId then RoleId.
                string refs = string.Concat(chave.Select(k => "<PropertyRef Name=\"" + k + "\" />"));
                tiposCsdl.AppendFormat("<EntityType Name=\"{0}\"><Key>{1}</Key>\n", classe.Name, refs);
                tiposSsdl.AppendFormat("<EntityType Name=\"{0}\"><Key>{1}</Key>\n", conjunto.Name, refs);
                var colunas = new List<string>();
                foreach (var p in propriedades)
                {
                    Type tipo = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    // Key properties are never nullable. Otherwise reference types (string,
                    // byte[]) and Nullable<T> are nullable and plain value types are not, so int?
                    // diaVencimento gives Nullable="true" and int idPessoa gives "false".
                    bool nulo = !chave.Contains(p.Name) && (!p.PropertyType.IsValueType || tipo != p.PropertyType);
                    // Cannot miss, because Propriedades kept only types present in tipos.
                    string[] nomes = tipos[tipo];
                    string anulavel = nulo ? "true" : "false";
                    tiposCsdl.AppendFormat("<Property Name=\"{0}\" Type=\"{1}\" Nullable=\"{2}\" />\n", p.Name, nomes[0], anulavel);
                    tiposSsdl.AppendFormat("<Property Name=\"{0}\" Type=\"{1}\" Nullable=\"{2}\" />\n", p.Name, nomes[1], anulavel);
                    // Each property maps to a column of the same name in the same table.
                    msl.AppendFormat("<ScalarProperty Name=\"{0}\" ColumnName=\"{0}\" />\n", p.Name);
                    // Builds a column such as "nome" nvarchar, or "idPessoa" int NOT NULL for a
                    // non-nullable one.
                    colunas.Add("\"" + p.Name + "\" " + nomes[1] + (nulo ? "" : " NOT NULL"));
                }
                tiposCsdl.Append("</EntityType>\n");
                tiposSsdl.Append("</EntityType>\n");
                msl.Append("</MappingFragment></EntityTypeMapping></EntitySetMapping>\n");
                // The primary key repeats the key order from Chave, e.g. PRIMARY KEY ("UserId",
                // "RoleId").
                colunas.Add("PRIMARY KEY (" + string.Join(", ", chave.Select(k => "\"" + k + "\"")) + ")");
                // IF NOT EXISTS leaves existing tables as they are, so a column added to a class
                // does not reach a table that already exists.
                tabelas.AppendFormat("CREATE TABLE IF NOT EXISTS \"{0}\" ({1});\n", conjunto.Name, string.Join(", ", colunas));
            }
            // A schema element lists the container before the entity types.
            csdl.Append("</EntityContainer>\n").Append(tiposCsdl).Append("</Schema>\n");
            ssdl.Append("</EntityContainer>\n").Append(tiposSsdl).Append("</Schema>\n");
            msl.Append("</EntityContainerMapping>\n</Mapping>\n");
            // The relative paths resolve against the process's current directory.
            File.WriteAllText("DadosEntities.csdl", csdl.ToString());
            File.WriteAllText("DadosEntities.ssdl", ssdl.ToString());
            File.WriteAllText("DadosEntities.msl", msl.ToString());
            using (var db = new DadosEntities())
            {
                // All CREATE TABLE statements are sent together in a single command string,
                // separated by semicolons.
                db.Database.ExecuteSqlCommand(tabelas.ToString());
            }
        }
    }
}
