/*
 * Drives the main form's volume pages against a StandIn device. The tests check that reads fill
 * the parameter boxes and that written values come back on a later group read. They also check
 * that the vessel-shape choice switches between a picture and the volume chart, and that the reset
 * clears the breakpoints. Each test builds a fresh StandIn in a using block and runs its steps
 * inside Ui.Run on a form from App.Start. The common pattern is to blank a control, press a read
 * button, and go on only once the control shows new content.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace fenveTor.Tests
{
    public class VolumeTests
    {
        [Fact]
        public void VesselShapeShowsThePictureOfP600OrTheVolumeChart()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    ComboBox shapes = Ui.Show<ComboBox>(form, "comboBoxVesselShapes");
                    PictureBox picture = Ui.Get<PictureBox>(form, "pictureBoxVolume");
                    Chart chart = Ui.Get<Chart>(form, "chartVolume");
                    // The image is cleared first, so the NotNull check below can only pass if the
                    // P600 read set a new picture.
                    picture.Image = null;
                    Ui.Press(form, "buttonReadP600");
                    // Shape index 0 is the case expected to show the picture and keep the chart
                    // hidden.
                    Ui.Until(() => shapes.SelectedIndex == 0, "P600 to choose the vessel shape");
                    Assert.NotNull(picture.Image);
                    Assert.False(chart.Visible);
                    // Index 12 is expected to make the chart visible and plot points into series
                    // 0.
                    shapes.SelectedIndex = 12;
                    Assert.True(chart.Visible);
                    Assert.NotEmpty(chart.Series[0].Points);
                });
            }
        }

        [Fact]
        public void SetupPageReadsWritesAndOpensP600ToP607()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    for (int p = 600; p <= 607; p++)
                    {
                        TextBox box = Ui.Get<TextBox>(form, "textBoxP" + p);
                        // The box is blanked before its read, so the non-empty condition can only
                        // be met by that read.
                        box.Text = "";
                        Ui.Press(form, "buttonReadP" + p);
                        Ui.Until(() => box.Text != "", "P" + p + " to be read");
                    }
                    // The units box is checked right after the single reads, before any writes
                    // change the values.
                    Assert.Equal("m3", Ui.Get<TextBox>(form, "textBoxP605_VolumeUnits").Text);
                    // Only six of the eight parameters are written, so P604 and P607 keep the
                    // values read earlier. Keys keep the P so they can build the box and button
                    // names, and Substring(1) turns "P600" into "600" for App.Write.
                    Dictionary<string, string> written = new Dictionary<string, string> { { "P600", "3" }, { "P601", "2.5" }, { "P602", "1.5" }, { "P603", "0.5" }, { "P605", "4" }, { "P606", "2" } };
                    foreach (KeyValuePair<string, string> w in written) App.Write(form, w.Key.Substring(1), w.Value);
                    // Every box in the group is blanked so that only the group read can refill
                    // them.
                    for (int p = 600; p <= 607; p++) Ui.Get<TextBox>(form, "textBoxP" + p).Text = "";
                    Ui.Press(form, "buttonReadAllConversion");
                    Ui.Until(() => Ui.Get<TextBox>(form, "textBoxP607").Text != "", "the conversion group to be read");
                    foreach (KeyValuePair<string, string> w in written) Assert.Equal(w.Value, Ui.Get<TextBox>(form, "textBox" + w.Key).Text);
                    Assert.Equal("Litres", Ui.Get<TextBox>(form, "textBoxP607_VolumeUnits").Text);
                    foreach (string p in written.Keys)
                    {
                        // The captured text is reset on every pass, so if no matching dialog opens
                        // it stays null and the equality check fails.
                        string shown = null;
                        Ui.OnDialog(f =>
                        {
                            // Returning false leaves any other form to other handling, while a
                            // parameter dialog has its selected parameter captured and is closed.
                            if (!(f is FormSingleParameterProgramming)) return false;
                            shown = Ui.Get<ComboBox>(f, "comboBoxParameterNo").Text;
                            f.Close();
                            return true;
                        });
                        Ui.Press(form, "buttonOptions" + p);
                        Assert.Equal(p, shown);
                    }
                    // None of the reads, writes or dialogs above may have raised a message.
                    Assert.Empty(Ui.Messages);
                });
            }
        }

        [Fact]
        public void BreakpointPagesReadThePointsAndTheirCount()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    // Known non-zero values are written first, so the page reads below have
                    // something to find.
                    App.Write(form, "612", "2");
                    App.Write(form, "613", "50");
                    App.Write(form, "627", "70");
                    // The boxes for P610 to P641 and for P696 and P697 are blanked, so each wait
                    // below can only end after the matching button's read.
                    for (int p = 610; p <= 641; p++) Ui.Get<TextBox>(form, "textBoxP" + p).Text = "";
                    Ui.Get<TextBox>(form, "textBoxP696").Text = "";
                    Ui.Get<TextBox>(form, "textBoxP697").Text = "";
                    Ui.Press(form, "buttonReadAllVolumePoints1to8");
                    Ui.Until(() => Ui.Get<TextBox>(form, "textBoxP625").Text != "", "points 1 to 8 to be read");
                    Ui.Press(form, "buttonReadAllVolumePoints9to16");
                    Ui.Until(() => Ui.Get<TextBox>(form, "textBoxP641").Text != "", "points 9 to 16 to be read");
                    Ui.Press(form, "buttonReadAllVolume2Breakpoints");
                    Ui.Until(() => Ui.Get<TextBox>(form, "textBoxP697").Text != "" && Ui.Get<TextBox>(form, "textBoxP696").Text != "", "P696 and P697 to be read");
                    Assert.Equal("2", Ui.Get<TextBox>(form, "textBoxP612").Text);
                    Assert.Equal("50", Ui.Get<TextBox>(form, "textBoxP613").Text);
                    // P624 was never written here and is expected to read back as 0.
                    Assert.Equal("0", Ui.Get<TextBox>(form, "textBoxP624").Text);
                    Assert.Equal("70", Ui.Get<TextBox>(form, "textBoxP627").Text);
                    Assert.Equal("2", Ui.Get<TextBox>(form, "textBoxP697").Text);
                    Assert.Empty(Ui.Messages);
                });
            }
        }

        [Fact]
        public void ResetAndReadClearsTheBreakpoints()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    App.Write(form, "612", "2");
                    App.Write(form, "613", "50");
                    Ui.Press(form, "buttonResetReadBreakPoints");
                    // Completion is taken from the background colour of P696 reaching
                    // Globals.colorWarning, not from its text.
                    Ui.Until(() => Ui.Get<TextBox>(form, "textBoxP696").BackColor == Globals.colorWarning, "the breakpoints to be reset and read");
                    Assert.Equal("0", Ui.Get<TextBox>(form, "textBoxP612").Text);
                    Assert.Equal("0", Ui.Get<TextBox>(form, "textBoxP613").Text);
                    Assert.Equal("0", Ui.Get<TextBox>(form, "textBoxP697").Text);
                    // After the reset, series 1 of the volume chart must hold no points.
                    Assert.Empty(Ui.Get<Chart>(form, "chartVolume").Series[1].Points);
                    Assert.Empty(Ui.Messages);
                });
            }
        }
    }
}
