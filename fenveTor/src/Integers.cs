/*
 * Keeps a static array of 31 runtime integers and prints it as a console table, with a numeric
 * label and a readable name on each row. PrintRuntimeIntArray walks every slot, casts the slot
 * position to IOffset and asks GetIntegersDescription for the name. The names are therefore right
 * only while each IOffset member's number equals the slot it describes.
 */
using System;
using System.Collections.Generic;

namespace fenveTor
{
    public class Integers
    {
        /// <summary>
        /// Sets both the length of runtimeArray and the loop bound in PrintRuntimeIntArray. Slots
        /// beyond the IOffset members that have a case print with an empty description.
        /// </summary>
        public const int I_RUNTIME_SIZE = 31;

        /// <summary>
        /// Shared static storage; every slot starts at zero and holds whatever was last stored in
        /// it.
        /// </summary>
        public static int[] runtimeArray = new int[I_RUNTIME_SIZE];

        /// <summary>
        /// Maps an offset to a display label. Any value without a case, including an integer cast
        /// to IOffset that names no member, returns an empty string.
        /// </summary>
        static public string GetIntegersDescription(IOffset iOffset)
        {
            string description = "";
            switch (iOffset)
            {
                case IOffset.i_transducer_type:
                    description = "Transducer Type";
                    break;

                case IOffset.i_ping_interval:
                    description = "Ping Interval";
                    break;

                case IOffset.i_logged_on_as:
                    description = "Logged on as";
                    break;

                case IOffset.i_measurement_mode:
                    description = "Measurement mode";
                    break;

                case IOffset.i_start_count:
                    description = "Start Count";
                    break;

                case IOffset.i_stop_count:
                    description = "Stop Count";
                    break;

                case IOffset.i_peak_value:
                    description = "Peak Value";
                    break;

                case IOffset.i_gate_width_count:
                    description = "Gate Width Count";
                    break;

                case IOffset.i_gate_start_count:
                    description = "Gate Start Count";
                    break;

                case IOffset.i_gate_stop_count:
                    description = "Gate Stop Count";
                    break;

                case IOffset.i_fill_count:
                    description = "Fill Count";
                    break;

                case IOffset.i_empty_count:
                    description = "Empty Count";
                    break;

                case IOffset.i_echo_algorithm:
                    description = "Echo algorithm";
                    break;


                case IOffset.i_current_gate_count:
                    description = "Current gate count";
                    break;

                case IOffset.i_last_gate_position:
                    description = "Last gate Position";
                    break;

                case IOffset.i_gate_count_max:
                    description = "Gate Count Max";
                    break;

                case IOffset.i_measurement_av_count:
                    description = "measurement av count";
                    break;


                case IOffset.i_loe_flag:
                    description = "LOE flag";
                    break;

                case IOffset.i_loe_timeout:
                    description = "LOE timeout";
                    break;


                case IOffset.i_fail_safe_mode_808:
                    description = "Fail safe mode 808";
                    break;


                case IOffset.i_error_code:
                    description = "Error code";
                    break;

                case IOffset.i_current_signaling_enabled:
                    description = "Current signaling enabled";
                    break;

                case IOffset.i_echo_loss:
                    description = "Echo loss";
                    break;

                case IOffset.i_side_clearance_count:
                    description = "Side clearance count";
                    break;

                case IOffset.i_noise_floor_offset:
                    description = "Noise floor offset";
                    break;

                case IOffset.i_ping_interval_count:
                    description = "Ping interval count";
                    break;

                case IOffset.i_short_ping_range_count_range:
                    description = "Short ping range count range";
                    break;

                case IOffset.i_datem_update_count:
                    description = "Datem update count";
                    break;

                case IOffset.i_inside_gate_count:
                    description = "Inside gate count";
                    break;

                case IOffset.i_ping_count:
                    description = "Ping count";
                    break;

                case IOffset.i_last_variable:
                    description = "Las variable";
                    break;
            }

            return description;
        }
        /// <summary>
        /// Builds a list of string rows, a header followed by one row for each slot, and passes it
        /// to Globals.BuildStringTable for layout before writing it to the console.
        /// </summary>
        static public void PrintRuntimeIntArray(Modbus modbus)
        {
            int index;
            List<string[]> table = new List<string[]>();
            string[] headerTable = { "Index", "Value", "Description" };
            table.Add(headerTable);

            for (index = 0; index < I_RUNTIME_SIZE; index++)
            {
                string[] element = new string[3];
                // Labels are the slot position plus 200, so slot 0 prints as "200" and the last
                // slot, 30, as "230".
                element[0] = (index + 200).ToString();
                element[1] = runtimeArray[index].ToString();
                // The cast does no range check. A position with no matching case gives an empty
                // description rather than an error.
                element[2] = GetIntegersDescription((IOffset)index);
                table.Add(element);
            }

            Globals.ConsoleWriteLine(Globals.BuildStringTable(table, "Rutime ints"));
        }

    }
}
