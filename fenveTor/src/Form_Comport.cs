using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace fenveTor
{
    /// <summary>
    /// Picks the port name and the parity. The caller reads newPortName and portDescription after
    /// OK; of the description it uses only the parity letter.
    /// </summary>
    public partial class Form_Comport : Form
    {
        public string newPortName;
        public string portDescription;

        public Form_Comport(string currentPortName, Icon icon, string portDescription)
        {
            InitializeComponent();
            Icon = icon;
            newPortName = currentPortName;
            this.portDescription = portDescription;

            Text = Parameters.get_form_comport_language(Globals.language, 0);
            button_select.Text = Parameters.get_form_comport_language(Globals.language, 1);
            button_refresh.Text = Parameters.get_form_comport_language(Globals.language, 2);
            button_close.Text = Parameters.get_form_comport_language(Globals.language, 3);

            ListPortNames(currentPortName);
            ListDescriptions();
        }

        private void ListPortNames(string selectedPortName)
        {
            string[] portNames = SerialPort.GetPortNames();
            Array.Sort(portNames);
            comboBoxPortName.Items.Clear();
            comboBoxPortName.Items.AddRange(portNames);
            // A port the system does not list, such as a pseudo-terminal, stays choosable.
            if (!string.IsNullOrEmpty(selectedPortName) && !comboBoxPortName.Items.Contains(selectedPortName))
            {
                comboBoxPortName.Items.Add(selectedPortName);
            }
            comboBoxPortName.Text = selectedPortName;
        }

        /// <summary>
        /// The current description with each parity letter the caller knows (N, E, O); baud rate,
        /// data bits and stop bits stay as they are.
        /// </summary>
        private void ListDescriptions()
        {
            comboBoxSettings.Items.Clear();
            int parityPosition = portDescription.IndexOfAny("NOEMS".ToCharArray());
            if (parityPosition >= 0)
            {
                foreach (char parity in "NEO")
                {
                    comboBoxSettings.Items.Add(portDescription.Substring(0, parityPosition) + parity + portDescription.Substring(parityPosition + 1));
                }
            }
            if (!comboBoxSettings.Items.Contains(portDescription))
            {
                comboBoxSettings.Items.Add(portDescription);
            }
            comboBoxSettings.SelectedItem = portDescription;
        }

        private void button_refresh_Click(object sender, EventArgs e)
        {
            // The name shown or typed is kept.
            ListPortNames(comboBoxPortName.Text.Trim());
        }

        private void button_select_Click(object sender, EventArgs e)
        {
            string portName = comboBoxPortName.Text.Trim();
            if (portName == "")
            {
                Globals.MessageError("Select or enter a port name", Text);
                return;
            }
            newPortName = portName;
            portDescription = (string)comboBoxSettings.SelectedItem;
            DialogResult = DialogResult.OK;
        }

        private void button_close_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
