using System;
using System.Data;
using System.IO;
using System.Linq;
using App.Reports;
using DCPAnalyser;
using DevExpress.XtraReports.UI;
using Xunit;

namespace DCPAnalyser.Tests
{
    public class ReportTests
    {
        private static readonly string[][] Deliveries =
        {
            new[] { "E1", "P1", "Apples", "1 Main St", "08:00" },
            new[] { "E2", "P2", "Pears", "2 High St", "09:30" },
            new[] { "E3", "P3", "Plums", "3 Low Rd", "11:15" },
        };

        private static DataTable ToTable(string[][] rows)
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
            return table;
        }

        /// <summary>Writes the rows to an XML file, prints it through the start, returns the page.</summary>
        private static string[] Print(string mode, string[][] rows)
        {
            DataTable table = ToTable(rows);
            DataSet dataSet = new DataSet("Data");
            dataSet.Tables.Add(table);
            string data = Path.GetTempFileName();
            string output = Path.GetTempFileName();
            try
            {
                dataSet.WriteXml(data);
                Program.Main(new[] { mode, data, output });
                return File.ReadAllLines(output);
            }
            finally
            {
                File.Delete(data);
                File.Delete(output);
            }
        }

        private static string[] TableLines(string[] page) => page.Where(line => line.Contains(" | ")).ToArray();

        [Fact]
        public void PriceListPrintsHeaderRowThenEveryDataRow()
        {
            Assert.Equal(new[]
            {
                "N-DELIV-EVENTD | PROOF | PRODUCT | DELIV-ADD | N-DELIV-TM",
                "E1 | P1 | Apples | 1 Main St | 08:00",
                "E2 | P2 | Pears | 2 High St | 09:30",
                "E3 | P3 | Plums | 3 Low Rd | 11:15",
            }, TableLines(Print("price", Deliveries)));
        }

        [Fact]
        public void SalesSummaryPrintsHeaderRowThenEveryDataRow()
        {
            Assert.Equal(new[]
            {
                "Name | MLE | MLE 95% CI | MLE 95% LCL | MLE 95% UCL",
                "E1 | P1 | Apples | 1 Main St | 08:00",
                "E2 | P2 | Pears | 2 High St | 09:30",
                "E3 | P3 | Plums | 3 Low Rd | 11:15",
            }, TableLines(Print("sales", Deliveries)));
        }

        [Fact]
        public void SummaryPrintsLandscapeA4Page()
        {
            string[] page = Print("summary", Deliveries);

            Assert.Equal("A4 1169 x 827 Landscape", page[0]);
            Assert.Equal(3, page.Count(line => line == "Chart"));
        }

        [Theory]
        [InlineData("price")]
        [InlineData("sales")]
        public void PrintingTheSameReportAgainPrintsEachRowOnce(string mode)
        {
            DataTable table = ToTable(Deliveries);
            XtraReport report = mode == "price" ? new PriceListReport(table) : (XtraReport)new SalesSummaryReport(table);
            string output = Path.GetTempFileName();
            try
            {
                report.CreateDocument();
                report.ExportToText(output);
                Assert.Equal(Deliveries.Length + 1, TableLines(File.ReadAllLines(output)).Length);
            }
            finally
            {
                File.Delete(output);
            }
        }

        [Theory]
        [InlineData("price")]
        [InlineData("sales")]
        public void TableOfFewerThanFiveColumnsFailsToPrint(string mode)
        {
            string[][] fourColumns = Deliveries.Select(row => row.Take(4).ToArray()).ToArray();

            Assert.Throws<IndexOutOfRangeException>(() => Print(mode, fourColumns));
        }
    }
}
