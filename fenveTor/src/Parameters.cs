using System;
using System.Collections.Generic;
using System.Collections;                   // For ArrayList
using System.Linq;
using System.Windows.Forms;                 // For Message Box
using System.Globalization;   
using System.Diagnostics;                   // To use stack trace
using System.Drawing;

namespace fenveTor
{
    public class Parameters
    {
        // P00 - No of variables
        // P101 - Transducer Type
        // P928 - Transducer Serial No
        // P133 - Poll Address
        // P90 - Customer ID
        // P92 - Serial Number
        // Reserve
        // Reserve
        // P104 - Measurement Units
        // P102 - Material type
        // P105 - Empty distance
        // P106 - Span
        // P107 - Near Blanking
        // P108 - Far Blanking
        // P851 - Transducer Offset
        // P940 - No of Restarts
        // P941 - Last power off date
        // P942 - last power off time
        // P943 - last run time
        // P944 - Total run time
        // P100 - Measurement mode
        // P921 - Enable Password
        // P922 - Password
        // Reserve
        // Reserve
        // P7 - Boot Loader version
        // P20 - Datem Reset
        // P21 - Set Datem distance
        // P28 - Reduce ping energy for near targets
        // P35 - Automatic Noise Floor Clamp
        // P42 - Display resolution
        // P43 - Gain breakpoint
        // P44 - Slope
        // P45 - Average Count
        // P47 - Gate Count
        // P49 - Scale First
        // P70 - Datem speed
        // P67 - Echo Algorithm
        // P71 - Datem
        // P85 - Debug mode
        // P86 - Ping Interval
        // Reserve
        // P88 - Factory Default
        // P93 - Hardware version
        // P109 - Loss Limit table Point X1
        // P110 - Loss Limit table Point Y1
        // P111 - Loss Limit table Point X2
        // P112 - Loss Limit table Point Y2
        // P113 - Loss Limit table Point X3
        // P114 - Loss Limit table Point Y3
        // P115 - Loss Limit table Point X4
        // P116 - Loss Limit table Point Y4
        // P117 - Loss Limit table Point X5
        // P118 - Loss Limit table Point Y5
        // P119 - Loss Limit table Point X6
        // P120 - Loss Limit table Point Y6
        // P121 - Loss Limit table Point X7
        // P122 - Loss Limit table Point Y7
        // P123 - Loss Limit table Point X8
        // P124 - Loss Limit table Point Y8
        // P125 - Loss Limit table Point X9
        // P126 - Loss Limit table Point Y9
        // P127 - Loss Limit table Point X10
        // P128 - Loss Limit table Point Y10
        // P129 - Loss Limit table Point X11
        // P130 - Loss Limit table Point Y11
        // P131 - Loss Limit table Point X12
        // P132 - Loss Limit table Point Y12
        // P580 - Min temp
        // P581 - Min temp date
        // P582 - Min temp time
        // P583 - Max temp
        // P584 - Max temp date
        // P585 - Max temp time
        // P586 - Current temp
        // P605 - Volume Units
        // P600 - Vessel shape
        // P601 - Vessel shape d1
        // P602 - Vessel shape d2
        // P603 - Vessel shape d3
        // P606 - Volume Correction factor
        // P610 - Breakpoint 1 Level
        // P611 - Breakpoint 1 Volume
        // P612 - Breakpoint 2 Level
        // P613 - Breakpoint 2 Volume
        // P614 - Breakpoint 3 Level
        // P615 - Breakpoint 3 Volume
        // P616 - Breakpoint 4 Level
        // P617 - Breakpoint 4 Volume
        // P618 - Breakpoint 5 Level
        // P619 - Breakpoint 5 Volume
        // P620 - Breakpoint 6 Level
        // P621 - Breakpoint 6 Volume
        // P622 - Breakpoint 7 Level
        // P623 - Breakpoint 7 Volume
        // P624 - Breakpoint 8 Level
        // P625 - Breakpoint 8 Volume
        // P626 - Breakpoint 9 Level
        // P627 - Breakpoint 9 Volume
        // P628 - Breakpoint 10 Level
        // P629 - Breakpoint 10 Volume
        // P630 - Breakpoint 11 Level
        // P631 - Breakpoint 11 Volume
        // P632 - Breakpoint 12 Level
        // P633 - Breakpoint 12 Volume
        // P634 - Breakpoint 13 Level
        // P635 - Breakpoint 13 Volume
        // P636 - Breakpoint 14 Level
        // P637 - Breakpoint 14 Volume
        // P638 - Breakpoint 15 Level
        // P639 - Breakpoint 15 Volume
        // P640 - Breakpoint 16 Level
        // P641 - Breakpoint 16 Volume
        // P697 - No of breakpoints set
        // P604 - calculated volume
        // P607 - Maximum volume
        // P645 - Vapour compensation
        // P696 - Reset breakpoints
        // P808 - Failsafe mode
        // P809 - Failsafe time
        // Reserve
        // Reserve
        // P841 - Inside Gate Count
        // P852 - Temp Source Selection
        // P854 - Fixed Temperature
        // P860 - Sound Velocity
        // P870 - Fill Damping
        // P871 - Empty Damping
        // P881 - Narrow Gate
        // P884 - Solids Peak Percentage
        // P905 - Contouring Height Above Datem
        // P906 - Side Clearance
        // P926 - Firmware Revision - factory set
        // P927 - Hardware Revision - factory set

        // P931 - Date
        // P932 - Time
        // P950 - Save Datem on loss of echo
        // P930 - Customer Default Unit
        // P933 - Date Time Format
        // P951 - Alarm low point
        // P952 - Alarm high point
        // P953 - Alarm Mode
        // P246 - UART Baud rate
        // P247 - UART Parity
        // P248 - UART Endianness
        // P999 - Checksum

        // this part is to create structure containing a list of all parameters and for each parameter a structure containing: 
        // value, read/write mode, minimum, maximum, default, calibration, units 

        public static readonly float NaN = float.NaN;

        /// <summary>
        /// Shared across the whole application because the field is static.
        /// </summary>
        public static string dateString = "";
        public static string timeString = "";

        // default and building values for transducers
        static float[,] transducerDefaults = { { 3.6f, 7.2f, 12f, 18f }, { 3.0f, 6.0f, 10.0f, 15.0f }, { 2.875f, 5.7f, 9.7f, 14.7f }, { 0.125f, 0.30f, 0.30f, 0.50f }, { 3.0f, 6.0f, 10.0f, 15.0f }, { 40f, 10f, 10f, 0f }, { 51f, 30f, 3f, 0f }, { 1.0f, 5.0f, 5.0f, 7.0f }, { 5.0f, 3.0f, 5.0f, 5.0f } };

        // loss limit default values
        static float[,] lossLimitsDefaults = {{0.12f, 0.21f, 0.28f, 0.3f}, {1000.0f, 1000.0f, 1000.0f, 1000.0f}, {0.128f, 0.29f, 0.4f, 0.4f}, {840.0f, 582.0f, 620.0f, 800.0f}, {0.143f, 0.68f, 0.6f, 1.1f}, {640.0f, 420.0f, 500.0f, 500.0f}, {0.168f, 1.0f, 1.0f, 1.6f}, {420.0f, 340.0f, 410.0f, 420.0f}, {0.52f, 1.5f, 2.0f, 3.0f}, {200.0f, 240.0f, 280.0f, 280.0f}, {1.0f, 2.0f, 3.0f, 4.0f}, {150.0f, 180.0f, 200.0f, 200.0f}, {1.5f, 2.5f, 4.0f, 5.0f}, {100.0f, 130.0f, 150.0f, 150.0f}, {1.8f, 3.0f, 5.0f, 6.0f}, {100.0f, 100.0f, 120.0f, 120.0f}, {2.2f, 4.0f, 7.0f, 8.0f}, {100.0f, 90.0f, 90.0f, 90.0f}, {2.5f, 5.0f, 9.0f, 10.0f}, {100.0f, 90.0f, 90.0f, 90.0f}, {3.0f, 6.0f, 10.0f, 12.0f}, {100.0f, 80.0f, 80.0f, 80.0f}, {3.6f, 7.2f, 12.0f, 18.0f}, {100.0f, 80.0f, 80.0f, 80.0f} };

        // Lists of TextBox and buttons options for use at PGeneral
        public static List<TextBox> listTextBoxesP;
        /// <summary>
        /// Filled by index to match info positions. Both lists may hold null slots for entries
        /// without a control.
        /// </summary>
        public static List<Button> listButtonsOptionsP;

