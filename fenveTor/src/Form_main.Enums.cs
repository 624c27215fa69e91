/*
 * Declares three enumerations nested in the main form: play modes, playback timer steps and a long
 * list of timer4 steps. None of the members has an explicit value, so each is numbered from zero
 * in declaration order. The first member of each enum is therefore the value held by any field of
 * that type that is never assigned.
 */
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms;
using System.Security.AccessControl;

namespace fenveTor
{ 
    public partial class Form_main : Form
    {
        /// <summary>
        /// With no access modifier, this nested enum is private to the form; Play is 0 and is the
        /// default, Pause is 1 and Stop is 2.
        /// </summary>
        enum PlayModes { Play, Pause, Stop };

        /// <summary>
        /// Idle comes first, so it is 0 and is what an unassigned field of this type holds; the
        /// numbers run up to Stop at 4.
        /// </summary>
        public enum PlaybackTimerModes
        {
            Idle,
            GetAllParameters,
            PlayFile,
            WaitInterval,
            Stop
        };

        /// <summary>
        /// Many of these steps come in groups named start, wait and ok. Because the numbers follow
        /// declaration order, inserting a member in the middle shifts every later value. That
        /// matters wherever a value is stored, cast or compared as an integer.
        /// </summary>
        public enum timer4Modes
        {
            timer4_idle,
            timer4_get_regular_echo_start,
            timer4_get_software_version,
            timer4_get_software_version_ok,
            timer4_get_all_parameters_ok,
            timer4_get_runtime_ints,
            timer4_get_runtime_ints_ok,
            timer4_get_runtime_floats,
            timer4_get_trace_info,
            timer4_get_p104_units,
            timer4_get_trace_info_ok,
            timer4_get_runtime_floats_ok,
            timer4_get_blanking,
            timer4_get_blanking_ok,
            timer4_get_static_floats_60,
            timer4_get_static_floats_60_wait,
            timer4_get_static_floats_120,
            timer4_get_static_floats_120_wait,
            timer4_get_normal_trace,
            timer4_get_normal_trace_wait,
            timer4_download_all_parameters_start,
            timer4_download_all_parameters_wait,
            timer4_download_all_parameters_ok,
            timer4_search_poll_start,
            timer4_search_poll_wait,
            timer4_search_poll_ok,
            timer4_upload_all_parameters_start,
            timer4_upload_all_parameters_wait,
            timer4_upload_all_parameters_ok,
            timer4_write_loss_limits,
            timer4_write_loss_limits_ok,
            timer4_set_default_datem_points,
            timer4_erase_datem_memory_wait,
            timer4_write_loss_limits_to_Datem_or_set_default_datem_points_wait,
            timer4_get_points_data,
            timer4_update_datem_trace,
            timer4_set_datem_distance,
            timer4_set_datem_distance_wait,
            timer4_set_volume,
            timer4_set_volume_wait,
            timer4_reset_break_points,
            timer4_reset_break_points_wait,
            timer4_read_parameters,
            timer4_read_parameters_wait,
            timer4_read_parameter,
            timer4_read_parameter_wait,
            timer4_write_parameter,
            timer4_write_parameter_wait,
            timer4_get_vol_parameters_wait,
            timer4_check_record_timer,
            timer4_get_datem_trace,
            timer4_get_datem_in_flash,
            timer4_get_trace_in_flash,
            timer4_get_trace_in_flash_wait,
            timer4_get_datem_in_flash_wait,
            timer4_get_all_parameters_start,
            timer4_get_firmware_version,
            timer4_get_transducer_type_wait,
            timer4_get_all_parameters,
            timer4_get_all_parameters_wait,
            timer4_get_static_parameter_wait,
            timer4_get_runtime_int_wait,
            timer4_get_runtime_float_wait,           
            timer4_get_runtime_floats_forRecordPlayBack,            
            timer4_get_runtime_float_forRecordPlayBack_ok,          
            /// <summary>
            /// This is the last of the 66 members, so its value is 65, one more than any other
            /// value in this enum.
            /// </summary>
            timer4_end
        };
    }
}
