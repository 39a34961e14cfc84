// Stand-in for DevExpress.XtraCharts.Diagram, XYDiagram, Axis, AxisRange, AxisTitle, AxisLabel, GridLines, Tickmarks, CustomAxisLabel(+Collection), Legend and the legend alignment enums.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraCharts
{
    /// <summary>The default (0) is the right side.</summary>
    public enum LegendAlignmentHorizontal { Left = 1 }

    /// <summary>The default (0) is the top.</summary>
    public enum LegendAlignmentVertical { Bottom = 1 }

    public class Diagram : ISupportInitialize
    {
        internal ChartControl Chart;

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class XYDiagram : Diagram
    {
        public XYDiagram()
        {
            AxisX = new Axis(this, true);
            AxisY = new Axis(this, false);
        }

        public Axis AxisX { get; }
        public Axis AxisY { get; }
    }

    public class Axis
    {
        internal readonly XYDiagram Diagram;
        internal readonly bool IsX;

        internal Axis(XYDiagram pDiagram, bool pIsX)
        {
            Diagram = pDiagram;
            IsX = pIsX;
            Range = new AxisRange(this);
            GridLines = new GridLines { Visible = !pIsX };
        }

        public AxisRange Range { get; }
        public AxisTitle Title { get; } = new AxisTitle();
        public AxisLabel Label { get; } = new AxisLabel();
        public GridLines GridLines { get; }
        public Tickmarks Tickmarks { get; } = new Tickmarks();
        public CustomAxisLabelCollection CustomLabels { get; } = new CustomAxisLabelCollection();
    }

    /// <summary>While Auto is on, Min and Max read the extent of the chart's data at the time of
    /// the call; otherwise they read the values set.</summary>
    public class AxisRange
    {
        private readonly Axis axis;
        private double min;
        private double max;

        internal AxisRange(Axis pAxis)
        {
            axis = pAxis;
        }

        public bool Auto { get; set; } = true;

        public double Min
        {
            get { return Auto && axis.Diagram.Chart != null ? axis.Diagram.Chart.DataRange(axis.IsX)[0] : min; }
            set { min = value; }
        }

        public double Max
        {
            get { return Auto && axis.Diagram.Chart != null ? axis.Diagram.Chart.DataRange(axis.IsX)[1] : max; }
            set { max = value; }
        }
    }

    public class AxisTitle
    {
        public string Text { get; set; } = "";
        public bool Visible { get; set; }
        public Font Font { get; set; } = new Font("Tahoma", 10F);
        public Color TextColor { get; set; } = Color.Black;
    }

    public class AxisLabel
    {
        public bool Visible { get; set; } = true;
    }

    public class GridLines
    {
        public bool Visible { get; set; }
    }

    public class Tickmarks
    {
        public bool MinorVisible { get; set; }
    }

    /// <summary>Custom labels replace the axis' own tick labels; one without a Value is not drawn.</summary>
    public class CustomAxisLabel
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class CustomAxisLabelCollection : List<CustomAxisLabel>
    {
    }

    public class Legend
    {
        public bool Visible { get; set; } = true;
        public LegendAlignmentHorizontal AlignmentHorizontal { get; set; }
        public LegendAlignmentVertical AlignmentVertical { get; set; }
        public int SpacingHorizontal { get; set; }
        public int SpacingVertical { get; set; }
    }
}
