// Stand-in for the chart library, which Mono lacks: series and their data points, legends and text
// annotations. Changes to points, visibility and texts make the chart repaint.
using System;
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        FastLine,
        FastPoint,
        Point,
        Area
    }

    /// <summary>
    /// Points whose marker style is left unset (0) are drawn as dots.
    /// </summary>
    public enum MarkerStyle
    {
        Cross = 1
    }

    public enum GradientStyle
    {
        LeftRight = 1
    }

    public class Series
    {
        internal Chart chart;
        bool enabled = true;
        Color color;

        public Series()
        {
            Points = new DataPointCollection(this);
        }

        public string Name { get; set; } = "";

        public string ChartArea { get; set; } = "";

        public SeriesChartType ChartType { get; set; }

        public DataPointCollection Points { get; }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Changed(); }
        }

        public Color Color
        {
            get { return color; }
            set { color = value; Changed(); }
        }

        public int BorderWidth { get; set; } = 1;

        public ChartDashStyle BorderDashStyle { get; set; }

        public MarkerStyle MarkerStyle { get; set; }

        public Color MarkerColor { get; set; }

        public Color MarkerBorderColor { get; set; }

        public bool IsValueShownAsLabel { get; set; }

        public Font Font { get; set; } = Control.DefaultFont;

        public Color LabelForeColor { get; set; } = Color.Black;

        public int YValuesPerPoint { get; set; } = 1;

        public string Legend { get; set; } = "";

        public string LegendText { get; set; } = "";

        public bool IsVisibleInLegend { get; set; } = true;

        public Color BorderColor { get; set; }

        public Color BackSecondaryColor { get; set; }

        public Color BackImageTransparentColor { get; set; }

        public GradientStyle BackGradientStyle { get; set; }

        internal void Changed()
        {
            chart?.Changed();
        }
    }

    public class DataPoint
    {
        internal DataPoint(double xValue, double[] yValues)
        {
            XValue = xValue;
            YValues = yValues;
        }

        public double XValue { get; set; }

        public double[] YValues { get; set; }

        public Color Color { get; set; }

        public string Label { get; set; } = "";

        public bool IsValueShownAsLabel { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        readonly Series series;

        internal DataPointCollection(Series series)
        {
            this.series = series;
        }

        /// <summary>
        /// Adds a point and returns its index; further Y values of the point are 0.
        /// </summary>
        public int AddXY(double xValue, double yValue)
        {
            double[] yValues = new double[Math.Max(1, series.YValuesPerPoint)];
            yValues[0] = yValue;
            Add(new DataPoint(xValue, yValues));
            return Count - 1;
        }

        /// <summary>
        /// Replaces the points by one point per pair of X and Y values.
        /// </summary>
        public void DataBindXY(double[] xValues, double[] yValues)
        {
            if (xValues.Length != yValues.Length)
            {
                throw new ArgumentException("X and Y values differ in number");
            }
            Clear();
            for (int i = 0; i < xValues.Length; i++)
            {
                AddXY(xValues[i], yValues[i]);
            }
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            series.Changed();
        }

        protected override void SetItem(int index, DataPoint item)
        {
            base.SetItem(index, item);
            series.Changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            series.Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            series.Changed();
        }
    }

    public class Legend
    {
        public string Name { get; set; } = "";

        public int AutoFitMinFontSize { get; set; }
    }

    /// <summary>
    /// Text placed at X and Y percent of the chart's width and height; Alignment says which point
    /// of the text sits there.
    /// </summary>
    public class TextAnnotation
    {
        internal Chart chart;
        string text = "";

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; chart?.Changed(); }
        }

        public Font Font { get; set; } = Control.DefaultFont;

        public double X { get; set; }

        public double Y { get; set; }

        public ContentAlignment Alignment { get; set; } = ContentAlignment.TopLeft;

        internal void Draw(Graphics g, Rectangle bounds)
        {
            if (text.Length == 0)
            {
                return;
            }
            SizeF size = g.MeasureString(text, Font);
            float x = bounds.X + (float)X * bounds.Width / 100;
            float y = bounds.Y + (float)Y * bounds.Height / 100;
            int alignment = (int)Alignment;
            // ContentAlignment has one bit per cell: 0x111 left, 0x222 centre, 0x444 right column;
            // 0x007 top, 0x070 middle, 0x700 bottom row
            x -= (alignment & 0x222) != 0 ? size.Width / 2 : (alignment & 0x444) != 0 ? size.Width : 0;
            y -= (alignment & 0x070) != 0 ? size.Height / 2 : (alignment & 0x700) != 0 ? size.Height : 0;
            using (Brush brush = new SolidBrush(Color.Black))
            {
                g.DrawString(text, Font, brush, x, y);
            }
        }
    }
}
