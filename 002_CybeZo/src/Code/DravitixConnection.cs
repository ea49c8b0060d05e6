/*
 * Wraps a MySqlConnection. Open and Close forward to it, and callers such as the generated code
 * also use TheConnection directly.
 */
using MySql.Data.MySqlClient;

namespace CybeZo.Code
{
    public class DravitixConnection
    {
        public MySqlConnection TheConnection { get; set; }

        public DravitixConnection()
        {
            TheConnection = new MySqlConnection();
        }

        public DravitixConnection(string connectionStr)
        {
            TheConnection = new MySqlConnection(connectionStr);
        }


        public void Close()
        {
            TheConnection.Close();
        }

        public void Open()
        {
            TheConnection.Open();
        }

    }
}
