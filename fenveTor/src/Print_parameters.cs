/*
 * Builds a tab-separated report of device details and parameter values in a rich text box, then
 * prints it or saves it to a file. populate_rich_textbox fills the box. print() shows the print
 * dialog; the PrintDocument then raises OnBeginPrint once, to split the text into lines, and
 * OnPrintPage once per page, to draw them. Those two handlers share the lines array and the
 * linesPrinted counter, which carry the position from page to page. Label texts come from rows of
 * Parameters.form_print_parameters.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace fenveTor
{
    public partial class Print_parameters : Form
    {
        private PrintDialog printDlg = new PrintDialog();
        private PrintDocument printDocument = new PrintDocument();
        private string file_path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        // Local to this instance
        private int linesPrinted = 0;        // The number of lines printed
        /// <summary>
        /// Filled by OnBeginPrint and read by OnPrintPage; linesPrinted is the index of the next
        /// line to draw and survives between page events.
        /// </summary>
        private string[] lines;              // All the lines of text to be printed

        // Constructor
        public Print_parameters(Icon myicon)
        {
            InitializeComponent();
            // The window icon is the one passed in by the caller.
            Icon = myicon;
            // Attached once per form, so each Print() call raises OnBeginPrint once and then
            // OnPrintPage until a page reports no more pages.
            printDocument.BeginPrint += new PrintEventHandler(OnBeginPrint);
            printDocument.PrintPage += new PrintPageEventHandler(OnPrintPage);
        }

        /// <summary>
        /// Rebuilds the report from scratch. With show_header set, header_strings needs at least
        /// four entries, which are paired with label rows 7 to 10. With list_changes set, only the
        /// rows of diff_array are listed; otherwise every parameter in Parameters.listParamsLogon
        /// is listed with its value and default.
        /// </summary>
        public void populate_rich_textbox(string[] header_strings, bool show_header = false, bool list_changes = false, string[,] diff_array = null)
        {
            richTextBox1.Text = "";
            using (var lang = new Load_language_definitions())
            {
                int p_number = 0;
                string PParameterToBePrinted = "0";
                if (show_header)
                {
                    richTextBox1.Text += "----------------------------------------------------------------------------------------------------------------------------------------------------------------------------------\r\n";
                    for (int i = 0; i < 4; i++)
                    {
                        richTextBox1.Text += Parameters.form_print_parameters[7 + i, 1] + "\t\t" + header_strings[i] + "\r\n";
                    }
                }
                richTextBox1.Text += "----------------------------------------------------------------------------------------------------------------------------------------------------------------------------------\r\n";
                // Label rows 16, 13, 14 and 15 pair with serial number, firmware, hardware and
                // transducer type, in that order.
                richTextBox1.Text += Parameters.form_print_parameters[16, 1] + "\t\t" + Parameters.SerialNumber(true) + "\r\n";
                richTextBox1.Text += Parameters.form_print_parameters[13, 1] + "\t\t" + Parameters.FirmwareRevision() + "\r\n";
                richTextBox1.Text += Parameters.form_print_parameters[14, 1] + "\t\t" + Parameters.HardwareRevision() + "\r\n";
                richTextBox1.Text += Parameters.form_print_parameters[15, 1] + "\t\t" + Parameters.TransducerTypeString() + "\r\n";
                richTextBox1.Text += "----------------------------------------------------------------------------------------------------------------------------------------------------------------------------------\r\n";
                // Column headings from rows 3 to 6, separated by single tabs to line up with the
                // four data columns below.
                richTextBox1.Text += Parameters.form_print_parameters[3, 1] + "\t" + Parameters.form_print_parameters[4, 1] + "\t" + Parameters.form_print_parameters[5, 1] + "\t" + Parameters.form_print_parameters[6, 1] + "\r\n";
                richTextBox1.Text += "----------------------------------------------------------------------------------------------------------------------------------------------------------------------------------\r\n";
                if (list_changes)
                {
                    // Rows are read until the first one whose column 0 is null, so the array must
                    // hold a null row after its last entry.
                    while (diff_array[p_number, 0] != null)
                    {
                        // Print the description and the value read and not default
                        richTextBox1.Text += diff_array[p_number, 0] + "\t" + lang.get_description_from_array_by_tag(diff_array[p_number, 0]) + "\t" + diff_array[p_number, 1] + "\t" + diff_array[p_number, 2] + "\r\n";
                        p_number++;
                    }
                }
                else
                {
                    for (int i = 0; i < Parameters.listParamsLogon.Count; i++)
                    {
                        // The list holds parameter numbers. Each is turned into an index for the
                        // later calls, and that index is turned back into the formatted name used
                        // as the description tag.
                        p_number = Parameters.GetIndexFromPNumber(Parameters.listParamsLogon[i]);
                        PParameterToBePrinted = Parameters.GetPNumberStringWithFormatPXXX(p_number);
                        richTextBox1.Text += PParameterToBePrinted + "\t" + lang.get_description_from_array_by_tag(PParameterToBePrinted) + "\t";
                        // Print the value
                        if (Parameters.GetValueRead(p_number)) richTextBox1.Text += Parameters.GetFloatWithFormat(p_number, InfoFields.val);
                        richTextBox1.Text += "\t";
                        // And the default
                        string c = "";
                        // A question mark stands in the default column when DefCondition fails.
                        if (Parameters.DefCondition(p_number))
                        {
                            c = Parameters.GetFloatWithFormatAndConvertToMeasurementOrVolumeUnits((POffset)p_number, InfoFields.def);
                        }
                        else c = "?";
                        richTextBox1.Text += c + "\r\n";
                    }
                }
            }
        }

        // Load all the texts based on the language
        private void load_language_descriptions()
        {
            string p_number;
            p_number = (string)this.Tag;              // First get the tag of this form
            this.Text = get_language_string(p_number);  // Now find the text for this form
            // Only controls with a Tag are relabeled, and a control keeps its designer text when
            // no translation is found.
            foreach (Control c in this.Controls)
            {
                if (c.Tag != null)
                {
                    p_number = get_language_string((string)c.Tag);
                    if (p_number != "") c.Text = p_number;
                }
            }
        }

        // Given the tag, find the appropriate text message from the LUT
        private string get_language_string(string tag_name)
        {
            int i;
            string found_string = "";
            int length = Parameters.form_print_parameters.GetLength(0);

            for (i = 0; i < length; i++)
            {
                // Only the first three characters of the table key and of the tag are compared,
                // and the first matching row wins; with no match the result is an empty string.
                string s = Parameters.form_print_parameters[i, 0].Substring(0, 3);
                if (s == tag_name.Substring(0, 3))
                {
                    found_string = Parameters.get_form_print_form_language(Globals.language, i);
                    break;
                }
            }
            return found_string;
        }

        // Print function
        private void OnBeginPrint(object sender, PrintEventArgs e)
        {
            char[] param = { '\n' };

            // Selection can be chosen in the dialog because print() sets AllowSelection.
            if (printDlg.PrinterSettings.PrintRange == PrintRange.Selection)
                lines = richTextBox1.SelectedText.Split(param);
            else
                lines = richTextBox1.Text.Split(param);   // \n delimeter 

            // Trim \r in each line
            int i = 0;
            // Splitting on \n alone leaves a trailing \r on lines that end in \r\n, so that \r is
            // trimmed here. The index is written directly because the foreach variable cannot be
            // assigned.
            foreach (string s in lines)
            {
                char[] param1 = { '\r' };
                lines[i++] = s.TrimEnd(param1);   // \r delimeter 
            }
        }

        private void OnPrintPage(object sender, PrintPageEventArgs e)
        {
            int x = e.MarginBounds.Left;
            int y = e.MarginBounds.Top;
            Brush brush = new SolidBrush(richTextBox1.ForeColor);
            // Setup the tab stops in pixels
            // 1st col: P---
            // 2nd col: PARAMETER NAME
            // 3rd col: VALUE
            // 4th col: Default
            float[] tabStops = new float[] { (150 - 30), (440 - 150), (500 - 440), (530 - 500), (570 - 530) };
            // SetTabStops treats each stop as an offset from the previous one, so the gaps 120,
            // 290, 60, 30 and 40 give absolute stops at 120, 410, 470, 500 and 540. That is the
            // box's 150/440/500/530/570 spacing shifted 30 to the left.
            StringFormat sf = new StringFormat();
            sf.SetTabStops(0, tabStops);

            // Iterate over the lines, printing each one.
            while (linesPrinted < lines.Length)
            {
                e.Graphics.DrawString(lines[linesPrinted++], richTextBox1.Font, brush, x, y, sf);
                // Fixed line height of 15. With margins from 100 to 1000, lines are drawn at 100,
                // 115 and so on up to 985, so 60 lines fit on a page.
                y += 15;
                if (y >= e.MarginBounds.Bottom)
                {
                    // Returning with HasMorePages set makes the document raise this event again,
                    // and linesPrinted already points at the next line.
                    e.HasMorePages = true;
                    return;
                }
            }
            // Reset so a later print job starts again from the first line.
            linesPrinted = 0;
            e.HasMorePages = false;
        }

        // Print button
        private void button_print_Click(object sender, EventArgs e)
        {
            print();
        }
        public void print()
        {
            printDocument.DocumentName = Globals.CreateFileName("Parameters", "pdf", "", false);

            // Allow the user to choose a page range
            printDlg.Document = printDocument;
            printDlg.AllowSelection = true;
            printDlg.Document.DocumentName = Globals.CreateFileName("Parameters", "pdf", "", false);
            //Show the dialog.
            if (printDlg.ShowDialog() == DialogResult.OK)
            {
                // Raises the BeginPrint and PrintPage handlers; nothing is printed if the dialog
                // was cancelled.
                printDocument.Print();
            }
        }

        // Save report
        private void button_SaveFileAsDoc_Click(object sender, EventArgs e)
        {
            SaveFileDialog SaveFile1 = new SaveFileDialog();
            SaveFile1.OverwritePrompt = true;
            SaveFile1.InitialDirectory = file_path;
            SaveFile1.FileName = Globals.CreateFileName("ParametersDoc", "doc", "", false);
            SaveFile1.DefaultExt = "doc";
            SaveFile1.Filter = "Parameter files (*.doc)|*.doc|All files (*.*)|*.*";
            DialogResult result = SaveFile1.ShowDialog();
            if (result == DialogResult.OK)
            {
                try
                {
                    // Writes the content as a RichText stream under the chosen name; a failure is
                    // shown as a message box.
                    richTextBox1.SaveFile(SaveFile1.FileName, RichTextBoxStreamType.RichText);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void Print_parameters_Load(object sender, EventArgs e)
        {
            // Selecting everything first makes the tab stops apply to every paragraph already
            // present; Select(0, 0) then clears the selection and leaves the caret at the start.
            richTextBox1.SelectAll();
            richTextBox1.SelectionTabs = new int[] { 150, 440, 500, 530, 570 };
            richTextBox1.AcceptsTab = true;
            richTextBox1.Select(0, 0);
        }
    }
}
