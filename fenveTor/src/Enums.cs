namespace fenveTor
{
    /// <summary>
    /// Index of a parameter in Parameters.info, so each value follows the table order.
    /// </summary>
    public enum POffset
    {
        f_s_transducer_type_P101 = 1,
        f_s_serial_number_P928 = 2,
        f_s_Serial_no_P092 = 5,
        f_s_measurement_units_P104 = 8,
        f_s_empty_distance_P105 = 10,
        f_s_span_P106 = 11,
        f_s_near_blanking_P107 = 12,
        f_s_far_blanking_P108 = 13,
        f_s_measurement_mode_P100 = 20,
        f_s_current_temp_P586 = 74,
        f_s_Volume_units_P605 = 75,
        f_s_vessel_shape_P600 = 76,
        f_s_firmware_revision_P926 = 132,
        f_s_hardware_revision_P927 = 133
    }

    /// <summary>
    /// Index in Floats.runtimeArray, which is also the FC04 address of the runtime float.
    /// </summary>
    public enum FOffset
    {
        f_r_level,
        f_r_Echo_status,
        f_r_Echo_strength,
        f_r_temperature,
        f_r_distance,
        f_r_volume,
        f_r_space,
        f_r_level_distance_vol_reading,
        f_r_scaling,
        f_r_compensated_range,
        f_r_datem_distance,
        f_r_up_time_minutes,
        f_r_pwr_in_supply,
        f_r_6v3_supply,
        f_r_ping_supply,
        f_r_MSP_temp,
        f_r_min_temp,
        f_r_max_temp,
        f_r_comp_offset,
        f_r_comp_range,
        f_r_near_distance,
        f_r_far_distance,
        f_r_noise_floor_low_point,
        f_r_max_number
    }

    /// <summary>
    /// Index in Integers.runtimeArray; the FC04 address of the runtime int is 200 plus the index.
    /// </summary>
    public enum IOffset
    {
        i_transducer_type,
        i_ping_interval,
        i_logged_on_as,
        i_measurement_mode,
        i_start_count,
        i_stop_count,
        i_peak_value,
        i_gate_width_count,
        i_gate_start_count,
        i_gate_stop_count,
        i_fill_count,
        i_empty_count,
        i_echo_algorithm,
        i_current_gate_count,
        i_last_gate_position,
        i_gate_count_max,
        i_measurement_av_count,
        i_loe_flag,
        i_loe_timeout,
        i_fail_safe_mode_808,
        i_error_code,
        i_current_signaling_enabled,
        i_echo_loss,
        i_side_clearance_count,
        i_noise_floor_offset,
        i_ping_interval_count,
        i_short_ping_range_count_range,
        i_datem_update_count,
        i_inside_gate_count,
        i_ping_count,
        i_last_variable
    }

    /// <summary>
    /// How Commands.NextIndexOrModBusID steps through the parameters or Modbus IDs of a command.
    /// </summary>
    public enum IncIndexModes
    {
        Inc1,
        ParamsForPlayBack,
        FloatsIndexForRecordPlayback,
        searchPollModBusID0,
        searchPollIncremental,
        searchPollDecremental,
        ParamOperation,
        ParamDistance,
        ParamTempMinMax,
        ParamTransducerPowerInfo,
        ParamCompensation,
        ParamDamping,
        ParamFilters,
        ParamSystemInfo,
        ParamFailsafe,
        ParamAlarLimits,
        ParamLOESaveTrace,
        ParamDefault,
        ParamDatem,
        VolumeConversion,
        VolumePoints1to8,
        VolumePoints9to16,
        VolumePoints1to16AndP697,
        Volume2Breakpoints,
        ServiceHardware,
        ServiceEchoProcessing,
        ServiceBootloaderVaersion,
        ServiceDatemPoints,
        ServiceNumberOfParameters,
        ServiceHardDefault,
        ProductionSetUnitType
    }

    public enum RWMode { RD_WR, RD, RES }

    public enum InfoFields { min, max, def, val }

    /// <summary>
    /// The digit is the level; a higher level has more rights. NONE_9 marks what nobody writes.
    /// </summary>
    public enum LogonLevels
    {
        USER_0 = 0,
        SL1D_2 = 2,
        SL2P_3 = 3,
        PROD_4 = 4,
        NONE_9 = 9
    }

    /// <summary>
    /// Values 0 to 30 are the positions of Parameters.int_to_unit_type_string. The names are
    /// read from the language file and written to the parameter files.
    /// </summary>
    public enum UnitsType
    {
        U_NO, U_MU, U_PC, U_ME, U_MM, U_CM, U_FT, U_IN, U_SE, U_MN, U_HR,
        U_MES, U_M3, U_MA, U_GA, U_LI, U_DB, U_TP, U_CY, U_TIME, U_DDMMYY,
        U_MMDDYY, U_YYMMDD, U_VU, U_FLO, U_VEL, U_FLO_OR_AREA, U_MU_M, U_M_DEG_C, U_MV, U_DC2,
        U_VO, U_DC3, U_FW, U_HW, U_RES,
        U_E020, U_E028, U_E035, U_E042, U_E067, U_E070, U_E071, U_E088, U_E100, U_E101, U_E102, U_E104,
        U_E246, U_E247, U_E248, U_E600, U_E605, U_E696, U_E808, U_E852, U_E930, U_E933, U_E950, U_E953
    }

    /// <summary>
    /// P101 codes.
    /// </summary>
    public enum TransducerType
    {
        SUB2534_T030_22_B = 1,
        ALL700M40TGT_T038_65_C = 2,
        ALL700M40TGT_T031_60_A1 = 3,
        ALL1250MA40T_T402 = 4
    }

    /// <summary>
    /// P100 codes.
    /// </summary>
    public enum MeasurementModeType
    {
        P100_MODE_DISTANCE = 1,
        P100_MODE_LEVEL = 2,
        P100_MODE_SPACE = 3,
        P100_MODE_VOLUME = 4
    }

    public class Constants
    {
        /// <summary>
        /// P104 codes: m, cm, mm, ft, in.
        /// </summary>
        public enum MEASUREMENT_SYSTEM
        {
            METRIC_SELECTED = 1,
            USUAL_SELECTED = 2,
            METRIC_SCIENTIFIC_SELECTED = 3,
            IMPERIAL_SELECTED = 4,
            INCHES_FEET_SELECTED = 5
        }

        /// <summary>
        /// P101 codes, the transducer's range class.
        /// </summary>
        public enum TRANSDUCER_ORIGINS
        {
            ORIGIN_IS_NG1 = 1,
            ORIGIN_IS_NG2 = 2,
            ORIGIN_IS_NG1_NG2 = 3,
            ORIGIN_IS_NG10 = 4
        }
    }
}
