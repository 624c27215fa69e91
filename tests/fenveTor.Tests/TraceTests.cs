/*
 * Exercises the trace chart: the regular echo that draws device traces, the check boxes that
 * choose series, zooming by drag, datem point editing, axis label settings and export of the chart
 * image. Series are reached by index: 6 is the echo trace, 7 the datem trace, 3 and 4 the gate, 5
 * the distance, and 12 the datem points once they are shown. Ui.Show is used where a control must
 * be visible for its size or pixel positions to mean anything. Mouse raises the protected Control
 * mouse handlers at pixels taken from Axis.ValueToPixelPosition, so a drag follows the same path
 * as a user's.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace fenveTor.Tests
{
    public class TraceTests
    {
        /// <summary>
        /// Pressing the button switches the echo on, which shows as the text "On". The echo runs
        /// until the button is pressed again.
        /// </summary>
        [Fact]
        public void RegularEchoDrawsTheDeviceTracesUntilPressedAgain()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    Chart chart = Ui.Get<Chart>(form, "chart1");
                    Button echo = Ui.Get<Button>(form, "buttonRegularEcho");
                    RichTextBox status = Ui.Show<RichTextBox>(form, "richTextBoxTraceTextInfo");
                    Ui.Press(form, "buttonRegularEcho");
                    Assert.Equal("On", echo.Text);
                    TextAnnotation serial = Ui.Get<TextAnnotation>(form, "annotationSerialNo");
                    // The wait needs both traces and a non-blank serial annotation, since these
                    // arrive separately during the echo.
                    Ui.Until(() => chart.Series[6].Points.Count > 0 && chart.Series[7].Points.Count > 0 && serial.Text.Trim() != "", "the traces and the serial number");
                    // The serial annotation shows the same text as the P928 box, once padding is
                    // trimmed.
                    Assert.Equal(Ui.Get<TextBox>(form, "textBoxP928").Text, serial.Text.Trim());
                    // The precision argument of 3 compares the first datem value to three decimal
                    // places.
                    Assert.Equal(255 * 3.921, chart.Series[7].Points[0].YValues[0], 3);
                    Assert.Contains("40 mV", status.Text);
                    // The bottom of the last character plus one font height must fit inside the
                    // box, so no status line is cut off.
                    Assert.True(status.GetPositionFromCharIndex(status.TextLength).Y + status.Font.Height <= status.Height, "the status box shows all its lines");
                    Ui.Press(form, "buttonRegularEcho");
                    Ui.Until(() => echo.Text == "Off", "the echo to stop");
                    // After the echo stops, series 6 is sampled and sampled again 500 ms later.
                    // Identical values show that no further trace was drawn.
                    double[] last = chart.Series[6].Points.Select(p => p.YValues[0]).ToArray();
                    Ui.Wait(500);
                    Assert.Equal(last, chart.Series[6].Points.Select(p => p.YValues[0]).ToArray());
                    Assert.Empty(Ui.Messages);
                });
            }
        }

        /// <summary>
        /// With datem unchecked only the echo trace is requested. Series 7 is cleared and watched
        /// for 1.5 s to confirm it stays empty; then the boxes are swapped and series 6 is checked
        /// the same way.
        /// </summary>
        [Fact]
        public void EchoAndDatemBoxesChooseTheTracesRequested()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    Chart chart = Ui.Get<Chart>(form, "chart1");
                    CheckBox echo = Ui.Show<CheckBox>(form, "checkBoxShowEchoTrace");
                    CheckBox datem = Ui.Get<CheckBox>(form, "checkBoxShowDatemTrace");
                    datem.Checked = false;
                    Ui.Press(form, "buttonRegularEcho");
                    Ui.Until(() => chart.Series[6].Points.Count > 0, "the echo trace");
                    chart.Series[7].Points.Clear();
                    Ui.Wait(1500);
                    Assert.Empty(chart.Series[7].Points);
                    datem.Checked = true;
                    echo.Checked = false;
                    Ui.Until(() => chart.Series[7].Points.Count > 0, "the datem trace");
                    chart.Series[6].Points.Clear();
                    Ui.Wait(1500);
                    Assert.Empty(chart.Series[6].Points);
                    Ui.Press(form, "buttonRegularEcho");
                    Ui.Until(() => Ui.Get<Button>(form, "buttonRegularEcho").Text == "Off", "the echo to stop");
                });
            }
        }

        [Fact]
        public void CheckBoxesShowAndHideTheTraceSeries()
        {
            Ui.Run(() =>
            {
                Form_main form = App.Start("1905");
                Chart chart = Ui.Get<Chart>(form, "chart1");
                string[] boxes = { "checkBoxShowEchoTrace", "checkBoxShowDatemTrace", "checkBoxShowGateTrace", "checkBoxShowDistanceTrace" };
                // Each entry lists the series its check box at the same index controls; the gate
                // box controls two series.
                int[][] series = { new[] { 6 }, new[] { 7 }, new[] { 3, 4 }, new[] { 5 } };
                for (int i = 0; i < boxes.Length; i++)
                {
                    CheckBox box = Ui.Show<CheckBox>(form, boxes[i]);
                    box.Checked = false;
                    // Unchecking a box disables every series it controls, and checking it enables
                    // them all again.
                    Assert.All(series[i], s => Assert.False(chart.Series[s].Enabled));
                    box.Checked = true;
                    Assert.All(series[i], s => Assert.True(chart.Series[s].Enabled));
                }
            });
        }

        [Fact]
        public void DraggingZoomsInAndZoomFullRestoresTheAxes()
        {
            Ui.Run(() =>
            {
                Form_main form = App.Start("1905");
                Chart chart = Ui.Show<Chart>(form, "chart1");
                Axis x = chart.ChartAreas[0].AxisX, y = chart.ChartAreas[0].AxisY;
                double xMin = x.Minimum, xMax = x.Maximum;
                // The drag runs from 20% to 60% of the x range, and from 800 down to 300 in y.
                // With x from 0 to 10, for example, x1 is 2 and x2 is 6.
                double x1 = xMin + (xMax - xMin) * 0.2, x2 = xMin + (xMax - xMin) * 0.6;
                Mouse(chart, "OnMouseDown", x.ValueToPixelPosition(x1), y.ValueToPixelPosition(800));
                Mouse(chart, "OnMouseMove", x.ValueToPixelPosition(x2), y.ValueToPixelPosition(300));
                // During the drag the cursor Y box shows the value with the mV unit.
                Assert.EndsWith("mV", Ui.Get<TextBox>(form, "textBoxCursorPositionY").Text);
                Mouse(chart, "OnMouseUp", x.ValueToPixelPosition(x2), y.ValueToPixelPosition(300));
                // The new x limits must match the dragged ones within 1% of the original range,
                // and y within 10.
                Assert.Equal(x1, x.Minimum, (xMax - xMin) / 100);
                Assert.Equal(x2, x.Maximum, (xMax - xMin) / 100);
                Assert.Equal(300, y.Minimum, 10.0);
                Assert.Equal(800, y.Maximum, 10.0);
                Ui.Menu(form, "zoomFullToolStripMenuItem");
                // Zoom Full puts x back at 0, y at 0 to 1000, and the x maximum beyond the dragged
                // x2.
                Assert.Equal(new[] { 0, 0, 1000.0 }, new[] { x.Minimum, y.Minimum, y.Maximum });
                Assert.True(x.Maximum > x2);
                double full = x.Maximum;
                // Two more drags follow: one with no mouse move between press and release, and one
                // from lower right to upper left. Neither may leave the axes off full range.
                Mouse(chart, "OnMouseDown", x.ValueToPixelPosition(x1), y.ValueToPixelPosition(800));
                Mouse(chart, "OnMouseUp", x.ValueToPixelPosition(x2), y.ValueToPixelPosition(300));
                Mouse(chart, "OnMouseDown", x.ValueToPixelPosition(x2), y.ValueToPixelPosition(300));
                Mouse(chart, "OnMouseUp", x.ValueToPixelPosition(x1), y.ValueToPixelPosition(800));
                Assert.Equal(new[] { 0, full, 0, 1000.0 }, new[] { x.Minimum, x.Maximum, y.Minimum, y.Maximum });
            });
        }

        [Fact]
        public void ToolbarShowsAndHidesTheStatusBox()
        {
            Ui.Run(() =>
            {
                Form_main form = App.Start("1905");
                RichTextBox status = Ui.Show<RichTextBox>(form, "richTextBoxTraceTextInfo");
                // The starting visibility is read first, so the test holds whether the box begins
                // shown or hidden; each toolbar press must flip it.
                bool shown = status.Visible;
                Ui.Menu(form, "toolStripButton_show_status");
                Assert.Equal(!shown, status.Visible);
                Ui.Menu(form, "toolStripButton_show_status");
                Assert.Equal(shown, status.Visible);
            });
        }

        [Fact]
        public void ToolbarShowsTheVersionsAndSerialNumberRead()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    TextBox serial = Ui.Get<TextBox>(form, "textBoxP928");
                    // The serial box is emptied so the wait ends only when the system info read
                    // has filled it again.
                    serial.Text = "";
                    Ui.Press(form, "buttonReadAllSysytemInfo");
                    Ui.Until(() => serial.Text != "", "the system information to be read");
                    RichTextBox versions = Ui.Show<RichTextBox>(form, "richTextBoxVersionsAndSerial");
                    Ui.Menu(form, "toolStripButton_status");
                    Assert.True(versions.Visible);
                    // The versions box joins firmware, hardware and serial number from their
                    // boxes, one per line separated by "\n".
                    Assert.Equal("Firmware version: " + Ui.Get<TextBox>(form, "textBoxP926").Text + "\nHardware version: " + Ui.Get<TextBox>(form, "textBoxP927").Text + "\nSerial Number: " + serial.Text, versions.Text);
                    Ui.Menu(form, "toolStripButton_status");
                    Assert.False(versions.Visible);
                });
            }
        }

        [Fact]
        public void SaveTraceImageWritesAJpeg()
        {
            // A new GUID in the name keeps runs from meeting each other's file, and the finally
            // block deletes it.
            string file = Path.Combine(Path.GetTempPath(), "fenvetor-trace-" + Guid.NewGuid().ToString("N") + ".jpg");
            try
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905");
                    Ui.Show<Chart>(form, "chart1");
                    // Ui.AnswerFile gives the path that the save dialog returns.
                    Ui.AnswerFile(file);
                    Ui.Menu(form, "saveTraceImageToFileToolStripMenuItem");
                    Ui.Until(() => File.Exists(file), "the image file");
                });
                byte[] bytes = File.ReadAllBytes(file);
                // A JPEG file starts with the bytes 0xFF 0xD8, the start-of-image marker.
                Assert.Equal(new byte[] { 0xFF, 0xD8 }, bytes.Take(2).ToArray());
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void CopyTraceImagePutsABitmapOnTheClipboard()
        {
            Ui.Run(() =>
            {
                Form_main form = App.Start("1905");
                Ui.Show<Chart>(form, "chart1");
                // The clipboard is cleared before each copy, so each ContainsImage result comes
                // from the copy just made, first from the menu and then from the toolbar.
                Clipboard.Clear();
                Ui.Menu(form, "saveTraceImageToClipboardToolStripMenuItem");
                Assert.True(Clipboard.ContainsImage());
                Assert.Contains("Save image to Clipboard: Trace image was saved to the Clipboard", Ui.Messages);
                Clipboard.Clear();
                Ui.Menu(form, "toolStripButton_clipboard");
                Assert.True(Clipboard.ContainsImage());
            });
        }

        [Fact]
        public void PrintTraceOpensThePrintDialogOrReportsNoPrinter()
        {
            Ui.Run(() =>
            {
                Form_main form = App.Start("1905");
                string dialog = null;
                Ui.OnDialog(f =>
                {
                    // Message boxes are left to their usual handling. Any other dialog, such as a
                    // print dialog, is recorded by its type and title and then closed.
                    if (Ui.IsMessageBox(f)) return false;
                    dialog = f.GetType().Name + ": " + f.Text;
                    f.Close();
                    return true;
                });
                Ui.Menu(form, "printTraceToolStripMenuItem");
                // Either outcome passes, depending on whether the machine has a printer; the
                // recorded messages are joined into the failure text.
                Assert.True(dialog != null || Ui.Messages.Contains("Error printing trace: Error printing trace: \nNo printers are installed."), string.Join(" | ", Ui.Messages));
            });
        }

        [Fact]
        public void SetDefaultDatemPointsRestoresThePointsAndRedrawsTheDatem()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    Chart chart = Ui.Get<Chart>(form, "chart1");
                    TextBox p110 = Ui.Get<TextBox>(form, "textBoxP110");
                    // The warning colour is set first so that the confirmed colour can come only
                    // from this write of 500.
                    p110.BackColor = Globals.colorWarning;
                    Ui.Enter(form, "textBoxP110", "500");
                    Ui.Until(() => p110.BackColor == Globals.colorConfirmed, "P110 to be written");
                    chart.Series[7].Points.Clear();
                    Ui.Press(form, "button_ECHO_Default_Datem");
                    Ui.Until(() => chart.Series[7].Points.Count > 0, "the datem trace");
                    // Setting the default datem points puts P110 back to "1000" and redraws the
                    // datem trace from it, after one confirmation message.
                    Assert.Equal("1000", p110.Text);
                    Assert.Equal(255 * 3.921, chart.Series[7].Points[0].YValues[0], 3);
                    Assert.StartsWith("Set Default Datem Points: The Datem points will be set to their default values", Ui.Messages.Single());
                });
            }
        }

        /// <summary>
        /// The three service and higher passcodes enable the datem points box; 2468 does not.
        /// </summary>
        [Theory]
        [InlineData("552621", true)]
        [InlineData("774232", true)]
        [InlineData("1905", true)]
        [InlineData("2468", false)]
        public void DatemPointsAreOfferedFromTheServiceLevel(string passcode, bool offered)
        {
            Ui.Run(() =>
            {
                Form_main form = App.Start(passcode);
                Assert.Equal(offered, Ui.Get<CheckBox>(form, "checkBoxViewDatemPoints").Enabled);
            });
        }

        [Fact]
        public void DraggedDatemPointIsSentToTheDevice()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    TextBox p116 = Ui.Get<TextBox>(form, "textBoxP116");
                    Ui.Press(form, "buttonReadAllServiceDatemPoints");
                    Ui.Until(() => Ui.Get<TextBox>(form, "textBoxP132").Text != "", "the datem points to be read");
                    Assert.Equal("340", p116.Text);
                    Chart chart = Ui.Show<Chart>(form, "chart1");
                    CheckBox view = Ui.Get<CheckBox>(form, "checkBoxViewDatemPoints");
                    view.Checked = true;
                    // Showing the datem points puts all 12 of them into series 12. The point at x
                    // 1.0 with value 340 is point 3, the one read into P116.
                    Assert.Equal(12, chart.Series[12].Points.Count);
                    Axis x = chart.ChartAreas[0].AxisX, y = chart.ChartAreas[0].AxisY;
                    double px = x.ValueToPixelPosition(1.0);
                    Mouse(chart, "OnMouseDown", px, y.ValueToPixelPosition(340));
                    Mouse(chart, "OnMouseMove", px, y.ValueToPixelPosition(500));
                    Mouse(chart, "OnMouseUp", px, y.ValueToPixelPosition(500));
                    Assert.Equal(500, chart.Series[12].Points[3].YValues[0], 5.0);
                    view.Checked = false;
                    view.Checked = true;
                    // After the view is hidden and shown again, point 3 is back at 340, so the
                    // undragged-back value of 500 was dropped. A press and release at x 3.0, y 900
                    // then leaves it at 340.
                    Mouse(chart, "OnMouseDown", x.ValueToPixelPosition(3.0), y.ValueToPixelPosition(900));
                    Mouse(chart, "OnMouseUp", x.ValueToPixelPosition(3.0), y.ValueToPixelPosition(900));
                    Assert.Equal(340, chart.Series[12].Points[3].YValues[0], 5.0);
                    Mouse(chart, "OnMouseDown", px, y.ValueToPixelPosition(340));
                    Mouse(chart, "OnMouseMove", px, y.ValueToPixelPosition(600));
                    Mouse(chart, "OnMouseUp", px, y.ValueToPixelPosition(600));
                    Assert.Equal(600, chart.Series[12].Points[3].YValues[0], 5.0);
                    // The second-to-last point dragged past the last, and the second past the first.
                    foreach (double[] drag in new[] { new[] { 6.0, 80, 7.4 }, new[] { 0.29, 582, 0.1 } })
                    {
                        Mouse(chart, "OnMouseDown", x.ValueToPixelPosition(drag[0]), y.ValueToPixelPosition(drag[1]));
                        Mouse(chart, "OnMouseMove", x.ValueToPixelPosition(drag[2]), y.ValueToPixelPosition(drag[1]));
                        Mouse(chart, "OnMouseUp", x.ValueToPixelPosition(drag[2]), y.ValueToPixelPosition(drag[1]));
                    }
                    double[] xs = chart.Series[12].Points.Select(p => p.XValue).ToArray();
                    Assert.Equal(xs.OrderBy(v => v), xs);
                    // Updating writes the points and reads them back, and the view box is
                    // unchecked when that is done. P116 then holds the dragged 600, and P118 reads
                    // as 240.
                    Ui.Press(form, "buttonUpdateDatemPoints");
                    Ui.Until(() => !view.Checked, "the points to be written and read back");
                    Assert.Equal(600, float.Parse(p116.Text), 5.0);
                    Assert.Equal("240", Ui.Get<TextBox>(form, "textBoxP118").Text);
                    Assert.Empty(Ui.Messages);
                });
            }
        }

        [Fact]
        public void AxisXFontSizeAndIntervalApplyToTheNextTrace()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("774232", device);
                    Chart chart = Ui.Get<Chart>(form, "chart1");
                    ComboBox size = Ui.Show<ComboBox>(form, "comboBoxFontSizeAxisX");
                    ComboBox interval = Ui.Get<ComboBox>(form, "comboBoxIntervalAxisX");
                    // The axis controls are visible at this level, and they are enabled once a
                    // datem trace has been drawn.
                    Assert.True(size.Visible);
                    chart.Series[7].Points.Clear();
                    Ui.Press(form, "buttonRegularEcho");
                    Ui.Until(() => chart.Series[7].Points.Count > 0, "the datem trace");
                    Assert.True(size.Enabled && interval.Enabled);
                    size.SelectedItem = "9";
                    interval.SelectedItem = "2";
                    Axis x = chart.ChartAreas[0].AxisX;
                    // New axis settings are applied when the next trace is drawn, so the test
                    // waits for a trace to take interval 2 and font size 9.
                    Ui.Until(() => x.Interval == 2 && x.LabelStyle.Font.Size == 9, "the next trace to take the axis settings");
                    // Where the decimal separator is a comma, the dot of "0.5" is still the decimal point.
                    CultureInfo culture = Thread.CurrentThread.CurrentCulture;
                    // Under de-DE the comma is the decimal separator, yet "0.5" must still give an
                    // interval of 0.5. The finally block puts the thread culture back so later
                    // steps keep it.
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                    try
                    {
                        interval.SelectedItem = "0.5";
                        Ui.Until(() => x.Interval == 0.5, "the next trace to take the interval");
                    }
                    finally { Thread.CurrentThread.CurrentCulture = culture; }
                    Ui.Press(form, "buttonRegularEcho");
                    Ui.Until(() => Ui.Get<Button>(form, "buttonRegularEcho").Text == "Off", "the echo to stop");
                });
            }
        }

        /// <summary>
        /// A left mouse button event at a pixel of the control, as the user's mouse raises it.
        /// </summary>
        static void Mouse(Control control, string method, double x, double y)
        {
            MethodInfo handler = typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance);
            // The event has one click and no wheel delta; the pixel coordinates are truncated to
            // int.
            handler.Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, (int)x, (int)y, 0) });
        }
    }
}