        /// <summary>
        /// Each entry's position in this list is its index everywhere else in the class. Code
        /// outside the table refers to entries by position: POffset casts, index 1 for P101, 8 for
        /// P104, 10 to 12 for P105 to P107, 44 to 67 for P109 to P132, 75 for P605, 76 for P600,
        /// 145 for P999, and the literal indexes 31, 32 and 132. Inserting, removing or reordering
        /// an entry shifts all of these, so append new entries or update every literal.
        /// </summary>
        static List<Info> info = new List<Info>()
        {
            //pnum, r/w, units, min, max, def, value, calibration, LogLevelAllowedToWrite
            new Info( 0, RWMode.RD, UnitsType.U_NO, 0, 511, 143, 0, LogonLevels.NONE_9),
                new Info(101, RWMode.RD, UnitsType.U_E101, 1, 4, NaN, 0, LogonLevels.PROD_4),
                new Info(928, RWMode.RD, UnitsType.U_NO, 0, 100000000, NaN, 0, LogonLevels.NONE_9), // changed from png with max 99999
            new Info( 133, RWMode.RD_WR, UnitsType.U_NO, 1, 126, 126, 0, LogonLevels.USER_0),
            new Info( 90, RWMode.RD_WR, UnitsType.U_NO, 0, 65535, 0, 0, LogonLevels.USER_0),
                new Info(92, RWMode.RD, UnitsType.U_NO, 0, 65535, NaN, 0, LogonLevels.PROD_4),
                new Info(838, RWMode.RES, UnitsType.U_RES, 0, 0, 0, 0, LogonLevels.NONE_9),
                new Info(839, RWMode.RES, UnitsType.U_RES, 0, 0, 0, 0, LogonLevels.NONE_9),
            new Info( 104, RWMode.RD_WR, UnitsType.U_E104, 1, 5, 1, 0, LogonLevels.USER_0 ), // png E104
            new Info( 102, RWMode.RD_WR, UnitsType.U_E102, 1, 3, 1, 0, LogonLevels.USER_0 ), // png E102
            new Info( 105, RWMode.RD_WR, UnitsType.U_MU, 0, 100, 6.0f, 0, LogonLevels.USER_0 ),
            new Info( 106, RWMode.RD_WR, UnitsType.U_MU, 0.01f, 100, 5.7f, 0, LogonLevels.USER_0 ),
            new Info( 107, RWMode.RD_WR, UnitsType.U_MU, 0.1f, 100, 0.30f, 0, LogonLevels.USER_0 ),
            new Info( 108, RWMode.RD_WR, UnitsType.U_PC, 0, 100, 20, 0, LogonLevels.USER_0 ),
            new Info( 851, RWMode.RD_WR, UnitsType.U_MU, -999, 999, 0, 0, LogonLevels.USER_0 ),
            new Info( 940, RWMode.RD_WR, UnitsType.U_NO, 0, 1000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 941, RWMode.RD, UnitsType.U_DDMMYY, 0, 999999, 0, 0, LogonLevels.NONE_9 ),
            new Info( 942, RWMode.RD, UnitsType.U_TIME, 0, 9999, 0, 0, LogonLevels.NONE_9 ),
            new Info( 943, RWMode.RD, UnitsType.U_MN, 0, 1000000000, 0, 0, LogonLevels.NONE_9 ),
            new Info( 944, RWMode.RD, UnitsType.U_HR, 0, 3.4E+38f, 0, 0, LogonLevels.NONE_9 ),
            new Info( 100, RWMode.RD_WR, UnitsType.U_E100, 1, 4, 2, 0, LogonLevels.USER_0 ),
                new Info(921, RWMode.RES, UnitsType.U_RES, 0, 0, 0,  0, LogonLevels.USER_0),
                new Info(922, RWMode.RES, UnitsType.U_RES, 0, 0, 0, 0, LogonLevels.USER_0 ),
                new Info(5, RWMode.RES, UnitsType.U_RES, 0, 0, 0, 0, LogonLevels.NONE_9),
                new Info(6, RWMode.RES, UnitsType.U_RES, 0, 0, 0, 0, LogonLevels.NONE_9),
            new Info( 7, RWMode.RD, UnitsType.U_FW, 0, 9999999, NaN, 0 , LogonLevels.NONE_9 ),
            new Info( 20, RWMode.RD_WR, UnitsType.U_E020, 0, 3, 0, 0, LogonLevels.USER_0 ), // png E020
            new Info( 21, RWMode.RD_WR, UnitsType.U_MU, 0, 100000, 0, 0, LogonLevels.USER_0 ),
                new Info(28, RWMode.RD_WR, UnitsType.U_E028, 0, 1, 1, 0, LogonLevels.USER_0 ),
                new Info(35, RWMode.RD_WR, UnitsType.U_E035, 0, 1, 1, 0, LogonLevels.USER_0 ),
            new Info( 42, RWMode.RD_WR, UnitsType.U_E042, 1, 8, 4, 0, LogonLevels.USER_0 ),
                new Info(43, RWMode.RD_WR, UnitsType.U_MU, 0, 100, 5, 0, LogonLevels.USER_0 ),
                new Info(44, RWMode.RD_WR, UnitsType.U_NO, 0, 100, 3, 0, LogonLevels.USER_0 ),
                new Info(45, RWMode.RD_WR, UnitsType.U_NO, 1, 32, 16, 0, LogonLevels.USER_0 ),
                new Info(47, RWMode.RD_WR, UnitsType.U_NO, 0, 99, 10, 0, LogonLevels.USER_0 ),
                new Info(49, RWMode.RD_WR, UnitsType.U_PC, 0, 100, 40, 0 , LogonLevels.USER_0 ),
            new Info( 70, RWMode.RD_WR, UnitsType.U_E070, 0, 2, 1, 0, LogonLevels.USER_0 ),
            new Info( 67, RWMode.RD_WR, UnitsType.U_E067, 1, 3, 1, 0, LogonLevels.USER_0 ),
            new Info( 71, RWMode.RD_WR, UnitsType.U_E071, 0, 1, 1, 0, LogonLevels.USER_0 ),
            new Info( 85, RWMode.RD_WR, UnitsType.U_NO, 0, 100, 0, 0, LogonLevels.USER_0 ),
            new Info( 86, RWMode.RD_WR, UnitsType.U_SE, 0, 50, 1, 0, LogonLevels.USER_0 ),
                new Info(87, RWMode.RES, UnitsType.U_RES, 0, 0, 0, 0, LogonLevels.USER_0),
            new Info( 88, RWMode.RD_WR, UnitsType.U_E088, 0, 1, 0, 0, LogonLevels.USER_0 ),
            new Info( 93, RWMode.RD, UnitsType.U_HW, 0, 1000000, NaN, 0 , LogonLevels.NONE_9 ),
            new Info( 109, RWMode.RD_WR, UnitsType.U_MU, 0, 100, 0.25f, 0, LogonLevels.USER_0 ),
            new Info( 110, RWMode.RD_WR, UnitsType.U_MV, 0, 1000, 1000, 0, LogonLevels.USER_0 ),
            new Info( 111, RWMode.RD_WR, UnitsType.U_MU, 0, 100, 0.33f, 0, LogonLevels.USER_0 ),
            new Info( 112, RWMode.RD_WR, UnitsType.U_MV, 0, 1000, 570, 0, LogonLevels.USER_0 ),
            new Info( 113, RWMode.RD_WR, UnitsType.U_MU, 0, 100, 0.68f, 0, LogonLevels.USER_0 ),
            new Info( 114, RWMode.RD_WR, UnitsType.U_MV, 0, 1000, 420, 0, LogonLevels.USER_0 ),
            new Info( 115, RWMode.RD_WR, UnitsType.U_MU, 0, 100, 1.0f, 0, LogonLevels.USER_0 ),
            new Info( 116, RWMode.RD_WR, UnitsType.U_MV, 0, 1000, 340, 0, LogonLevels.USER_0 ),
            new Info( 117, RWMode.RD_WR, UnitsType.U_MU, 0, 100, 1.5f, 0, LogonLevels.USER_0 ),
            new Info( 118, RWMode.RD_WR, UnitsType.U_MV, 0, 1000, 240, 0, LogonLevels.USER_0 ),
            new Info( 119, RWMode.RD_WR, UnitsType.U_MU, 0, 100, 2.0f, 0, LogonLevels.USER_0 ),
            new Info( 120, RWMode.RD_WR, UnitsType.U_MV, 0, 1000, 180, 0, LogonLevels.USER_0 ),
            new Info( 121, RWMode.RD_WR, UnitsType.U_MU, 0, 100, 2.5f, 0, LogonLevels.USER_0 ),
            new Info( 122, RWMode.RD_WR, UnitsType.U_MV, 0, 1000, 130, 0, LogonLevels.USER_0 ),
            new Info( 123, RWMode.RD_WR, UnitsType.U_MU, 0, 100, 3.0f, 0, LogonLevels.USER_0 ),
            new Info( 124, RWMode.RD_WR, UnitsType.U_MV, 0, 1000, 100, 0, LogonLevels.USER_0 ),
            new Info( 125, RWMode.RD_WR, UnitsType.U_MU, 0, 100, 4.0f, 0, LogonLevels.USER_0 ),
            new Info( 126, RWMode.RD_WR, UnitsType.U_MV, 0, 1000, 90, 0, LogonLevels.USER_0 ),
            new Info( 127, RWMode.RD_WR, UnitsType.U_MU, 0, 100, 5.0f, 0, LogonLevels.USER_0 ),
            new Info( 128, RWMode.RD_WR, UnitsType.U_MV, 0, 1000, 90, 0, LogonLevels.USER_0 ),
            new Info( 129, RWMode.RD_WR, UnitsType.U_MU, 0, 100, 6.0f, 0, LogonLevels.USER_0 ),
            new Info( 130, RWMode.RD_WR, UnitsType.U_MV, 0, 1000, 80, 0, LogonLevels.USER_0 ),
            new Info( 131, RWMode.RD_WR, UnitsType.U_MU, 0, 100, 7.2f, 0, LogonLevels.USER_0 ),
            new Info( 132, RWMode.RD_WR, UnitsType.U_MV, 0, 1000, 80, 0, LogonLevels.USER_0 ),
            new Info( 580, RWMode.RD, UnitsType.U_TP, -50, 100, NaN, 0 , LogonLevels.NONE_9 ),
            new Info( 581, RWMode.RD, UnitsType.U_DDMMYY, 0, 999999, 0, 0, LogonLevels.NONE_9 ),
            new Info( 582, RWMode.RD, UnitsType.U_TIME, 0, 9999, 0, 0, LogonLevels.NONE_9 ),
            new Info( 583, RWMode.RD, UnitsType.U_TP, -50, 100, NaN, 0 , LogonLevels.NONE_9 ),
            new Info( 584, RWMode.RD, UnitsType.U_DDMMYY, 0, 999999, 0, 0, LogonLevels.NONE_9 ),
            new Info( 585, RWMode.RD, UnitsType.U_TIME, 0, 9999, 0, 0, LogonLevels.NONE_9 ),
            new Info( 586, RWMode.RD, UnitsType.U_TP, -50, 100, 20, 0, LogonLevels.NONE_9 ),
            new Info( 605, RWMode.RD_WR, UnitsType.U_E605, 0, 8, 3, 0, LogonLevels.USER_0 ), // pag E605
            new Info( 600, RWMode.RD_WR, UnitsType.U_NO, 0, 12, 0, 0, LogonLevels.USER_0 ), // 12: png 607 | png 600 / 12: 601: manual 602, 603 | d1, d2, d3 per vessel shape
            new Info( 601, RWMode.RD_WR, UnitsType.U_MU, 0, 100000, 0, 0, LogonLevels.USER_0 ),
            new Info( 602, RWMode.RD_WR, UnitsType.U_MU, 0, 100000, 0, 0, LogonLevels.USER_0 ),
            new Info( 603, RWMode.RD_WR, UnitsType.U_MU, 0, 100000, 0, 0, LogonLevels.USER_0 ),
                new Info(606, RWMode.RD_WR, UnitsType.U_DC2, 0, 1000000000, 1, 0, LogonLevels.USER_0 ),
            new Info( 610, RWMode.RD_WR, UnitsType.U_MU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 611, RWMode.RD_WR, UnitsType.U_VU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 612, RWMode.RD_WR, UnitsType.U_MU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 613, RWMode.RD_WR, UnitsType.U_VU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 614, RWMode.RD_WR, UnitsType.U_MU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 615, RWMode.RD_WR, UnitsType.U_VU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 616, RWMode.RD_WR, UnitsType.U_MU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 617, RWMode.RD_WR, UnitsType.U_VU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 618, RWMode.RD_WR, UnitsType.U_MU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 619, RWMode.RD_WR, UnitsType.U_VU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 620, RWMode.RD_WR, UnitsType.U_MU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 621, RWMode.RD_WR, UnitsType.U_VU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 622, RWMode.RD_WR, UnitsType.U_MU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 623, RWMode.RD_WR, UnitsType.U_VU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 624, RWMode.RD_WR, UnitsType.U_MU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 625, RWMode.RD_WR, UnitsType.U_VU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 626, RWMode.RD_WR, UnitsType.U_MU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 627, RWMode.RD_WR, UnitsType.U_VU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 628, RWMode.RD_WR, UnitsType.U_MU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 629, RWMode.RD_WR, UnitsType.U_VU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 630, RWMode.RD_WR, UnitsType.U_MU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 631, RWMode.RD_WR, UnitsType.U_VU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 632, RWMode.RD_WR, UnitsType.U_MU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 633, RWMode.RD_WR, UnitsType.U_VU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 634, RWMode.RD_WR, UnitsType.U_MU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 635, RWMode.RD_WR, UnitsType.U_VU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 636, RWMode.RD_WR, UnitsType.U_MU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 637, RWMode.RD_WR, UnitsType.U_VU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 638, RWMode.RD_WR, UnitsType.U_MU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 639, RWMode.RD_WR, UnitsType.U_VU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 640, RWMode.RD_WR, UnitsType.U_MU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 641, RWMode.RD_WR, UnitsType.U_VU, 0, 10000000, 0, 0, LogonLevels.USER_0 ),
            new Info( 697, RWMode.RD, UnitsType.U_NO, 0, 16, 0, 0, LogonLevels.NONE_9 ),
            new Info( 604, RWMode.RD, UnitsType.U_M3, 0, 1000000000, 0, 0, LogonLevels.NONE_9 ),
                new Info(607, RWMode.RD, UnitsType.U_VU, 0, 1000000000, 0, 0, LogonLevels.NONE_9 ), // count as 607 variable
                new Info(645, RWMode.RD_WR, UnitsType.U_M_DEG_C, 0, 1000000, 0.606f, 0, LogonLevels.USER_0 ),
            new Info( 696, RWMode.RD_WR, UnitsType.U_E696, 0, 1, 0, 0, LogonLevels.USER_0 ),
            new Info( 808, RWMode.RD_WR, UnitsType.U_E808, 1, 3, 1, 0, LogonLevels.USER_0 ),
            new Info( 809, RWMode.RD_WR, UnitsType.U_MN, 0, 540, 2, 0, LogonLevels.USER_0 ),
                new Info(834, RWMode.RES, UnitsType.U_RES, 0, 0, 0, 0, LogonLevels.USER_0),
                new Info(835, RWMode.RES, UnitsType.U_RES, 0, 0, 0, 0, LogonLevels.USER_0),
            new Info( 841, RWMode.RD_WR, UnitsType.U_NO, 0, 99, 5, 0, LogonLevels.USER_0 ),  // 90/940 (png value 90 in CP)
            new Info( 852, RWMode.RD_WR, UnitsType.U_E852, 1, 3, 1, 0, LogonLevels.USER_0 ), // png E852
            new Info( 854, RWMode.RD_WR, UnitsType.U_TP, -40, 100, 20, 0, LogonLevels.USER_0 ),
            new Info( 860, RWMode.RD_WR, UnitsType.U_MES, 0, 1000000, 342.72f, 0, LogonLevels.USER_0 ),
            new Info( 870, RWMode.RD_WR, UnitsType.U_MU, 0.010f, 100, 10, 0, LogonLevels.USER_0 ),
            new Info( 871, RWMode.RD_WR, UnitsType.U_MU, 0.010f, 100, 10, 0, LogonLevels.USER_0 ),
            new Info( 881, RWMode.RD_WR, UnitsType.U_MU, 0, 100, 0.20f, 0, LogonLevels.USER_0 ),
            new Info( 884, RWMode.RD_WR, UnitsType.U_PC, 0, 100, 50, 0, LogonLevels.USER_0 ), // 50 per fw; 92 per specs
            new Info( 905, RWMode.RD_WR, UnitsType.U_MV, 0, 1000, 80, 0, LogonLevels.USER_0 ),
            new Info( 906, RWMode.RD_WR, UnitsType.U_MU, 0, 999, 0.060f, 0, LogonLevels.USER_0 ),
            new Info( 926, RWMode.RD, UnitsType.U_FW, 0, 9999999, NaN, 0 , LogonLevels.NONE_9 ),
            new Info( 927, RWMode.RD, UnitsType.U_HW, 0, 1000000, NaN, 0 , LogonLevels.NONE_9 ),
                new Info(931, RWMode.RD_WR, UnitsType.U_DDMMYY, 0, 999999, 0, 0, LogonLevels.USER_0),
                new Info(932, RWMode.RD_WR, UnitsType.U_TIME, 0, 9999, 0, 0, LogonLevels.USER_0),
            new Info( 950, RWMode.RD_WR, UnitsType.U_E950, 0, 2, 2, 0, LogonLevels.USER_0 ),
            new Info( 930, RWMode.RD_WR, UnitsType.U_E930, 0, 1, 0, 0, LogonLevels.USER_0 ),
            new Info( 933, RWMode.RD_WR, UnitsType.U_E933, 1, 3, 1, 0, LogonLevels.USER_0 ),
            new Info( 951, RWMode.RD_WR, UnitsType.U_MU, -18, 100, 0, 0, LogonLevels.USER_0 ),
            new Info( 952, RWMode.RD_WR, UnitsType.U_MU, -18, 100, 100, 0, LogonLevels.USER_0 ),
            new Info( 953, RWMode.RD_WR, UnitsType.U_E953, 0, 2, 0, 0, LogonLevels.USER_0 ),
            new Info( 246, RWMode.RD_WR, UnitsType.U_E246, 0, 10, 0, 0, LogonLevels.USER_0 ),
            new Info( 247, RWMode.RD_WR, UnitsType.U_E247, 0, 2, 1, 0, LogonLevels.USER_0 ),
            new Info( 248, RWMode.RD_WR, UnitsType.U_E248, 0, 1, 1, 0, LogonLevels.USER_0 ),
                new Info(999, RWMode.RD, UnitsType.U_NO, 1e-38f, 1e+38f, 0, 0, LogonLevels.NONE_9),
        };

