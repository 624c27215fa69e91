// Stand-in for the chart library, which Mono lacks: chart areas and their axes. An axis maps values
// linearly between its Minimum and Maximum (the data range while they are unset) and the plot
// rectangle, and draws its grid, labels and title.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace System.Windows.Forms.DataVisualization.Charting
{
    [Flags]
    public enum LabelAutoFitStyles
    {
        IncreaseFont = 1,
        DecreaseFont = 2,
        StaggeredLabels = 4,
        LabelsAngleStep30 = 8
    }

    /// <summary>
    /// Lines whose style is left unset (0) are drawn solid.
    /// </summary>
    public enum ChartDashStyle
    {
        Dash = 1,
        Dot
    }

    public class ChartArea
    {
        static readonly Graphics measuring = Graphics.FromImage(new Bitmap(1, 1));

        internal Chart chart;

        public ChartArea()
        {
            AxisX = new Axis(this, true);
            AxisY = new Axis(this, false);
        }

        public string Name { get; set; } = "";

        public Color BackColor { get; set; }

        public Axis AxisX { get; }

        public Axis AxisY { get; }

        internal static SizeF Measure(string text, Font font)
        {
            return string.IsNullOrEmpty(text) ? SizeF.Empty : measuring.MeasureString(text, font);
        }

        /// <summary>
        /// Areas share the bounds as horizontal bands; the plot leaves room for the axis labels and
        /// titles on the left and at the bottom.
        /// </summary>
        internal RectangleF PlotRectangle(Rectangle bounds)
        {
            int count = chart == null ? 1 : Math.Max(1, chart.ChartAreas.Count);
            int index = chart == null ? 0 : Math.Max(0, chart.ChartAreas.IndexOf(this));
            float height = bounds.Height / (float)count;
            SizeF labelX = AxisX.LabelSize(), labelY = AxisY.LabelSize();
            float left = Measure(AxisY.Title, AxisY.TitleFont).Height + labelY.Width + 12;
            float bottom = Measure(AxisX.Title, AxisX.TitleFont).Height + labelX.Height + 12;
            float top = labelY.Height / 2 + 6;
            float right = labelX.Width / 2 + 6;
            return new RectangleF(bounds.X + left, bounds.Y + index * height + top,
                Math.Max(1, bounds.Width - left - right), Math.Max(1, height - top - bottom));
        }

        internal void Draw(Graphics g, RectangleF plot)
        {
            if (!BackColor.IsEmpty && BackColor.A > 0)
            {
                using (Brush back = new SolidBrush(BackColor))
                {
                    g.FillRectangle(back, plot);
                }
            }
            AxisX.Draw(g, plot);
            AxisY.Draw(g, plot);
        }
    }

    public class Axis
    {
        readonly ChartArea area;
        readonly bool isX;
        double minimum = double.NaN;
        double maximum = double.NaN;
        double interval;
        string title = "";

        internal Axis(ChartArea area, bool isX)
        {
            this.area = area;
            this.isX = isX;
        }

        public double Minimum
        {
            get { return double.IsNaN(minimum) ? DataLimit(true) : minimum; }
            set { minimum = value; Changed(); }
        }

        public double Maximum
        {
            get { return double.IsNaN(maximum) ? DataLimit(false) : maximum; }
            set { maximum = value; Changed(); }
        }

        /// <summary>
        /// 0 picks a round step giving about 2 to 10 labels.
        /// </summary>
        public double Interval
        {
            get { return interval; }
            set { interval = value; Changed(); }
        }

        public string Title
        {
            get { return title; }
            set { title = value ?? ""; Changed(); }
        }

        public StringAlignment TitleAlignment { get; set; } = StringAlignment.Center;

        public Font TitleFont { get; set; } = Control.DefaultFont;

        public LabelStyle LabelStyle { get; } = new LabelStyle();

        public Grid MajorGrid { get; } = new Grid();

        public ChartDashStyle LineDashStyle { get; set; }

        public bool IsLabelAutoFit { get; set; } = true;

        public LabelAutoFitStyles LabelAutoFitStyle { get; set; }

        public double ValueToPixelPosition(double axisValue)
        {
            return ToPixel(axisValue, Plot());
        }

        public double PixelPositionToValue(double position)
        {
            RectangleF plot = Plot();
            double min, max;
            Range(out min, out max);
            double fraction = isX ? (position - plot.Left) / plot.Width : (plot.Bottom - position) / plot.Height;
            return min + fraction * (max - min);
        }

        internal double ToPixel(double value, RectangleF plot)
        {
            double min, max;
            Range(out min, out max);
            double fraction = (value - min) / (max - min);
            return isX ? plot.Left + fraction * plot.Width : plot.Bottom - fraction * plot.Height;
        }

        internal SizeF LabelSize()
        {
            double min, max;
            Range(out min, out max);
            double step = Step(min, max);
            SizeF low = ChartArea.Measure(Label(Math.Ceiling(min / step - 1e-9) * step), LabelStyle.Font);
            SizeF high = ChartArea.Measure(Label(Math.Floor(max / step + 1e-9) * step), LabelStyle.Font);
            return new SizeF(Math.Max(low.Width, high.Width), Math.Max(low.Height, high.Height));
        }

        internal void Draw(Graphics g, RectangleF plot)
        {
            double min, max;
            Range(out min, out max);
            double step = Step(min, max);
            SizeF labelSize = LabelSize();
            using (Pen grid = new Pen(MajorGrid.LineColor) { DashStyle = Chart.DashStyleOf(MajorGrid.LineDashStyle) })
            using (Pen line = new Pen(Color.Black) { DashStyle = Chart.DashStyleOf(LineDashStyle) })
            using (Brush text = new SolidBrush(Color.Black))
            {
                double first = Math.Ceiling(min / step - 1e-9) * step;
                for (int i = 0; i <= 1000 && first + i * step <= max + step * 1e-9; i++)
                {
                    double value = first + i * step;
                    float pixel = (float)ToPixel(value, plot);
                    string label = Label(value);
                    SizeF size = g.MeasureString(label, LabelStyle.Font);
                    if (isX)
                    {
                        g.DrawLine(grid, pixel, plot.Top, pixel, plot.Bottom);
                        g.DrawString(label, LabelStyle.Font, text, pixel - size.Width / 2, plot.Bottom + 4);
                    }
                    else
                    {
                        g.DrawLine(grid, plot.Left, pixel, plot.Right, pixel);
                        g.DrawString(label, LabelStyle.Font, text, plot.Left - 4 - size.Width, pixel - size.Height / 2);
                    }
                }
                if (isX)
                {
                    g.DrawLine(line, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                }
                else
                {
                    g.DrawLine(line, plot.Left, plot.Top, plot.Left, plot.Bottom);
                }
                if (title.Length > 0)
                {
                    SizeF titleSize = g.MeasureString(title, TitleFont);
                    using (StringFormat format = new StringFormat { Alignment = TitleAlignment })
                    {
                        if (isX)
                        {
                            g.DrawString(title, TitleFont, text, new RectangleF(plot.Left, plot.Bottom + labelSize.Height + 8, plot.Width, titleSize.Height), format);
                        }
                        else
                        {
                            // Turned a quarter left, so the text reads upwards from the bottom
                            GraphicsState state = g.Save();
                            g.TranslateTransform(plot.Left - labelSize.Width - 8 - titleSize.Height, plot.Bottom);
                            g.RotateTransform(-90);
                            g.DrawString(title, TitleFont, text, new RectangleF(0, 0, plot.Height, titleSize.Height), format);
                            g.Restore(state);
                        }
                    }
                }
            }
        }

        internal void Range(out double min, out double max)
        {
            min = Minimum;
            max = Maximum;
            if (!(max > min))
            {
                max = min + 1;
            }
        }

        double Step(double min, double max)
        {
            if (interval > 0 && (max - min) / interval <= 200)
            {
                return interval;
            }
            double power = Math.Pow(10, Math.Floor(Math.Log10(max - min)));
            double ratio = (max - min) / power;
            return ratio >= 5 ? power : ratio >= 2 ? power / 2 : power / 5;
        }

        string Label(double value)
        {
            return value.ToString(LabelStyle.Format);
        }

        RectangleF Plot()
        {
            return area.PlotRectangle(area.chart == null ? new Rectangle(0, 0, 1, 1) : area.chart.ClientRectangle);
        }

        void Changed()
        {
            area.chart?.Changed();
        }

        double DataLimit(bool lowest)
        {
            double low = double.PositiveInfinity, high = double.NegativeInfinity;
            Chart chart = area.chart;
            if (chart != null)
            {
                foreach (Series s in chart.Series)
                {
                    if (!s.Enabled || chart.AreaOf(s) != area)
                    {
                        continue;
                    }
                    foreach (DataPoint p in s.Points)
                    {
                        double value = isX ? p.XValue : p.YValues[0];
                        low = Math.Min(low, value);
                        high = Math.Max(high, value);
                    }
                }
            }
            if (low > high)
            {
                low = 0;
                high = 1;
            }
            return lowest ? low : high;
        }
    }

    public class Grid
    {
        public Color LineColor { get; set; } = Color.Black;

        public ChartDashStyle LineDashStyle { get; set; }
    }

    public class LabelStyle
    {
        public Font Font { get; set; } = Control.DefaultFont;

        public string Format { get; set; } = "";
    }
}
