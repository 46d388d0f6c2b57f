/*
 * Defines an A4 DevExpress report whose layout is fixed in InitializeComponent: a 300-unit top
 * margin band of caption and value labels, a photo and a rule, a detail band with a point chart
 * and a five-column header table, and a 170-unit bottom margin band of footer labels and a
 * picture. The constructor builds that layout and then stores the DataTable. On every BeforePrint,
 * PriceListReport_BeforePrint replaces the detail band's data table with a new one from
 * BuildPriceTable, which reads the first five columns of each row. Value labels are public and get
 * no text here, so callers fill them.
 */
using System;
using System.Data;

namespace App.Reports
{
    public class PriceListReport : DevExpress.XtraReports.UI.XtraReport
    {
        private System.Data.DataSet dataSet;
        /// <summary>
        /// Stays null until the constructor assigns it, and is read only when BuildPriceTable runs,
        /// so it must hold a table with at least five columns before printing.
        /// </summary>
        private System.Data.DataTable priceData;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand detailBand;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        /// <summary>
        /// Holds the table added by the latest BeforePrint pass, so the next pass can remove that
        /// same instance before adding its replacement.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable priceTable;

        /// <summary>
        /// These public controls are left without text or images by this class, so values come from
        /// whoever creates the report.
        /// </summary>
        public DevExpress.XtraReports.UI.XRPictureBox ProductPhoto;
        public DevExpress.XtraReports.UI.XRLabel DescriptionValueLabel;
        public DevExpress.XtraReports.UI.XRLabel ContactValueLabel;
        public DevExpress.XtraReports.UI.XRLabel NameValueLabel;
        public DevExpress.XtraReports.UI.XRLabel CategoryValueLabel;
        public DevExpress.XtraReports.UI.XRLabel PriceValueLabel;
        public DevExpress.XtraReports.UI.XRLabel UnitValueLabel;
        public DevExpress.XtraReports.UI.XRLabel StockValueLabel;
        public DevExpress.XtraReports.UI.XRLabel TypeValueLabel;
        public DevExpress.XtraReports.UI.XRLabel ModelValueLabel;
        public DevExpress.XtraReports.UI.XRLabel SupplierValueLabel;
        public DevExpress.XtraReports.UI.XRLabel SupplierCaption;
        public DevExpress.XtraReports.UI.XRLabel StockCaption;
        public DevExpress.XtraReports.UI.XRLabel NameCaption;
        public DevExpress.XtraReports.UI.XRLabel CategoryCaption;
        public DevExpress.XtraReports.UI.XRLabel UnitCaption;
        public DevExpress.XtraReports.UI.XRLabel PriceCaption;
        public DevExpress.XtraReports.UI.XRLabel ContactCaption;
        public DevExpress.XtraReports.UI.XRLabel ModelCaption;
        public DevExpress.XtraReports.UI.XRLabel TypeCaption;
        public DevExpress.XtraReports.UI.XRLabel HeaderNoteLabel;
        public DevExpress.XtraReports.UI.XRLabel DescriptionCaption;
        private DevExpress.XtraReports.UI.XRLine headerLine;

        public DevExpress.XtraReports.UI.XRLabel FooterTitle;
        public DevExpress.XtraReports.UI.XRChart PriceChart;
        public DevExpress.XtraReports.UI.XRTable ColumnHeaderTable;
        public DevExpress.XtraReports.UI.XRTableRow ColumnHeaderRow;
        public DevExpress.XtraReports.UI.XRTableCell FirstHeaderCell;
        public DevExpress.XtraReports.UI.XRTableCell SecondHeaderCell;
        public DevExpress.XtraReports.UI.XRTableCell FifthHeaderCell;
        public DevExpress.XtraReports.UI.XRPictureBox FooterStampPicture;
        public DevExpress.XtraReports.UI.XRLabel ColorCaption;
        public DevExpress.XtraReports.UI.XRLabel ManufacturerCaption;
        public DevExpress.XtraReports.UI.XRLabel ColorValueLabel;
        public DevExpress.XtraReports.UI.XRLabel ManufacturerValueLabel;
        public DevExpress.XtraReports.UI.XRLabel CodeCaption;
        public DevExpress.XtraReports.UI.XRLabel CodeValueLabel;
        private DevExpress.XtraReports.UI.XRTableCell thirdHeaderCell;
        private DevExpress.XtraReports.UI.XRTableCell fourthHeaderCell;
        public DevExpress.XtraReports.UI.XRLabel FooterDisclaimer;
        public DevExpress.XtraReports.UI.XRLabel FooterHeading;
        public DevExpress.XtraReports.UI.XRLabel FooterBody;
        public DevExpress.XtraReports.UI.XRLabel FooterSpacer;

