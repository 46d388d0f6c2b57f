// Stand-in for DevExpress.XtraCharts: only the members that the program calls. The chart engine is a
// renderer and is not rebuilt: a diagram, series or view keeps the designer's settings and draws
// nothing.
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public enum AxisAlignment { Far }

    public class DiagramCoordinates
    {
        public double NumericalValue { get; set; }
    }

    public abstract class ChartElement : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public abstract class Diagram : ChartElement { }

    public class XYDiagram : Diagram
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public XYDiagramPane DefaultPane { get; } = new XYDiagramPane();
    }

    public class XYDiagramPane
    {
        public DefaultBoolean EnableAxisXScrolling { get; set; }
        public DefaultBoolean EnableAxisXZooming { get; set; }
        public DefaultBoolean EnableAxisYScrolling { get; set; }
        public DefaultBoolean EnableAxisYZooming { get; set; }
    }

    public class Axis
    {
        public AxisAlignment Alignment { get; set; }
        public bool Reverse { get; set; }
        public bool Logarithmic { get; set; }
        public int MinorCount { get; set; }
        public string VisibleInPanesSerializable { get; set; }
        public GridLines GridLines { get; } = new GridLines();
        public Tickmarks Tickmarks { get; } = new Tickmarks();
        public AxisTitle Title { get; } = new AxisTitle();
        public AxisLabel Label { get; } = new AxisLabel();
        public AxisRange WholeRange { get; } = new AxisRange();
        public AxisRange VisualRange { get; } = new AxisRange();
    }

    public class GridLines
    {
        public bool Visible { get; set; }
        public bool MinorVisible { get; set; }
    }

    public class Tickmarks : GridLines { }

    public class AxisTitle
    {
        public DXFont DXFont { get; set; }
        public string Text { get; set; }
        public Color TextColor { get; set; }
        public DefaultBoolean Visibility { get; set; }
    }

    public class AxisLabel
    {
        public DXFont DXFont { get; set; }
        public Color TextColor { get; set; }
        public Color BackColor { get; set; }
        public bool Visible { get; set; }
    }

    public class AxisRange
    {
        public bool Auto { get; set; }
        public bool AutoSideMargins { get; set; }
        public double StartSideMargin { get; set; }
        public double EndSideMargin { get; set; }
        public string MinValueSerializable { get; set; }
        public string MaxValueSerializable { get; set; }
    }

    public class Legend
    {
        public string Name { get; set; }
        public DefaultBoolean Visibility { get; set; }
    }

    public abstract class SeriesViewBase : ChartElement { }

    public class PointSeriesView : SeriesViewBase
    {
        public Color Color { get; set; }
        public MarkerOptions PointMarkerOptions { get; } = new MarkerOptions();
        public EmptyPointOptions EmptyPointOptions { get; } = new EmptyPointOptions();
    }

    public class MarkerOptions
    {
        public int Size { get; set; }
    }

    public class EmptyPointOptions
    {
        public Color Color { get; set; }
    }

    public class Series : ChartElement
    {
        public string Name { get; set; }
        public int SeriesID { get; set; }
        public DefaultBoolean LabelsVisibility { get; set; }
        public SeriesViewBase View { get; set; }
    }
}
