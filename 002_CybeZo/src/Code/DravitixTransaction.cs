/*
 * Holds a MySqlTransaction for commands; the parameterless constructor leaves it null, meaning no
 * transaction.
 */
using MySql.Data.MySqlClient;

namespace CybeZo.Code
{
    public class DravitixTransaction
    {
        public MySqlTransaction TheTransaction { get; set; }

        public DravitixTransaction(MySqlTransaction trans)
        {
            TheTransaction = trans;
        }

        public DravitixTransaction()
        {
        }
    }
}
