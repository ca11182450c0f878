/*
 * Tests CSV_Interface, which holds a subsystem's zones in listZONE and reads and writes them as
 * semicolon-separated files, and also tests the CsvFileWriter and CsvFileReader pair. The export
 * test checks the header and the numeric sort order. The load tests check that a short row is
 * skipped, that a bad fibre value still keeps the rows and the file, that rows with five fields
 * get empty ids, and that a missing file is replaced with one named after the subsystem. The last
 * test round-trips quoting.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OPC_FibroLaser;
using Xunit;

namespace OPC_Server.Tests
{
    public class CsvTests
    {
        /// <summary>
        /// Every test in the class shares this path, so each test writes the file before reading
        /// it.
        /// </summary>
        static readonly string PathCSV = Path.Combine(Path.GetTempPath(), "zones_test.csv");
        /// <summary>
        /// CSV_Zone arguments follow this column order, and ZONE_NAME is field index 2, which the
        /// tests pick out after splitting a row.
        /// </summary>
        const string Header = "FIBRE_CHANNEL;ZONE_INDEX;ZONE_NAME;ZONE_START;ZONE_END;ALARM_ID;FAULT_ID";

        [Fact]
        public void Export_WritesHeaderAndSortsFibreThenIndexAsNumbers()
        {
            CSV_Interface csv = new CSV_Interface(0);
            // As numbers, (fibre, index) pairs sort as A (2,1), B (9,9), C (9,10), D (10,1);
            // compared as text, "10" would come before "2" and before "9". The name "D {0}" must
            // come out literally, braces included.
            csv.listZONE.Add(new CSV_Zone("10", "1", "D {0}", "0", "10", "1", "2"));
            csv.listZONE.Add(new CSV_Zone("9", "10", "C", "0", "10", "1", "2"));
            csv.listZONE.Add(new CSV_Zone("9", "9", "B", "0", "10", "1", "2"));
            csv.listZONE.Add(new CSV_Zone("2", "1", "A", "0", "10", "1", "2"));
            csv.exportCSV(PathCSV);

            string[] lines = File.ReadAllLines(PathCSV);
            Assert.Equal(Header, lines[0]);
            Assert.Equal(new[] { "A", "B", "C", "D {0}" }, lines.Skip(1).Select(l => l.Split(';')[2]));
        }

        [Fact]
        public void Load_ShortRowAndBlankLine_SkippedWithoutLosingTheOtherZones()
        {
            // "1;2;B" has only three fields and is dropped along with the blank line; load still
            // returns true, and the file on disk is left untouched.
            string[] lines = { Header, "1;1;A;0;100;2;3", "1;2;B", "", "1;3;C;200;300;4;5" };
            File.WriteAllLines(PathCSV, lines);
            CSV_Interface csv = new CSV_Interface(0) { strPathCSVFile = PathCSV };
            Assert.True(csv.loadCSV());
            Assert.Equal(new[] { "A", "C" }, csv.listZONE.Select(z => z.Name));
            Assert.Equal(lines, File.ReadAllLines(PathCSV));
        }

        [Fact]
        public void Load_NotNumericFibre_KeepsFileAndZones()
        {
            // A non-numeric fibre makes loadCSV return false, yet both zones stay in listZONE and
            // the file is not rewritten.
            string[] lines = { Header, "1;1;A;0;100;2;3", "x;2;B;100;200;3;4" };
            File.WriteAllLines(PathCSV, lines);
            CSV_Interface csv = new CSV_Interface(0) { strPathCSVFile = PathCSV };
            Assert.False(csv.loadCSV());
            Assert.Equal(new[] { "A", "B" }, csv.listZONE.Select(z => z.Name));
            Assert.Equal(lines, File.ReadAllLines(PathCSV));
        }

        [Fact]
        public void Load_SkipsHeader_ShortRowsGetEmptyIds_AndSurviveSaving()
        {
            // The file lists B before A, but listZONE comes back as A then B. B has an empty fault
            // field after its trailing delimiter; A has only five fields, so both of its ids are
            // empty.
            File.WriteAllLines(PathCSV, new[] { Header, "1;2;B;100;200;3;", "1;1;A;0;100" });
            CSV_Interface csv = new CSV_Interface(0) { strPathCSVFile = PathCSV };
            Assert.True(csv.loadCSV());
            Assert.Equal(new[] { "A", "B" }, csv.listZONE.Select(z => z.Name));
            Assert.Equal(new[] { "", "" }, new[] { csv.listZONE[0].AlarmID, csv.listZONE[0].FaultID });
            Assert.Equal(new[] { "3", "" }, new[] { csv.listZONE[1].AlarmID, csv.listZONE[1].FaultID });

            // Saving and reloading must keep the zone whose id fields are empty.
            csv.saveCSV();
            csv.loadCSV();
            Assert.Equal(new[] { "A", "B" }, csv.listZONE.Select(z => z.Name));
        }

        [Fact]
        public void Load_MissingFile_CreatesSubsystemFileWithHeader()
        {
            // Constructor argument 4 leads to SUBSYSTEM_5_ZONE.csv in the startup folder, so the
            // file number is the index plus one.
            string expected = Path.Combine(Application.StartupPath, "SUBSYSTEM_5_ZONE.csv");
            File.Delete(expected);
            CSV_Interface csv = new CSV_Interface(4) { strPathCSVFile = Path.Combine(Path.GetTempPath(), "no_such_zones.csv") };

            // A missing file gives false, redirects strPathCSVFile to the subsystem's own file,
            // and creates that file with only the header. The Replace lets GetFileName see
            // backslash-separated paths.
            Assert.False(csv.loadCSV());
            Assert.Equal("SUBSYSTEM_5_ZONE.csv", Path.GetFileName(csv.strPathCSVFile.Replace('\\', '/')));
            Assert.Equal(new[] { Header }, File.ReadAllLines(expected));
            Assert.Empty(csv.listZONE);
        }

        [Fact]
        public void Load_MissingFileThatCannotBeWritten_ReturnsFalse()
        {
            // A folder in the place of the subsystem's zone file makes the write fail.
            string blocked = Path.Combine(Application.StartupPath, "SUBSYSTEM_9_ZONE.csv");
            Directory.CreateDirectory(blocked);
            try
            {
                // Index 8 points at SUBSYSTEM_9_ZONE.csv, the folder created above.
                CSV_Interface csv = new CSV_Interface(8) { strPathCSVFile = Path.Combine(Path.GetTempPath(), "no_such_zones.csv") };
                Assert.False(csv.loadCSV());
                Assert.Empty(csv.listZONE);
            }
            finally
            {
                // The folder is empty, so Directory.Delete removes it without a recursive flag.
                Directory.Delete(blocked);
            }
        }

        [Fact]
        public void WriterAndReader_QuoteDelimiterAndQuotes()
        {
            // One field contains the delimiter, one contains quotes, and one needs no quoting.
            string[] values = { "a;b", "say \"hi\"", "plain" };
            using (CsvFileWriter writer = new CsvFileWriter(PathCSV, ';'))
            {
                CsvRow row = new CsvRow();
                row.AddRange(values);
                writer.WriteRow(row);
                // Fields holding the delimiter or a quote are wrapped in quotes with inner quotes
                // doubled; the plain field stays bare. LineText holds the line as written.
                Assert.Equal("\"a;b\";\"say \"\"hi\"\"\";plain", row.LineText);
            }
            using (CsvFileReader reader = new CsvFileReader(PathCSV, ';'))
            {
                CsvRow row = new CsvRow();
                Assert.True(reader.ReadRow(row));
                Assert.Equal(values, row);
                // The file holds a single row, so the second ReadRow reports end of data.
                Assert.False(reader.ReadRow(row));
            }
        }
    }
}
