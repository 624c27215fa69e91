using System.Windows.Forms;
using Xunit;

namespace fenveTor.Tests
{
    public class ParameterTests
    {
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
                    Ui.Until(() => box.Text != "", "P105 to be read");
                    Assert.Equal("6", box.Text);
                });
            }
        }
    }
}
