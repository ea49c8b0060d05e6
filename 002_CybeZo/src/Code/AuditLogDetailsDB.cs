/*
 * Writes rows to messagecentre.audit_log. InsertRecord opens its own connection from Globals and
 * builds an insert. The five numeric codes are formatted into the SQL through
 * iflowsql.dbforeignconstraint, the text fields and value are bound as parameters, and the
 * connection is closed whatever happens. ErrorLog, DebugLog and WarningLog go through systemLog,
 * which fills fixed customer and user codes under the SYSTEM class. SettingsLog takes its codes
 * from the caller under SETTINGS.
 */
using System;

namespace CybeZo.Code
{
    public class AuditLogDetailsDB : DravitixOdbcClass
    {
        public AuditLogDetailsDB()
        {
        }

        /// <summary>
        /// Returns true on success. Any failure after the connection opens is rethrown as
        /// ApplicationException with the method name prefixed, so false is never returned. A
        /// failure in con.Open itself happens before the try and propagates unwrapped.
        /// </summary>
        public static bool InsertRecord(AuditLogDetails record)
        {
            var retval = false;

            var con = Globals.DRAVITIXConnection();
            con.Open();

            try
            {
                // A null or empty Class is written back to the caller's record as DEFAULT, so the
                // call changes the record it was given.
                if (String.IsNullOrEmpty(record.Class))
                    record.Class = "DEFAULT";

                var sql = String.Format("insert into messagecentre.audit_log (" +
                        "logDate, customerCode, userCode, clientCode, eventCode, " +
                        "messageCode, description, class, code, value) " +
                        "Values (now(), {0}, {1}, {2}, {3}, " +
                        " {4}, @description, @class, @code, @value)",
                    iflowsql.dbforeignconstraint(record.CustomerCode),
                    iflowsql.dbforeignconstraint(record.UserCode),
                    iflowsql.dbforeignconstraint(record.ClientCode),
                    iflowsql.dbforeignconstraint(record.EventCode),
                    iflowsql.dbforeignconstraint(record.MessageCode)
                );

                DravitixCommand sqlcom = DravitixOdbcClass.GetCommand(sql, con);
                sqlcom.TheCommand.Parameters.AddWithValue("@description", record.Description ?? String.Empty);
                // Class and Code are upper-cased and cut to 20 characters. Code must not be null:
                // ToUpper on null throws, and the catch turns that into ApplicationException.
                sqlcom.TheCommand.Parameters.AddWithValue("@class", truncate(record.Class.ToUpper(), 20));
                sqlcom.TheCommand.Parameters.AddWithValue("@code", truncate(record.Code.ToUpper(), 20));
                sqlcom.TheCommand.Parameters.AddWithValue("@value", record.LogValue);
                sqlcom.TheCommand.ExecuteNonQuery();

                retval = true;

            }
            catch (Exception err)
            {
                throw new ApplicationException("AuditLogDetails.InsertRecord:" + err.Message);
            }
            finally
            {
                con.TheConnection.Close();
            }

            return retval;
        }


        /// <summary>
        /// For example, a 22-character value keeps its first 20 characters; shorter values pass
        /// through unchanged.
        /// </summary>
        private static string truncate(string value, int length)
        {
            return value.Length > length ? value.Substring(0, length) : value;
        }


        // send an error log with class, "SYSTEM", and representative error code
        public static void ErrorLog(string description)
        {
            systemLog("ERROR", description);
        }
        public static void DebugLog(string description)
        {
            systemLog("DEBUG", description);
        }
        public static void WarningLog(string description)
        {
            systemLog("WARNING", description);
        }


        // broker default values
        private static void systemLog(string code, string description)
        {
            var audlog = new AuditLogDetails();

            try
            {
                audlog.CustomerCode = 7;        // default customer
                audlog.UserCode = 1;            // system administrator
                audlog.Class = "SYSTEM";        // set to system class.
                audlog.Code = code;
                audlog.Description = description;

                InsertRecord(audlog);
            }
            catch (Exception err)
            {
                // If the first insert fails, one more insert is tried with the exception text as
                // the description. A second failure is swallowed, so these log methods never throw
                // to their caller.
                try
                {
                    audlog.Description = err.Message;

                    // this is just a recursion protection for the log. 
                    InsertRecord(audlog);
                }
                catch (Exception)
                {
                    // nothing else you can do.
                }


            }
        }
      

        /// <summary>
        /// Unlike the system logs, exceptions from InsertRecord reach the caller here.
        /// </summary>
        public static void SettingsLog(long customerCode, long userCode, string code, string description)
        {
            var audlog = new AuditLogDetails();

            audlog.CustomerCode = customerCode;
            audlog.UserCode = userCode;            
            audlog.Class = "SETTINGS";        // set to settings class.
            audlog.Code = code;
            audlog.Description = description;

            InsertRecord(audlog);
        }


    }
}
