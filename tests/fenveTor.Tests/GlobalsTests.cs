/*
 * Drives the main form against a StandIn device to check that P105's range check and the tooltips
 * of P105 and P611 follow the units chosen in P104 or P605. It also checks the day folders and
 * running numbers that Globals gives recording files. The unit tests first read P101 and write the
 * units through SelectUnits. They always end with ForgetUnits, because the read flags live in the
 * static Parameters table and would otherwise leak into later tests.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace fenveTor.Tests
{
    public class GlobalsTests
    {
        /// <summary>
        /// With P104 = 2, 700 passes and the write starts with no message box. With P104 = 4, 0.5
        /// falls below the converted lower limit, which the single message reports as starting at
        /// 0.98, and the box turns the warning colour.
        /// </summary>
        [Theory]
        [InlineData("2", "700", true)]
        [InlineData("4", "0.5", false)]
        public void RangeCheckUsesTheLimitsInTheMeasurementUnits(string p104, string p105, bool accepted)
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    try
                    {
                        Form_main form = App.Start("1905", device);
                        TextBox box = Ui.Get<TextBox>(form, "textBoxP105");
                        TextBox progress = Ui.Get<TextBox>(form, "textBoxProgress");
                        SelectUnits(form, "textBoxP104", p104);

                        Ui.Enter(form, "textBoxP105", p105);
                        if (accepted)
                        {
                            Ui.Until(() => progress.Text.StartsWith("Writing Parameter: P105 = "), "P105 to be written");
                            Assert.Empty(Ui.Messages);
                        }
                        else
                        {
                            Assert.StartsWith("Parameter error: P105 = 0.5 is out of range (0.98", Assert.Single(Ui.Messages));
                            Assert.Equal(Globals.colorWarning, box.BackColor);
                        }
                    }
                    finally
                    {
                        ForgetUnits();
                    }
                });
            }
        }

        /// <summary>
        /// Each row picks a units code and expects one tooltip line of the dependent box to read
        /// exactly the converted maximum, e.g. P104 = 3 gives Max: 7200 on P105. Large limits
        /// appear in E notation, e.g. P605 = 5 gives 2.1997E+9 on P611.
        /// </summary>
        [Theory]
        [InlineData("textBoxP104", "3", "textBoxP105", "Max: 7200")]
        [InlineData("textBoxP104", "5", "textBoxP105", "Max: 283.4647")]
        [InlineData("textBoxP605", "4", "textBoxP611", "Max: 1E+10")]
        [InlineData("textBoxP605", "5", "textBoxP611", "Max: 2.1997E+9")]
        [InlineData("textBoxP605", "6", "textBoxP611", "Max: 2.6417E+9")]
        [InlineData("textBoxP605", "7", "textBoxP611", "Max: 3.5315E+8")]
        [InlineData("textBoxP605", "8", "textBoxP611", "Max: 6.2898E+7")]
        public void TooltipsGiveTheLimitsInTheChosenUnits(string selector, string units, string box, string max)
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    try
                    {
                        Form_main form = App.Start("1905", device);
                        SelectUnits(form, selector, units);
                        string tooltip = Ui.Get<ToolTip>(form, "toolTip1").GetToolTip(Ui.Get<TextBox>(form, box));
                        // Splitting on newlines makes the match whole-line, so a line reading Max:
                        // 72000 would not pass for Max: 7200.
                        Assert.Contains(max, tooltip.Split('\n'));
                    }
                    finally
                    {
                        ForgetUnits();
                    }
                });
            }
        }

        /// <summary>
        /// The counter keeps counting across folders: two files in yesterday's folder get 000 and
        /// 001, and after the day change the third lands in today's folder as 002, not 000.
        /// </summary>
        [Fact]
        public void RecordingFilesAreNumberedInAFolderADay()
        {
            string root = Path.Combine(Path.GetTempPath(), "fenvetor-record-" + Guid.NewGuid().ToString("N"));
            DateTime yesterday = DateTime.Now.AddDays(-1);
            try
            {
                Globals.SetRecordRootPathAndSetInitialDateAndCont(root);
                // The private static recordDate is set to yesterday only after the root is set, so
                // the first files count as a run that began a day ago.
                typeof(Globals).GetField("recordDate", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, yesterday);
                Globals.CreateRecordingFullFilename();
                string first = Globals.Record_playback_file_name;
                Globals.CreateRecordingFullFilename();
                string second = Globals.Record_playback_file_name;
                // The change is reported once, true here and false on the next call, which shows
                // the call also moves the stored date to today.
                Assert.True(Globals.RecordDayOrMonthChange());
                Assert.False(Globals.RecordDayOrMonthChange());
                Globals.CreateRecordingFullFilename();
                string third = Globals.Record_playback_file_name;

                // Paths use a backslash separator, with the root escaped for the regex; the name
                // is Trace_, eight digits, six digits, the three-digit counter and .hir.
                Assert.Matches("^" + Regex.Escape(root + "\\" + yesterday.ToString("yyyy-MM-dd") + "\\") + @"Trace_\d{8}_\d{6}_000\.hir$", first);
                Assert.Matches("^" + Regex.Escape(root + "\\" + yesterday.ToString("yyyy-MM-dd") + "\\") + @"Trace_\d{8}_\d{6}_001\.hir$", second);
                Assert.Matches("^" + Regex.Escape(root + "\\" + DateTime.Now.ToString("yyyy-MM-dd") + "\\") + @"Trace_\d{8}_\d{6}_002\.hir$", third);
                Assert.True(Directory.Exists(Path.Combine(root, yesterday.ToString("yyyy-MM-dd"))));
                Assert.True(Directory.Exists(Path.Combine(root, DateTime.Now.ToString("yyyy-MM-dd"))));
            }
            finally
            {
                // The recursive delete removes both day folders even when an assertion fails.
                if (Directory.Exists(root)) Directory.Delete(root, true);
            }
        }

        /// <summary>
        /// Reads P101, which the limits of P105 need, and writes the units parameter (P104 or
        /// P605) through its box, declining the read-all the program then offers.
        /// </summary>
        static void SelectUnits(Form_main form, string box, string units)
        {
            TextBox p101 = Ui.Get<TextBox>(form, "textBoxP101");
            // Each step waits for the confirmed colour before the next one, so the units are
            // written before the caller enters or inspects a dependent box.
            Ui.Press(form, "buttonReadP101");
            Ui.Until(() => p101.BackColor == Globals.colorConfirmed, "P101 to be read");
            Ui.AnswerMessage("Read Parameters", "Cancel");
            TextBox selector = Ui.Get<TextBox>(form, box);
            Ui.Enter(form, box, units);
            Ui.Until(() => selector.BackColor == Globals.colorConfirmed, box + " to be written");
        }

        /// <summary>
        /// P104 and P605 back to unread, as other tests expect metres and m³.
        /// </summary>
        static void ForgetUnits()
        {
            // 8 and 75 must stay the table indices of P104 and P605; without this reset the chosen
            // units carry into any later test in the run.
            Parameters.SetValueRead(8, false);
            Parameters.SetValueRead(75, false);
        }
    }
}
