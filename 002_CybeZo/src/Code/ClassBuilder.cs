/*
 * Generates C# source text for a MySQL table: a record class with one property per column, and a
 * companion {table}_DB class with static GetRecord, GetList, Update, Insert and Delete methods.
 * BuildTableClass resolves the connection string, and loadMeta reads one row so that _dtTable
 * carries the column names and CLR types. Each section method then appends a slice of text built
 * from _dtTable and the _schema, _table and _ns fields. Column 0 is treated as the key: it drives
 * the WHERE clauses, is left out of inserted and updated columns, and receives the new identity
 * after Insert. The sections must be concatenated in the order shown, because opening and closing
 * braces are split across them.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Configuration;
using System.Web.Configuration;
using CybeZo;
using MySql.Data.MySqlClient;
using System.Data;

namespace CybeZo.Code
{
    /// <summary>
    /// Builds C# classes for dravitix MySQL tables.
    /// </summary>
    public class ClassBuilder
    {
        // Public Properties

        /// <summary>
        /// Generated Class name
        /// </summary>
        public string ClassName
        {
            // The table name is used verbatim as the class name, so it must be a valid C#
            // identifier for the output to compile.
            get { return _table; }
        }

        /// <summary>
        /// Generated class name for DB operations
        /// </summary>
        public string DBClassName
        {
            // For a table named orders this gives orders_DB.
            get { return String.Format("{0}_DB", _table); }
        }

        /// <summary>
        /// These fields are shared by every section method; BuildTableClass overwrites them on each
        /// call.
        /// </summary>
        private string _connectionString = String.Empty;
        private string _ns = String.Empty;
        private string _schema = String.Empty;
        private string _table = String.Empty;
        private string _classDoc = String.Empty;

        /// <summary>
        /// Filled by loadMeta with at most one row; the sections read only its Columns, that is,
        /// names and DataType.
        /// </summary>
        private DataTable _dtTable = new DataTable();


        /// <summary>
        /// Builds a class based on a single table
        /// </summary>
        /// <param name="connectionName">MySQL Database Configuration name (Connectionstrings)</param>
        /// <param name="schema"></param>
        /// <param name="table">MySQL Table name to build on</param>
        /// <returns></returns>
        public string BuildTableClass(string ns, string connectionName, string schema, string table)
        {
            // If the connection name is missing from configuration, the indexer returns null and
            // this line throws NullReferenceException.
            _connectionString = WebConfigurationManager.ConnectionStrings[connectionName].ConnectionString;
            _ns = ns;

            _schema = schema;
            _table = table;

            // Must run before the section methods, since every section reads _dtTable. loadMeta
            // starts it afresh, so the same instance can build another table.
            loadMeta();

            // section_header opens the namespace and the record class, and section_class_footer
            // closes only the class. section_dbclass_footer later closes the DB class and then the
            // namespace.
            _classDoc = section_using();
            _classDoc += section_header();
            _classDoc += section_fields();
            _classDoc += section_class_footer();

            // Every DB section reads Columns[0] as the key, so the table needs at least one column
            // or these calls throw.
            _classDoc += section_dbclass_header();
            _classDoc += section_dbclass_getrecord();
            _classDoc += section_dbclass_getlist();
            _classDoc += section_dbclass_update();
            _classDoc += section_dbclass_insert();
            _classDoc += section_dbclass_delete();
            _classDoc += section_dbclass_footer();



            return _classDoc;
        }


        /// <summary>
        /// LIMIT 1 is enough because only the column schema inferred by the adapter is used. The
        /// adapter maps each MySQL column type to the CLR DataType that the section methods test.
        /// </summary>
        private void loadMeta()
        {
            var con = new DravitixConnection(_connectionString);

            String sql = String.Format("SELECT * FROM {0}.{1} LIMIT 1", _schema, _table);

            try
            {
                con.Open();

                var com = new DravitixCommand(sql, con);

                MySqlDataAdapter adp = new MySqlDataAdapter();
                adp.SelectCommand = com.TheCommand;
                // Reset clears the columns as well as the rows, not just the data.
                _dtTable.Reset();
                adp.Fill(_dtTable);
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
                con.Close();
            }
        }


        /// <summary>
        /// Class Sections Below.
        /// </summary>
        /// <returns></returns>

        // list of things to include
        private string section_using()
        {
            // Emits the using directives the generated code relies on: CybeZo.Code for the
            // Dravitix wrappers, Globals and AuditLogDetailsDB; MySql for MySqlDataReader; and
            // System.Collections.Generic for the List returned by GetList.
            return string.Format("using CybeZo;{0}" +
                "using CybeZo.Code;{0}" +
                "using MySql.Data.MySqlClient;" +
                "{0}{0}" +
                "using System;{0}" +
                "using System.Collections.Generic;{0}" +
                "using System.Text;{0}{0}",
                Environment.NewLine);
        }

        private string section_header()
        {
            // Doubled braces are literal braces in string.Format. {1} is the namespace and {2} the
            // class name, so this opens two blocks that later sections close.
            return string.Format("namespace {1}{0}" +
                "{{{0}" +
                "\tpublic class {2}{0}" +
                "\t{{{0}",
                Environment.NewLine, _ns, ClassName);
        }

        /// <summary>
        /// Writes one auto-property line per column, in the order of _dtTable.Columns, which is
        /// also the SELECT order.
        /// </summary>
        private string section_fields()
        {
            string fields = string.Empty;

            for (int i = 0; i < _dtTable.Columns.Count; i++)
            {
                fields += "\t\tpublic";

                var tp = _dtTable.Columns[i].DataType;
                var classType = string.Empty;
                //decimal, double, float, int, long, DateTime, string

                if (tp == typeof(int)) classType = "int";
                // Each type matches at most one test, so the order of these independent ifs does
                // not matter. Narrow or unsigned integers widen to int or long, sbyte becomes
                // short, and float and double become Decimal. This lines up with function_reader
                // picking dbint, dblong, dbshort and dbdecimal for the same types.
                if (tp == typeof(long)) classType = "long";
                if (tp == typeof(short)) classType = "int";
                if (tp == typeof(UInt16)) classType = "int";
                if (tp == typeof(UInt32)) classType = "int";
                if (tp == typeof(UInt64)) classType = "long";
                if (tp == typeof(sbyte)) classType = "short";
                if (tp == typeof(DateTime)) classType = "DateTime";
                if (tp == typeof(string)) classType = "string";
                if (tp == typeof(bool)) classType = "bool";
                if (tp == typeof(decimal)) classType = "Decimal";
                if (tp == typeof(float)) classType = "Decimal";
                if (tp == typeof(double)) classType = "Decimal";
                // BLOB and BINARY columns come as byte[] and are read with dbbytes.
                if (tp == typeof(byte[])) classType = "byte[]";
                // Any other type is emitted as the type name unknown, whereas function_reader
                // falls back to dbstring for such a column.
                if (String.IsNullOrEmpty(classType)) classType = "unknown";


                fields += " " + classType;

                // For example, a UInt32 column Qty yields two tabs followed by: public int Qty {
                // get; set; }
                fields +=  String.Format(" {1} {{ get; set; }}{0}", Environment.NewLine, _dtTable.Columns[i].ColumnName);
            }

            return fields;
        }

        private string section_class_footer()
        {

            return string.Format("\t}}{0}{0}", Environment.NewLine);
        }


        /// <summary>
        /// Opens the DB class and emits FIELD_LIST, the column list used by the generated SELECTs.
        /// It then emits retrieveRow, which maps the current reader row to a new record.
        /// </summary>
        private string section_dbclass_header()
        {
            // fields in the table

            string classHeader = string.Format("\tpublic class {1}{0}" +
                                "\t{{{0}" +
                                "\t\t// fields in the table{0}" +
                                "\t\tprivate const string FIELD_LIST = \"",
                                Environment.NewLine,
                                DBClassName);

            // For columns id and name this yields " id, name": the first name gets a leading
            // space, and later names a comma and a space.
            for (int i = 0; i < _dtTable.Columns.Count; i++)
            {
                classHeader += string.Format("{0} {1}",
                    i > 0 ? "," : "",
                    _dtTable.Columns[i].ColumnName);
            }

            classHeader += string.Format("\";{0}{0}{0}", Environment.NewLine);

            // retrieveRow reads whatever row the reader is on and does not call Read itself, so
            // GetRecord and GetList must position the reader before calling it.
            classHeader += string.Format("\t\tstatic private {1} retrieveRow(MySqlDataReader rec)" +
                "{0}" +
                "\t\t{{{0}" +
                "\t\t\treturn new {1}{0}" +
                "\t\t\t{{{0}",
                Environment.NewLine, ClassName);

            // Each initializer line ends in a comma except the last, because the index is compared
            // with Count - 1.
            for (int i = 0; i < _dtTable.Columns.Count; i++)
            {
                classHeader += string.Format("\t\t\t\t{1} = {2}{3}{0}",
                    Environment.NewLine, _dtTable.Columns[i].ColumnName, function_reader(i),
                    i < _dtTable.Columns.Count - 1 ? "," : "");
            }

            classHeader += string.Format("\t\t\t}};{0}" +
                "\t\t}}{0}{0}",
                Environment.NewLine);

            return classHeader;
        }

        private string section_dbclass_footer()
        {
            string classHeader = string.Format("\t}}{0}}}{0}", Environment.NewLine);

            return classHeader;
        }



        /// <summary>
        /// Build rows below this data.
        /// </summary>
        /// <returns></returns>
        private string function_reader(int colidx)
        {
            // Returns the reader call for one column, for example iflowsql.dbstring(rec, "name")
            // for a string column. A byte[] column at index 3 named photo gives
            // iflowsql.dbbytes(rec, "photo", 3).
            string f = string.Empty;

            // idx 
            var tp = _dtTable.Columns[colidx].DataType;

            string rowType = string.Empty;

            if (tp == typeof(int)) rowType = " iflowsql.dbint(rec, ";
            if (tp == typeof(long)) rowType = " iflowsql.dblong(rec, ";
            if (tp == typeof(short)) rowType = " iflowsql.dbint(rec, ";
            if (tp == typeof(UInt16)) rowType = " iflowsql.dbint(rec, ";
            if (tp == typeof(UInt32)) rowType = " iflowsql.dbint(rec, ";
            if (tp == typeof(UInt64)) rowType = " iflowsql.dblong(rec, ";
            if (tp == typeof(sbyte)) rowType = " iflowsql.dbshort(rec, ";
            if (tp == typeof(DateTime)) rowType = " iflowsql.dbdatetime(rec, ";
            if (tp == typeof(string)) rowType = " iflowsql.dbstring(rec, ";
            if (tp == typeof(bool)) rowType = " iflowsql.dbbool(rec, ";
            if (tp == typeof(decimal)) rowType = " iflowsql.dbdecimal(rec, ";
            if (tp == typeof(float)) rowType = " iflowsql.dbdecimal(rec, ";
            if (tp == typeof(double)) rowType = " iflowsql.dbdecimal(rec, ";
            if (tp == typeof(byte[])) rowType = " iflowsql.dbbytes(rec, ";
            if (String.IsNullOrEmpty(rowType)) rowType = " iflowsql.dbstring(rec, ";

            // dbbytes also takes the column's index, which is its place in FIELD_LIST.
            f = rowType + "\"" + _dtTable.Columns[colidx].ColumnName + "\"" +
                (tp == typeof(byte[]) ? ", " + colidx : "") + ")";

            return f;
        }

        /// <summary>
        /// Generates the SqlFieldList for the MySQL Select query
        /// </summary>
        /// <returns></returns>
        private string section_dbclass_getrecord()
        {


            // Emits GetRecord, which selects by equality on column 0. In the template, {{0}} and
            // {{1}} survive as {0} and {1} in the generated code, whose own String.Format fills
            // them with FIELD_LIST and autocode at run time.
            string getrecord_str = string.Empty;

            // The generated code calls DravitixCommand.ExecuteReader, which has already called
            // Read once. So HasRows followed directly by retrieveRow reads the first row, and with
            // no row the method returns null.
            string template = "\t\tstatic public {1} GetRecord(long autocode)" +
                "{0}" +
                "\t\t{{{0}" +
                "\t\t\tvar con = Globals.DRAVITIXConnection();{0}" +
                "\t\t\tcon.TheConnection.Open();{0}{0}" +
                "\t\t\tstring sql = String.Format(\"SELECT {{0}} FROM {2}.{3} WHERE {4}={{1}};\", FIELD_LIST, autocode);" +
                "{0}{0}" +

                "\t\t\ttry{0}" +
                "\t\t\t{{{0}" +
                "\t\t\t\tvar com = DravitixOdbcClass.GetCommand(sql, con);{0}" +
                "\t\t\t\tvar rec = com.ExecuteReader();{0}{0}" +

                "\t\t\t\t{1} Record = null;{0}{0}" +

                "\t\t\t\tif (rec.HasRows)" +
                "{0}" +
                "\t\t\t\t\tRecord = retrieveRow(rec);{0}" +

                "\t\t\t\trec.Close();" +
                "{0}" +
                "\t\t\t\treturn Record;{0}{0}" +
                "\t\t\t}}{0}" +
                "\t\t\tcatch (Exception err){0}" +
                "\t\t\t{{{0}" +
                "\t\t\t\tAuditLogDetailsDB.ErrorLog(\"{1}.GetRecord: \" + err.Message);" +
                "{0}" +
                "\t\t\t\tthrow new ApplicationException(\"{1}:GetRecord: \" + err.Message);{0}" +
                "\t\t\t}}" +
                "{0}" +
                "\t\t\tfinally{0}" +
                "\t\t\t{{{0}" +
                "\t\t\t\tcon.TheConnection.Close();{0}" +
                "\t\t\t}}" +
                "{0}" +
                "\t\t}}" +
                "{0}{0}{0}";



            // Arguments: {0} newline, {1} class name, {2} schema, {3} table, {4} key column name.
            // The generated parameter is typed long whatever the key column's type is.
            getrecord_str = string.Format(template,
                Environment.NewLine, ClassName, _schema, _table,
                _dtTable.Columns[0].ColumnName);


            return getrecord_str;
        }

        private string section_dbclass_getlist()
        {
            string retval = string.Empty;

            // GetList uses ExecuteReadRows, which does not pre-read. The while (rec.Read()) loop
            // therefore sees every row, and an empty table gives an empty list rather than null.
            string template = "\t\tstatic public List<{1}> GetList()" +
                "{0}" +
                "\t\t{{{0}" +
                "\t\t\tvar con = Globals.DRAVITIXConnection();" +
                "{0}" +
                "\t\t\tcon.TheConnection.Open();{0}{0}" +

                "\t\t\tstring sql = String.Format(\"SELECT {{0}} FROM {2}.{3};\", FIELD_LIST);{0}{0}" +

                "\t\t\ttry{0}" +
                "\t\t\t{{{0}" +
                "\t\t\t\tvar com = DravitixOdbcClass.GetCommand(sql, con);{0}" +
                "\t\t\t\tvar rec = com.ExecuteReadRows();" +
                "{0}{0}" +
                "\t\t\t\tvar list = new List<{1}>();" +
                "{0}{0}" +


                "\t\t\t\twhile (rec.Read())" +
                "{0}" +
                "\t\t\t\t\tlist.Add(retrieveRow(rec));" +
                "{0}{0}" +

                "\t\t\t\trec.Close();{0}{0}" +

                "\t\t\t\treturn list;" +
                "{0}{0}" +
                "\t\t\t}}{0}" +
                "\t\t\tcatch (Exception err){0}" +
                "\t\t\t{{{0}" +
                "\t\t\t\tAuditLogDetailsDB.ErrorLog(\"{1}.GetList: \" + err.Message);" +
                "{0}" +
                "\t\t\t\tthrow new ApplicationException(\"{1}:GetList: \" + err.Message);{0}" +
                "\t\t\t}}" +
                "{0}" +
                "\t\t\tfinally{0}" +
                "\t\t\t{{{0}" +
                "\t\t\t\tcon.TheConnection.Close();{0}" +
                "\t\t\t}}" +
                "{0}" +
                "\t\t}}" +
                "{0}{0}{0}";

            // Only newline, class, schema and table are needed, because the SQL selects FIELD_LIST
            // with no filter.
            retval = string.Format(template,
                Environment.NewLine, ClassName, _schema, _table);

            return retval;
        }

        private string section_dbclass_update()
        {
            string retval = string.Empty;

            // Update is emitted in pieces: this opening, one SET line per non-key column, the
            // WHERE line, the String.Format arguments, and then the AddWithValue calls. The
            // AddWithValue calls must follow GetCommand because they bind to its command.
            string template = "\t\tstatic public bool Update({1} Record)" +
                "{0}" +
                "\t\t{{{0}" +
                "\t\t\tvar con = Globals.DRAVITIXConnection();{0}" +
                "\t\t\tcon.TheConnection.Open();{0}{0}" +

                "\t\t\ttry{0}" +
                "\t\t\t{{{0}" +
                "\t\t\t\tstring sql = String.Format(\"UPDATE {2}.{3}\" +" +
                "{0}";

            retval = string.Format(template,
                Environment.NewLine, ClassName, _schema, _table);


            // setpm numbers the {n} placeholders, and args holds their argument expressions in the
            // same order. parms collects the AddWithValue lines for the @pN parameters.
            int setpm = 0;
            var args = new List<string>();
            string parms = string.Empty;

            // Starts at 1 because column 0 is the key and goes in the WHERE clause. String and
            // byte[] columns become @pN parameters, and other types become ordered {n}
            // placeholders whose arguments are added afterwards.
            for (int i = 1; i < _dtTable.Columns.Count; i++)
            {
                var tp = _dtTable.Columns[i].DataType;

                string value;
                if (tp == typeof(string) || tp == typeof(byte[]))
                {
                    value = "@p" + i;
                    parms += param_write(i);
                }
                else
                {
                    // setpm counts only the placeholders that are not parameters. For example, with
                    // long, string and int columns, the placeholders are {0} and {1}, and the
                    // string is @p2.
                    value = "{" + setpm++ + "}";
                    args.Add(function_write(i));
                }

                // Only the first non-key column gets SET, and only the last omits the trailing
                // comma. Each line ends with + so the generated SQL is one concatenated literal.
                var rstr = String.Format("\t\t\t\t\t\" {1}{2} = {3}{4}\" +{0}",
                    Environment.NewLine,
                    i == 1 ? "SET " : "",
                    _dtTable.Columns[i].ColumnName,
                    value,
                    i < _dtTable.Columns.Count - 1 ? "," : "");                

                retval += rstr;
            }

            // A non-string key takes the next placeholder number after all the SET columns, so it
            // is always the last format argument. For columns id (long), name (string) and qty
            // (int), this gives SET name = @p1, qty = {0} WHERE id = {1}, with arguments
            // Record.qty then Record.id.
            string whereValue;
            if (_dtTable.Columns[0].DataType == typeof(string))
            {
                whereValue = "@p0";
                parms += param_write(0);
            }
            else
            {
                whereValue = "{" + setpm++ + "}";
                args.Add(function_write(0));
            }

            retval += string.Format("\t\t\t\t\t\" WHERE {1} = {2}\"",
                        Environment.NewLine,
                        _dtTable.Columns[0].ColumnName,
                        whereValue);

            // complete with parameters
            foreach (var arg in args)
            {
                // Each argument follows a comma after the format string, in the order setpm
                // assigned, which keeps {0}, {1} and so on aligned with their values.
                retval += string.Format(",{0}\t\t\t\t\t{1}",
                        Environment.NewLine, arg);
            }

            retval += string.Format(");{0}", Environment.NewLine);


            retval += string.Format("{0}" +
                "\t\t\t\tvar com = DravitixOdbcClass.GetCommand(sql, con);{0}",
                Environment.NewLine);

            retval += parms;

            // The generated Update returns true, or logs through AuditLogDetailsDB.ErrorLog and
            // throws; it never returns false.
            retval += string.Format(
                "\t\t\t\tcom.TheCommand.ExecuteNonQuery();{0}" +
                "\t\t\t\treturn true;{0}" +
                "\t\t\t}}{0}" +
                "\t\t\tcatch (Exception err){0}" +
                "\t\t\t{{{0}" +
                "\t\t\t\tAuditLogDetailsDB.ErrorLog(\"{1}.Update: \" + err.Message);" +
                "{0}" +
                "\t\t\t\tthrow new ApplicationException(\"{1}:Update: \" + err.Message);{0}" +
                "\t\t\t}}" +
                "{0}" +
                "\t\t\tfinally{0}" +
                "\t\t\t{{{0}" +
                "\t\t\t\tcon.TheConnection.Close();{0}" +
                "\t\t\t}}" +
                "{0}" +
                "\t\t}}" +
                "{0}{0}{0}", Environment.NewLine, ClassName);

            return retval;
        }


        private string section_dbclass_insert()
        {
            string retval = string.Empty;

            // Insert leaves column 0 out of both the column list and the VALUES list, so the
            // database assigns the key, which is then written back into the record.
            string template = "\t\tstatic public long Insert({1} Record)" +
                "{0}" +
                "\t\t{{{0}" +
                "\t\t\tvar con = Globals.DRAVITIXConnection();" +
                "{0}" +
                "\t\t\tcon.TheConnection.Open();{0}{0}" +

                "\t\t\ttry{0}" +
                "\t\t\t{{{0}" +
                "\t\t\t\tstring sql = String.Format(\"INSERT INTO {2}.{3}\" +" +
                "{0}";

            retval = string.Format(template,
                Environment.NewLine, ClassName, _schema, _table);


            // The first name is preceded by ( and the last is followed by ) VALUES (, giving for
            // example (name, qty) VALUES (.
            for (int i = 1; i < _dtTable.Columns.Count; i++)
            {
                retval += string.Format("\t\t\t\t\t\"{1}{2}{3}\" +{0}",
                    Environment.NewLine,
                    i == 1 ? " (" : " ",
                    _dtTable.Columns[i].ColumnName,
                    i < _dtTable.Columns.Count - 1 ? "," : ") VALUES (");                
            }


            // Values use the same split as in Update: strings and byte arrays become @pN, and
            // other types become numbered placeholders with their arguments in args.
            int setpm = 0;
            var args = new List<string>();
            string parms = string.Empty;

            for (int i = 1; i < _dtTable.Columns.Count; i++)
            {
                var tp = _dtTable.Columns[i].DataType;

                string value;
                if (tp == typeof(string) || tp == typeof(byte[]))
                {
                    value = "@p" + i;
                    parms += param_write(i);
                }
                else
                {
                    value = "{" + setpm++ + "}";
                    args.Add(function_write(i));
                }

                // The last value closes the VALUES list with ) and has no trailing +, so the
                // argument list can follow directly.
                var rstr = String.Format("\t\t\t\t\t\" {1}{2}\"{3}",
                    Environment.NewLine,
                    value,
                    i < _dtTable.Columns.Count - 1 ? "," : ")",
                    i < _dtTable.Columns.Count - 1 ? " +" + Environment.NewLine : "");               
                
                retval += rstr;
            }

            // complete with parameters
            foreach (var arg in args)
            {
                retval += string.Format(",{0}\t\t\t\t\t{1}",
                        Environment.NewLine, arg);
            }

            // Closes the generated String.Format call and its statement.
            retval += ");";

            retval += string.Format("{0}" +
                "\t\t\t\tvar com = DravitixOdbcClass.GetCommand(sql, con);{0}",
                Environment.NewLine);

            retval += parms;

            // com2 is created before the insert runs but executed after it, on the same
            // connection, so select @@identity returns the identity that insert produced.
            // Convert.ToInt32 throws if the value exceeds the int range. The value is stored in
            // the key property and returned widened to long.
            retval += string.Format(
                "\t\t\t\tvar com2 = DravitixOdbcClass.GetCommand(\"select @@identity\", con);" +
                "{0}" +
                "\t\t\t\tcom.TheCommand.ExecuteNonQuery();{0}" +
                "\t\t\t\tRecord.{1} = Convert.ToInt32(com2.TheCommand.ExecuteScalar());" +
                "{0}" +
                "\t\t\t\treturn Record.{1};{0}" +
                "\t\t\t}}{0}" +
                "\t\t\tcatch (Exception err){0}" +
                "\t\t\t{{{0}" +
                "\t\t\t\tAuditLogDetailsDB.ErrorLog(\"{2}.Insert: \" + err.Message);" +
                "{0}" +
                "\t\t\t\tthrow new ApplicationException(\"{2}:Insert: \" + err.Message);{0}" +
                "\t\t\t}}" +
                "{0}" +
                "\t\t\tfinally{0}" +
                "\t\t\t{{{0}" +
                "\t\t\t\tcon.TheConnection.Close();{0}" +
                "\t\t\t}}" +
                "{0}" +
                "\t\t}}" +
                "{0}{0}{0}",
                Environment.NewLine, _dtTable.Columns[0].ColumnName, ClassName);

            return retval;
        }

        private string section_dbclass_delete()
        {
            string retval = string.Empty;
            // A text key goes as the parameter @p0, as in Update.
            bool textKey = _dtTable.Columns[0].DataType == typeof(string);

            // Delete matches on column 0 only. For a non-text key the SQL holds {0}, which
            // Record.key fills. For a text key the SQL holds @p0, String.Format ignores the unused
            // Record.key argument, and param_write(0) binds the value.
            string template = "\t\tstatic public bool Delete({1} Record)" +
                "{0}" +
                "\t\t{{{0}" +
                "\t\t\tvar con = Globals.DRAVITIXConnection();{0}" +
                "\t\t\tcon.TheConnection.Open();{0}{0}" +

                "\t\t\ttry{0}" +
                "\t\t\t{{{0}" +
                "\t\t\t\tstring sql = String.Format(\"DELETE FROM {2}.{3} WHERE {4}={5};\"," +
                "{0}" +
                "\t\t\t\t\tRecord.{4});{0}{0}";

            retval = string.Format(template,
                Environment.NewLine, 
                ClassName, 
                _schema, 
                _table,
                _dtTable.Columns[0].ColumnName,
                textKey ? "@p0" : "{0}");


            // {2} is either the AddWithValue line for @p0 or empty. It is placed after GetCommand
            // so the parameter attaches to the new command.
            retval += string.Format("\t\t\t\tvar com = DravitixOdbcClass.GetCommand(sql, con);{0}" +
                "{2}" +
                "\t\t\t\tcom.TheCommand.ExecuteNonQuery();{0}" +
                "\t\t\t\treturn true;{0}" +
                "\t\t\t}}{0}" +
                "\t\t\tcatch (Exception err){0}" +
                "\t\t\t{{{0}" +
                "\t\t\t\tAuditLogDetailsDB.ErrorLog(\"{1}.Delete: \" + err.Message);" +
                "{0}" +
                "\t\t\t\tthrow new ApplicationException(\"{1}:Delete: \" + err.Message);{0}" +
                "\t\t\t}}" +
                "{0}" +
                "\t\t\tfinally{0}" +
                "\t\t\t{{{0}" +
                "\t\t\t\tcon.TheConnection.Close();{0}" +
                "\t\t\t}}" +
                "{0}" +
                "\t\t}}" +
                "{0}{0}{0}", Environment.NewLine, ClassName,
                textKey ? param_write(0) : "");

            return retval;
        }




        /// <summary>
        /// Build the rows below this section.
        /// </summary>
        /// <param name="colidx"></param>
        /// <returns></returns>
        private string function_write(int colidx)
        {
            // Returns the C# expression passed as a String.Format argument for a {n} placeholder
            // in the generated Update and Insert.
            string f = string.Empty;

            // idx 
            var tp = _dtTable.Columns[colidx].DataType;

            // Builds the argument expression for a {n} placeholder. Strings go through sqlstring,
            // bools through boolToNumber, numbers with a fraction are written in the invariant
            // culture, and a DateTime becomes a quoted SQL date-time literal.
            f = String.Format("Record.{0}", _dtTable.Columns[colidx].ColumnName);

            if (tp == typeof(string)) f = String.Format("iflowsql.sqlstring(Record.{0})", _dtTable.Columns[colidx].ColumnName);
            if (tp == typeof(bool)) f = String.Format("iflowsql.boolToNumber(Record.{0})", _dtTable.Columns[colidx].ColumnName);
            // The invariant culture keeps a period as the decimal separator, so a culture that
            // uses commas cannot split one value into two SQL values.
            if (tp == typeof(decimal) || tp == typeof(float) || tp == typeof(double)) f = String.Format("Record.{0}.ToString(System.Globalization.CultureInfo.InvariantCulture)", _dtTable.Columns[colidx].ColumnName);
            // The quotes are added here because the placeholder in the SQL has none; yyyy-MM-dd
            // HH:mm:ss is the form MySQL accepts for DATETIME.
            if (tp == typeof(DateTime)) f = String.Format("\"'\" + Record.{0}.ToString(\"yyyy-MM-dd HH:mm:ss\", System.Globalization.CultureInfo.InvariantCulture) + \"'\"", _dtTable.Columns[colidx].ColumnName);

            // the first column and the int are foreign.
            if (colidx == 0 && tp == typeof(int)) f = String.Format("iflowsql.dbforeignconstraint(Record.{0})", _dtTable.Columns[colidx].ColumnName);

            // Only an int at index 0 goes through dbforeignconstraint; a long key or any later int
            // column stays a plain Record expression.
            return f;
        }

        private string param_write(int colidx)
        {
            // A null string is sent as an empty string rather than DBNull; a null byte[] goes as it is.
            return string.Format("\t\t\t\tcom.TheCommand.Parameters.AddWithValue(\"@p{1}\", Record.{2}{3});{0}",
                Environment.NewLine, colidx, _dtTable.Columns[colidx].ColumnName,
                _dtTable.Columns[colidx].DataType == typeof(byte[]) ? "" : " ?? String.Empty");
        }
    }
}