        // array of volume graph to create an association between level (column 0) and volume (column 1)
        public static float[,] volume_graph = new float[,] { { 0, 0}, { 1.1f, 10f }, { 2f, 20f }, { 2.5f, 25f }, { 3.5f, 30f }, { 4.5f, 38f }, { 4.7f, 44f }, { 5.1f, 50f }, { 5.3f, 55f }, { 5.5f, 60f }, { 6.2f, 65f }, { 6.3f, 70f }, { 6.5f, 75f }, { 6.88f, 80f }, { 7f, 90f }, { 7.2f, 100f } };

        // list of parameters to set or show. It is a subset of all of the parameters and depends on the log level
        public static List<int> listParamsLogon = new List<int>();                    // list of parameters for the Logon level (list of numbers)
        /// <summary>
        /// Each element holds four strings: P-number, description, formatted value and formatted
        /// default. It is rebuilt by UpdateListParamToShowOrPrint.
        /// </summary>
        public static List<string[]> listParamToShow= new List<string[]>();        // list of info to show. Each element is an array with pnum, description, value and unit to show 

        // all language texts are in arrays with two columns: object_name and default (English) text
        // the get_xxx_language() methods return the text of column 1 for the given row index

        public static string[,] form_comport_language =
            {
                // object_name,    English
                {"C_1",           "COM Port Setup"}, //label1; text
                {"C_2",           "Select"},         //label2; text
                {"C_3",           "Refresh"},        // button to refresh ports; tip
                {"C_4",           "Close"}           // button to close comport; tip
            };

        public static string[,] description_strings = {
            {"D_000", "No of variables"},
            {"D_101", "Transducer type"},
            {"D_928", "Transducer serial no"},
            {"D_133", "Poll address"},
            {"D_090", "Customer ID"},
            {"D_092", "Serial no"},
            {"D_838", "Reserved"},
            {"D_839", "Reserved"},
            {"D_104", "Measurement units"},
            {"D_102", "Material type"},
            {"D_105", "Empty distance"},
            {"D_106", "Span"},
            {"D_107", "Near blanking"},
            {"D_108", "Far blanking"},
            {"D_851", "Transducer offset"},
            {"D_940", "No of re-starts"},
            {"D_941", "Last power off date"},
            {"D_942", "Last power off time"},
            {"D_943", "Last run time mins"},
            {"D_944", "Total runtime hrs"},
            {"D_100", "Measurement mode"},
            {"D_921", "Enable password"},
            {"D_922", "Password"},
            {"D_005", "Reserved"},
            {"D_006", "Reserved"},
            {"D_007", "Boot Loader version"},
            {"D_020", "Datem reset"},
            {"D_021", "Set Datem distance"},
            {"D_028", "Reduce ping energy for near targets"},
            {"D_035", "Automatic noise floor clamp"},
            {"D_042", "Display resolution"},
            {"D_043", "Gain breakpoint"},
            {"D_044", "Slope"},
            {"D_045", "Average count"},
            {"D_047", "Gate count"},
            {"D_049", "Scale first"},
            {"D_070", "Datem speed"},
            {"D_067", "Echo algorithm"},
            {"D_071", "Datem"},
            {"D_085", "Debug mode"},
            {"D_086", "Ping interval"},
            {"D_087", "Reserved"},
            {"D_088", "Factory default"},
            {"D_093", "Hardware version number"},
            {"D_109", "Loss limit point X1"},
            {"D_110", "Loss limit point Y1"},
            {"D_111", "Loss limit point X2"},
            {"D_112", "Loss limit point Y2"},
            {"D_113", "Loss limit point X3"},
            {"D_114", "Loss limit point Y3"},
            {"D_115", "Loss limit point X4"},
            {"D_116", "Loss limit point Y4"},
            {"D_117", "Loss limit point X5"},
            {"D_118", "Loss limit point Y5"},
            {"D_119", "Loss limit point X6"},
            {"D_120", "Loss limit point Y6"},
            {"D_121", "Loss limit point X7"},
            {"D_122", "Loss limit point Y7"},
            {"D_123", "Loss limit point X8"},
            {"D_124", "Loss limit point Y8"},
            {"D_125", "Loss limit point X9"},
            {"D_126", "Loss limit point Y9"},
            {"D_127", "Loss limit point X10"},
            {"D_128", "Loss limit point Y10"},
            {"D_129", "Loss limit point X11"},
            {"D_130", "Loss limit point Y11"},
            {"D_131", "Loss limit point X12"},
            {"D_132", "Loss limit point Y12"},
            {"D_580", "Minimum temperature"},
            {"D_581", "Minimum temperature date"},
            {"D_582", "Minimum temperature time"},
            {"D_583", "Maximum temperature"},
            {"D_584", "Maximum temperature date"},
            {"D_585", "Maximum temperature time"},
            {"D_586", "Current temperature"},
            {"D_605", "Volume units"},
            {"D_600", "Vessel shape"},
            {"D_601", "Vessel shape dimension in unit measurement"},
            {"D_602", "Vessel shape dimension in unit measurement"},
            {"D_603", "Vessel shape dimension in unit measurement"},
            {"D_606", "Volume correction factor"},
            {"D_610", "Break point"},
            {"D_611", "Break point"},
            {"D_612", "Break point"},
            {"D_613", "Break point"},
            {"D_614", "Break point"},
            {"D_615", "Break point"},
            {"D_616", "Break point"},
            {"D_617", "Break point"},
            {"D_618", "Break point"},
            {"D_619", "Break point"},
            {"D_620", "Break point"},
            {"D_621", "Break point"},
            {"D_622", "Break point"},
            {"D_623", "Break point"},
            {"D_624", "Break point"},
            {"D_625", "Break point"},
            {"D_626", "Break point"},
            {"D_627", "Break point"},
            {"D_628", "Break point"},
            {"D_629", "Break point"},
            {"D_630", "Break point"},
            {"D_631", "Break point"},
            {"D_632", "Break point"},
            {"D_633", "Break point"},
            {"D_634", "Break point"},
            {"D_635", "Break point"},
            {"D_636", "Break point"},
            {"D_637", "Break point"},
            {"D_638", "Break point"},
            {"D_639", "Break point"},
            {"D_640", "Break point"},
            {"D_641", "Break point"},
            {"D_697", "No of break points set"},
            {"D_604", "Calculated volume"},
            {"D_607", "Maximum volume"},
            {"D_645", "Vapour compensation"},
            {"D_696", "Reset breakpoints"},
            {"D_808", "Failsafe mode"},
            {"D_809", "Failsafe time"},
            {"D_834", "Reserved"},
            {"D_835", "Reserved"},
            {"D_841", "Inside Gate count"},
            {"D_852", "Temperature source"},
            {"D_854", "Fixed temperature"},
            {"D_860", "Sound velocity"},
            {"D_870", "Fill damping"},
            {"D_871", "Empty damping"},
            {"D_881", "Gate width"},
            {"D_884", "solids peak percentage"},
            {"D_905", "Height above Datem contouring"},
            {"D_906", "Datem side clearance"},
            {"D_926", "Firmware revison"},
            {"D_927", "Hardware revison"},
            {"D_931", "Date"},
            {"D_932", "Time"},
            {"D_950", "Save Datem on LOE"},
            {"D_930", "Customer default unit"},
            {"D_933", "Date time format"},
            {"D_951", "Alarm low point"},
            {"D_952", "Alarm high point"},
            {"D_953", "Alarm mode"},
            {"D_246", "UART Baud rate"},
            {"D_247", "UART Parity"},
            {"D_248", "UART Endianness"},
            {"D_999", "Checksum"}
        };

        public static string[,] single_parameter_description =
            {
                // object_name,                  default / English
                {"SP_1", "Single Parameter Programming"},
                {"SP_2", "Parameter No"},
                {"SP_3", "Value"},
                {"SP_4", "Read"},
                {"SP_5", "Send"},
                {"SP_6", "Datem default"},
                {"SP_7", "Set Software Default Value"},
                {"SP_8", "Hard default"},
                {"SP_9", "EXIT"}
            };

        public static string[,] get_all_parameters_description =
            {
                // object_name,       default_translation
                {"GA_1", "Get all Parameters"},
                {"GA_2", "Do you want to get all parameters from unit ?"},
                {"GA_3", "Yes"},
                {"GA_4", "No"}

            };

        public static string[,] changed_parameters_description =
            {
                // object_name,    English
                {"CP_1", "Par"},
                {"CP_2", "Description"},
                {"CP_3", "Value"},
                {"CP_4", "Default"}
            };

        public static string[,] status_box_description =
            {
                // object_name,   English
                {"S_1", "Level"},
                {"S_2", "Distance"},
                {"S_3", "Volume"},
                {"S_4", "Temperature"},
                {"S_5", "Noise"},
                {"S_6", "Strength"},
                {"S_7", "Status"},
                {"S_8", "Date"},
                {"S_9", "Time"}
            };

        public static string[,] message_box_messages =
            {
                // object_name,   English
                {"M_1", "Cannot open Com port"},
                {"M_2", "Spare 1"},
                {"M_3", "Spare 2"},
                {"M_4", "Spare 3"}
            };

