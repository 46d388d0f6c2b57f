// Stand-in for DevExpress.XtraReports.UI: only the members that the program calls. The report engine
// is a renderer and is not rebuilt: controls and bands keep the designer's settings, CreateDocument
// raises BeforePrint, and ExportToText writes the page as plain text.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);

    /// <summary>A list whose Add returns the new item's index.</summary>
    public class ItemCollection<T> : Collection<T>
    {
        public new int Add(T item)
        {
            base.Add(item);
            return Count - 1;
        }

        public void AddRange(T[] items)
        {
            foreach (T item in items)
            {
                Add(item);
            }
        }
    }

    public class StylePriority
    {
        public bool UseFont { get; set; }
        public bool UseBorders { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextAlignment { get; set; }
    }

    public class XRControl : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Multiline { get; set; }
        public DXFont Font { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public PaddingInfo Padding { get; set; }
        public BorderSide Borders { get; set; }
        public Color BorderColor { get; set; }
        public float BorderWidth { get; set; }
        public Color ForeColor { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();

        public PointFloat LocationF
        {
            get { return LocationFloat; }
            set { LocationFloat = value; }
        }

        public float WidthF
        {
            get { return SizeF.Width; }
            set { SizeF = new SizeF(value, SizeF.Height); }
        }

        /// <summary>Writes what this control prints as plain-text lines.</summary>
        internal virtual void WriteText(StringBuilder text) { }
    }

    public class XRLabel : XRControl
    {
        internal override void WriteText(StringBuilder text)
        {
            if (!string.IsNullOrEmpty(Text))
            {
                text.AppendLine(Text);
            }
        }
    }

    public class XRLine : XRControl
    {
        public float LineWidth { get; set; }
    }

    public class XRPictureBox : XRControl
    {
        public ImageSizeMode Sizing { get; set; }

        internal override void WriteText(StringBuilder text) => text.AppendLine("Picture");
    }

    public class XRChart : XRControl, ISupportInitialize
    {
        public Diagram Diagram { get; set; }
        public Legend Legend { get; } = new Legend();
        public Series[] SeriesSerializable { get; set; }
        public Series SeriesTemplate { get; } = new Series();

        public void BeginInit() { }
        public void EndInit() { }

        internal override void WriteText(StringBuilder text) => text.AppendLine("Chart");
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public ItemCollection<XRTableRow> Rows { get; } = new ItemCollection<XRTableRow>();

        public void BeginInit() { }
        public void EndInit() { }

        internal override void WriteText(StringBuilder text)
        {
            foreach (XRTableRow row in Rows)
            {
                text.AppendLine(string.Join(" | ", row.Cells.Select(cell => cell.Text)));
            }
        }
    }

    public class XRTableRow : XRControl
    {
        public double Weight { get; set; }
        public ItemCollection<XRTableCell> Cells { get; } = new ItemCollection<XRTableCell>();
    }

    public class XRTableCell : XRControl
    {
        public double Weight { get; set; }
    }

    public class XRWatermark : DevExpress.XtraPrinting.Drawing.Watermark { }

    public abstract class Band : XRControl
    {
        public float HeightF { get; set; }
        public ItemCollection<XRControl> Controls { get; } = new ItemCollection<XRControl>();

        /// <summary>Where the band stands on the page, top first.</summary>
        internal abstract int PageOrder { get; }
    }

    public class TopMarginBand : Band
    {
        internal override int PageOrder => 0;
    }

    public class DetailBand : Band
    {
        internal override int PageOrder => 1;
    }

    public class BottomMarginBand : Band
    {
        internal override int PageOrder => 2;
    }

    public class XtraReport : Component, ISupportInitialize
    {
        public ItemCollection<Band> Bands { get; } = new ItemCollection<Band>();
        public ItemCollection<DevExpress.XtraPrinting.Drawing.Watermark> Watermarks { get; } = new ItemCollection<DevExpress.XtraPrinting.Drawing.Watermark>();
        public ExportOptions ExportOptions { get; } = new ExportOptions();
        public DXMargins Margins { get; set; }
        public DXFont Font { get; set; }
        public DXPaperKind PaperKind { get; set; }
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        public bool Landscape { get; set; }
        public string Version { get; set; }

        public event BeforePrintEventHandler BeforePrint;

        public void BeginInit() { }
        public void EndInit() { }

        public void CreateDocument()
        {
            BeforePrint?.Invoke(this, new CancelEventArgs());
        }

        /// <summary>
        /// Prints the report as plain text: the paper on the first line, then each band's controls
        /// from the top of the page down.
        /// </summary>
        public void ExportToText(string path)
        {
            CreateDocument();
            StringBuilder text = new StringBuilder();
            text.AppendLine(PaperKind + " " + PageWidth + " x " + PageHeight + " " + (Landscape ? "Landscape" : "Portrait"));
            foreach (Band band in Bands.OrderBy(band => band.PageOrder))
            {
                foreach (XRControl control in band.Controls)
                {
                    control.WriteText(text);
                }
            }
            File.WriteAllText(path, text.ToString());
        }
    }
}
