/*
 * Lays out a printable A4 report and fills its data table from a DataTable when it prints. The
 * constructor runs the designer layout and then stores the table. The layout puts caption and
 * value labels, a logo and a rule in the top margin, a chart and a five-column header grid in the
 * detail band, and footer labels and a picture in the bottom margin. Before each print pass, the
 * BeforePrint handler removes the table built on the previous pass from the detail band and adds a
 * new one from BuildDetailTable, so the printed rows match the stored DataTable at that moment.
 */
using System;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;

namespace App.Reports
{
    public class SalesSummaryReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Source rows for the detail table, read by column position 0 to 4 rather than by column
        /// name.
        /// </summary>
        private System.Data.DataTable reportData;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        private DevExpress.XtraReports.UI.DetailBand detailBand;
        /// <summary>
        /// The generated data table currently in detailBand; it is null until the first BeforePrint
        /// and replaced on every pass.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable detailTable;
        private DevExpress.XtraReports.UI.XRLine headerLine;
        public DevExpress.XtraReports.UI.XRLabel LeftCaption5;
        public DevExpress.XtraReports.UI.XRLabel DescriptionLabel;
        public DevExpress.XtraReports.UI.XRLabel LeftCaption3;
        public DevExpress.XtraReports.UI.XRLabel RightCaption1;
        public DevExpress.XtraReports.UI.XRLabel RightCaption5;
        public DevExpress.XtraReports.UI.XRLabel RightCaption2;
        public DevExpress.XtraReports.UI.XRLabel LeftCaption6;
        public DevExpress.XtraReports.UI.XRLabel LeftCaption2;
        public DevExpress.XtraReports.UI.XRLabel LeftCaption1;
        public DevExpress.XtraReports.UI.XRLabel LeftCaption8;
        public DevExpress.XtraReports.UI.XRLabel LeftCaption4;
        public DevExpress.XtraReports.UI.XRLabel ValueLeft4;
        public DevExpress.XtraReports.UI.XRLabel RightValue1;
        public DevExpress.XtraReports.UI.XRLabel ValueLeft3;
        public DevExpress.XtraReports.UI.XRLabel RightValue5;
        public DevExpress.XtraReports.UI.XRLabel ValueLeft6;
        public DevExpress.XtraReports.UI.XRLabel RightValue2;
        public DevExpress.XtraReports.UI.XRLabel ValueLeft2;
        public DevExpress.XtraReports.UI.XRLabel ValueLeft1;
        public DevExpress.XtraReports.UI.XRLabel ValueLeft8;
        public DevExpress.XtraReports.UI.XRLabel ValueLeft5;
        public DevExpress.XtraReports.UI.XRPictureBox HeaderLogo;
        public DevExpress.XtraReports.UI.XRLabel RightValue4;
        public DevExpress.XtraReports.UI.XRLabel RightValue3;
        public DevExpress.XtraReports.UI.XRLabel RightCaption4;
        public DevExpress.XtraReports.UI.XRLabel RightCaption3;
        public DevExpress.XtraReports.UI.XRLabel ValueLeft7;
        public DevExpress.XtraReports.UI.XRLabel LeftCaption7;
        /// <summary>
        /// Static header row above the data rows. Its cell weights 1, 1, 1, 0.9088 and 0.9088 split
        /// 727 units into about 150.9 and 137.14, the same widths BuildDetailTable gives its data
        /// cells, so the columns line up.
        /// </summary>
        public DevExpress.XtraReports.UI.XRTable DetailGrid;
        public DevExpress.XtraReports.UI.XRTableRow DetailRow;
        public DevExpress.XtraReports.UI.XRTableCell FirstCell;
        public DevExpress.XtraReports.UI.XRTableCell SecondCell;
        private DevExpress.XtraReports.UI.XRTableCell thirdCell;
        private DevExpress.XtraReports.UI.XRTableCell fourthCell;
        public DevExpress.XtraReports.UI.XRTableCell FifthCell;
        public DevExpress.XtraReports.UI.XRChart SalesChart;
        public DevExpress.XtraReports.UI.XRLabel SignatureTitleLabel;
        public DevExpress.XtraReports.UI.XRLabel FooterNoteLabel;
        public DevExpress.XtraReports.UI.XRPictureBox SignaturePicture;
        public DevExpress.XtraReports.UI.XRLabel SignerNameLabel;
        public DevExpress.XtraReports.UI.XRLabel SignerLineLabel;
        public DevExpress.XtraReports.UI.XRLabel FooterBanner;

