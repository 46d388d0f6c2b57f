/*
 * Nested helpers for a ribbon chart form turn DataRow cells into doubles, either straight from a
 * named column or as a distance from a chart point.
 */
namespace App.Reports {
    using System;
    using System.Data;
    using DevExpress.XtraCharts;

    public partial class ChartRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private sealed class ColumnValueReader
        {
            public string columnName;

            internal double ReadColumnValue(DataRow row) => Convert.ToDouble(row[this.columnName]);

            internal double ReadColumnDouble(DataRow row) => Convert.ToDouble(row[this.columnName]);
        }

        private sealed class DistanceCalculator
        {
            public DiagramCoordinates referencePoint;

            /// <summary>
            /// The unboxing cast requires the cell to hold a short, and any other stored type
            /// throws InvalidCastException.
            /// </summary>
            internal double ComputeDistance(DataRow row) => Math.Abs((short)row[EmbeddedStringTable.ReadString(959)] - this.referencePoint.NumericalValue);
        }
    }
}
