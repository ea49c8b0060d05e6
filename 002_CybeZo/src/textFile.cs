/*
 * Reads a comma- or tab-separated text file, from a path or an in-memory stream, one record at a
 * time. openFile must come first: it takes the first line as the header, lowercases it into fields
 * and, when the type is unknown, picks csv or tab from that line. Each readRecord call then
 * replaces values with the next line's columns. getData finds a column's value by the position of
 * its name in the header. Most failures come back as a false or null return with the reason in
 * errorMessage.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace CybeZo
{
    public class textFile
    {
        public List<string> fields { get; set; }

        /// <summary>
        /// Columns of the current record, or null before the first read and after a read that found
        /// no data.
        /// </summary>
        public List<string> values { get; set; }

        public string errorMessage { get; set; }

        /// <summary>
        /// Set from EndOfStream right after each line is read, so it is already true when
        /// readRecord returns the last record.
        /// </summary>
        public bool isEof { get; set; }
        private StreamReader strm;
        private string fname;

        public enum fileTypes
        {
            unknown,
            csv,
            tab
        };
        
        public fileTypes fileType;

        public textFile()
        {
            this.strm = null;
            this.fname = null;
            this.isEof = false;
            this.fileType = textFile.fileTypes.unknown;
        }

        ~textFile()
        {
            this.close();
        }

        public bool openFile(string file, fileTypes type, MemoryStream ms)
        {   
            try
            {
                fname = file;
                this.strm = new StreamReader(ms);
                this.isEof = false;
                this.fileType = type;
                getFields();
                return true;
            }
            catch (Exception ex)
            {
                this.errorMessage = ex.Message;
                return false;
            }
        }

        public bool openFile(string file, fileTypes type)
        {
            try
            {
                fname = file;
                this.strm = new StreamReader(fname);
                this.isEof = false;
                this.fileType = type;
                getFields();
                return true;
            }
            catch (Exception ex)
            {
                this.errorMessage = ex.Message;
                // The path overload closes any reader it opened when a later step fails, such as
                // reading the header.
                this.close();
                return false;
            }
        }

        public void close()
        {
            if (strm != null)
                strm.Close();
        }

        void getFields()
        {
            //Read the first line.
            string field = strm.ReadLine();
            // An empty file makes ReadLine return null, so this line throws and openFile returns
            // false. Lowercasing the header is what lets isField and getData ignore case.
            field = field.ToLower();

            //Auto assign the file type.
            if (fileType == fileTypes.unknown)
            {
                // A comma anywhere in the header selects csv; a header with neither commas nor
                // tabs becomes a single tab field.
                if (field.IndexOf(",") != -1)
                    fileType = fileTypes.csv;
                else
                    fileType = fileTypes.tab;

            }

            if (fileType == fileTypes.csv)
            {
                fields = parseCsvLine(field);
            }

            if (fileType == fileTypes.tab)
            {
                this.fields = new List<string>(field.Split('\t'));
            }
        }

        public bool isField(string fld)
        {
            string lowerFld = fld.ToLower();
            int found = fields.IndexOf(lowerFld);
            if (found > -1)
                return true;
            return false;
        }

        public string getData(string fld)
        {
            int matchIdx = fields.IndexOf(fld.ToLower());
            if (matchIdx == -1)
            {
                errorMessage = "Field does not exist";
                return null;
            }
            if (this.values == null)
            {
                errorMessage = "No Data";
                return null;
            }
            return this.values[matchIdx];
        }



        public bool readRecord()
        {
            try
            {
                // Cleared first, so that after a blank line, the end of the stream or an
                // exception, getData reports No Data instead of returning the previous record.
                this.values = null;
                string temp = strm.ReadLine();
                this.isEof = this.strm.EndOfStream;


                // ReadLine gives null at the end and an empty string for a blank line; both return
                // false, so a blank line inside the file also stops a loop that ends on false.
                if (!String.IsNullOrEmpty(temp))
                {

                    if (fileType == fileTypes.csv)
                    {
                        this.values = parseCsvLine(temp);
                    }

                    if (fileType == fileTypes.tab)
                    {
                        this.values = new List<string>(temp.Split('\t'));
                    }

                    if (fileType == fileTypes.unknown)
                        return false;
                    else
                        return true;


                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {

                this.errorMessage = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Splits one line on commas. insideQuote marks that a field is being collected, and dquote
        /// that it began with a quote that is still open. Example: "x,y",z gives x,y and z; a,,b
        /// gives a, an empty field and b; a, gives a and an empty last field.
        /// </summary>
        List<string> parseCsvLine(string line)
        {
            List<string> tempList = new List<string>();

            bool insideQuote = false;
            bool dquote = false;
            string fld = "";

            for (int a = 0; a < line.Length; a++)
            {

                // Outside a field, spaces are skipped, so in a, b the second field is b without
                // its leading space.
                if (!insideQuote) //Ignore starting char
                {
                    if (line[a] == '"')
                    {
                        insideQuote = true;
                        dquote = true;
                    }
                    else
                        if (line[a] != ' ')
                        {
                            ////Check special case where last field is empty
                            if (line[a] == ',')
                            {
                                fld = "";
                                tempList.Add(fld);
                            }
                            else
                            {
                                insideQuote = true;
                                fld = line[a].ToString();
                            }
                        }

                    continue;
                }
                else
                {
                    if (insideQuote)
                    {
                        if (line[a] == '"')
                        {
                            // The first quote after an opening one only ends quoting; the field
                            // continues until the next comma, and any later quote is kept as text.
                            if (dquote)
                                dquote = false;
                            else
                            {
                                fld += line[a];
                            }
                        }
                        else
                            if (line[a] == ',')
                            {
                                //Found field; the next one starts empty
                                if (dquote)
                                {
                                    fld += line[a];
                                }
                                else
                                {
                                    insideQuote = false;
                                    tempList.Add(fld);
                                    fld = "";
                                }
                            }
                            else
                                fld += line[a];
                    }

                }
            }

            //Add the last field
            tempList.Add(fld);
            return tempList;
        }


    }
}
