/*
 * Checks that the entity model embedded in the assembly holding the two object contexts agrees
 * with three things: the EF attributes on the generated classes, the CREATE TABLE statements in
 * the SQL schema script, and the EntityClient connection strings in that assembly's config file.
 * Embedded .csdl, .ssdl and .msl resources are loaded as XML through Resource. Both sides of each
 * comparison are turned into strings and sorted ordinally, so declaration order in the XML or in
 * reflection never affects the result. The first theory follows each ObjectSet property of a
 * context through the conceptual, mapping and store models, then checks every association the
 * context's namespace declares.
 */
using System;
using System.Collections.Generic;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace telsaTo.Tests
{
    // EF4 metadata does not load under Mono, so the embedded model is read as XML and checked
    // against the attributes that EF matches it with at run time.
    public class DataModelTests
    {
        /// <summary>
        /// This assembly supplies the embedded model resources and the relationship attributes. Its
        /// Location also locates the config file.
        /// </summary>
        private static readonly Assembly Program = typeof(Ehr_RxMedicationEpcsEntities).Assembly;

        private static XElement Resource(string name)
        {
            using (var stream = Program.GetManifestResourceStream(name))
            {
                // Failing here reports the missing resource name, before XElement.Load could be
                // handed a null stream.
                Assert.True(stream != null, name + " is not embedded");
                return XElement.Load(stream);
            }
        }

        /// <summary>
        /// Matching on LocalName lets the EDM files use their own XML namespaces without the test
        /// naming them.
        /// </summary>
        private static IEnumerable<XElement> Els(XElement e, string name) { return e.Elements().Where(x => x.Name.LocalName == name); }
        private static string A(XElement e, string name) { return (string)e.Attribute(name); }
        private static IEnumerable<string> Sorted(IEnumerable<string> items) { return items.OrderBy(s => s, StringComparer.Ordinal); }

        private static string Edm(PropertyInfo p)
        {
            var attr = p.GetCustomAttribute<EdmScalarPropertyAttribute>();
            var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            // Reference types and Nullable<T> count as nullable. Only a plain value type marked
            // nullable in its attribute fails the assert below.
            bool clrNullable = !p.PropertyType.IsValueType || type != p.PropertyType;
            Assert.True(clrNullable || !attr.IsNullable, p.DeclaringType.Name + "." + p.Name + " is nullable in its attribute only");
            return p.Name + " " + (type == typeof(byte[]) ? "Binary" : type.Name) + " " + (attr.IsNullable ? "true" : "false");
        }

        [Theory]
        [InlineData(typeof(Ehr_RxMedicationEpcsEntities), "ModelEhr_RxMedicationEpcs")]
        [InlineData(typeof(EpcsCQMEntities), "ModelEpcsCQM")]
        public void MetadataMapsEveryEntitySetTypeKeyPropertyAndAssociation(Type context, string model)
        {
            XElement csdl = Resource(model + ".csdl"), ssdl = Resource(model + ".ssdl"), msl = Resource(model + ".msl");
            Assert.Equal("System.Data.SqlClient", A(ssdl, "Provider"));
            Assert.Equal("2008", A(ssdl, "ProviderManifestToken"));
            string ns = A(csdl, "Namespace");
            var container = Els(csdl, "EntityContainer").Single();
            Assert.Equal(context.Name, A(container, "Name"));

            // Only properties typed ObjectSet<T> count as entity sets. The dictionary maps each
            // set name to its entity class T.
            var sets = context.GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>))
                .ToDictionary(p => p.Name, p => p.PropertyType.GetGenericArguments()[0]);
            // Set names must match in both directions, so an extra or missing EntitySet in the
            // CSDL fails here.
            Assert.Equal(Sorted(sets.Keys), Sorted(Els(container, "EntitySet").Select(s => A(s, "Name"))));
            var storeTypes = Els(ssdl, "EntityType").ToDictionary(e => A(e, "Name"));
            var setMappings = Els(Els(msl, "EntityContainerMapping").Single(), "EntitySetMapping").ToDictionary(m => A(m, "Name"));

            foreach (var set in sets)
            {
                var edmType = set.Value.GetCustomAttribute<EdmEntityTypeAttribute>();
                Assert.Equal(ns, edmType.NamespaceName);
                Assert.Equal(ns + "." + edmType.Name, A(Els(container, "EntitySet").Single(s => A(s, "Name") == set.Key), "EntityType"));
                // Single throws if the CSDL lacks the entity type or defines it twice.
                var type = Els(csdl, "EntityType").Single(t => A(t, "Name") == edmType.Name);
                var scalars = set.Value.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute))).ToList();
                Assert.Equal(Sorted(scalars.Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty).Select(p => p.Name)),
                             Sorted(Els(Els(type, "Key").Single(), "PropertyRef").Select(r => A(r, "Name"))));
                Assert.Equal(Sorted(scalars.Select(Edm)), Sorted(Els(type, "Property").Select(p => A(p, "Name") + " " + A(p, "Type") + " " + A(p, "Nullable"))));
                // Navigation properties compare as "Namespace.Relationship TargetRole", which is
                // what the CSDL gives as "Relationship ToRole".
                Assert.Equal(Sorted(set.Value.GetProperties().Select(p => p.GetCustomAttribute<EdmRelationshipNavigationPropertyAttribute>()).Where(a => a != null)
                                       .Select(a => a.RelationshipNamespaceName + "." + a.RelationshipName + " " + a.TargetRoleName)),
                             Sorted(Els(type, "NavigationProperty").Select(n => A(n, "Relationship") + " " + A(n, "ToRole"))));

                // Every property maps to a column of its table that takes the same nulls.
                var typeMapping = Els(setMappings[set.Key], "EntityTypeMapping").Single();
                Assert.Equal(ns + "." + edmType.Name, A(typeMapping, "TypeName"));
                var fragment = Els(typeMapping, "MappingFragment").Single();
                // The fragment's StoreEntitySet name is used as the SSDL EntityType name to find
                // the table's columns.
                var columns = Els(storeTypes[A(fragment, "StoreEntitySet")], "Property").ToDictionary(c => A(c, "Name"));
                // The indexer throws if a mapped column is absent from the store table.
                // ToDictionary throws if a property is mapped twice.
                var mapped = Els(fragment, "ScalarProperty").ToDictionary(m => A(m, "Name"), m => columns[A(m, "ColumnName")]);
                // Every scalar property must be mapped, and nothing else may be.
                Assert.Equal(Sorted(scalars.Select(p => p.Name)), Sorted(mapped.Keys));
                foreach (var p in scalars)
                    Assert.Equal(p.GetCustomAttribute<EdmScalarPropertyAttribute>().IsNullable ? "true" : "false", A(mapped[p.Name], "Nullable"));
            }

            // Each association is one the assembly declares, with the same ends and kind.
            var declared = Program.GetCustomAttributes<EdmRelationshipAttribute>().Where(r => r.RelationshipNamespaceName == ns).ToDictionary(r => r.RelationshipName);
            var associations = Els(csdl, "Association").ToList();
            Assert.Equal(Sorted(declared.Keys), Sorted(associations.Select(a => A(a, "Name"))));
            foreach (var association in associations)
            {
                var r = declared[A(association, "Name")];
                // Translates the attribute's multiplicity to CSDL text, so ZeroOrOne becomes
                // "0..1".
                Func<RelationshipMultiplicity, string> mult = m => m == RelationshipMultiplicity.Many ? "*" : m == RelationshipMultiplicity.One ? "1" : "0..1";
                // Order matters here: the first End must be Role1 and the second Role2.
                Assert.Equal(new[] { r.Role1Name + " " + ns + "." + r.Role1Type.Name + " " + mult(r.Role1Multiplicity), r.Role2Name + " " + ns + "." + r.Role2Type.Name + " " + mult(r.Role2Multiplicity) },
                             Els(association, "End").Select(e => A(e, "Role") + " " + A(e, "Type") + " " + A(e, "Multiplicity")));
                var constraint = Els(association, "ReferentialConstraint").SingleOrDefault();
                // An association declared as a foreign key must have a ReferentialConstraint, and
                // one without that flag must not.
                Assert.Equal(r.IsForeignKey, constraint != null);
                Assert.Equal(r.Role1Name, A(Els(constraint, "Principal").Single(), "Role"));
                var keys = Els(Els(constraint, "Principal").Single(), "PropertyRef").Select(p => r.Role1Type.GetProperty(A(p, "Name")).PropertyType);
                var fks = Els(Els(constraint, "Dependent").Single(), "PropertyRef").Select(p => r.Role2Type.GetProperty(A(p, "Name")));
                // Principal key and dependent foreign key property types must match pairwise, in
                // PropertyRef order.
                Assert.Equal(keys, fks.Select(p => p.PropertyType));
                // Dependent keys are all non-nullable exactly when the principal end is One. A
                // 0..1 principal needs at least one nullable foreign key.
                Assert.Equal(r.Role1Multiplicity == RelationshipMultiplicity.One, fks.All(p => !p.GetCustomAttribute<EdmScalarPropertyAttribute>().IsNullable));
            }
        }

        [Theory]
        [InlineData("ModelEhr_RxMedicationEpcs")]
        [InlineData("ModelEpcsCQM")]
        public void SchemaCreatesEveryTableAndColumnOfTheStoreModel(string model)
        {
            // The script is found by climbing five directories from the test output directory.
            string schema = System.IO.File.ReadAllText(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../db/schema.sql"));
            foreach (var table in Els(Resource(model + ".ssdl"), "EntityType"))
            {
                // The lazy match with Singleline stops at the first line that is just ");", so it
                // captures only this table's column list.
                var create = Regex.Match(schema, @"CREATE TABLE dbo\.\[" + A(table, "Name") + @"\] \((.*?)\n\);", RegexOptions.Singleline);
                Assert.True(create.Success, A(table, "Name"));
                foreach (var c in Els(table, "Property"))
                    Assert.Contains("[" + A(c, "Name") + "] " + A(c, "Type") + (A(c, "MaxLength") == null ? "" : "(" + A(c, "MaxLength").ToLower() + ")"), create.Value);
            }
        }

        [Fact]
        public void EntityConnectionStringsNameTheEmbeddedMetadata()
        {
            // The config file sits beside the assembly, named after it with ".config" appended.
            var config = XElement.Load(Program.Location + ".config");
            var entityStrings = config.Descendants("add").Where(a => A(a, "providerName") == "System.Data.EntityClient").ToList();
            // Exactly these two EntityClient strings are expected, in this order.
            Assert.Equal(new[] { "Ehr_RxMedicationEpcsEntities", "EpcsCQMEntities" }, entityStrings.Select(a => A(a, "name")));
            foreach (var add in entityStrings)
            {
                var names = Regex.Matches(A(add, "connectionString"), @"res://\*/([^|;]+)").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
                // Each connection string must name exactly three resources, ordered csdl, ssdl,
                // msl.
                Assert.Equal(new[] { ".csdl", ".ssdl", ".msl" }, names.Select(n => n.Substring(n.LastIndexOf('.'))));
                Assert.All(names, n => Assert.Contains(n, Program.GetManifestResourceNames()));
            }
        }
    }
}
