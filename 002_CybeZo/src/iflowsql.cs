/*
 * Reads typed column values from ODBC, MySQL and SQL Server data readers, and prepares values for
 * SQL text built by string concatenation. Each reader type gets the same set of overloads, so a
 * caller switches databases by changing only the reader it passes. The scalar readers look columns
 * up by name and return a fixed default instead of throwing when the column holds DBNull. dbbytes
 * reads by column index and returns null on any exception. The trailing helpers escape strings,
 * render optional keys and turn bools into 0/1 for literal SQL.
 */
using System;
using System.Data.Odbc;
using System.Data.SqlTypes;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;



namespace CybeZo
{
    /// <summary>
    /// Static helpers that turn reader columns into plain values, mapping DBNull to a fixed default
    /// (empty string, zero, false, SqlDateTime.MinValue) so callers never test for DBNull themselves.
    /// </summary>
    public class iflowsql
    {

        /// <summary>
        /// Trim strips leading and trailing whitespace, so CHAR padding is removed; a NULL column
        /// and an all-blank column both come back as an empty string.
        /// </summary>
        static public string dbstring(OdbcDataReader rec, string field)
        {
            if (rec[field] == DBNull.Value)
                return "";
            return rec[field].ToString().Trim();
        }

        static public long dblong(OdbcDataReader rec, string field)
        {
            if (rec[field] == DBNull.Value)
                return 0;
            return Convert.ToInt64(rec[field]);
        }

        static public short dbshort(OdbcDataReader rec, string field)
        {
            if (rec[field] == DBNull.Value)
                return 0;
            return Convert.ToInt16(rec[field]);
        }

        /// <summary>
        /// Any nonzero number reads as true; since the value goes through Convert.ToSByte, a value
        /// outside -128..127 throws OverflowException and a string column must parse as a number.
        /// </summary>
        static public bool dbbool(OdbcDataReader rec, string field)
        {
            if (rec[field] == DBNull.Value)
                return false;
            sbyte b = Convert.ToSByte(rec[field]);
            if (b != 0)
                return true;
            return false;
        }

        static public DateTime dbdatetime(OdbcDataReader rec, string field)
        {
            // A NULL date comes back as the fixed default SqlDateTime.MinValue (1753-01-01).
            if (rec[field] == DBNull.Value)
                return (DateTime)SqlDateTime.MinValue;
            // This is an unboxing cast, not a conversion: it succeeds only when the provider
            // returns a DateTime, so a date stored as text throws InvalidCastException.
            return (DateTime)rec[field];

        }

        static public int dbint(OdbcDataReader rec, string field)
        {
            if (rec[field] == DBNull.Value)
                return 0;
            return Convert.ToInt32(rec[field]);
        }
        
        static public decimal dbdecimal(OdbcDataReader rec, string field)
        {
            if (rec[field] == DBNull.Value)
                return 0;
            return Convert.ToDecimal(rec[field]);
        }

        static public byte[] dbbytes(OdbcDataReader rec, string field, int colIdx)
        {
            try
            {
                // A null buffer makes GetBytes report the column's total length instead of copying
                // anything.
                long filelength = rec.GetBytes(colIdx, 0, null, 0, 0);
                byte[] buffer = new byte[filelength];
                int chunkSize = 10;
                byte[] chunk = new byte[chunkSize];
                long fieldoffset = 0;

                long retval = rec.GetBytes(colIdx, fieldoffset, chunk, 0, chunkSize);
                // A full 10-byte read means more may follow. For a 25-byte value the reads return
                // 10, 10 and 5: the loop copies the first two at offsets 0 and 10, and the 5 is
                // copied after the loop at offset 20; for an exact multiple of 10 the last read
                // returns 0 and the final copy moves nothing.
                while (retval == chunkSize)
                {
                    Buffer.BlockCopy(chunk, 0, buffer, (int)fieldoffset, (int)retval);
                    fieldoffset += chunkSize;

                    retval = rec.GetBytes(colIdx, fieldoffset, chunk, 0, chunkSize);
                }
                Buffer.BlockCopy(chunk, 0, buffer, (int)fieldoffset, (int)retval);

                return buffer;
            }
            catch (Exception) 
            {
                return null;
            }
        }

		//
		//Mysql
		//
		static public string dbstring(MySqlDataReader rec, string field)
		{
			// The MySQL overloads repeat the ODBC conversions and defaults, differing only in the
			// reader type.
			if (rec[field] == DBNull.Value)
				return "";
			return rec[field].ToString ().Trim();
		}
		
		static public long dblong(MySqlDataReader rec, string field)
		{
			if (rec[field] == DBNull.Value)
				return 0;
			return Convert.ToInt64(rec[field]);
		}
		
		static public short dbshort(MySqlDataReader rec, string field)
		{
			if (rec[field] == DBNull.Value)
				return 0;
			return Convert.ToInt16(rec[field]);
		}
		
		static public int dbint(MySqlDataReader rec, string field)
		{
			if (rec[field] == DBNull.Value)
				return 0;
			return Convert.ToInt32(rec[field]);
		}
		
