/*
 * Saves the parameters read from a StandIn device to a temporary XML file and loads them back into
 * the form, checking single values by their Parameter or Index element. xUnit makes a new instance
 * for each test and calls Dispose after it, so each test gets its own file name, which is deleted
 * at the end.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace fenveTor.Tests
{
    public class ParameterFileTests : IDisposable
    {
        readonly string file = Path.Combine(Path.GetTempPath(), "fenvetor-parameters-" + Guid.NewGuid().ToString("N") + ".xml");

        public void Dispose()
        {
            // File.Delete does nothing when the file was never written.
            File.Delete(file);
        }

        [Fact]
        public void SaveWritesTheValuesReadFromTheDevice()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("", device);
                    Ui.Press(form, "buttonReadAllDistance");
                    App.WaitIdle(form);
                    Ui.AnswerFile(file);
                    Ui.Menu(form, "saveParametersToFileToolStripMenuItem");
                });
            }
            // The file is read only after the using block closes; the entry with Index 10 is P105,
            // and the count of 146 pins how many parameters are saved.
            XmlDocument xml = new XmlDocument();
            xml.Load(file);
            XmlNode p105 = xml.SelectSingleNode("/Parameters/Parameters[Index='10']");
            Assert.Equal("105", p105["Parameter"].InnerText);
            Assert.Equal("6", p105["Value"].InnerText);
            Assert.Equal("0.3", xml.SelectSingleNode("/Parameters/Parameters[Parameter='107']/Value").InnerText);
            Assert.Equal(146, xml.SelectNodes("/Parameters/Parameters").Count);
        }

        [Fact]
        public void LoadGivesBackTheValuesSaved()
        {
            using (StandIn device = new StandIn())
            {
                Ui.Run(() =>
                {
                    Form_main form = App.Start("", device);
                    Ui.Press(form, "buttonReadAllDistance");
                    App.WaitIdle(form);
                    Ui.AnswerFile(file);
                    Ui.Menu(form, "saveParametersToFileToolStripMenuItem");
                    // P105 and P107 are changed after saving, so the asserts can pass only if
                    // loading overwrote both from the file.
                    App.Write(form, "105", "3.5");
                    Ui.Get<TextBox>(form, "textBoxP107").Text = "";

                    Ui.AnswerFile(file);
                    Ui.Menu(form, "loadParametersToolStripMenuItem");
                    Assert.Equal("6", Ui.Get<TextBox>(form, "textBoxP105").Text);
                    Assert.Equal("0.3", Ui.Get<TextBox>(form, "textBoxP107").Text);
                });
            }
        }
    }
}
