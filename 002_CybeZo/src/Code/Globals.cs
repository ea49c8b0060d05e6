/*
 * Each factory returns a new, unopened connection built from a named connection string in the web
 * configuration, and callers open and close it themselves. All of them except esellConnection wrap
 * a MySqlConnection in DravitixConnection; esellConnection returns a plain OdbcConnection. If a
 * name is absent, ConnectionStrings returns null and the call throws NullReferenceException.
 */
using System.Web;
using System.Data.SqlClient;
using MySql.Data.MySqlClient;
using System.Data.Odbc;
using System.Web.Configuration;

namespace CybeZo.Code
{
    public class Globals
    {

        public static DravitixConnection DRAVITIXConnection()
        {
            return new DravitixConnection(WebConfigurationManager.ConnectionStrings["DRAVITIX"].ConnectionString);
        }


        public static DravitixConnection OriginConnection()
        {
            return new DravitixConnection(WebConfigurationManager.ConnectionStrings["DRAVITIX_PAL"].ConnectionString);
        }

        public static DravitixConnection OldDiaryBookConnection()
        {
            return new DravitixConnection(WebConfigurationManager.ConnectionStrings["DiaryBook"].ConnectionString);
        }

        /// <summary>
        /// Returns the raw string instead of a connection, for callers that build their own.
        /// </summary>
        public static string OldDiaryBookConnection_ConnectionString()
        {
            return WebConfigurationManager.ConnectionStrings["DiaryBook"].ConnectionString;
        }

        public static DravitixConnection DRAVITIXSessionStateConnection()
        {
            return new DravitixConnection(WebConfigurationManager.ConnectionStrings["DRAVITIX_STATE"].ConnectionString);
        }

        public static OdbcConnection esellConnection()
        {
            return new OdbcConnection(WebConfigurationManager.ConnectionStrings["esell"].ConnectionString);
        }



    }
}
