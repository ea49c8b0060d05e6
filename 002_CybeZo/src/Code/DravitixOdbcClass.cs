/*
 * Base for data classes that keep one connection and command across calls. openConnection creates
 * and opens a connection from Globals only when none is set, and records in MyConnection that it
 * owns it. closeConnection therefore closes only a connection it opened. createCommand builds
 * MyCom on MyCon and the current Transaction, so it must follow openConnection or an assignment of
 * MyCon. The static GetCommand helpers make standalone commands for callers that manage their own
 * connection.
 */
using MySql.Data.MySqlClient;

namespace CybeZo.Code
{
    public class DravitixOdbcClass
    {
        /// <summary>
        /// True only when openConnection created MyCon; closeConnection leaves a connection
        /// assigned from outside open.
        /// </summary>
        protected bool MyConnection;

        public DravitixOdbcClass()
        {
            MyCon = null;
            MyCom = new DravitixCommand();
            Transaction = new DravitixTransaction();
            MyConnection = false;
        }

        public DravitixConnection MyCon { get; set; }
        public DravitixTransaction Transaction { get; set; }
        public DravitixCommand MyCom { get; set; }


        protected void openConnection()
        {
            openConnection(15);
        }

        protected void openConnection(short timeout)
        {
            if (MyCon == null)
            {
                MyCon = CybeZo.Code.Globals.DRAVITIXConnection();
                MyConnection = true;
                MyCon.TheConnection.Open();
            }
        }


        protected void closeConnection()
        {
            if (MyConnection)
            {
                if (MyCon != null)
                {
                    MyCon.TheConnection.Close();
                    // Resetting MyCon to null lets the next openConnection create a fresh
                    // connection.
                    MyCon = null;
                }

            }
        }


        /// <summary>
        /// Creates the command.
        /// </summary>
        /// <param name="sql">this is the sql command</param>
        protected void createCommand(string sql)
        {

            MyCom.TheCommand = new MySqlCommand(sql, MyCon.TheConnection);
            if (Transaction == null)
                Transaction = new DravitixTransaction();

            // With a default DravitixTransaction this is null, so the command runs outside any
            // transaction.
            MyCom.TheCommand.Transaction = Transaction.TheTransaction;

            // MySqlCommand.CommandTimeout is in seconds, as in DravitixCommand.
            MyCom.TheCommand.CommandTimeout = DravitixCommand.theTimeout;
        }


        public static DravitixCommand GetCommand(string command, DravitixConnection con)
        {
            return new DravitixCommand(command, con);
        }
        public static DravitixCommand GetCommand(string command, DravitixConnection con, DravitixTransaction tran)
        {
            return new DravitixCommand(command, con, tran);
        }

    }
}
