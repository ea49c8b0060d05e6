/*
 * Integration tests against the live databases named in the configuration. The first test opens
 * each Globals connection factory and reads a scalar from it. The second checks where the two
 * DravitixCommand read methods leave the reader. The third shows that rolling back a transaction
 * discards an insert. The last checks that a DravitixOdbcClass subclass closes a connection only
 * when it opened that connection itself.
 */
using System;
using System.Data.Odbc;
using CybeZo;
using CybeZo.Code;
using MySql.Data.MySqlClient;
using Xunit;

namespace Tests
{
    // Globals' connections from config, DravitixCommand, DravitixTransaction and DravitixOdbcClass.
    public class DataAccessTests
    {
        [Fact]
        public void Globals_connections_open_from_config()
        {
            // Convert.ToInt64 accepts whatever integer type the provider returns for select 1, so
            // the comparison with 1L holds whether that is an int or a long.
            foreach (var con in new[] { Globals.DRAVITIXConnection(), Globals.OriginConnection(), Globals.OldDiaryBookConnection(), Globals.DRAVITIXSessionStateConnection() })
            {
                con.Open();
                Assert.Equal(1L, Convert.ToInt64(new DravitixCommand("select 1", con).TheCommand.ExecuteScalar()));
                con.Close();
            }
            // The esell factory returns a plain OdbcConnection rather than a Dravitix wrapper, so
            // the test uses OdbcCommand and a using block.
            using (OdbcConnection esell = Globals.esellConnection())
            {
                esell.Open();
                Assert.Equal(1L, Convert.ToInt64(new OdbcCommand("select 1", esell).ExecuteScalar()));
            }
        }

        [Fact]
        public void ExecuteReader_is_on_the_first_row_and_ExecuteReadRows_before_it()
        {
            const string sql = "select 1 as n union all select 2";
            var con = Globals.DRAVITIXConnection();
            con.Open();
            // ExecuteReader hands back a reader already on the first row, so column n is readable
            // before any Read, and one Read moves it to row 2.
            using (MySqlDataReader rec = new DravitixCommand(sql, con).ExecuteReader())
            {
                Assert.Equal(1, iflowsql.dbint(rec, "n"));
                Assert.True(rec.Read());
                Assert.Equal(2, iflowsql.dbint(rec, "n"));
            }
            // ExecuteReadRows leaves the reader before the first row, as a standard reader does,
            // so Read must come before any field access.
            using (MySqlDataReader rec = new DravitixCommand(sql, con).ExecuteReadRows())
            {
                Assert.True(rec.Read());
                Assert.Equal(1, iflowsql.dbint(rec, "n"));
            }
            con.Close();
        }

        [Fact]
        public void A_command_in_a_rolled_back_transaction_leaves_no_row()
        {
            // A fresh GUID makes the later count match only this test's row, even when audit_log
            // already holds rows from earlier runs.
            string marker = Guid.NewGuid().ToString();
            var con = Globals.DRAVITIXConnection();
            con.Open();
            var tran = new DravitixTransaction(con.TheConnection.BeginTransaction());
            // The insert is enlisted in tran, so the rollback below must remove it; the count on
            // the same connection must then be zero.
            var insert = DravitixOdbcClass.GetCommand("insert into audit_log (description, class, code) values (@d, 'TEST', 'TX')", con, tran);
            insert.TheCommand.Parameters.AddWithValue("@d", marker);
            insert.TheCommand.ExecuteNonQuery();
            tran.TheTransaction.Rollback();

            // No transaction is passed here, because the one above has already been rolled back.
            var count = DravitixOdbcClass.GetCommand("select count(*) from audit_log where description = @d", con);
            count.TheCommand.Parameters.AddWithValue("@d", marker);
            Assert.Equal(0L, Convert.ToInt64(count.TheCommand.ExecuteScalar()));
            con.Close();
        }

        // A data-access class as a caller writes one.
        class AuditCounter : DravitixOdbcClass
        {
            /// <summary>
            /// Count saves MyCon here because, when the class opened the connection itself, MyCon
            /// is null after Count and the test would have nothing left to inspect.
            /// </summary>
            public DravitixConnection UsedConnection;

            public long Count()
            {
                // The try/finally makes closeConnection run even when the query throws.
                openConnection();
                try
                {
                    UsedConnection = MyCon;
                    createCommand("select count(*) from audit_log");
                    return Convert.ToInt64(MyCom.TheCommand.ExecuteScalar());
                }
                finally
                {
                    closeConnection();
                }
            }
        }

        [Fact]
        public void A_DravitixOdbcClass_closes_only_the_connection_it_opened()
        {
            // With no MyCon set, Count opens its own connection; afterwards MyCon is null and the
            // saved connection is closed.
            var own = new AuditCounter();
            own.Count();
            Assert.Null(own.MyCon);
            Assert.Equal(System.Data.ConnectionState.Closed, own.UsedConnection.TheConnection.State);

            var handed = Globals.DRAVITIXConnection();
            handed.Open();
            // With MyCon set before the call, Count must reuse the caller's connection and leave
            // it open; the caller closes it.
            var shared = new AuditCounter { MyCon = handed };
            shared.Count();
            Assert.Same(handed, shared.MyCon);
            Assert.Equal(System.Data.ConnectionState.Open, handed.TheConnection.State);
            handed.Close();
        }
    }
}
