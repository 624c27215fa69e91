/*
 * Draws and rescales a distance chart: it picks the axis intervals, label fonts and number
 * formats, and fills fixed series slots with markers and traces. All methods share one static
 * class, and the axis-X helpers also use four static combo-box and label fields, so those fields
 * must be assigned before any axis-X call. For axis X, ReScaleGraphInterval leads to
 * UpdateAxisXInterval. That method picks an interval string, derives a font size, syncs the two
 * combo boxes and passes both strings to the private formatter. The marker methods each own a
 * fixed series index. They clear that series and redraw a segment, with vertical lines reaching
 * y=999. The trace methods plot 999 bytes scaled toward the 0–1000 Y range.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace fenveTor
{
    public static class ChartControl
    {
        /// <summary>
        /// UI controls assigned from outside this class; UpdateAxisXInterval and the public
        /// formatter overload dereference them without a null check.
        /// </summary>
        public static ComboBox comboBoxFontSizeAxisX;
        public static ComboBox comboBoxIntervalAxisX;
        public static Label labelFontSizeAxisX;
        public static Label labelIntervalAxisX;

        /// <summary>
        /// Picks a tick step for an axis span. The chain returns the step of the first threshold
        /// that is at least range, so the step is a tenth of that threshold or of a 2/3/4/5
        /// multiple of it. Example: range 7 passes 5 but not 10, giving 1; range 0.35 gives 0.04.
        /// Zero or negative ranges hit the first test and return 0.001. Anything above 20000 gets
        /// range/10, so 35000 gives 3500.
        /// </summary>
        public static double CalculateInterval(double range)
        {
            Globals.DebugWriteLine("Range: " + range);
            double interval = 0;

            if (range <= 0.01)
                interval = 0.001;
            else
            if (range <= 0.02)
                interval = 0.002;
            else
            if (range <= 0.05)
                interval = 0.005;
            else
            if (range <= 0.1)
                interval = 0.01;
            else
            if (range <= 0.2)
                interval = 0.02;
            else
            if (range <= 0.3)
                interval = 0.03;
            else
            if (range <= 0.4)
                interval = 0.04;
            else
            if (range <= 0.5)
                interval = 0.05;
            else
            if (range <= 1)
                interval = 0.1;
            else
            if (range <= 2)
                interval = 0.2;
            else
            if (range <= 3)
                interval = 0.3;
            else
            if (range <= 4)
                interval = 0.4;
            else
            if (range <= 5)
                interval = 0.5;
            else
            if (range <= 10)
                interval = 1;
            else
            if (range <= 20)
                interval = 2;
            else
            if (range <= 30)
                interval = 3;
            else
            if (range <= 40)
                interval = 4;
            else
            if (range <= 50)
                interval = 5;
            else
            if (range <= 100)
                interval = 10;
            else
            if (range <= 200)
                interval = 20;
            else
            if (range <= 300)
                interval = 30;
            else
            if (range <= 400)
                interval = 40;
            else
            if (range <= 500)
                interval = 50;
            else
            if (range <= 1000)
                interval = 100;
            else
            if (range <= 2000)
                interval = 200;
            else
            if (range <= 3000)
                interval = 300;
            else
            if (range <= 4000)
                interval = 400;
            else
            if (range <= 5000)
                interval = 500;
            else
            if (range <= 10000)
                interval = 1000;
            else
            if (range <= 20000)
                interval = 2000;
            else
                interval = range/10;

            Globals.DebugWriteLine("Interval: " + interval);
            return interval;
        }

        /// <summary>
        /// The default Y range of 0–1000 holds the marker segments drawn at y=999 and trace values
        /// of at most 255 × 3.921 ≈ 999.9.
        /// </summary>
        public static void SetChartAxisXYMinMax(Chart chart1, double minX, double maxX, double minY = 0, double maxY = 1000)
        {

            chart1.ChartAreas[0].AxisX.Minimum = minX;
            chart1.ChartAreas[0].AxisX.Maximum = maxX;

            chart1.ChartAreas[0].AxisY.Minimum = minY;
            chart1.ChartAreas[0].AxisY.Maximum = maxY;
        
        }

        public static void ReScaleGraphInterval(Chart chart1, int measurementUnits, int transducerType, bool autoIntervals = true)
        {
            // The X title is rebuilt on every rescale, so a change of units shows up here.
            chart1.ChartAreas[0].AxisX.Title = string.Format("Distance ({0})", Parameters.GetUnitsFormattedString(UnitsType.U_MU));

            // Note that the fixed Y step of 100 is used when autoIntervals is true, and the
            // span-based step only when it is false, which is the opposite of the X-axis logic's
            // branch meaning of "computed".
            if (autoIntervals)
            {
                chart1.ChartAreas[0].AxisY.Interval = 100;
            }
            else
            {
                // Example: Y from 0 to 1000 gives a span of 1000, which CalculateInterval maps to
                // a step of 100.
                chart1.ChartAreas[0].AxisY.Interval = CalculateInterval(chart1.ChartAreas[0].AxisY.Maximum - chart1.ChartAreas[0].AxisY.Minimum);
            }

            UpdateAxisXInterval(chart1, measurementUnits, transducerType, autoIntervals);

        }

        /// <summary>
        /// Chooses the X tick interval as a string, either from the current X span or from a table
        /// indexed by units and transducer. It then sizes the label font from label count and digit
        /// width, mirrors both values into the combo boxes, and applies them. The string form
        /// matters because its digits after the dot later set the label format.
        /// </summary>
        public static void UpdateAxisXInterval(Chart chart1, int measurementUnits, int transducerType, bool autoIntervals = true)
        // automatically adapted for Metric or Imperial units
        {
            string interval = "0.5";
            // When autoIntervals is false, the interval follows the axis span the caller has
            // already set, so call SetChartAxisXYMinMax first.
            if ( !autoIntervals)
            {
                // The string comes from double.ToString with the invariant culture, so the
                // separator is a dot, and results such as 0.3 may produce more digits than the
                // table value.
                interval = CalculateInterval(chart1.ChartAreas[0].AxisX.Maximum - chart1.ChartAreas[0].AxisX.Minimum).ToString(CultureInfo.InvariantCulture);
            }
            else
            {
                // Unknown measurementUnits values fall into the metric branch. In every branch an
                // unknown transducerType takes the same value as ORIGIN_IS_NG1.
                switch (measurementUnits)
                {
                    case (int)Constants.MEASUREMENT_SYSTEM.METRIC_SELECTED:
                    default:
                        // 0.2 for NG-1; 0.5 for NG-2
                        {
                            switch (transducerType)
                            {
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG1:
                                default:
                                    interval = "0.2";
                                    break;
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG2:
                                    interval = "0.5";
                                    break;
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG1_NG2:
                                    interval = "0.5";
                                    break;
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG10:
                                    interval = "1";
                                    break;
                            }
                            break;
                        }

                    case (int)Constants.MEASUREMENT_SYSTEM.USUAL_SELECTED:
                        // 20 for NG-1; 50 for NG-2
                        {
                            switch (transducerType)
                            {
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG1:
                                default:
                                    interval = "20";
                                    break;
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG2:
                                    interval = "50";
                                    break;
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG1_NG2:
                                    interval = "50";
                                    break;
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG10:
                                    interval = "100";
                                    break;
                            }
                            break;
                        }

                    case (int)Constants.MEASUREMENT_SYSTEM.METRIC_SCIENTIFIC_SELECTED:
                        // 200 for NG-1, 500 for NG-2
                        {
                            switch (transducerType)
                            {
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG1:
                                default:
                                    interval = "200";
                                    break;
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG2:
                                    interval = "500";
                                    break;
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG1_NG2:
                                    interval = "500";
                                    break;
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG10:
                                    interval = "1000";
                                    break;
                            }
                            break;
                        }

                    case (int)Constants.MEASUREMENT_SYSTEM.IMPERIAL_SELECTED:
                        // 0.5 for NG-1; 1 for NG-2
                        {
                            switch (transducerType)
                            {
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG1:
                                default:
                                    interval = "0.5";
                                    break;
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG2:
                                    interval = "1";
                                    break;
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG1_NG2:
                                    interval = "2";
                                    break;
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG10:
                                    interval = "2";
                                    break;
                            }
                            break;
                        }

                    case (int)Constants.MEASUREMENT_SYSTEM.INCHES_FEET_SELECTED:
                        // 6 for NG-1; 12 for NG-2
                        {
                            switch (transducerType)
                            {
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG1:
                                default:
                                    interval = "6";
                                    break;
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG2:
                                    interval = "12";
                                    break;
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG1_NG2:
                                    interval = "24";
                                    break;
                                case (int)Constants.TRANSDUCER_ORIGINS.ORIGIN_IS_NG10:
                                    interval = "24";
                                    break;
                            }
                            break;
                        }
                }
            }

           
            // needed to calculate number of decimal places to display and to automatically set the appropriate font size
            float interval_value = float.Parse(interval, CultureInfo.InvariantCulture);
            // Approximate number of labels across the axis. Example: X from 0 to 15 with interval
            // 0.5 gives 30.
            double num_max_labels = (chart1.ChartAreas[0].AxisX.Maximum - chart1.ChartAreas[0].AxisX.Minimum) / interval_value;

            int num_digits_axis_x = 0;
            int num_digits_after_comma = 0;

            // This count includes the dot itself, so "0.5" (length 3, dot at 1) gives 2, and a
            // string without a dot gives 0.
            if (interval.IndexOf(".") >= 0) num_digits_after_comma = (interval.Length - interval.IndexOf(".") );
            // Width estimate: digits in the integer part of the X maximum plus the fraction count
            // above. Example: max 15 with "0.5" gives 2 + 2 = 4.
            num_digits_axis_x = ((int)chart1.ChartAreas[0].AxisX.Maximum).ToString().Length + num_digits_after_comma;
     

            // More labels and wider labels both shrink the font. Example: 30 labels and width 4
            // give "8"; fewer than 20 labels always give "12".
            string axis_x_font_size = "12";
            if (num_max_labels >= 30)
            {
                if (num_digits_axis_x >= 5) axis_x_font_size = "7";
                else
                if (num_digits_axis_x >= 4) axis_x_font_size = "8";
                else
                if (num_digits_axis_x >= 3) axis_x_font_size = "9";
                else axis_x_font_size = "10";
            }
            else
            if (num_max_labels >= 25)
            {
                if (num_digits_axis_x >= 5) axis_x_font_size = "9";
                else
                if (num_digits_axis_x >= 4) axis_x_font_size = "10";
                else
                if (num_digits_axis_x >= 3) axis_x_font_size = "11";
                else axis_x_font_size = "12";
            }
            else
            if (num_max_labels >= 20)
            {
                if (num_digits_axis_x >= 5) axis_x_font_size = "10";
                else
                if (num_digits_axis_x >= 4) axis_x_font_size = "11";
                else axis_x_font_size = "12";
            }
            else
            {
                axis_x_font_size = "12";
            }

            // The four controls are enabled on every call, whether or not the interval was
            // computed.
            labelFontSizeAxisX.Enabled = true;
            labelIntervalAxisX.Enabled = true;
            comboBoxFontSizeAxisX.Enabled = true;
            comboBoxIntervalAxisX.Enabled = true;

            // If the text is one of the listed items, it is selected by index; otherwise it is
            // written as free text, so values such as a computed "3500" still show.
            int index_item_in_box = comboBoxFontSizeAxisX.Items.IndexOf(axis_x_font_size);
            if (index_item_in_box >= 0)
                comboBoxFontSizeAxisX.SelectedIndex = index_item_in_box;
            else
                comboBoxFontSizeAxisX.Text = axis_x_font_size;

            // The lookup matches the exact string, so a computed value like "0.30000001" will not
            // match a listed "0.3" and goes into Text instead.
            index_item_in_box = comboBoxIntervalAxisX.Items.IndexOf(interval);
            if (index_item_in_box >= 0)
                comboBoxIntervalAxisX.SelectedIndex = index_item_in_box;
            else
                comboBoxIntervalAxisX.Text = interval;

            // actual call to change the axis
            UpdateFontSizeFontFormatAndIntervalAxisX(chart1, axis_x_font_size, interval);
        }

        /// <summary>
        /// Reapplies whatever the user has typed or selected in the two combo boxes, using the same
        /// parsing and formatting path as the automatic route.
        /// </summary>
        public static void UpdateFontSizeFontFormatAndIntervalAxisX(Chart chart1)
        {
            UpdateFontSizeFontFormatAndIntervalAxisX(chart1, comboBoxFontSizeAxisX.Text, comboBoxIntervalAxisX.Text);
        }

        /// <summary>
        /// Applies a font size and interval given as text. The number of decimals in the interval
        /// text picks the label format. Empty strings return with no change. Any parse or chart
        /// exception is caught and reported with an error message box instead of being thrown.
        /// </summary>
        static private void UpdateFontSizeFontFormatAndIntervalAxisX(Chart chart1, string fontSize, string interval)
        {

            try
            {
                // This returns before parsing, so an empty combo box leaves the axis unchanged and
                // shows no error.
                if (fontSize == "" || interval == "") return;

                // Axis X
                int newFontSize = int.Parse(fontSize);
                // float.Parse uses the invariant culture, so a string like "0.5" is read with a
                // dot as the decimal separator whatever the current culture.
                float newInterval = float.Parse(interval, CultureInfo.InvariantCulture);

                // Decimals are counted in the text rather than the value. Example: "0.5" (length
                // 3, dot at 1) gives 1 and format "0.0"; "0.001" gives 3; longer fractions also
                // get "0.000".
                int num_decimal_places = 0;
                string chart_axis_x_format;

                if (interval.IndexOf(".") >= 0) num_decimal_places = interval.Length - interval.IndexOf(".") - 1;

                switch (num_decimal_places)
                {
                    case 0:
                        chart_axis_x_format = "0";
                        break;
                    case 1:
                        chart_axis_x_format = "0.0";
                        break;
                    case 2:
                        chart_axis_x_format = "0.00";
                        break;
                    default:
                        chart_axis_x_format = "0.000";
                        break;
                }

                // A new Arial font is built on each call at the parsed size.
                chart1.ChartAreas[0].AxisX.LabelStyle.Font = new System.Drawing.Font("arial", newFontSize);
                // The interval is set before the label format; if an earlier parse fails, neither
                // is changed.
                chart1.ChartAreas[0].AxisX.Interval = newInterval;
                chart1.ChartAreas[0].AxisX.LabelStyle.Format = chart_axis_x_format;

            }
            catch
            {
                Globals.MessageError("Error Updating Font Size/Format and Interval for chart", "Error updating values");
            }
        }

        /// <summary>
        /// Series 3 holds the front gate and series 4 the back gate. Each is drawn as a vertical
        /// line from y=0 to y=999. Both series are cleared first in either mode, so repeated calls
        /// replace the lines and never stack them.
        /// </summary>
        static public void set_gate(Chart chart1, float front_gate_distance, float back_gate_distance, bool clear_gate = false)
        {
            if (clear_gate == true)
            {
                chart1.Series[3].Points.Clear();
                chart1.Series[4].Points.Clear();
            }
            else
            {
                chart1.Series[3].Points.Clear();
                chart1.Series[4].Points.Clear();

                // Distances at or below 0.001, negatives included, are raised to 0.001, so the
                // line stays just right of the origin.
                if (back_gate_distance <= 0.001f)
                {
                    back_gate_distance = 0.001f;
                }
                if (front_gate_distance <= 0.001f)
                {
                    front_gate_distance = 0.001f;
                }

                chart1.Series[3].Points.AddXY(front_gate_distance, 0);
                chart1.Series[3].Points.AddXY(front_gate_distance, 999);

                chart1.Series[4].Points.AddXY(back_gate_distance, 0);
                chart1.Series[4].Points.AddXY(back_gate_distance, 999);
            }
        }

        /// <summary>
        /// Series 5 shows the current distance as a vertical line. It gets the same 0.001 floor as
        /// the gate lines.
        /// </summary>
        static public void set_distance(Chart chart1, float distance, bool clear_distance = false)
        {
            if (clear_distance == true)
            {
                chart1.Series[5].Points.Clear();
            }
            else
            {
                if (distance <= 0.001f) distance = 0.001f;
                chart1.Series[5].Points.Clear();
                chart1.Series[5].Points.AddXY(distance, 0);
                chart1.Series[5].Points.AddXY(distance, 999);
            }

        }

        /// <summary>
        /// Series 7 is cleared first, so passing true leaves it empty. Otherwise it plots
        /// datem_data indices 0 to 998, so the array needs at least 999 bytes. X spacing is range ×
        /// 0.005. Example: range 10 gives a step of 0.05 and a last x of 49.9. Each byte is scaled
        /// by 3.921, so 255 maps to about 999.9.
        /// </summary>
        static public void update_datem_trace(Chart chart1, byte[] datem_data, float range, bool clear_datem_Trace = false)
        {
            chart1.Series[7].Points.Clear();

            if (clear_datem_Trace == false)
            {
                var time_between_divisions = range * 0.005;
                for (int i = 0; i < 999; i++)
                {
                    chart1.Series[7].Points.AddXY(i * time_between_divisions, datem_data[i] * (3.921));
                }
            }
        }

        /// <summary>
        /// Uses the same scaling and 999-point requirement as update_datem_trace, but writes series
        /// 11. update_datem_points also rewrites that series, so whichever runs last decides what
        /// it shows.
        /// </summary>
        public static void update_Default_datem_trace(Chart chart1, byte[] datem_data, float range, bool clear = false)
        {
            
            if (clear == true)
                chart1.Series[11].Points.Clear();
            else
            {
                var time_between_divisions = range * 0.005;
                chart1.Series[11].Points.Clear();

                for (int i = 0; i < 999; i++)
                {
                    chart1.Series[11].Points.AddXY(i * time_between_divisions, datem_data[i] * (3.921));
                }
            }
        }

        /// <summary>
        /// Series 0 marks near blanking as a flat segment at y=999, running from x=0 to the given
        /// distance.
        /// </summary>
        static public void set_near_blanking(Chart chart1, float near_blanking_P107, bool clear_blanking = false)
        {
            if (clear_blanking)
            {
                chart1.Series[0].Points.Clear();
            }
            else
            {
                chart1.Series[0].Points.Clear();
                chart1.Series[0].Points.AddXY(0, 999);
                chart1.Series[0].Points.AddXY(near_blanking_P107, 999);
            }
        }

        /// <summary>
        /// Series 13 marks the span as a flat segment at y=999 that ends at the empty distance.
        /// Example: empty distance 10 and span 8 draw from 2 to 10.
        /// </summary>
        static public void SetSpan(Chart chart1, float empty_distance_105, float span_106, bool clear_span = false)
        {
            if (clear_span)
            {
                chart1.Series[13].Points.Clear();
            }
            else
            {
                chart1.Series[13].Points.Clear();
                chart1.Series[13].Points.AddXY(empty_distance_105 - span_106, 999);
                chart1.Series[13].Points.AddXY(empty_distance_105, 999);
            }
        }

        /// <summary>
        /// Series 2 marks far blanking as a segment at y=999. It starts at the empty distance and
        /// extends by the given percentage of it.
        /// </summary>
        static public void set_far_blanking(Chart chart1, float empty_distance_105, float far_blanking_P108, bool clear_far_blanking = false)
        {
            if (clear_far_blanking)
            {
                chart1.Series[2].Points.Clear();
            }
            else
            {
                // Example: empty distance 10 with far blanking 20 gives 10 × 20 × 0.01 + 10 = 12.
                float max_far_blanking = empty_distance_105 * far_blanking_P108 * 0.01f + empty_distance_105;
                chart1.Series[2].Points.Clear();
                chart1.Series[2].Points.AddXY(empty_distance_105, 999);
                chart1.Series[2].Points.AddXY(max_far_blanking, 999);
            }
        }

        /// <summary>
        /// Works like update_datem_trace but draws the echo into series 6, using a double step.
        /// trace_data also needs at least 999 bytes.
        /// </summary>
        static public void update_echo_trace(Chart chart1, byte[] trace_data, float range, bool clear_echo_Trace = false)
        {
            chart1.Series[6].Points.Clear();

            if (clear_echo_Trace == false)
            {
                double time_between_divisions = range * 0.005;
                for (int i = 0; i < 999; i++)
                {
                    chart1.Series[6].Points.AddXY(i * time_between_divisions, trace_data[i] * (3.921));
                }
            }
        }

        /// <summary>
        /// Rebuilds every existing point's color with the given alpha. It only touches points
        /// present at call time, so series later cleared and refilled by the methods above lose the
        /// alpha.
        /// </summary>
        static public void SetChartTransparency(Chart chart1, byte alpha)
        {
            // Palette colors are assigned first so each point's current color has a real RGB value
            // for the alpha to be combined with.
            chart1.ApplyPaletteColors();
 
            foreach (var s in chart1.Series)
            {
                foreach (DataPoint dp in s.Points)
                {
                    dp.Color = Color.FromArgb((int)alpha, dp.Color);
                }
            }
       }

        /// <summary>
        /// Reads loss_limit_data as 12 (x, y) pairs from the first 24 floats and plots the same
        /// pairs into series 11 and 12. Any exception, such as a short array, is swallowed, which
        /// can leave both series partly filled.
        /// </summary>
        static public void update_datem_points(Chart chart1, float[] loss_limit_data, bool clear_data =false)
        {
            try
            {
                if (clear_data)
                {
                    chart1.Series[11].Points.Clear();
                    chart1.Series[12].Points.Clear();
                }
                else
                {
                    chart1.Series[11].Points.Clear();
                    chart1.Series[12].Points.Clear();
                    for (int i = 0; i < 24; i = i + 2)
                    {
                        float registerA = loss_limit_data[i];
                        float registerB = loss_limit_data[i + 1];
                        // Example: a pair (5.0, 1200) is plotted as (5.0, 999), so the point stays
                        // inside the 1000-high Y range.
                        if (registerB >= (1000)) registerB = 999;  // "END" was found
                        chart1.Series[11].Points.AddXY( registerA, registerB);
                        chart1.Series[12].Points.AddXY( registerA, registerB);
                    }
                }
            }
            catch { }
        }

    }



}
