/*
 * Builds a landscape A4 DevExpress report whose controls are fixed at design time. The top margin
 * holds a header picture, bold caption labels with fixed text, blank italic labels in a grid, and
 * a notes label. The bottom margin holds footer labels and a picture. The detail band holds three
 * point charts side by side. Each chart has a reversed Y axis, and the middle chart uses a
 * logarithmic X axis over a fixed range. The labels and charts are public, so code outside the
 * class can set their text and data.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraCharts;
using System.Data;
namespace App.Reports
{
	public class SummaryReport : DevExpress.XtraReports.UI.XtraReport
    {
        System.Data.DataSet dataSet;
        /// <summary>
        /// Holds the table passed to the constructor.
        /// </summary>
        System.Data.DataTable dataTable;
        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        System.ComponentModel.IContainer components;
        DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        DevExpress.XtraReports.UI.DetailBand detailBand;
		public DevExpress.XtraReports.UI.XRLabel LeftColumnRow5Label;
		public DevExpress.XtraReports.UI.XRLabel NotesLabel;
		public DevExpress.XtraReports.UI.XRLabel LeftColumnRow3Label;
		public DevExpress.XtraReports.UI.XRLabel RightColumnRow1Label;
		public DevExpress.XtraReports.UI.XRLabel RightColumnRow5Label;
		public DevExpress.XtraReports.UI.XRLabel RightColumnRow2Label;
		public DevExpress.XtraReports.UI.XRLabel LeftColumnRow6Label;
		public DevExpress.XtraReports.UI.XRLabel LeftColumnRow2Label;
		public DevExpress.XtraReports.UI.XRLabel LeftColumnRow1Label;
		public DevExpress.XtraReports.UI.XRLabel RightColumnRow6Label;
		public DevExpress.XtraReports.UI.XRLabel LeftColumnRow4Label;
		public DevExpress.XtraReports.UI.XRLabel MiddleColumnRow4Label;
		public DevExpress.XtraReports.UI.XRLabel FarRightRow1Label;
		public DevExpress.XtraReports.UI.XRLabel MiddleColumnRow3Label;
		public DevExpress.XtraReports.UI.XRLabel FarRightRow5Label;
		public DevExpress.XtraReports.UI.XRLabel MiddleColumnRow6Label;
		public DevExpress.XtraReports.UI.XRLabel FarRightRow2Label;
		public DevExpress.XtraReports.UI.XRLabel MiddleColumnRow2Label;
		public DevExpress.XtraReports.UI.XRLabel MiddleColumnRow1Label;
		public DevExpress.XtraReports.UI.XRLabel FarRightRow6Label;
		public DevExpress.XtraReports.UI.XRLabel MiddleColumnRow5Label;
		public DevExpress.XtraReports.UI.XRPictureBox HeaderPictureBox;
		public DevExpress.XtraReports.UI.XRLabel FarRightRow4Label;
		public DevExpress.XtraReports.UI.XRLabel FarRightRow3Label;
		public DevExpress.XtraReports.UI.XRLabel RightColumnRow4Label;
		public DevExpress.XtraReports.UI.XRLabel RightColumnRow3Label;
		public DevExpress.XtraReports.UI.XRLabel MiddleColumnRow7Label;
		public DevExpress.XtraReports.UI.XRLabel LeftColumnRow7Label;
		public DevExpress.XtraReports.UI.XRLabel FooterTitleLabel;
		public DevExpress.XtraReports.UI.XRLabel FooterNoteLabel;
		public DevExpress.XtraReports.UI.XRPictureBox FooterPictureBox;
		public DevExpress.XtraReports.UI.XRLabel FooterSubtitleLabel;
		/// <summary>
		/// The charts span the detail band at x = 0, 405 and 810.21. Their widths are 405, 405.21
		/// and 158.79, so together they fill 969 units.
		/// </summary>
		public DevExpress.XtraReports.UI.XRChart LeftChart;
public DevExpress.XtraReports.UI.XRChart MiddleChart;
public DevExpress.XtraReports.UI.XRChart RightChart;

[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerNonUserCode]
public SummaryReport(System.Data.DataTable table)
        {
            // Must run first so that every control exists before the instance is used.
            InitializeComponent();
            dataTable=table;
        }

[System.Diagnostics.DebuggerNonUserCode]
[System.Diagnostics.DebuggerStepThrough]
protected override void Dispose(bool disposing)
    {
    // Disposes owned components only on an explicit Dispose, not during finalization.
    if (disposing) {
        if (components != null) {
                components.Dispose();
            }
        }
    base.Dispose(disposing);
    }

/// <summary>
/// Each chart part is configured between BeginInit and EndInit. The band heights of 130 and 80
/// match the top and bottom margins. A 1169-unit page minus 100 on each side leaves 969 units,
/// which is exactly where the notes label ends (749.5 + 219.5).
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
[System.Diagnostics.DebuggerStepThrough]
private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram rightDiagram = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series rightSeries = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesView rightSeriesView = new DevExpress.XtraCharts.PointSeriesView();
            DevExpress.XtraCharts.PointSeriesView rightTemplateView = new DevExpress.XtraCharts.PointSeriesView();
            DevExpress.XtraCharts.XYDiagram middleDiagram = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series middleSeries = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesView middleSeriesView = new DevExpress.XtraCharts.PointSeriesView();
            DevExpress.XtraCharts.PointSeriesView middleTemplateView = new DevExpress.XtraCharts.PointSeriesView();
            DevExpress.XtraCharts.XYDiagram leftDiagram = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series leftSeries = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointSeriesView leftSeriesView = new DevExpress.XtraCharts.PointSeriesView();
            DevExpress.XtraCharts.PointSeriesView leftTemplateView = new DevExpress.XtraCharts.PointSeriesView();
            DevExpress.XtraReports.UI.XRWatermark watermark = new DevExpress.XtraReports.UI.XRWatermark();
            topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            LeftColumnRow5Label = new DevExpress.XtraReports.UI.XRLabel();
            LeftColumnRow3Label = new DevExpress.XtraReports.UI.XRLabel();
            RightColumnRow1Label = new DevExpress.XtraReports.UI.XRLabel();
            RightColumnRow5Label = new DevExpress.XtraReports.UI.XRLabel();
            RightColumnRow2Label = new DevExpress.XtraReports.UI.XRLabel();
            LeftColumnRow6Label = new DevExpress.XtraReports.UI.XRLabel();
            LeftColumnRow2Label = new DevExpress.XtraReports.UI.XRLabel();
            LeftColumnRow1Label = new DevExpress.XtraReports.UI.XRLabel();
            RightColumnRow6Label = new DevExpress.XtraReports.UI.XRLabel();
            LeftColumnRow4Label = new DevExpress.XtraReports.UI.XRLabel();
            MiddleColumnRow4Label = new DevExpress.XtraReports.UI.XRLabel();
            FarRightRow1Label = new DevExpress.XtraReports.UI.XRLabel();
            MiddleColumnRow3Label = new DevExpress.XtraReports.UI.XRLabel();
            FarRightRow5Label = new DevExpress.XtraReports.UI.XRLabel();
            MiddleColumnRow6Label = new DevExpress.XtraReports.UI.XRLabel();
            FarRightRow2Label = new DevExpress.XtraReports.UI.XRLabel();
            MiddleColumnRow2Label = new DevExpress.XtraReports.UI.XRLabel();
            MiddleColumnRow1Label = new DevExpress.XtraReports.UI.XRLabel();
            FarRightRow6Label = new DevExpress.XtraReports.UI.XRLabel();
            MiddleColumnRow5Label = new DevExpress.XtraReports.UI.XRLabel();
            HeaderPictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            FarRightRow4Label = new DevExpress.XtraReports.UI.XRLabel();
            FarRightRow3Label = new DevExpress.XtraReports.UI.XRLabel();
            RightColumnRow4Label = new DevExpress.XtraReports.UI.XRLabel();
            RightColumnRow3Label = new DevExpress.XtraReports.UI.XRLabel();
            MiddleColumnRow7Label = new DevExpress.XtraReports.UI.XRLabel();
            LeftColumnRow7Label = new DevExpress.XtraReports.UI.XRLabel();
            NotesLabel = new DevExpress.XtraReports.UI.XRLabel();
            bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            FooterTitleLabel = new DevExpress.XtraReports.UI.XRLabel();
            FooterNoteLabel = new DevExpress.XtraReports.UI.XRLabel();
            FooterPictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            FooterSubtitleLabel = new DevExpress.XtraReports.UI.XRLabel();
            detailBand = new DevExpress.XtraReports.UI.DetailBand();
            RightChart = new DevExpress.XtraReports.UI.XRChart();
            MiddleChart = new DevExpress.XtraReports.UI.XRChart();
            LeftChart = new DevExpress.XtraReports.UI.XRChart();
            ((System.ComponentModel.ISupportInitialize)(RightChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rightDiagram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rightSeries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rightSeriesView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rightTemplateView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(MiddleChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(middleDiagram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(middleSeries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(middleSeriesView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(middleTemplateView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(LeftChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(leftDiagram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(leftSeries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(leftSeriesView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(leftTemplateView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand
            // 
            this.topMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.LeftColumnRow5Label,
            this.LeftColumnRow3Label,
            this.RightColumnRow1Label,
            this.RightColumnRow5Label,
            this.RightColumnRow2Label,
            this.LeftColumnRow6Label,
            this.LeftColumnRow2Label,
            this.LeftColumnRow1Label,
            this.RightColumnRow6Label,
            this.LeftColumnRow4Label,
            this.MiddleColumnRow4Label,
            this.FarRightRow1Label,
            this.MiddleColumnRow3Label,
            this.FarRightRow5Label,
            this.MiddleColumnRow6Label,
            this.FarRightRow2Label,
            this.MiddleColumnRow2Label,
            this.MiddleColumnRow1Label,
            this.FarRightRow6Label,
            this.MiddleColumnRow5Label,
            this.HeaderPictureBox,
            this.FarRightRow4Label,
            this.FarRightRow3Label,
            this.RightColumnRow4Label,
            this.RightColumnRow3Label,
            this.MiddleColumnRow7Label,
            this.LeftColumnRow7Label,
            this.NotesLabel});
            this.topMarginBand.HeightF = 130F;
            this.topMarginBand.Name = EmbeddedStringTable.ReadString(31407);
            // 
            // LeftColumnRow5Label
            // 
            this.LeftColumnRow5Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LeftColumnRow5Label.LocationFloat = new DevExpress.Utils.PointFloat(215.7616F, 76.87489F);
            this.LeftColumnRow5Label.Name = EmbeddedStringTable.ReadString(32080);
            this.LeftColumnRow5Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftColumnRow5Label.SizeF = new System.Drawing.SizeF(137.4999F, 17.70831F);
            this.LeftColumnRow5Label.StylePriority.UseFont = false;
            this.LeftColumnRow5Label.Text = EmbeddedStringTable.ReadString(32097);
            // 
            // LeftColumnRow3Label
            // 
            this.LeftColumnRow3Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LeftColumnRow3Label.LocationFloat = new DevExpress.Utils.PointFloat(215.7616F, 41.45839F);
            this.LeftColumnRow3Label.Name = EmbeddedStringTable.ReadString(32036);
            this.LeftColumnRow3Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftColumnRow3Label.SizeF = new System.Drawing.SizeF(137.5F, 17.70831F);
            this.LeftColumnRow3Label.StylePriority.UseFont = false;
            this.LeftColumnRow3Label.Text = EmbeddedStringTable.ReadString(1511);
            // 
            // RightColumnRow1Label
            // 
            this.RightColumnRow1Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.RightColumnRow1Label.LocationFloat = new DevExpress.Utils.PointFloat(568.8865F, 6.041672F);
            this.RightColumnRow1Label.Name = EmbeddedStringTable.ReadString(32017);
            this.RightColumnRow1Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightColumnRow1Label.SizeF = new System.Drawing.SizeF(70.53564F, 17.70833F);
            this.RightColumnRow1Label.StylePriority.UseFont = false;
            this.RightColumnRow1Label.Text = EmbeddedStringTable.ReadString(1574);
            // 
            // RightColumnRow5Label
            // 
            this.RightColumnRow5Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.RightColumnRow5Label.LocationFloat = new DevExpress.Utils.PointFloat(568.8867F, 76.87486F);
            this.RightColumnRow5Label.Name = EmbeddedStringTable.ReadString(31969);
            this.RightColumnRow5Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightColumnRow5Label.SizeF = new System.Drawing.SizeF(89.90869F, 17.70834F);
            this.RightColumnRow5Label.StylePriority.UseFont = false;
            this.RightColumnRow5Label.Text = EmbeddedStringTable.ReadString(31988);
            // 
            // RightColumnRow2Label
            // 
            this.RightColumnRow2Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.RightColumnRow2Label.LocationFloat = new DevExpress.Utils.PointFloat(568.8865F, 23.75009F);
            this.RightColumnRow2Label.Name = EmbeddedStringTable.ReadString(31950);
            this.RightColumnRow2Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightColumnRow2Label.SizeF = new System.Drawing.SizeF(70.53558F, 17.70831F);
            this.RightColumnRow2Label.StylePriority.UseFont = false;
            this.RightColumnRow2Label.Text = EmbeddedStringTable.ReadString(1593);
            // 
            // LeftColumnRow6Label
            // 
            this.LeftColumnRow6Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LeftColumnRow6Label.LocationFloat = new DevExpress.Utils.PointFloat(215.7616F, 94.58318F);
            this.LeftColumnRow6Label.Name = EmbeddedStringTable.ReadString(31892);
            this.LeftColumnRow6Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftColumnRow6Label.SizeF = new System.Drawing.SizeF(137.5F, 17.70831F);
            this.LeftColumnRow6Label.StylePriority.UseFont = false;
            this.LeftColumnRow6Label.Text = EmbeddedStringTable.ReadString(31911);
            // 
            // LeftColumnRow2Label
            // 
            this.LeftColumnRow2Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LeftColumnRow2Label.LocationFloat = new DevExpress.Utils.PointFloat(215.7616F, 23.75009F);
            this.LeftColumnRow2Label.Name = EmbeddedStringTable.ReadString(31875);
            this.LeftColumnRow2Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftColumnRow2Label.SizeF = new System.Drawing.SizeF(137.5F, 17.7083F);
            this.LeftColumnRow2Label.StylePriority.UseFont = false;
            this.LeftColumnRow2Label.Text = EmbeddedStringTable.ReadString(1406);
            // 
            // LeftColumnRow1Label
            // 
            this.LeftColumnRow1Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LeftColumnRow1Label.LocationFloat = new DevExpress.Utils.PointFloat(215.7616F, 6.041672F);
            this.LeftColumnRow1Label.Name = EmbeddedStringTable.ReadString(31823);
            this.LeftColumnRow1Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftColumnRow1Label.SizeF = new System.Drawing.SizeF(137.5F, 17.70831F);
            this.LeftColumnRow1Label.StylePriority.UseFont = false;
            this.LeftColumnRow1Label.Text = EmbeddedStringTable.ReadString(31840);
            // 
            // RightColumnRow6Label
            // 
            this.RightColumnRow6Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.RightColumnRow6Label.LocationFloat = new DevExpress.Utils.PointFloat(568.8867F, 94.58317F);
            this.RightColumnRow6Label.Name = EmbeddedStringTable.ReadString(31781);
            this.RightColumnRow6Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightColumnRow6Label.SizeF = new System.Drawing.SizeF(89.90875F, 17.70831F);
            this.RightColumnRow6Label.StylePriority.UseFont = false;
            this.RightColumnRow6Label.Text = EmbeddedStringTable.ReadString(31798);
            // 
            // LeftColumnRow4Label
            // 
            this.LeftColumnRow4Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LeftColumnRow4Label.LocationFloat = new DevExpress.Utils.PointFloat(215.7616F, 59.16658F);
            this.LeftColumnRow4Label.Name = EmbeddedStringTable.ReadString(31721);
            this.LeftColumnRow4Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftColumnRow4Label.SizeF = new System.Drawing.SizeF(137.5F, 17.70831F);
            this.LeftColumnRow4Label.StylePriority.UseFont = false;
            this.LeftColumnRow4Label.Text = EmbeddedStringTable.ReadString(31738);
            // 
            // MiddleColumnRow4Label
            // 
            this.MiddleColumnRow4Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.MiddleColumnRow4Label.LocationFloat = new DevExpress.Utils.PointFloat(353.2614F, 59.16665F);
            this.MiddleColumnRow4Label.Name = EmbeddedStringTable.ReadString(31696);
            this.MiddleColumnRow4Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MiddleColumnRow4Label.SizeF = new System.Drawing.SizeF(215.6251F, 17.70831F);
            this.MiddleColumnRow4Label.StylePriority.UseFont = false;
            // 
            // FarRightRow1Label
            // 
            this.FarRightRow1Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.FarRightRow1Label.LocationFloat = new DevExpress.Utils.PointFloat(639.4219F, 6.041781F);
            this.FarRightRow1Label.Name = EmbeddedStringTable.ReadString(31683);
            this.FarRightRow1Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FarRightRow1Label.SizeF = new System.Drawing.SizeF(110.0776F, 17.70831F);
            this.FarRightRow1Label.StylePriority.UseFont = false;
            // 
            // MiddleColumnRow3Label
            // 
            this.MiddleColumnRow3Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.MiddleColumnRow3Label.LocationFloat = new DevExpress.Utils.PointFloat(353.2614F, 41.45839F);
            this.MiddleColumnRow3Label.Name = EmbeddedStringTable.ReadString(26027);
            this.MiddleColumnRow3Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MiddleColumnRow3Label.SizeF = new System.Drawing.SizeF(215.6251F, 17.70828F);
            this.MiddleColumnRow3Label.StylePriority.UseFont = false;
            // 
            // FarRightRow5Label
            // 
            this.FarRightRow5Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.FarRightRow5Label.LocationFloat = new DevExpress.Utils.PointFloat(658.7954F, 76.87508F);
            this.FarRightRow5Label.Name = EmbeddedStringTable.ReadString(31646);
            this.FarRightRow5Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FarRightRow5Label.SizeF = new System.Drawing.SizeF(90.70428F, 17.70833F);
            this.FarRightRow5Label.StylePriority.UseFont = false;
            // 
            // MiddleColumnRow6Label
            // 
            this.MiddleColumnRow6Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.MiddleColumnRow6Label.LocationFloat = new DevExpress.Utils.PointFloat(353.2614F, 94.58339F);
            this.MiddleColumnRow6Label.Name = EmbeddedStringTable.ReadString(31627);
            this.MiddleColumnRow6Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MiddleColumnRow6Label.SizeF = new System.Drawing.SizeF(215.6251F, 17.70831F);
            this.MiddleColumnRow6Label.StylePriority.UseFont = false;
            // 
            // FarRightRow2Label
            // 
            this.FarRightRow2Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.FarRightRow2Label.LocationFloat = new DevExpress.Utils.PointFloat(639.4221F, 23.75F);
            this.FarRightRow2Label.Name = EmbeddedStringTable.ReadString(31612);
            this.FarRightRow2Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FarRightRow2Label.SizeF = new System.Drawing.SizeF(110.0773F, 17.70831F);
            this.FarRightRow2Label.StylePriority.UseFont = false;
            // 
            // MiddleColumnRow2Label
            // 
            this.MiddleColumnRow2Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.MiddleColumnRow2Label.LocationFloat = new DevExpress.Utils.PointFloat(353.2614F, 23.75009F);
            this.MiddleColumnRow2Label.Name = EmbeddedStringTable.ReadString(31593);
            this.MiddleColumnRow2Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MiddleColumnRow2Label.SizeF = new System.Drawing.SizeF(215.6251F, 17.70831F);
            this.MiddleColumnRow2Label.StylePriority.UseFont = false;
            // 
            // MiddleColumnRow1Label
            // 
            this.MiddleColumnRow1Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.MiddleColumnRow1Label.LocationFloat = new DevExpress.Utils.PointFloat(353.2614F, 6.041672F);
            this.MiddleColumnRow1Label.Name = EmbeddedStringTable.ReadString(31556);
            this.MiddleColumnRow1Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MiddleColumnRow1Label.SizeF = new System.Drawing.SizeF(215.6251F, 17.70829F);
            this.MiddleColumnRow1Label.StylePriority.UseFont = false;
            // 
            // FarRightRow6Label
            // 
            this.FarRightRow6Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.FarRightRow6Label.LocationFloat = new DevExpress.Utils.PointFloat(658.7954F, 94.5834F);
            this.FarRightRow6Label.Name = EmbeddedStringTable.ReadString(31541);
            this.FarRightRow6Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FarRightRow6Label.SizeF = new System.Drawing.SizeF(90.70428F, 17.70831F);
            this.FarRightRow6Label.StylePriority.UseFont = false;
            // 
            // MiddleColumnRow5Label
            // 
            this.MiddleColumnRow5Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.MiddleColumnRow5Label.LocationFloat = new DevExpress.Utils.PointFloat(353.2614F, 76.87508F);
            this.MiddleColumnRow5Label.Name = EmbeddedStringTable.ReadString(31504);
            this.MiddleColumnRow5Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MiddleColumnRow5Label.SizeF = new System.Drawing.SizeF(215.6251F, 17.70831F);
            this.MiddleColumnRow5Label.StylePriority.UseFont = false;
            // 
            // HeaderPictureBox
            // 
            this.HeaderPictureBox.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.HeaderPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.HeaderPictureBox.Name = EmbeddedStringTable.ReadString(31477);
            this.HeaderPictureBox.SizeF = new System.Drawing.SizeF(215.7616F, 118F);
            this.HeaderPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.HeaderPictureBox.StylePriority.UseBorders = false;
            // 
            // FarRightRow4Label
            // 
            this.FarRightRow4Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.FarRightRow4Label.LocationFloat = new DevExpress.Utils.PointFloat(639.4221F, 59.16658F);
            this.FarRightRow4Label.Name = EmbeddedStringTable.ReadString(15886);
            this.FarRightRow4Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FarRightRow4Label.SizeF = new System.Drawing.SizeF(110.0776F, 17.70831F);
            this.FarRightRow4Label.StylePriority.UseFont = false;
            // 
            // FarRightRow3Label
            // 
            this.FarRightRow3Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.FarRightRow3Label.LocationFloat = new DevExpress.Utils.PointFloat(639.4221F, 41.45834F);
            this.FarRightRow3Label.Name = EmbeddedStringTable.ReadString(15642);
            this.FarRightRow3Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FarRightRow3Label.SizeF = new System.Drawing.SizeF(110.0776F, 17.7083F);
            this.FarRightRow3Label.StylePriority.UseFont = false;
            // 
            // RightColumnRow4Label
            // 
            this.RightColumnRow4Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.RightColumnRow4Label.LocationFloat = new DevExpress.Utils.PointFloat(568.8866F, 59.16663F);
            this.RightColumnRow4Label.Name = EmbeddedStringTable.ReadString(31460);
            this.RightColumnRow4Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightColumnRow4Label.SizeF = new System.Drawing.SizeF(70.53558F, 17.70831F);
            this.RightColumnRow4Label.StylePriority.UseFont = false;
            this.RightColumnRow4Label.Text = EmbeddedStringTable.ReadString(1553);
            // 
            // RightColumnRow3Label
            // 
            this.RightColumnRow3Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.RightColumnRow3Label.LocationFloat = new DevExpress.Utils.PointFloat(568.8866F, 41.45834F);
            this.RightColumnRow3Label.Name = EmbeddedStringTable.ReadString(31443);
            this.RightColumnRow3Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightColumnRow3Label.SizeF = new System.Drawing.SizeF(70.53552F, 17.70833F);
            this.RightColumnRow3Label.StylePriority.UseFont = false;
            this.RightColumnRow3Label.Text = EmbeddedStringTable.ReadString(1534);
            // 
            // MiddleColumnRow7Label
            // 
            this.MiddleColumnRow7Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Italic);
            this.MiddleColumnRow7Label.LocationFloat = new DevExpress.Utils.PointFloat(353.2614F, 112.2917F);
            this.MiddleColumnRow7Label.Name = EmbeddedStringTable.ReadString(25863);
            this.MiddleColumnRow7Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MiddleColumnRow7Label.SizeF = new System.Drawing.SizeF(123.9583F, 17.70831F);
            this.MiddleColumnRow7Label.StylePriority.UseFont = false;
            // 
            // LeftColumnRow7Label
            // 
            this.LeftColumnRow7Label.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LeftColumnRow7Label.LocationFloat = new DevExpress.Utils.PointFloat(215.7617F, 112.2917F);
            this.LeftColumnRow7Label.Name = EmbeddedStringTable.ReadString(31426);
            this.LeftColumnRow7Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftColumnRow7Label.SizeF = new System.Drawing.SizeF(137.5F, 17.70833F);
            this.LeftColumnRow7Label.StylePriority.UseFont = false;
            this.LeftColumnRow7Label.Text = EmbeddedStringTable.ReadString(1461);
            // 
            // NotesLabel
            // 
            this.NotesLabel.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 9F);
            this.NotesLabel.LocationFloat = new DevExpress.Utils.PointFloat(749.4998F, 0F);
            this.NotesLabel.Multiline = true;
            this.NotesLabel.Name = EmbeddedStringTable.ReadString(32055);
            this.NotesLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NotesLabel.SizeF = new System.Drawing.SizeF(219.5004F, 118F);
            this.NotesLabel.StylePriority.UseFont = false;
            this.NotesLabel.StylePriority.UseTextAlignment = false;
            this.NotesLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // bottomMarginBand
            // 
            this.bottomMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.FooterTitleLabel,
            this.FooterNoteLabel,
            this.FooterPictureBox,
            this.FooterSubtitleLabel});
            this.bottomMarginBand.HeightF = 80F;
            this.bottomMarginBand.Name = EmbeddedStringTable.ReadString(32141);
            // 
            // FooterTitleLabel
            // 
            this.FooterTitleLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FooterTitleLabel.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 9.75F);
            this.FooterTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(353.2614F, 0F);
            this.FooterTitleLabel.Name = EmbeddedStringTable.ReadString(31384);
            this.FooterTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FooterTitleLabel.SizeF = new System.Drawing.SizeF(533.7382F, 55.20834F);
            this.FooterTitleLabel.StylePriority.UseBorders = false;
            this.FooterTitleLabel.StylePriority.UseFont = false;
            this.FooterTitleLabel.StylePriority.UseTextAlignment = false;
            this.FooterTitleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // FooterNoteLabel
            // 
            this.FooterNoteLabel.BorderColor = System.Drawing.Color.DodgerBlue;
            this.FooterNoteLabel.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.FooterNoteLabel.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.FooterNoteLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.FooterNoteLabel.Multiline = true;
            this.FooterNoteLabel.Name = EmbeddedStringTable.ReadString(31319);
            this.FooterNoteLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FooterNoteLabel.SizeF = new System.Drawing.SizeF(351.5117F, 79.16664F);
            this.FooterNoteLabel.StylePriority.UseBorderColor = false;
            this.FooterNoteLabel.StylePriority.UseBorders = false;
            this.FooterNoteLabel.StylePriority.UseFont = false;
            this.FooterNoteLabel.StylePriority.UseTextAlignment = false;
            this.FooterNoteLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // FooterPictureBox
            // 
            this.FooterPictureBox.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FooterPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(886.9997F, 0F);
            this.FooterPictureBox.Name = EmbeddedStringTable.ReadString(32204);
            this.FooterPictureBox.SizeF = new System.Drawing.SizeF(82.00031F, 79.16666F);
            this.FooterPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.FooterPictureBox.StylePriority.UseBorders = false;
            // 
            // FooterSubtitleLabel
            // 
            this.FooterSubtitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(351.5117F, 55.20832F);
            this.FooterSubtitleLabel.Name = EmbeddedStringTable.ReadString(12306);
            this.FooterSubtitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FooterSubtitleLabel.SizeF = new System.Drawing.SizeF(533.8747F, 23.95833F);
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.RightChart,
            this.MiddleChart,
            this.LeftChart});
            this.detailBand.HeightF = 680F;
            this.detailBand.Name = EmbeddedStringTable.ReadString(30979);
            // 
            // RightChart
            // 
            this.RightChart.BorderColor = System.Drawing.Color.Black;
            this.RightChart.Borders = DevExpress.XtraPrinting.BorderSide.None;
            rightDiagram.AxisX.Alignment = DevExpress.XtraCharts.AxisAlignment.Far;
            rightDiagram.AxisX.Label.BackColor = System.Drawing.Color.White;
            rightDiagram.AxisX.Label.TextColor = System.Drawing.Color.White;
            rightDiagram.AxisX.Tickmarks.MinorVisible = false;
            rightDiagram.AxisX.Tickmarks.Visible = false;
            rightDiagram.AxisX.Title.DXFont = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(12293), 11F, DevExpress.Drawing.DXFontStyle.Bold);
            rightDiagram.AxisX.Title.Text = EmbeddedStringTable.ReadString(32270);
            rightDiagram.AxisX.Title.TextColor = System.Drawing.Color.White;
            rightDiagram.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            rightDiagram.AxisX.VisibleInPanesSerializable = EmbeddedStringTable.ReadString(17759);
            rightDiagram.AxisX.WholeRange.AutoSideMargins = false;
            rightDiagram.AxisX.WholeRange.EndSideMargin = 0D;
            rightDiagram.AxisX.WholeRange.StartSideMargin = 0D;
            rightDiagram.AxisY.GridLines.Visible = false;
            rightDiagram.AxisY.Label.Visible = false;
            rightDiagram.AxisY.Reverse = true;
            rightDiagram.AxisY.Tickmarks.MinorVisible = false;
            rightDiagram.AxisY.Tickmarks.Visible = false;
            rightDiagram.AxisY.Title.DXFont = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(12293), 11F, DevExpress.Drawing.DXFontStyle.Bold);
            rightDiagram.AxisY.Title.Text = "";
            rightDiagram.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            rightDiagram.AxisY.VisibleInPanesSerializable = EmbeddedStringTable.ReadString(17759);
            rightDiagram.DefaultPane.EnableAxisXScrolling = DevExpress.Utils.DefaultBoolean.False;
            rightDiagram.DefaultPane.EnableAxisXZooming = DevExpress.Utils.DefaultBoolean.False;
            rightDiagram.DefaultPane.EnableAxisYScrolling = DevExpress.Utils.DefaultBoolean.False;
            rightDiagram.DefaultPane.EnableAxisYZooming = DevExpress.Utils.DefaultBoolean.False;
            this.RightChart.Diagram = rightDiagram;
            this.RightChart.Legend.Name = EmbeddedStringTable.ReadString(17764);
            this.RightChart.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.RightChart.LocationFloat = new DevExpress.Utils.PointFloat(810.2101F, 0F);
            this.RightChart.Name = EmbeddedStringTable.ReadString(32287);
            rightSeries.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            rightSeries.Name = EmbeddedStringTable.ReadString(2105);
            rightSeries.SeriesID = 0;
            rightSeriesView.Color = System.Drawing.Color.White;
            rightSeriesView.EmptyPointOptions.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            rightSeriesView.PointMarkerOptions.Size = 1;
            rightSeries.View = rightSeriesView;
            this.RightChart.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        rightSeries};
            this.RightChart.SeriesTemplate.View = rightTemplateView;
            this.RightChart.SizeF = new System.Drawing.SizeF(158.79F, 610F);
            // 
            // MiddleChart
            // 
            this.MiddleChart.BorderColor = System.Drawing.Color.Black;
            this.MiddleChart.Borders = DevExpress.XtraPrinting.BorderSide.None;
            middleDiagram.AxisX.Alignment = DevExpress.XtraCharts.AxisAlignment.Far;
            middleDiagram.AxisX.GridLines.MinorVisible = true;
            middleDiagram.AxisX.GridLines.Visible = true;
            middleDiagram.AxisX.Label.DXFont = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(12293), 8F);
            middleDiagram.AxisX.Logarithmic = true;
            middleDiagram.AxisX.MinorCount = 10;
            middleDiagram.AxisX.Title.DXFont = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(12293), 11F, DevExpress.Drawing.DXFontStyle.Bold);
            middleDiagram.AxisX.Title.Text = EmbeddedStringTable.ReadString(1072);
            middleDiagram.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            middleDiagram.AxisX.VisibleInPanesSerializable = EmbeddedStringTable.ReadString(17759);
            middleDiagram.AxisX.VisualRange.Auto = false;
            middleDiagram.AxisX.VisualRange.AutoSideMargins = false;
            middleDiagram.AxisX.VisualRange.EndSideMargin = 0D;
            middleDiagram.AxisX.VisualRange.MaxValueSerializable = EmbeddedStringTable.ReadString(32263);
            middleDiagram.AxisX.VisualRange.MinValueSerializable = EmbeddedStringTable.ReadString(4618);
            middleDiagram.AxisX.VisualRange.StartSideMargin = 0D;
            middleDiagram.AxisX.WholeRange.Auto = false;
            middleDiagram.AxisX.WholeRange.AutoSideMargins = false;
            middleDiagram.AxisX.WholeRange.EndSideMargin = 0D;
            middleDiagram.AxisX.WholeRange.MaxValueSerializable = EmbeddedStringTable.ReadString(32263);
            middleDiagram.AxisX.WholeRange.MinValueSerializable = EmbeddedStringTable.ReadString(4618);
            middleDiagram.AxisX.WholeRange.StartSideMargin = 0D;
            middleDiagram.AxisY.Label.DXFont = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(12293), 8F);
            middleDiagram.AxisY.Reverse = true;
            middleDiagram.AxisY.Title.DXFont = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(12293), 11F, DevExpress.Drawing.DXFontStyle.Bold);
            middleDiagram.AxisY.Title.Text = EmbeddedStringTable.ReadString(19065);
            middleDiagram.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            middleDiagram.AxisY.VisibleInPanesSerializable = EmbeddedStringTable.ReadString(17759);
            middleDiagram.DefaultPane.EnableAxisXScrolling = DevExpress.Utils.DefaultBoolean.False;
            middleDiagram.DefaultPane.EnableAxisXZooming = DevExpress.Utils.DefaultBoolean.False;
            middleDiagram.DefaultPane.EnableAxisYScrolling = DevExpress.Utils.DefaultBoolean.False;
            middleDiagram.DefaultPane.EnableAxisYZooming = DevExpress.Utils.DefaultBoolean.False;
            this.MiddleChart.Diagram = middleDiagram;
            this.MiddleChart.Legend.Name = EmbeddedStringTable.ReadString(17764);
            this.MiddleChart.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.MiddleChart.LocationFloat = new DevExpress.Utils.PointFloat(405.0002F, 0F);
            this.MiddleChart.Name = EmbeddedStringTable.ReadString(32304);
            middleSeries.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            middleSeries.Name = EmbeddedStringTable.ReadString(2105);
            middleSeries.SeriesID = 0;
            middleSeriesView.PointMarkerOptions.Size = 6;
            middleSeries.View = middleSeriesView;
            this.MiddleChart.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        middleSeries};
            this.MiddleChart.SeriesTemplate.View = middleTemplateView;
            this.MiddleChart.SizeF = new System.Drawing.SizeF(405.21F, 610F);
            // 
            // LeftChart
            // 
            this.LeftChart.BorderColor = System.Drawing.Color.Black;
            this.LeftChart.Borders = DevExpress.XtraPrinting.BorderSide.None;
            leftDiagram.AxisX.Alignment = DevExpress.XtraCharts.AxisAlignment.Far;
            leftDiagram.AxisX.GridLines.MinorVisible = true;
            leftDiagram.AxisX.GridLines.Visible = true;
            leftDiagram.AxisX.Title.DXFont = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(12293), 11F, DevExpress.Drawing.DXFontStyle.Bold);
            leftDiagram.AxisX.Title.Text = EmbeddedStringTable.ReadString(17736);
            leftDiagram.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            leftDiagram.AxisX.VisibleInPanesSerializable = EmbeddedStringTable.ReadString(17759);
            leftDiagram.AxisX.WholeRange.AutoSideMargins = false;
            leftDiagram.AxisX.WholeRange.EndSideMargin = 0D;
            leftDiagram.AxisX.WholeRange.StartSideMargin = 0D;
            leftDiagram.AxisY.Reverse = true;
            leftDiagram.AxisY.Title.DXFont = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(12293), 11F, DevExpress.Drawing.DXFontStyle.Bold);
            leftDiagram.AxisY.Title.Text = EmbeddedStringTable.ReadString(19065);
            leftDiagram.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            leftDiagram.AxisY.VisibleInPanesSerializable = EmbeddedStringTable.ReadString(17759);
            leftDiagram.DefaultPane.EnableAxisXScrolling = DevExpress.Utils.DefaultBoolean.False;
            leftDiagram.DefaultPane.EnableAxisXZooming = DevExpress.Utils.DefaultBoolean.False;
            leftDiagram.DefaultPane.EnableAxisYScrolling = DevExpress.Utils.DefaultBoolean.False;
            leftDiagram.DefaultPane.EnableAxisYZooming = DevExpress.Utils.DefaultBoolean.False;
            this.LeftChart.Diagram = leftDiagram;
            this.LeftChart.Legend.Name = EmbeddedStringTable.ReadString(17764);
            this.LeftChart.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.LeftChart.LocationFloat = new DevExpress.Utils.PointFloat(0.0002543131F, 0F);
            this.LeftChart.Name = EmbeddedStringTable.ReadString(30992);
            leftSeries.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            leftSeries.Name = EmbeddedStringTable.ReadString(2105);
            leftSeries.SeriesID = 0;
            leftSeriesView.PointMarkerOptions.Size = 6;
            leftSeries.View = leftSeriesView;
            this.LeftChart.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        leftSeries};
            this.LeftChart.SeriesTemplate.View = leftTemplateView;
            this.LeftChart.SizeF = new System.Drawing.SizeF(405F, 610F);
            // 
            // SummaryReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand,
            this.bottomMarginBand,
            this.detailBand});
            this.ExportOptions.Pdf.RasterizeImages = true;
            this.ExportOptions.PrintPreview.DefaultFileName = EmbeddedStringTable.ReadString(32183);
            this.Font = new DevExpress.Drawing.DXFont(EmbeddedStringTable.ReadString(31009), 9.75F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 130F, 80F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = EmbeddedStringTable.ReadString(32233);
            // 
            // Watermark
            // 
            watermark.Id = EmbeddedStringTable.ReadString(32242);
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            watermark});
            ((System.ComponentModel.ISupportInitialize)(rightDiagram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rightSeriesView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rightSeries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rightTemplateView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(RightChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(middleDiagram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(middleSeriesView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(middleSeries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(middleTemplateView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(MiddleChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(leftDiagram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(leftSeriesView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(leftSeries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(leftTemplateView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(LeftChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
	}
}
