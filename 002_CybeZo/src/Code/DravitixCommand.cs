/*
 * Wraps a MySqlCommand so that every constructor sets the same 120-second CommandTimeout,
 * optionally binding a connection and a transaction from the Dravitix wrappers. ExecuteReader
 * advances to the first row before returning, while ExecuteReadRows returns an unread reader for
 * loops.
 */
using MySql.Data.MySqlClient;

namespace CybeZo.Code
{
    public class DravitixCommand
    {

        /// <summary>
        /// In seconds; DravitixOdbcClass.createCommand also applies it.
        /// </summary>
        internal const int theTimeout = 120;

        public MySqlCommand TheCommand { get; set; }

        public DravitixCommand()
        {
            TheCommand = new MySqlCommand();
            TheCommand.CommandTimeout = theTimeout;    // set timeout - default is 30seconds
        }

        public DravitixCommand(string commandText)
        {
            TheCommand = new MySqlCommand(commandText);
            TheCommand.CommandTimeout = theTimeout;    // set timeout - default is 30seconds
        }

        public DravitixCommand(string commandText, MySqlConnection con)
        {
            TheCommand = new MySqlCommand(commandText, con);
            TheCommand.CommandTimeout = theTimeout;    // set timeout - default is 30seconds
        }

        /// <summary>
        /// Read is called once here, so callers use the current row directly. Calling Read again
        /// before using it would skip that row.
        /// </summary>
        public MySqlDataReader ExecuteReader()
        {
            var rdr = TheCommand.ExecuteReader();
            rdr.Read();

            return rdr;
        }

        /// <summary>
        /// Allows the recordset to contain more than one row.
        /// </summary>
        /// <returns></returns>
        public MySqlDataReader ExecuteReadRows()
        {
            return TheCommand.ExecuteReader();
        }

        public DravitixCommand(string commandText, DravitixConnection con)
            : this(commandText, con.TheConnection)
        {
        }

        public DravitixCommand(string commandText, DravitixConnection con, DravitixTransaction tran)
            : this(commandText, con.TheConnection)
        {
            // With a DravitixTransaction built by its parameterless constructor, this assigns
            // null.
            TheCommand.Transaction = tran.TheTransaction;
        }
    }
}