		static public bool dbbool(MySqlDataReader rec, string field)
		{
			if (rec[field] == DBNull.Value)
				return false;
			sbyte b = Convert.ToSByte(rec[field]);
			if (b != 0)
				return true;
			return false;
		}
		
		static public DateTime dbdatetime(MySqlDataReader rec, string field)
		{
			if (rec[field] == DBNull.Value)
				return (DateTime)SqlDateTime.MinValue;
			return (DateTime)rec[field];
			
		}
		
		static public decimal dbdecimal(MySqlDataReader rec, string field)
		{
			if (rec[field] == DBNull.Value)
				return 0;
			return Convert.ToDecimal(rec[field]);
		}

        /// <summary>
        /// Each GetBytes call asks for everything still missing and writes it at bytesRead, so the
        /// buffer fills in order in as few calls as the provider allows; a 0-length value skips the
        /// loop and returns an empty array.
        /// </summary>
        static public byte[] dbbytes(MySqlDataReader rec, string field, int colIdx)
        {
            try
            {
                int filelength = (int)rec.GetBytes(colIdx, 0, null, 0, 0);
                byte[] buffer = new byte[filelength];


                int bytesRead = 0;
                while (bytesRead < filelength)
                {
                    int read = (int)rec.GetBytes(colIdx, bytesRead, buffer, bytesRead, filelength - bytesRead);

                    bytesRead += read;
                }

                return buffer;
            }
            catch (Exception)
            {
                return null;
            }
        }


		//
		//Mssql
		//
		static public string dbstring(SqlDataReader rec, string field)
		{
			// The SQL Server overloads repeat the same conversions and defaults as the ODBC ones.
			if (rec[field] == DBNull.Value)
				return "";
			return rec[field].ToString ().Trim();
		}
		
		static public long dblong(SqlDataReader rec, string field)
		{
			if (rec[field] == DBNull.Value)
				return 0;
			return Convert.ToInt64(rec[field]);
		}
		
		static public short dbshort(SqlDataReader rec, string field)
		{
			if (rec[field] == DBNull.Value)
				return 0;
			return Convert.ToInt16(rec[field]);
		}
		
		static public int dbint(SqlDataReader rec, string field)
		{
			if (rec[field] == DBNull.Value)
				return 0;
			return Convert.ToInt32(rec[field]);
		}
		
		static public bool dbbool(SqlDataReader rec, string field)
		{
			if (rec[field] == DBNull.Value)
				return false;
			sbyte b = Convert.ToSByte(rec[field]);
			if (b != 0)
				return true;
			return false;
		}
		
		static public DateTime dbdatetime(SqlDataReader rec, string field)
		{
			if (rec[field] == DBNull.Value)
				return (DateTime)SqlDateTime.MinValue;
			return (DateTime)rec[field];
			
		}
		
		static public decimal dbdecimal(SqlDataReader rec, string field)
		{
			if (rec[field] == DBNull.Value)
				return 0;
			return Convert.ToDecimal(rec[field]);
		}

        static public byte[] dbbytes(SqlDataReader rec, string field, int colIdx)
        {
            try
            {
                int filelength = (int)rec.GetBytes(colIdx, 0, null, 0, 0);
                byte[] buffer = new byte[filelength];


                int bytesRead = 0;
                while (bytesRead < filelength)
                {
                    int read = (int)rec.GetBytes(colIdx, bytesRead, buffer, bytesRead, filelength - bytesRead);

                    bytesRead += read;
                }

                return buffer;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Renders an optional key for direct insertion into SQL text: both 0 and null become the
        /// bare keyword null, so a missing reference is stored as NULL, while 42 becomes "42".
        /// </summary>
        static public string dbforeignconstraint(long? val)
        {
            if (val == 0 || val == null)
                return "null";
            return val.ToString();
        }

        /// <summary>
        /// Doubles every single quote so the text can sit inside a quoted SQL literal, e.g. it's
        /// becomes it''s; the caller still supplies the surrounding quotes.
        /// </summary>
        static public string sqlstring(string sql)
        {
            if (sql != null)
                sql = sql.Replace("'", "''");
            else
                sql = "";
            return sql;
        }

        /// <summary>
        /// With len 4, abc'd is cut to abc' and then escaped to abc'', so the returned text can be
        /// longer than len.
        /// </summary>
        static public string sqlstring(string sql, short len)
        {
            // Cuts before escaping, so the length limit counts the text's own characters and a
            // doubled quote is never split.
            if (sql != null && sql.Length > len)
                sql = sql.Substring(0, len);
            return sqlstring(sql);
        }

        static public string nonullstring(string str)
        {
            if (str == null)
                return "";
            return str;
        }

        /// <summary>
        /// Produces the 1/0 form that dbbool reads back as true/false.
        /// </summary>
        static public short boolToNumber(bool val)
        {
            if (val)
                return 1;
            else
                return 0;
        }

    }

}