        public static string[,] logon_strings =
            {
                {"MA1", "Logged on as CUSTOMER"},
                {"MA2", "Logged on as SERVICE"},
                {"MA3", "Logged on as GOLDCARD"},
                {"MA4", "Logged on as PRODUCTION"},
                {"MA5", "Logged on as DEBUG"},
            };

        public static string[,] form_print_parameters =
            {
            // object_name,  English
            {"PP1", "Print parameters "},                         // text
            {"PP2", "Print "},                                    // text parte superior
            {"PP3", "Print parameters "},                         // text of a panel
            {"PP4", "Parameter"},                                 // label
            {"PP5", "Description"},                               // label
            {"PP6", "Value"},                                     // label
            {"PP7", "Default"},                                   // label for def box
            {"PP8", "Site Name"},                                 // label for company name
            {"PP9", "Project reference"},                         // label for account no
            {"PP10", "Instrument description"},                   // label for polling address
            {"PP11", "Tag number"},                               // label for tag no
            {"PP12", "Unit type"},                                // label unit type
            {"PP13", "Serial Number"},                            // label for serial no
            {"PP14", "Firmware version"},                         // label for VFW
            {"PP15", "Hardware version"},                         // label VHW
            {"PP16", "Transducer Type"},                          // label for transd type
            {"PP17", "Transducer Serial number"},                 // label for Trans Ser No
            {"PP18", "Message (12)"},                             // label for message 12
            {"PP19", "Use Print Header"},                         // label for check
            {"PP20", "Option"},                                   // text primer panel
            {"PP21", "Preview"},                                  // button to preview
            {"PP22", "Print"},                                    // button to print
            {"PP23", "Clear"},                                    // button to clear value
            {"PP24", "Close"},                                    // button to close form
        };

        public static string[,] form_upload_language =
            {
            // object_name,          English
                {"P_1", "Parameters"},                                  // text panel 1
                {"P_2", "Status"},                                      // text panel 2
                {"P_3", "OK"},                                          // button OK
                {"P_4", "Close"},                                       // button Close
                {"P_5", "Getting Parameters"},                          // status
                {"P_6", "Got Parameters"},                              // status
                {"P_7", "Got all Parameters"},                          // status
                {"P_8", "Sending parameter"},                           // status
                {"P_9", "Parameter"},                                   // status
                {"P_10", "Set OK"},                                     // status
                {"P_11", "Failed"},                                     // status
                {"P_12", "All set ok"},                                 // status
                {"P_13", "Close"},                                      // status
                {"P_14", "New"},                                        // to compare files
                {"P_15", "Existing"},                                   // to compare files
                {"P_16", "No of differences"},                          // to compare files
                {"P_17", "Transducers type are different"},             // to compare files
                {"P_18", "Could not open comm port "}                   // to compare files
            };

        public static string[,] hart_code_to_clasification_array =
            {
                {"64", "Temperature"},
                {"65", "Presssure"},
                {"66", "Volumetric flow"},
                {"68", "Volume"},
                {"69", "length"},
                {"70", "Time"},
                {"84", "Current"},
                {"90", "Concentration"},
                {"92", "Level"},
            };

        /// <summary>
        /// Entry i is the enum name for unit code i, used when readings are saved to CSV. Entries 0
        /// to 30 line up with unit_type_string.
        /// </summary>
        public static string[] int_to_unit_type_string =              // this array is used to save readings from the app in csv file
            {
            "U_NO", "U_MU", "U_PC", "U_ME", "U_MM", "U_CM", "U_FT", "U_IN", "U_SE", "U_MN", "U_HR",
            "U_MES", "U_M3", "U_MA", "U_GA", "U_LI", "U_DB", "U_TP", "U_CY", "U_TIME", "U_DDMMYY",
            "U_MMDDYY", "U_YYMMDD", "U_VU", "U_FLO", "U_VEL", "U_FLO_OR_AREA", "U_MU_M", "U_M_DEG_C", "U_MV", "U_DC2",
            "U_E1"
            };

        /// <summary>
        /// Index equals the P605 value 0 to 8. Entry 0 is blank for "none".
        /// </summary>
        public static string[] volume_units = {" ", "Tons","Tonnes","m³","Litres",
                                                "UK Gallons","US Gallons","ft³","Barrels"
        };

        /// <summary>
        /// Indexed by unit position to match int_to_unit_type_string, so unit_type_string[3] is the
        /// label for U_ME. Reordering either array changes the labels shown.
        /// </summary>
        public static string[] unit_type_string =
            {
            // index 0, first element
            "", "MU", "%", "m", "mm", "Cm", "Ft", "ins", "Seconds", "Minutes", "Hours",
            "m/Sec", "m³", "mA", "Gallons", "Ltrs", "DB", "°C", "Cycles", "Time", "DDMMYY",
            "MMDDYY", "YYMMDD", "Volume", "Flow", "Velocity", "Flow or area", "Units/Min", "m/°C","Millivolts", "V"
            };


        /// <summary>
        /// The POffset overloads cast straight to an info position, so POffset values must follow
        /// the table order.
        /// </summary>
        public static string GetValueString(POffset pOffset)
        {
            return info[(int)pOffset].Value.ToString();
        }

        public static string GetValueString(int index)
        {
            return info[index].Value.ToString();
        }

        public static string GetValueString(int index, System.Globalization.CultureInfo cultureInfo)
        {
            return info[index].Value.ToString(cultureInfo);
        }

        public static float GetValue(POffset pOffset)
        {
            return info[(int)pOffset].Value;
        }

        public static float GetValue(int index)
        {
            return info[index].Value;
        }

        public static int GetValueInt(int index)
        {
            // Truncates toward zero, so 3.7 gives 3.
            return (int)info[index].Value;
        }

        public static byte GetValueByte(int index)
        {
            // The fraction is dropped.
            return (byte)info[index].Value;
        }

        public static void SetValue(int index, float newVal)
        {
            info[index].Value = newVal;
        }

        public static void SetValue(POffset pOffset, float newVal)
        {
            info[(int)pOffset].Value = newVal;
        }

        public static bool GetValueRead(int index)
        {
            return info[index].ValueRead;
        }

        public static bool GetValueRead(POffset pOffset)
        {
            return info[(int)pOffset].ValueRead;
        }

        public static void SetValueRead(int index, bool valueRead)
        {
            info[index].ValueRead = valueRead;
        }

        public static string GetPNumberString(int index)                                            // Python file name: global pum_s (return the string with Px format)
        {
            return info[index].PNumber.ToString();
        }

        public static string GetPNumberStringWithFormatPXXX(int index)
        {
            // Pads to three digits, so 7 gives "P007" and 928 gives "P928". This is the form the
            // description lookups expect.
            return string.Format("P{0:000}", info[index].PNumber);
        }

        public static string GetPNumberStringWithFormatXXX(int index)
        {
            // Same padding without the prefix, so 90 gives "090".
            return string.Format("{0:000}", info[index].PNumber);
        }

        public static int GetPNumber(int index)                                                     // Python file name: global pum (return the pnum as int)
        {
            return info[index].PNumber;
        }

        public static void SetPNumber(int index, int pnum)
        {
            info[index].PNumber = pnum;
        }

        public static RWMode GetRW(int index)
        {
            return info[index].RW;
        }

        public static string GetRWString(int index)                                                 // Python file name: global rw_s (return te string of the rw attribute)
        {
            return info[index].RW.ToString();
        }

        public static void SetRW(int index, RWMode newRWMode)
        {
            info[index].RW = newRWMode;
        }

        public static LogonLevels GetlogLevelAllowedToWrite(int index)
        {
            return info[index].logLevelAllowedToWrite;
        }

        public static string GetlogLevelAllowedToWriteString(int index)
        {
            return info[index].logLevelAllowedToWrite.ToString();
        }

        public static UnitsType GetUnits(int index)
        {
            return info[index].Units;
        }
        public static void SetUnits(int index, UnitsType newUnits)
        {
            info[index].Units = newUnits;
        }

        public static string GetUnitsString(int index)                                              // Python file name: global units_s (return the string of the unit no i)
        {
            return info[index].Units.ToString();
        }

        public static string GetUnitsFormattedString(int index)                                     // Python file name: global units_f (return the unit with a formatted message for Volume with localized units)
        {
            return GetUnitsFormattedString(GetUnits(index));
        }

        public static string GetUnitsFormattedString(UnitsType unitsType)
        {
            string unit = "";
            switch (unitsType)
            {
                case UnitsType.U_NO:
                case UnitsType.U_E101:              // P101 Transducer type
                case UnitsType.U_E104:              // P104 Measurement units
                case UnitsType.U_E102:              // P102 Material type
                case UnitsType.U_DC2:               // P606 Volume Correction Factor
                    unit = unit_type_string[0];
                    break;
                case UnitsType.U_MU:               // units based on P104 Measurement Units
                    // Index 8 is P104. Until it has been read the unit cannot be known, so "?" is
                    // shown instead of guessing metres.
                    if (!GetValueRead(8))
                    {
                        unit = "?";
                        break;
                    }
                    // Values 2 to 5 select cm, mm, ft and ins. Any other value, including 1 and
                    // the 0 returned while P104 is unread, falls back to metres.
                    switch (Parameters.MeasurementUnits())
                    {
                        case 2:
                            unit = "cm";
                            break;
                        case 3:
                            unit = "mm";
                            break;
                        case 4:
                            unit = "ft";
                            break;
                        case 5:
                            unit = "ins";
                            break;
                        default:
                            unit = "m";
                            break;
                    }
                    break;
                case UnitsType.U_PC:                // %
                    unit = unit_type_string[2];
                    break;
                case UnitsType.U_ME:                // m
                    unit = unit_type_string[3];
                    break;
                case UnitsType.U_MM:                // mm
                    unit = unit_type_string[4];
                    break;
                case UnitsType.U_CM:                // Cm
                    unit = unit_type_string[5];
                    break;
                case UnitsType.U_FT:                // ft
                    unit = unit_type_string[6];
                    break;
                case UnitsType.U_IN:                // inches
                    unit = unit_type_string[7];
                    break;
                case UnitsType.U_SE:                // seconds
                    unit = unit_type_string[8];
                    break;
                case UnitsType.U_MN:                // minutes
                    unit = unit_type_string[9];
                    break;
                case UnitsType.U_HR:                // hours
                    unit = unit_type_string[10];
                    break;
                case UnitsType.U_MES:               // m/sec
                    unit = unit_type_string[11];
                    break;
                case UnitsType.U_M3:                // m³
                    unit = unit_type_string[12];
                    break;
                case UnitsType.U_MA:                // mA
                    unit = unit_type_string[13];
                    break;
                case UnitsType.U_GA:                // Gallons target (P104)
                    unit = unit_type_string[14];
                    break;
                case UnitsType.U_LI:                // Litres
                    unit = unit_type_string[15];
                    break;
                case UnitsType.U_DB:                // dB
                    unit = unit_type_string[16];
                    break;
                case UnitsType.U_TP:                // Temp
                    unit = unit_type_string[17];
                    break;
                case UnitsType.U_CY:                // Cycles
                    unit = unit_type_string[18];
                    break;
                case UnitsType.U_TIME:              // HHMM
                    unit = unit_type_string[19];
                    break;
                case UnitsType.U_DDMMYY:            // DDMMYY
                    unit = unit_type_string[20];
                    break;
                case UnitsType.U_MMDDYY:            // MMDDYY
                    unit = unit_type_string[21];
                    break;
                case UnitsType.U_YYMMDD:            // YYMMDD
                    unit = unit_type_string[22];
                    break;
                case UnitsType.U_VU:                // Volume (P605)
                    // Index 75 is P605, the volume units selector. An unread P605 shows "?", and a
                    // P605 value of 0 gives an empty unit.
                    if (!info[75].ValueRead)
                    {
                        unit = "?";
                        break;
                    }
                    switch (VolumeUnits())
                    {
                        case 1: unit = "Tons"; break;
                        case 2: unit = "Tonnes"; break;
                        case 3: unit = "m³"; break;
                        case 4: unit = "Litres"; break;
                        case 5: unit = "UK Gallons"; break;
                        case 6: unit = "US Gallons"; break;
                        case 7: unit = "Cubic Ft"; break;
                        case 8: unit = "Barrels"; break;
                        default: unit = ""; break;
                    }
                    break;
                case UnitsType.U_FLO:               // timed volume unit (P605)
                    unit = unit_type_string[24];
                    break;
                case UnitsType.U_VEL:               // velocity
                    unit = unit_type_string[25];
                    break;
                case UnitsType.U_FLO_OR_AREA:       // p605; P604Out; P607Out; m³
                    unit = unit_type_string[26];
                    break;
                case UnitsType.U_MU_M:              // units / min
                    unit = unit_type_string[27];
                    break;
                case UnitsType.U_M_DEG_C:           // m/°C
                    unit = unit_type_string[28];
                    break;
                case UnitsType.U_MV:                // mV
                    unit = unit_type_string[29];
                    break;
                case UnitsType.U_VO:                // V
                    unit = unit_type_string[30];
                    break;
                case UnitsType.U_RES:               // No units, buttons and/or special code to go to state menus / graphs / web server / reset wifi
                case UnitsType.U_HW:                // No units, points to Hardware revision string.
                case UnitsType.U_FW:                // No units, points to Firmware revision string.
                case UnitsType.U_E600:
                case UnitsType.U_E088:
                case UnitsType.U_E852:
                case UnitsType.U_E950:
                case UnitsType.U_E930:
                case UnitsType.U_E933:
                case UnitsType.U_E953:
                case UnitsType.U_E246:                // baud_rate options
                case UnitsType.U_E247:                // parity options
                case UnitsType.U_E248:                // Endian options
                case UnitsType.U_E100:                // Measurement__modes_P100
                case UnitsType.U_E020:                // Datem_Reset_P020
                case UnitsType.U_E028:
                case UnitsType.U_E035:
                case UnitsType.U_E042:                // Display_resolution_P042
                case UnitsType.U_E070:                // Datem_speed_P070
                case UnitsType.U_E067:                // Echo_algorithm_P067
                case UnitsType.U_E071:               // Datem_Enable_P071
                case UnitsType.U_E605:               // Volume_Units_P605
                case UnitsType.U_E696:               // Reset_Breakpoints_P696
                case UnitsType.U_E808:                // Failsafe_mode_P808
                case UnitsType.U_DC3:
                default:
                    unit = "";
                    break;
            }

            return unit;
        }

