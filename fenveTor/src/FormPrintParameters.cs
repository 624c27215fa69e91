/*
 * Builds a text report of unit identity values and parameter tables in richTextBox1, then lets the
 * user refresh it, print it or save it as RTF. PopulateRichTextbox is the single builder: the
 * constructor, the refresh, clear and print buttons, both option checkboxes and the header
 * textboxes all call it, and each call replaces the whole report. Printing goes through
 * printDocument. print() shows printDlg, then OnBeginPrint splits the current report into the
 * lines array, and OnPrintPage draws those lines page by page. The lines array and the
 * linesPrinted counter carry state between those two handlers, so OnBeginPrint must run before any
 * OnPrintPage call of the same job.
 */
using System.Collections.Generic;

namespace fenveTor
{
    public class FormPrintParameters : System.Windows.Forms.Form
    {
        /// <summary>
        /// Filled by OnBeginPrint with one entry per '\n'-separated line of the report, each
        /// without a trailing '\r'. OnPrintPage reads it, so it is null until the first print job
        /// begins.
        /// </summary>
        string[] lines;
        /// <summary>
        /// Holds the print position between PrintPage calls. It is reset to 0 only after the last
        /// page, so the next print starts again at the first line.
        /// </summary>
        int linesPrinted = 0;

        System.Windows.Forms.ToolTip toolTip;
        public FormPrintParameters(System.Drawing.Icon myicon)
        {
            Icon = myicon;
            InitializeComponent();

            // Needs the controls from InitializeComponent. It runs before the Load handler, so the
            // first build uses the designer defaults, with the header unchecked.
            PopulateRichTextbox();

            // These handlers are attached only here, once per form. Each printDocument.Print call
            // therefore raises OnBeginPrint once and then OnPrintPage until a page sets
            // HasMorePages to false.
            printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(OnBeginPrint);
            printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(OnPrintPage);

            //Create the ToolTip and associate with the Form container.
            toolTip = new System.Windows.Forms.ToolTip();

            this.toolTip.SetToolTip(this.button_Preview, "Refresh Info");
            this.toolTip.SetToolTip(this.button_clear, "Clear Header Info");
            this.toolTip.SetToolTip(this.button_cancel, "Close Form");
            this.toolTip.SetToolTip(this.button_print, "Print Info");
            this.toolTip.SetToolTip(this.button_SaveFileAsDoc, "Save as File (*.doc)");
        }

        private string[,] parram_array = new string[160, 3];
        /// <summary>
        /// The save dialog opens in the user's Documents folder.
        /// </summary>
        private string file_path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

        /// <summary>
        /// print() sends this document to the printer. The handlers attached in the constructor
        /// give it its content, which is taken from richTextBox1 when the job starts.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument = new System.Drawing.Printing.PrintDocument();

        private System.Windows.Forms.Label label_site_label;
        private System.Windows.Forms.TextBox textBoxSerialNumber;
        private System.Windows.Forms.TextBox textBoxFirmwareVersion;
        private System.Windows.Forms.TextBox textBoxHardwareVersion;
        private System.Windows.Forms.TextBox textBoxTransducerType;
        private System.Windows.Forms.Label label_project_ref;
        private System.Windows.Forms.Label label_instrument_description;
        private System.Windows.Forms.Label label_tag_number;
        private System.Windows.Forms.Label label_serial_number;
        private System.Windows.Forms.Label label_software_version;
        private System.Windows.Forms.Label label_hardware_version;
        private System.Windows.Forms.Label label_transducer_type;
        private System.Windows.Forms.GroupBox groupBox_options;
        private System.Windows.Forms.Button button_Preview;
        private System.Windows.Forms.Button button_clear;
        private System.Windows.Forms.Button button_print;
        private System.Windows.Forms.Button button_cancel;

        /// <summary>
        /// These fields are public, so code holding the form can read or preset the header fields
        /// and checkbox. Any change to their Text or Checked state raises the handlers below and
        /// can trigger a rebuild.
        /// </summary>
        public System.Windows.Forms.TextBox textBoxSiteName;
        public System.Windows.Forms.TextBox textBoxProjectReference;
        public System.Windows.Forms.TextBox textBoxInstrumentDescription;
        public System.Windows.Forms.TextBox textBoxTagNumber;
        public System.Windows.Forms.CheckBox checkBox_use_print_header;

