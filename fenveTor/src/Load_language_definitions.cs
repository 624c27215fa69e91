/*
 * Loads the interface text for one language from an XML file chosen by the device's firmware
 * revision and applies it to menus and control trees. Parsing fills the shared
 * Globals._description_array with rows of [id, control name, text], and fills several Parameters
 * string tables with [key, text] rows. The menu and control methods then match each item's Name
 * against column 1 of that array and copy column 2 into Text, stopping their scan at the first row
 * with a null name, so rows must be filled contiguously from 0. The array can also be filled from
 * existing controls and menu items, giving the same row layout for the same lookups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace fenveTor
{
    /// <summary>
    /// Derives from Form, but of the form's own members the methods here use only control_size.
    /// </summary>
    class Load_language_definitions : Form
    {


        /// <summary>
        /// Streams the XML once, remembering the latest element name and key, and routes each text
        /// node by element name. lang_to_load picks which language element's text is kept: 0
        /// English, 1 German, 2 French, 3 Italian; any other value keeps keys and offsets but no
        /// text. Each entry's offset and tag must come before its language text, because the text
        /// is written at the row index the tag step just advanced to.
        /// </summary>
        public void load_language_file(bool debug = false, int lang_to_load = 0) {
            // Counts tags that match none of the known prefixes.
            int i = 0;
            // Every per-table counter starts at -1 so the first matching tag raises it to row 0;
            // for example the first "S_" tag moves m from -1 to 0 and writes
            // status_box_description[0, 0].
            int k = -1;
            int j = -1;
            int m = -1;
            int q = -1;
            int r = -1;
            int s = -1;
            int t = -1;
            int u = -1;
            int v = -1;
            int w = -1;
            int x = -1;
            int y = -1;
            string tag = "";
            string value = "";
            // Row of Globals._description_array for the current entry, set by the most recent
            // "offset" element and shared by the tag and language steps that follow.
            int array_offset = 0;
            // Counts how many entries carry the key "D_000".
            int num_discription = 0;
            string desc = "";
            string datapath = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
            // The firmware revision decides which language folder is read.
            string fw_revnumber_data = Parameters.GetValueString(POffset.f_s_firmware_revision_P926);
            int fw_revnumber;
            // A numeric revision of 7 or more names its own folder, so "9" reads language_ver_9,
            // and parsing also normalises "08" to "8". A revision below 7, such as "5", reads
            // language_ver_6. Text that does not parse is used unchanged as the folder suffix.
            if (int.TryParse(fw_revnumber_data, out fw_revnumber)) {
                if (fw_revnumber >= 7)
                    fw_revnumber_data = fw_revnumber.ToString();
                else
                    fw_revnumber_data = "6"; // firmware before 7 loads the version 6 language files
            }

            string directory_name = "language_ver_" + fw_revnumber_data;
            // The file sits at <executable folder>\dbi language\language_ver_N\language.xml, built
            // with Windows backslash separators.
            string filePath = datapath + "\\dbi language\\" + directory_name + "\\language.xml";
           
                // Any failure, such as a non-numeric offset, a counter past the end of a table or
                // a short HC key, ends loading with a message box. Rows stored before the failure
                // keep their new values.
                try
                {
                if (debug)
                {
                    log_file st = new log_file("check if exist:-load_language_file=" + filePath);
                }
                // If the file is missing, nothing is loaded and all arrays keep whatever they held
                // before; the only trace is the debug log line.
                if (File.Exists(filePath))
                    {
                    if (debug)
                    {
                        log_file st = new log_file("check if exist:- OK----------------------------------");
                    }
                    XmlReader reader = XmlReader.Create(filePath);
 
                    // Reset here so that after parsing it equals the number of offset entries
                    // read.
                    control_size = 0;// counts controls 
 
                    while (reader.Read())
                    {
                        switch (reader.NodeType)
                        {
                            case XmlNodeType.Element:
                                // Only the element name is kept; the following Text node is
                                // matched against it, and end elements leave it unchanged.
                                tag = reader.Name;

                            break;
                            case XmlNodeType.Text:
                            switch (tag)
                            {
                                // The offset selects the description-array row for this entry and
                                // is also stored as that row's id. A non-numeric value makes
                                // int.Parse throw, which the outer catch reports.
                                case "offset":
                                        value = reader.Value;
                                        array_offset = int.Parse(value);
                                        Globals._description_array[array_offset, 0] = value;

                                        control_size++;
                                      break;
                                   
                                case "English":
                                    // Units keys go to EnumeratedDataLanguage at unit index k. Any
                                    // other known prefix writes column 1 of its table at the index
                                    // its tag was given, and text under an unknown prefix becomes
                                    // the text of the current offset row.
                                    if (lang_to_load == 0) {
                                        if (desc.StartsWith("U_"))
                                        {
                                            EnumeratedDataLanguage.SetText(k, reader.Value);
                                        }
                                        else
                                        {
                                            // The prefixes do not overlap, since each differs from
                                            // the others in its first two characters ("S_" versus
                                            // "SP_", "P_" versus "PP", "M_" versus "MA"), so each
                                            // key matches exactly one branch.
                                            if (desc.StartsWith("S_")) Parameters.status_box_description[m, 1] = reader.Value;
                                            else if (desc.StartsWith("D_")) Parameters.description_strings[j, 1] = reader.Value;
                                            else if (desc.StartsWith("C_")) Parameters.form_comport_language[q, 1] = reader.Value;
                                            else if (desc.StartsWith("P_")) Parameters.form_upload_language[r, 1] = reader.Value;
                                            else if (desc.StartsWith("PP")) Parameters.form_print_parameters[s, 1] = reader.Value;
                                            else if (desc.StartsWith("MA")) Parameters.logon_strings[y, 1] = reader.Value;
                                            else if (desc.StartsWith("M_")) Parameters.message_box_messages[t, 1] = reader.Value;
                                            else if (desc.StartsWith("SP_")) Parameters.single_parameter_description[v, 1] = reader.Value;
                                            else if (desc.StartsWith("GA_")) Parameters.get_all_parameters_description[w, 1] = reader.Value;
                                            else if (desc.StartsWith("CP_")) Parameters.changed_parameters_description[x, 1] = reader.Value;
                                            else if (desc.StartsWith("HC")) Parameters.hart_code_to_clasification_array[u, 1] = reader.Value;
                                            else
                                                Globals._description_array[array_offset, 2] = reader.Value;
                                    }
                                    }
                                    break;
                                case "German":
                                    // Same routing as the English branch, used only when German is
                                    // requested.
                                    if (lang_to_load == 1)
                                    {
                                        if (desc.StartsWith("U_"))
                                        {
                                            EnumeratedDataLanguage.SetText(k, reader.Value);
                                        }
                                        else
                                    {
                                        if (desc.StartsWith("S_")) Parameters.status_box_description[m, 1] = reader.Value;
                                        else if (desc.StartsWith("D_")) Parameters.description_strings[j, 1] = reader.Value;
                                        else if (desc.StartsWith("C_")) Parameters.form_comport_language[q, 1] = reader.Value;
                                        else if (desc.StartsWith("P_")) Parameters.form_upload_language[r, 1] = reader.Value;
                                        else if (desc.StartsWith("PP")) Parameters.form_print_parameters[s, 1] = reader.Value;
                                        else if (desc.StartsWith("MA")) Parameters.logon_strings[y, 1] = reader.Value;
                                        else if (desc.StartsWith("M_")) Parameters.message_box_messages[t, 1] = reader.Value;
                                        else if (desc.StartsWith("SP_")) Parameters.single_parameter_description[v, 1] = reader.Value;
                                        else if (desc.StartsWith("GA_")) Parameters.get_all_parameters_description[w, 1] = reader.Value;
                                        else if (desc.StartsWith("CP_")) Parameters.changed_parameters_description[x, 1] = reader.Value;
                                        else if (desc.StartsWith("HC")) Parameters.hart_code_to_clasification_array[u, 1] = reader.Value;
                                        else
                                          Globals._description_array[array_offset, 2] = reader.Value;
                                    }
                                }
                                 break;
                                case "French":
                                    // Same routing as the English branch, used only when French is
                                    // requested.
                                    if (lang_to_load == 2)
                                    {
                                        if (desc.StartsWith("U_"))
                                        {
                                            EnumeratedDataLanguage.SetText(k, reader.Value);
                                        }
                                        else
                                    {
                                        if (desc.StartsWith("S_")) Parameters.status_box_description[m, 1] = reader.Value;
                                        else if (desc.StartsWith("D_")) Parameters.description_strings[j, 1] = reader.Value;
                                        else if (desc.StartsWith("C_")) Parameters.form_comport_language[q, 1] = reader.Value;
                                        else if (desc.StartsWith("P_")) Parameters.form_upload_language[r, 1] = reader.Value;
                                        else if (desc.StartsWith("PP")) Parameters.form_print_parameters[s, 1] = reader.Value;
                                        else if (desc.StartsWith("MA")) Parameters.logon_strings[y, 1] = reader.Value;
                                        else if (desc.StartsWith("M_")) Parameters.message_box_messages[t, 1] = reader.Value;
                                        else if (desc.StartsWith("SP_")) Parameters.single_parameter_description[v, 1] = reader.Value;
                                        else if (desc.StartsWith("GA_")) Parameters.get_all_parameters_description[w, 1] = reader.Value;
                                        else if (desc.StartsWith("CP_")) Parameters.changed_parameters_description[x, 1] = reader.Value;
                                        else if (desc.StartsWith("HC") && lang_to_load == 2) Parameters.hart_code_to_clasification_array[u, 1] = reader.Value;
                                        else
                                                Globals._description_array[array_offset, 2] = reader.Value;
                                    }
                                    }
                                    break;

                                case "Italian":
                                    // Same routing as the English branch, used only when Italian
                                    // is requested.
                                    if(lang_to_load == 3)
                                {
                                    if (desc.StartsWith("U_"))
                                    {
                                        EnumeratedDataLanguage.SetText(k, reader.Value);
                                    }
                                    else
                                {
                                    if (desc.StartsWith("S_")) Parameters.status_box_description[m, 1] = reader.Value;
                                    else if (desc.StartsWith("D_")) Parameters.description_strings[j, 1] = reader.Value;
                                    else if (desc.StartsWith("C_")) Parameters.form_comport_language[q, 1] = reader.Value;
                                    else if (desc.StartsWith("P_")) Parameters.form_upload_language[r, 1] = reader.Value;
                                    else if (desc.StartsWith("PP")) Parameters.form_print_parameters[s, 1] = reader.Value;
                                    else if (desc.StartsWith("MA")) Parameters.logon_strings[y, 1] = reader.Value;
                                    else if (desc.StartsWith("M_")) Parameters.message_box_messages[t, 1] = reader.Value;
                                    else if (desc.StartsWith("SP_")) Parameters.single_parameter_description[v, 1] = reader.Value;
                                    else if (desc.StartsWith("GA_")) Parameters.get_all_parameters_description[w, 1] = reader.Value;
                                    else if (desc.StartsWith("CP_")) Parameters.changed_parameters_description[x, 1] = reader.Value;
                                    else if (desc.StartsWith("HC")) Parameters.hart_code_to_clasification_array[u, 1] = reader.Value;
                                    else
                                                Globals._description_array[array_offset, 2] = reader.Value;
                                }
                                }
                                    break;

                             // A key starts a new entry in one table. Its prefix picks the table,
                             // and that table's counter is raised before the key is stored, so
                             // later language text lands in the same row.
                             case "tag":
                                    desc = reader.Value;
                                    // Every key is also recorded as the name of the current offset
                                    // row, whichever table it belongs to.
                                    Globals._description_array[array_offset, 1] = desc;
                                    if (desc== "D_000")
                                        num_discription++;
                                    if (desc.StartsWith("U_"))
                                    {
                                        // Unit keys are numbered in the order they appear, and
                                        // SetUnits receives that position together with the full
                                        // key.
                                        k++;
                                        EnumeratedDataLanguage.SetUnits(k, desc);

                                    }
                                    else if (desc.StartsWith("S_"))
                                    {
                                        m++;
                                        Parameters.status_box_description[m, 0] = desc;
                                    }
                                    else if (desc.StartsWith("D_"))
                                    {
                                        j++;
                                        Parameters.description_strings[j, 0] = desc;

                                    }
                                    else if (desc.StartsWith("C_"))
                                    {
                                        q++;
                                        Parameters.form_comport_language[q, 0] = desc;
                                    }
                                    else if (desc.StartsWith("P_"))
                                    {
                                        r++;
                                        Parameters.form_upload_language[r, 0] = desc;
                                    }
                                    else if (desc.StartsWith("PP"))
                                    {
                                        s++;
                                        Parameters.form_print_parameters[s, 0] = desc;
                                    }
                                    else if (desc.StartsWith("MA"))
                                    {
                                        y++;
                                        Parameters.logon_strings[y, 0] = desc;
                                    }
                                    else if (desc.StartsWith("M_"))
                                    {
                                        t++;
                                        Parameters.message_box_messages[t, 0] = desc;
                                    }
                                    else if (desc.StartsWith("SP_"))
                                    {
                                        v++;
                                        Parameters.single_parameter_description[v, 0] = desc;
                                    }
                                    else if (desc.StartsWith("GA_"))
                                    {
                                        w++;
                                        Parameters.get_all_parameters_description[w, 0] = desc;
                                    }
                                    else if (desc.StartsWith("CP_"))
                                    {
                                        x++;
                                        Parameters.changed_parameters_description[x, 0] = desc;
                                    }
                                    else if (desc.StartsWith("HC"))
                                    {
                                        u++;
                                        // Only the two characters after "HC" are kept, so
                                        // "HC12xyz" stores "12". A key shorter than four
                                        // characters throws and stops the load.
                                        Parameters.hart_code_to_clasification_array[u, 0] = desc.Substring(2, 2);

                                    }
                                else
                                           i++;
                                        break;
                            
                                
                            }
                            break;
                            
                            case XmlNodeType.EndElement:
                                break;

                        }
                    }
                    // Reached only when the whole file has been read without an exception.
                    reader.Close();
                }
                else
                {
                    if (debug)
                    {
                        log_file st = new log_file("check if exist:- fail----------------------------------");
                    }
                }
                
            } // try
            catch (Exception ex)
                {
                    // Shows the full exception text, including the stack trace.
                    System.Windows.Forms.MessageBox.Show(String.Format(" load_language_file Error {0}", ex.ToString()));
                }

            } // load_language_file
            

        private void load_language_arrays(string tag, string value) {
        }

        // return the language sutable line of text for a menu label or any other lable event has drop down boxes. First level drop down items are looked for
        public void populate_menus_by_language(System.Windows.Forms.MenuStrip menus, bool debug = false) {
            // Counts the filled rows. For example, with rows 0 to 4 named and row 5 null, the loop
            // stops with i = 6, so the searches below also look at the null row.
            int i = 0;
            while (Globals._description_array[i++,0] != null)
                ;
            // The foreach casts every top-level item to ToolStripMenuItem, so the strip must hold
            // only menu items at that level.
            foreach (ToolStripMenuItem a in menus.Items) {
                // return the language sutable line of text for a menu label
                for (int j = 0; j < i; j++) {
                    // The first row whose name matches wins, and later duplicates are ignored.
                    if (a.Name == Globals._description_array[j, 1]) {
                        a.Text = Globals._description_array[j, 2];
                        break;
                    }
                }
                // Only the first drop-down level is translated. OfType skips separators and other
                // non-menu items, and deeper submenus keep their text.
                if (a.HasDropDownItems) {
                    // return the language sutable line of text for a menu label that haas drop downs
                    foreach (ToolStripMenuItem ab in a.DropDownItems.OfType<ToolStripMenuItem>()) {
                        for (int k = 0; k < i; k++) {
                            if (ab.Name == Globals._description_array[k, 1]) {
                                ab.Text = Globals._description_array[k, 2];
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Walks the control tree depth first. Each named control takes the text of the first row
        /// with the same name, found by a linear scan that stops at the first null name. Controls
        /// with no match keep their text.
        /// </summary>
        public void GetControls(Control controlsToCheck) {
            int j = 0;
            bool found = false;
            foreach (Control c in controlsToCheck.Controls) {
                // Controls with an empty name are not looked up, but their children are still
                // visited below.
                if (c.Name != "") {
                    j = 0;
                    found = false;
                    while (Globals._description_array[j, 1] != null && !found) {
                        if (c.Name == Globals._description_array[j, 1]) {
                            c.Text = Globals._description_array[j, 2];
                            found = true;
                        }
                        j++;
                    }
                }
                if (c.HasChildren) {
                    GetControls(c);
                }
            }
        }

        /// <summary>
        /// Translates a whole form or container by walking its control tree; the language argument
        /// plays no part, since the text already in the array is what gets applied.
        /// </summary>
        public void pol_controls_by_language(System.Windows.Forms.Control formInstance, int language = 0) {
 
            GetControls(formInstance);

        }






        /// <summary>
        /// Writes every menu item, parents before their submenus, into consecutive rows starting at
        /// index, with the row number as id. For example, index 10 and three items fill rows 10 to
        /// 12 and return 13, the next free row.
        /// </summary>
        public int GetItems(MenuStrip menuStrip, int index)
        {
            List<ToolStripMenuItem> items = new List<ToolStripMenuItem>();

            foreach (ToolStripMenuItem item in menuStrip.Items)
            {
                GetMenuItems(item, items);
            }
            foreach (ToolStripMenuItem menuItem in items)
            {
                Globals._description_array[index, 0] = index.ToString(); ;
                Globals._description_array[index, 1] = menuItem.Name;
                Globals._description_array[index++, 2] = menuItem.Text;

            }
            return index;

        }


        /// <summary>
        /// Adds the item and then its submenus in pre-order. Separators and other non-menu entries
        /// are skipped, together with anything under them.
        /// </summary>
        private static void GetMenuItems(ToolStripMenuItem item, List<ToolStripMenuItem> items)
        {
            items.Add(item);

            foreach (ToolStripItem dropDownItem in item.DropDownItems)
            {
                if (dropDownItem is ToolStripMenuItem)
                {
                    GetMenuItems((ToolStripMenuItem)dropDownItem, items);
                }
            }
        }

        /// <summary>
        /// Returns all descendants of the container in pre-order; the container itself is not
        /// included.
        /// </summary>
        public List<Control> Get_controls(Control container)
        {
            List<Control> items = new List<Control>();

            foreach (Control item in container.Controls)
            {
                GetcontrolItems(item, items);
            }
            return items;
        }


        private static void GetcontrolItems(Control item, List<Control> items)
        {
            items.Add(item);
            foreach (Control innerControl in item.Controls)
            {
                if (innerControl != null)
                {
                    GetcontrolItems(innerControl, items);
                }
            }
        }



        // populate the description array with control texts and names from a container
        private List<TextBox> _text_box_List = new List<TextBox>();
        /// <summary>
        /// Number of rows written by the last fill, either offsets read from the XML or controls
        /// copied from a container.
        /// </summary>
        private int control_size = 0;

        /// <summary>
        /// Copies the name and current text of text-bearing controls into rows from 0 upward and
        /// returns the row count, which GetItems can take as its starting index. Rows past the
        /// returned count keep their old values, and the null-terminated scans will still see them.
        /// </summary>
        public int populate_array_from_controls(Control container) {
            List<Control> controls = Get_controls(container);

            int i = 0;
            control_size = 0;
            foreach (Control item in controls) {
                if (item is Label || item is GroupBox || item is RadioButton || item is Button || item is CheckBox || item is TabControl || item is GroupBox || item is TabPage) {
                    // Controls with empty text are skipped. So are those whose name contains
                    // PRODUCTION, TEST or DEBUG, so they never take translated text.
                    if (item.Text != "" && !item.Name.Contains("PRODUCTION") && !item.Name.Contains("TEST") && !item.Name.Contains("DEBUG")) {
                        string text = item.Text;
                        Globals._description_array[i, 0] = i.ToString();
                        Globals._description_array[i, 1] = item.Name;
                        Globals._description_array[i++, 2] = text;
                        control_size++;
                    }
                }
            }
            return i;
        }


        /// <summary>
        /// Stores text boxes whose Tag is a string starting with "T", from row 140 upward. The
        /// number after the first dot becomes the id, so the tag "T.25" gives id "25", while column
        /// 1 is left unchanged.
        /// </summary>
        private void populate_array_from_textbox_tag_name(List<TextBox> text_box_List) {
            int i = 140;
            foreach (TextBox text_box in text_box_List) {
                if (text_box.Tag != null) {
                    // The cast throws unless Tag is a string, and a "T" tag without a dot makes
                    // tokens[1] throw.
                    string tag = (string)text_box.Tag;
                    if (tag.StartsWith("T"))
                    {
                        string[] tokens = tag.Split('.');
                        int tempO = int.Parse(tokens[1]);
                        string textVal = text_box.Text;
                        Globals._description_array[i, 0] = tempO.ToString();
                        Globals._description_array[i++, 2] = textVal;
                    }
                }
            }
        }


        // returns the description text stored for a tag in the description strings
        public string get_description_from_array_by_tag(string tag_name) {
            bool found = false;
            string tag = "";
            int i = -1;
            string description = "";
            try {
                // A null or empty argument throws here; the catch shows the message and "" is
                // returned.
                tag_name = tag_name.Substring(1);
                int size = Parameters.description_strings.GetLength(0);
                while (!found) {
                    i++;
                    // The search ends at the end of the table or at the first unused row, which is
                    // why the table must be filled from row 0 without gaps.
                    if (i >= size || Parameters.description_strings[i, 0] == null)
                        found = true;
                    else {
                        // Stored keys shorter than two characters would throw here. Entries
                        // written by the XML loader always start with "D_", so they are at least
                        // that long.
                        tag = Parameters.description_strings[i, 0].Substring(2);
                        if (tag == tag_name) {
                            found = true;
                            description = Parameters.description_strings[i, 1]; // store for return
                        }
                    }
                }
            }
            catch (Exception err) {
                MessageBox.Show(err.Message);
            }
            return description;
        }








    } // end class
} // end namespace