        [DebuggerStepThrough()]
        [DebuggerNonUserCode()]
        public SalesSummaryReport(System.Data.DataTable dataTable)
            : base()
        {
            // The layout must exist before the data is stored; reportData is read only later, when
            // BeforePrint calls BuildDetailTable.
            InitializeComponent();
            reportData = dataTable;
        }
        
        [DebuggerStepThrough()]
        [DebuggerNonUserCode()]
        public DevExpress.XtraReports.UI.XRTable BuildDetailTable()
        {
            int columnCount = 5;
            // A null table passed to the constructor fails here with a NullReferenceException on
            // the first print.
            int rowCount = reportData.Rows.Count;
            
            DevExpress.XtraReports.UI.XRTable table = new DevExpress.XtraReports.UI.XRTable();
            table.Borders=DevExpress.XtraPrinting.BorderSide.All;
            table.BorderColor=System.Drawing.Color.Navy;
            table.BorderWidth=1;
            // Y = 422.5 is where DetailGrid ends (387.0833 + 35.41656), so the data rows start
            // directly under the header row.
            table.LocationF=new DevExpress.Utils.PointFloat(0,422.5F);
            // Rows and cells are added between BeginInit and EndInit, so the table is set up in a
            // single batch.
            table.BeginInit();
            // With PageWidth 827 and left and right margins of 50 each, the table is 727 wide.
            table.WidthF=PageWidth-Margins.Left-Margins.Right;
            
            for(int i=0;i<rowCount;i++)
            {
                DevExpress.XtraReports.UI.XRTableRow row=new DevExpress.XtraReports.UI.XRTableRow();
                
                // All five cells are created before any is filled, so the indexes 0 to 4 below
                // exist; a source table with fewer than five columns throws on the indexer.
                for(int j=0;j<columnCount;j++)
                {
                    DevExpress.XtraReports.UI.XRTableCell cell=new DevExpress.XtraReports.UI.XRTableCell();
                    row.Cells.Add(cell);
                }
                
                // DBNull values print as empty text, because DBNull.ToString returns an empty
                // string.
                row.Cells[0].Text=reportData.Rows[i][0].ToString();
                row.Cells[0].TextAlignment=DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                // The three widths of 150.9 and two of 137.14 add up to 726.98, which fills the
                // 727-wide table.
                row.Cells[0].WidthF=150.9F;
                
                row.Cells[1].Text=reportData.Rows[i][1].ToString();
                row.Cells[1].TextAlignment=DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                row.Cells[1].WidthF=150.9F;
                
                row.Cells[2].Text=reportData.Rows[i][2].ToString();
                row.Cells[2].TextAlignment=DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                row.Cells[2].WidthF=150.9F;
                
                row.Cells[3].Text=reportData.Rows[i][3].ToString();
                row.Cells[3].TextAlignment=DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                row.Cells[3].WidthF=137.14F;
                
                row.Cells[4].Text=reportData.Rows[i][4].ToString();
                row.Cells[4].TextAlignment=DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                row.Cells[4].WidthF=137.14F;
                
                table.Rows.Add(row);
            }
            
            table.EndInit();
            
            return table;
        }
        