        [System.Diagnostics.DebuggerStepThrough()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PriceListReport(System.Data.DataTable data)
        {
            // InitializeComponent sets Margins and PageWidth, which BuildPriceTable later uses for
            // the table width.
            InitializeComponent();
            priceData = data;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerStepThrough()]
        public DevExpress.XtraReports.UI.XRTable BuildPriceTable()
        {
            // Five matches the five cells of ColumnHeaderRow; a source row with fewer columns
            // makes the DataRow indexer throw IndexOutOfRangeException, and an empty table yields
            // a table with no rows.
            int columns = 5;
            int rows = priceData.Rows.Count;

            DevExpress.XtraReports.UI.XRTable table = new DevExpress.XtraReports.UI.XRTable();
            table.Borders = DevExpress.XtraPrinting.BorderSide.Left
                            | DevExpress.XtraPrinting.BorderSide.Top
                            | DevExpress.XtraPrinting.BorderSide.Right
                            | DevExpress.XtraPrinting.BorderSide.Bottom;

            table.BorderColor = System.Drawing.Color.Navy;
            table.BorderWidth = 1f;

            // The header table starts at 352.7083 and is 35.41656 tall, ending near 388.12, so y
            // 388 puts the data rows directly under it.
            table.LocationF = new DevExpress.Utils.PointFloat(0, 388);

            table.BeginInit();

            // With PageWidth 827 and left and right margins of 100 each, this gives 827 - 100 -
            // 100 = 627, the same width as the header table.
            table.WidthF = PageWidth - Margins.Left - Margins.Right;
            for (int i = 0; i < rows; i++)
            {
                DevExpress.XtraReports.UI.XRTableRow tableRow = new DevExpress.XtraReports.UI.XRTableRow();

                for (int j = 0; j < columns; j++)
                {
                    DevExpress.XtraReports.UI.XRTableCell tableCell = new DevExpress.XtraReports.UI.XRTableCell();

                    tableRow.Cells.Add(tableCell);
                }

                // Each value is shown through ToString, so a DBNull cell prints as an empty
                // string.
                tableRow.Cells[0].Text = priceData.Rows[i][0].ToString();
                tableRow.Cells[0].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                // The widths 130.15 × 3 + 118.28 × 2 = 627.01 fill the printable width, and 118.28
                // / 130.15 ≈ 0.9088 matches the weight of the fourth and fifth header cells, so
                // data columns line up with the headers.
                tableRow.Cells[0].WidthF = 130.15f;

                tableRow.Cells[1].Text = priceData.Rows[i][1].ToString();
                tableRow.Cells[1].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                tableRow.Cells[1].WidthF = 130.15f;

                tableRow.Cells[2].Text = priceData.Rows[i][2].ToString();
                tableRow.Cells[2].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                tableRow.Cells[2].WidthF = 130.15f;

                tableRow.Cells[3].Text = priceData.Rows[i][3].ToString();
                tableRow.Cells[3].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                tableRow.Cells[3].WidthF = 118.28f;

                tableRow.Cells[4].Text = priceData.Rows[i][4].ToString();
                tableRow.Cells[4].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                tableRow.Cells[4].WidthF = 118.28f;

                table.Rows.Add(tableRow);
            }
            table.EndInit();

            return table;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerStepThrough()]
        private void ResizeTable_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The cast requires the sender to be an XRTable; any other control throws
            // InvalidCastException.
            DevExpress.XtraReports.UI.XRTable table = (DevExpress.XtraReports.UI.XRTable)sender;

            // Pins the table to the band's top-left and fits it to the printable width, recomputed
            // from the current margins each time it prints.
            table.LocationF = new DevExpress.Utils.PointFloat(0F, 0F);
            table.WidthF = PageWidth - Margins.Left - Margins.Right;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerStepThrough()]
        private void PriceListReport_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A new table is built on each BeforePrint, so it shows priceData as it is when
            // printing starts, not when the report was constructed. It replaces the table of an
            // earlier pass.
            detailBand.Controls.Remove(priceTable);
            priceTable = BuildPriceTable();
            // The new table joins the chart (0 to 352.7) and the header table in the detail band,
            // below both.
            detailBand.Controls.Add(priceTable);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerStepThrough()]
        protected override void Dispose(bool disposing)
        {
            // Contained components are released only on an explicit Dispose; base.Dispose runs in
            // both cases so the report's own resources are freed.
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The band heights of 300 and 170 equal the top and bottom values of Margins(100, 100,
        /// 300, 170), so each margin band fills its page margin. Captions sit at x 10 and 378.75
        /// with their values at 147.5 and 516.25, in rows about 17.7 apart. The method also
        /// subscribes PriceListReport_BeforePrint, which is what triggers the table rebuild.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesView pointSeriesView1 = new DevExpress.XtraCharts.PointSeriesView();
            DevExpress.XtraCharts.PointSeriesView pointSeriesView2 = new DevExpress.XtraCharts.PointSeriesView();
            DevExpress.XtraReports.UI.XRWatermark xRWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            detailBand = new DevExpress.XtraReports.UI.DetailBand();
            PriceChart = new DevExpress.XtraReports.UI.XRChart();
            ColumnHeaderTable = new DevExpress.XtraReports.UI.XRTable();
            ColumnHeaderRow = new DevExpress.XtraReports.UI.XRTableRow();
            FirstHeaderCell = new DevExpress.XtraReports.UI.XRTableCell();
            SecondHeaderCell = new DevExpress.XtraReports.UI.XRTableCell();
            thirdHeaderCell = new DevExpress.XtraReports.UI.XRTableCell();
            fourthHeaderCell = new DevExpress.XtraReports.UI.XRTableCell();
            FifthHeaderCell = new DevExpress.XtraReports.UI.XRTableCell();
            FooterDisclaimer = new DevExpress.XtraReports.UI.XRLabel();
            FooterHeading = new DevExpress.XtraReports.UI.XRLabel();
            FooterBody = new DevExpress.XtraReports.UI.XRLabel();
            topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            CodeCaption = new DevExpress.XtraReports.UI.XRLabel();
            CodeValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            ColorCaption = new DevExpress.XtraReports.UI.XRLabel();
            ManufacturerCaption = new DevExpress.XtraReports.UI.XRLabel();
            ColorValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            ManufacturerValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            ProductPhoto = new DevExpress.XtraReports.UI.XRPictureBox();
            DescriptionValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            ContactValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            NameValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            CategoryValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            PriceValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            UnitValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            StockValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            TypeValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            ModelValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            SupplierValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            SupplierCaption = new DevExpress.XtraReports.UI.XRLabel();
            StockCaption = new DevExpress.XtraReports.UI.XRLabel();
            NameCaption = new DevExpress.XtraReports.UI.XRLabel();
            CategoryCaption = new DevExpress.XtraReports.UI.XRLabel();
            UnitCaption = new DevExpress.XtraReports.UI.XRLabel();
            PriceCaption = new DevExpress.XtraReports.UI.XRLabel();
            ContactCaption = new DevExpress.XtraReports.UI.XRLabel();
            ModelCaption = new DevExpress.XtraReports.UI.XRLabel();
            TypeCaption = new DevExpress.XtraReports.UI.XRLabel();
            HeaderNoteLabel = new DevExpress.XtraReports.UI.XRLabel();
            DescriptionCaption = new DevExpress.XtraReports.UI.XRLabel();
            headerLine = new DevExpress.XtraReports.UI.XRLine();
            bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            FooterSpacer = new DevExpress.XtraReports.UI.XRLabel();
            FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
            FooterStampPicture = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(PriceChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ColumnHeaderTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detailBand
            // 
            detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            PriceChart,
            ColumnHeaderTable});
            detailBand.HeightF = 663.7947F;
            detailBand.Name = "detailBand";
            detailBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            detailBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PriceChart
            // 
            PriceChart.BorderColor = System.Drawing.Color.Black;
            PriceChart.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xyDiagram1.AxisX.Alignment = DevExpress.XtraCharts.AxisAlignment.Far;
            xyDiagram1.AxisX.GridLines.MinorVisible = true;
            xyDiagram1.AxisX.GridLines.Visible = true;
            xyDiagram1.AxisX.Title.DXFont = new DevExpress.Drawing.DXFont("Consolas", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xyDiagram1.AxisX.Title.Text = "";
            xyDiagram1.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisX.WholeRange.AutoSideMargins = false;
            xyDiagram1.AxisX.WholeRange.EndSideMargin = 0D;
            xyDiagram1.AxisX.WholeRange.StartSideMargin = 0D;
            xyDiagram1.AxisY.Reverse = true;
            xyDiagram1.AxisY.Title.DXFont = new DevExpress.Drawing.DXFont("Consolas", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            xyDiagram1.AxisY.Title.Text = "";
            xyDiagram1.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.DefaultPane.EnableAxisXScrolling = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram1.DefaultPane.EnableAxisXZooming = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram1.DefaultPane.EnableAxisYScrolling = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram1.DefaultPane.EnableAxisYZooming = DevExpress.Utils.DefaultBoolean.False;
            PriceChart.Diagram = xyDiagram1;
            PriceChart.Legend.Name = "Default Legend";
            PriceChart.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            PriceChart.LocationFloat = new DevExpress.Utils.PointFloat(0.0002861023F, 0F);
            PriceChart.Name = "PriceChart";
            series1.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            series1.Name = "Nullement";
            series1.SeriesID = 0;
            pointSeriesView1.PointMarkerOptions.Size = 6;
            series1.View = pointSeriesView1;
            PriceChart.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
            PriceChart.SeriesTemplate.View = pointSeriesView2;
            PriceChart.SizeF = new System.Drawing.SizeF(626.9998F, 352.7083F);
            // 
            // ColumnHeaderTable
            // 
            ColumnHeaderTable.BorderColor = System.Drawing.Color.Navy;
            ColumnHeaderTable.Borders = DevExpress.XtraPrinting.BorderSide.All;
            ColumnHeaderTable.Font = new DevExpress.Drawing.DXFont("Consolas", 10F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            ColumnHeaderTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 352.7083F);
            ColumnHeaderTable.Name = "ColumnHeaderTable";
            ColumnHeaderTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            ColumnHeaderRow});
            ColumnHeaderTable.SizeF = new System.Drawing.SizeF(627.0001F, 35.41656F);
            ColumnHeaderTable.StylePriority.UseBorderColor = false;
            ColumnHeaderTable.StylePriority.UseBorders = false;
            ColumnHeaderTable.StylePriority.UseFont = false;
            ColumnHeaderTable.StylePriority.UseTextAlignment = false;
            ColumnHeaderTable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ColumnHeaderRow
            // 
            ColumnHeaderRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            FirstHeaderCell,
            SecondHeaderCell,
            thirdHeaderCell,
            fourthHeaderCell,
            FifthHeaderCell});
            ColumnHeaderRow.Name = "ColumnHeaderRow";
            ColumnHeaderRow.Weight = 1D;
            // 
            // FirstHeaderCell
            // 
            FirstHeaderCell.Name = "FirstHeaderCell";
            FirstHeaderCell.Text = "N-DELIV-EVENTD";
            FirstHeaderCell.Weight = 1D;
            // 
            // SecondHeaderCell
            // 
            SecondHeaderCell.Name = "SecondHeaderCell";
            SecondHeaderCell.Text = "PROOF";
            SecondHeaderCell.Weight = 1D;
            // 
            // thirdHeaderCell
            // 
            thirdHeaderCell.Name = "thirdHeaderCell";
            thirdHeaderCell.Text = "PRODUCT";
            thirdHeaderCell.Weight = 1D;
            // 
            // fourthHeaderCell
            // 
            fourthHeaderCell.Name = "fourthHeaderCell";
            fourthHeaderCell.Text = "DELIV-ADD";
            fourthHeaderCell.Weight = 0.90879986842319165D;
            // 
            // FifthHeaderCell
            // 
            FifthHeaderCell.Multiline = true;
            FifthHeaderCell.Name = "FifthHeaderCell";
            FifthHeaderCell.Text = "N-DELIV-TM";
            FifthHeaderCell.Weight = 0.90879986842319165D;
            // 
            // FooterDisclaimer
            // 
            FooterDisclaimer.BorderColor = System.Drawing.Color.DodgerBlue;
            FooterDisclaimer.Borders = DevExpress.XtraPrinting.BorderSide.All;
            FooterDisclaimer.Font = new DevExpress.Drawing.DXFont("Consolas", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            FooterDisclaimer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            FooterDisclaimer.Multiline = true;
            FooterDisclaimer.Name = "FooterDisclaimer";
            FooterDisclaimer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            FooterDisclaimer.SizeF = new System.Drawing.SizeF(623.8751F, 34.37498F);
            FooterDisclaimer.StylePriority.UseBorderColor = false;
            FooterDisclaimer.StylePriority.UseBorders = false;
            FooterDisclaimer.StylePriority.UseFont = false;
            FooterDisclaimer.StylePriority.UseTextAlignment = false;
            FooterDisclaimer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // FooterHeading
            // 
            FooterHeading.Font = new DevExpress.Drawing.DXFont("Consolas", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            FooterHeading.LocationFloat = new DevExpress.Utils.PointFloat(0.0002861023F, 34.37498F);
            FooterHeading.Name = "FooterHeading";
            FooterHeading.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            FooterHeading.SizeF = new System.Drawing.SizeF(137.4999F, 17.70831F);
            FooterHeading.StylePriority.UseFont = false;
            FooterHeading.Text = "Your Order:";
            // 
            // FooterBody
            // 
            FooterBody.Borders = DevExpress.XtraPrinting.BorderSide.None;
            FooterBody.Font = new DevExpress.Drawing.DXFont("Consolas", 9.75F);
            FooterBody.LocationFloat = new DevExpress.Utils.PointFloat(3.261534F, 52.0833F);
            FooterBody.Name = "FooterBody";
            FooterBody.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            FooterBody.SizeF = new System.Drawing.SizeF(533.7382F, 55.20834F);
            FooterBody.StylePriority.UseBorders = false;
            FooterBody.StylePriority.UseFont = false;
            FooterBody.StylePriority.UseTextAlignment = false;
            FooterBody.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // topMarginBand
            // 
            topMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            CodeCaption,
            CodeValueLabel,
            ColorCaption,
            ManufacturerCaption,
            ColorValueLabel,
            ManufacturerValueLabel,
            ProductPhoto,
            DescriptionValueLabel,
            ContactValueLabel,
            NameValueLabel,
            CategoryValueLabel,
            PriceValueLabel,
            UnitValueLabel,
            StockValueLabel,
            TypeValueLabel,
            ModelValueLabel,
            SupplierValueLabel,
            SupplierCaption,
            StockCaption,
            NameCaption,
            CategoryCaption,
            UnitCaption,
            PriceCaption,
            ContactCaption,
            ModelCaption,
            TypeCaption,
            HeaderNoteLabel,
            DescriptionCaption,
            headerLine});
            topMarginBand.HeightF = 300F;
            topMarginBand.Name = "topMarginBand";
            topMarginBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            topMarginBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CodeCaption
            // 
            CodeCaption.Font = new DevExpress.Drawing.DXFont("Consolas", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            CodeCaption.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 218.7498F);
            CodeCaption.Name = "CodeCaption";
            CodeCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            CodeCaption.SizeF = new System.Drawing.SizeF(137.5F, 17.70833F);
            CodeCaption.StylePriority.UseFont = false;
            CodeCaption.Text = "VAT Reg No:";
            // 
            // CodeValueLabel
            // 
            CodeValueLabel.Font = new DevExpress.Drawing.DXFont("Consolas", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            CodeValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(147.4999F, 218.7498F);
            CodeValueLabel.Name = "CodeValueLabel";
            CodeValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            CodeValueLabel.SizeF = new System.Drawing.SizeF(123.9583F, 17.70831F);
            CodeValueLabel.StylePriority.UseFont = false;
            // 
            // ColorCaption
            // 
            ColorCaption.Font = new DevExpress.Drawing.DXFont("Consolas", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ColorCaption.LocationFloat = new DevExpress.Utils.PointFloat(378.7498F, 201.0415F);
            ColorCaption.Name = "ColorCaption";
            ColorCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ColorCaption.SizeF = new System.Drawing.SizeF(137.5F, 17.70833F);
            ColorCaption.StylePriority.UseFont = false;
            ColorCaption.Text = "Registered in:";
            // 
            // ManufacturerCaption
            // 
            ManufacturerCaption.Font = new DevExpress.Drawing.DXFont("Consolas", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ManufacturerCaption.LocationFloat = new DevExpress.Utils.PointFloat(378.7498F, 218.7498F);
            ManufacturerCaption.Name = "ManufacturerCaption";
            ManufacturerCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ManufacturerCaption.SizeF = new System.Drawing.SizeF(137.4999F, 17.70831F);
            ManufacturerCaption.StylePriority.UseFont = false;
            ManufacturerCaption.Text = "Reg Address:";
            // 
            // ColorValueLabel
            // 
            ColorValueLabel.Font = new DevExpress.Drawing.DXFont("Consolas", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            ColorValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(516.25F, 201.0415F);
            ColorValueLabel.Name = "ColorValueLabel";
            ColorValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ColorValueLabel.SizeF = new System.Drawing.SizeF(107.3485F, 17.7083F);
            ColorValueLabel.StylePriority.UseFont = false;
            // 
            // ManufacturerValueLabel
            // 
            ManufacturerValueLabel.Font = new DevExpress.Drawing.DXFont("Consolas", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            ManufacturerValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(516.25F, 218.7498F);
            ManufacturerValueLabel.Name = "ManufacturerValueLabel";
            ManufacturerValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ManufacturerValueLabel.SizeF = new System.Drawing.SizeF(107.3485F, 17.70831F);
            ManufacturerValueLabel.StylePriority.UseFont = false;
            // 
            // ProductPhoto
            // 
            ProductPhoto.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ProductPhoto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ProductPhoto.Name = "ProductPhoto";
            ProductPhoto.SizeF = new System.Drawing.SizeF(209.0983F, 112.5F);
            ProductPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            ProductPhoto.StylePriority.UseBorders = false;
            // 
            // DescriptionValueLabel
            // 
            DescriptionValueLabel.Font = new DevExpress.Drawing.DXFont("Consolas", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            DescriptionValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(147.4999F, 183.3334F);
            DescriptionValueLabel.Name = "DescriptionValueLabel";
            DescriptionValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DescriptionValueLabel.SizeF = new System.Drawing.SizeF(215.6251F, 17.70831F);
            DescriptionValueLabel.StylePriority.UseFont = false;
            // 
            // ContactValueLabel
            // 
            ContactValueLabel.Font = new DevExpress.Drawing.DXFont("Consolas", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            ContactValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(147.4999F, 263.5416F);
            ContactValueLabel.Name = "ContactValueLabel";
            ContactValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ContactValueLabel.SizeF = new System.Drawing.SizeF(123.9584F, 17.70831F);
            ContactValueLabel.StylePriority.UseFont = false;
            // 
            // NameValueLabel
            // 
            NameValueLabel.Font = new DevExpress.Drawing.DXFont("Consolas", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            NameValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(147.4999F, 112.5F);
            NameValueLabel.Name = "NameValueLabel";
            NameValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            NameValueLabel.SizeF = new System.Drawing.SizeF(215.6251F, 17.70829F);
            NameValueLabel.StylePriority.UseFont = false;
            // 
            // CategoryValueLabel
            // 
            CategoryValueLabel.Font = new DevExpress.Drawing.DXFont("Consolas", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            CategoryValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(147.4999F, 130.2084F);
            CategoryValueLabel.Name = "CategoryValueLabel";
            CategoryValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            CategoryValueLabel.SizeF = new System.Drawing.SizeF(215.6251F, 17.70831F);
            CategoryValueLabel.StylePriority.UseFont = false;
            // 
            // PriceValueLabel
            // 
            PriceValueLabel.Font = new DevExpress.Drawing.DXFont("Consolas", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            PriceValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(516.25F, 165.6249F);
            PriceValueLabel.Name = "PriceValueLabel";
            PriceValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            PriceValueLabel.SizeF = new System.Drawing.SizeF(107.3483F, 17.70831F);
            PriceValueLabel.StylePriority.UseFont = false;
            // 
            // UnitValueLabel
            // 
            UnitValueLabel.Font = new DevExpress.Drawing.DXFont("Consolas", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            UnitValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(147.4999F, 201.0417F);
            UnitValueLabel.Name = "UnitValueLabel";
            UnitValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            UnitValueLabel.SizeF = new System.Drawing.SizeF(215.6251F, 17.70831F);
            UnitValueLabel.StylePriority.UseFont = false;
            // 
            // StockValueLabel
            // 
            StockValueLabel.Font = new DevExpress.Drawing.DXFont("Consolas", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            StockValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(516.25F, 263.5416F);
            StockValueLabel.Name = "StockValueLabel";
            StockValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            StockValueLabel.SizeF = new System.Drawing.SizeF(107.3484F, 17.70834F);
            StockValueLabel.StylePriority.UseFont = false;
            // 
            // TypeValueLabel
            // 
            TypeValueLabel.Font = new DevExpress.Drawing.DXFont("Consolas", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            TypeValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(147.4999F, 147.9167F);
            TypeValueLabel.Name = "TypeValueLabel";
            TypeValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TypeValueLabel.SizeF = new System.Drawing.SizeF(215.6251F, 17.70828F);
            TypeValueLabel.StylePriority.UseFont = false;
            // 
            // ModelValueLabel
            // 
            ModelValueLabel.Font = new DevExpress.Drawing.DXFont("Consolas", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            ModelValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(516.25F, 147.9167F);
            ModelValueLabel.Name = "ModelValueLabel";
            ModelValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ModelValueLabel.SizeF = new System.Drawing.SizeF(107.3485F, 17.70831F);
            ModelValueLabel.StylePriority.UseFont = false;
            // 
            // SupplierValueLabel
            // 
            SupplierValueLabel.Font = new DevExpress.Drawing.DXFont("Consolas", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            SupplierValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(147.4999F, 165.625F);
            SupplierValueLabel.Name = "SupplierValueLabel";
            SupplierValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            SupplierValueLabel.SizeF = new System.Drawing.SizeF(215.6251F, 17.70831F);
            SupplierValueLabel.StylePriority.UseFont = false;
            // 
            // SupplierCaption
            // 
            SupplierCaption.Font = new DevExpress.Drawing.DXFont("Consolas", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            SupplierCaption.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 165.6249F);
            SupplierCaption.Name = "SupplierCaption";
            SupplierCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            SupplierCaption.SizeF = new System.Drawing.SizeF(137.5F, 17.70831F);
            SupplierCaption.StylePriority.UseFont = false;
            SupplierCaption.Text = "Bank IBAN:";
            // 
            // StockCaption
            // 
            StockCaption.Font = new DevExpress.Drawing.DXFont("Consolas", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            StockCaption.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 263.5416F);
            StockCaption.Name = "StockCaption";
            StockCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            StockCaption.SizeF = new System.Drawing.SizeF(137.4999F, 17.70831F);
            StockCaption.StylePriority.UseFont = false;
            StockCaption.Text = "Bank Account:";
            // 
            // NameCaption
            // 
            NameCaption.Font = new DevExpress.Drawing.DXFont("Consolas", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            NameCaption.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 112.5F);
            NameCaption.Name = "NameCaption";
            NameCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            NameCaption.SizeF = new System.Drawing.SizeF(137.5F, 17.70831F);
            NameCaption.StylePriority.UseFont = false;
            NameCaption.Text = "Tel:";
            // 
            // CategoryCaption
            // 
            CategoryCaption.Font = new DevExpress.Drawing.DXFont("Consolas", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            CategoryCaption.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 130.2084F);
            CategoryCaption.Name = "CategoryCaption";
            CategoryCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            CategoryCaption.SizeF = new System.Drawing.SizeF(137.5F, 17.7083F);
            CategoryCaption.StylePriority.UseFont = false;
            CategoryCaption.Text = "VAT Reg No:";
            // 
            // UnitCaption
            // 
            UnitCaption.Font = new DevExpress.Drawing.DXFont("Consolas", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            UnitCaption.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 201.0415F);
            UnitCaption.Name = "UnitCaption";
            UnitCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            UnitCaption.SizeF = new System.Drawing.SizeF(137.5F, 17.70831F);
            UnitCaption.StylePriority.UseFont = false;
            UnitCaption.Text = "E-mail:";
            // 
            // PriceCaption
            // 
            PriceCaption.Font = new DevExpress.Drawing.DXFont("Consolas", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            PriceCaption.LocationFloat = new DevExpress.Utils.PointFloat(378.7499F, 165.6249F);
            PriceCaption.Name = "PriceCaption";
            PriceCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            PriceCaption.SizeF = new System.Drawing.SizeF(137.4999F, 17.70831F);
            PriceCaption.StylePriority.UseFont = false;
            PriceCaption.Text = "Reg Status:";
            // 
            // ContactCaption
            // 
            ContactCaption.Font = new DevExpress.Drawing.DXFont("Consolas", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ContactCaption.LocationFloat = new DevExpress.Utils.PointFloat(378.7499F, 263.5416F);
            ContactCaption.Name = "ContactCaption";
            ContactCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ContactCaption.SizeF = new System.Drawing.SizeF(137.4998F, 17.70834F);
            ContactCaption.StylePriority.UseFont = false;
            ContactCaption.Text = "Company Id:";
            // 
            // ModelCaption
            // 
            ModelCaption.Font = new DevExpress.Drawing.DXFont("Consolas", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            ModelCaption.LocationFloat = new DevExpress.Utils.PointFloat(378.7499F, 147.9167F);
            ModelCaption.Name = "ModelCaption";
            ModelCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ModelCaption.SizeF = new System.Drawing.SizeF(137.5F, 17.70833F);
            ModelCaption.StylePriority.UseFont = false;
            ModelCaption.Text = "Company Age:";
            // 
            // TypeCaption
            // 
            TypeCaption.Font = new DevExpress.Drawing.DXFont("Consolas", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            TypeCaption.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 147.9167F);
            TypeCaption.Name = "TypeCaption";
            TypeCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TypeCaption.SizeF = new System.Drawing.SizeF(137.5F, 17.70831F);
            TypeCaption.StylePriority.UseFont = false;
            TypeCaption.Text = "VAT %:";
            // 
            // HeaderNoteLabel
            // 
            HeaderNoteLabel.Font = new DevExpress.Drawing.DXFont("Consolas", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            HeaderNoteLabel.LocationFloat = new DevExpress.Utils.PointFloat(406.1669F, 0F);
            HeaderNoteLabel.Multiline = true;
            HeaderNoteLabel.Name = "HeaderNoteLabel";
            HeaderNoteLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            HeaderNoteLabel.SizeF = new System.Drawing.SizeF(220.8332F, 102.0833F);
            HeaderNoteLabel.StylePriority.UseFont = false;
            HeaderNoteLabel.StylePriority.UseTextAlignment = false;
            HeaderNoteLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // DescriptionCaption
            // 
            DescriptionCaption.Font = new DevExpress.Drawing.DXFont("Consolas", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            DescriptionCaption.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 183.3332F);
            DescriptionCaption.Name = "DescriptionCaption";
            DescriptionCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DescriptionCaption.SizeF = new System.Drawing.SizeF(137.4999F, 17.70831F);
            DescriptionCaption.StylePriority.UseFont = false;
            DescriptionCaption.Text = "Site:";
            // 
            // headerLine
            // 
            headerLine.BorderColor = System.Drawing.Color.SlateGray;
            headerLine.ForeColor = System.Drawing.Color.Black;
            headerLine.LineWidth = 4F;
            headerLine.LocationFloat = new DevExpress.Utils.PointFloat(3.261534F, 287.5F);
            headerLine.Name = "headerLine";
            headerLine.SizeF = new System.Drawing.SizeF(623.7386F, 7.211548F);
            headerLine.StylePriority.UseBorderColor = false;
            headerLine.StylePriority.UseForeColor = false;
            // 
            // bottomMarginBand
            // 
            bottomMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            FooterSpacer,
            FooterTitle,
            FooterStampPicture,
            FooterDisclaimer,
            FooterBody,
            FooterHeading});
            bottomMarginBand.HeightF = 170F;
            bottomMarginBand.Name = "bottomMarginBand";
            bottomMarginBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            bottomMarginBand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // FooterSpacer
            // 
            FooterSpacer.LocationFloat = new DevExpress.Utils.PointFloat(3.125095F, 107.2916F);
            FooterSpacer.Name = "FooterSpacer";
            FooterSpacer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            FooterSpacer.SizeF = new System.Drawing.SizeF(533.8747F, 23.95833F);
            // 
            // FooterTitle
            // 
            FooterTitle.Font = new DevExpress.Drawing.DXFont("Consolas", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(237.5001F, 131.2499F);
            FooterTitle.Name = "FooterTitle";
            FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            FooterTitle.SizeF = new System.Drawing.SizeF(200F, 22.99999F);
            FooterTitle.StylePriority.UseFont = false;
            FooterTitle.StylePriority.UseTextAlignment = false;
            FooterTitle.Text = "Customer Defaults";
            FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // FooterStampPicture
            // 
            FooterStampPicture.Borders = DevExpress.XtraPrinting.BorderSide.None;
            FooterStampPicture.LocationFloat = new DevExpress.Utils.PointFloat(536.9998F, 52.16663F);
            FooterStampPicture.Name = "FooterStampPicture";
            FooterStampPicture.SizeF = new System.Drawing.SizeF(89.86377F, 102.0833F);
            FooterStampPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            FooterStampPicture.StylePriority.UseBorders = false;
            // 
            // PriceListReport
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            detailBand,
            topMarginBand,
            bottomMarginBand});
            Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 300F, 170F);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "19.2";
            xRWatermark1.Id = "PriceCaption";
            Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            xRWatermark1});
            BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.PriceListReport_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pointSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(PriceChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ColumnHeaderTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