        System.Windows.Forms.PrintDialog printDialog1;
        System.Drawing.Printing.PrintDocument printDocument1;
        System.Windows.Forms.CheckBox checkBoxPrintOnlyModifiedParameters;

        /// <summary>
        /// This dialog is kept as a field so that OnBeginPrint can read the print range chosen in
        /// the last ShowDialog call.
        /// </summary>
        System.Windows.Forms.PrintDialog printDlg = new System.Windows.Forms.PrintDialog();

        System.Windows.Forms.Label label1;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.TextBox textBoxVolumeUnits;
        System.Windows.Forms.TextBox textBoxMeasurementUnits;
        System.Windows.Forms.RichTextBox richTextBox1;

        System.Windows.Forms.Button button_SaveFileAsDoc;
        System.Windows.Forms.GroupBox groupBox1;

        /// <summary>
        /// Rebuilds the report from scratch and replaces richTextBox1.Text, so any text typed into
        /// the box by hand is lost on every call. The result is two tables from
        /// Globals.BuildStringTable, joined by a newline.
        /// </summary>
        public void PopulateRichTextbox()
        {
            string output = "";
            using (Load_language_definitions ld = new Load_language_definitions())
            {
                List<string[]> table_lines = new List<string[]>();
                // Row 0 holds the column titles, and data rows follow, the same layout as
                // param_lines below.
                table_lines.Add(new string[] { "Field", "Value" });

                // With the header on, the first table has 12 rows: the title row, four header
                // rows, the blank row and six identity rows. With the header off it has 7 rows.
                if (checkBox_use_print_header.Checked)
                {
                    table_lines.Add(new string[] { Parameters.form_print_parameters[7, 1], textBoxSiteName.Text });
                    table_lines.Add(new string[] { Parameters.form_print_parameters[8, 1], textBoxProjectReference.Text });
                    table_lines.Add(new string[] { Parameters.form_print_parameters[9, 1], textBoxInstrumentDescription.Text });
                    table_lines.Add(new string[] { Parameters.form_print_parameters[10, 1], textBoxTagNumber.Text });
                    // An empty row separates the header block from the unit identity rows.
                    table_lines.Add(new string[] { "", "" }); // blank line
                }

                table_lines.Add(new string[] { Parameters.form_print_parameters[16, 1], Parameters.SerialNumber(true ) });
                table_lines.Add(new string[] { Parameters.form_print_parameters[13, 1], Parameters.FirmwareRevision()});
                table_lines.Add(new string[] { Parameters.form_print_parameters[14, 1], Parameters.HardwareRevision() });
                table_lines.Add(new string[] { Parameters.form_print_parameters[15, 1], Parameters.TransducerTypeString() });
                table_lines.Add(new string[] { "Measurement Units", Parameters.GetUnitsFormattedString(UnitsType.U_MU) });
                table_lines.Add(new string[] { "Volume Units", Parameters.GetUnitsFormattedString(UnitsType.U_VU) });

                // The timestamp is taken on every rebuild, not once when the form opens.
                string table_title = string.Format("General Information (file created on {0})", Globals.CreateDatetimeString());
                output += Globals. BuildStringTable(table_lines, table_title );

                List<string[]> param_lines = new List<string[]>();
                
                // The four column titles come from rows 3 to 6 of form_print_parameters, column 1.
                string[] param_headers = { Parameters.form_print_parameters[3, 1], Parameters.form_print_parameters[4, 1], Parameters.form_print_parameters[5, 1], Parameters.form_print_parameters[6, 1] };
                param_lines.Add(param_headers);
                

                // This call must run before listParamToShow is read, since it refills that list
                // according to the checkbox.
                Parameters.UpdateListParamToShowOrPrint(checkBoxPrintOnlyModifiedParameters.Checked, true );
                // AddRange copies the references to the row arrays held in listParamToShow. The
                // arrays themselves are not cloned.
                param_lines.AddRange(Parameters.listParamToShow);

                // Only the table title depends on the checkbox here. The choice of rows was
                // already made by the call above.
                if (checkBoxPrintOnlyModifiedParameters.Checked)
                {
                    table_title = string.Format("List of modified Parameters read from Unit (current value different to default value)");
                }
                else { table_title = string.Format("List of Parameters read from Unit"); }
                // The newline between the tables also matters for printing, because OnBeginPrint
                // splits the text on '\n'.
                output += "\n" + Globals.BuildStringTable(param_lines , table_title );
            }
            richTextBox1.Text = output;
        }

