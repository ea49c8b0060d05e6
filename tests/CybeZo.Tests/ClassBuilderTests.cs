/*
 * Each test drops and recreates a table in the cybezo_test schema, has ClassBuilder write source
 * for it, and compiles that source in memory with CodeDOM. The compiled classes are not known at
 * build time, so Call, Get and Set reach the static methods of the _DB class and the record
 * properties by reflection. The asserted ids depend on this order: the table is recreated first,
 * rows added by Execute come before the generated Insert, and the tests reuse the ids those
 * inserts return.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data.SqlTypes;
using System.Linq;
using System.Reflection;
using CybeZo;
using CybeZo.Code;
using Microsoft.CSharp;
using MySql.Data.MySqlClient;
using Xunit;

namespace Tests
{
    // The classes ClassBuilder writes, compiled against CybeZo and run on MariaDB.
    public class ClassBuilderTests
    {
        static void Execute(string sql, params object[] values)
        {
            var con = Globals.DRAVITIXConnection();
            con.Open();
            var com = new DravitixCommand(sql, con);
            for (int i = 0; i < values.Length; i++)
                com.TheCommand.Parameters.AddWithValue("@v" + i, values[i]);
            com.TheCommand.ExecuteNonQuery();
            con.Close();
        }

        // Builds and compiles the class for a table; returns the data class and its _DB class.
        static Type[] Build(string table)
        {
            // The namespace "Generated" and the table name decide the type names looked up below.
            // There a class named table and one named table_DB are expected, and GetType gives
            // null if they differ.
            string source = new ClassBuilder().BuildTableClass("Generated", "DRAVITIX", "cybezo_test", table);
            // References the assemblies the tests have loaded, by their locations, so the
            // generated code compiles against the same CybeZo and MySQL connector.
            var options = new CompilerParameters(new[]
            {
                "System.dll", "System.Data.dll", typeof(iflowsql).Assembly.Location, typeof(MySqlDataReader).Assembly.Location,
            }) { GenerateInMemory = true };
            CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(options, source);
            // On failure the message lists every compiler error followed by the whole generated
            // source.
            Assert.False(results.Errors.HasErrors, string.Join("\n", results.Errors.Cast<CompilerError>()) + "\n" + source);
            return new[] { results.CompiledAssembly.GetType("Generated." + table), results.CompiledAssembly.GetType("Generated." + table + "_DB") };
        }

        static object Call(Type db, string method, params object[] args)
        {
            try
            {
                return db.GetMethod(method).Invoke(null, args);
            }
            catch (TargetInvocationException ex)
            {
                // Unwraps the reflection wrapper so assertions and test output see the exception
                // the generated method threw.
                throw ex.InnerException;
            }
        }

        static object Get(object record, string name) => record.GetType().GetProperty(name).GetValue(record);

        static void Set(object record, string name, object value) => record.GetType().GetProperty(name).SetValue(record, value);

        [Fact]
        public void A_generated_class_inserts_reads_updates_lists_and_deletes()
        {
            Execute("drop table if exists cybezo_test.cb_people; create table cybezo_test.cb_people (id int auto_increment primary key, " +
                "name varchar(40), amount decimal(10,2), score double, active tinyint(1), seen datetime null)");
            // This row takes id 1 and leaves seen NULL. The generated Insert therefore returns 2,
            // and list[0] shows how a NULL datetime is read.
            Execute("insert into cybezo_test.cb_people (name) values ('no date')");
            Type[] types = Build("cb_people");

            // Numbers are written the same under a culture with a decimal comma.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // Under de-DE, 12.5 is written "12,5", so this catches numbers put into SQL text with
            // the current culture.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            object person = Activator.CreateInstance(types[0]);
            // The apostrophe checks that string values are quoted or passed as parameters.
            Set(person, "name", "O'Brien");
            Set(person, "amount", 12.5m);
            // The score column is a double, yet its property takes a decimal. 2.25 is exact in
            // binary, so it reads back unchanged.
            Set(person, "score", 2.25m);
            Set(person, "active", true);
            Set(person, "seen", new DateTime(2026, 12, 13, 12, 24, 17));
            long id = (long)Call(types[1], "Insert", person);
            Assert.Equal(2L, id);

            object read = Call(types[1], "GetRecord", id);
            Assert.Equal("O'Brien", Get(read, "name"));
            Assert.Equal(12.5m, Get(read, "amount"));
            Assert.Equal(2.25m, Get(read, "score"));
            Assert.Equal(true, Get(read, "active"));
            Assert.Equal(new DateTime(2026, 12, 13, 12, 24, 17), Get(read, "seen"));

            // A non-ASCII name checks that the character set survives an update.
            Set(read, "name", "Ó Briain");
            Set(read, "amount", 7.75m);
            Set(read, "active", false);
            Set(read, "seen", new DateTime(2027, 1, 2, 3, 4, 5));
            Assert.True((bool)Call(types[1], "Update", read));
            object updated = Call(types[1], "GetRecord", id);
            Assert.Equal("Ó Briain", Get(updated, "name"));
            Assert.Equal(7.75m, Get(updated, "amount"));
            Assert.Equal(false, Get(updated, "active"));
            Assert.Equal(new DateTime(2027, 1, 2, 3, 4, 5), Get(updated, "seen"));

            var list = ((IEnumerable)Call(types[1], "GetList")).Cast<object>().ToList();
            Assert.Equal(new[] { 1, 2 }, list.Select(r => (int)Get(r, "id")));
            // A NULL datetime comes back as SqlDateTime.MinValue (1753-01-01), not as
            // DateTime.MinValue.
            Assert.Equal((DateTime)SqlDateTime.MinValue, Get(list[0], "seen"));

            Assert.True((bool)Call(types[1], "Delete", updated));
            // A missing row makes GetRecord return null rather than throw.
            Assert.Null(Call(types[1], "GetRecord", id));
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
        }

        [Fact]
        public void A_generated_class_writes_and_reads_a_blob()
        {
            Execute("drop table if exists cybezo_test.cb_files; create table cybezo_test.cb_files (id int auto_increment primary key, " +
                "name varchar(40), data blob)");
            Type[] types = Build("cb_files");

            object file = Activator.CreateInstance(types[0]);
            // Casting 0..299 to byte wraps after 255, so every byte value from 0 to 255 is stored.
            Set(file, "data", Enumerable.Range(0, 300).Select(i => (byte)i).ToArray());
            long id = (long)Call(types[1], "Insert", file);
            Assert.Equal(Get(file, "data"), Get(Call(types[1], "GetRecord", id), "data"));

            // Update finds its row by the id property, so the id returned by Insert is copied into
            // the record first.
            Set(file, "id", (int)id);
            Set(file, "data", new byte[] { 1, 2, 0, 255 });
            Assert.True((bool)Call(types[1], "Update", file));
            Assert.Equal(new byte[] { 1, 2, 0, 255 }, Get(Call(types[1], "GetRecord", id), "data"));

            // A record with no bytes is stored as NULL.
            Assert.Equal(2L, Call(types[1], "Insert", Activator.CreateInstance(types[0])));
        }
    }
}
