/*
 * Handles the main form's trace chart: mouse interaction, zooming, image export and printing. When
 * checkBoxViewDatemPoints is checked, MouseDown picks one of the datem markers in series 12.
 * MouseMove then tracks the drag in x_point and y_point, and MouseUp reinserts the marker into
 * tempDatemPoints in x order and redraws it. When the box is unchecked, the same handlers draw a
 * rubber-band rectangle in series 14. On release they zoom to that rectangle or, for a reverse
 * drag, restore the full view through ZoomFull. The handlers share xAxisMouseDown, yAxisMouseDown
 * and mouseDownFlag, so a drag depends on MouseDown having set them first.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace fenveTor
{
    public partial class Form_main
    {
        private void ShowHideDatemTrace(bool showDatem)
        {
            chart1.Series[7].Enabled = showDatem;
        }

        private void ShowHideGateTrace(bool showGates)
        {
            // Gates are drawn as two series, so both are toggled together.
            chart1.Series[3].Enabled = showGates; chart1.Series[4].Enabled = showGates;
        }

        private void ShowHideDistanceTrace(bool showDistance)
        {
            chart1.Series[5].Enabled = showDistance;
        }

        private void Chart1_MouseMove(MouseEventArgs e)
        {
            try
            {
                if (selected_point != null)
                {
                    // Clamps the pointer to the chart's pixel bounds, so a drag that leaves the
                    // control still maps to an edge value.
                    int y = e.Y; if (y < 0) { y = 0; } if (y > chart1.Size.Height - 1) { y = chart1.Size.Height - 1; }
                    int x = e.X; if (x < 0) { x = 0; } if (x > chart1.Size.Width - 1) { x = chart1.Size.Width - 1; }
                    y_point = chart1.ChartAreas[0].AxisY.PixelPositionToValue(y);
                    // The dragged value is capped at 1000, the top of the Y axis that ZoomFull
                    // sets.
                    if (y_point > 1000) { y_point = 1000; }
                    x_point = chart1.ChartAreas[0].AxisX.PixelPositionToValue(x);
                    double loss_limit = Parameters.GetValue(44 + (loss_limit_index - 1) * 2);
                    double loss_limit2 = Parameters.GetValue(44 + (loss_limit_index + 1) * 2);
                    // The label shows the point's stored values, not the pointer position; the new
                    // position is written into tempDatemPoints only on MouseUp.
                    selected_point.Label = string.Format(Globals.g_culture, "{0:0.},{1:0.00}", selected_point.YValues[0], selected_point.XValue);
                    // x_y_point_ok tells MouseUp that the point was actually dragged, so a plain
                    // click leaves tempDatemPoints untouched.
                    x_y_point_ok = true; chart1.Invalidate();
                }
                double x1w = chart1.ChartAreas[0].AxisX.PixelPositionToValue(e.X);
                double y1w = chart1.ChartAreas[0].AxisY.PixelPositionToValue(e.Y);
                if ((y1w < chart1.ChartAreas[0].AxisY.Maximum) && (!checkBoxViewDatemPoints.Checked))
                {
                    // The zoom box is drawn only for a drag to the right and downward, meaning a
                    // larger X and a smaller Y than at the press; other directions leave series 14
                    // unchanged.
                    if ((x1w > xAxisMouseDown) && (y1w < yAxisMouseDown))
                    {
                        if (mouseDownFlag)
                        {
                            // Five corners are added, the last repeating the first, so the line
                            // series closes into a rectangle.
                            chart1.Series[14].Points.Clear();
                            chart1.Series[14].Points.AddXY(xAxisMouseDown, yAxisMouseDown);
                            chart1.Series[14].Points.AddXY(x1w, yAxisMouseDown);
                            chart1.Series[14].Points.AddXY(x1w, y1w);
                            chart1.Series[14].Points.AddXY(xAxisMouseDown, y1w);
                            chart1.Series[14].Points.AddXY(xAxisMouseDown, yAxisMouseDown);
                        }
                    }
                }
                // The cursor readouts update only for non-negative X and for Y within 0 to 1000;
                // outside that range the previous text stays.
                if ((x1w >= 0) && (y1w >= 0) && (y1w <= 1000))
                {
                    textBoxCursorPositionY.Text = string.Format(Globals.g_culture, "{0:00.} mV", y1w);
                    textBoxCursorPositionX.Text = measurement_decimal(x1w);
                }
            }
            catch { int xy1 = e.X; int xy2 = e.Y; }
        }

        private void Chart1_MouseDown(MouseEventArgs e)
        {
            try
            {
                HitTestResult hit = chart1.HitTest(e.X, e.Y);
                // Press coordinates are stored even when a marker is hit, because MouseMove and
                // MouseUp compare against them for the zoom box.
                xAxisMouseDown = chart1.ChartAreas[0].AxisX.PixelPositionToValue(e.X);
                yAxisMouseDown = chart1.ChartAreas[0].AxisY.PixelPositionToValue(e.Y);
                if (checkBoxViewDatemPoints.Checked)
                {
                    // Only point-type series count as marker hits, but the marker is always taken
                    // from series 12 at the hit index; that index is kept as loss_limit_index, the
                    // marker's slot in tempDatemPoints.
                    if ((hit.Series != null) && (hit.Series.ChartType == System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Point))
                    {
                        if ((hit.PointIndex >= 0) && (hit.PointIndex <= 12))
                        {
                            selected_point = chart1.Series[12].Points[hit.PointIndex];
                            loss_limit_index = hit.PointIndex;
                            selected_point.IsValueShownAsLabel = true;
                            selected_point.Label = string.Format(Globals.g_culture, "{0:0.},{1:0.00}", selected_point.YValues[0], selected_point.XValue);
                        }
                    }
                }
                // The flag is set only after a press succeeds; the catch clears it, so MouseMove
                // draws no box after a failed press.
                mouseDownFlag = true;
            }
            catch (Exception ex) { mouseDownFlag = false; Globals.MessageError("Error in function Chart Mouse Down: \n" + ex.Message, "Mouse Chart error"); }
        }

        private void Chart1_MouseUp(MouseEventArgs e)
        {
            try
            {
                // tempDatemPoints holds x,y pairs in ascending x, with slot i at [2i] and [2i+1]
                // and slots 0 to 11. Neighbours are shifted over the dragged point's old slot
                // until its new x fits.
                if (checkBoxViewDatemPoints.Checked && x_y_point_ok)
                {
                    CultureInfo ingles = new CultureInfo("en-US");
                    double x_value1 = 0, x_value2 = 0;
                    // An end slot has no neighbour on that side, so the bound is set to x_point
                    // itself, which makes that direction's test false.
                    if (loss_limit_index >= 11) { x_value1 = x_point; } else { x_value1 = tempDatemPoints[loss_limit_index * 2]; }
                    if (loss_limit_index < 1) { x_value2 = x_point; } else { x_value2 = tempDatemPoints[(loss_limit_index - 1) * 2]; }
                    // Example: with x values 10,20,30,40 and slot 1 dragged to 35, slot 1 takes 30
                    // and slot 2 takes 40. The loop stops at index 3, where 35 <= 40, and steps
                    // back to 2. Slot 2 becomes 35, giving 10,30,35,40.
                    if (x_point > x_value1)
                    {
                        // If the loop reaches index 11 while x_point is still larger, no step back
                        // follows and the point takes the last slot.
                        while ((x_point > x_value1) && (loss_limit_index < 11))
                        {
                            tempDatemPoints[loss_limit_index * 2] = tempDatemPoints[(loss_limit_index + 1) * 2];
                            tempDatemPoints[loss_limit_index * 2 + 1] = tempDatemPoints[(loss_limit_index + 1) * 2 + 1];
                            loss_limit_index++; x_value1 = tempDatemPoints[loss_limit_index * 2];
                        }
                        // When the loop stops at a larger neighbour, it leaves the index one past
                        // the slot freed by the shift, so it steps back to the gap where the
                        // dragged point goes.
                        if (x_point <= x_value1) { loss_limit_index--; }
                    }
                    else if (x_point < x_value2)
                    {
                        // Mirror of the forward case: lower neighbours move up one slot while the
                        // new x is smaller than theirs.
                        while ((x_point < x_value2) && (loss_limit_index > 0))
                        {
                            tempDatemPoints[loss_limit_index * 2] = tempDatemPoints[(loss_limit_index - 1) * 2];
                            tempDatemPoints[loss_limit_index * 2 + 1] = tempDatemPoints[(loss_limit_index - 1) * 2 + 1];
                            loss_limit_index--; x_value2 = tempDatemPoints[loss_limit_index * 2];
                        }
                        // When the loop stops at a smaller neighbour, it steps forward again to
                        // the freed slot left by the upward shift.
                        if (x_point >= x_value2) { loss_limit_index++; }
                    }
                    tempDatemPoints[loss_limit_index * 2] = (float)x_point;
                    // The y value is stored as dragged; MouseMove has already capped it at 1000.
                    tempDatemPoints[loss_limit_index * 2 + 1] = (float)y_point;
                    double axis_x_maximum = chart1.ChartAreas[0].AxisX.Maximum;
                    // The markers are redrawn from the reordered array. Clearing selected_point
                    // and x_y_point_ok ends the drag, so later moves do not relabel the point.
                    ChartControl.update_datem_points(chart1, tempDatemPoints, false);
                    selected_point = null; x_y_point_ok = false;
                }
                if (!checkBoxViewDatemPoints.Checked)
                {
                    double xp2 = e.X, yp2 = e.Y;
                    double xp1min = chart1.ChartAreas[0].AxisX.ValueToPixelPosition(chart1.ChartAreas[0].AxisX.Minimum);
                    double yp1max = chart1.ChartAreas[0].AxisY.ValueToPixelPosition(chart1.ChartAreas[0].AxisY.Maximum);
                    double xp1max = chart1.ChartAreas[0].AxisX.ValueToPixelPosition(chart1.ChartAreas[0].AxisX.Maximum);
                    double yp1min = chart1.ChartAreas[0].AxisY.ValueToPixelPosition(chart1.ChartAreas[0].AxisY.Minimum);
                    // Release pixels are clamped to the plot area. Pixel Y grows downward, so the
                    // Y axis maximum maps to the smaller bound, yp1max.
                    if (xp2 >= xp1max) xp2 = xp1max; else if (xp2 <= xp1min) xp2 = xp1min;
                    if (yp2 >= yp1min) yp2 = yp1min; else if (yp2 <= yp1max) yp2 = yp1max;
                    double x1 = chart1.ChartAreas[0].AxisX.PixelPositionToValue(xp2);
                    double y2 = chart1.ChartAreas[0].AxisY.PixelPositionToValue(yp2);
                    // A zoom needs a vertical extent of at least 5% of the current Y range, for
                    // example 50 mV when the axis spans 0 to 1000, so a click or a tiny drag does
                    // not zoom.
                    double mouse_mov = (chart1.ChartAreas[0].AxisY.Maximum - chart1.ChartAreas[0].AxisY.Minimum) * 0.05;
                    if ((x1 > xAxisMouseDown) && (y2 < yAxisMouseDown) && ((yAxisMouseDown - y2) >= mouse_mov))
                    {
                        zoomInFlag = true;
                        // The new axes run from press X to release X and from release Y to press
                        // Y, matching the box drawn during MouseMove.
                        ChartControl.SetChartAxisXYMinMax(chart1, xAxisMouseDown, x1, y2, yAxisMouseDown);
                        ChartControl.ReScaleGraphInterval(chart1, Parameters.MeasurementUnits(), Parameters.TransducerType(), false);
                    }
                    else if ((x1 < xAxisMouseDown) && (y2 > yAxisMouseDown))
                    {
                        // Dragging left and upward returns the chart to the full view.
                        ZoomFull();
                    }
                    // The rubber band is cleared on every release outside datem-edit mode, whether
                    // or not a zoom happened.
                    chart1.Series[14].Points.Clear();
                }
            }
            catch (Exception ex) { Globals.MessageError("Error in function Chart Mouse Up: \n" + ex.Message, "Mouse Chart error"); }
            // The reset sits after the try, so the flag clears even when the handler throws.
            mouseDownFlag = false;
        }

        private void ZoomFull()
        {
            try
            {
                // The X range comes from runtimeArray[9] and is passed by reference to
                // SetDefaultCompensatedRangeIfError, which can change it for the transducer type.
                float upper_limit = Floats.runtimeArray[9];
                // Transducer type 2 and units 1 are used unless GetValueRead returns true for the
                // matching parameter.
                int transducer_type = 2; int measurement_units = 1;
                if (Parameters.GetValueRead(POffset.f_s_transducer_type_P101)) transducer_type = Parameters.TransducerType();
                if (Parameters.GetValueRead(POffset.f_s_measurement_units_P104)) measurement_units = Parameters.MeasurementUnits();
                Floats.SetDefaultCompensatedRangeIfError(ref upper_limit, transducer_type);
                ChartControl.SetChartAxisXYMinMax(chart1, 0, upper_limit, 0, 1000);
                float near_blanking = 0f; float loss_limit = 0f; float span_displacement = 0f; float span = 0f;
                // Each overlay value falls back to a GetDef default for the transducer type when
                // GetValueRead returns false for its parameter.
                if (Parameters.GetValueRead(POffset.f_s_empty_distance_P105)) span_displacement = Parameters.GetValue(POffset.f_s_empty_distance_P105); else span_displacement = Parameters.GetDef(10, transducer_type);
                if (Parameters.GetValueRead(POffset.f_s_near_blanking_P107)) near_blanking = Parameters.GetValue(POffset.f_s_near_blanking_P107); else near_blanking = Parameters.GetDef(12, transducer_type);
                if (Parameters.GetValueRead(POffset.f_s_far_blanking_P108)) loss_limit = Parameters.GetValue(POffset.f_s_far_blanking_P108); else loss_limit = Parameters.GetDef(13, transducer_type);
                if (Parameters.GetValueRead(POffset.f_s_span_P106)) span = Parameters.GetValue(POffset.f_s_span_P106); else span = Parameters.GetDef(11, transducer_type);
                // Overlays are redrawn for the full axes before the grid intervals are rescaled;
                // setting zoomInFlag to false marks the view as unzoomed.
                ChartControl.set_near_blanking(chart1, near_blanking, false);
                ChartControl.set_far_blanking(chart1, span_displacement, loss_limit, false);
                ChartControl.SetSpan(chart1, span_displacement, span, false);
                ChartControl.ReScaleGraphInterval(chart1, measurement_units, transducer_type, true);
                ChartControl.SetChartTransparency(chart1, 120);
                zoomInFlag = false;
            }
            catch { Globals.MessageError("Zoom Full Error", "Zoom Error"); }
        }

        private void SaveTraceImage(bool saveInFile)
        {
            try
            {
                if (saveInFile)
                {
                    // The suggested name comes from CreateFileName, and the dialog opens in the
                    // user's Pictures folder and asks before overwriting.
                    string file_name = Globals.CreateFileName("TraceImage", "jpg", "", false);
                    SaveFileDialog SaveJPEGDlg = new SaveFileDialog();
                    SaveJPEGDlg.OverwritePrompt = true; SaveJPEGDlg.FileName = file_name; SaveJPEGDlg.DefaultExt = "jpg";
                    SaveJPEGDlg.Filter = "Trace files (*.jpg)|*.jpg|All files (*.*)|*.*";
                    SaveJPEGDlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
                    DialogResult dr = SaveJPEGDlg.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        // A failed write is reported here, so the outer catch handles only errors
                        // raised before the write.
                        try { chart1.SaveImage(SaveJPEGDlg.FileName, ChartImageFormat.Jpeg); }
                        catch (Exception ex) { Globals.MessageError("Error Saving Trace Image: " + ex.Message, "Error Saving Image"); }
                    }
                }
                else
                {
                    // For the clipboard, the chart is rendered as JPEG into memory and reloaded as
                    // a Bitmap, so the copy matches the file output.
                    using (var ms = new MemoryStream()) { chart1.SaveImage(ms, ChartImageFormat.Jpeg); var bmp = new Bitmap(ms); Clipboard.SetImage(bmp); Globals.MessageInfo("Trace image was saved to the Clipboard", "Save image to Clipboard"); }
                }
            }
            catch (Exception ex) { Globals.MessageError("Error saving image: \n" + ex.Message, "Save Image Error"); }
        }

        private void PrintTrace()
        {
            try
            {
                // Landscape with zero margins lets the wide trace fill the page; Print(true) shows
                // the print dialog before printing.
                chart1.Printing.PrintDocument.DefaultPageSettings.Landscape = true;
                chart1.Printing.PrintDocument.DefaultPageSettings.Margins.Left = 0;
                chart1.Printing.PrintDocument.DefaultPageSettings.Margins.Right = 0;
                chart1.Printing.PrintDocument.DefaultPageSettings.Margins.Top = 0;
                chart1.Printing.PrintDocument.DefaultPageSettings.Margins.Bottom = 0;
                chart1.Printing.Print(true);
            }
            catch (Exception ex) { Globals.MessageError("Error printing trace: \n" + ex.Message, "Error printing trace"); MessageBox.Show("Error: " + ex.Message); }
        }
    }
}
