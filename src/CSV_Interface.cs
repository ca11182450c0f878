using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime;
using System.Linq;


namespace OPC_FibroLaser
{
    public class CSV_Interface
    {
        public int indexGateway;
        public List<CSV_Zone> listZONE = new List<CSV_Zone>();
        public string strPathCSVFile = Application.StartupPath + "\\ZONE.csv";

        public CSV_Interface(int _indexGateway)
        {
            indexGateway = _indexGateway;
        }

        /// <summary>
        /// Returns false when the file could not be written.
        /// </summary>
        public bool exportCSV(string _strPathCSVFile)
        {
            try
            {
                // Sorting is numeric, so fibre "10" comes after "9". A value that is not a 16-bit
                // integer throws before the file is opened, which leaves the existing file
                // untouched.
                listZONE = listZONE.OrderBy(o => Convert.ToInt16(o.FibreNumber)).ThenBy(c => Convert.ToInt16(c.Index)).ToList();

                // The StreamWriter path constructor overwrites any existing file.
                using (CsvFileWriter writer = new CsvFileWriter(_strPathCSVFile, ';'))
                {
                    // One row object is reused for every line and cleared before each zone.
                    CsvRow row = new CsvRow();
                    row.Add(Config.CSVcol1);
                    row.Add(Config.CSVcol2);
                    row.Add(Config.CSVcol3);
                    row.Add(Config.CSVcol4);
                    row.Add(Config.CSVcol5);
                    row.Add(Config.CSVcol6);
                    row.Add(Config.CSVcol7);
                    writer.WriteRow(row);
                    for (int i = 0; i < listZONE.Count; i++)
                    {
                        row.Clear();
                        // The fields are written as they are, so a brace in a zone name is kept.
                        row.Add(listZONE[i].FibreNumber);
                        row.Add(listZONE[i].Index);
                        row.Add(listZONE[i].Name);
                        row.Add(listZONE[i].Start);
                        row.Add(listZONE[i].End);
                        row.Add(listZONE[i].AlarmID);
                        row.Add(listZONE[i].FaultID);
                        writer.WriteRow(row);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
                return false;
            }
        }

        public bool saveCSV()
        {
            return exportCSV(strPathCSVFile);
        }

        /// <summary>
        /// Returns false when the default file had to be created or reading threw. Returns true
        /// once the file has been read.
        /// </summary>
        public bool loadCSV()
        {
            bool bool_needToSave = false;
            listZONE.Clear();

            try
            {
                if (File.Exists(strPathCSVFile))
                {
                    using (CsvFileReader reader = new CsvFileReader(strPathCSVFile, ';'))
                    {
                        CsvRow row = new CsvRow();
                        // The first line is the header and is discarded. An empty file is
                        // rewritten with a header.
                        if (!reader.ReadRow(row))
                            bool_needToSave = true;
                        else
                            // A blank line, or a row of fewer than five fields, holds no zone and is
                            // skipped; the rows after it are read.
                            while (reader.ReadRow(row) || !reader.EndOfStream)
                                if (row.LineText == "" || row.Count < 5)
                                    continue;
                                else if (row.Count == 5)
                                    listZONE.Add(new CSV_Zone(row[0], row[1], row[2], row[3], row[4], "", ""));
                                else
                                    // The reader drops an empty last field, so an empty fault ID gives six fields.
                                    listZONE.Add(new CSV_Zone(row[0], row[1], row[2], row[3], row[4], row[5], row.Count > 6 ? row[6] : ""));
                        // The list is then re-sorted.
                        listZONE = listZONE.OrderBy(o => Convert.ToInt16(o.FibreNumber)).ThenBy(c => Convert.ToInt16(c.Index)).ToList();
                    }
                }
                else
                {
                    // For gateway index 0 this gives SUBSYSTEM_1_ZONE.csv. The header-only file
                    // written next is then read by the nested call, if it could be written.
                    strPathCSVFile = String.Format(@"{0}\SUBSYSTEM_{1}_ZONE.csv", Application.StartupPath, indexGateway + 1);
                    if (saveCSV())
                        loadCSV();
                    return false;
                }
                if (bool_needToSave)
                {
                    if (saveCSV())
                        loadCSV();
                    return true;
                }
                else
                    return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                // The using block has already closed the reader. The zones parsed before the
                // failure are written back, then reloaded if they could be written: a value that
                // does not sort as a number fails the write too, and the zones stay as read.
                if (saveCSV())
                    loadCSV();
                return false;
            }
        }
    }

    public class CsvRow : List<string>
    {
        public string LineText { get; set; }
    }

    public class CsvFileWriter : StreamWriter
    {
        public char DelimiterCSV = ';';

        public CsvFileWriter(Stream stream, char DelimiterCSV) : base(stream)
        {
            this.DelimiterCSV = DelimiterCSV;
        }

        public CsvFileWriter(string filename, char DelimiterCSV) : base(filename)
        {
            this.DelimiterCSV = DelimiterCSV;
        }

        /// <summary>
        /// Writes a single row to a CSV file.
        /// </summary>
        /// <param name="row">The row to be written</param>
        public void WriteRow(CsvRow row)
        {
            StringBuilder builder = new StringBuilder();
            bool firstColumn = true;
            foreach (string value in row)
            {
                // Add separator if this isn't the first value
                if (!firstColumn)
                    builder.Append(DelimiterCSV);
                // Implement special handling for values that contain delimiter or quote
                // Enclose in quotes and double up any double quotes
                if (value.IndexOfAny(new char[] { '"', DelimiterCSV }) != -1)
                    builder.AppendFormat("\"{0}\"", value.Replace("\"", "\"\""));
                else
                    builder.Append(value);
                firstColumn = false;
            }
            // The rendered text is kept on the row for the caller.
            row.LineText = builder.ToString();
            WriteLine(row.LineText);
        }
    }

    public class CsvFileReader : StreamReader
    {
        public char DelimiterCSV = ';';

        public CsvFileReader(Stream stream, char DelimiterCSV) : base(stream)
        {
            this.DelimiterCSV = DelimiterCSV;
        }

        public CsvFileReader(string filename, char DelimiterCSV) : base(filename)
        {
            this.DelimiterCSV = DelimiterCSV;
        }

        /// <summary>
        /// Reads a row of data from a CSV file
        /// </summary>
        public bool ReadRow(CsvRow row)
        {
            // ReadLine returns null at end of stream. Null and empty lines both count as no row.
            row.LineText = ReadLine();
            if (String.IsNullOrEmpty(row.LineText))
                return false;

            int pos = 0;
            int rows = 0;

            while (pos < row.LineText.Length)
            {
                string value;

                // Special handling for quoted field
                if (row.LineText[pos] == '"')
                {
                    // Skip initial quote
                    pos++;

                    // Parse quoted value
                    int start = pos;
                    while (pos < row.LineText.Length)
                    {
                        // Test for quote character
                        if (row.LineText[pos] == '"')
                        {
                            // Found one
                            pos++;

                            // If two quotes together, keep one
                            // Otherwise, indicates end of value
                            if (pos >= row.LineText.Length || row.LineText[pos] != '"')
                            {
                                // This leaves pos on the closing quote, so the substring excludes
                                // it. The skip loop below then passes over the quote and any text
                                // up to the delimiter.
                                pos--;
                                break;
                            }
                        }
                        pos++;
                    }
                    value = row.LineText.Substring(start, pos - start);
                    // For example, "a""b" becomes a"b. An unclosed quote takes the rest of the
                    // line.
                    value = value.Replace("\"\"", "\"");
                }
                else
                {
                    // Parse unquoted value
                    int start = pos;
                    while (pos < row.LineText.Length && row.LineText[pos] != DelimiterCSV)
                        pos++;
                    value = row.LineText.Substring(start, pos - start);
                }

                // Add field to list
                if (rows < row.Count)
                    row[rows] = value;
                else
                    row.Add(value);
                rows++;

                // Eat up to and including next delimiter
                while (pos < row.LineText.Length && row.LineText[pos] != DelimiterCSV)
                    pos++;

                // Skips the delimiter. A trailing delimiter yields no extra empty field, because
                // the loop ends at the line length.
                if (pos < row.LineText.Length)
                    pos++;
            }
            // Delete any unused items
            while (row.Count > rows)
                row.RemoveAt(rows);

            // Return true if any columns read
            return (row.Count > 0);
        }
    }


}
