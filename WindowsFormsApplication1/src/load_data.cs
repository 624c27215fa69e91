/*
 * Loads program settings from an XML file into Globals each time it is constructed. The copy in
 * the user's application-data folder is preferred; if it is missing, the copy next to the
 * executable is used, and the chosen path is stored in Globals.settings_path. Each text value is
 * assigned to the Globals field named by the element most recently opened. When neither file
 * exists, the port, carrier delay and hex file path get defaults instead.
 */
using System;
using System.IO.Ports;
using System.Xml;
using System.IO;

namespace WindowsFormsApplication1
{
    class load_data
    {
        public load_data()
        {
            string curr_element = "";
            string[] software_settings = new string[4];
            curr_element = "ff";
            string settings_path = "";

            settings_path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) +
            (@"\Examplecorp\dBiTPC\Examplecorp dBiT Re-programmer.xml");


            if (!File.Exists(settings_path))
            {
                // Globals.settings_path gets the executable-folder path even when that file is
                // also missing, so later code always has a path; the existence check below decides
                // whether anything is read.
                String path_of_program = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);


                Globals.settings_path = path_of_program + "\\Examplecorp dBiT Re-programmer.xml";

            }
            else
                Globals.settings_path = settings_path;

            if (File.Exists(Globals.settings_path) == true)
            {
                XmlReader reader = XmlReader.Create(Globals.settings_path);

                while (reader.Read())
                {
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element: // The node is an element.

                            // Only the element name is remembered, and it is not cleared on
                            // EndElement, so the next Text node is credited to the last opened
                            // element. Indentation between elements arrives as a Whitespace node,
                            // not Text, so it never reaches the assignments below.
                            curr_element = reader.Name;
                            break;

                        case XmlNodeType.Text: //Display the text in each element.

                            // Names are matched case-sensitively and unknown elements are ignored.
                            // An empty element produces no Text node, so its Globals field keeps
                            // the value it already had.
                            switch (curr_element)
                            {
                                case ("Port"):
                                Globals.comPort.PortName = reader.Value;
                                break;
                                case ("Hex_File_name"):
                                 Globals.hex_file_name = reader.Value;
                                 break;
                                 case ("Hex_File_path"):
                                 Globals.hex_file_name_path = reader.Value;
                                break;
                                 case ("Hex_File_name_full_path"):
                                 Globals.hex_file_name_full_path = reader.Value;
                                break;
                                 case ("Carrier_on_delay"):
                                // int.Parse, Boolean.Parse and byte.Parse throw on malformed text,
                                // and byte values must lie in 0–255. The exception propagates out
                                // of the constructor, so any settings after the bad one are not
                                // read.
                                Globals.carrier_on_delay = int.Parse(reader.Value);
                                            break;
                                case ("View_log"):
                                Globals.view_log = Boolean.Parse(reader.Value); ;
                                            break;
                                case ("Start_delay"):
                                Globals.start_delay = int.Parse(reader.Value);
                                break;
                                case ("modbus_slave_ID"):
                                Globals.modbus_slave_ID = byte.Parse(reader.Value);
                                break;
                                case ("FTDI_serial_number"):
                                Globals.ftdi_serial_number = reader.Value.ToString();
                                break;
                                case ("use_ftdi_device"):
                                Globals.use_ftdi_device = (bool.Parse(reader.Value.ToString()));
                                break;
                                default:
                                break;
                            }
                        break;

                        case XmlNodeType.EndElement: //Display the end of the element.
                        break;
                    }
                }
                reader.Close();
            }
            else
            {
                 // These defaults apply only when no settings file exists. The hex path joins
                 // Globals.common_path and the current Globals.hex_file_name directly, with no
                 // separator added here.
                 Globals.comPort.PortName = "COM1";
                 Globals.carrier_on_delay = 50;
                 Globals.hex_file_name_full_path = (Globals.common_path + Globals.hex_file_name);
            }

        }

 



 
    }
}
