/*
 * Holds a given MySqlDataReader as TheReader, adding no behaviour.
 */
using MySql.Data.MySqlClient;

namespace CybeZo.Code
{
    public class DravitixDataReader
    {
        public MySqlDataReader TheReader { get; set; }


        public DravitixDataReader(MySqlDataReader rec)
        {
            TheReader = rec;
        }
    }
}
