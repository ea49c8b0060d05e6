/*
 * Tests textFile end to end. Given fileTypes.unknown, openFile detects comma or tab format from
 * the header line, readRecord moves one line into values, and getData and isField find fields by
 * header name without regard to case. Input comes from a temp file or a MemoryStream. Failures
 * show up as false or null returns, with the reason left in errorMessage.
 */
using System.IO;
using System.Text;
using CybeZo;
using Xunit;

namespace Tests
{
    // textFile on CSV and tab files, from a path and from a MemoryStream.
    public class TextFileTests
    {
        [Fact]
        public void A_csv_file_is_found_from_its_header_and_read_field_by_field()
        {
            string path = Path.GetTempFileName();
            // Quoted fields keep their commas and spaces. The last line ends with a comma, which
            // yields an empty fourth value even though the header names only three fields.
            File.WriteAllText(path, "Name,Phone,City\nA,\"087 1\",\"Cork, IE\"\nB,,x,\n");
            var file = new textFile();

            Assert.True(file.openFile(path, textFile.fileTypes.unknown));
            Assert.Equal(textFile.fileTypes.csv, file.fileType);
            Assert.True(file.readRecord());
            Assert.Equal(new[] { "A", "087 1", "Cork, IE" }, file.values);
            Assert.Equal("Cork, IE", file.getData("CITY"));
            // isEof turns true once the record just read is the last one, so a loop can test it
            // right after readRecord.
            Assert.False(file.isEof);
            Assert.True(file.readRecord());
            Assert.Equal(new[] { "B", "", "x", "" }, file.values);
            Assert.True(file.isEof);
            file.close();
            File.Delete(path);
        }

        [Fact]
        public void A_tab_file_reads_from_a_MemoryStream()
        {
            var file = new textFile();
            var ms = new MemoryStream(Encoding.UTF8.GetBytes("Name\tMobile\nC\t+353 87 1\n"));

            // With a stream passed, the path need not name an existing file, and the format is
            // still detected from the header.
            Assert.True(file.openFile("in memory", textFile.fileTypes.unknown, ms));
            Assert.Equal(textFile.fileTypes.tab, file.fileType);
            Assert.True(file.isField("MOBILE"));
            Assert.True(file.readRecord());
            Assert.Equal("+353 87 1", file.getData("mobile"));
            Assert.Equal("C", file.getData("Name"));
        }

        [Fact]
        public void Errors_come_back_in_errorMessage()
        {
            var file = new textFile();
            Assert.True(file.openFile("in memory", textFile.fileTypes.csv, new MemoryStream(Encoding.UTF8.GetBytes("a,b\n"))));
            // Before any readRecord, both an unknown field and a known one return null; only
            // errorMessage tells the two cases apart.
            Assert.Null(file.getData("c"));
            Assert.Equal("Field does not exist", file.errorMessage);
            Assert.Null(file.getData("a"));
            Assert.Equal("No Data", file.errorMessage);
            // With only a header line there are no records, so the first readRecord returns false
            // and isEof is set.
            Assert.False(file.readRecord());
            Assert.True(file.isEof);

            var missing = new textFile();
            string path = Path.Combine(Path.GetTempPath(), "no-such-file.csv");
            // A missing file makes openFile return false rather than throw, and errorMessage
            // carries the file name.
            Assert.False(missing.openFile(path, textFile.fileTypes.unknown));
            Assert.Contains("no-such-file.csv", missing.errorMessage);
        }
    }
}
