/*
 * Turns the device's runtime float readings, held in a shared static array, into display text.
 * FormatFloatString picks a number format for each array index, and sends distance-like readings
 * through GetFloatInMeasurementUnits, which chooses decimals and a suffix from the P104 units
 * parameter. GetUnits gives a unit label for the same index from Parameters, and
 * GetFloatDescription gives a readable name. The two table builders put index, raw value,
 * formatted value and name into a text table through Globals.BuildStringTable. Output depends on
 * Parameters having read P100 and P104; until then "?" markers appear.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace fenveTor
{
    public class Floats
    {
        /// <summary>
        /// Number of leading runtimeArray entries that both table builders walk, out of the 256
        /// slots allocated.
        /// </summary>
        public const int F_RUNTIME_ARRAY_SIZE = 24; 

        /// <summary>
        /// Shared static store of runtime readings, indexed by FOffset values cast to int. The
        /// methods here only read it. Any index outside 0..255 throws IndexOutOfRangeException.
        /// </summary>
        public static float[] runtimeArray = new float[256];

        public static float runtimeFrontGate;
        public static float runtimeBackGate;
        


        // very simillar as in Parameters ParameterFormatString function
        public static string FormatFloatString(int offset)
        {
            // The offset both indexes the array and selects the format case, so it must be in
            // 0..255 or this read throws before any formatting.
            float f_value = runtimeArray[offset];

            string f_valueString = "";

            switch (offset)
            {
                // distances should be formated to measurement units
                case (int)FOffset.f_r_level:
                    // Length-type readings ignore the "#0.00" pattern and use the P104-dependent
                    // precision and suffix from GetFloatInMeasurementUnits.
                    f_valueString = GetFloatInMeasurementUnits(f_value, true);
                    break;

                case (int)FOffset.f_r_Echo_status:
                    // Composite formatting with no precision, so the value prints with the current
                    // culture's default float text and no unit suffix.
                    f_valueString = String.Format("{0}", f_value);
                    break;

                case (int)FOffset.f_r_Echo_strength:
                    // Formats without an explicit culture, unlike the measurement-unit path, so
                    // the decimal separator follows the current thread culture. For example,
                    // 45.678f gives "45.68 %" under a culture that uses a period.
                    f_valueString = String.Format("{0:#0.00} %", f_value);
                    break;

                case (int)FOffset.f_r_temperature:
                    f_valueString = String.Format("{0:#0.00} °C", f_value);
                    break;

                case (int)FOffset.f_r_distance:
                    f_valueString = GetFloatInMeasurementUnits(f_value, true);
                    break;

                case (int)FOffset.f_r_volume:
                    break;

                case (int)FOffset.f_r_space:
                    f_valueString = GetFloatInMeasurementUnits(f_value, true);
                    break;

                case (int)FOffset.f_r_level_distance_vol_reading:
                    f_valueString = GetFloatInMeasurementUnits(f_value, true);
                    break;

                case (int)FOffset.f_r_scaling:
                    f_valueString = GetFloatInMeasurementUnits(f_value, true);
                    break;

                case (int)FOffset.f_r_compensated_range:
                    f_valueString = GetFloatInMeasurementUnits(f_value, true);
                    break;

                case (int)FOffset.f_r_up_time_minutes:
                    f_valueString = String.Format("{0:#0.00} mins", f_value);
                    break;

                case (int)FOffset.f_r_pwr_in_supply:
                    f_valueString = String.Format("{0:#0.00} V", f_value);
                    break;
                case (int)FOffset.f_r_6v3_supply:
                    f_valueString = String.Format("{0:#0.00} V", f_value);
                    break;
                case (int)FOffset.f_r_ping_supply:
                    f_valueString = String.Format("{0:#0.00} V", f_value);
                    break;
                case (int)FOffset.f_r_MSP_temp:
                    f_valueString = String.Format("{0:#0.00} °C", f_value);
                    break;
                case (int)FOffset.f_r_min_temp:
                    f_valueString = String.Format("{0:#0.00} °C", f_value);
                    break;
                case (int)FOffset.f_r_max_temp:
                    f_valueString = String.Format("{0:#0.00} °C", f_value);
                    break;

                case (int)FOffset.f_r_comp_offset:
                    f_valueString = String.Format("{0:#0.00}", f_value);
                    break;

                case (int)FOffset.f_r_comp_range:
                    f_valueString = GetFloatInMeasurementUnits(f_value, true);
                    break;

                case (int)FOffset.f_r_near_distance:
                    f_valueString = GetFloatInMeasurementUnits(f_value, true);
                    break;

                case (int)FOffset.f_r_far_distance:
                    f_valueString = GetFloatInMeasurementUnits(f_value, true);
                    break;

                case (int)FOffset.f_r_noise_floor_low_point:
                    f_valueString = String.Format("{0:#0.00} mV", f_value);
                    break;

                default:
                    // Any index without its own case gets a plain two-decimal number with no unit,
                    // e.g. 7f gives "7.00".
                    f_valueString = String.Format("{0:#0.00}", f_value);
                    break;
            }
            return f_valueString;
        }




    


        // very simillar as in Parameters GetUnitsFormattedString function
        public static string GetUnits(int offset)
        {
            // Returns a unit label only, not the value. It follows the same per-index cases as
            // FormatFloatString, except that the P100 reading takes its label from the current
            // measurement mode.
            string formattedUnits = "";

             switch (offset)
             {
                 case (int)FOffset.f_r_level:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_MU);
                     break;

                 case (int)FOffset.f_r_Echo_status:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_NO);
                     break;

                 case (int)FOffset.f_r_Echo_strength:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_PC);
                     break;

                 case (int)FOffset.f_r_temperature:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_TP);
                     break;

                 case (int)FOffset.f_r_distance:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_MU);
                     break;

                 case (int)FOffset.f_r_volume:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_VU);
                     break;

                 case (int)FOffset.f_r_space:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_MU);
                     break;

                 case (int)FOffset.f_r_level_distance_vol_reading:

                     // show compensated units only when compensated P100 is sellected.
                     if (Parameters.GetValueRead(POffset.f_s_measurement_mode_P100))
                     {
                         // units should be compensated only if one of them is sellected for P100
                         float value = Parameters.GetValue(POffset.f_s_measurement_mode_P100);
                         // Switching on a float compares for exact equality with each mode
                         // constant cast to float, so a stored mode value must match a constant
                         // exactly. Any other value falls to "?".
                         switch (value)
                         {
                             case (float)MeasurementModeType.P100_MODE_LEVEL:
                                 formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_MU);
                                 break;
                             case (float)MeasurementModeType.P100_MODE_DISTANCE:
                                 formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_MU);
                                 break;
                             case (float)MeasurementModeType.P100_MODE_SPACE:
                                 formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_MU);
                                 break;
                             case (float)MeasurementModeType.P100_MODE_VOLUME:
                                 formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_VU);
                                 break;
                             default:
                                 formattedUnits = "?";
                                 break;
                         }
                     }
                     else
                     {
                         formattedUnits = "?";
                     }
                     break;

                 case (int)FOffset.f_r_scaling:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_MU);
                     break;

                 case (int)FOffset.f_r_compensated_range:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_MU);
                     break;

                 case (int)FOffset.f_r_up_time_minutes:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_MN);
                     break;

                 case (int)FOffset.f_r_pwr_in_supply:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_VO);
                     break;
                 case (int)FOffset.f_r_6v3_supply:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_VO);
                     break;
                 case (int)FOffset.f_r_ping_supply:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_NO);
                     break;
                 case (int)FOffset.f_r_MSP_temp:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_TP);
                     break;
                 case (int)FOffset.f_r_min_temp:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_TP);
                     break;
                 case (int)FOffset.f_r_max_temp:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_TP);
                     break;

                 case (int)FOffset.f_r_comp_offset:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_NO);
                     break;

                 case (int)FOffset.f_r_comp_range:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_MU);
                     break;

                 case (int)FOffset.f_r_near_distance:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_MU);
                     break;

                 case (int)FOffset.f_r_far_distance:
                     formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_MU);
                     break;

                case (int)FOffset.f_r_noise_floor_low_point:
                    formattedUnits = Parameters.GetUnitsFormattedString(UnitsType.U_MV);
                    break;

                     default:
                     // Indexes with no case get an empty label rather than "?", so a caller can
                     // tell "no unit" apart from "unit not yet known".
                     formattedUnits = "";
                     break;
             }

             return formattedUnits;
        }





        /// <summary>
        /// Formats a length reading with a precision that scales with the unit, using
        /// Globals.g_culture for the decimal separator. For example, 12.345f in cm gives "12.35
        /// cm", in mm "12.3 mm", and in m "12.345 m", assuming a period separator. The
        /// add_unit_type flag only decides whether the suffix is appended.
        /// </summary>
        private static string GetFloatInMeasurementUnits(float f_value, bool add_unit_type)
        {
            string result = "";
            string units = "";


            // Until P104 has been read the unit is unknown, so the else branch prints four-decimal
            // precision with a " ?" suffix instead of guessing a unit.
            if (Parameters.GetValueRead(POffset.f_s_measurement_units_P104))
            {
                // The P104 codes: 1 m, 2 cm, 3 mm, 4 ft, 5 in. An unrecognised units code shares
                // the meters branch through the default label, so it always prints with " m".
                switch ((int)Parameters.MeasurementUnits())
                {
                    case 1:
                    default:
                        // The "0.####" pattern keeps up to four decimals and drops trailing zeros,
                        // so 1.5f gives "1.5" and 2f gives "2".
                        result = String.Format(Globals.g_culture, "{0:0.####}", f_value);
                        units = " m";
                        break;

                    case 2:
                        result = String.Format(Globals.g_culture, "{0:0.##}", f_value);
                        units = " cm";
                        break;

                    case 3:
                        result = String.Format(Globals.g_culture, "{0:0.#}", f_value);
                        units = " mm";
                        break;

                    case 4:
                        result = String.Format(Globals.g_culture, "{0:0.##}", f_value);
                        units = " ft";
                        break;

                    case 5:
                        result = String.Format(Globals.g_culture, "{0:0.###}", f_value);
                        units = " in";
                        break;
                }
            }
            else
            {
                result = String.Format(Globals.g_culture, "{0:0.####}", f_value);
                units = " ?";
            }

            // When false, the bare number is returned. Every call shown passes true.
            if (add_unit_type)
            {
                result += units;
            }

            return result;
        }


        /// <summary>
        /// Replaces an implausible compensated range in place through the ref parameter. Values at
        /// or above 1 are left untouched. NaN also stays unchanged, since NaN &lt; 1 is false.
        /// </summary>
        public static void SetDefaultCompensatedRangeIfError(ref float compensatedRange, int transducerType)
        {
            // The threshold compares the value in whatever units the caller holds it in. Zero and
            // negative ranges are always replaced.
            if (compensatedRange < 1)
            {
                // The warning banner is printed only when trace viewing is on; the substitution
                // itself happens either way.
                if (Globals.viewTraceData)
                {
                    Globals.ConsoleWriteLine("*********************************************************************");
                    Globals.ConsoleWriteLine("WARNING: Compensated range is " + compensatedRange.ToString() + ". Setting manual range.");
                    Globals.ConsoleWriteLine("*********************************************************************");
                }

                // The fallback ranges are written in meters and converted afterwards. An unlisted
                // transducer type falls to the default of 3.6, the same value as the first case.
                switch (transducerType)
                {
                    case (int)TransducerType.SUB2534_T030_22_B:
                        compensatedRange = 3.6f;
                        break;
                    case (int)TransducerType.ALL700M40TGT_T038_65_C:
                        compensatedRange = 7.2f;
                        break;
                    case (int)TransducerType.ALL700M40TGT_T031_60_A1:
                        compensatedRange = 12.0f;
                        break;
                    case (int)TransducerType.ALL1250MA40T_T402:
                        compensatedRange = 18.0f;
                        break;
                    default:
                        compensatedRange = 3.6f;
                        break;
                }
                // Converts the meter default into the user's current measurement units, so the
                // value written back matches the units of the other distance readings.
                compensatedRange = Globals.ConvertMetersToMeasurementUnits(compensatedRange);
            }
        }


        /// <summary>
        /// Maps an FOffset to a readable label for the table's Description column. A value with no
        /// case, including an int cast to FOffset that has no named member, returns an empty
        /// string.
        /// </summary>
        public static string GetFloatDescription(FOffset fOffset)
        {
            string floatDescription = "";

            switch (fOffset)
            {
                case FOffset.f_r_level:
                    floatDescription = "Level";
                    break;
                case FOffset.f_r_Echo_status:
                    floatDescription = "Echo Status";
                    break;
                case FOffset.f_r_Echo_strength:
                    floatDescription = "Echo Strength";
                    break;
                case FOffset.f_r_temperature:
                    floatDescription = "Temperature";
                    break;
                case FOffset.f_r_distance:
                    floatDescription = "Distance";
                    break;
                case FOffset.f_r_volume:
                    floatDescription = "Volume";
                    break;
                case FOffset.f_r_space:
                    floatDescription = "Space";
                    break;
                case FOffset.f_r_level_distance_vol_reading:
                    floatDescription = "Level/Distance/Space or Volume (P100)";
                    break;
                case FOffset.f_r_scaling:
                    floatDescription = "Scaling";
                    break;
                case FOffset.f_r_compensated_range:
                    floatDescription = "Compensated range";
                     break;
                case FOffset.f_r_datem_distance:
                    floatDescription = "Datem distance";
                    break;
                case FOffset.f_r_up_time_minutes:
                    floatDescription = "Runtime (minutes)";
                    break;
                case FOffset.f_r_pwr_in_supply:
                    floatDescription = "PWR in supply";
                    break;
                case FOffset.f_r_6v3_supply:
                    floatDescription = "6v3 supply";
                    break;
                case FOffset.f_r_ping_supply:
                    floatDescription = "Ping Supply";
                    break;
                case FOffset.f_r_MSP_temp:
                    floatDescription = "MSP temperature";
                    break;
                case FOffset.f_r_min_temp:
                    floatDescription = "Minimum temperature";
                    break;
                case FOffset.f_r_max_temp:
                    floatDescription = "Maximum temperature";
                    break;
                case FOffset.f_r_comp_offset:
                    floatDescription = "Comp Offset";
                    break;
                case FOffset.f_r_comp_range:
                    floatDescription = "Camp range";
                    break;
                case FOffset.f_r_near_distance:
                    floatDescription = "Near distance";
                    break;
                 case FOffset.f_r_far_distance:
                    floatDescription = "Far distance";
                    break;
                case FOffset.f_r_noise_floor_low_point:
                    floatDescription = "Noise Floor Low Point";
                    break;
                case FOffset.f_r_max_number:
                    floatDescription = "Max number";
                    break;
            }

            return floatDescription;
        }


   


        /// <summary>
        /// Builds the full table over the first F_RUNTIME_ARRAY_SIZE entries and writes it straight
        /// to the console through Globals.ConsoleWriteLine.
        /// </summary>
        public static void PrintRuntimeFloatArray(Modbus modbus)
        {
            List<string[]> table = new List<string[]>();

            // The header row must stay at index 0 of the list, ahead of the data rows, so
            // BuildStringTable lays out the columns in this order.
            string[] header = new string[] {  "Index", "Value", "Value-Units", "Description"};

            table.Add(header);         

            for (int i = 0; i < F_RUNTIME_ARRAY_SIZE; i++)
            {
                // Each row holds the raw float text beside the formatted text, so a formatting
                // rule can be checked against the stored value. The loop counter is cast to
                // FOffset to look up the description.
                string[] row_data = new string[]{ i.ToString(), runtimeArray[i].ToString(), FormatFloatString(i), GetFloatDescription((FOffset)i) };

                table.Add(row_data);
            }

            Globals.ConsoleWriteLine( Globals.BuildStringTable(table, "Rutime floats"));
        }

        // runs as normal, but dont print disp value, since not used in pc software and not even real time value,
        // since P100 value is used as disp value. This elimination makes the change in string bool = true,
        // because floats are 8 bit aligned and on disp value is on 32 bit aligned
        public static string GetStrinRuntimeFloats()
        {
            string result = "";
            List<string[]> table = new List<string[]>();

            string[] header = new string[] { "Index", "Value", "Value-Units", "Description" };

            table.Add(header);

            for (int i = 0; i < F_RUNTIME_ARRAY_SIZE; i++)
            {

                // Only indexes 0 to 7, 11, 16 and 17 become rows. The empty if-branch is what
                // skips 8 to 10, 12 to 15, and everything from 18 up to F_RUNTIME_ARRAY_SIZE - 1.
                if( ( i >= 8 && i <= 10 ) || ( i >= 12 && i <= 15 ) || (i >= 18))
                {
                        

                }
                else
                {
                    string[] row_data = new string[] { i.ToString(), runtimeArray[i].ToString(), FormatFloatString(i), GetFloatDescription((FOffset)i) };

                    table.Add(row_data);
                }
            }

             // The title string passed here is the caption that BuildStringTable shows for the
             // table.
             result = Globals.BuildStringTable(table, "Rutime floats");

            return result;
        }
    }
}
