/*
 * Drives the main window's parameter screens against a StandIn device: single reads and writes
 * through boxes, buttons and the single-parameter dialog, group and full reads, the bulk send and
 * its results message, default resets, the parameters table, printing and the registers list. Each
 * test opens the device in a using block, runs its body through Ui.Run, starts Form_main with
 * App.Start and a passcode, and waits on visible changes such as a box's text or its confirmed
 * back color. Dialog handlers from Answer, InDialog and Ui.OnDialog are registered before the
 * action that opens the dialog. ReadBack proves a write reached the device by reading the value
 * back.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

namespace fenveTor.Tests
{
    /// <summary>
    /// xUnit builds a new instance for each test and disposes it afterwards, so each test gets its
    /// own temporary file path and the file is removed when the test ends.
    /// </summary>
    public class ParameterTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so parallel or repeated runs never
        /// share a path; only the print test writes to it.
        /// </summary>
        readonly string file = Path.Combine(Path.GetTempPath(), "fenvetor-print-" + Guid.NewGuid().ToString("N") + ".doc");

        public void Dispose()
        {
            // File.Delete does not throw when the file is absent, so tests that never save still
            // dispose cleanly.
            File.Delete(file);
        }

        [Fact]
        public void ReadButtonShowsTheDeviceValue()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    TextBox box = Ui.Get<TextBox>(form, "textBoxP105");
                    Ui.Press(form, "buttonReadP105");
                    // The read completes asynchronously, so the test waits for the box to fill
                    // before comparing it with the device's starting value of 6.
                    Ui.Until(() => box.Text != "", "P105 to be read");
                    Assert.Equal("6", box.Text);
                    // The confirmed color can arrive after the text, so it is awaited separately.
                    Ui.Until(() => box.BackColor == Globals.colorConfirmed, "P105 to be confirmed");
                });
            }
        }

        [Fact]
        public void EnterWritesTheValueToTheDevice()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("", device);
                    TextBox box = Ui.Get<TextBox>(form, "textBoxP105");
                    Ui.Enter(form, "textBoxP105", "3.5");
                    Ui.Until(() => box.BackColor == Globals.colorConfirmed, "the write of P105 to be confirmed");
                    // The box already shows 3.5 after typing, so the value is emptied and read
                    // from the device again to prove the write arrived.
                    Assert.Equal("3.5", ReadBack(form, "105"));
                    // A successful write must raise no message box at all.
                    Assert.Empty(Ui.Messages);
                });
            }
        }

        [Fact]
        public void OptionsButtonDialogReadsAndSends()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("", device);
                    // The dialog is driven in a callback queued by InDialog, so the value it reads
                    // is captured here and asserted only after the dialog has closed.
                    string read = null;
                    InDialog<FormSingleParameterProgramming>(() => Ui.Press(form, "buttonOptionsP105"), dialog =>
                    {
                        TextBox value = Ui.Get<TextBox>(dialog, "textBoxValue");
                        // Emptying the box first means the text seen after the read can only have
                        // come from the device.
                        value.Text = "";
                        Click(dialog, "button_read");
                        Ui.Until(() => value.BackColor == Globals.colorConfirmed, "the dialog to read P105");
                        read = value.Text;
                        value.Text = "2.5";
                        Click(dialog, "button_send");
                        Ui.Until(() => value.BackColor == Globals.colorConfirmed, "the dialog to send P105");
                    });
                    // 6 is the device's starting value of P105, as in the read-button test.
                    Assert.Equal("6", read);
                    Assert.Equal("2.5", ReadBack(form, "105"));
                });
            }
        }

        [Fact]
        public void MenuDialogHardDefaultResetsTheDeviceAndOffersToReadAll()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    // P105 is moved away from its starting value so that the reset is visible as a
                    // return to 6.
                    App.Write(form, "105", "3.5");
                    // Registered before the dialog opens, so the offer to read all parameters
                    // after P088 is written gets recorded and cancelled instead of blocking the
                    // test.
                    Answer("special parameter", "Cancel");
                    InDialog<FormSingleParameterProgramming>(() => Ui.Menu(form, "singleParameterProgrammingToolStripMenuItem"), dialog =>
                    {
                        TextBox value = Ui.Get<TextBox>(dialog, "textBoxValue");
                        Click(dialog, "button_hard_default");
                        Ui.Until(() => value.BackColor == Globals.colorConfirmed, "the dialog to write P088");
                    });
                    Assert.Contains(Ui.Messages, m => m.StartsWith("Set Hard Default Values:"));
                    Assert.Contains(Ui.Messages, m => m.StartsWith("Read Parameters: A special parameter was modified"));
                    Assert.Equal("6", ReadBack(form, "105"));
                });
            }
        }

        /// <summary>
        /// One row is a value out of range under passcode 1905; the other is a write to P101 with
        /// no passcode, which is refused for lack of permission.
        /// </summary>
        [Theory]
        [InlineData("1905", "P108", "200", "Parameter error: P108 = 200 is out of range")]
        [InlineData("", "P101", "3", "Write Permission Denied: The current user is not allowed to write the parameter P101")]
        public void DialogRefusesTheValueAndSendsNothing(string passcode, string parameter, string value, string message)
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start(passcode, device);
                    InDialog<FormSingleParameterProgramming>(() => Ui.Menu(form, "singleParameterProgrammingToolStripMenuItem"), dialog =>
                    {
                        Ui.Get<ComboBox>(dialog, "comboBoxParameterNo").Text = parameter;
                        Ui.Get<TextBox>(dialog, "textBoxValue").Text = value;
                        // After the click, InDialog closes the dialog, and the checks then look
                        // for the refusal message and for the absence of a started write.
                        Click(dialog, "button_send");
                    });
                    Assert.Contains(Ui.Messages, m => m.StartsWith(message));
                    // The progress box shows "Writing" once a write starts, so its absence shows
                    // that nothing was sent.
                    Assert.DoesNotContain("Writing", form.textBoxProgress.Text);
                });
            }
        }

        [Theory]
        [InlineData("1905", "textBoxP108", "200", "Parameter error: P108 = 200 is out of range")]
        [InlineData("hour code", "textBoxP101_ProductionTransducerType", "3", "Write Permission Denied: The current user is not allowed to write the parameter P101")]
        public void EnterRefusesTheValueAndSendsNothing(string passcode, string box, string value, string message)
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    // The "hour code" row is turned into a passcode of 4000 plus the current hour
                    // when the test runs, so at 14 o'clock it becomes "4014".
                    if (passcode == "hour code") passcode = (4000 + DateTime.Now.Hour).ToString();
                    Form_main form = App.Start(passcode, device);
                    Ui.Enter(form, box, value);
                    // A refusal changes nothing that can be awaited, so a short pause gives the
                    // message or a started write time to appear before the checks.
                    Ui.Wait(300);
                    Assert.Contains(Ui.Messages, m => m.StartsWith(message));
                    Assert.DoesNotContain("Writing", form.textBoxProgress.Text);
                });
            }
        }

        [Fact]
        public void ReadAllButtonFillsTheGroup()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("", device);
                    Ui.Press(form, "buttonReadAllDistance");
                    // WaitIdle lets every read of the group finish before the four boxes are
                    // compared.
                    App.WaitIdle(form);
                    Assert.Equal("6", Ui.Get<TextBox>(form, "textBoxP105").Text);
                    Assert.Equal("5.7", Ui.Get<TextBox>(form, "textBoxP106").Text);
                    Assert.Equal("0.3", Ui.Get<TextBox>(form, "textBoxP107").Text);
                    Assert.Equal("20", Ui.Get<TextBox>(form, "textBoxP108").Text);
                });
            }
        }

        [Fact]
        public void GetParametersFromUnitFillsTheBoxes()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("", device);
                    Ui.Menu(form, "getParametersFromUnitToolStripMenuItem");
                    // P953 being filled is taken as the sign that the full read has got through
                    // the list; the longer limit of 30 allows for the many reads.
                    Ui.Until(() => Ui.Get<TextBox>(form, "textBoxP953").Text != "", "all parameters to be read", 30);
                    App.WaitIdle(form);
                    Assert.Equal("6", Ui.Get<TextBox>(form, "textBoxP105").Text);
                    Assert.Equal("1", Ui.Get<TextBox>(form, "textBoxP133").Text);
                    Assert.Equal("342.72", Ui.Get<TextBox>(form, "textBoxP860").Text);
                    // The confirmation question asked before the full read must be the only
                    // message box shown.
                    Assert.Equal(new[] { "Read Parameters: Do you want to read all parameters from Unit?" }, Ui.Messages);
                });
            }
        }

        /// <summary>
        /// The first row writes P105 under passcode 1905 and expects P092 and P101 among the
        /// failures; the second writes P870 with no passcode and expects a section starting
        /// "Possible reasons"; the third repeats the first while emptying P108 during the upload.
        /// </summary>
        [Theory]
        [InlineData("1905", "105", "3.5", "Fails: \nP092, P101", null)]
        [InlineData("", "870", "25", "Possible reasons", null)]
        [InlineData("1905", "105", "3.5", "Fails: \nP092, P101", "108")]
        public void SendParametersWritesTheBoxesAndListsTheRefused(string passcode, string pnum, string value, string fails, string cleared)
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start(passcode, device);
                    // A full read first gives every box a value, so the send has a complete set
                    // and only the box changed below differs from the device.
                    Ui.Menu(form, "getParametersFromUnitToolStripMenuItem");
                    Ui.Until(() => Ui.Get<TextBox>(form, "textBoxP953").Text != "", "all parameters to be read", 30);
                    App.WaitIdle(form);
                    Ui.Get<TextBox>(form, "textBoxP" + pnum).Text = value;
                    Ui.Menu(form, "sendParametersToUnitToolStripMenuItem");
                    // A box emptied while the upload runs is reported and skipped, not sent as 0.
                    if (cleared != null) Ui.Get<TextBox>(form, "textBoxP" + cleared).Text = "";
                    // The results message arrives only after the whole upload, so the test waits
                    // for it before splitting it.
                    Ui.Until(() => Ui.Messages.Any(m => m.StartsWith("Write Parameters Results")), "the results of the write", 30);
                    // Blank lines separate its sections: the written parameters, the ones not
                    // written, and the failures.
                    string[] results = Ui.Messages.Last().Split(new[] { "\n\n" }, StringSplitOptions.None);
                    Assert.Contains("P" + pnum, results[0]);
                    Assert.StartsWith("Parameters not written: \n", results[1]);
                    Assert.Contains("P926", results[1]);
                    Assert.StartsWith(fails, results[2]);
                    // An emptied box adds exactly one message, the report of the skipped box, so
                    // the count rises from 3 to 4.
                    Assert.Equal(cleared == null ? 3 : 4, Ui.Messages.Count);
                    Assert.Equal(value, ReadBack(form, pnum));
                    // P108 still reads back as 20, the value from the full read, which shows the
                    // emptied box sent no value.
                    if (cleared != null) Assert.Equal("20", ReadBack(form, cleared));
                });
            }
        }

        /// <summary>
        /// Each row pairs a reset menu item with its confirmation title and the text of the offer
        /// that follows it to read all parameters.
        /// </summary>
        [Theory]
        [InlineData("setFactoryDefaultValuesP930ToolStripMenuItem", "Set Factory Default Values:", "P930 (Factory Default parameters) was modified")]
        [InlineData("setHardDefaultValuesP88ToolStripMenuItem", "Set Hard Default Values:", "P88 (Hard Default parameters) was modified")]
        public void DefaultValuesResetTheDeviceAndOfferToReadAll(string menuItem, string confirmation, string offer)
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    App.Write(form, "105", "3.5");
                    // Answer records the offer as "Read Parameters: " followed by its text, which
                    // is the prefix checked below.
                    Answer(offer, "Cancel");
                    Ui.Menu(form, menuItem);
                    App.WaitIdle(form);
                    Assert.Contains(Ui.Messages, m => m.StartsWith(confirmation));
                    Assert.Contains(Ui.Messages, m => m.StartsWith("Read Parameters: The parameter " + offer));
                    Assert.Equal("6", ReadBack(form, "105"));
                });
            }
        }

        [Fact]
        public void ParametersTableToggleCyclesItsModes()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("", device);
                    Ui.Press(form, "buttonReadAllDistance");
                    App.WaitIdle(form);
                    App.Write(form, "105", "3.5");
                    DataGridView grid = form.dataGridViewParams;
                    // Looks a row up by the parameter name in its first cell and returns null when
                    // that parameter is not listed.
                    Func<string, DataGridViewRow> row = p => grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => (r.Cells[0].Value as string) == p);

                    // In the first mode the grid lists every parameter, with the value in column 2
                    // reflecting the write of 3.5.
                    Ui.Menu(form, "toolStripButtonShowParameters");
                    Assert.True(grid.Visible);
                    Assert.Equal("3.5", row("P105").Cells[2].Value);
                    Assert.NotNull(row("P108"));

                    // In the second mode only P105, the parameter written after the group read, is
                    // listed and highlighted yellow, while P108 is left out.
                    Ui.Menu(form, "toolStripButtonShowParameters");
                    Assert.True(grid.Visible);
                    Assert.Equal(Color.Yellow, row("P105").DefaultCellStyle.BackColor);
                    Assert.Null(row("P108"));

                    // A third press hides the grid, completing the cycle.
                    Ui.Menu(form, "toolStripButtonShowParameters");
                    Assert.False(grid.Visible);

                    // The view menu shows the grid again in the mode that lists every parameter.
                    Ui.Menu(form, "viewParametersBoxToolStripMenuItem");
                    Assert.True(grid.Visible);
                    Assert.NotNull(row("P108"));
                    Assert.Empty(Ui.Messages);
                });
            }
        }

        [Fact]
        public void PrintParametersPreviewsSavesAndOpensThePrintDialog()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("", device);
                    App.Write(form, "105", "3.5");
                    string preview = null;
                    bool printDialog = false;
                    InDialog<FormPrintParameters>(() => Ui.Menu(form, "printParametersToolStripMenuItem"), dialog =>
                    {
                        // Turning the header on makes the site name appear in both the preview and
                        // the saved file.
                        Ui.Get<CheckBox>(dialog, "checkBox_use_print_header").Checked = true;
                        Ui.Get<TextBox>(dialog, "textBoxSiteName").Text = "North basin";
                        Click(dialog, "button_Preview");
                        preview = Ui.Get<RichTextBox>(dialog, "richTextBox1").Text;
                        // The file answer is registered before the save button, so the save dialog
                        // receives the temporary path.
                        Ui.AnswerFile(file);
                        Click(dialog, "button_SaveFileAsDoc");
                        // Picks out the print dialog by its type name and its "Print" title, notes
                        // that it opened and cancels it, so nothing is printed; every other form
                        // is passed over.
                        Ui.OnDialog(f =>
                        {
                            if (f.GetType().Name != "DialogForm" || f.Text != "Print") return false;
                            printDialog = true;
                            return Ui.Click(f, "Cancel");
                        });
                        Click(dialog, "button_print");
                    });
                    Assert.Contains("North basin", preview);
                    Assert.Contains("List of Parameters read from Unit", preview);
                    // Some preview line must start with P105 and contain 3.5 with spaces on both
                    // sides, so a value such as 13.5 would not match.
                    Assert.Contains(preview.Split('\n'), line => line.StartsWith("P105 ") && line.Contains(" 3.5 "));
                    // The ".doc" file is checked for RTF content by its opening tag.
                    Assert.StartsWith("{\\rtf", File.ReadAllText(file));
                    Assert.Contains("North basin", File.ReadAllText(file));
                    Assert.True(printDialog, "the print dialog did not open; messages: " + string.Join(" | ", Ui.Messages));
                });
            }
        }

        [Fact]
        public void ParametersRegistersListFillsEachOption()
        {
            // No device is opened here; the registers list is built without any communication.
            Ui.Run(() =>
            {
                Form_main form = App.Start("");
                Ui.Menu(form, "viewParametersRegistersListToolStripMenuItem");
                TabControl tabs = Ui.Get<TabControl>(form, "Main_tab_control");
                Assert.Equal("tabPageParametersRegistersList", tabs.SelectedTab.Name);
                ComboBox option = Ui.Get<ComboBox>(form, "comboBoxRegistersListOption");
                RichTextBox list = Ui.Get<RichTextBox>(form, "richTextBoxParametersRegistersList");
                string[] texts = new string[4];
                // Each change of the selected option is expected to refill the list at once, so
                // the text is read right after setting the index.
                for (int i = 0; i < 4; i++)
                {
                    option.SelectedIndex = i;
                    texts[i] = list.Text;
                }
                Assert.Contains("P105", texts[0]);
                Assert.Contains("P105", texts[1]);
                // The first two options both mention P105 but must produce different listings.
                Assert.NotEqual(texts[0], texts[1]);
                Assert.StartsWith("List of Parameters read from Unit", texts[2]);
                Assert.StartsWith("Rutime Registers", texts[3]);
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void RuntimeDistanceShowsTheUnitsOfP104()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("1905", device);
                    TextBox distance = Ui.Get<TextBox>(form, "textBoxF004_Distance");
                    // Each pair is a value written to P104 and the suffix the distance should then
                    // carry: "2" gives " cm" and "4" gives " ft".
                    foreach (string[] units in new[] { new[] { "2", " cm" }, new[] { "4", " ft" } })
                    {
                        // Each Answer handles only the next matching box, so a new one is
                        // registered for every write of P104.
                        Answer("P104 (Measurement unit) was modified", "Cancel");
                        App.Write(form, "104", units[0]);
                        // Emptying the box lets the wait below detect a fresh read in the new
                        // unit.
                        distance.Text = "";
                        Ui.Press(form, "buttonReadF004");
                        Ui.Until(() => distance.Text != "", "the distance to be read");
                        Assert.EndsWith(units[1], distance.Text);
                    }
                });
            }
        }

        [Fact]
        public void MainWindowOpensWithoutErrorAndTooltipsFollowP104()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    string folder = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "dbi Default parameters");
                    string defaults = Path.Combine(folder, "ver_1", "dBiT6 Parameters.xml");
                    // Cleanup removes only what this test created: the file alone when the folder
                    // already existed, otherwise the whole folder.
                    bool existed = Directory.Exists(folder);
                    Form_main form;
                    try
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(defaults));
                        // The defaults file has two entries: index 8 with value 1 and index 10
                        // with value 6.
                        File.WriteAllText(defaults, "<Parameters><Parameters><Index>8</Index><Value>1</Value></Parameters><Parameters><Index>10</Index><Value>6</Value></Parameters></Parameters>");
                        // The file is needed only while the window starts, so the try block covers
                        // start-up alone and the file is removed even if start-up throws.
                        form = App.Start("1905", device);
                    }
                    finally
                    {
                        if (existed) File.Delete(defaults);
                        else Directory.Delete(folder, true);
                    }
                    Assert.Empty(Ui.Messages);
                    Assert.Equal("6", Ui.Get<TextBox>(form, "textBoxP105").Text);
                    TextBox box = Ui.Get<TextBox>(form, "textBoxP106");
                    string tip = form.toolTip1.GetToolTip(box);
                    // The tooltip starts with the parameter name, its description from
                    // Parameters.GetDescription(11) and its units, here metres.
                    Assert.StartsWith("P106: " + Parameters.GetDescription(11) + "\nUnits: m\n", tip);
                    Assert.Contains("Max: 100", tip.Split('\n'));

                    Answer("P104 (Measurement unit) was modified", "Cancel");
                    App.Write(form, "104", "2");
                    tip = form.toolTip1.GetToolTip(box);
                    // After P104 is set to 2 the tooltip changes units, and the maximum of 100 m
                    // becomes 10000 cm.
                    Assert.Contains("Units: cm", tip.Split('\n'));
                    Assert.Contains("Max: 10000", tip.Split('\n'));
                });
            }
        }

        /// <summary>
        /// Clicks a button of a dialog once the dialog has enabled it again.
        /// </summary>
        static void Click(Form dialog, string name)
        {
            Button button = Ui.Get<Button>(dialog, name);
            // A dialog button stays disabled while an earlier operation runs, so the test waits
            // for it to be enabled before clicking.
            Ui.Until(() => button.Enabled, name + " to be enabled");
            button.PerformClick();
        }

        /// <summary>
        /// Empties the parameter's box and reads it from the device with its read button.
        /// </summary>
        static string ReadBack(Form_main form, string pnum)
        {
            // Waiting first lets a pending write finish before the box is emptied and read.
            App.WaitIdle(form);
            TextBox box = Ui.Get<TextBox>(form, "textBoxP" + pnum);
            box.Text = "";
            Ui.Press(form, "buttonReadP" + pnum);
            // The box was emptied just above, so any text it now holds came from this read.
            Ui.Until(() => box.Text != "", "P" + pnum + " to be read back");
            // The second wait keeps the next step from overlapping the read's remaining work.
            App.WaitIdle(form);
            return box.Text;
        }

        /// <summary>
        /// The next message box containing the text is recorded and answered with the button.
        /// </summary>
        static void Answer(string contains, string button)
        {
            Ui.OnDialog(f =>
            {
                // Any other form is passed over by this handler and left for the others.
                if (!Ui.IsMessageBox(f) || !Ui.MessageText(f).Contains(contains)) return false;
                // Recorded as "title: text", the format the tests match with StartsWith.
                Ui.Messages.Add(f.Text + ": " + Ui.MessageText(f));
                return Ui.Click(f, button);
            });
        }

        /// <summary>
        /// Opens a modal dialog of the program and drives it once it is shown, outside the
        /// answering timer so that its own message boxes are answered; then closes it.
        /// </summary>
        static void InDialog<T>(Action open, Action<T> drive) where T : Form
        {
            // The drive callback runs later on the dialog's message loop, so its exception is kept
            // here and rethrown in the test's own flow.
            Exception error = null;
            bool shown = false;
            Ui.OnDialog(f =>
            {
                if (!(f is T)) return false;
                shown = true;
                // BeginInvoke queues the drive so that it runs after this handler returns and the
                // modal dialog is processing messages, which lets the dialog's own message boxes
                // be answered.
                f.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        drive((T)f);
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                    }
                    finally
                    {
                        // Closing in finally ends the modal loop even when drive fails, so open
                        // returns instead of hanging.
                        f.Close();
                    }
                }));
                return true;
            });
            // Opening a modal dialog blocks until the queued drive has closed it.
            open();
            Assert.True(shown, typeof(T).Name + " was not shown; messages: " + string.Join(" | ", Ui.Messages));
            // ExceptionDispatchInfo rethrows the assertion with its original stack trace.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }
    }
}
