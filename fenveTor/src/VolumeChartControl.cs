/*
 * Fills a level-versus-volume chart from a table of up to 16 point pairs held in Parameters
 * indices 81 to 112, or from built-in demo curves when none of those values has been read. Series
 * 0 and 1 always receive the same points, except in the no-points case, where series 1 ends up
 * empty. The points set the axis minimum and maximum, and the spans of those bounds pick the grid
 * intervals. Axis titles come from the unit strings, and any exception is reported through
 * Globals.MessageError rather than rethrown.
 */
using System;
using System.Windows.Forms.DataVisualization.Charting;

namespace fenveTor
{
    public static class VolumeChartControl
    {
        
        /// <summary>
        /// Reads Parameters each time it is called and holds no state of its own.
        /// comboBoxVesselShapesIndex only matters in demo mode, where 11 and 12 choose the curve
        /// and any other value gives a straight line.
        /// </summary>
        public static void UpdateVolumeGraph(Chart chartVol, int comboBoxVesselShapesIndex)
        {
            try
            {
                bool demoMode = false;
                // Despite its name, tableEmpty becomes true as soon as one parameter in 81..112
                // reports as read. demoMode is set only when none of the 32 has been read.
                bool tableEmpty = false;

                // Check whether any point parameter of the table has been read
                for (int i = 81; i <= 112; i++)
                {
                    if (Parameters.GetValueRead(i))
                    {
                        tableEmpty = true;
                    }
                    if (tableEmpty) break;
                }
                if (!tableEmpty) demoMode = true;
                // Clear the series
                chartVol.Series[0].Points.Clear();
                // Both series are cleared first, so repeated calls never pile up old points.
                chartVol.Series[1].Points.Clear();

                // Clear the defaults
                float maxX = float.MinValue;
                // The bounds start inverted (max at MinValue, min at MaxValue), so the first point
                // read sets both bounds.
                float minX = float.MaxValue;
                float dpX = 0f;
                float maxY = float.MinValue;
                float minY = float.MaxValue;
                float dpY = 0f;

                // Variables
                float x = 0f, y = 0f;           // This will be our point
                int j;                          // Index

                // Demo mode
                if (demoMode)
                {
                    // The demo bounds are fixed, so they give spans of 10 and 1000. Those spans
                    // would pick intervals of 1 and 100, which match the fixed demo intervals set
                    // further down.
                    minX = 0f; maxX = 10f; minY = 0f; maxY = 1000f;
                    double[] dataPointsX = { 0.00, 1.00, 2.00, 3.00, 4.00, 5.00, 6.00, 7.00, 8.00, 9.00, 10.00 };
                    double[] dataPointsY = new double[11];

                    // Every demo curve runs from (0,0) to (10,1000) through (5,500). Only the
                    // steps between those points differ.
                    if (comboBoxVesselShapesIndex == 11)
                    {
                        dataPointsY[0] = 0.0;
                        dataPointsY[1] = 50.0;
                        dataPointsY[2] = 100.0;
                        dataPointsY[3] = 150.0;
                        dataPointsY[4] = 200.0;
                        dataPointsY[5] = 500.0;
                        dataPointsY[6] = 800.0;
                        dataPointsY[7] = 850.0;
                        dataPointsY[8] = 900.0;
                        dataPointsY[9] = 950.0;
                        dataPointsY[10] = 1000.0;
                    }
                    else if (comboBoxVesselShapesIndex == 12)
                    {
                        dataPointsY[0] = 0.0;
                        dataPointsY[1] = 20.0;
                        dataPointsY[2] = 80.0;
                        dataPointsY[3] = 180.0;
                        dataPointsY[4] = 320.0;
                        dataPointsY[5] = 500.0;
                        dataPointsY[6] = 680.0;
                        dataPointsY[7] = 820.0;
                        dataPointsY[8] = 920.0;
                        dataPointsY[9] = 980.0;
                        dataPointsY[10] = 1000.0;
                    }
                    else
                    {
                        dataPointsY[0] = 0.0;
                        dataPointsY[1] = 100.0;
                        dataPointsY[2] = 200.0;
                        dataPointsY[3] = 300.0;
                        dataPointsY[4] = 400.0;
                        dataPointsY[5] = 500.0;
                        dataPointsY[6] = 600.0;
                        dataPointsY[7] = 700.0;
                        dataPointsY[8] = 800.0;
                        dataPointsY[9] = 900.0;
                        dataPointsY[10] = 1000.0;
                    }
                    chartVol.Series[0].Points.DataBindXY(dataPointsX, dataPointsY);
                    chartVol.Series[1].Points.DataBindXY(dataPointsX, dataPointsY);
                }
                else // all other vessel shapes
                {
                    // Common loop: determine bounds for chart from the point parameters
                    for (j = 0; j < 16; j++)
                    {
                        // The values alternate X and Y: j=0 reads 81 and 82, and j=15 reads 111
                        // and 112.
                        int indexX = 81 + j * 2;        // Index of the first parameter
                        int indexY = 81 + j * 2 + 1;    // Index of the second parameter
                        // Reading stops at the first pair where either value is unread, so the
                        // points used are a leading run of the table.
                        if (Parameters.GetValueRead(indexX) && Parameters.GetValueRead(indexY))
                        {
                            x = Parameters.GetValue(indexX);
                            // A pair of (0,0) after the first point marks the end of the table.
                            // The break comes before the bounds update, so the terminator is not
                            // plotted.
                            y = Parameters.GetValue(indexY);

                            // Break the loop if we find a point with x = 0 and y = 0 (except for the first point)
                            if (j != 0 && x == 0 && y == 0) break;

                            // Update chart bounds
                            if (x > maxX) maxX = x;
                            // Example: points (0,0), (2,150) and (4.5,800) give bounds X 0..4.5
                            // and Y 0..800.
                            if (x < minX) minX = x;
                            if (y > maxY) maxY = y;
                            if (y < minY) minY = y;

                            // Add point to charts
                            chartVol.Series[0].Points.AddXY(x, y);
                            chartVol.Series[1].Points.AddXY(x, y);
                        }
                        else break;
                    }
                    // If no valid points were found, show an empty graph
                    if (j == 0 || (j == 1 && x == 0 && y == 0))
                    {
                        // This branch runs if the first pair is unread (j=0), or if the loop stops
                        // at j=1 with x and y both zero. Here series 0 gets an extra (0,0) after
                        // any point it already holds, and series 1 is emptied.
                        minX = 0f; maxX = 1f; minY = 0f; maxY = 1f;
                        chartVol.Series[0].Points.AddXY(0, 0);
                        chartVol.Series[1].Points.Clear();
                    }
                }

                // If graph bounds are too small, set minimum bounds
                if (maxX < 1) maxX = 1;
                // The maximum is raised to at least 1, so an all-zero or all-negative table still
                // leaves a visible axis range.
                if (maxY < 1) maxY = 1;
                // Calculate deltas
                dpX = maxX - minX;
                dpY = maxY - minY;
                // Each span is at least 1, so the 0.1 interval is chosen only for a span of
                // exactly 1. Larger spans use the first step that fits, from 0.2 up to 100, and a
                // span over 1000 uses a tenth of itself. For example, X 0..4.5 gives a span of 4.5
                // and an interval of 0.5, Y 0..800 gives 100, and Y 0..2500 gives 250.
                if (dpX <= 1) dpX = 1;
                if (dpY <= 1) dpY = 1;

                // Demo mode - set empty units
                if (demoMode)
                {
                    // The demo titles point the user to the parameters that need to be read.
                    chartVol.ChartAreas[0].AxisX.Title = "[Demo] To see actual values, read points (P610...P641)   Level [?]";
                    chartVol.ChartAreas[0].AxisY.Title = "[Demo] Volume [?]";
                }
                else
                {
                    // Set XY units for existing series
                    chartVol.ChartAreas[0].AxisX.Title = $"Level [{Parameters.GetUnitsFormattedString(UnitsType.U_MU)}]";
                    chartVol.ChartAreas[0].AxisY.Title = $"Volume [{Parameters.GetUnitsFormattedString(UnitsType.U_VU)} ]";
                }
                chartVol.ChartAreas[0].AxisX.Maximum = maxX;
                chartVol.ChartAreas[0].AxisX.Minimum = minX;
                chartVol.ChartAreas[0].AxisY.Maximum = maxY;
                // These bounds are set explicitly rather than left to the chart, so the axes
                // always match the bounds computed above.
                chartVol.ChartAreas[0].AxisY.Minimum = minY;

                // Set a new interval depending on the range of X value
                if (demoMode)
                    chartVol.ChartAreas[0].AxisX.Interval = 1;
                else if (dpX <= 1)
                    chartVol.ChartAreas[0].AxisX.Interval = 0.1;
                else if (dpX <= 2)
                    chartVol.ChartAreas[0].AxisX.Interval = 0.2;
                else if (dpX <= 5)
                    chartVol.ChartAreas[0].AxisX.Interval = 0.5;
                else if (dpX <= 10)
                    chartVol.ChartAreas[0].AxisX.Interval = 1;
                else if (dpX <= 20)
                    chartVol.ChartAreas[0].AxisX.Interval = 2;
                else if (dpX <= 50)
                    chartVol.ChartAreas[0].AxisX.Interval = 5;
                else if (dpX <= 100)
                    chartVol.ChartAreas[0].AxisX.Interval = 10;
                else if (dpX <= 200)
                    chartVol.ChartAreas[0].AxisX.Interval = 20;
                else if (dpX <= 500)
                    chartVol.ChartAreas[0].AxisX.Interval = 50;
                else if (dpX <= 1000)
                    chartVol.ChartAreas[0].AxisX.Interval = 100;
                else chartVol.ChartAreas[0].AxisX.Interval = dpX / 10;

                // Set a new interval depending on the range of Y value
                if (demoMode)
                    chartVol.ChartAreas[0].AxisY.Interval = 100;
                else if (dpY <= 1)
                    chartVol.ChartAreas[0].AxisY.Interval = 0.1;
                else if (dpY <= 2)
                    chartVol.ChartAreas[0].AxisY.Interval = 0.2;
                else if (dpY <= 5)
                    chartVol.ChartAreas[0].AxisY.Interval = 0.5;
                else if (dpY <= 10)
                    chartVol.ChartAreas[0].AxisY.Interval = 1;
                else if (dpY <= 20)
                    chartVol.ChartAreas[0].AxisY.Interval = 2;
                else if (dpY <= 50)
                    chartVol.ChartAreas[0].AxisY.Interval = 5;
                else if (dpY <= 100)
                    chartVol.ChartAreas[0].AxisY.Interval = 10;
                else if (dpY <= 200)
                    chartVol.ChartAreas[0].AxisY.Interval = 20;
                else if (dpY <= 500)
                    chartVol.ChartAreas[0].AxisY.Interval = 50;
                else if (dpY <= 1000)
                    chartVol.ChartAreas[0].AxisY.Interval = 100;
                else chartVol.ChartAreas[0].AxisY.Interval = dpY / 10;

            }
            catch (Exception e)
            {
                // Any failure in the steps above, such as a missing series or chart area, ends up
                // here as a message. The chart may then be left partly updated.
                Globals.MessageError("Update Volume Graph Error:" + e.Message, "Volume Graph Error");
            }
        }

    }
}