        public static float GetMin(int index)
        {
            float min = 0;

            switch (index)
            {
                case 10: //SD_Height_Width_Side_1_min_P109
                case 12: //SD_Height_Width_Side_1_max_P109
                    if (GetValueRead(POffset.f_s_transducer_type_P101))
                    {
                        // Limits for these entries depend on the transducer model, so they are
                        // only known once P101 has been read. Before that the minimum is NaN, and
                        // the formatters turn NaN into an empty string. For type 2, index 10
                        // (P105) gets minimum 0.30 and index 12 (P107) gets minimum 0.30.
                        min = transducerDefaults[3, TransducerType() - 1];
                    }
                    else
                        min = NaN;
                    break;

                case 11: //SD_Height_Width_Side_1_def_P109
                    min = 0;
                    break;

                default:
                    min = info[index].Min;
                    break;
            }

            return min;
        }

        public static string GetMinString(int index)
        {
            return GetMin(index).ToString();
        }

        public static void SetMin(int index, float newMin)
        {
            info[index].Min = newMin;
        }

        public static float GetMax(int index)
        {
            float max = 0;

            switch (index)
            {
                case 10: //SD_Height_Width_Side_1_min_P109
                case 12: //SD_Height_Width_Side_1_max_P109
                    if (GetValueRead(POffset.f_s_transducer_type_P101))
                    {
                        // For type 2 the maximum of both entries is 7.2, taken from row 0 column
                        // 1. The table Max value is ignored for these two indexes.
                        max = transducerDefaults[0, TransducerType() - 1];
                    }
                    else
                        max = NaN;
                    break;

                default:
                    max = info[index].Max;
                    break;
            }

            return max;
        }

        public static string GetMaxString(int index)
        {
            return GetMax(index).ToString();
        }

        public static void SetMax(int index, float newMax)
        {
            info[index].Max = newMax;
        }

        public static float GetDef(int index)
        {
            float def = 0;

            switch (index)
            {
                case 10: //SD_Height_Width_Side_1_min_P109
                    // For type 2 the default for index 10 is 6.0, for index 11 it is 5.7 and for
                    // index 12 it is 0.30. These come from rows 1 to 3, column 1, and the table
                    // Def values are not used.
                    if (GetValueRead(POffset.f_s_transducer_type_P101)) def = transducerDefaults[1, TransducerType() - 1];
                    else def = NaN;
                    break;

                case 11: //SD_Height_Width_Side_1_def_P109
                    if (GetValueRead(POffset.f_s_transducer_type_P101)) def = transducerDefaults[2, TransducerType() - 1];
                    else def = NaN;
                    break;

                case 12: //SD_Height_Width_Side_1_max_P109
                    if (GetValueRead(POffset.f_s_transducer_type_P101)) def = transducerDefaults[3, TransducerType() - 1];
                    else def = NaN;
                    break;

                case 31: // Sound_velocity_P860
                    if (GetValueRead(POffset.f_s_transducer_type_P101)) def = transducerDefaults[7, TransducerType() - 1];
                    else def = NaN;
                    break;

                case 32: // Side_Clearance_P906
                    if (GetValueRead(POffset.f_s_transducer_type_P101)) def = transducerDefaults[8, TransducerType() - 1];
                    else def = NaN;
                    break;

                default:
                    // Indexes 44 to 67 are the 24 loss-limit entries P109 to P132, one per row of
                    // lossLimitsDefaults. Row = index - 44, so index 45 (P110) with transducer
                    // type 3 reads row 1, column 2, which is 1000.
                    if ((index >= 44) && (index <= 67))
                    {
                        if (GetValueRead(POffset.f_s_transducer_type_P101)) def = lossLimitsDefaults[index - 44, TransducerType() - 1];
                        else def = NaN;
                    }
                    else
                    {
                        def = info[index].Def;
                    }
                    break;
            }

            return def;
        }

        /// <summary>
        /// Works like GetDef(int) but takes the transducer type as an argument instead of reading
        /// P101, so defaults for another model can be shown.
        /// </summary>
        public static float GetDef(int index, int transducerType)                                  // repleace existing GetDef() to calculat default from a selected transdoucer type
        {
            float def = 0;

            // TransducerType() returns 0 when P101 has not been read. The range check therefore
            // also keeps column type - 1 inside 0..3. Any type outside 1..4 gives a default of 0,
            // even for entries whose table Def is set.
            if ((transducerType < 1) || (transducerType > 4)) return def;                          // transducertype cannot be zero. ptc must be read and set first

            switch (index)
            {
                case 10:                                                                           // SD_Height_Width_Side_1_min_P109
                    def = transducerDefaults[1, transducerType - 1];
                    break;

                case 11:                                                                           // SD_Height_Width_Side_1_def_P109
                    def = transducerDefaults[2, transducerType - 1];
                    break;

                case 12:                                                                           // SD_Height_Width_Side_1_max_P109
                    def = transducerDefaults[3, transducerType - 1];

                    break;

                case 31:                                                                           // Sound_velocity_P860
                    def = transducerDefaults[7, transducerType - 1];
                    break;

                case 32:                                                                           // Side_Clearance_P906
                    def = transducerDefaults[8, transducerType - 1];
                    break;

                default:
                    if ((index >= 44) && (index <= 67))
                    {
                        def = lossLimitsDefaults[index - 44, transducerType - 1];
                    }
                    else
                    {
                        def = info[index].Def;
                    }
                    break;
            }

            return def;
        }

        public static string GetDefString(int index)
        {
            return GetDef(index).ToString();
        }

        /// <summary>
        /// True only when the table holds NaN for the default, meaning the unit supplies no
        /// default.
        /// </summary>
        public static bool DefIsNaN(int index)
        {
            // float.Equals treats NaN as equal to NaN, while == never does, so Equals is needed
            // here. This tests the table Def only, not the transducer-dependent value
            // GetDef(index) would return.
            return info[index].Def.Equals(NaN);
        }

        public static void SetDef(int index, float newDef)
        {
            info[index].Def = newDef;
        }

        public static float GetCalibration(int index)
        {
            return info[index].Calibration;
        }

        public static string GetCalibrationString(int index)
        {
            return info[index].Calibration.ToString();
        }

        public static void SetCalibration(int index, float newCal)
        {
            info[index].Calibration = newCal;
        }

        /// <summary>
        /// True when min and max can be shown. Indexes 10 and 12 need P101 first because their
        /// limits come from transducerDefaults. Index 132 never shows limits.
        /// </summary>
        public static bool MinMaxCondition(int index)
        {
            bool ret = false;
            switch (index)
            {
                case 132:
                    ret = false;
                    break;
                case 10: //SD_Height_Width_Side_1_min_P109
                case 12: //SD_Height_Width_Side_1_max_P109
                    if (GetValueRead(POffset.f_s_transducer_type_P101)) ret = true;
                    break;

                case 11: //SD_Height_Width_Side_1_def_P109
                default:
                    ret = true;
                    break;
            }

            return ret;
        }

        public static bool DefCondition(int index)
        {
            bool b = false;
            bool def = false;
            if (index == 132) return (false);                                                       // parameter 132: Loss Limit Table Point Y(12) does not have default
            // Entries shown in measurement or volume units need P104 read before a default can be
            // shown. Without it the function returns false whatever the transducer state.
            if ((GetUnits(index) == UnitsType.U_MU) || (GetUnits(index) == UnitsType.U_VU))         // if the unit type is based on the measurement units (like the default)
            {
                if (GetValueRead(POffset.f_s_measurement_units_P104)) b = true;                     // check if have read measurement unit (p104)
                else return false;
            }
            else
            {
                b = true;
            }

            switch (index)
            {
                case 10:
                case 11:                                                                           // SD_Height_Width_Side_1_min_P109
                case 12:
                case 31: // Sound_velocity_P860
                case 32: // Side_Clearance_P906
                    // These indexes take their default from transducerDefaults, so the default is
                    // only shown once P101 has been read.
                    if (GetValueRead(POffset.f_s_transducer_type_P101)) def = true;                // check if have read transducer type (p101)
                    break;

                default:
                    if ((index >= 44) && (index <= 67))                                            // loss limit points do not have a default value that depends on unit so we don't check for measurement units
                    {
                        if (GetValueRead(POffset.f_s_transducer_type_P101)) def = true;            // check if have read transducer type (p101)
                    }
                    else
                    {
                        def = true;
                    }
                    break;
            }

            // Both parts must hold: the unit is known (b) and any transducer-dependent default is
            // known (def).
            return b && def;
        }

        public static string GetDescriptionFromPnum(string s_pnum, bool getShortDescriptionP600 = false, bool getShortDescriptionToAll = false)
        {
            // Returns "" when neither the language table nor description_strings has the number.
            int num_descriptions = description_strings.GetLength(0);
            string description = "";
            // s_pnum must start with a letter followed by the same three-digit form as the keys,
            // as in "P090" matching "D_090". A two-digit "P90" never matches.
            string num_s = s_pnum.Substring(1);
            string num_s_str = "";

            for (int index_descriptions = 0; index_descriptions < num_descriptions; index_descriptions++)
            {
                num_s_str = description_strings[index_descriptions, 0].Substring(2);
                var index_prog = EnumeratedDataLanguage.GetIndex(s_pnum);
                // A language text found for s_pnum wins on the first pass. The flags force the
                // built-in English short text, either for every parameter or only for P600.
                if (getShortDescriptionToAll) index_prog = -1; else if (getShortDescriptionP600 && s_pnum.Equals("P600")) index_prog = -1;    // use short description for P600
                if (index_prog >= 0)
                {
                    description = EnumeratedDataLanguage.GetText(index_prog);
                    break;
                }
                else
                {
                    if (num_s_str == num_s)
                    {
                        description = description_strings[index_descriptions, 1];
                        break;
                    }
                }
            }
            return description;
        }

