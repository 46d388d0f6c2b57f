using System.Data;
using System.IO;
using DCPAnalyser;
using Xunit;

namespace DCPAnalyser.Tests
{
    public class ReportTests
    {
        /// <summary>Writes a table of the given rows to an XML file and prints it in the given mode.</summary>
        private static string[] Print(string mode, params string[][] rows)
        {
            DataTable table = new DataTable("Row");
            for (int column = 0; column < rows[0].Length; column++)
            {
                table.Columns.Add("C" + column);
            }
            foreach (string[] row in rows)
            {
                table.Rows.Add(row);
            }
            DataSet dataSet = new DataSet("Data");
            dataSet.Tables.Add(table);
            string data = Path.GetTempFileName();
            string output = Path.GetTempFileName();
            dataSet.WriteXml(data);

            Program.Main(new[] { mode, data, output });

            string[] lines = File.ReadAllLines(output);
            File.Delete(data);
            File.Delete(output);
            return lines;
        }

        [Fact]
        public void PriceListPrintsHeaderRowThenDataRows()
        {
            string[] lines = Print("price",
                new[] { "E1", "P1", "Apples", "1 Main St", "08:00" },
                new[] { "E2", "P2", "Pears", "2 High St", "09:30" });

            int header = System.Array.IndexOf(lines, "N-DELIV-EVENTD | PROOF | PRODUCT | DELIV-ADD | N-DELIV-TM");
            Assert.True(header > 0);
            Assert.Equal("E1 | P1 | Apples | 1 Main St | 08:00", lines[header + 1]);
        }
    }
}
