// Stand-in for DevExpress.XtraCharts.Series, SeriesCollection, SeriesPoint, SeriesPointCollection, SeriesViewBase, LineSeriesView, LineStyle, MarkerOptions, SeriesLabelBase, PointSeriesLabel, SideBySideBarSeriesLabel and their enums.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraCharts
{
    public enum DashStyle { Solid, Dash }

    /// <summary>The default (0) is a circle.</summary>
    public enum MarkerKind { Diamond = 1, Plus, Triangle }

    /// <summary>The default (0) is a qualitative scale: arguments are categories, spaced evenly in
    /// the order they first appear.</summary>
    public enum ScaleType { Numerical = 1 }

    public class Series : ISupportInitialize
    {
        internal ChartControl Chart;

        public Series()
        {
            Points = new SeriesPointCollection(this);
        }

        public string Name { get; set; }
        public string LegendText { get; set; }
        public bool ShowInLegend { get; set; } = true;
        public string PointOptionsTypeName { get; set; }
        public ScaleType ScaleType { get; set; }
        public SeriesViewBase View { get; set; } = new LineSeriesView();
        public SeriesLabelBase Label { get; set; } = new PointSeriesLabel();
        public SeriesPointCollection Points { get; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class SeriesCollection : Collection<Series>
    {
        private readonly ChartControl chart;

        internal SeriesCollection(ChartControl pChart)
        {
            chart = pChart;
        }

        public void AddRange(Series[] pSeries)
        {
            foreach (Series s in pSeries)
            {
                Add(s);
            }
        }

        protected override void InsertItem(int index, Series item)
        {
            item.Chart = chart;
            base.InsertItem(index, item);
            chart.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            chart.Invalidate();
        }
    }

    public class SeriesPoint
    {
        internal readonly object Argument;
        internal readonly object[] Values;

        public SeriesPoint()
        {
            Values = new object[0];
        }

        public SeriesPoint(object argument, params object[] values)
        {
            Argument = argument;
            Values = values;
        }
    }

    public class SeriesPointCollection : Collection<SeriesPoint>
    {
        private readonly Series series;

        internal SeriesPointCollection(Series pSeries)
        {
            series = pSeries;
        }

        public void AddRange(SeriesPoint[] pPoints)
        {
            foreach (SeriesPoint p in pPoints)
            {
                Add(p);
            }
        }

        protected override void InsertItem(int index, SeriesPoint item)
        {
            base.InsertItem(index, item);
            series.Chart?.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            series.Chart?.Invalidate();
        }
    }

    public class SeriesViewBase : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class LineSeriesView : SeriesViewBase
    {
        /// <summary>Empty means the chart's palette colour for the series' index.</summary>
        public Color Color { get; set; }
        public LineStyle LineStyle { get; } = new LineStyle();
        public MarkerOptions LineMarkerOptions { get; } = new MarkerOptions();
    }

    public class LineStyle
    {
        public DashStyle DashStyle { get; set; }
    }

    public class MarkerOptions
    {
        public MarkerKind Kind { get; set; }
        public bool Visible { get; set; } = true;
    }

    /// <summary>When visible, each point's value is written above it.</summary>
    public class SeriesLabelBase : ISupportInitialize
    {
        public bool Visible { get; set; } = true;
        public string HiddenSerializableString { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class PointSeriesLabel : SeriesLabelBase
    {
    }

    public class SideBySideBarSeriesLabel : SeriesLabelBase
    {
        public int LineLength { get; set; }
    }
}