        public static string GetDescription(int index, bool getShortDescriptionP600 = false, bool getShortDescriptionToAll = false)
        {
            // The loop runs NumberOfParameters() times over description_strings rows. That table
            // therefore needs at least as many rows as info, or indexing past its end throws.
            int num_descriptions = NumberOfParameters();
            string description = "";
            string num_s = "";
            string pnum_s = GetPNumberStringWithFormatPXXX(index);
            string pnum_s_str = pnum_s.Substring(1);

            for (int index_prog = 0; index_prog < num_descriptions; index_prog++)
            {
                num_s = description_strings[index_prog, 0].Substring(2);
                var index_lang = EnumeratedDataLanguage.GetIndex(pnum_s);
                // Index 76 is P600, the entry given the short description.
                if (getShortDescriptionToAll) index_lang = -1; else if (getShortDescriptionP600 && index == 76) index_lang = -1; // use short description for P600
                if (index_lang >= 0)
                {
                    description = EnumeratedDataLanguage.GetText(index_lang);
                    break;
                }
                else
                {
                    if (num_s == pnum_s_str)
                    {
                        description = description_strings[index_prog, 1];
                        break;
                    }
                }
            }
            return description;
        }

        public static string GetFloatWithFormatAndConvertToMeasurementOrVolumeUnits(POffset pOffset, InfoFields InfoField)
        {
            float f_value = GetFloatAndConvertToMeasurementOrVolumeUnits(pOffset, InfoField);

            // The default culture string is passed, but formatting uses Globals.g_culture.
            return GetFloatWithFormat(pOffset, f_value, "en-US");
        }

        public static float GetFloatAndConvertToMeasurementOrVolumeUnits(POffset pOffset, InfoFields InfoField)
        {
            float f_value = 0f;
            try
            {
                switch (InfoField)
                {
                    case InfoFields.min:
                        f_value = GetMin((int)pOffset);
                        break;

                    case InfoFields.max:
                        f_value = GetMax((int)pOffset);
                        break;

                    case InfoFields.def:
                        f_value = GetDef((int)pOffset);
                        break;

                    case InfoFields.val:
                        f_value = GetValue(pOffset);
                        break;
                }

                // if units == U_MU or U_VU  --> convert to measurement or volume units
                if ((GetUnits((int)pOffset) == UnitsType.U_MU))
                {
                    f_value = Globals.ConvertMetersToMeasurementUnits(f_value);
                }
                else if ((GetUnits((int)pOffset) == UnitsType.U_VU))
                {
                    f_value = Globals.ConvertMeters3ToVolumeUnits(f_value);
                }
            }
            catch (Exception ex)
            {
                // If anything throws, the message is shown and the value reached so far is
                // returned. That value may be 0 or unconverted.
                MessageBox.Show("Get float based on units Error: " + ex.Message);
            }

            return f_value;
        }

        public static string GetFloatWithFormat(int index, InfoFields infoFields)
        {
            return GetFloatWithFormat((POffset)index, infoFields);
        }

        public static string GetFloatWithFormat(POffset pOffset, InfoFields infoFields)
        {
            float f_value = 0;
            switch (infoFields)
            {
                case InfoFields.min:
                    f_value = GetMin((int)pOffset);
                    break;

                case InfoFields.max:
                    f_value = GetMax((int)pOffset);
                    break;

                case InfoFields.def:
                    f_value = GetDef((int)pOffset);
                    break;

                case InfoFields.val:
                    f_value = GetValue(pOffset);
                    break;
            }

            return GetFloatWithFormat(pOffset, f_value, "en-US");
        }

