/*
 * Holds program-wide state in static fields and offers the helpers that forms use around them. It
 * keeps the serial and Modbus settings, the device flags, the echo and recording state, and the
 * texts read from settings. Before a command runs,
 * SerialPortConnectivityIsInactiveOrSetModBusIDFail checks the port and the Modbus ID, and the
 * parameter checks validate typed values against limits that Parameters converts into the units
 * shown. Recording calls must come in order: SetRecordRootPathAndSetInitialDateAndCont, then
 * CreateRecordingFullFilename for each file, with RecordDayOrMonthChange moving files to a new
 * dated folder. The console helpers write only after ConfigureConsole has supplied the text box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace fenveTor
{
    /// <summary>
    /// State and helpers shared by the whole program. The settings fields are loaded and saved by
    /// LoadSaveSettingsAndParameters.
    /// </summary>
    public static class Globals
    {
        /// <summary>
        /// Any state other than Idle, StopRequest included, makes RegularEchoIsActive block other
        /// commands.
        /// </summary>
        public enum EchoStates { Idle, Running, StopRequest }

        // ------------- Modbus frames and serial port -------------------
        public const int FRAME_SIZE = 260;                 // 3 header bytes + 255 data bytes + 2 CRC bytes
        /// <summary>
        /// Receive buffer length in bytes.
        /// </summary>
        public const int RX_DATA_SIZE = 256;
        /// <summary>
        /// The transmit buffer is counted in floats, not in bytes as the receive buffer is.
        /// </summary>
        public const int TX_DATA_SIZE = 64;               // floats

        // The device defaults: P246 = 0 (19200 baud), P247 = 1 (even parity)
        public static string port_name = "COM1";
        public static int baudRate = 19200;
        public static Parity commPortParity = Parity.Even;
        public static int commPortDataBits = 8;
        public static StopBits commPortStopBits = StopBits.One;

        /// <summary>
        /// Takes only the two values 0 and 1, as the device parameter offers them.
        /// </summary>
        public static int endianness = 1;                  // P248: 0 = big endian, 1 = little endian
        public static bool plc_base_address_one = false;
        public static byte modbus_slave_ID = 0;
        public static int read_address_start;
        public static int num_registers;

        public static bool search_poll = false;
        public static bool showCommunicationErrorMessageAfterSearchPoll = false;

        /// <summary>
        /// Each of these flags records whether one kind of device read has completed.
        /// </summary>
        public static bool Device_got_static_floats;
        public static bool Device_got_runtime_ints;
        public static bool Device_got_runtime_floats;
        public static bool Device_got_trace_data;
        public static bool Device_got_trace_info;
        public static bool Device_write_loss_limits_ok;

        public static EchoStates EchoState = EchoStates.Idle;
        public static bool recording = false;

        // ------------- Console -------------------
        public static bool viewExecutionMessages;
        public static bool viewFramesHex;
        public static bool viewFramesInteger;
        public static bool viewTraceData;
        public static bool consoleActiveForServiceAndDegub = false;
        /// <summary>
        /// Stays null until ConfigureConsole runs, so the console helpers do nothing before then.
        /// </summary>
        static RichTextBox console;

        // ------------- Logon -------------------
        public static LogonLevels LogonLevel = LogonLevels.USER_0;
        public static int passcode;
        public static readonly bool showDraftText = false;
        public static string addressing_mode = "long";

        // ------------- Language -------------------
        public static string language = "English";
        public static string s_culture = "en-GB";
        /// <summary>
        /// Used to parse and format numbers and dates, so the decimal separator a user types must
        /// match this culture; en-GB expects "1.5".
        /// </summary>
        public static CultureInfo g_culture = new CultureInfo("en-GB");
        /// <summary>
        /// A fixed table of 1000 rows of three strings each; every entry starts as null.
        /// </summary>
        public static string[,] _description_array = new string[1000, 3];

        // ------------- Colours -------------------
        public static Color colorWarning = Color.Yellow;
        public static Color colorConfirmed = Color.LightGreen;
        public static Color colorReadOnly = Color.Gainsboro;
        public static Color colorInitial = Color.Honeydew;
        public static Color colorControl = SystemColors.Control;
        public static Color colorEchoRunning = Color.LightGreen;
        public static Color colorRecording = Color.LightCoral;
        public static Color colorPlayBack = Color.LightSkyBlue;

        // ------------- Settings -------------------
        public static string ini_file_version = "1";
        public static string file_version = "";
        public static string ProductName = "fenveTor";
        public static string VersionText = "";
        public static string Logon_company_name = "Contoso Instruments";
        public static string Logon_icon_name = "";
        public static string Taskbar_icon_name = "";
        public static string Form_icon_name = "";
        public static string Logon_passcode_text = "Passcode";
        public static string LogonWarningText = "";
        public static string Logon_picture_file_name = "";
        public static string Logon_cancel_button_text = "Cancel";
        public static string Logon_OK_button_text = "OK";
        public static string Logging_transducer_1 = "";
        public static string Logging_transducer_2 = "";
        public static string load_parameter_file_path = "";
        public static string load_parameter_file_name = "";
        public static string load_trace_file_path = "";
        public static string load_trace_file_name = "";
        public static string Ref_file_name = "";
        public static string Record_root_path = "";
        public static string Playback_root_path = "";
        public static string Record_playback_file_name = "";
        public static int Record_playback_file_name_counter = 0;
        public static byte[] Device_type = new byte[2];
        public static byte[] Device_id = new byte[3];
        public static byte[] Manufacters_ID = new byte[2];
        public static byte Device_polling_address = 0;
        public static short distributor = 0;
        public static short date_format = 0;
        /// <summary>
        /// Each of these starts as ten empty strings rather than nulls, so callers can read any
        /// slot without a null check.
        /// </summary>
        public static string[] logging_description = Enumerable.Repeat("", 10).ToArray();
        public static string[] channels_checked = Enumerable.Repeat("", 10).ToArray();
        public static string[] channels_log_enabled = Enumerable.Repeat("", 10).ToArray();
        public static int[] channels_index = new int[10];

        public const string ReprogrammerLastVersion = "dBiT Re-programmer V2.exe";
        public const string ReprogrammerGeneric = "dBiT Re-programmer.exe";

        /// <summary>
        /// Joins three texts with single spaces; an empty VersionText still leaves both spaces,
        /// giving "fenveTor  " followed by the file version.
        /// </summary>
        public static string ProductNameVersionTextAndNumer
        {
            get { return ProductName + " " + VersionText + " " + file_version; }
        }

        /// <summary>
        /// Modbus RTU CRC-16 over the first length bytes of the frame; the low byte goes first on
        /// the wire.
        /// </summary>
        public static ushort GetCrc(byte[] frame, int length)
        {
            // Modbus starts the register at all ones, so a length of 0 returns 0xFFFF unchanged.
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= frame[i];
                // Shifts the register right once per bit and XORs in 0xA001, the bit-reversed
                // CRC-16 polynomial, when a 1 bit falls out.
                for (int bit = 0; bit < 8; bit++)
                {
                    if ((crc & 0x0001) != 0) crc = (ushort)((crc >> 1) ^ 0xA001);
                    else crc >>= 1;
                }
            }
            return crc;
        }

        /// <summary>
        /// Opens the port when it is closed and takes the Modbus ID from the combo box. Returns
        /// true when the command must be abandoned.
        /// </summary>
        public static bool SerialPortConnectivityIsInactiveOrSetModBusIDFail(bool optionReadIsSolicited, Modbus modbus, ComboBox comboBoxModBusIDs)
        {
            // Short-circuit order matters here: an open port is used as it is, and an opening
            // attempt is made only when the port is closed. Failing to open abandons the command
            // before the ID is read.
            if (!modbus.SerialPortIsOpen() && !modbus.OpenSerialComPort(optionReadIsSolicited)) return true;

            // Text that is not a byte, or a byte outside the limits of parameter index 3, is
            // rejected. modbus_slave_ID then keeps its previous value.
            byte id;
            // P133 (index 3) holds the range of a valid Modbus ID.
            if (!byte.TryParse(comboBoxModBusIDs.Text, out id) || id < Parameters.GetMin(3) || id > Parameters.GetMax(3))
            {
                MessageError("Search/Poll or enter Modbus ID (" + Parameters.GetMin(3) + " to " + Parameters.GetMax(3) + ")", "Modbus ID");
                return true;
            }
            modbus_slave_ID = id;
            return false;
        }

        public static bool RegularEchoIsActive()
        {
            // The message is shown only when blocking, so callers can test this and return without
            // showing anything themselves.
            if (EchoState == EchoStates.Idle) return false;
            string message = "Regular echo is currently running!!!";
            message = message + "\n" + "Please stop the process.";
            MessageBox.Show(message, "Regular echo in progress", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return true;
        }

        public static void MessageError(string text, string caption)
        {
            MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void MessageInfo(string text, string caption)
        {
            MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // Each returns true when the user cancels the write.
        public static bool CancelWritingOfP20()
        {
            return Cancel("The Datem points will be set to their default values (P020 = 2).", "Set Default Datem Points");
        }

        public static bool CancelWritingOfP88()
        {
            return Cancel("All parameters will be set to their hard default values (P088 = 1).", "Set Hard Default Values");
        }

        public static bool CancelWritingOfP930()
        {
            return Cancel("All parameters will be set to their factory default values (P930 = 1).", "Set Factory Default Values");
        }

        /// <summary>
        /// Closing the box counts as cancelling, because any answer other than OK returns true.
        /// </summary>
        static bool Cancel(string text, string caption)
        {
            return MessageBox.Show(text + "\n\nDo you want to continue?", caption, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) != DialogResult.OK;
        }

        /// <summary>
        /// Checks the text of a parameter box, or the stored value when tb is null, against the
        /// parameter's limits in the units shown. Returns true on error, after a message.
        /// </summary>
        public static bool NumberError(TextBox tb, string pxxx, int index)
        {
            // The index is checked first because every later Parameters call relies on it being in
            // range.
            if (index < 0 || index >= Parameters.NumberOfParameters())
            {
                MessageError("Unknown parameter " + pxxx, "Parameter error");
                return true;
            }
            // With no text box, the stored value is checked. With a text box, a failed parse sets
            // value to 0, but the method returns true before value is used.
            float value = Parameters.GetValue(index);
            if (tb != null && !float.TryParse(tb.Text, NumberStyles.Float, g_culture, out value))
            {
                MessageError(pxxx + ": '" + tb.Text + "' is not a number", "Parameter error");
                tb.BackColor = colorWarning;
                return true;
            }
            // Parameters whose limits are not to be enforced pass as soon as the text parses.
            if (!Parameters.MinMaxCondition(index)) return false;

            // The limits are converted into the units on screen so that they compare with the
            // typed value. For example, limits of 0.3 to 40 m shown in cm become 30 to 4000, and a
            // typed 25 is rejected.
            float min = Parameters.GetFloatAndConvertToMeasurementOrVolumeUnits((POffset)index, InfoFields.min);
            float max = Parameters.GetFloatAndConvertToMeasurementOrVolumeUnits((POffset)index, InfoFields.max);
            if (value < min || value > max)
            {
                MessageError(String.Format(g_culture, "{0} = {1} is out of range ({2} to {3})", pxxx, value, min, max), "Parameter error");
                if (tb != null) tb.BackColor = colorWarning;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Both limits are inclusive. value is written only on success, so on error the caller's
        /// variable keeps its old value. With min 1 and max 10, "10" passes but "10.5" fails to
        /// parse.
        /// </summary>
        public static bool NumberErrorInt(TextBox tb, string name, int min, int max, ref int value)
        {
            int result;
            if (!int.TryParse(tb.Text, out result) || result < min || result > max)
            {
                MessageError(String.Format("{0} must be a whole number from {1} to {2}", name, min, max), name + " error");
                return true;
            }
            value = result;
            return false;
        }

        /// <summary>
        /// Returns true on success, the opposite sense of NumberError and NumberErrorInt, which
        /// return true on error.
        /// </summary>
        public static bool ConvertStringToSingle(string text, ref float value)
        {
            float result;
            if (!float.TryParse(text, NumberStyles.Float, g_culture, out result))
            {
                MessageError("'" + text + "' is not a number", "Conversion error");
                return false;
            }
            value = result;
            return true;
        }

        /// <summary>
        /// From meters to the units P104 selects: 1 m, 2 cm, 3 mm, 4 ft, 5 in.
        /// </summary>
        public static float ConvertMetersToMeasurementUnits(float meters)
        {
            // Any unlisted code, 1 included, leaves the value in meters. For example, 1.5 m with
            // P104 = 4 gives 1.5 × 3.28084 = 4.92126.
            switch (Parameters.MeasurementUnits())
            {
                case 2: return meters * 100f;
                case 3: return meters * 1000f;
                case 4: return meters * 3.28084f;
                case 5: return meters * 39.3701f;
                default: return meters;
            }
        }

        /// <summary>
        /// From m³ to the units P605 selects; tons and tonnes have no factor without a density.
        /// </summary>
        public static float ConvertMeters3ToVolumeUnits(float m3)
        {
            // Codes without a case return the value unchanged, as the summary explains for units
            // that need a density. For example, 2 m³ under case 7 gives 2 × 35.3147 = 70.6294.
            switch (Parameters.VolumeUnits())
            {
                case 4: return m3 * 1000f;
                case 5: return m3 * 219.969f;
                case 6: return m3 * 264.172f;
                case 7: return m3 * 35.3147f;
                case 8: return m3 * 6.28981f;
                default: return m3;
            }
        }

        // ------------- Console -------------------
        public static void ConfigureConsole(RichTextBox richTextBox)
        {
            console = richTextBox;
        }

        public static void ConsoleWriteLine(string text = "")
        {
            // Output is dropped unless a box is configured and the service flag is set.
            // ConsoleClear below checks only that a box is configured.
            if (console == null || !consoleActiveForServiceAndDegub) return;
            console.AppendText(text + "\n");
            // Keeps the newest line visible after each append.
            console.ScrollToCaret();
        }

        public static void ConsoleClear()
        {
            if (console != null) console.Clear();
        }

        public static void DebugWriteLine(string text)
        {
            System.Diagnostics.Debug.WriteLine(text);
        }

        // ------------- Texts and names -------------------
        /// <summary>
        /// A monospaced table: the title, then the first row as header, a rule and the other rows,
        /// each column as wide as its longest cell.
        /// </summary>
        public static string BuildStringTable(List<string[]> rows, string title)
        {
            // The list must hold at least one row, because Max throws on an empty sequence. Rows
            // may differ in length, and null cells count as empty.
            int columns = rows.Max(r => r.Length);
            int[] width = new int[columns];
            foreach (string[] row in rows)
                for (int c = 0; c < row.Length; c++)
                    width[c] = Math.Max(width[c], (row[c] ?? "").Length);

            StringBuilder sb = new StringBuilder();
            sb.AppendLine(title);
            for (int r = 0; r < rows.Count; r++)
            {
                for (int c = 0; c < rows[r].Length; c++)
                    sb.Append((rows[r][c] ?? "").PadRight(width[c] + 2));
                sb.AppendLine();
                // The rule spans all columns, each padded by 2. For headers "P" and "Value" over a
                // row "P001" and "12", the widths are 4 and 5, so the rule is 4 + 5 + 2 × 2 = 13
                // dashes.
                if (r == 0) sb.AppendLine(new string('-', width.Sum() + 2 * columns));
            }
            return sb.ToString();
        }

        /// <summary>
        /// A file name without folder: name, suffix and today's date, and the time when withTime
        /// is set.
        /// </summary>
        public static string CreateFileName(string name, string extension, string suffix, bool withTime)
        {
            // extension is passed without its dot. A name "Trace", a suffix "_A" and "csv" give
            // "Trace_A_" followed by the eight-digit date and ".csv".
            string date = DateTime.Now.ToString(withTime ? "yyyyMMdd_HHmmss" : "yyyyMMdd");
            return name + suffix + "_" + date + "." + extension;
        }

        public static string CreateDatetimeString()
        {
            // The "/" in a .NET format string is replaced by the culture's date separator, so the
            // output follows g_culture.
            return DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss", g_culture);
        }

        public static string CreateDescription(string pxxx)
        {
            return pxxx + ": " + Parameters.GetDescriptionFromPnum(pxxx);
        }

        // ------------- Recording -------------------
        static DateTime recordDate = DateTime.Now;

        public static void SetRecordRootPathAndSetInitialDateAndCont(string rootPath)
        {
            Record_root_path = rootPath;
            recordDate = DateTime.Now;
            // Starts at -1 so that the first file created after this call gets number 000. Without
            // this call, the counter starts at 0 and the first file gets 001.
            Record_playback_file_name_counter = -1;
        }

        /// <summary>
        /// One folder a day under the recording root.
        /// </summary>
        public static string GetRecordingFolder()
        {
            // Uses the stored recording date, not today, so files stay in one folder until
            // RecordDayOrMonthChange moves the date.
            return Record_root_path + "\\" + recordDate.ToString("yyyy-MM-dd");
        }

        public static void CreateRecordingFolderIfNotExist()
        {
            // CreateDirectory does nothing when the folder already exists, so this is safe to call
            // before every file.
            Directory.CreateDirectory(GetRecordingFolder());
        }

        /// <summary>
        /// True once the day or month differs from the recording date, which then moves to today.
        /// </summary>
        public static bool RecordDayOrMonthChange()
        {
            DateTime now = DateTime.Now;
            // Only the day and the month are compared.
            if (now.Day == recordDate.Day && now.Month == recordDate.Month) return false;
            recordDate = now;
            return true;
        }

        /// <summary>
        /// The next numbered *.hir file in the recording folder.
        /// </summary>
        public static void CreateRecordingFullFilename()
        {
            CreateRecordingFolderIfNotExist();
            Record_playback_file_name_counter++;
            // The folder comes from recordDate, but the time stamp in the name comes from the
            // current clock. The counter is zero-padded to three digits, so counter 7 gives
            // "_007".
            Record_playback_file_name = String.Format("{0}\\Trace_{1:yyyyMMdd_HHmmss}_{2:000}.hir", GetRecordingFolder(), DateTime.Now, Record_playback_file_name_counter);
        }
    }

    public static class GlobalStuff
    {
        public const byte ECHO_TRACE = 0;
    }
}
