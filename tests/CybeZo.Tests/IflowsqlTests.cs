/*
 * Checks the iflowsql reader helpers and SQL text helpers against a small table that the
 * ReaderTable fixture rebuilds in cybezo_test. The same assertions run over a MySqlDataReader and
 * an OdbcDataReader. Both overload sets must turn stored values into .NET types and turn NULLs
 * into fixed defaults: an empty string, zero, false and SqlDateTime.MinValue. dbbytes is checked
 * on a 25-byte and a 20-byte blob, and the string helpers on quoting, truncation and null input.
 */
using System;
using System.Data.Odbc;
using System.Data.SqlTypes;
using System.Linq;
using CybeZo;
using CybeZo.Code;
using MySql.Data.MySqlClient;
using Xunit;

namespace Tests
{
    // A table of values and NULLs in cybezo_test, read through MySQL and ODBC readers.
    public class ReaderTable
    {
        /// <summary>
        /// Each byte is computed from its position, so a dropped, repeated or shifted chunk shows
        /// up when the whole arrays are compared.
        /// </summary>
        public static readonly byte[] Blob25 = Enumerable.Range(1, 25).Select(i => (byte)(i * 9)).ToArray();
        public static readonly byte[] Blob20 = Enumerable.Range(1, 20).Select(i => (byte)(255 - i)).ToArray();

        /// <summary>
        /// xUnit builds this fixture once for IflowsqlTests, so the table is dropped and recreated
        /// before those tests run.
        /// </summary>
        public ReaderTable()
        {
            var con = Globals.DRAVITIXConnection();
            con.Open();
            // The drop, the create and the inserts go in one command text. Row 1 holds a padded
            // string with an embedded quote and a bigint beyond int range; row 2 is all NULL; row
            // 3 holds empty or zero values and the 20-byte blob.
            var com = new DravitixCommand("drop table if exists cybezo_test.reader_values; " +
                "create table cybezo_test.reader_values (id int primary key, s varchar(40), l bigint, sh smallint, i int, " +
                "b tinyint(1), d datetime, m decimal(10,2), bin blob); " +
                "insert into cybezo_test.reader_values values " +
                "(1, '  O''Brien ', 9000000000, -5, 123456, 1, '2026-12-13 10:20:30', 12.34, @b25), " +
                "(2, null, null, null, null, null, null, null, null), " +
                "(3, '', 0, 0, 0, 0, null, 0, @b20)", con);
            // The blobs are passed as parameters rather than written into the SQL text, so their
            // exact bytes reach the table.
            com.TheCommand.Parameters.AddWithValue("@b25", Blob25);
            com.TheCommand.Parameters.AddWithValue("@b20", Blob20);
            com.TheCommand.ExecuteNonQuery();
            con.Close();
        }
    }

    public class IflowsqlTests : IClassFixture<ReaderTable>
    {
        /// <summary>
        /// Only rows 1 and 2 are read, and the ordering puts row 1 first, which the shared
        /// assertions assume.
        /// </summary>
        const string Select = "select * from cybezo_test.reader_values where id in (1, 2) order by id";

        // Row 1 holds values and row 2 NULLs; dynamic picks iflowsql's overload for the reader.
        static void AssertValuesThenNulls(dynamic rec)
        {
            // The stored value is the text between the quotes, "  O'Brien ", so this expects
            // dbstring to trim the padding. 9000000000 passes only if dblong reads the full 64-bit
            // value.
            Assert.Equal("O'Brien", iflowsql.dbstring(rec, "s"));
            Assert.Equal(9000000000L, iflowsql.dblong(rec, "l"));
            Assert.Equal((short)-5, iflowsql.dbshort(rec, "sh"));
            Assert.Equal(123456, iflowsql.dbint(rec, "i"));
            Assert.True(iflowsql.dbbool(rec, "b"));
            Assert.Equal(new DateTime(2026, 12, 13, 10, 20, 30), iflowsql.dbdatetime(rec, "d"));
            Assert.Equal(12.34m, iflowsql.dbdecimal(rec, "m"));

            // The caller must leave the reader on row 1. This Read moves it to row 2, where each
            // helper must return its default instead of throwing on DBNull.
            Assert.True(rec.Read());
            Assert.Equal("", iflowsql.dbstring(rec, "s"));
            Assert.Equal(0L, iflowsql.dblong(rec, "l"));
            Assert.Equal((short)0, iflowsql.dbshort(rec, "sh"));
            Assert.Equal(0, iflowsql.dbint(rec, "i"));
            Assert.False(iflowsql.dbbool(rec, "b"));
            // A NULL datetime maps to SqlDateTime.MinValue, not DateTime.MinValue, and the cast
            // lets it compare as a DateTime.
            Assert.Equal((DateTime)SqlDateTime.MinValue, iflowsql.dbdatetime(rec, "d"));
            Assert.Equal(0m, iflowsql.dbdecimal(rec, "m"));
        }

