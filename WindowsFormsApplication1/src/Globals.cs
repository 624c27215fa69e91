using System.Collections;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// State shared by load_data, load_string_data and the main form.
    /// </summary>
    static class Globals
    {
        // Its PortName comes from the settings XML (load_data), then from the first argument.
        public static SerialPort comPort = new SerialPort();

        // Main-memory rows "line,address,sector,erased" and info-memory rows "line,address,erased"
        // (load_string_data.load_file).
        public static ArrayList hex_file_strings = new ArrayList();
        public static ArrayList info_memory_strings = new ArrayList();

        // One packed block: two address bytes, one length byte and at most 255 data bytes.
        public static byte[] data_array = new byte[3 + 255];

        public static int program_size = 0;

        public static string settings_path = "";

        // The program's folder, ending in a separator so that a file name can be appended.
        public static string common_path = Path.GetDirectoryName(Application.ExecutablePath) + Path.DirectorySeparatorChar;

        // Settings read by load_data.
        public static string hex_file_name = "";
        public static string hex_file_name_path = "";
        public static string hex_file_name_full_path = "";
        public static int carrier_on_delay = 0;
        public static bool view_log = false;
        public static int start_delay = 0;
        public static byte modbus_slave_ID = 0;
        public static string ftdi_serial_number = "";
        public static bool use_ftdi_device = false;
    }
}
