using System.Collections.Generic;
using System.Windows.Forms;

namespace fenveTor
{
    /// <summary>
    /// Collects the text boxes, combo boxes, radio buttons and status strip items of a form.
    /// </summary>
    class update_text_boxes
    {
        List<TextBox> textBoxes = new List<TextBox>();
        List<ComboBox> comboBoxes = new List<ComboBox>();
        List<RadioButton> radioButtons = new List<RadioButton>();
        List<ToolStripItem> statusLabels = new List<ToolStripItem>();

        public void GetAllControls(Control container)
        {
            foreach (Control c in container.Controls)
            {
                if (c is TextBox) textBoxes.Add((TextBox)c);
                else if (c is ComboBox) comboBoxes.Add((ComboBox)c);
                else if (c is RadioButton) radioButtons.Add((RadioButton)c);
                else if (c is StatusStrip)
                {
                    foreach (ToolStripItem item in ((StatusStrip)c).Items) statusLabels.Add(item);
                }
                if (c.HasChildren) GetAllControls(c);
            }
        }

        public List<TextBox> list()
        {
            return textBoxes;
        }

        public List<ComboBox> list_combobox()
        {
            return comboBoxes;
        }

        public List<RadioButton> list_radio_buttons()
        {
            return radioButtons;
        }

        public List<ToolStripItem> list_ToolStripStatusLabel()
        {
            return statusLabels;
        }
    }
}
