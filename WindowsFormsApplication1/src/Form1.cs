using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Shows the port, loads a hex file and lists the blocks that load_string_data packs from it.
    /// </summary>
    public partial class Form1 : Form
    {
        load_string_data hex_data = new load_string_data();

        public Form1()
        {
            InitializeComponent();
            label_port.Text = "Port: " + Globals.comPort.PortName;
        }

        private void button_load_hex_Click(object sender, EventArgs e)
        {
            if (openFileDialog_hex.ShowDialog() == DialogResult.OK)
                load_hex_file(openFileDialog_hex.FileName);
        }

        /// <summary>
        /// Loads the file with load_string_data.load_file, then shows the program size, the line
        /// counts and one line per packed block, main memory first, then info memory.
        /// </summary>
        internal void load_hex_file(string file_name)
        {
            label_hex_file.Text = file_name;
            label_program_size.Text = "Program size:";
            label_main_lines.Text = "Main memory lines:";
            label_info_lines.Text = "Info memory lines:";
            textBox_blocks.Clear();

            List<string> blocks = new List<string>();
            try
            {
                if (!hex_data.load_file(file_name))
                {
                    textBox_blocks.Text = "Hex file not found: " + file_name;
                    return;
                }

                // A block's length byte holds at most 255, so pack no more lines at once than the
                // longest line fits into 255 bytes.
                int longest_line = 1;
                foreach (object row in Globals.hex_file_strings)
                    longest_line = Math.Max(longest_line, load_string_data.get_no_bytes(row.ToString()));
                int lines_per_block = 255 / longest_line;

                int line_number = 0;
                while (load_string_data.populate_data_array(ref line_number, lines_per_block) > 0)
                    blocks.Add(block_text("main"));

                for (int i = 0; i < Globals.info_memory_strings.Count; i++)
                    if (load_string_data.populate_info_array(i) > 0)
                        blocks.Add(block_text("info"));
            }
            catch (Exception ex)
            {
                textBox_blocks.Text = "Hex file could not be read: " + ex.Message;
                return;
            }

            label_program_size.Text = "Program size: " + Globals.program_size + " bytes";
            label_main_lines.Text = "Main memory lines: " + Globals.hex_file_strings.Count;
            label_info_lines.Text = "Info memory lines: " + Globals.info_memory_strings.Count;
            textBox_blocks.Lines = blocks.ToArray();
        }

        // The block now in Globals.data_array: its address (bytes 0 and 1) and length (byte 2).
        private string block_text(string memory)
        {
            return (string.Format("{0} 0x{1:X2}{2:X2} {3} bytes", memory,
                Globals.data_array[0], Globals.data_array[1], Globals.data_array[2]));
        }
    }
}