        [Fact]
        public void MySql_helpers_read_values_and_NULLs()
        {
            var con = Globals.DRAVITIXConnection();
            con.Open();
            // DravitixCommand.ExecuteReader already sits on row 1, so no Read comes before the
            // shared assertions.
            using (MySqlDataReader rec = new DravitixCommand(Select, con).ExecuteReader())
                AssertValuesThenNulls(rec);
            con.Close();
        }

        [Fact]
        public void Odbc_helpers_read_values_and_NULLs()
        {
            using (OdbcConnection con = Globals.esellConnection())
            {
                con.Open();
                using (OdbcDataReader rec = new OdbcCommand(Select, con).ExecuteReader())
                {
                    // A plain OdbcDataReader starts before the first row, so this Read brings it
                    // to the same place the MySQL reader starts.
                    Assert.True(rec.Read());
                    AssertValuesThenNulls(rec);
                }
            }
        }

        [Fact]
        public void dbbytes_reads_a_whole_blob_on_MySql_and_ODBC()
        {
            const string sql = "select id, bin from cybezo_test.reader_values where id in (1, 3) order by id";
            var con = Globals.DRAVITIXConnection();
            con.Open();
            using (MySqlDataReader rec = new DravitixCommand(sql, con).ExecuteReader())
            {
                // The third argument is 1 in each call, and every byte of the 25-byte blob must
                // still come back.
                Assert.Equal(ReaderTable.Blob25, iflowsql.dbbytes(rec, "bin", 1));
                Assert.True(rec.Read());
                Assert.Equal(ReaderTable.Blob20, iflowsql.dbbytes(rec, "bin", 1));
            }
            con.Close();

            using (OdbcConnection odbc = Globals.esellConnection())
            {
                odbc.Open();
                using (OdbcDataReader rec = new OdbcCommand(sql, odbc).ExecuteReader())
                {
                    // As above, the ODBC reader needs a first Read, unlike the MySQL path.
                    Assert.True(rec.Read());
                    Assert.Equal(ReaderTable.Blob25, iflowsql.dbbytes(rec, "bin", 1));
                    Assert.True(rec.Read());
                    Assert.Equal(ReaderTable.Blob20, iflowsql.dbbytes(rec, "bin", 1));
                }
            }
        }

        [Fact]
        public void Sql_text_helpers()
        {
            // dbforeignconstraint writes both 0 and null as the SQL keyword null, so a zero id
            // never appears as a key value; other numbers become their digits.
            Assert.Equal("null", iflowsql.dbforeignconstraint(0));
            Assert.Equal("null", iflowsql.dbforeignconstraint(null));
            Assert.Equal("42", iflowsql.dbforeignconstraint(42));
            // sqlstring doubles single quotes. With a length it cuts the text first: "O'Brien" at
            // 2 becomes "O'", then "O''".
            Assert.Equal("O''Brien", iflowsql.sqlstring("O'Brien"));
            Assert.Equal("", iflowsql.sqlstring(null));
            Assert.Equal("O''", iflowsql.sqlstring("O'Brien", 2));
            Assert.Equal("", iflowsql.sqlstring(null, 4));
            Assert.Equal("", iflowsql.nonullstring(null));
            Assert.Equal("x", iflowsql.nonullstring("x"));
            // boolToNumber maps true to 1 and false to 0.
            Assert.Equal(1, iflowsql.boolToNumber(true));
            Assert.Equal(0, iflowsql.boolToNumber(false));
        }
    }
}