        public static string GetFloatWithFormat(POffset pOffset, float f_value, string s_culture = "en-US")
        {
            // NaN marks "no value", for example a limit that waits on P101. It must be caught with
            // Equals before formatting, because == would never match it.
            if (f_value.Equals(NaN)) return "";
            string value = "";
            // Output always uses Globals.g_culture, so the decimal separator follows that culture.
            // A comparison of two strings from this method is only consistent while g_culture
            // stays the same.
            CultureInfo culture = Globals.g_culture;
            try
            {
                UnitsType ptype = info[(int)pOffset].Units;
                switch (ptype)
                {
                    case UnitsType.U_MU:                      // Measurements units to mm
                        // Magnitudes of 100000 or more switch to exponent form so the text stays
                        // short. For example 123456 prints as "1.2346E+5".
                        if ((f_value >= 100000) || (f_value <= -100000)) // big values use the exponential notation
                        {
                            value = string.Format(culture, "{0:#.####E+0}", f_value);
                            break;
                        }
                        // else put all the decimals in function of the Measurements units (P104)
                        switch (Parameters.MeasurementUnits())
                        {
                            default:
                                value = string.Format(culture, "{0:0.####}", f_value);
                                break;
                            case 2:
                                value = string.Format(culture, "{0:0.##}", f_value);
                                break;
                            case 3:
                                value = string.Format(culture, "{0:0.#}", f_value);
                                break;
                            case 4:
                                // f_value + .0002 is a double. The nudge moves values sitting just
                                // below a rounding edge up before three-decimal rounding: 1.2345
                                // becomes 1.2347 and prints as "1.235".
                                value = string.Format(culture, "{0:0.###}", f_value + .0002); // 2 microns
                                break;
                            case 5:
                                value = string.Format(culture, "{0:0.####}", f_value);
                                break;
                        }
                        break;
                    case UnitsType.U_PC:                // %
                        value = string.Format(culture, "{0:0.##}", f_value);
                        break;
                    case UnitsType.U_ME:                // m
                        value = string.Format(culture, "{0:0.####}", f_value);
                        break;
                    case UnitsType.U_MM:                // mm
                        value = string.Format(culture, "{0:0}", f_value);
                        break;
                    case UnitsType.U_CM:                // cm
                        value = string.Format(culture, "{0:0.##}", f_value);
                        break;
                    case UnitsType.U_FT:                // P104 Feet
                        value = string.Format(culture, "{0:0.##}", f_value);
                        break;
                    case UnitsType.U_IN:                // P104 Inches
                        value = string.Format(culture, "{0:0.###}", f_value);
                        break;
                    case UnitsType.U_SE:                // time in seconds
                        value = string.Format(culture, "{0:0.###}", f_value);
                        break;
                    case UnitsType.U_MA:                // mA
                        value = string.Format(culture, "{0:0.###}", f_value);
                        break;
                    case UnitsType.U_GA:
                        value = string.Format(culture, "{0:0.#}", f_value);
                        break;
                    case UnitsType.U_LI:
                        value = string.Format(culture, "{0:0.#}", f_value);
                        break;
                    case UnitsType.U_TP:
                        value = string.Format(culture, "{0:0.##}", f_value);
                        break;
                    case UnitsType.U_HW:
                        value = string.Format(culture, "{0:0.0}", f_value);
                        break;
                    // The packed value splits into major, middle and minor as value / 100000,
                    // (value % 100000) / 1000 and value % 1000. So 1203005 prints as "12.3.5".
                    // Inputs up to the 9999999 table maximum are exact in a float because they
                    // stay below 2^24.
                    case UnitsType.U_FW:                // firmware revision: 3 groups of integers: int.int.int: to be treated as string
                        if (f_value == NaN) break;
                        uint i0 = (uint)(f_value) % 1000;
                        f_value -= i0;
                        uint i1 = (uint)(f_value) % 100000;
                        f_value -= i1;
                        i1 /= 1000;
                        uint i2 = (uint)(f_value) / 100000;
                        value = string.Format(culture, "{0}.{1}.{2}", i2, i1, i0);
                        break;
                    case UnitsType.U_DC3:
                        value = string.Format(culture, "{0:0.###}", f_value);
                        break;

                    case UnitsType.U_TIME:         // HHMM
                        value = string.Format(culture, "{0:0000}", f_value);
                        break;

                    case UnitsType.U_DDMMYY:       // DDMMYY
                        value = string.Format(culture, "{0:000000}", f_value);
                        break;

                    case UnitsType.U_NO:                        //P090/920,P928/Serial number
                    case UnitsType.U_MN:
                    case UnitsType.U_HR:
                    case UnitsType.U_MES:
                    case UnitsType.U_DC2:
                    case UnitsType.U_VU:
                    case UnitsType.U_M_DEG_C:
                    case UnitsType.U_M3:
                        // exponential notation if value is greater than 1 million or less than minus 1 million
                        if ((f_value >= 1000000) || (f_value <= -1000000))
                        {
                            value = string.Format(culture, "{0:0.####E+0}", f_value);
                        }
                        else
                        {
                            value = string.Format(culture, "{0:0.####}", f_value);
                        }
                        break;
                    default:                                    // enumerated options and other units as integers
                        value = string.Format(culture, "{0:0}", f_value);
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error getting float with format", "Read Float Error: " + ex.Message);
            }
            return value;
        }

        public static int GetIntValue(POffset pOffset)
        {

            // The cast truncates toward zero, so 2.9 becomes 2. When a limit is NaN, for example
            // index 10 before P101 is read, both comparisons are false and the value passes
            // unchecked.
            int val = (int)(info[(int)pOffset].Value);

            // check that the value is within its limits
            if ((val < GetMin((int)pOffset)) || (val > GetMax((int)pOffset)))
            {
                Globals.MessageError(String.Format("Error obtaining the value for {0}", pOffset.ToString()), "Value out of limits");
                // An out-of-range value is reported, then replaced by 0.
                val = 0;
            }

            return val;
        }

        public static int VolumeUnits()
        {
            int vu = 0;

            if (GetValueRead(POffset.f_s_Volume_units_P605))
            {
                vu = GetValueInt(75); //Volume_units_P605
                // The limits come from the P605 entry, 0 to 8. An out-of-range value is reported
                // and replaced by 3. An unread P605 returns 0, which the unit switch maps to an
                // empty unit.
                if ((vu < GetMin(75)) || (vu > GetMax(75)))
                {
                    Globals.MessageError("Error obtaining the volume units", "Unknown units");
                    vu = 3;
                }
            }

            return vu;
        }

        public static string FirmwareRevision()
        {
            string f = "";

            if (GetValueRead(POffset.f_s_firmware_revision_P926)) f = GetFloatWithFormat(POffset.f_s_firmware_revision_P926, InfoFields.val);

            return f;
        }

        public static string HardwareRevision()
        {
            string f = "";

            // Empty until P927 has been read, otherwise one decimal place.
            if (GetValueRead(POffset.f_s_hardware_revision_P927)) f = GetFloatWithFormat(POffset.f_s_hardware_revision_P927, InfoFields.val);
            return f;
        }

        // P928 is prioritary, -unless boolean- P092 is returned in this sequence: P928, P090. Try to use P928.
        public static string SerialNumber(bool check928FirstThen092 = true)
        {
            string f = "";
            if (check928FirstThen092)
            {
                // P928 is tried first, then P092. The first one read wins. If neither has been
                // read the result is "".
                if (GetValueRead(POffset.f_s_serial_number_P928)) f = GetFloatWithFormat(POffset.f_s_serial_number_P928, InfoFields.val); else
                if (GetValueRead(POffset.f_s_Serial_no_P092)) f = GetFloatWithFormat(POffset.f_s_Serial_no_P092, InfoFields.val);
            }
            else
            {
                // Reversed priority: P092 first, then P928.
                if (GetValueRead(POffset.f_s_Serial_no_P092)) f = GetFloatWithFormat(POffset.f_s_Serial_no_P092, InfoFields.val); else
                if (GetValueRead(POffset.f_s_serial_number_P928)) f = GetFloatWithFormat(POffset.f_s_serial_number_P928, InfoFields.val);
            }
            return f;
        }

        public static int NumberOfParameters()
        {
            return info.Count;
        }

        /// <summary>
        /// Counts every entry read from the unit, including reserved ones.
        /// </summary>
        public static int NumberOfParametersReadFromUnit()
        {
            int s = 0;
            for (int i = 0; i < NumberOfParameters(); i++)
            {
                if (GetValueRead(i)) s++;
            }
            return s;
        }

        public static bool AtLeastOneParameterNotReadFromUnit()
        {
            bool b = false;
            for (int i = 0; i < NumberOfParameters(); i++)
            {
                // Reserved entries are never read from the unit, so they are skipped. Otherwise
                // this would always return true.
                if ((GetValueRead(i) == false) && (GetRW(i) != RWMode.RES) && (GetUnits(i) != UnitsType.U_RES))
                {
                    b = true;
                    break;
                }
            }
            return b;
        }

        public static int TransducerType()
        {
            int ptc = 0;
            if (GetValueRead(POffset.f_s_transducer_type_P101))
            {
                ptc = GetValueInt(1);
                // An out-of-range type is reported and replaced by 2, so callers can still index a
                // transducerDefaults column. An unread P101 returns 0, so any caller that
                // subtracts one must check GetValueRead first.
                if ((ptc < GetMin(1)) || (ptc > GetMax(1)))
                {
                    Globals.MessageError("Error obtaining the transducer type", "Unknown Type");
                    ptc = 2;
                }
            }
            return ptc;
        }
        public static string TransducerTypeString()
        {
            string s = "";
            // Index 1 is P101. Values 1 to 4 map to the four model names, and an unread P101 gives
            // "".
            if (GetValueRead(1))
            {
                switch (TransducerType())
                {
                    case 1:
                        s = "alvoTro3";
                        break;
                    case 2:
                        s = "alvoTro6";
                        break;
                    case 3:
                        s = "alvoTro10";
                        break;
                    case 4:
                        s = "alvoTro15";
                        break;
                }
            }
            return s;
        }

        public static int MeasurementUnits()
        {
            int mu = 0;

            if (GetValueRead(POffset.f_s_measurement_units_P104))
            {
                mu = GetValueInt(8); //Measurement_units_P104 Metres
                // Unlike the other selectors, an out-of-range value is returned unchanged after
                // the message. The unit and format switches then use their default branch.
                if ((mu < GetMin(8)) || (mu > GetMax(8)))
                {
                    Globals.MessageError("Error obtaining the measurement units", "Unknown units");

                }
            }

            return mu;
        }

        //  set_context_menu_writable method for Parameters class
        // for every parameter in the Parameters class.
        // - when parameter is READ ONLY (from the perspective of the PROG_LEVEL that we are in now)
        // - then: textbox appears greyed with NO RIGHT CLICK MENU (capable of actually changing value).
        public static void SetReadOnlyAttributesToListTextBoxesPAndListButtonsOptionsP()
        {
            try
            {
                // listTextBoxesP, listButtonsOptionsP and info are walked with the same index.
                // Both UI lists must be aligned with info positions, and the button list must be
                // at least as long as the text box list.
                for (int i = 0; i < Parameters.listTextBoxesP.Count; i++)
                {
                    // Only entries marked RD with a required level above the current logon are
                    // locked. Entries that do not meet both conditions are not touched here, so a
                    // control locked earlier stays locked.
                    if (info[i].RW == RWMode.RD)                                                    // f there are only read permissions for this parameter
                    {
                        // This compares the enum's numeric order, so a higher LogonLevels value
                        // means more rights.
                        if ((int)Globals.LogonLevel < (int)GetlogLevelAllowedToWrite(i))            // and the prog level does not allow writing for this parameter
                        {
                            if (Parameters.listTextBoxesP[i] != null)
                            {
                                Parameters.listTextBoxesP[i].BackColor = Globals.colorReadOnly;     // this parameter may not be written (option no write darkwhite)
                                Parameters.listTextBoxesP[i].ForeColor = SystemColors.GrayText;
                                Parameters.listTextBoxesP[i].ReadOnly = true;

                            }

                            if (Parameters.listButtonsOptionsP[i] != null)
                            {
                                Parameters.listButtonsOptionsP[i].Enabled = false;                   // no writing permission: disable all options (reset, source...)
                            }
                        }
                    }

                } //end for
            }
            catch
            {
                Globals.MessageError("Error in method: SetReadOnlyAttributesToListTextBoxesPAndListButtonsOptionsP() ", "Error");
            }
        }

        // SetInitialColorsToListTextBoxesP() method for Parameters class
        // for every parameter in the Parameters class.
        // Write read permission (green) in listTextBoxesP
        // Write only read (dark white) if PROG_LEVEL does not allow writing that parameter
        // Erase text in textboxes unless reading entry file is done
        public static void SetInitialColorsToListTextBoxesP(bool eraseTextInTestBoxes)
        {
            try
            {
                for (int i = 0; i < Parameters.listTextBoxesP.Count; i++)
                {
                    if (Parameters.listTextBoxesP[i] != null)
                    {
                        // The same lock rule as
                        // SetReadOnlyAttributesToListTextBoxesPAndListButtonsOptionsP. Every other
                        // box gets colorInitial, so this also undoes an earlier read-only colour.
                        if ((info[i].RW == RWMode.RD) && ((int)Globals.LogonLevel < (int)GetlogLevelAllowedToWrite(i)))   // only read permissions and the prog level does not allow writing for this parameter
                        {
                            Parameters.listTextBoxesP[i].BackColor = Globals.colorReadOnly;         // this parameter may not be written (option no write darkwhite)
                        }
                        else
                        {
                            Parameters.listTextBoxesP[i].BackColor = Globals.colorInitial;          // default else write to textbox green
                        }

                        if (eraseTextInTestBoxes) Parameters.listTextBoxesP[i].Text = "";

                    }

                } //end for..
            }
            catch
            {
                Globals.MessageError("Error in method: SetInitialColorsToListTextBoxesP() ", "Error");
            }
        }

        /// <summary>
        /// method of Parameters class to create a list (List<int>listParamsLogon, a part of list info[] found in class Parameters) of parameters as function of LogonLevels
        /// </summary>
        public static void CreateOrderedListParamsLogon()
        {

            // The list is not cleared here, so a second call appends every number again unless
            // listParamsLogon is emptied first.
            for (int i = 0; i < NumberOfParameters(); i++)
            {
                // Index 0 is P00 and index 145 is P999. Both are skipped by position, so they move
                // if the table order changes.
                if ((i == 0) || (i == 145)) continue; // avoid adding P00 and P999

                int pnum = GetPNumber(i);  //get pnum from index

                if ((GetRW(i) == RWMode.RES) || (GetUnits(i) == UnitsType.U_RES)) continue; // not to add parameter if reserved

                // this block of nested ifs is to check that the parameter is permitted to show in the current LogonLevel
                if ((pnum == 28) || (pnum == 42)) // for this parameters there are only 2 numbers: SL2 and LogonLevel.SL2_3
                {
                    if (Globals.LogonLevel == LogonLevels.SL2P_3)
                        listParamsLogon.Add(pnum);
                }
                else
                {
                    // Any level above USER_0 sees every remaining parameter. USER_0 sees only P20,
                    // P21 and numbers from 100 up.
                    if (Globals.LogonLevel > LogonLevels.USER_0) // other level different to User using the enumerate order min to max
                    {
                        listParamsLogon.Add(pnum); // Greater prog level allows to show and set all parameters
                        continue;
                    }

                    if ((pnum == 20) || (pnum == 21)) // level allows to show and set some parameters: increment here
                    {
                        listParamsLogon.Add(pnum);
                    }
                    else
                    {
                        if (pnum >= 100)
                            listParamsLogon.Add(pnum);
                    }

                }
            }

            // The list ends up sorted by parameter number, not by table position, so P20 comes
            // before P100 even though P100 sits earlier in info.
            listParamsLogon.Sort();
        }

        public static void UpdateListParamToShowOrPrint(bool includeOnlyChanges, bool getShortDescriptionsToAll)
        {
            try
            {
                //  this list is a list of pnums to exclude for print
                int[] list_to_avoid = { 92, 580, 581, 582, 583, 584, 585, 586, 928, 931, 932, 941, 942, 943 };
                int index = 0;
                listParamToShow.Clear();

                for (int i = 0; i < listParamsLogon.Count; i++)
                {
                    bool permit_pnum = true;
                    foreach (int list_to_avoid_pnum in list_to_avoid)
                    {
                        if (list_to_avoid_pnum == listParamsLogon[i])
                        {
                            permit_pnum = false;
                            break;
                        }
                    }

                    if (!permit_pnum) continue;     // if pnum is in list to avoid pnum,  then end this loop. go to next one and don't add pnum to the List

                    index = GetIndexFromPNumber(listParamsLogon[i]);
                    // An unread parameter is never listed. With includeOnlyChanges, a parameter is
                    // listed only if its formatted value differs from its formatted default.
                    if ((!includeOnlyChanges && index>=0 && (GetValueRead(index)) ) || (includeOnlyChanges && index >= 0 && GetValueRead(index) && DifferenceBetweenValueAndDefault(index)))
                    {

                        // create logon collection of parameters to use in ShowParameters
                        string[] param_array = new string[4];
                        string s_pnum = GetPNumberStringWithFormatPXXX(index);
                        param_array[0] = s_pnum;
                        // Passing true requests the short description for P600.
                        param_array[1] = GetDescriptionFromPnum(s_pnum, true, getShortDescriptionsToAll); // P600 is shown with short description.
                        param_array[2] = GetFloatWithFormat(index, InfoFields.val);
                        param_array[3] = GetFloatWithFormatAndConvertToMeasurementOrVolumeUnits((POffset)index, InfoFields.def);
                        listParamToShow.Add(param_array);
                    }

                }

            }
            catch (Exception ex)
            {
                Globals.MessageError("Creating list of parameters for show/print error: " + ex.Message, "Parameters table");
            }
        }

        // method to detect if the value of the parameter(index) (not pnum) is the same as the Default (if the test "difference between.." is applied)
        // if there is difference, true
        public static bool DifferenceBetweenValueAndDefault(int paramIndex)
        {
            bool diff = true;
            int pnum = 0;
            try
            {
                // An unread parameter counts as different.
                if (!GetValueRead(paramIndex)) return diff;   // parameter is not available in the device

                string def_string = GetFloatWithFormatAndConvertToMeasurementOrVolumeUnits((POffset)paramIndex, InfoFields.def);
                string val_string = GetFloatWithFormat(paramIndex, InfoFields.val);
                pnum = GetPNumber(paramIndex);

                // The comparison is on formatted strings, so differences below display precision
                // are equal. In metres 6.00001 and 6 both print "6" and count as unchanged.
                if (val_string != def_string)
                {
                    diff = true;
                }
                else
                {
                    diff = false;
                }
            }
            catch (Exception ex)
            {
                Globals.MessageError("Error detecting difference between Value and Default (pum: " + pnum.ToString() + ")\n" + ex.Message, "Error in difference");
            }

            return diff;
        }

        public static string get_mesage_box_message(string language, int index)                // index 0-3 in message_box_messages[index,]
        {
            string s = "";

            // The language argument is not used here. The English column is always returned.
            s = message_box_messages[index, 1];

            return s;
        }

        public static string get_form_comport_language(string language, int index)              // index 0-3 in form_comport_language[index,]
        {
            string s = "";
            string lang = language.ToUpper();

            // Returns column 1 for the row index. language is upper-cased but not used.
            s = form_comport_language[index, 1];

            return s;
        }

        public static string get_form_get_set_parameter_language(string language, int index)        // index 0-8 in single_parameter_description[index,]
        {
            string s = "";
            string lang = language.ToUpper();

            s = single_parameter_description[index, 1];

            return s;
        }

        public static string get_all_parameters_language(string language, int index)                // index 0-3 depeding on the table contents
        {
            string s = "";
            string lang = language.ToUpper();

            s = get_all_parameters_description[index, 1];
            return s;
        }

        public static string get_form_print_form_language(string language, int index)
        {
            // index must be a row of form_print_parameters, 0..23.
            return form_print_parameters[index, 1];
        }

        public static int GetIndexFromStringPXXX(string pnum)
        {
            int index = -1;
            if ((pnum != null) && (pnum != ""))
            {
                string num_str = pnum.ToUpper();
                int num; int numIndexes;
                // The leading P may be in either case, because the input is upper-cased first. The
                // text after it must be a plain integer: "P007" gives 7, while "P1A" makes
                // int.Parse throw. Returns -1 when there is no leading P or no match.
                if (num_str.StartsWith("P"))
                {
                    string[] split1 = num_str.Split('P');
                    num_str = split1[1];
                }
                else
                {
                    return index;
                }
                num = int.Parse(num_str);
                numIndexes = info.Count;

                for (int i = 0; i < numIndexes; i++)
                {
                    if (GetPNumber(i) == num)
                    {
                        index = i;
                        break;
                    }
                }
            }

            return index;
        }

        public static int GetIndexFromPNumber(int pnum)
        {
            int index = -1;
            // A linear search that returns the first match. A number outside 0..999 or not in the
            // table gives -1.
            if ((pnum >= 0) && (pnum <= 999)) // High limit of pum. pnums go from p000 to p999.
            {
                int numIndexes = info.Count;

                for (int i = 0; i < NumberOfParameters(); i++)
                {
                    if (GetPNumber(i) == pnum)
                    {
                        index = i;
                        break;
                    }
                }
            }

            return index;
        }

        //Array of changed parameters 
        public static void list_changed_parameters(ref string[,] changed_param_array, ref int changed_parameters, bool list_all = false)
        {
            try
            {
                // On return this holds the number of rows filled. changed_param_array needs at
                // least that many rows and three columns.
                changed_parameters = 0;                         // index 0 is first position.
                string pnum_s = "";

                // creating list of parameters that don't need to be shown. See AIQ0(jira id 205): list shows: parameter name, parameter value, parameter def, parameter units
                string[] list_of_params_to_not_check = { "P000", "P007", "P020", "P021", "P042", "P085", "P088", "P090", "P092",
                                                          "P093", "P101", "P133", "P580", "P581", "P582", "P583", "P584", "P585", "P586", "P696",
                                                          "P838", "P839", "P841","P926","P927","P928","P931", "P932", "P930", "P933", "P940", "P941", "P942", "P943", "P944",
                                                          "P999"};

                bool checkdef = false;                          // control variable to decide wheter or not can the loop go on to compare Value[index] with Default[index]
                string sdef = "";
                string sval = "";
                float def = 0f;
                float val = 0f;
                int numparams = info.Count;                     // number of parameters = info.Count

                Array.Clear(changed_param_array, 0, numparams); // fill up 2D array of strings with null 

                CultureInfo culture = new CultureInfo("en-US"); //change of control number format needed
                NumberStyles style = NumberStyles.Float;
                int count_param_logon = listParamsLogon.Count;
                // Sized for at most 200 logon parameters. A longer listParamsLogon throws
                // IndexOutOfRange, and the catch below reports it.
                int[] index_of_param_logon = new int[200];
                for (int i = 0; i < count_param_logon; i++)
                    index_of_param_logon[i] = GetIndexFromPNumber(listParamsLogon[i]);

                for (int j = 0; j < count_param_logon; j++)     // for every p in parameter list level logon
                {
                    int index = index_of_param_logon[j];         // index of the parameter in the list of all parameters
                    // GetDef supplies the transducer-dependent default. Plain formatting uses the
                    // current culture, so a comma separator is swapped for a dot before the en-US
                    // parse. For example "26,003" becomes "26.003".
                    sdef = string.Format("{0}", GetDef(index)); // For values as 26.003, make a string retrieving default value.
                    if (sdef.Contains(','))
                    {
                        sdef = sdef.Replace(',', '.');
                    }
                    float locdef = 0f;
                    // If TryParse fails, def is not assigned and keeps the value it had before.
                    if (float.TryParse(sdef, style, culture, out locdef))
                    {
                        def = locdef;
                    }


                    // The raw stored value is used with no unit conversion, so value and default
                    // are compared in the same stored units.
                    sval = string.Format("{0}", info[index].Value); // For values as 7.52, make string retrieving numeric value.
                    if (sval.Contains(',')) // For values as 34,005,if japanese comma or german comma subsistute for .
                    {
                        sval = sval.Replace(',', '.');
                    }
                    locdef = 0f;
                    // If TryParse fails, val is not assigned and keeps the value it had before.
                    if (float.TryParse(sval, style, culture, out locdef))
                    {
                        val = locdef;
                    }

                    checkdef = false; // Default value to compare value with now.
                    pnum_s = GetPNumberStringWithFormatPXXX(index); // For update any parameter in range: from parameter to Pnum to index. GetPNunber from index   

                    if (!list_all)
                    { // parameters in the list If we don't require all in the entry list we need to skip these parameters that dont need to be shown nor changed.
                        // Matching is exact against P000-style strings from
                        // GetPNumberStringWithFormatPXXX.
                        foreach (string pnum_ignored in list_of_params_to_not_check)
                            if (pnum_ignored == pnum_s)
                            {
                                checkdef = true; // for parameters in list_of_params_to_not_check, set checkdef to true to skip them
                                break;
                            }
                              
                    }

                    if (!checkdef) // ... if (don't need to check OR checkdef == false) --> go on...
                    {
                        // Exact float comparison. A difference in a late decimal still lists the
                        // parameter.
                        if (val != def)
                        {
                            changed_param_array[changed_parameters, 0] = pnum_s; // Register in list: PNnum_s
                            changed_param_array[changed_parameters, 1] = GetValueString(index); // Register in list: Value as string
                            // The post-increment advances the row only after all three cells are
                            // written.
                            changed_param_array[changed_parameters++, 2] = GetDefString(index); // Register in list: Default as string: xx and changed_parameters++ 
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("list_changed_parameters Error: " + ex.Message);
            }
        }


        /// <summary>
        /// Method of the class Parameters to print to console ("Console.WriteLine") a table of all parameters:
        /// "Par", "R/W", "Units", "Min", "Max", "Default", "Value", "Calibration", "LogLevWR"
        /// </summary>
        public static void PrintInfo()
        {
            List<string[]> array2show = new List<string[]>();
            string[] header_of_table = { "Par", "R/W", "Units", "Min", "Max", "Default", "Value", "Calibration", "LogLevWR" };

            array2show.Add(header_of_table);
            try
            {
                for (int index = 0; index < NumberOfParameters(); index++)
                {
                    string[] param_array = new string[9];

                    param_array[0] = GetPNumberString(index);
                    param_array[1] = GetRWString(index);
                    param_array[2] = GetUnitsFormattedString(index);

                    // Limits are blank where they depend on an unread P101, and for index 132.
                    if (MinMaxCondition(index))
                    {
                        param_array[3] = GetFloatWithFormatAndConvertToMeasurementOrVolumeUnits((POffset)index, InfoFields.min);
                        param_array[4] = GetFloatWithFormatAndConvertToMeasurementOrVolumeUnits((POffset)index, InfoFields.max);
                    }
                    else
                    {
                        param_array[3] = "";
                        param_array[4] = "";
                    }
                    // Default is blank while its unit or transducer type is unknown, or when the
                    // table marks it NaN.
                    if (DefCondition(index) && !DefIsNaN(index))
                    {
                        param_array[5] = GetFloatWithFormatAndConvertToMeasurementOrVolumeUnits((POffset)index, InfoFields.def);
                    }
                    else
                        param_array[5] = "";

                    if (GetValueRead(index))
                    {
                        param_array[6] = GetFloatWithFormat((POffset)index, InfoFields.val);
                    }
                    else
                        param_array[6] = "";

                    param_array[7] = GetCalibrationString(index);
                    param_array[8] = GetlogLevelAllowedToWriteString(index);
                    array2show.Add(param_array);
                }
            }
            catch (Exception ex)
            {
                Globals.MessageError("Error printing parameter info: " + ex.Message, "Error");
            }

            // Written even after an error, with the rows built so far.
            Globals.ConsoleWriteLine(Globals.BuildStringTable(array2show, "Parameters info"));
        }

        /// <summary>
        /// Prints to console a table of all parameters with R/W mode, units, value and description
        /// </summary>
        public static void PrintInfoDescription()
        {
            List<string[]> array2show = new List<string[]>();
            string[] header_of_table = { "Par", "R/W", "Units", "Value", "Description" };

            array2show.Add(header_of_table);
            try
            {
                for (int index = 0; index < NumberOfParameters(); index++)
                {
                    string[] param_array = new string[5];

                    param_array[0] = GetPNumberString(index);
                    param_array[1] = GetRWString(index);
                    param_array[2] = GetUnitsFormattedString(index);
                    if (GetValueRead(index))
                    {
                        param_array[3] = GetFloatWithFormat((POffset)index, InfoFields.val);
                    }
                    else
                        param_array[3] = "";

                    // P600 is shown with its short description.
                    param_array[4] = GetDescription(index, getShortDescriptionP600: true);
                    array2show.Add(param_array);
                }
            }
            catch (Exception ex)
            {
                Globals.MessageError("Error printing parameter info: " + ex.Message, "Error");
            }

            Globals.ConsoleWriteLine(Globals.BuildStringTable(array2show, "Parameters value and description"));
            Globals.ConsoleWriteLine();
        }


        /// <summary>
        /// Builds a table with the parameters of the logon list: pnum and description,
        /// plus units, min, max, default and value when getOthers is set
        /// </summary>
        public static string PrintListParamsLogon(bool getShortDescriptionP600 = false, bool getShortDescriptionToAll = false, bool getOthers = false)
        {
            string list = "";
            try
            {
                List<string[]> array2show = new List<string[]>();
                try
                {
                    for (int index = 0; index < listParamsLogon.Count; index++)
                    {
                        if (getOthers)
                        {
                            string[] param_array = new string[7];
                            int indexParam = GetIndexFromPNumber(listParamsLogon[index]);

                            param_array[0] = GetPNumberString(indexParam);
                            param_array[1] = GetDescription(indexParam, getShortDescriptionP600, getShortDescriptionToAll);
                            param_array[2] = GetUnitsFormattedString(indexParam);
                            // Firmware and hardware revisions are packed numbers, not ranges, so
                            // their limits and default are left blank.
                            if (GetUnits(indexParam) == UnitsType.U_FW || GetUnits(indexParam) == UnitsType.U_HW)
                            {
                                param_array[3] = "";
                                param_array[4] = "";
                                param_array[5] = "";
                            }
                            else
                            {
                                if (MinMaxCondition(indexParam))
                                {
                                    param_array[3] = GetFloatWithFormatAndConvertToMeasurementOrVolumeUnits((POffset)indexParam, InfoFields.min);
                                    param_array[4] = GetFloatWithFormatAndConvertToMeasurementOrVolumeUnits((POffset)indexParam, InfoFields.max);
                                }
                                else
                                {
                                    param_array[3] = "";
                                    param_array[4] = "";
                                }
                                if (DefCondition(indexParam) && !DefIsNaN(indexParam))
                                {
                                    param_array[5] = GetFloatWithFormatAndConvertToMeasurementOrVolumeUnits((POffset)indexParam, InfoFields.def);
                                }
                                else
                                {
                                    param_array[5] = "";
                                }
                            }
                            if (GetValueRead(indexParam))
                            {
                                param_array[6] = GetFloatWithFormat((POffset)indexParam, InfoFields.val);
                            }
                            else
                                param_array[6] = "";
                            array2show.Add(param_array);
                        }
                        else
                        {
                            string[] param_array = new string[2];
                            int indexParam = GetIndexFromPNumber(listParamsLogon[index]);

                            param_array[0] = GetPNumberStringWithFormatPXXX(indexParam);
                            param_array[1] = GetDescription(indexParam, getShortDescriptionP600, getShortDescriptionToAll);
                            array2show.Add(param_array);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The inner catch keeps the rows already built, so a partial table still gets
                    // a header and is returned.
                    Globals.MessageError("Error printing parameter info 2: " + ex.Message, "Error");
                }

                if (getOthers)
                {
                    // This header has seven columns to match the getOthers rows.
                    string[] header_of_table = { "Par", "Deescription", "Units", "Min", "Max", "Default", "Value" };
                    // The header is inserted at position 0 after the rows are built, so it always
                    // comes first.
                    array2show.Insert(0, header_of_table);
                }
                else
                {
                    string[] header_of_table = { "Par", "Description" };
                    array2show.Insert(0, header_of_table);
                }
                list = Globals.BuildStringTable(array2show, "List of Parameters with description");
            }
            catch (Exception ex)
            {
                Globals.MessageError("Error printing parameters info: \n" + ex.Message, "Error");
            }

            return list;
        }

    }
}