        [DebuggerNonUserCode()]
        [DebuggerStepThrough()]
        private void SalesSummaryReport_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // With no rows in the table, an empty table with no data rows is still added. It
            // replaces the table of an earlier pass.
            detailBand.Controls.Remove(detailTable);
            // A new table is built on every print pass, so it uses the rows reportData has when
            // printing starts.
            detailTable = BuildDetailTable();
            detailBand.Controls.Add(detailTable);
        }
        
        [DebuggerStepThrough()]
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The owned components are released only on an explicit dispose; the base class is
            // disposed in every case.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Designer generated code

        /// <summary>
        /// The height of the top margin band, 292.08, equals Margins.Top, and the height of the
        /// bottom margin band, 145, equals Margins.Bottom, so each band fills its whole margin. The
        /// BeforePrint handler is attached near the end of this method.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram diagram = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesView seriesView = new DevExpress.XtraCharts.PointSeriesView();
            DevExpress.XtraCharts.PointSeriesView templateView = new DevExpress.XtraCharts.PointSeriesView();
            DevExpress.XtraReports.UI.XRWatermark watermark = new DevExpress.XtraReports.UI.XRWatermark();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.headerLine = new DevExpress.XtraReports.UI.XRLine();
            this.LeftCaption5 = new DevExpress.XtraReports.UI.XRLabel();
            this.DescriptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.LeftCaption3 = new DevExpress.XtraReports.UI.XRLabel();
            this.RightCaption1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RightCaption5 = new DevExpress.XtraReports.UI.XRLabel();
            this.RightCaption2 = new DevExpress.XtraReports.UI.XRLabel();
            this.LeftCaption6 = new DevExpress.XtraReports.UI.XRLabel();
            this.LeftCaption2 = new DevExpress.XtraReports.UI.XRLabel();
            this.LeftCaption1 = new DevExpress.XtraReports.UI.XRLabel();
            this.LeftCaption8 = new DevExpress.XtraReports.UI.XRLabel();
            this.LeftCaption4 = new DevExpress.XtraReports.UI.XRLabel();
            this.ValueLeft4 = new DevExpress.XtraReports.UI.XRLabel();
            this.RightValue1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ValueLeft3 = new DevExpress.XtraReports.UI.XRLabel();
            this.RightValue5 = new DevExpress.XtraReports.UI.XRLabel();
            this.ValueLeft6 = new DevExpress.XtraReports.UI.XRLabel();
            this.RightValue2 = new DevExpress.XtraReports.UI.XRLabel();
            this.ValueLeft2 = new DevExpress.XtraReports.UI.XRLabel();
            this.ValueLeft1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ValueLeft8 = new DevExpress.XtraReports.UI.XRLabel();
            this.ValueLeft5 = new DevExpress.XtraReports.UI.XRLabel();
            this.HeaderLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.RightValue4 = new DevExpress.XtraReports.UI.XRLabel();
            this.RightValue3 = new DevExpress.XtraReports.UI.XRLabel();
            this.RightCaption4 = new DevExpress.XtraReports.UI.XRLabel();
            this.RightCaption3 = new DevExpress.XtraReports.UI.XRLabel();
            this.ValueLeft7 = new DevExpress.XtraReports.UI.XRLabel();
            this.LeftCaption7 = new DevExpress.XtraReports.UI.XRLabel();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailGrid = new DevExpress.XtraReports.UI.XRTable();
            this.DetailRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.FirstCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.SecondCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.thirdCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.fourthCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.FifthCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.SalesChart = new DevExpress.XtraReports.UI.XRChart();
            this.SignatureTitleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.FooterNoteLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.SignaturePicture = new DevExpress.XtraReports.UI.XRPictureBox();
            this.SignerNameLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.SignerLineLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.FooterBanner = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.DetailGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SalesChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(diagram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seriesView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(templateView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand
            // 
            this.topMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.headerLine,
            this.LeftCaption5,
            this.DescriptionLabel,
            this.LeftCaption3,
            this.RightCaption1,
            this.RightCaption5,
            this.RightCaption2,
            this.LeftCaption6,
            this.LeftCaption2,
            this.LeftCaption1,
            this.LeftCaption8,
            this.LeftCaption4,
            this.ValueLeft4,
            this.RightValue1,
            this.ValueLeft3,
            this.RightValue5,
            this.ValueLeft6,
            this.RightValue2,
            this.ValueLeft2,
            this.ValueLeft1,
            this.ValueLeft8,
            this.ValueLeft5,
            this.HeaderLogo,
            this.RightValue4,
            this.RightValue3,
            this.RightCaption4,
            this.RightCaption3,
            this.ValueLeft7,
            this.LeftCaption7});
            this.topMarginBand.HeightF = 292.08F;
            this.topMarginBand.Name = "TopMargin";
            // 
            // headerLine
            // 
            this.headerLine.BorderColor = System.Drawing.Color.SlateGray;
            this.headerLine.ForeColor = System.Drawing.Color.Black;
            this.headerLine.LineWidth = 4F;
            this.headerLine.LocationFloat = new DevExpress.Utils.PointFloat(0F, 280.8333F);
            this.headerLine.Name = "HeaderLine";
            this.headerLine.SizeF = new System.Drawing.SizeF(726.9998F, 7.211548F);
            this.headerLine.StylePriority.UseBorderColor = false;
            this.headerLine.StylePriority.UseForeColor = false;
            // 
            // LeftCaption5
            // 
            this.LeftCaption5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.LeftCaption5.LocationFloat = new DevExpress.Utils.PointFloat(6.598505F, 192.2916F);
            this.LeftCaption5.Name = "LeftCaption5";
            this.LeftCaption5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftCaption5.SizeF = new System.Drawing.SizeF(137.4999F, 17.70831F);
            this.LeftCaption5.StylePriority.UseFont = false;
            this.LeftCaption5.Text = "Discriminatory strength (SOSD)";
            // 
            // DescriptionLabel
            // 
            this.DescriptionLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            this.DescriptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(506.1667F, 0F);
            this.DescriptionLabel.Multiline = true;
            this.DescriptionLabel.Name = "DescriptionLabel";
            this.DescriptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DescriptionLabel.SizeF = new System.Drawing.SizeF(220.8332F, 102.0833F);
            this.DescriptionLabel.StylePriority.UseFont = false;
            this.DescriptionLabel.StylePriority.UseTextAlignment = false;
            this.DescriptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // LeftCaption3
            // 
            this.LeftCaption3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.LeftCaption3.LocationFloat = new DevExpress.Utils.PointFloat(6.598505F, 156.8751F);
            this.LeftCaption3.Name = "LeftCaption3";
            this.LeftCaption3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftCaption3.SizeF = new System.Drawing.SizeF(137.5F, 17.70831F);
            this.LeftCaption3.StylePriority.UseFont = false;
            this.LeftCaption3.Text = "Tajima\'s D";
            // 
            // RightCaption1
            // 
            this.RightCaption1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.RightCaption1.LocationFloat = new DevExpress.Utils.PointFloat(482.1514F, 121.4584F);
            this.RightCaption1.Name = "RightCaption1";
            this.RightCaption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightCaption1.SizeF = new System.Drawing.SizeF(137.5F, 17.70833F);
            this.RightCaption1.StylePriority.UseFont = false;
            this.RightCaption1.Text = "Sites (haplotypes)";
            // 
            // RightCaption5
            // 
            this.RightCaption5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.RightCaption5.LocationFloat = new DevExpress.Utils.PointFloat(482.1514F, 237.0833F);
            this.RightCaption5.Name = "RightCaption5";
            this.RightCaption5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightCaption5.SizeF = new System.Drawing.SizeF(137.4998F, 17.70834F);
            this.RightCaption5.StylePriority.UseFont = false;
            this.RightCaption5.Text = "Polymorphic sites";
            // 
            // RightCaption2
            // 
            this.RightCaption2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.RightCaption2.LocationFloat = new DevExpress.Utils.PointFloat(482.1514F, 139.1666F);
            this.RightCaption2.Name = "RightCaption2";
            this.RightCaption2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightCaption2.SizeF = new System.Drawing.SizeF(137.4999F, 17.70831F);
            this.RightCaption2.StylePriority.UseFont = false;
            this.RightCaption2.Text = "Sequence length";
            // 
            // LeftCaption6
            // 
            this.LeftCaption6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.LeftCaption6.LocationFloat = new DevExpress.Utils.PointFloat(6.598505F, 209.9999F);
            this.LeftCaption6.Name = "LeftCaption6";
            this.LeftCaption6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftCaption6.SizeF = new System.Drawing.SizeF(137.5F, 17.70831F);
            this.LeftCaption6.StylePriority.UseFont = false;
            this.LeftCaption6.Text = "Conserved sites";
            // 
            // LeftCaption2
            // 
            this.LeftCaption2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.LeftCaption2.LocationFloat = new DevExpress.Utils.PointFloat(6.598505F, 139.1668F);
            this.LeftCaption2.Name = "LeftCaption2";
            this.LeftCaption2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftCaption2.SizeF = new System.Drawing.SizeF(137.5F, 17.7083F);
            this.LeftCaption2.StylePriority.UseFont = false;
            this.LeftCaption2.Text = "% Identity of reference";
            // 
            // LeftCaption1
            // 
            this.LeftCaption1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.LeftCaption1.LocationFloat = new DevExpress.Utils.PointFloat(6.598505F, 121.4584F);
            this.LeftCaption1.Name = "LeftCaption1";
            this.LeftCaption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftCaption1.SizeF = new System.Drawing.SizeF(137.5F, 17.70831F);
            this.LeftCaption1.StylePriority.UseFont = false;
            this.LeftCaption1.Text = "Tree duration";
            // 
            // LeftCaption8
            // 
            this.LeftCaption8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.LeftCaption8.LocationFloat = new DevExpress.Utils.PointFloat(6.598505F, 263.1249F);
            this.LeftCaption8.Name = "LeftCaption8";
            this.LeftCaption8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftCaption8.SizeF = new System.Drawing.SizeF(137.4999F, 17.70831F);
            this.LeftCaption8.StylePriority.UseFont = false;
            this.LeftCaption8.Text = "Conserved domain";
            // 
            // LeftCaption4
            // 
            this.LeftCaption4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.LeftCaption4.LocationFloat = new DevExpress.Utils.PointFloat(6.598505F, 174.5833F);
            this.LeftCaption4.Name = "LeftCaption4";
            this.LeftCaption4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftCaption4.SizeF = new System.Drawing.SizeF(137.5F, 17.70831F);
            this.LeftCaption4.StylePriority.UseFont = false;
            this.LeftCaption4.Text = "Sampling profile";
            // 
            // ValueLeft4
            // 
            this.ValueLeft4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Italic))));
            this.ValueLeft4.LocationFloat = new DevExpress.Utils.PointFloat(144.0984F, 174.5834F);
            this.ValueLeft4.Name = "ValueLeft4";
            this.ValueLeft4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ValueLeft4.SizeF = new System.Drawing.SizeF(215.6251F, 17.70831F);
            this.ValueLeft4.StylePriority.UseFont = false;
            // 
            // RightValue1
            // 
            this.RightValue1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Italic))));
            this.RightValue1.LocationFloat = new DevExpress.Utils.PointFloat(619.6514F, 121.4584F);
            this.RightValue1.Name = "RightValue1";
            this.RightValue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightValue1.SizeF = new System.Drawing.SizeF(107.3485F, 17.70831F);
            this.RightValue1.StylePriority.UseFont = false;
            // 
            // ValueLeft3
            // 
            this.ValueLeft3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Italic))));
            this.ValueLeft3.LocationFloat = new DevExpress.Utils.PointFloat(144.0984F, 156.8751F);
            this.ValueLeft3.Name = "ValueLeft3";
            this.ValueLeft3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ValueLeft3.SizeF = new System.Drawing.SizeF(215.6251F, 17.70828F);
            this.ValueLeft3.StylePriority.UseFont = false;
            // 
            // RightValue5
            // 
            this.RightValue5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Italic))));
            this.RightValue5.LocationFloat = new DevExpress.Utils.PointFloat(619.6514F, 237.0833F);
            this.RightValue5.Name = "RightValue5";
            this.RightValue5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightValue5.SizeF = new System.Drawing.SizeF(107.3484F, 17.70834F);
            this.RightValue5.StylePriority.UseFont = false;
            // 
            // ValueLeft6
            // 
            this.ValueLeft6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Italic))));
            this.ValueLeft6.LocationFloat = new DevExpress.Utils.PointFloat(144.0984F, 210.0001F);
            this.ValueLeft6.Name = "ValueLeft6";
            this.ValueLeft6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ValueLeft6.SizeF = new System.Drawing.SizeF(215.6251F, 17.70831F);
            this.ValueLeft6.StylePriority.UseFont = false;
            // 
            // RightValue2
            // 
            this.RightValue2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Italic))));
            this.RightValue2.LocationFloat = new DevExpress.Utils.PointFloat(619.6514F, 139.1666F);
            this.RightValue2.Name = "RightValue2";
            this.RightValue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightValue2.SizeF = new System.Drawing.SizeF(107.3483F, 17.70831F);
            this.RightValue2.StylePriority.UseFont = false;
            // 
            // ValueLeft2
            // 
            this.ValueLeft2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Italic))));
            this.ValueLeft2.LocationFloat = new DevExpress.Utils.PointFloat(144.0984F, 139.1668F);
            this.ValueLeft2.Name = "ValueLeft2";
            this.ValueLeft2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ValueLeft2.SizeF = new System.Drawing.SizeF(215.6251F, 17.70831F);
            this.ValueLeft2.StylePriority.UseFont = false;
            // 
            // ValueLeft1
            // 
            this.ValueLeft1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Italic))));
            this.ValueLeft1.LocationFloat = new DevExpress.Utils.PointFloat(144.0984F, 121.4584F);
            this.ValueLeft1.Name = "ValueLeft1";
            this.ValueLeft1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ValueLeft1.SizeF = new System.Drawing.SizeF(215.6251F, 17.70829F);
            this.ValueLeft1.StylePriority.UseFont = false;
            // 
            // ValueLeft8
            // 
            this.ValueLeft8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Italic))));
            this.ValueLeft8.LocationFloat = new DevExpress.Utils.PointFloat(144.0984F, 263.1249F);
            this.ValueLeft8.Name = "ValueLeft8";
            this.ValueLeft8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ValueLeft8.SizeF = new System.Drawing.SizeF(123.9584F, 17.70831F);
            this.ValueLeft8.StylePriority.UseFont = false;
            // 
            // ValueLeft5
            // 
            this.ValueLeft5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Italic))));
            this.ValueLeft5.LocationFloat = new DevExpress.Utils.PointFloat(144.0984F, 192.2918F);
            this.ValueLeft5.Name = "ValueLeft5";
            this.ValueLeft5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ValueLeft5.SizeF = new System.Drawing.SizeF(215.6251F, 17.70831F);
            this.ValueLeft5.StylePriority.UseFont = false;
            // 
            // HeaderLogo
            // 
            this.HeaderLogo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.HeaderLogo.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 0F);
            this.HeaderLogo.Name = "HeaderLogo";
            this.HeaderLogo.SizeF = new System.Drawing.SizeF(209.0983F, 112.5F);
            this.HeaderLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.HeaderLogo.StylePriority.UseBorders = false;
            // 
            // RightValue4
            // 
            this.RightValue4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Italic))));
            this.RightValue4.LocationFloat = new DevExpress.Utils.PointFloat(619.6514F, 192.2914F);
            this.RightValue4.Name = "RightValue4";
            this.RightValue4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightValue4.SizeF = new System.Drawing.SizeF(107.3485F, 17.70831F);
            this.RightValue4.StylePriority.UseFont = false;
            // 
            // RightValue3
            // 
            this.RightValue3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Italic))));
            this.RightValue3.LocationFloat = new DevExpress.Utils.PointFloat(619.6514F, 174.5832F);
            this.RightValue3.Name = "RightValue3";
            this.RightValue3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightValue3.SizeF = new System.Drawing.SizeF(107.3485F, 17.7083F);
            this.RightValue3.StylePriority.UseFont = false;
            // 
            // RightCaption4
            // 
            this.RightCaption4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.RightCaption4.LocationFloat = new DevExpress.Utils.PointFloat(482.1513F, 192.2914F);
            this.RightCaption4.Name = "RightCaption4";
            this.RightCaption4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightCaption4.SizeF = new System.Drawing.SizeF(137.4999F, 17.70831F);
            this.RightCaption4.StylePriority.UseFont = false;
            this.RightCaption4.Text = "Singleton sites";
            // 
            // RightCaption3
            // 
            this.RightCaption3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.RightCaption3.LocationFloat = new DevExpress.Utils.PointFloat(482.1513F, 174.5832F);
            this.RightCaption3.Name = "RightCaption3";
            this.RightCaption3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightCaption3.SizeF = new System.Drawing.SizeF(137.5F, 17.70833F);
            this.RightCaption3.StylePriority.UseFont = false;
            this.RightCaption3.Text = "Number of genomes";
            // 
            // ValueLeft7
            // 
            this.ValueLeft7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Italic))));
            this.ValueLeft7.LocationFloat = new DevExpress.Utils.PointFloat(144.0984F, 227.7082F);
            this.ValueLeft7.Name = "ValueLeft7";
            this.ValueLeft7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ValueLeft7.SizeF = new System.Drawing.SizeF(123.9583F, 17.70831F);
            this.ValueLeft7.StylePriority.UseFont = false;
            // 
            // LeftCaption7
            // 
            this.LeftCaption7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.LeftCaption7.LocationFloat = new DevExpress.Utils.PointFloat(6.598505F, 227.7082F);
            this.LeftCaption7.Name = "LeftCaption7";
            this.LeftCaption7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftCaption7.SizeF = new System.Drawing.SizeF(137.5F, 17.70833F);
            this.LeftCaption7.StylePriority.UseFont = false;
            this.LeftCaption7.Text = "Protein size";
            // 
            // bottomMarginBand
            // 
            this.bottomMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.FooterBanner,
            this.FooterNoteLabel,
            this.SignerNameLabel,
            this.SignerLineLabel,
            this.SignatureTitleLabel,
            this.SignaturePicture});
            this.bottomMarginBand.HeightF = 145F;
            this.bottomMarginBand.Name = "BottomMargin";
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.DetailGrid,
            this.SalesChart});
            this.detailBand.HeightF = 637F;
            this.detailBand.Name = "Detail";
            // 
            // DetailGrid
            // 
            this.DetailGrid.BorderColor = System.Drawing.Color.Navy;
            this.DetailGrid.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.DetailGrid.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            this.DetailGrid.LocationFloat = new DevExpress.Utils.PointFloat(0.0002861023F, 387.0833F);
            this.DetailGrid.Name = "DetailGrid";
            this.DetailGrid.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.DetailRow});
            this.DetailGrid.SizeF = new System.Drawing.SizeF(726.9993F, 35.41656F);
            this.DetailGrid.StylePriority.UseBorderColor = false;
            this.DetailGrid.StylePriority.UseBorders = false;
            this.DetailGrid.StylePriority.UseFont = false;
            this.DetailGrid.StylePriority.UseTextAlignment = false;
            this.DetailGrid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DetailRow
            // 
            this.DetailRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.FirstCell,
            this.SecondCell,
            this.thirdCell,
            this.fourthCell,
            this.FifthCell});
            this.DetailRow.Name = "DetailRow";
            this.DetailRow.Weight = 1;
            // 
            // FirstCell
            // 
            this.FirstCell.Name = "FirstCell";
            this.FirstCell.Text = "Name";
            this.FirstCell.Weight = 1;
            // 
            // SecondCell
            // 
            this.SecondCell.Name = "SecondCell";
            this.SecondCell.Text = "MLE";
            this.SecondCell.Weight = 1;
            // 
            // thirdCell
            // 
            this.thirdCell.Name = "ThirdCell";
            this.thirdCell.Text = "MLE 95% CI";
            this.thirdCell.Weight = 1;
            // 
            // fourthCell
            // 
            this.fourthCell.Name = "FourthCell";
            this.fourthCell.Text = "MLE 95% LCL";
            this.fourthCell.Weight = 0.90879986842319152;
            // 
            // FifthCell
            // 
            this.FifthCell.Multiline = true;
            this.FifthCell.Name = "FifthCell";
            this.FifthCell.Text = "MLE 95% UCL";
            this.FifthCell.Weight = 0.90879986842319152;
            // 
            // SalesChart
            // 
            this.SalesChart.BorderColor = System.Drawing.Color.Black;
            this.SalesChart.Borders = DevExpress.XtraPrinting.BorderSide.None;
            diagram.AxisX.Alignment = DevExpress.XtraCharts.AxisAlignment.Far;
            diagram.AxisX.GridLines.MinorVisible = true;
            diagram.AxisX.GridLines.Visible = true;
            diagram.AxisX.Label.DXFont = new DevExpress.Drawing.DXFont("Arial", 7F);
            diagram.AxisX.Logarithmic = true;
            diagram.AxisX.MinorCount = 10;
            diagram.AxisX.Title.DXFont = new DevExpress.Drawing.DXFont("Arial", 10F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            diagram.AxisX.Title.Text = "Coalescent event";
            diagram.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            diagram.AxisX.VisibleInPanesSerializable = "-1";
            diagram.AxisX.VisualRange.Auto = false;
            diagram.AxisX.VisualRange.AutoSideMargins = false;
            diagram.AxisX.VisualRange.EndSideMargin = 0D;
            diagram.AxisX.VisualRange.MaxValueSerializable = "1000000";
            diagram.AxisX.VisualRange.MinValueSerializable = "1";
            diagram.AxisX.VisualRange.StartSideMargin = 0D;
            diagram.AxisX.WholeRange.Auto = false;
            diagram.AxisX.WholeRange.AutoSideMargins = false;
            diagram.AxisX.WholeRange.EndSideMargin = 0D;
            diagram.AxisX.WholeRange.MaxValueSerializable = "1000000";
            diagram.AxisX.WholeRange.MinValueSerializable = "1";
            diagram.AxisX.WholeRange.StartSideMargin = 0D;
            diagram.AxisY.Label.DXFont = new DevExpress.Drawing.DXFont("Arial", 7F);
            diagram.AxisY.Reverse = true;
            diagram.AxisY.Title.DXFont = new DevExpress.Drawing.DXFont("Arial", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            diagram.AxisY.Title.Text = "Time in years";
            diagram.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            diagram.AxisY.VisibleInPanesSerializable = "-1";
            diagram.DefaultPane.EnableAxisXScrolling = DevExpress.Utils.DefaultBoolean.False;
            diagram.DefaultPane.EnableAxisXZooming = DevExpress.Utils.DefaultBoolean.False;
            diagram.DefaultPane.EnableAxisYScrolling = DevExpress.Utils.DefaultBoolean.False;
            diagram.DefaultPane.EnableAxisYZooming = DevExpress.Utils.DefaultBoolean.False;
            this.SalesChart.Diagram = diagram;
            this.SalesChart.Legend.Name = "Default Legend";
            this.SalesChart.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.SalesChart.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.SalesChart.Name = "SalesChart";
            series.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            series.Name = " Series 1";
            series.SeriesID = 0;
            seriesView.PointMarkerOptions.Size = 6;
            series.View = seriesView;
            this.SalesChart.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series};
            this.SalesChart.SeriesTemplate.View = templateView;
            this.SalesChart.SizeF = new System.Drawing.SizeF(726.9996F, 387.0833F);
            // 
            // SignatureTitleLabel
            // 
            this.SignatureTitleLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))));
            this.SignatureTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(268.75F, 113.4583F);
            this.SignatureTitleLabel.Name = "SignatureTitleLabel";
            this.SignatureTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SignatureTitleLabel.SizeF = new System.Drawing.SizeF(200F, 22.99999F);
            this.SignatureTitleLabel.StylePriority.UseFont = false;
            this.SignatureTitleLabel.StylePriority.UseTextAlignment = false;
            this.SignatureTitleLabel.Text = "Coalescent event #";
            this.SignatureTitleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // FooterNoteLabel
            // 
            this.FooterNoteLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Italic))));
            this.FooterNoteLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0002861023F, 89.49997F);
            this.FooterNoteLabel.Name = "FooterNoteLabel";
            this.FooterNoteLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FooterNoteLabel.SizeF = new System.Drawing.SizeF(533.8747F, 23.95833F);
            this.FooterNoteLabel.StylePriority.UseFont = false;
            // 
            // SignaturePicture
            // 
            this.SignaturePicture.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SignaturePicture.LocationFloat = new DevExpress.Utils.PointFloat(636.9998F, 34.37498F);
            this.SignaturePicture.Name = "SignaturePicture";
            this.SignaturePicture.SizeF = new System.Drawing.SizeF(89.86377F, 102.0833F);
            this.SignaturePicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.SignaturePicture.StylePriority.UseBorders = false;
            // 
            // SignerNameLabel
            // 
            this.SignerNameLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.SignerNameLabel.LocationFloat = new DevExpress.Utils.PointFloat(3.337256F, 39.58332F);
            this.SignerNameLabel.Name = "SignerNameLabel";
            this.SignerNameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SignerNameLabel.SizeF = new System.Drawing.SizeF(137.4999F, 17.70831F);
            this.SignerNameLabel.StylePriority.UseFont = false;
            this.SignerNameLabel.Text = "Date/Time Analysis";
            // 
            // SignerLineLabel
            // 
            this.SignerLineLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SignerLineLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.SignerLineLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 57.29165F);
            this.SignerLineLabel.Name = "SignerLineLabel";
            this.SignerLineLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SignerLineLabel.SizeF = new System.Drawing.SizeF(636.9999F, 32.20831F);
            this.SignerLineLabel.StylePriority.UseBorders = false;
            this.SignerLineLabel.StylePriority.UseFont = false;
            this.SignerLineLabel.StylePriority.UseTextAlignment = false;
            this.SignerLineLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // FooterBanner
            // 
            this.FooterBanner.BorderColor = System.Drawing.Color.DodgerBlue;
            this.FooterBanner.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.FooterBanner.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold))));
            this.FooterBanner.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.FooterBanner.Multiline = true;
            this.FooterBanner.Name = "FooterBanner";
            this.FooterBanner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FooterBanner.SizeF = new System.Drawing.SizeF(726.9999F, 34.37498F);
            this.FooterBanner.StylePriority.UseBorderColor = false;
            this.FooterBanner.StylePriority.UseBorders = false;
            this.FooterBanner.StylePriority.UseFont = false;
            this.FooterBanner.StylePriority.UseTextAlignment = false;
            this.FooterBanner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // SalesSummaryReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand,
            this.bottomMarginBand,
            this.detailBand});
            this.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 292.08F, 145F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "23.1.3.0";
            watermark.Id = "5261a5b892e142c1bdcca55ef835db9e";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            watermark});
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.SalesSummaryReport_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.DetailGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(diagram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seriesView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(templateView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SalesChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        #endregion
    }
}
