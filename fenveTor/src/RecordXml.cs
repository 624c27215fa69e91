/*
 * Converts the instrument's live state (parameter values, the runtime float and integer arrays,
 * and one trace record) to and from a DataSet that is kept as an XML file.
 * PoulateTraceDatasetWithTables must run first to build the four tables by name.
 * PopulateTraceDatasetWithDataFromParametersFloatsAndIntegers then fills them, with a placeholder
 * trace row of type "-1", and the Update methods refresh the values in place. AppendTraceToXmlFile
 * reopens a saved file and either overwrites that placeholder or adds a new trace row. The reading
 * methods copy values from a loaded DataSet back into the shared Parameters, Floats and Integers
 * state, and also fill caller-supplied 200-byte trace buffers.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Globalization;

namespace fenveTor
{
    /// <summary>
    /// Holds no instance state, only the table and column names below, so one instance can serve
    /// any number of DataSets. Every method reads or writes the shared static Parameters, Floats
    /// and Integers state.
    /// </summary>
    class RecordXml
    {
        #region local_variables_xml_strings
        /// <summary>
        /// These names become the XML element names in saved files, so renaming any of them stops
        /// older files from loading into the matching tables and columns. The Float and Int tables
        /// use the same column names "i" and "val", but the DataSet tells them apart by table.
        /// </summary>
        private const string parameterTableStr = "Param";
        private const string parameterCol_index = "i";
        private const string parameterCol_pnum = "pnum";
        private const string parameterCol_RW = "RW";
        private const string parameterCol_units = "uni";
        private const string parameterCol_min = "min";
        private const string parameterCol_max = "max";
        private const string parameterCol_def = "def";
        private const string parameterCol_value = "val";
        private const string parameterCol_cal = "cal";

        private const string floatTableStr = "Float";
        private const string floatCol_offset = "i";
        private const string floatCol_value = "val";

        private const string intTableStr = "Int";
        private const string intCol_offset = "i";
        private const string intCol_value = "val";

        private const string traceTableStr = "TraceInfo";
        private const string traceCol_num = "num";
        private const string traceCol_type = "type";
        private const string traceCol_level = "Level";
        private const string traceCol_distance = "Distance";
        private const string traceCol_volume = "Volume";
        private const string traceCol_compRange = "CompRange";
        private const string traceCol_4_20mA = "4-20_mA";
        private const string traceCol_temperature = "Temp";
        private const string traceCol_date = "Date";
        private const string traceCol_time = "Time";
        private const string traceCol_frontGate = "FrontGate";
        private const string traceCol_backGate = "BackGate";
        private const string traceCol_strength = "Strength";
        private const string traceCol_noiseFloor = "NoiseFloor";
        private const string traceCol_status = "Status";
        private const string traceCol_traceData = "Trace";
        private const string traceCol_DatemData = "Datem";
        #endregion

        public void PoulateTraceDatasetWithTables(DataSet local_ds)
        {
            // Any existing table, even one with another name, makes the method return, so a
            // DataSet that holds only some of these tables never gets the others.
            int datatable_count = local_ds.Tables.Count;
            if (datatable_count > 0) return; // already set Tables to dataset
            #region create_table_parameters
            DataTable parameter_table = local_ds.Tables.Add(parameterTableStr);
            DataColumn parameter_table_index = parameter_table.Columns.Add(parameterCol_index, typeof(int));
            DataColumn parameter_table_pnum = parameter_table.Columns.Add(parameterCol_pnum, typeof(string));
            DataColumn parameter_table_RW = parameter_table.Columns.Add(parameterCol_RW, typeof(string));
            DataColumn parameter_table_units = parameter_table.Columns.Add(parameterCol_units, typeof(string));
            DataColumn parameter_table_min = parameter_table.Columns.Add(parameterCol_min, typeof(string));
            DataColumn parameter_table_max = parameter_table.Columns.Add(parameterCol_max, typeof(string));
            DataColumn parameter_table_def = parameter_table.Columns.Add(parameterCol_def, typeof(string));
            DataColumn parameter_table_val = parameter_table.Columns.Add(parameterCol_value, typeof(string));
            DataColumn parameter_table_cal = parameter_table.Columns.Add(parameterCol_cal, typeof(string));
            local_ds.AcceptChanges();
            #endregion

            #region create_table_floats
            DataTable float_table = local_ds.Tables.Add(floatTableStr);
            DataColumn float_table_ind = float_table.Columns.Add(floatCol_offset, typeof(int));
            DataColumn float_table_floats = float_table.Columns.Add(floatCol_value, typeof(string));
            float_table.AcceptChanges();
            #endregion

            #region create_table_integers
            DataTable integer_table = local_ds.Tables.Add(intTableStr);
            DataColumn integer_table_ind = integer_table.Columns.Add(intCol_offset, typeof(int));
            DataColumn integer_table_ints = integer_table.Columns.Add(intCol_value, typeof(string));
            integer_table.AcceptChanges();
            #endregion

            #region create_table_trace
            DataTable trace_table = local_ds.Tables.Add(traceTableStr);
            DataColumn trace_table_count = trace_table.Columns.Add(traceCol_num, typeof(string));
            // The trace number identifies a row for GetTraceInfoFromDataSet and
            // GetTraceDataFromDataSet, so within this DataSet it must be present and unique:
            // adding a second row with the same number throws a ConstraintException.
            trace_table_count.AllowDBNull = false;
            trace_table_count.Unique = true;
            DataColumn trace_table_type = trace_table.Columns.Add(traceCol_type, typeof(string));
            DataColumn trace_table_level = trace_table.Columns.Add(traceCol_level, typeof(string));
            // Distance is the only trace column typed double; the rest hold text, so numbers put
            // in them are stored in string form.
            DataColumn trace_table_distance = trace_table.Columns.Add(traceCol_distance, typeof(double));
            DataColumn trace_table_volume = trace_table.Columns.Add(traceCol_volume, typeof(string));
            DataColumn trace_table_range = trace_table.Columns.Add(traceCol_compRange, typeof(string));
            DataColumn trace_table_4_20mA = trace_table.Columns.Add(traceCol_4_20mA, typeof(string));
            DataColumn trace_table_temperature = trace_table.Columns.Add(traceCol_temperature, typeof(string));
            DataColumn trace_table_date = trace_table.Columns.Add(traceCol_date, typeof(string));
            DataColumn trace_table_time = trace_table.Columns.Add(traceCol_time, typeof(string));
            DataColumn trace_table_frontGate = trace_table.Columns.Add(traceCol_frontGate, typeof(string));
            DataColumn trace_table_backGate = trace_table.Columns.Add(traceCol_backGate, typeof(string));
            DataColumn trace_table_strength = trace_table.Columns.Add(traceCol_strength, typeof(string));
            DataColumn trace_table_noiseFloor = trace_table.Columns.Add(traceCol_noiseFloor, typeof(string));
            DataColumn trace_table_status = trace_table.Columns.Add(traceCol_status, typeof(string));
            DataColumn trace_table_traceData = trace_table.Columns.Add(traceCol_traceData, typeof(string));
            DataColumn trace_table_datemData = trace_table.Columns.Add(traceCol_DatemData, typeof(string));
            trace_table.AcceptChanges();
            #endregion

            local_ds.AcceptChanges();
        }
        
        public void PopulateTraceDatasetWithDataFromParametersFloatsAndIntegers(DataSet local_ds)
        {
            int row_count = 0;
            try
            {
                #region populate_parameters
                // One row per parameter. The running index i goes in the "i" column, and it is the
                // key that PopulateParametersValueFromDataset later uses to write each value back.
                row_count = Parameters.NumberOfParameters();
                for (int i = 0; i < row_count; i++)
                {
                    DataRow dataRow = local_ds.Tables[parameterTableStr].NewRow();
                    dataRow[parameterCol_index] = i.ToString();
                    dataRow[parameterCol_pnum] = Parameters.GetPNumber(i);
                    dataRow[parameterCol_RW] = Parameters.GetRW(i);
                    dataRow[parameterCol_units] = Parameters.GetUnits(i);
                    dataRow[parameterCol_min] = Parameters.GetMin(i);
                    dataRow[parameterCol_max] = Parameters.GetMax(i);
                    dataRow[parameterCol_def] = Parameters.GetDef(i);
                    dataRow[parameterCol_value] = Parameters.GetValue(i);
                    dataRow[parameterCol_cal] = Parameters.GetCalibration(i);
                    local_ds.Tables[parameterTableStr].Rows.Add(dataRow);
                }
                #endregion
                #region populate_floats
                // Offsets 0 to 22 are copied. The trace row below reads float offsets 0, 4, 5 and
                // 9, all inside this range.
                row_count = 23;
                for (int i = 0; i < row_count; i++)
                {
                    DataRow dataRow = local_ds.Tables[floatTableStr].NewRow();
                    dataRow[floatCol_offset] = i;
                    dataRow[floatCol_value] = Floats.runtimeArray[i];
                    local_ds.Tables[floatTableStr].Rows.Add(dataRow);
                }
                #endregion

                #region populate_integers
                // Offsets 0 to 29 are copied, which covers the integer offsets 8, 9, 16, 20 and 25
                // that the trace row reads.
                row_count = 30;
                for (int i = 0; i < row_count; i++)
                {
                    DataRow dataRow = local_ds.Tables[intTableStr].NewRow();
                    dataRow[intCol_offset] = i;
                    dataRow[intCol_value] = Integers.runtimeArray[i];
                    local_ds.Tables[intTableStr].Rows.Add(dataRow);
                }
                #endregion

                #region populate_trace
                DataRow dataRow_2 = local_ds.Tables[traceTableStr].NewRow();
                // Trace number "0" with type "-1" marks this row as a placeholder.
                // AppendTraceToXmlFile checks the type of the first row, and when it finds "-1" it
                // overwrites the row instead of adding one.
                dataRow_2[traceCol_num] = "0";
                dataRow_2[traceCol_type] = "-1";

                dataRow_2[traceCol_level] = Floats.runtimeArray[0];
                dataRow_2[traceCol_distance] = Floats.runtimeArray[4];
                dataRow_2[traceCol_volume] = Floats.runtimeArray[5];
                dataRow_2[traceCol_compRange] = Floats.runtimeArray[9];
                dataRow_2[traceCol_temperature] = Parameters.GetValue(POffset.f_s_current_temp_P586);
                dataRow_2[traceCol_date] = Parameters.dateString;
                dataRow_2[traceCol_time] = Parameters.timeString;
                dataRow_2[traceCol_frontGate] = Integers.runtimeArray[8];
                dataRow_2[traceCol_backGate] = Integers.runtimeArray[9];
                dataRow_2[traceCol_strength] = Integers.runtimeArray[16];
                dataRow_2[traceCol_noiseFloor] = Integers.runtimeArray[25];
                dataRow_2[traceCol_status] = Integers.runtimeArray[20];
                // cannot populate the trace array if the data is null - crashed
                dataRow_2[traceCol_traceData] = " ";
                dataRow_2[traceCol_DatemData] = " ";
                // A single space splits into one part, so GetTraceDataFromDataSet zero-fills both
                // byte buffers for this placeholder row.
                local_ds.Tables[traceTableStr].Rows.Add(dataRow_2);
                #endregion
            }
            catch (Exception ex)
            {
                // Any failure, for example when the tables have not been created yet, is only
                // shown in a message box. Rows added before the failure stay in the DataSet.
                MessageBox.Show("populate_trace_dataset_with_rows Error: " + ex.Message);
            }
        }

        public void UpdateTraceDatasetWithParameters(ref DataSet local_ds)
        {
            int row_count = 0;
            try
            {
                // The value is matched to the parameter by row position with a running counter,
                // not by the "i" column. This assumes the rows are still in the order that the
                // populate method created them, starting at index 0.
                foreach (DataRow dr in local_ds.Tables[parameterTableStr].Rows)
                {
                    dr[parameterCol_value] = Parameters.GetValue(row_count++);
                }
                Globals.ConsoleWriteLine("Update Trace Dataset with Parameters");
            }
            catch (Exception ex)
            {
                MessageBox.Show("update_trace_dataset_parameters Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Rewrites only the "val" column of the Float table by row position, in the same way as
        /// the parameter update.
        /// </summary>
        public void UpdateTraceDatasetWithRuntimeFloats(ref DataSet local_ds)
        {
            int row_count = 0;
            CultureInfo ci = new CultureInfo("en-US");
            try
            {
                foreach (DataRow dr in local_ds.Tables[floatTableStr].Rows)
                {
                    // Formatting with en-US always gives a '.' decimal point whatever the machine
                    // culture, so 3.5 is stored as "3.5".
                    dr[floatCol_value] = Floats.runtimeArray[row_count++].ToString(ci);
                }
                Globals.ConsoleWriteLine("Update Trace Dataset with Floats");
            }
            catch (Exception ex)
            {
                MessageBox.Show("update_trace_dataset_runtime_floats Error: " + ex.Message);
            }
        }

        public void UpdateTraceDatasetWithRuntimeInts(ref DataSet local_ds)
        {
            int row_count = 0;
            try
            {
                foreach (DataRow dr in local_ds.Tables[intTableStr].Rows)
                {
                    // Integers are stored without a culture, since they have no decimal separator.
                    dr[intCol_value] = Integers.runtimeArray[row_count++];
                }
                Globals.ConsoleWriteLine("Update Trace Dataset with Integers");
            }
            catch (Exception ex)
            {
                MessageBox.Show("update_trace_dataset_runtime_floats Error: " + ex.Message);
            }
        }

        /// <summary>
        /// The file is overwritten with the whole DataSet. The default WriteXml overload writes no
        /// schema, so anything that reads the file back has to infer the tables and columns.
        /// </summary>
        public void SaveDataSetTraceToXml(DataSet local_ds, string path_name)
        {
            local_ds.WriteXml(path_name);
        }

        /// <summary>
        /// Performs a full read-modify-write of the XML file on every call. The trace row is built
        /// from the current Floats, Integers and Parameters state and from the two byte buffers.
        /// Each buffer is read for its first 200 entries, but only when its enabled flag is set.
        /// </summary>
        public void AppendTraceToXmlFile(byte[] trace_array, byte[] datem_array, int Trace_no, int trace_type, string full_filename_path, bool echoTraceEnabled, bool datemTraceEnabled)
        {
            try
            {
                CultureInfo cult = new CultureInfo("en-US");
                DataSet local_dataset = new DataSet();
                // Reading into a fresh DataSet infers the schema from the file. Since the file
                // carries no schema, the uniqueness rule on the trace number and the double type
                // of Distance from PoulateTraceDatasetWithTables do not apply here.
                local_dataset.ReadXml(full_filename_path);
                // Only the first trace row decides between replace and append. An empty trace
                // table throws here, so the error path runs and the file is not written.
                DataRow dataRow_start = local_dataset.Tables[traceTableStr].Rows[0];
                string trace_string_type = dataRow_start[traceCol_type].ToString();

                DateTime dt = DateTime.Now;
                // The date becomes day and month as two digits each, followed by the year minus
                // 2000. The time becomes hour, minute and second as two digits each, so 9:05:07
                // gives "090507".
                int year = int.Parse(dt.Year.ToString()) - 2000;
                string date_string = string.Format("{0:00}{1:00}{2}", dt.Day, dt.Month, year);
                string time_string = string.Format("{0:00}{1:00}{2:00}", dt.Hour, dt.Minute, dt.Second);

                // Type "-1" means the file still holds only the placeholder row written by the
                // populate method. Replacing it keeps the file from starting with a dummy trace.
                if (trace_string_type == "-1")
                {
                    #region replace_row
                    // Every row in the trace table is overwritten with the same values. Straight
                    // after the populate method runs, that is just the single placeholder row.
                    foreach (DataRow dr in local_dataset.Tables[traceTableStr].Rows)
                    {
                        dr[traceCol_num] = Trace_no.ToString();
                        dr[traceCol_type] = trace_type.ToString();
                        dr[traceCol_level] = Floats.runtimeArray[0].ToString(cult);
                        dr[traceCol_distance] = Floats.runtimeArray[4].ToString(cult);
                        dr[traceCol_volume] = Floats.runtimeArray[5].ToString(cult);
                        dr[traceCol_compRange] = Floats.runtimeArray[9].ToString(cult);

                        // Temperature is taken as parameter offset 74, formatted with the en-US
                        // culture.
                        dr[traceCol_temperature] = Parameters.GetValueString(74, cult);

                        dr[traceCol_date] = date_string;
                        dr[traceCol_time] = time_string;
                        // The gates, echo strength (Floats offset 2), noise floor (Floats offset
                        // 22) and status (Integers offset 20) are the same fields that
                        // GetTraceDataFromDataSet parses back when a trace is loaded.
                        dr[traceCol_frontGate] = Floats.runtimeFrontGate;
                        dr[traceCol_backGate] = Floats.runtimeBackGate;
                        dr[traceCol_strength] = Floats.runtimeArray[2];
                        dr[traceCol_noiseFloor] = Floats.runtimeArray[22];
                        dr[traceCol_status] = Integers.runtimeArray[20];

                        string s_echo_trace = "";
                        if (echoTraceEnabled)
                        {
                            // Each of the 200 bytes is followed by a colon, so bytes 7, 0, 255
                            // start the string "7:0:255:" and a trailing colon closes it. When the
                            // flag is off the field is an empty string, and reading it back gives
                            // a zero-filled buffer.
                            for (int i = 0; i <= 199; i++)
                            {
                                s_echo_trace = s_echo_trace + trace_array[i].ToString() + ":";
                            }
                        }
                        dr[traceCol_traceData] = s_echo_trace;

                        string s_datem_trace = "";
                        if (datemTraceEnabled)
                        {
                            for (int i = 0; i <= 199; i++)
                            {
                                s_datem_trace = s_datem_trace + datem_array[i].ToString() + ":";
                            }
                        }
                        dr[traceCol_DatemData] = s_datem_trace;
                    }
                    #endregion
                }
                else
                {
                    #region add_row
                    // This row is built the same way as in the replace branch, then appended, so
                    // the file gains one row per call. Duplicate trace numbers are not rejected
                    // here because the reloaded DataSet has no unique constraint.
                    DataRow dataRow_next = local_dataset.Tables[traceTableStr].NewRow();
                    dataRow_next[traceCol_num] = Trace_no.ToString();
                    dataRow_next[traceCol_type] = trace_type.ToString();
                    dataRow_next[traceCol_level] = Floats.runtimeArray[0].ToString(cult);
                    dataRow_next[traceCol_distance] = Floats.runtimeArray[4].ToString(cult);
                    dataRow_next[traceCol_volume] = Floats.runtimeArray[5].ToString(cult);
                    dataRow_next[traceCol_compRange] = Floats.runtimeArray[9].ToString(cult);

                    dataRow_next[traceCol_temperature] = Parameters.GetValueString(74, cult);

                    dataRow_next[traceCol_date] = date_string;
                    dataRow_next[traceCol_time] = time_string;
                    dataRow_next[traceCol_frontGate] = Floats.runtimeFrontGate;
                    dataRow_next[traceCol_backGate] = Floats.runtimeBackGate;
                    dataRow_next[traceCol_strength] = Floats.runtimeArray[2];
                    dataRow_next[traceCol_noiseFloor] = Floats.runtimeArray[22];
                    dataRow_next[traceCol_status] = Integers.runtimeArray[20];

                    string s_echo_trace = "";
                    if (echoTraceEnabled)
                    {
                        for (int i = 0; i <= 199; i++)
                        {
                            s_echo_trace = s_echo_trace + trace_array[i].ToString() + ":";
                        }
                    }
                    dataRow_next[traceCol_traceData] = s_echo_trace;

                    string s_datem_trace = "";
                    if (datemTraceEnabled)
                    {
                        for (int i = 0; i <= 199; i++)
                        {
                            s_datem_trace = s_datem_trace + datem_array[i].ToString() + ":";
                        }
                    }
                    dataRow_next[traceCol_DatemData] = s_datem_trace;

                    local_dataset.Tables[traceTableStr].Rows.Add(dataRow_next);
                    #endregion
                }
                // The whole DataSet, with the replaced or appended row, is written back over the
                // same file. The file is left untouched when an error happens before this write.
                local_dataset.AcceptChanges();
                local_dataset.WriteXml(full_filename_path);
            }
            catch (Exception ex)
            {
                // Errors are reported through Globals.MessageError and logged to the console with
                // the stack trace, inner exception and source. They are not rethrown, so the
                // caller cannot tell that the append failed.
                string localError = "Append Trace To Xml File error: " + ex.Message;
                Globals.MessageError(localError,"Error writing HIR file");
                Globals.ConsoleWriteLine(localError);
                Globals.ConsoleWriteLine("*************************************************");
                Globals.ConsoleWriteLine("ex.StackTrace:\n" + ex.StackTrace);
                Globals.ConsoleWriteLine("*************************************************");
                Globals.ConsoleWriteLine("ex.InnerException:\n" + ex.InnerException);
                Globals.ConsoleWriteLine("*************************************************");
                Globals.ConsoleWriteLine("ex.Source:\n" + ex.Source);
                Globals.ConsoleWriteLine("*************************************************");
            }
        }

        /// <summary>
        /// Loads the file, pushes parameter values, runtime floats and runtime integers into the
        /// shared state in that order, then counts the traces. Returns true on error. Each helper
        /// shows its own failures and carries on, so only a failed read or a failed trace check
        /// sets the result.
        /// </summary>
        public bool PopulateDataSetFromXmlFilename(DataSet local_ds, string file_name, ref int initialTraceNumber, ref int finalTraceNumber, ref int numberOfTraces)
        {
            bool errorFlag = true;
            try
            {
                // ReadXml merges into whatever local_ds already holds, so the caller normally
                // passes an empty DataSet.
                local_ds.ReadXml(file_name);
                PopulateParametersValueFromDataset(local_ds);
                PopulateRuntimeFloatsFromDataset(local_ds);
                PopulateRuntimeIntegersFromDataset(local_ds);
                errorFlag = GetTraceInfoFromDataSet(local_ds, ref initialTraceNumber, ref finalTraceNumber, ref numberOfTraces);
            }
            catch (Exception localExecption)
            {
                MessageBox.Show("populate_data_set_from_file_name Error: " + localExecption.Message);
                errorFlag = true;
            }
            return errorFlag;
        }
        
        private void PopulateParametersValueFromDataset(DataSet parameter_data_set)
        {
            int parameterNumber;
            string s_param;
            float f_param;

            try
            {
                parameterNumber = 0;
                // Each row's "i" column gives the parameter index directly. Indexes above 145
                // throw, which ends the loop through the catch below, so only the rows before the
                // bad one are applied.
                foreach (DataRow dr in parameter_data_set.Tables[parameterTableStr].Rows)
                {
                    parameterNumber = int.Parse(dr[parameterCol_index].ToString());
                    if (parameterNumber > 145) throw new Exception("Parameters offset out of range");
                    s_param = dr[parameterCol_value].ToString();

                    // Values go through convert_string_to_float_langauge, so "12,5" and "12.5"
                    // both load as 12.5, and unparsable text loads as 0.
                    f_param = convert_string_to_float_langauge(s_param);
                    Parameters.SetValue(parameterNumber, f_param);
                    parameterNumber++;
                }
            }
            catch (Exception localExecption)
            {
                MessageBox.Show("Populate parameters from dataset Error: " + localExecption.Message);
            }
        }
        
        private void PopulateRuntimeFloatsFromDataset(DataSet local_ds)
        {
            int orderNo = 0;
            try
            {
                float f_new = 0.0f;
                foreach (DataRow dr in local_ds.Tables[floatTableStr].Rows)
                {
                    // The offset comes from the row itself, not from its position. An offset
                    // outside Floats.runtimeArray throws and stops the loop, and values from
                    // earlier rows are kept.
                    orderNo = int.Parse(dr[floatCol_offset].ToString());
                    // Parsing here uses Globals.g_culture, whereas the update methods write these
                    // values with the en-US culture.
                    f_new = float.Parse(dr[floatCol_value].ToString(), Globals.g_culture);
                    Floats.runtimeArray[orderNo] = f_new;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Populate runtime Floats from dataset Error: " + ex.Message);
            }
        }

        private void PopulateRuntimeIntegersFromDataset(DataSet local_ds)
        {
            int orderNo = 0;
            try
            {
                int i_new = 0;
                foreach (DataRow dr in local_ds.Tables[intTableStr].Rows)
                {
                    orderNo = int.Parse(dr[intCol_offset].ToString());
                    // The integer values are parsed with Globals.g_culture, and each one is stored
                    // at the offset named in its row. As with the floats, the first bad row stops
                    // the loop and leaves the earlier writes in place.
                    i_new = int.Parse(dr[intCol_value].ToString(), Globals.g_culture);
                    Integers.runtimeArray[orderNo] = i_new;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Populate runtime intgers from dataset Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Returns true on error. The output values start at 0 traces, initial -1 and final 0, and
        /// stay that way for a null DataSet, which returns false.
        /// </summary>
        public bool GetTraceInfoFromDataSet(DataSet dataSet, ref int initialTraceNumber, ref int finalTraceNumber, ref int numberOfTraces)
        {
            bool errorFlag = false;
            int localTraceNumber = 0;

            numberOfTraces = 0;
            initialTraceNumber = -1;
            finalTraceNumber = 0;
            try
            {
                if (dataSet != null)
                {
                    foreach (DataRow dr in dataSet.Tables[traceTableStr].Rows)
                    {
                        localTraceNumber = int.Parse(dr[traceCol_num].ToString());
                        // The first row's number becomes the initial trace, and the final trace is
                        // the number of the last row, not the largest one. So the check below
                        // passes only when the rows run in ascending order with no gaps.
                        if (initialTraceNumber == -1) initialTraceNumber = localTraceNumber;
                        numberOfTraces++;
                    }
                    finalTraceNumber = localTraceNumber;
                    // Rows numbered 3, 4, 5 give a count of 3, which equals 5 - 3 + 1, so the
                    // check passes. Rows 3 and 5 give 2 against 3, which is an error. An empty
                    // table also fails, because 0 - (-1) + 1 = 2 is not 0.
                    if (numberOfTraces != (finalTraceNumber - initialTraceNumber + 1))
                    {
                        Globals.MessageError("The trace info from dataset is incorrect", "Trace Info Error");
                        errorFlag = true;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("GetTraceInfoFromDataSet Error: " + ex.Message, "Get trace info Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                errorFlag = true;
            }
            return errorFlag;
        }

        /// <summary>
        /// Finds the row whose trace number matches and loads it into the shared Floats, Parameters
        /// and Integers state and into the two caller buffers, which must each hold at least 200
        /// bytes. Returns true only when a matching row was found and fully read. A null DataSet,
        /// no match or an exception all return false.
        /// </summary>
        public bool GetTraceDataFromDataSet(DataSet dataSet, byte[] traceArray, byte[] datemArray, int traceNumber)
        {
            bool errorFlag = false;
            CultureInfo cult = Globals.g_culture;
            int tempTraceNumber = 0;
            string traceType_s = "";
            string range_s = "";
            string volume_s = "";
            string distance_s = "";
            string temperature_s = "";
            string dateTime_s = "";
            string frontGate_s = "";
            string backGate_s = "";
            string echoStrength_s = "";
            string noiseFloor_s = "";
            string status_s = "";
            string[] dataSplit;
            bool foundFlag = false;
            float cTemp;
            try
            {
                if (dataSet == null) return errorFlag;
                cTemp = 0.0f;
                foreach (DataRow dr in dataSet.Tables[traceTableStr].Rows)
                {
                    tempTraceNumber = int.Parse(dr[traceCol_num].ToString());
                    if (traceNumber == tempTraceNumber)
                    {
                        foundFlag = true;

                        traceType_s = dr[traceCol_type].ToString();

                        range_s = dr[traceCol_level].ToString();
                        // Level, distance, volume and compensated range are parsed with
                        // convert_string_to_float_langauge, so either decimal separator works and
                        // bad text becomes 0.
                        Floats.runtimeArray[0] = convert_string_to_float_langauge(range_s);

                        distance_s = dr[traceCol_distance].ToString();
                        Floats.runtimeArray[4] = convert_string_to_float_langauge(distance_s);

                        volume_s = dr[traceCol_volume].ToString();
                        Floats.runtimeArray[5] = convert_string_to_float_langauge(volume_s);

                        range_s = dr[traceCol_compRange].ToString();
                        Floats.runtimeArray[9] = convert_string_to_float_langauge(range_s);
                        
                        traceType_s = dr[traceCol_4_20mA].ToString();

                        temperature_s = dr[traceCol_temperature].ToString();
                        cTemp = convert_string_to_float_langauge(temperature_s);
                        // The temperature is written back through the same POffset constant that
                        // the populate method read it from.
                        Parameters.SetValue(POffset.f_s_current_temp_P586, cTemp);

                        dateTime_s = dr[traceCol_date].ToString();
                        Parameters.dateString = dateTime_s;
                        dateTime_s = dr[traceCol_time].ToString();
                        Parameters.timeString = dateTime_s;

                        frontGate_s = dr[traceCol_frontGate].ToString();
                        // These fields are read with float.Parse and int.Parse under the thread's
                        // current culture, and an empty or badly formatted value throws into the
                        // catch.
                        Floats.runtimeFrontGate = float.Parse(frontGate_s);
                        backGate_s = dr[traceCol_backGate].ToString();
                        Floats.runtimeBackGate = float.Parse(backGate_s);
                        echoStrength_s = dr[traceCol_strength].ToString();
                        Floats.runtimeArray[2] = float.Parse(echoStrength_s);
                        noiseFloor_s = dr[traceCol_noiseFloor].ToString();
                        Floats.runtimeArray[22] = float.Parse(noiseFloor_s);

                        status_s = dr[traceCol_status].ToString();
                        Integers.runtimeArray[20] = int.Parse(status_s);

                        // A stored string of 200 values with a trailing colon splits into 201
                        // parts, and the last, empty part is never read. An empty or single-space
                        // field gives one part, so the buffer is zeroed. A string with between 2
                        // and 200 parts throws on indexing, and the method then returns false.
                        dataSplit = dr[traceCol_traceData].ToString().Split(':');
                        if (dataSplit.Length > 1)
                        {
                            for (int i = 0; i <= 199; i++)
                                traceArray[i] = byte.Parse(dataSplit[i]);
                        }
                        else
                        {
                            for (int i = 0; i <= 199; i++)
                                traceArray[i] = 0;
                        }
                        dataSplit = dr[traceCol_DatemData].ToString().Split(':');
                        if (dataSplit.Length > 1)
                        {
                            for (int i = 0; i <= 199; i++)
                                datemArray[i] = byte.Parse(dataSplit[i]);
                        }
                        else
                        {
                            for (int i = 0; i <= 199; i++)
                                datemArray[i] = 0;
                        }
                        // True here signals that the requested trace was found and loaded, and the
                        // loop stops at the first matching row.
                        errorFlag = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("GetTraceInfoFromDataSet Error: " + ex.Message, "Get trace info Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning false does not undo the shared state that was already written before
                // the failure, so a partly loaded trace can remain in Floats and Parameters.
                errorFlag = false;
            }
            return errorFlag;
        }

        /// <summary>
        /// Replaces every comma with a dot and parses with the en-US culture, so "3,75" becomes
        /// 3.75. Empty or unparsable text returns 0 instead of throwing.
        /// </summary>
        private float convert_string_to_float_langauge(string s_input)
        {
            CultureInfo cult = new CultureInfo("en-US");

            if(s_input.Contains(','))
                s_input = s_input.Replace(',', '.');
            
            float value = 0.0f;
            if (float.TryParse(s_input, System.Globalization.NumberStyles.Float, cult, out value))
                return value;
            else
                return 0.0f;
        }

        /// <summary>
        /// Formats with the en-US culture, so 0.25f always gives "0.25" whatever the machine
        /// culture.
        /// </summary>
        private string float_to_string(float f_input)
        {
            string output = "";
            CultureInfo cult = new CultureInfo("en-US");

            output = f_input.ToString(cult);

            return output;
        }
    }
}
