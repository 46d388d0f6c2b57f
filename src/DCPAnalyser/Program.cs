using System;
using System.Data;
using System.Windows.Forms;
using App.Reports;
using DevExpress.XtraReports.UI;

namespace DCPAnalyser
{
    internal static class Program
    {
        /// <summary>
        /// No arguments opens the main window; "price|sales|summary DATA.xml OUT.txt" prints a report
        /// of the first table in DATA.xml to OUT.txt; "export TITLE" opens the export control;
        /// "entry" opens the registration dialog.
        /// </summary>
        [STAThread]
        internal static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            string mode = args.Length > 0 ? args[0] : null;
            switch (mode)
            {
                case null:
                    Application.Run(new ChartRibbonForm());
                    break;
                case "price":
                case "sales":
                case "summary":
                    DataSet dataSet = new DataSet();
                    dataSet.ReadXml(args[1]);
                    DataTable table = dataSet.Tables[0];
                    XtraReport report = mode == "price" ? new PriceListReport(table)
                        : mode == "sales" ? (XtraReport)new SalesSummaryReport(table)
                        : new SummaryReport(table);
                    report.ExportToText(args[2]);
                    break;
                case "export":
                    ExportControl exportControl = new ExportControl(args[1]);
                    Form exportForm = new Form { Text = args[1], ClientSize = exportControl.Size };
                    exportForm.Controls.Add(exportControl);
                    Application.Run(exportForm);
                    break;
                case "entry":
                    Application.Run(new DataEntryForm());
                    break;
                default:
                    Console.Error.WriteLine("usage: DCPAnalyser [price|sales|summary DATA.xml OUT.txt | export TITLE | entry]");
                    break;
            }
        }
    }
}