        public void print()
        {
            // This sets the job name shown in the printer queue. The name is built by
            // Globals.CreateFileName with a "pdf" extension.
            printDocument.DocumentName = Globals.CreateFileName("Parameters", "pdf", "", false); 
            // Assigning Document makes the dialog edit printDocument's PrinterSettings, and
            // OnBeginPrint reads PrintRange from those settings.
            printDlg.Document = printDocument;
            // Allowing Selection is what lets OnBeginPrint print only the highlighted part of
            // richTextBox1.
            printDlg.AllowSelection = true;
            printDlg.Document.DocumentName = Globals.CreateFileName("Parameters", "pdf", "", false); 

            // If the dialog is cancelled, nothing is printed.
            if (printDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK) printDocument.Print();
        }

        /// <summary>
        /// Saves richTextBox1 exactly as it is, without rebuilding it first, unlike the print
        /// button. Hand edits and the timestamp of the last rebuild are therefore kept in the file.
        /// </summary>
        private void SaveFileAsDoc()
        {
            var sfd = new System.Windows.Forms.SaveFileDialog();
            sfd.OverwritePrompt = true;
            // file_path is never updated after a save, so each dialog opens in the Documents
            // folder again.
            sfd.InitialDirectory = file_path;
            sfd.FileName = Globals.CreateFileName("ParametersDoc", "doc", "", false); 
            sfd.DefaultExt = "doc";
            sfd.Filter = "Parameter files (*.doc)|*.doc|All files (*.*)|*.*";

            System.Windows.Forms.DialogResult result = sfd.ShowDialog();

            // Any result other than OK, such as Cancel, leaves the file system untouched.
            if (result == System.Windows.Forms.DialogResult.OK)
                try
                {
                    // The file is written as RTF whatever extension is chosen in the dialog.
                    richTextBox1.SaveFile(sfd.FileName, System.Windows.Forms.RichTextBoxStreamType.RichText);
                }
                catch (System.Exception ex)
                {
                    // Write errors, such as a file open elsewhere, are shown to the user instead
                    // of being thrown.
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
        }

        private void button_Preview_Click(object sender, System.EventArgs e)
        {
            PopulateRichTextbox();
        }

        private void button_cancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// This handler runs after the constructor has already built the report once. The captions
        /// and read-only boxes it sets do not change richTextBox1.
        /// </summary>
        private void FormPrintParameters_Load(object sender, System.EventArgs e)
        {
            // Captions come from column 1 of form_print_parameters, which replaces the designer's
            // default texts.
            label_site_label.Text = Parameters.form_print_parameters[7, 1];
            label_project_ref.Text = Parameters.form_print_parameters[8, 1];
            label_instrument_description.Text = Parameters.form_print_parameters[9, 1];
            label_tag_number.Text = Parameters.form_print_parameters[10, 1];

            label_serial_number.Text = Parameters.form_print_parameters[12, 1];
            label_software_version.Text = Parameters.form_print_parameters[13, 1];
            label_hardware_version.Text = Parameters.form_print_parameters[14, 1];
            label_transducer_type.Text = Parameters.form_print_parameters[15, 1];

            checkBox_use_print_header.Text = Parameters.form_print_parameters[18, 1];
            groupBox_options.Text = Parameters.form_print_parameters[19, 1];

            button_print.Text = Parameters.form_print_parameters[21, 1];
            button_clear.Text = Parameters.form_print_parameters[22, 1];
            button_cancel.Text = Parameters.form_print_parameters[23, 1];


            // These read-only boxes show the same values that PopulateRichTextbox writes into the
            // identity rows of the report.
            textBoxSerialNumber.Text = Parameters.SerialNumber(true );
            textBoxFirmwareVersion.Text = Parameters.FirmwareRevision();
            textBoxHardwareVersion.Text = Parameters.HardwareRevision();
            textBoxTransducerType.Text = Parameters.TransducerTypeString();
            textBoxMeasurementUnits.Text = Parameters.GetUnitsFormattedString( UnitsType.U_MU);
            textBoxVolumeUnits.Text = Parameters.GetUnitsFormattedString( UnitsType.U_VU);
        }

        private void button_clear_Click(object sender, System.EventArgs e)
        {
            // The handlers are detached so that clearing four boxes does not rebuild the report
            // four times. The report is rebuilt once below, and only then are the handlers
            // attached again.
            textBoxSiteName.TextChanged -= new System.EventHandler(this.textBoxSiteName_TextChanged);
            textBoxProjectReference.TextChanged -= new System.EventHandler(this.textBoxProjectReference_TextChanged);
            textBoxInstrumentDescription.TextChanged -= new System.EventHandler(this.textBoxInstrumentDescription_TextChanged);
            textBoxTagNumber.TextChanged -= new System.EventHandler(this.textBoxTagNumber_TextChanged);
            textBoxSiteName.Text = "";
            textBoxProjectReference.Text = "";
            textBoxInstrumentDescription.Text = "";
            textBoxTagNumber.Text = "";
            PopulateRichTextbox();
            textBoxSiteName.TextChanged += new System.EventHandler(this.textBoxSiteName_TextChanged);
            textBoxProjectReference.TextChanged += new System.EventHandler(this.textBoxProjectReference_TextChanged);
            textBoxInstrumentDescription.TextChanged += new System.EventHandler(this.textBoxInstrumentDescription_TextChanged);
            textBoxTagNumber.TextChanged += new System.EventHandler(this.textBoxTagNumber_TextChanged);
        }

        private void button_print_Click(object sender, System.EventArgs e)
        {
            // The report is rebuilt first because the printer reads richTextBox1, so the printout
            // gets the current header fields and a fresh timestamp.
            PopulateRichTextbox();
            print();
        }

        /// <summary>
        /// Toggling this checkbox adds or removes the five header rows (four fields plus a blank
        /// row) in the first table.
        /// </summary>
        private void checkBox_use_print_header_CheckedChanged(object sender, System.EventArgs e)
        {
            PopulateRichTextbox();
        }

        /// <summary>
        /// The rebuild refills listParamToShow through UpdateListParamToShowOrPrint, so the
        /// parameter table switches between all parameters and only the modified ones.
        /// </summary>
        private void checkBoxPrintOnlyModifiedParameters_CheckedChanged(object sender, System.EventArgs e)
        {
            PopulateRichTextbox();
        }

        private void button_SaveFileAsDoc_Click(object sender, System.EventArgs e)
        {
            SaveFileAsDoc();
        }




        /// <summary>
        /// Runs once at the start of each print job and replaces lines with a fresh copy of the
        /// current report. It reads the report as it is at that moment, which is why
        /// button_print_Click rebuilds the report first.
        /// </summary>
        private void OnBeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Only '\n' is a separator. For example, "a\r\nb\n" splits into "a\r", "b" and "" and
            // is trimmed below to "a", "b" and "", so a trailing newline prints one blank line.
            char[] param = { '\n' };

            // The Selection range is only offered because print() sets AllowSelection. An empty
            // selection splits into a single empty line.
            if (printDlg.PrinterSettings.PrintRange == System.Drawing.Printing.PrintRange.Selection)
                lines = richTextBox1.SelectedText.Split(param);
            else
                lines = richTextBox1.Text.Split(param);

            int i = 0;
            char[] trimParam = { '\r' };
            // Writing array elements inside a foreach over that same array is allowed, so each
            // line loses its trailing '\r' in place.
            foreach (string s in lines)
            {
                lines[i++] = s.TrimEnd(trimParam);
            }
        }
        /// <summary>
        /// Draws lines onward from linesPrinted, one per row, until the page is full or the lines
        /// run out. The graphics units are those of PrintPageEventArgs, where the margin bounds are
        /// in hundredths of an inch.
        /// </summary>
        private void OnPrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Each page starts drawing at the top-left corner of the margin bounds.
            int x = e.MarginBounds.Left;
            int y = e.MarginBounds.Top;

