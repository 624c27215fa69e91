/*
 * Covers recording and playback on the main window. One test toggles the record/play panel, one
 * records traces from a StandIn into a .hir XML file and parses it back as a DataSet, and two play
 * back a file built by Recording. Recording drives the form's recordXml object through reflection
 * with Call, so the playback tests read a file in exactly the recorder's format. Samples and
 * AssertShows tie each trace number to the chart values expected for it. While building the file,
 * Recording changes the shared Parameters values and Floats.runtimeArray, and it sets P105 back to
 * 6 afterwards.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace fenveTor.Tests
{
    public class RecordingTests
    {
        [Fact]
        public void ToolbarShowsAndHidesTheRecordPlayPanel()
        {
            Ui.Run(() =>
            {
                Form_main form = App.Start("1905");
                Panel panel = Ui.Get<Panel>(form, "panel_record_play");
                ToolStripButton button = Ui.Get<ToolStripButton>(form, "toolStripButtonRecordPlay");
                Ui.Menu(form, "toolStripButtonRecordPlay");
                Assert.True(panel.Visible);
                Assert.True(button.Checked);
                Ui.Menu(form, "toolStripButtonRecordPlay");
                Assert.False(panel.Visible);
                Assert.False(button.Checked);
            });
        }

        [Fact]
        public void RecordWritesTheDeviceTracesToAHirFileOfTheDay()
        {
            // Each run records into its own temporary root, which is deleted in finally even when
            // the test fails.
            string root = Path.Combine(Path.GetTempPath(), "fenvetor-record-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(root);
            try
            {
                using (StandIn device = new StandIn())
                {
                    Ui.Run(() =>
                    {
                        Form_main form = App.Start("1905", device);
                        Globals.Record_root_path = root;
                        Ui.Menu(form, "toolStripButtonRecordPlay");
                        // The folder browser that appears when recording starts is accepted with
                        // OK.
                        Ui.OnDialog(f => f.Text == "Browse For Folder" && Ui.Click(f, "OK"));
                        Ui.Press(form, "buttonRecord");
                        Label number = Ui.Get<Label>(form, "labelTraceNumber");
                        // Recording runs until the trace counter shows 3, and the second press
                        // stops it. The echo button reading Off marks the stop.
                        Ui.Until(() => number.Text == "3", "three traces to be recorded", 30);
                        Ui.Press(form, "buttonRecord");
                        Ui.Until(() => Ui.Get<Button>(form, "buttonRegularEcho").Text == "Off", "the recording to stop");
                        // The only message recorded is the root-folder notice, and it must name
                        // the temporary root.
                        Assert.StartsWith("Root and initial folders for Recording Files: The Root Folder for Recording Files is: \n" + root, Ui.Messages.Single());
                    });
                }
                // The recording is expected in a subfolder named after the current day in
                // yyyy-MM-dd form, holding exactly one .hir file.
                string file = Directory.GetFiles(Path.Combine(root, DateTime.Now.ToString("yyyy-MM-dd")), "*.hir").Single();
                DataSet recorded = new DataSet();
                recorded.ReadXml(file);
                DataRow[] traces = recorded.Tables["TraceInfo"].Rows.Cast<DataRow>().ToArray();
                // At least three traces, because more may be appended between the counter reaching
                // 3 and the stop taking effect.
                Assert.True(traces.Length >= 3);
                // num must run 1, 2, 3 and so on without gaps, in file order.
                Assert.Equal(Enumerable.Range(1, traces.Length).Select(n => n.ToString()), traces.Select(r => r["num"].ToString()));
                // Each Trace and Datem value is stored as colon-separated text with 201 fields.
                Assert.All(traces, r => Assert.Equal(201, r["Trace"].ToString().Split(':').Length));
                Assert.Contains(traces[0]["Trace"].ToString().Split(':'), v => v != "" && v != "0");
                Assert.All(traces, r => Assert.Equal(201, r["Datem"].ToString().Split(':').Length));
                // The parameters saved with the recording include P105 with the device's value of
                // 6.
                Assert.Equal("6", recorded.Tables["Param"].Select("pnum = '105'").Single()["val"]);
            }
            finally
            {
                Directory.Delete(root, true);
            }
        }

        [Fact]
        public void PlaybackShowsTheRecordedParametersAndTraces()
        {
            string folder = Path.Combine(Path.GetTempPath(), "fenvetor-play-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905");
                    Chart chart = Ui.Get<Chart>(form, "chart1");
                    Label number = Ui.Get<Label>(form, "labelTraceNumber");
                    // A recording of traces 5 to 7 is built, and its path is set as the answer to
                    // the open dialog before the menu item is clicked.
                    Ui.AnswerFile(Recording(form, folder, 5, 7));
                    Ui.Menu(form, "openEchoTraceFileToolStripMenuItem");
                    Ui.Until(() => number.Text == "5", "the first recorded trace");
                    Assert.Equal("Total: 3; from 5 to 7", Ui.Get<Label>(form, "labelTraceTotals").Text);
                    // 7.25 can only have come from the file, because Recording set P105 back to 6
                    // after writing it.
                    Assert.Equal("7.25", Ui.Get<TextBox>(form, "textBoxP105").Text);
                    Assert.Equal(23100420f, Parameters.GetValue(Parameters.GetIndexFromPNumber(928)));
                    AssertShows(chart, 5);
                    Ui.Until(() => number.Text == "7", "the last recorded trace");
                    AssertShows(chart, 7);
                    // Playback ends on its own after trace 7, which leaves Stop disabled.
                    Ui.Until(() => !Ui.Get<Button>(form, "buttonStop").Enabled, "the playback to end");
                    Assert.Empty(Ui.Messages);
                });
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void PlaybackPausesScrollsResumesAndStops()
        {
            string folder = Path.Combine(Path.GetTempPath(), "fenvetor-play-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905");
                    Chart chart = Ui.Get<Chart>(form, "chart1");
                    Label number = Ui.Get<Label>(form, "labelTraceNumber");
                    HScrollBar scroll = Ui.Get<HScrollBar>(form, "hScrollBarRecordPlayBack");
                    Ui.Menu(form, "toolStripButtonRecordPlay");
                    Ui.AnswerFile(Recording(form, folder, 1, 20));
                    Ui.Press(form, "buttonPlayPausa");
                    Ui.Until(() => number.Text == "1", "the first recorded trace");
                    // The first press started playback, and this second press pauses it at trace
                    // 1. Moving the scroll bar to 8 must then show trace 8 at once.
                    Ui.Press(form, "buttonPlayPausa");
                    scroll.Value = 8;
                    Assert.Equal("8", number.Text);
                    AssertShows(chart, 8);
                    Ui.Wait(1500);
                    // After Ui.Wait(1500) the label must still read 8, which shows that the pause
                    // holds.
                    Assert.Equal("8", number.Text);
                    Ui.Press(form, "buttonPlayPausa");
                    // A third press resumes from where the scroll bar left off, so the next trace
                    // is 9.
                    Ui.Until(() => number.Text == "9", "the playback to resume");
                    Ui.Press(form, "buttonStop");
                    Ui.Until(() => !Ui.Get<Button>(form, "buttonStop").Enabled, "the playback to stop");
                    // Stop must take effect well before trace 20: the counter below 12, the scroll
                    // bar disabled and Record available again.
                    Assert.True(int.Parse(number.Text) < 12);
                    Assert.False(scroll.Enabled);
                    Assert.True(Ui.Get<Button>(form, "buttonRecord").Enabled);
                    Assert.Empty(Ui.Messages);
                });
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// A recording of traces first..last written by the program's own recorder: the default
        /// parameters but P105 = 7.25, and trace n with the distance n / 4 and the echo and datem
        /// samples of Samples(n) and Samples(n + 100).
        /// </summary>
        static string Recording(Form_main form, string folder, int first, int last)
        {
            object recorder = Ui.Get<object>(form, "recordXml");
            string file = Path.Combine(folder, "Trace.hir");
            DataSet data = new DataSet();
            for (int i = 0; i < Parameters.NumberOfParameters(); i++)
            {
                // Every parameter gets the value from GetDef(i, 2), or its minimum when that
                // default is NaN, so the file starts from a known set of values.
                Parameters.SetValue(i, float.IsNaN(Parameters.GetDef(i, 2)) ? Parameters.GetMin(i) : Parameters.GetDef(i, 2));
            }
            int p105 = Parameters.GetIndexFromPNumber(105);
            Parameters.SetValue(p105, 7.25f);
            Parameters.SetValue(Parameters.GetIndexFromPNumber(928), 23100417);
            // Method names are used as the recorder spells them. The tables are created, filled
            // from the parameters and saved before any trace is appended.
            Call(recorder, "PoulateTraceDatasetWithTables", data);
            Call(recorder, "PopulateTraceDatasetWithDataFromParametersFloatsAndIntegers", data);
            Call(recorder, "SaveDataSetTraceToXml", data, file);
            for (int n = first; n <= last; n++)
            {
                // Trace n is written with n / 4 in runtimeArray[4], for example 1.25 for n = 5,
                // which AssertShows expects on series 5.
                Floats.runtimeArray[4] = n / 4f;
                Call(recorder, "AppendTraceToXmlFile", Samples(n), Samples(n + 100), n, 0, file, true, true);
            }
            // Restored so that seeing 7.25 later proves the playback loaded it from the file.
            Parameters.SetValue(p105, 6f);
            return file;
        }

        static byte[] Samples(int n)
        {
            // Returns 200 bytes counting up from n, wrapping at 256 through the byte cast:
            // Samples(105) runs from 105 to 255 and then from 0 to 48.
            return Enumerable.Range(0, 200).Select(i => (byte)(n + i)).ToArray();
        }

        static void AssertShows(Chart chart, int n)
        {
            // Series 6 must hold the echo samples and series 7 the datem samples, each byte
            // multiplied by 3.921. Only the first 200 points are compared.
            Assert.Equal(Samples(n).Select(b => b * 3.921), chart.Series[6].Points.Take(200).Select(p => p.YValues[0]));
            Assert.Equal(Samples(n + 100).Select(b => b * 3.921), chart.Series[7].Points.Take(200).Select(p => p.YValues[0]));
            // The first point of series 5 carries n / 4, compared to five decimal places.
            Assert.Equal(n / 4f, chart.Series[5].Points[0].XValue, 5);
        }

        static void Call(object target, string method, params object[] arguments)
        {
            // Looks up a public method by name alone and invokes it with the arguments exactly as
            // given.
            target.GetType().GetMethod(method).Invoke(target, arguments);
        }
    }
}
