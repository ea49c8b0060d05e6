/*
 * The tests write rows through AuditLogDetailsDB and its logging helpers, then find each row again
 * by a description that carries a fresh Guid, so rows left by earlier runs never match. Together
 * they pin the rules of the insert: Class and Code upper-cased and cut to 20 characters, a user
 * code of 0 stored as NULL, an empty class stored as DEFAULT, and system entries for customer 7
 * and user 1. They also fix how a failing insert is handled: swallowed and logged for the system
 * logs, thrown for settings logs.
 */
using System;
using CybeZo;
using CybeZo.Code;
using MySql.Data.MySqlClient;
using Xunit;

namespace Tests
{
    // AuditLogDetailsDB on messagecentre.audit_log.
    public class AuditLogTests
    {
        /// <summary>
        /// Gives null when no row has this description. A NULL code column becomes -1, so a test
        /// can tell a stored NULL from a stored 0. The finally block closes the connection on the
        /// early return as well.
        /// </summary>
        static AuditLogDetails ReadBack(string description)
        {
            var con = Globals.DRAVITIXConnection();
            con.Open();
            try
            {
                var com = DravitixOdbcClass.GetCommand("select * from audit_log where description = @d", con);
                com.TheCommand.Parameters.AddWithValue("@d", description);
                using (MySqlDataReader rec = com.ExecuteReader())
                {
                    if (!rec.HasRows)
                        return null;
                    return new AuditLogDetails
                    {
                        LogDate = iflowsql.dbdatetime(rec, "logDate"),
                        CustomerCode = rec.IsDBNull(rec.GetOrdinal("customerCode")) ? -1 : iflowsql.dblong(rec, "customerCode"),
                        UserCode = rec.IsDBNull(rec.GetOrdinal("userCode")) ? -1 : iflowsql.dblong(rec, "userCode"),
                        ClientCode = rec.IsDBNull(rec.GetOrdinal("clientCode")) ? -1 : iflowsql.dblong(rec, "clientCode"),
                        Class = iflowsql.dbstring(rec, "class"),
                        Code = iflowsql.dbstring(rec, "code"),
                        LogValue = iflowsql.dbdecimal(rec, "value"),
                    };
                }
            }
            finally
            {
                con.Close();
            }
        }

        [Fact]
        public void InsertRecord_writes_the_row()
        {
            string marker = "insert " + Guid.NewGuid();
            // "settings-change-of-user" has 23 characters, so it is upper-cased and cut to the 20
            // characters "SETTINGS-CHANGE-OF-U". "mobile number changed today" likewise becomes
            // "MOBILE NUMBER CHANGE".
            Assert.True(AuditLogDetailsDB.InsertRecord(new AuditLogDetails
            {
                CustomerCode = 5, UserCode = 0, ClientCode = 9, Description = marker,
                Class = "settings-change-of-user", Code = "mobile number changed today", LogValue = 12.5m,
            }));

            AuditLogDetails row = ReadBack(marker);
            Assert.Equal(5, row.CustomerCode);
            // The UserCode of 0 given above reads back as -1, so the insert stored it as NULL.
            Assert.Equal(-1, row.UserCode);
            Assert.Equal(9, row.ClientCode);
            Assert.Equal("SETTINGS-CHANGE-OF-U", row.Class);
            Assert.Equal("MOBILE NUMBER CHANGE", row.Code);
            Assert.Equal(12.5m, row.LogValue);
            // LogDate is set by the insert, not by the caller. The five-minute window allows for
            // clock drift between the test host and the database.
            Assert.InRange(row.LogDate, DateTime.Now.AddMinutes(-5), DateTime.Now.AddMinutes(5));

            string empty = "empty class " + Guid.NewGuid();
            AuditLogDetailsDB.InsertRecord(new AuditLogDetails { Description = empty, Class = "", Code = "x" });
            Assert.Equal("DEFAULT", ReadBack(empty).Class);
        }

        [Fact]
        public void System_logs_write_SYSTEM_rows_for_customer_7_and_user_1()
        {
            string marker = Guid.NewGuid().ToString();
            // Each entry gets a different prefix on the same Guid, so the loop below can rebuild
            // each description from its code and find every row on its own.
            AuditLogDetailsDB.ErrorLog("error " + marker);
            AuditLogDetailsDB.DebugLog("debug " + marker);
            AuditLogDetailsDB.WarningLog("warning " + marker);

            foreach (var code in new[] { "ERROR", "DEBUG", "WARNING" })
            {
                AuditLogDetails row = ReadBack(code.ToLower() + " " + marker);
                Assert.Equal("SYSTEM", row.Class);
                Assert.Equal(code, row.Code);
                Assert.Equal(7, row.CustomerCode);
                Assert.Equal(1, row.UserCode);
            }
        }

        /// <summary>
        /// Counts rows rather than looking for one marker, because the failure entry's description
        /// is built by the logger from the database error text.
        /// </summary>
        static long FailureRows()
        {
            var con = Globals.DRAVITIXConnection();
            con.Open();
            var com = DravitixOdbcClass.GetCommand("select count(*) from audit_log where class = 'SYSTEM' and description like 'AuditLogDetails.InsertRecord:Data too long%'", con);
            long count = Convert.ToInt64(com.TheCommand.ExecuteScalar());
            con.Close();
            return count;
        }

        [Fact]
        public void A_system_log_whose_insert_fails_does_not_throw_and_logs_the_failure()
        {
            // About 70000 characters are meant to be too long for the description column. The
            // insert then fails with "Data too long", and the logger writes a second, SYSTEM row
            // for that failure.
            string tooLong = Guid.NewGuid() + new string('x', 70000);
            long before = FailureRows();

            AuditLogDetailsDB.ErrorLog(tooLong);

            Assert.Null(ReadBack(tooLong));
            Assert.Equal(before + 1, FailureRows());
        }

        [Fact]
        public void SettingsLog_throws_ApplicationException_when_the_insert_fails()
        {
            // Unlike the system logs, SettingsLog lets a failed insert surface as an
            // ApplicationException whose message carries the InsertRecord prefix.
            var ex = Assert.Throws<ApplicationException>(() => AuditLogDetailsDB.SettingsLog(5, 2, null, "no code"));
            Assert.StartsWith("AuditLogDetails.InsertRecord:", ex.Message);
        }
    }
}