            // The brush uses the report box's text colour, so the printout matches the colour
            // shown on screen.
            System.Drawing.Brush brush = new System.Drawing.SolidBrush(this.richTextBox1.ForeColor);

            // SetTabStops treats each entry as an offset from the previous stop. The stops
            // therefore fall at 120, 530, 1000, 1500 and 2040 page units from the left margin.
            float[] customtabs = { 120f, 410f, 470f, 500f, 540f };

            System.Drawing.StringFormat StrF = new System.Drawing.StringFormat();
            StrF.SetTabStops(0f, customtabs);
            // For example, with MarginBounds.Top at 100 and Bottom at 1000, y reaches 1000 after
            // 60 lines (100 + 15 × 60), so each full page holds 60 lines.
            while (linesPrinted < lines.Length)
            {
                e.Graphics.DrawString(lines[linesPrinted++], this.richTextBox1.Font, brush, x, y, StrF );
                // The line step is fixed at 15 units rather than measured from the font, so
                // changing richTextBox1's font size needs this value changed too.
                y += 15;
                // The bottom is checked after drawing, so a page ends with the first line whose
                // next step reaches MarginBounds.Bottom.
                if (y >= e.MarginBounds.Bottom)
                {
                    // Leaves linesPrinted where it is, so the next PrintPage call resumes at the
                    // first line not yet drawn.
                    e.HasMorePages = true; return;
                }
            }
            // The counter is reset only here, after the last line is drawn, so the next job starts
            // again at the first line.
            linesPrinted = 0;
            e.HasMorePages = false;

        }


