/*
 * Saves and loads the application's settings and device parameter sets as XML, and holds two small
 * helpers. load_data_settings matches each text value to the element that encloses it and stores
 * it in Globals; save_data_settings writes the same element names back. SaveDataParameters writes
 * Parameters, Floats and Integers sections, and LoadParameterFile reads them back into Parameters,
 * Floats.runtimeArray and Integers.runtimeArray by index. The two dialog methods save a changed
 * folder through save_data_settings before they touch the chosen file. log_file appends one line
 * per construction, and Commands steps an index or the Modbus slave ID through fixed sequences.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml;


namespace fenveTor
{
    /// <summary>
    /// All shared state lives in Globals and in the Parameters, Floats and Integers classes. The
    /// only instance field is app_data_path, and each settings method rebuilds it from
    /// ApplicationData and Globals.Logon_company_name before using it. So instances carry nothing
    /// between calls, and the methods can be called in any order.
    /// </summary>
    class LoadSaveSettingsAndParameters
    {
        private string app_data_path = "";
        /// <summary>
        /// Element names shared by SaveDataParameters, which writes them, and LoadParameterFile,
        /// which reads them, so renaming one stops files already on disk from loading. The Index
        /// and Value names are the same string in all three sections. The reader tells them apart
        /// by which of Parameters, Floats or Integers it met last.
        /// </summary>
        private const string parametersStr = "Parameters";
        private const string paramIndexStr = "Index";
        private const string paramStr = "Parameter";
        private const string paramRwStr = "Read_Write";
        private const string paramUnitsStr = "Units";
        private const string paramMinStr = "Min";
        private const string paramMaxStr = "Max";
        private const string paramDefStr = "Default";
        private const string paramValueStr = "Value";
        private const string paramCalibrationStr = "Calibration_value";
        private const string paramLogLevToWriteStr = "LogLevWR";        
        /// <summary>
        /// Floats and Integers each name both the section element and every entry inside it, as
        /// Parameters does, so the reader's section switch reacts to either.
        /// </summary>
        private const string floatsStr = "Floats";
        private const string floatStr = "Float";
        private const string floatIndexStr = "Index";
        private const string floatValueStr = "Value";
        private const string integersStr = "Integers";
        private const string intStr = "Integer";
        private const string intIndexStr = "Index";
        private const string intValueStr = "Value";
       /// <summary>
       /// Delete the User Settings file
       /// XML Files directory can be obtained at:
       /// Environment.SpecialFolder.ApplicationData
       /// </summary>
        public void delete_user_ini_inifile()
        {
            // Builds the same per-user path that load_data_settings tries first, so it depends on
            // Globals.Logon_company_name at call time. Once the file is removed, the next load
            // falls back to the copy beside the executable.
            app_data_path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\" + Globals.Logon_company_name + "\\AlvoTro\\fenveTor.xml";
            if (File.Exists(app_data_path))
            {
                System.IO.File.Delete(app_data_path);
            }
        }
            
        /// <summary>
        /// Loads the settings into Globals. It uses the per-user file under
        /// ApplicationData\&lt;company&gt;\AlvoTro, or the copy beside the executable when that file
        /// is absent or get_install_ini_file is true. Returns "File not found" only when neither
        /// file exists. A read or parse error shows a message box and returns an empty string, and
        /// any values read before the error stay in Globals.
        /// </summary>
        public string load_data_settings(bool get_install_ini_file = false)
        {
            // Holds the name of the last element opened, and each Text node is matched against it,
            // so a value goes to the element that directly encloses it. The starting value matches
            // no case, so text before any element is ignored.
            string xml_element_str = "";
            string[] words = new string[4];
            xml_element_str = "ff";
            // Stays empty both on success and when an exception is caught; only the missing-file
            // branch sets it.
            string error_str = "";
            try
            {
                // A userinfo file for the user existist so use that if get_install_ini_file is false
                app_data_path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\" + Globals.Logon_company_name + "\\AlvoTro\\fenveTor.xml";                
                // The company folder comes from Globals as it stands before this call, even though
                // the file being read may set a new Logon_company_name. A later save_data_settings
                // then writes to the new company's folder.
                string path = Path.GetDirectoryName(Application.ExecutablePath);
                System.Diagnostics.FileVersionInfo myFileVersionInfo = System.Diagnostics.FileVersionInfo.GetVersionInfo(Application.ExecutablePath);
                
                // Taken from the executable's version resource before any file is read, so it is
                // set even when the load later fails.
                Globals.file_version = myFileVersionInfo.FileVersion;
                // Uses the non-short-circuit | operator, so both operands are evaluated; either
                // condition switches to fenveTor.xml in the executable's folder.
                if (!File.Exists(app_data_path) | get_install_ini_file)
                {
                    app_data_path = path + "\\fenveTor.xml";
                }
                
                if (File.Exists(app_data_path))
                {
                    // Whitespace between indented elements comes through as Whitespace, not Text,
                    // so only real values reach the switch below. An element with no text produces
                    // no Text node, so its Globals field keeps whatever it held before.
                    XmlReader reader = XmlReader.Create(app_data_path);

                    while (reader.Read())
                    {
                        switch (reader.NodeType)
                        {
                            case XmlNodeType.Element: // The node is an element.
                                xml_element_str = reader.Name;
                                break;
                            case XmlNodeType.Text:
                                // These names must match those written by save_data_settings. A
                                // name not listed here falls to default and is ignored unless it
                                // carries one of the numbered prefixes.
                                switch (xml_element_str)
                                {
                                    case "Ini_file_version":
                                        Globals.ini_file_version = reader.Value;
                                        break;
                                    case "Port":
                                        Globals.port_name = reader.Value;
                                        break;
                                    case "Device_Type":
                                        // The value is space-separated hex pairs, as
                                        // save_data_settings writes them; for example "0A 1F"
                                        // splits into "0A" and "1F" and gives bytes 10 and 31.
                                        // Fewer than two pairs throws, and the catch then ends the
                                        // whole load.
                                        words = (reader.Value).Split(" ".ToCharArray(), StringSplitOptions.RemoveEmptyEntries); 
                                        Globals.Device_type[0] = Convert.ToByte(words[0], 16);
                                        Globals.Device_type[1] = Convert.ToByte(words[1], 16);
                                        break;
                                    case "Device_ID":
                                        // Same format with three pairs, for example "01 02 FF"
                                        // giving bytes 1, 2 and 255.
                                        words = (reader.Value).Split(" ".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                                        Globals.Device_id[0] = Convert.ToByte(words[0], 16);
                                        Globals.Device_id[1] = Convert.ToByte(words[1], 16);
                                        Globals.Device_id[2] = Convert.ToByte(words[2], 16); 
                                        break;
                                    case "Manufacterers_ID0":                                        
                                        // Parsed as decimal, not hex, to match the plain ToString
                                        // used when saving; text above 255 or non-numeric text
                                        // throws and ends the load.
                                        Globals.Manufacters_ID[0] = Convert.ToByte(reader.Value);
                                        break;
                                    case "Manufacterers_ID1":
                                        Globals.Manufacters_ID[1] = Convert.ToByte(reader.Value);                                        
                                        break;
                                    case "Poll_address":
                                        Globals.Device_polling_address = Convert.ToByte(reader.Value);
                                        break;
                                    case "Distributor":
                                        // Convert.ToInt16 accepts -32768 to 32767; anything
                                        // outside that range, or non-numeric text, throws and
                                        // stops the load with earlier values already applied.
                                        Globals.distributor = Convert.ToInt16(reader.Value);
                                        break;
                                    case "Date_format":
                                        Globals.date_format = Convert.ToInt16(reader.Value);
                                        break;
                                    case "Load_Save_parameter_file_path":
                                        Globals.load_parameter_file_path = reader.Value;
                                        break;
                                    case "Load_Save_parameter_file_name":
                                        Globals.load_parameter_file_name = reader.Value;

                                        break;
                                    case "Language":
                                        Globals.language = reader.Value;
                                        break;
                                    case "Load_Save_trace_file_path":
                                        Globals.load_trace_file_path = reader.Value;
                                        break;
                                    case "Load_Save_trace_file_name":
                                        Globals.load_trace_file_name = reader.Value;
                                        break;
                                    case "Record_root_path":
                                        Globals.Record_root_path = reader.Value;
                                        break;
                                    case "Playback_root_path":
                                        Globals.Playback_root_path = reader.Value;
                                        break;
                                    // The element name differs from the Globals field it fills;
                                    // save_data_settings writes the same pairing, so both must
                                    // change together.
                                    case "Record_trace_file_name":
                                        Globals.Record_playback_file_name = reader.Value;
                                        break;
                                    case "Ref_trace_file_name":
                                        Globals.Ref_file_name = reader.Value;
                                        break;

                                    case "Form_icon":
                                        Globals.Form_icon_name = reader.Value;
                                        break;
                                    case "Taskbar_icon":
                                        Globals.Taskbar_icon_name = reader.Value;
                                        break;
                                    case "Logon_icon":
                                        Globals.Logon_icon_name = reader.Value;
                                        break;
                                    case "Logon_company_name":
                                        Globals.Logon_company_name = reader.Value;
                                        break;                                                           
                                    case "Product_name":
                                        Globals.ProductName = reader.Value;
                                        break;
                                    case "Logon_version_text":
                                        Globals.VersionText = reader.Value;
                                        break;
                                    case "Logon_passcode_text":
                                        Globals.Logon_passcode_text = reader.Value;
                                        break;
                                    case "Logon_warning_text":
                                        Globals.LogonWarningText = reader.Value;
                                        break;
                                    case "Logon_picture_file_name":
                                        Globals.Logon_picture_file_name = reader.Value;
                                        break;
                                    case "Logon_cancel_button_text":
                                        Globals.Logon_cancel_button_text = reader.Value;
                                        break;
                                    case "Logon_OK_button_text":
                                        Globals.Logon_OK_button_text = reader.Value;
                                        break;
                                    case "Logging_transducer_1":
                                        Globals.Logging_transducer_1 = reader.Value;
                                        break;
                                    case "Logging_transducer_2":
                                        Globals.Logging_transducer_2 = reader.Value;
                                        break;
                                    default:
                                        // Numbered elements carry their index in the last two
                                        // characters of the name, written with the 00 format; for
                                        // example "channels_log_enable_07" gives "07" and index 7.
                                        // The index is not compared with the array length, so one
                                        // past its end throws and ends the load.
                                        if (xml_element_str.Contains("channels_log_enable_"))
                                        {
                                            int xml_element_str_length = xml_element_str.Length;
                                            string channel_number_str = xml_element_str.Substring(xml_element_str_length - 2);
                                            int channel_number = Int32.Parse(channel_number_str);
                                            // Stored as raw text, whereas channels_index below is
                                            // parsed to an int.
                                            Globals.channels_log_enabled[channel_number] = reader.Value;
                                        }
                                        else if (xml_element_str.Contains("channels_checked_"))
                                        {
                                            int xml_element_str_length = xml_element_str.Length;
                                            string channel_number_str = xml_element_str.Substring(xml_element_str_length - 2);
                                            int channel_number = Int32.Parse(channel_number_str);
                                            Globals.channels_checked[channel_number] = reader.Value;
                                        }
                                        else if (xml_element_str.Contains("channels_index_"))
                                        {
                                            int xml_element_str_length = xml_element_str.Length;
                                            string channel_number_str = xml_element_str.Substring(xml_element_str_length - 2);
                                            int channel_number = Int32.Parse(channel_number_str);
                                            // Int32.Parse throws on non-numeric text, and the
                                            // catch then ends the load with earlier values already
                                            // applied.
                                            Globals.channels_index[channel_number] = Int32.Parse(reader.Value);
                                        } else if (xml_element_str.Contains("log_description_"))
                                        {
                                            int xml_element_str_length = xml_element_str.Length;
                                            string log_element_str = xml_element_str.Substring(xml_element_str_length-2);
                                            int log_elelement = Int32.Parse(log_element_str);
                                            Globals.logging_description[log_elelement] = reader.Value;

                                        }
                                        break;
                                }
                                break;
                            case XmlNodeType.EndElement:
                                break;

                        }
                    }
                    reader.Close();

                }
                else error_str = "File not found";
            }
            catch (Exception e)
            {
                MessageBox.Show("load_data_settings Error:: " + e.Message);
            }
            return (error_str);
        }

        /// <summary>
        /// Loads a parameter XML file into Parameters, Floats.runtimeArray and
        /// Integers.runtimeArray; with load_values false it reads the file but stores no values. An
        /// empty file_name_path picks a factory file beside the executable by transducer_type: 1 to
        /// 4 give dBiT3, dBiT6, dBiT10 and dBiT15, and any other value keeps the "dBi6
        /// Parameters.xml" name. Returns true only after the whole file is read. A missing file
        /// returns false with no message. A read or parse error shows a message and returns false,
        /// keeping any values already stored.
        /// </summary>
        public bool LoadParameterFile(string file_name_path = "", int transducer_type = 2, bool load_values = true)
        {
            bool file_read_ok = false;
            // Starting folder revision for the factory-file search; each pass lowers it by one.
            int version = 1;
            string path = Application.ExecutablePath; // of the form 'c:\program_files\dBiT10....'
            int ln = path.Length; //
            int p = Application.ExecutablePath.LastIndexOf(Path.DirectorySeparatorChar);
            // Removes the executable's file name so that only its folder remains, for example
            // "c:\app\fenveTor.exe" becomes "c:\app".
            path = path.Substring(0, p);
            string xml_element_str = "";
            string original_factory_parm_file_name = "dBi6 Parameters.xml";
            int param_index_number = 0;

            try
            {

                if (file_name_path == "")
                {
                    // Each pass builds the path for the current version and then lowers it. The
                    // loop repeats only while the file is missing and version is still at least 6.
                    // For example, transducer_type 3 on the first pass gives "<exe folder>\dbi
                    // Default parameters\ver_1\dBiT10 Parameters.xml".
                    do
                    {
                        switch (transducer_type)
                        {
                            case 1:
                                original_factory_parm_file_name = "dBiT3 Parameters.xml";
                                break;
                            case 2:
                                original_factory_parm_file_name = "dBiT6 Parameters.xml";
                                break;
                            case 3:
                                original_factory_parm_file_name = "dBiT10 Parameters.xml";
                                break;
                            case 4:
                                original_factory_parm_file_name = "dBiT15 Parameters.xml";
                                break;
                            default:
                                break;

                        }

                        file_name_path = (string.Format("{0}\\dbi Default parameters\\ver_{1}\\{2}", path, version, original_factory_parm_file_name));

                        version--;
                    } while ((!File.Exists(file_name_path)) && (version >= 6));  // i.e. keep reducing the version until abandon point of reaching "v6"
                }
                // Recorded before the existence check, so Globals holds the path that was tried
                // even when the method returns false.
                Globals.load_parameter_file_name = file_name_path;

                // xml_ane_str holds the last element name of any kind, while xml_element_str
                // changes only on a section name. A Text node is routed by section first and by
                // element second.
                string xml_ane_str = "";
                string[] words_str = new string[4];
                xml_ane_str = "ff";

                // Returns quietly, unlike read and parse errors, which the catch below reports.
                if (!File.Exists(file_name_path))
                    return (false);   //


                XmlReader reader = XmlReader.Create(file_name_path);

                while (reader.Read())
                {
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element: // The node is an element.
                            xml_ane_str = reader.Name;
                            // The root element and each entry of the parameter section are both
                            // named Parameters, and Floats and Integers likewise name their
                            // section and its entries, so meeting either form keeps the reader in
                            // the right section.
                            switch (xml_ane_str)  // these elements have attributes so use to change xml element    
                            {
                                case parametersStr:
                                    xml_element_str = xml_ane_str;
                                    break;
                                case floatsStr:
                                    xml_element_str = xml_ane_str;
                                    break;
                                case integersStr:
                                    xml_element_str = xml_ane_str;
                                    break;
                            }
                            break;
                        case XmlNodeType.Text:
                            switch (xml_element_str)// previous  element 
                            {
                                case parametersStr:
                                    switch (xml_ane_str)  // read parameters and save
                                    {
                                        // Inside each entry the Index text must come before Value,
                                        // as SaveDataParameters writes them. The value goes to the
                                        // index most recently read, so an entry without its own
                                        // Index writes into the previous entry's slot.
                                        case paramIndexStr:
                                            param_index_number = Int32.Parse(reader.Value);
                                            break;
                                        // Parameter number, access, units, limits, default,
                                        // calibration and log level are read but not applied; only
                                        // Value changes any state.
                                        case paramStr:
                                            break;
                                        case paramRwStr:
                                            break;
                                        case paramUnitsStr:
                                            break;
                                        case paramMinStr:
                                            break;
                                        case paramMaxStr:
                                            break;
                                        case paramDefStr:
                                            break;
                                        case paramValueStr:
                                            // An entry saved with an empty Value has no Text node,
                                            // so the current value at that index is left as it is.
                                            if (load_values)
                                                Parameters.SetValue(param_index_number, (float)Single.Parse(reader.Value));
                                            break;                                        
                                        case paramCalibrationStr:
                                            break;
                                        case paramLogLevToWriteStr:
                                            break;
                                        default:
                                            break;
                                    }
                                    break;
                                case floatsStr:
                                    switch (xml_ane_str)  // read parameters and save
                                    {
                                        case floatIndexStr:
                                            param_index_number = Int32.Parse(reader.Value);
                                            break;
                                        case floatValueStr:
                                            if (load_values)
                                                Floats.runtimeArray[param_index_number] = (float)Single.Parse(reader.Value);
                                            break;
                                        default:
                                            break;
                                    }
                                    break;
                                case integersStr:
                                    switch (xml_ane_str)  // read parameters and save
                                    {
                                        case intIndexStr:
                                            param_index_number = Int32.Parse(reader.Value);
                                            break;
                                        case intValueStr:
                                            if (load_values)
                                                Integers.runtimeArray[param_index_number] = (int)Int32.Parse(reader.Value);
                                            break;
                                    }
                                    break;
                                default:
                                    break;
                            }
                            break;
                        case XmlNodeType.EndElement:
                            break;
                    }
                }
                reader.Close();
                // Set only after the reader reaches the end of the file, so any exception above
                // leaves the result false.
                file_read_ok = true;

            }
            catch (Exception e)
            {
                Globals.MessageError("Could not read file from disk. Original error: " + e.Message, "Error reading file");
            }

            return (file_read_ok);
        }


        /// <summary>
        /// Lets the user pick a parameter file and loads it with its values. When default_file is true,
        /// the dialog opens in the factory folder for the firmware revision read from the device
        /// parameters. Otherwise it opens in the last used folder. Returns false when the dialog is
        /// cancelled or the load fails.
        /// </summary>
        public bool load_data_parameters(bool default_file = false)
        {
            bool file_loaded = false;
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            // Set the dialog's title and the filename filter strings.  
            openFileDialog1.Title = "Load Parameters fron File";
            string path;
            path = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
            // The firmware revision string read from the device parameters names the factory
            // folder; a revision string R gives "dBi Default parameters\ver_R\" under the
            // executable's folder.
            string rev_number_str = Parameters.GetValueString(POffset.f_s_firmware_revision_P926);
            string ver_str = "ver_" + rev_number_str;
            string default_file_path = path +  "\\dBi Default parameters\\" + ver_str + "\\";
            if (default_file)
                openFileDialog1.InitialDirectory = default_file_path;
            else {
                openFileDialog1.InitialDirectory = Globals.load_parameter_file_path;
                     
            }
            openFileDialog1.Filter = "xml files (*.xml)|*.xml";
            openFileDialog1.FilterIndex = 2;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Only a file picked from the user's own folder updates the remembered folder. The
                // new folder is written to the settings file before the parameters load, so it is
                // kept even if the load fails.
                if (!default_file) // check for updating active directory if a file has been saved (i.e. 3rd paty parameter set)
                {
                    path = System.IO.Path.GetDirectoryName(openFileDialog1.FileName);
                    if (path != Globals.load_parameter_file_path)
                    {
                        Globals.load_parameter_file_path = path;
                        save_data_settings();
                    }
                    
                }
                 // A file name is always supplied here, so the transducer type argument of 2 does
                 // not affect which file is read; values are always stored.
                 file_loaded = LoadParameterFile(openFileDialog1.FileName, 2, true);// last value is whether to load parameters values too or only perfrom firmware update
            }
            return (file_loaded);

        }

        /// <summary>
        /// Writes all Globals settings to ApplicationData\&lt;company&gt;\AlvoTro\fenveTor.xml,
        /// creating both folders as needed. The element names and formats must match the cases in
        /// load_data_settings. Errors are shown in a message box, and the file may be left partly
        /// written.
        /// </summary>
        public void save_data_settings()
        {

            try
            {
                string uinfo_path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                string uinfo_filename_str = "\\fenveTor.xml";
                app_data_path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);                
                // Globals.Logon_company_name is read at save time, so a company name loaded from
                // another settings file changes where this file is written.
                uinfo_path = uinfo_path + "\\" + Globals.Logon_company_name;
                System.IO.DirectoryInfo directoryInformation = new System.IO.DirectoryInfo(uinfo_path);
                if (!directoryInformation.Exists)                
                    directoryInformation.Create();

                // The same folder as in the load and delete paths.
                uinfo_path = uinfo_path + "\\AlvoTro";
                System.IO.DirectoryInfo directoryInformation1 = new System.IO.DirectoryInfo(uinfo_path);
                if (!directoryInformation1.Exists)                
                    directoryInformation1.Create();                

                System.Text.Encoding enc = System.Text.Encoding.GetEncoding("UTF-8");
                // XmlTextWriter creates or overwrites the file, so the previous settings are
                // replaced in full. Indented formatting only adds whitespace, which the loader
                // skips.
                XmlTextWriter xmlOut = new XmlTextWriter(uinfo_path + uinfo_filename_str, enc);
                xmlOut.Formatting = Formatting.Indented;
                xmlOut.WriteStartDocument();
                xmlOut.WriteStartElement("Settings");
                xmlOut.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                xmlOut.WriteElementString("Ini_file_version", Globals.ini_file_version);
                xmlOut.WriteElementString("Port", Globals.port_name);
                // BitConverter.ToString gives hyphen-separated hex pairs; for example bytes 1, 2
                // and 255 give "01-02-FF", and the replace turns that into "01 02 FF", the form
                // load_data_settings splits and parses as hex.
                xmlOut.WriteElementString("Device_Type",  BitConverter.ToString(Globals.Device_type).Replace("-"," "));
                xmlOut.WriteElementString("Device_ID", BitConverter.ToString(Globals.Device_id).Replace("-", " "));
                xmlOut.WriteElementString("Manufacterers_ID0", Globals.Manufacters_ID[0].ToString());
                xmlOut.WriteElementString("Manufacterers_ID1", Globals.Manufacters_ID[1].ToString());
                xmlOut.WriteElementString("Poll_address", Globals.Device_polling_address.ToString());

                xmlOut.WriteElementString("Distributor", Globals.distributor.ToString());

                xmlOut.WriteElementString("Date_format", Globals.date_format.ToString());

                xmlOut.WriteElementString("Load_Save_parameter_file_path", Globals.load_parameter_file_path);

                xmlOut.WriteElementString("Load_Save_parameter_file_name", Globals.load_parameter_file_name);


                xmlOut.WriteElementString("Load_Save_trace_file_path", Globals.load_trace_file_path);
                xmlOut.WriteElementString("Load_Save_trace_file_name", Globals.load_trace_file_name);
                xmlOut.WriteElementString("Language", Globals.language);

                xmlOut.WriteElementString("Record_root_path", Globals.Record_root_path);
                xmlOut.WriteElementString("Playback_root_path", Globals.Playback_root_path);
                xmlOut.WriteElementString("Record_trace_file_name", Globals.Record_playback_file_name);
                xmlOut.WriteElementString("Ref_trace_file_name", Globals.Ref_file_name);

                xmlOut.WriteElementString("Form_icon", Globals.Form_icon_name);
                xmlOut.WriteElementString("Taskbar_icon", Globals.Taskbar_icon_name);
                xmlOut.WriteElementString("Logon_icon", Globals.Logon_icon_name);
                xmlOut.WriteElementString("Logon_company_name", Globals.Logon_company_name);
                xmlOut.WriteElementString("Product_name", Globals.ProductName);
                xmlOut.WriteElementString("Logon_version_text", Globals.VersionText);
                xmlOut.WriteElementString("Logon_passcode_text", Globals.Logon_passcode_text);
                xmlOut.WriteElementString("Logon_warning_text", Globals.LogonWarningText);
                xmlOut.WriteElementString("Logon_picture_file_name", Globals.Logon_picture_file_name);
                xmlOut.WriteElementString("Logon_cancel_button_text", Globals.Logon_cancel_button_text);
                xmlOut.WriteElementString("Logon_OK_button_text", Globals.Logon_OK_button_text);
                xmlOut.WriteElementString("Logging_transducer_1", Globals.Logging_transducer_1);
                xmlOut.WriteElementString("Logging_transducer_2", Globals.Logging_transducer_2);
                // Each of the four numbered groups writes indices 0 to 9 with a two-digit suffix,
                // for example index 3 gives log_description_03. The loader reads back only the
                // last two characters, so the 00 format must stay. Each Globals array must hold at
                // least 10 items, or the write throws partway through.
                for (int i = 0; i < 10; i++)
                {
                    string element_str = string.Format("log_description_{0:00}", i);
                    xmlOut.WriteElementString(element_str, Globals.logging_description[i]);
                }
                for (int i = 0; i < 10; i++)
                {
                    string element_str = string.Format("channels_checked_{0:00}", i);
                    xmlOut.WriteElementString(element_str, Globals.channels_checked[i].ToString());
                }
                for (int i = 0; i < 10; i++)
                {
                    string element_str = string.Format("channels_index_{0:00}", i);
                    xmlOut.WriteElementString(element_str, Globals.channels_index[i].ToString());
                }
                for (int i = 0; i < 10; i++)
                {
                    string element_str = string.Format("channels_log_enable_{0:00}", i);
                    xmlOut.WriteElementString(element_str, Globals.channels_log_enabled[i].ToString());
                }


                // Closes the Settings root element, and Close then flushes the writer and releases
                // the file.
                xmlOut.WriteEndElement();
                xmlOut.Close();
            }
            catch (Exception e)
            {
                MessageBox.Show("Error saving file" + e.Message);
            }

        }
        /// <summary>
        /// Asks for a target file and writes every parameter entry, then the Floats and Integers
        /// runtime arrays, in the layout LoadParameterFile reads. Cancelling the dialog writes
        /// nothing. A changed folder is saved to the settings file first. Write errors are shown
        /// through Globals.MessageError.
        /// </summary>
        public void SaveDataParameters()
        {
            SaveFileDialog sfd = new SaveFileDialog();
    
            sfd.InitialDirectory = Globals.load_parameter_file_path;
            sfd.Filter = "xml files (*.xml)|*.xml";
            sfd.Title = "Save Parameters to File";
            // Puts the process's current directory back as it was after the dialog closes.
            sfd.RestoreDirectory = true;
            sfd.FileName = Globals.CreateFileName(parametersStr, "xml", "", false);
    
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                if (sfd.FileName != "")
                    try
                    {
                        // 2018-07-09 this is common to other functions with a button click to open file dialog /////////
                        string path = System.IO.Path.GetDirectoryName(sfd.FileName);
                        // Saving the folder before writing means the settings change is kept even
                        // if writing the parameter file fails.
                        if (path != Globals.load_parameter_file_path)
                        {
                            Globals.load_parameter_file_path = path;
                            save_data_settings();
                        }
                        //////////////////////////////////////////////////////////////////////
                        Globals.load_parameter_file_name = sfd.FileName;

                        System.Text.Encoding enc = System.Text.Encoding.GetEncoding("UTF-8");
                        XmlTextWriter xmlOut = new XmlTextWriter(Globals.load_parameter_file_name, enc);
                        xmlOut.Formatting = Formatting.Indented;
                        xmlOut.WriteStartDocument();
                        
                        
                        // Fixed count of parameter entries, indices 0 to 145, each passed to the
                        // Parameters accessors below.
                        int num_of_ws_parms = 146;

                        // The root element is also named Parameters, so the loader is in the
                        // parameter section from the first element.
                        xmlOut.WriteStartElement(parametersStr); // start of parameters elemetnst
                        xmlOut.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");

                        for (int i = 0; i < num_of_ws_parms; i++)
                        {


                            string def_str = "";
                            string min_str = "";
                            string max_str = "";
                            string value_str = "";
                            // Min and Max are written only when MinMaxCondition holds, Default
                            // only when DefCondition holds and the default is not NaN, and Value
                            // only when GetValueRead is true. Otherwise the element is written
                            // empty, and the loader skips it.
                            if (Parameters.MinMaxCondition(i))
                            {
                                min_str = Parameters.GetMinString(i);
                                max_str = Parameters.GetMaxString(i);
                            }
                        
                            if (Parameters.DefCondition(i)  && !Parameters.DefIsNaN(i))
                                def_str = Parameters.GetDefString(i);
                            if (Parameters.GetValueRead(i) )
                                value_str = Parameters.GetValueString(i);
                            
                            // Index is written first in each entry so that the loader knows where
                            // the Value that follows belongs.
                            xmlOut.WriteStartElement(parametersStr); // start of parameters elemetnst

                            xmlOut.WriteElementString(paramIndexStr, i.ToString());
                            xmlOut.WriteElementString(paramStr, Parameters.GetPNumberString(i)); 
                            xmlOut.WriteElementString(paramRwStr, Parameters.GetRWString(i));
                            xmlOut.WriteElementString(paramUnitsStr, Parameters.GetUnitsString(i));
                            xmlOut.WriteElementString(paramMinStr, min_str);
                            xmlOut.WriteElementString(paramMaxStr, max_str);
                            xmlOut.WriteElementString(paramDefStr, def_str);
                            xmlOut.WriteElementString(paramValueStr, value_str);
                            xmlOut.WriteElementString(paramCalibrationStr, Parameters.GetCalibrationString(i));
                            xmlOut.WriteElementString(paramLogLevToWriteStr, Parameters.GetlogLevelAllowedToWriteString(i));
                            
                            xmlOut.WriteEndElement();

                        }
                        // The Floats section holds 23 entries from Floats.runtimeArray, each an
                        // Index and a Value, with values in the current culture's number format.
                        xmlOut.WriteStartElement(floatsStr); //start of floats array
                        int num_of_floats = 23; //
                        for (int i = 0; i < num_of_floats; i++)
                        {
                            xmlOut.WriteStartElement(floatsStr); // start of parameters elemetnst

                            xmlOut.WriteElementString(floatIndexStr, i.ToString());
                            xmlOut.WriteElementString(floatValueStr, Floats.runtimeArray[i].ToString());
                           
                            xmlOut.WriteEndElement();
                        }
                        xmlOut.WriteEndElement(); // end of floats aray
                        // The Integers section holds 30 entries from Integers.runtimeArray in the
                        // same Index-then-Value layout.
                        xmlOut.WriteStartElement(integersStr); //start of Integers array
                        int num_of_integers = 30; //
                        for (int i = 0; i < num_of_integers; i++)
                        {
                            xmlOut.WriteStartElement(integersStr); // start of parameters elemetnst

                            xmlOut.WriteElementString(intIndexStr, i.ToString());
                            xmlOut.WriteElementString(intValueStr, Integers.runtimeArray[i].ToString());

                            xmlOut.WriteEndElement();
                        }
                        xmlOut.WriteEndElement(); // end of integers aray
                        // Closes the root Parameters element opened before the parameter loop.
                        xmlOut.WriteEndElement(); // end of overall elements


                        xmlOut.WriteEndDocument();
                        xmlOut.Flush();
                        xmlOut.Close();
                    }
                    catch(Exception e)
                    {
                        Globals.MessageError("Could not write file to disk. Original error: " + e.Message, "Error writing file");
                    }
            }

            
        }
    }
    /// <summary>
    /// Each construction appends text_to_write as one line to a fixed text file. When the file does
    /// not exist yet, it is first created with a timestamped header line. The file is opened and
    /// closed on every call, so nothing is held between instances.
    /// </summary>
    class log_file
    {
        // for logging device hex values to view as an openoffice.org for tweaking command strings and delays

        private string file_name = @"c:\logfile.txt";
        public log_file(string text_to_write)
        {

            if (!File.Exists(file_name))
            {
                // Create a file to write to. "LogFile"
               
                DateTime dateTime = DateTime.Now;
                // File.CreateText creates the file just for the header line; the append below then
                // opens it again.
                using (StreamWriter sw = File.CreateText(file_name))
                {
                    sw.WriteLine("File opened " + dateTime.ToString());
                }

               
            }

            
            // Open the file to append to.
            using (StreamWriter sw = File.AppendText(file_name))
            {
                sw.WriteLine(text_to_write);
                sw.Close();

            }
        }
    }
    /// <summary>
    /// A holder of auto-properties that callers read and write. Of these, its own method uses only
    /// index, cont_index and IncIndexMode.
    /// </summary>
    public class Commands
    {
        public byte command { get; set; }
        public int start_index { get; set; }
        public int number { get; set; }
        public bool isblock_data { get; set; }
        public int index { get; set; }
        public int delay_cycles { get; set; }
        public int rx_wait_ms { get; set; }
        public float value { get; set; }
        public bool single_parameter { get; set; }
        public bool read_address { get; set; }
        public int cont_index { get; set; }


        /// <summary>
        /// Chooses the sequence that NextIndexOrModBusID follows; a new instance steps by one.
        /// </summary>
        public IncIndexModes IncIndexMode = IncIndexModes.Inc1;
        /// <summary>
        /// Advances index to the next value in the sequence chosen by IncIndexMode. The poll search
        /// modes move Globals.modbus_slave_ID instead and leave index alone. In modes with a listed
        /// chain, an index not in the chain is left unchanged, so once the chain ends the caller
        /// sees the same index again.
        /// </summary>
        public void NextIndexOrModBusID() // also used for modbus_slave_ID to search ports
        {
            // Counts every call, whatever the mode.
            cont_index++; // counter for continious display mode

            switch (this.IncIndexMode)
            {
                case IncIndexModes.Inc1:
                    index++;
                    break;
                case IncIndexModes.FloatsIndexForRecordPlayback:
                    // Visits 2, 9 and 22 in turn; from 22, or any other value, the index stays
                    // where it is.
                    if (index == 2) index = 9;
                    else if (index == 9) index = 22;
                    break;
                case IncIndexModes.ParamsForPlayBack:
                    // Chain 1, 8, 10, 11, 12, 13, 2, 44. Any other value, including 44 and above,
                    // goes up by one, so 44 is followed by 45.
                    if (index == 1) index = 8;
                    else if (index == 8) index = 10;
                    else if (index == 10) index = 11;
                    else if (index == 11) index = 12;
                    else if (index == 12) index = 13;
                    else if (index == 13) index = 2;
                    else if (index == 2) index = 44;
                    else index++;
                    break;
                case IncIndexModes.ParamOperation:
                    // From 20 goes to 1 and then to 9, where it stops.
                    if (index == 20) index = 1;
                    else if (index == 1) index = 9;
                    break;
                case IncIndexModes.ParamDistance:
                    // Chain 8, 10, 11, 12, 13, skipping 9.
                    if (index == 8) index = 10;
                    else if (index == 10) index = 11;
                    else if (index == 11) index = 12;
                    else if (index == 12) index = 13;
                    break;
                case IncIndexModes.ParamTempMinMax:
                    // Chain 68, 71, 74, stepping by three.
                    if (index == 68) index = 71;
                    else if (index == 71) index = 74;
                    break;
                case IncIndexModes.ParamTransducerPowerInfo:
                    index++;
                    break;
                case IncIndexModes.ParamCompensation:
                    // Chain 14, 123, 124, 125, 116.
                    if (index == 14) index = 123;
                    else if (index == 123) index = 124;
                    else if (index == 124) index = 125;
                    else if (index == 125) index = 116;
                    break;
                case IncIndexModes.ParamDamping:
                    if (index == 126) index = 127;
                    break;
                case IncIndexModes.ParamFilters:
                    if (index == 128) index = 129;
                    break;
                case IncIndexModes.ParamSystemInfo:
                    // Chain 132, 133, 2.
                    if (index == 132) index = 133;
                    else if (index == 133) index = 2;
                    break;
                case IncIndexModes.ParamDefault:
                    index++;
                    break;
                case IncIndexModes.ParamFailsafe:
                    if (index == 118) index = 119;
                    break;
                case IncIndexModes.ParamAlarLimits:
                    // Chain 139, 140, 141.
                    if (index == 139) index = 140;
                    else if (index == 140) index = 141;
                    break;
                case IncIndexModes.ParamLOESaveTrace:
                case IncIndexModes.ParamDatem:
                    // Both modes share the chain 26, 27, 130, 131, 36.
                    if (index == 26) index = 27;
                    else if (index == 27) index = 130;
                    else if (index == 130) index = 131;
                    else if (index == 131) index = 36;
                    break;
                case IncIndexModes.VolumeConversion:
                    // Chain 76, 77, 78, 79, 114, 75, 80, 115; from 115 the index stays put.
                    if (index == 76) index = 77;
                    else if (index == 77) index = 78;
                    else if (index == 78) index = 79;
                    else if (index == 79) index = 114; // selection 
                    else if (index == 114) index = 75;
                    else if (index == 75) index = 80;
                    else if (index == 80) index = 115;
                    break;
                case IncIndexModes.VolumePoints1to8:
                    index++;
                    break;
                case IncIndexModes.VolumePoints9to16:
                    index++;
                    break;
                case IncIndexModes.Volume2Breakpoints:
                    // Moves from 117 back to 113 and then stays.
                    if (index == 117) index = 113;
                    break;
                case IncIndexModes.VolumePoints1to16AndP697:
                    index++;
                    break;
                case IncIndexModes.ServiceHardware:
                    // Moves from 43 to 5 only; 5 then stays.
                    if (index == 43) index = 5; // search along alter for PID 5 instead of 43
                    break;
                case IncIndexModes.ServiceNumberOfParameters:
                    index++;
                    break;
                case IncIndexModes.ServiceHardDefault:
                    index++;
                    break;
                case IncIndexModes.ServiceEchoProcessing:
                    // Chain 31 to 35, then 37, 38 and 40, skipping 36 and 39.
                    if (index == 31) index = 32;      // ***** calipers
                    else if (index == 32) index = 33;
                    else if (index == 33) index = 34;
                    else if (index == 34) index = 35;
                    else if (index == 35) index = 37;
                    else if (index == 37) index = 38;
                    else if (index == 38) index = 40; //searching
                    break;
                case IncIndexModes.ServiceBootloaderVaersion:
                    // Chain 25, 28, 29, 30, 39.
                    if (index == 25) index = 28;
                    else if (index == 28) index = 29;
                    else if (index == 29) index = 30;
                    else if (index == 30) index = 39;
                    break;
                case IncIndexModes.ServiceDatemPoints:
                    index++;
                    break;
                // Chain 1, 8, 5.
                case IncIndexModes.ProductionSetUnitType:
                    if (index == 1) index = 8;
                    else if (index == 8) index = 5;
                    break;
                
                case IncIndexModes.searchPollDecremental:
                    // Counts down and wraps 0 to 126; for example 1 gives 0, then 126, 125 and so
                    // on. A negative ID matches neither branch and is left unchanged.
                    if (Globals.modbus_slave_ID == 0)
                    {
                        Globals.modbus_slave_ID = 126;
                    }
                    else if (Globals.modbus_slave_ID >= 1)
                    {
                        Globals.modbus_slave_ID--;
                    }
                    break;
                case IncIndexModes.searchPollIncremental:
                case IncIndexModes.searchPollModBusID0:
                    // Counts up only while the ID is 0 to 125, so it stops at 126 and later calls
                    // leave it there. A negative ID is also left unchanged.
                    if (Globals.modbus_slave_ID >= 0 && Globals.modbus_slave_ID <= 125)
                    {
                        Globals.modbus_slave_ID++;
                    }
                    break;
                default:
                    // Any mode without its own case steps the index by one.
                    index++;
                    break;

            }
        }
    }
}