        private void textBoxSiteName_TextChanged(object sender, System.EventArgs e)
        {
            // Header fields only appear in the report when the header is enabled, so typing with
            // it off needs no rebuild.
            if (checkBox_use_print_header.Checked)
                PopulateRichTextbox();
        }

        /// <summary>
        /// The same rule as textBoxSiteName_TextChanged applies: the report is rebuilt only while
        /// the header is enabled.
        /// </summary>
        private void textBoxProjectReference_TextChanged(object sender, System.EventArgs e)
        {
            if (checkBox_use_print_header.Checked)
                PopulateRichTextbox();
        }

        private void textBoxInstrumentDescription_TextChanged(object sender, System.EventArgs e)
        {
            if (checkBox_use_print_header.Checked)
                PopulateRichTextbox();
        }

        private void textBoxTagNumber_TextChanged(object sender, System.EventArgs e)
        {
            if (checkBox_use_print_header.Checked)
                PopulateRichTextbox();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here. Controls in the Controls collection
            // are disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrintParameters));
            this.label_site_label = new System.Windows.Forms.Label();
            this.textBoxSiteName = new System.Windows.Forms.TextBox();
            this.textBoxProjectReference = new System.Windows.Forms.TextBox();
            this.textBoxInstrumentDescription = new System.Windows.Forms.TextBox();
            this.textBoxTagNumber = new System.Windows.Forms.TextBox();
            this.textBoxSerialNumber = new System.Windows.Forms.TextBox();
            this.textBoxFirmwareVersion = new System.Windows.Forms.TextBox();
            this.textBoxHardwareVersion = new System.Windows.Forms.TextBox();
            this.textBoxTransducerType = new System.Windows.Forms.TextBox();
            this.label_project_ref = new System.Windows.Forms.Label();
            this.label_instrument_description = new System.Windows.Forms.Label();
            this.label_tag_number = new System.Windows.Forms.Label();
            this.label_serial_number = new System.Windows.Forms.Label();
            this.label_software_version = new System.Windows.Forms.Label();
            this.label_hardware_version = new System.Windows.Forms.Label();
            this.label_transducer_type = new System.Windows.Forms.Label();
            this.groupBox_options = new System.Windows.Forms.GroupBox();
            this.checkBoxPrintOnlyModifiedParameters = new System.Windows.Forms.CheckBox();
            this.checkBox_use_print_header = new System.Windows.Forms.CheckBox();
            this.button_Preview = new System.Windows.Forms.Button();
            this.button_clear = new System.Windows.Forms.Button();
            this.button_print = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxVolumeUnits = new System.Windows.Forms.TextBox();
            this.textBoxMeasurementUnits = new System.Windows.Forms.TextBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.button_SaveFileAsDoc = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox_options.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_site_label
            // 
            this.label_site_label.Location = new System.Drawing.Point(12, 19);
            this.label_site_label.Name = "label_site_label";
            this.label_site_label.Size = new System.Drawing.Size(110, 13);
            this.label_site_label.TabIndex = 0;
            this.label_site_label.Text = "Site Name";
            this.label_site_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxSiteName
            // 
            this.textBoxSiteName.Location = new System.Drawing.Point(127, 16);
            this.textBoxSiteName.Name = "textBoxSiteName";
            this.textBoxSiteName.Size = new System.Drawing.Size(293, 20);
            this.textBoxSiteName.TabIndex = 1;
            this.textBoxSiteName.TextChanged += new System.EventHandler(this.textBoxSiteName_TextChanged);
            // 
            // textBoxProjectReference
            // 
            this.textBoxProjectReference.Location = new System.Drawing.Point(127, 42);
            this.textBoxProjectReference.Name = "textBoxProjectReference";
            this.textBoxProjectReference.Size = new System.Drawing.Size(293, 20);
            this.textBoxProjectReference.TabIndex = 2;
            this.textBoxProjectReference.TextChanged += new System.EventHandler(this.textBoxProjectReference_TextChanged);
            // 
            // textBoxInstrumentDescription
            // 
            this.textBoxInstrumentDescription.Location = new System.Drawing.Point(127, 68);
            this.textBoxInstrumentDescription.Name = "textBoxInstrumentDescription";
            this.textBoxInstrumentDescription.Size = new System.Drawing.Size(293, 20);
            this.textBoxInstrumentDescription.TabIndex = 3;
            this.textBoxInstrumentDescription.TextChanged += new System.EventHandler(this.textBoxInstrumentDescription_TextChanged);
            // 
            // textBoxTagNumber
            // 
            this.textBoxTagNumber.Location = new System.Drawing.Point(127, 94);
            this.textBoxTagNumber.Name = "textBoxTagNumber";
            this.textBoxTagNumber.Size = new System.Drawing.Size(293, 20);
            this.textBoxTagNumber.TabIndex = 4;
            this.textBoxTagNumber.TextChanged += new System.EventHandler(this.textBoxTagNumber_TextChanged);
            // 
            // textBoxSerialNumber
            // 
            this.textBoxSerialNumber.Location = new System.Drawing.Point(199, 169);
            this.textBoxSerialNumber.Name = "textBoxSerialNumber";
            this.textBoxSerialNumber.ReadOnly = true;
            this.textBoxSerialNumber.Size = new System.Drawing.Size(227, 20);
            this.textBoxSerialNumber.TabIndex = 6;
            // 
            // textBoxFirmwareVersion
            // 
            this.textBoxFirmwareVersion.Location = new System.Drawing.Point(199, 195);
            this.textBoxFirmwareVersion.Name = "textBoxFirmwareVersion";
            this.textBoxFirmwareVersion.ReadOnly = true;
            this.textBoxFirmwareVersion.Size = new System.Drawing.Size(227, 20);
            this.textBoxFirmwareVersion.TabIndex = 7;
            // 
            // textBoxHardwareVersion
            // 
            this.textBoxHardwareVersion.Location = new System.Drawing.Point(199, 221);
            this.textBoxHardwareVersion.Name = "textBoxHardwareVersion";
            this.textBoxHardwareVersion.ReadOnly = true;
            this.textBoxHardwareVersion.Size = new System.Drawing.Size(227, 20);
            this.textBoxHardwareVersion.TabIndex = 8;
            // 
            // textBoxTransducerType
            // 
            this.textBoxTransducerType.Location = new System.Drawing.Point(199, 247);
            this.textBoxTransducerType.Name = "textBoxTransducerType";
            this.textBoxTransducerType.ReadOnly = true;
            this.textBoxTransducerType.Size = new System.Drawing.Size(227, 20);
            this.textBoxTransducerType.TabIndex = 9;
            // 
            // label_project_ref
            // 
            this.label_project_ref.Location = new System.Drawing.Point(15, 45);
            this.label_project_ref.Name = "label_project_ref";
            this.label_project_ref.Size = new System.Drawing.Size(107, 13);
            this.label_project_ref.TabIndex = 11;
            this.label_project_ref.Text = "Project Reference";
            this.label_project_ref.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_instrument_description
            // 
            this.label_instrument_description.Location = new System.Drawing.Point(6, 71);
            this.label_instrument_description.Name = "label_instrument_description";
            this.label_instrument_description.Size = new System.Drawing.Size(116, 13);
            this.label_instrument_description.TabIndex = 12;
            this.label_instrument_description.Text = "Instrument Description";
            this.label_instrument_description.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_tag_number
            // 
            this.label_tag_number.Location = new System.Drawing.Point(6, 93);
            this.label_tag_number.Name = "label_tag_number";
            this.label_tag_number.Size = new System.Drawing.Size(116, 20);
            this.label_tag_number.TabIndex = 13;
            this.label_tag_number.Text = "Tag Number";
            this.label_tag_number.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_serial_number
            // 
            this.label_serial_number.Location = new System.Drawing.Point(71, 172);
            this.label_serial_number.Name = "label_serial_number";
            this.label_serial_number.Size = new System.Drawing.Size(122, 13);
            this.label_serial_number.TabIndex = 14;
            this.label_serial_number.Text = "Serial Number";
            this.label_serial_number.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_software_version
            // 
            this.label_software_version.Location = new System.Drawing.Point(71, 198);
            this.label_software_version.Name = "label_software_version";
            this.label_software_version.Size = new System.Drawing.Size(122, 13);
            this.label_software_version.TabIndex = 15;
            this.label_software_version.Text = "Software Version";
            this.label_software_version.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_hardware_version
            // 
            this.label_hardware_version.Location = new System.Drawing.Point(71, 224);
            this.label_hardware_version.Name = "label_hardware_version";
            this.label_hardware_version.Size = new System.Drawing.Size(122, 13);
            this.label_hardware_version.TabIndex = 16;
            this.label_hardware_version.Text = "Hardware Version";
            this.label_hardware_version.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_transducer_type
            // 
            this.label_transducer_type.Location = new System.Drawing.Point(71, 250);
            this.label_transducer_type.Name = "label_transducer_type";
            this.label_transducer_type.Size = new System.Drawing.Size(122, 13);
            this.label_transducer_type.TabIndex = 17;
            this.label_transducer_type.Text = "Transducer Type";
            this.label_transducer_type.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox_options
            // 
            this.groupBox_options.Controls.Add(this.checkBoxPrintOnlyModifiedParameters);
            this.groupBox_options.Controls.Add(this.checkBox_use_print_header);
            this.groupBox_options.Location = new System.Drawing.Point(6, 329);
            this.groupBox_options.Name = "groupBox_options";
            this.groupBox_options.Size = new System.Drawing.Size(187, 69);
            this.groupBox_options.TabIndex = 18;
            this.groupBox_options.TabStop = false;
            this.groupBox_options.Text = "Options";
            // 
            // checkBoxPrintOnlyModifiedParameters
            // 
            this.checkBoxPrintOnlyModifiedParameters.AutoSize = true;
            this.checkBoxPrintOnlyModifiedParameters.Location = new System.Drawing.Point(6, 43);
            this.checkBoxPrintOnlyModifiedParameters.Name = "checkBoxPrintOnlyModifiedParameters";
            this.checkBoxPrintOnlyModifiedParameters.Size = new System.Drawing.Size(166, 17);
            this.checkBoxPrintOnlyModifiedParameters.TabIndex = 1;
            this.checkBoxPrintOnlyModifiedParameters.Text = "Print only modified parameters";
            this.checkBoxPrintOnlyModifiedParameters.UseVisualStyleBackColor = true;
            this.checkBoxPrintOnlyModifiedParameters.CheckedChanged += new System.EventHandler(this.checkBoxPrintOnlyModifiedParameters_CheckedChanged);
            // 
            // checkBox_use_print_header
            // 
            this.checkBox_use_print_header.AutoSize = true;
            this.checkBox_use_print_header.Location = new System.Drawing.Point(6, 19);
            this.checkBox_use_print_header.Name = "checkBox_use_print_header";
            this.checkBox_use_print_header.Size = new System.Drawing.Size(107, 17);
            this.checkBox_use_print_header.TabIndex = 0;
            this.checkBox_use_print_header.Text = "Use Print Header";
            this.checkBox_use_print_header.UseVisualStyleBackColor = true;
            this.checkBox_use_print_header.CheckedChanged += new System.EventHandler(this.checkBox_use_print_header_CheckedChanged);
            // 
            // button_Preview
            // 
            this.button_Preview.Image = global::fenveTor.Properties.Resources.action_refresh;
            this.button_Preview.Location = new System.Drawing.Point(398, 7);
            this.button_Preview.Name = "button_Preview";
            this.button_Preview.Size = new System.Drawing.Size(34, 28);
            this.button_Preview.TabIndex = 19;
            this.button_Preview.UseVisualStyleBackColor = true;
            this.button_Preview.Click += new System.EventHandler(this.button_Preview_Click);
            // 
            // button_clear
            // 
            this.button_clear.Location = new System.Drawing.Point(316, 332);
            this.button_clear.Name = "button_clear";
            this.button_clear.Size = new System.Drawing.Size(110, 30);
            this.button_clear.TabIndex = 20;
            this.button_clear.Text = "Clear Header Info";
            this.button_clear.UseVisualStyleBackColor = true;
            this.button_clear.Click += new System.EventHandler(this.button_clear_Click);
            // 
            // button_print
            // 
            this.button_print.Location = new System.Drawing.Point(199, 368);
            this.button_print.Name = "button_print";
            this.button_print.Size = new System.Drawing.Size(110, 30);
            this.button_print.TabIndex = 21;
            this.button_print.Text = "Print";
            this.button_print.UseVisualStyleBackColor = true;
            this.button_print.Click += new System.EventHandler(this.button_print_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(316, 368);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(110, 30);
            this.button_cancel.TabIndex = 22;
            this.button_cancel.Text = "Cancel";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // printDialog1
            // 
            this.printDialog1.AllowCurrentPage = true;
            this.printDialog1.AllowSelection = true;
            this.printDialog1.AllowSomePages = true;
            this.printDialog1.UseEXDialog = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(71, 302);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 13);
            this.label1.TabIndex = 26;
            this.label1.Text = "Volume Units";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(71, 276);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(122, 13);
            this.label2.TabIndex = 25;
            this.label2.Text = "Measurement Units";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxVolumeUnits
            // 
            this.textBoxVolumeUnits.Location = new System.Drawing.Point(199, 299);
            this.textBoxVolumeUnits.Name = "textBoxVolumeUnits";
            this.textBoxVolumeUnits.ReadOnly = true;
            this.textBoxVolumeUnits.Size = new System.Drawing.Size(227, 20);
            this.textBoxVolumeUnits.TabIndex = 24;
            // 
            // textBoxMeasurementUnits
            // 
            this.textBoxMeasurementUnits.Location = new System.Drawing.Point(199, 273);
            this.textBoxMeasurementUnits.Name = "textBoxMeasurementUnits";
            this.textBoxMeasurementUnits.ReadOnly = true;
            this.textBoxMeasurementUnits.Size = new System.Drawing.Size(227, 20);
            this.textBoxMeasurementUnits.TabIndex = 23;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBox1.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox1.Location = new System.Drawing.Point(438, 2);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(595, 419);
            this.richTextBox1.TabIndex = 27;
            this.richTextBox1.Text = "";
            // 
            // button_SaveFileAsDoc
            // 
            this.button_SaveFileAsDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_SaveFileAsDoc.Location = new System.Drawing.Point(199, 332);
            this.button_SaveFileAsDoc.Name = "button_SaveFileAsDoc";
            this.button_SaveFileAsDoc.Size = new System.Drawing.Size(110, 30);
            this.button_SaveFileAsDoc.TabIndex = 28;
            this.button_SaveFileAsDoc.Tag = "PP3";
            this.button_SaveFileAsDoc.Text = "Save as File (*.doc)";
            this.button_SaveFileAsDoc.UseVisualStyleBackColor = true;
            this.button_SaveFileAsDoc.Click += new System.EventHandler(this.button_SaveFileAsDoc_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label_site_label);
            this.groupBox1.Controls.Add(this.textBoxSiteName);
            this.groupBox1.Controls.Add(this.textBoxProjectReference);
            this.groupBox1.Controls.Add(this.textBoxInstrumentDescription);
            this.groupBox1.Controls.Add(this.textBoxTagNumber);
            this.groupBox1.Controls.Add(this.label_project_ref);
            this.groupBox1.Controls.Add(this.label_instrument_description);
            this.groupBox1.Controls.Add(this.label_tag_number);
            this.groupBox1.Location = new System.Drawing.Point(6, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(426, 122);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Header";
            // 
            // FormPrintParameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 422);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button_SaveFileAsDoc);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxVolumeUnits);
            this.Controls.Add(this.textBoxMeasurementUnits);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_print);
            this.Controls.Add(this.button_clear);
            this.Controls.Add(this.button_Preview);
            this.Controls.Add(this.groupBox_options);
            this.Controls.Add(this.label_transducer_type);
            this.Controls.Add(this.label_hardware_version);
            this.Controls.Add(this.label_software_version);
            this.Controls.Add(this.label_serial_number);
            this.Controls.Add(this.textBoxTransducerType);
            this.Controls.Add(this.textBoxHardwareVersion);
            this.Controls.Add(this.textBoxFirmwareVersion);
            this.Controls.Add(this.textBoxSerialNumber);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrintParameters";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "alvoTro PC - Print Parameters";
            this.Load += new System.EventHandler(this.FormPrintParameters_Load);
            this.groupBox_options.ResumeLayout(false);
            this.groupBox_options.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
