/*
 * Event handlers for the main form's parameter tabs, connecting buttons, text boxes, the playback
 * scroll bar and the vessel-shape combo box to shared helpers of the form. Most handlers are
 * one-line delegations. Read buttons pass their matching text box to ButtonReadPXXX,
 * ButtonReadFXXX or ButtonReadIXXX. Parameter boxes forward their KeyDown events to
 * TextBoxPXXXWrite, options buttons call SingleParameterOptions, and read-all buttons call
 * ButtonReadAllInGroupBox with an IncIndexModes group selector. Direct device commands go through
 * the modbus field. The two playback buttons step the interval stored as text in
 * textBox_time_interval, keeping timerPlayBack.Interval and record_timer_set_val in line with it,
 * while the volume tab refreshes the chart and hands batch writes to timer4 through timer4Mode.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace fenveTor
{
    public partial class Form_main : Form
    {
        // Record_Timer
        private void hScrollBarRecordPlayBack_ValueChanged(object sender, EventArgs e)
        {
            // WinForms raises ValueChanged both for user scrolling and when code assigns Value, so
            // the playback routine behind this forwarder runs in both cases.
            this.HScrollBarRecordPlayBack_ValueChanged();
        }

        /// <summary>
        /// Lengthens the playback step. Below 1 s it adds 0.1 s, and from 1 s upward it adds whole
        /// seconds. For example, "0.5" becomes 0.6 with a 600 ms interval, "1" becomes 2 with 2000
        /// ms, and "3" becomes 4 with 4000 ms. Empty or unparsable text leaves the box, the timer
        /// and the stored value unchanged.
        /// </summary>
        private void buttonPlayPlus_Click(object sender, EventArgs e)
        {
            // The text box is the only record of the current step, so whatever the user typed
            // there is the starting point for the increment.
            string str = textBox_time_interval.Text;
            var f1 = 0f;
            var f2 = 0f;

            // float.TryParse would also reject an empty string, so this check only skips the parse
            // attempt; the outcome for empty text is the same either way.
            if (str != "")
            {
                // The parse uses the current culture, and ToString below writes back in that same
                // culture, so the decimal separator round-trips consistently on comma locales too.
                if (float.TryParse(str, out f1))
                {
                    f2 = f1;
                    // The comparison is strict, so exactly 1 takes the whole-second branch and
                    // becomes 2, not 1.1. The minus handler uses <= 1, so stepping down from 1
                    // gives 0.9.
                    if (f2 < 1)
                        f2 += 0.1f;
                    else
                        f2 = f1 + 1f;

                    // Interval is in milliseconds, and the cast drops any fraction, so 0.6 s
                    // becomes 600 ms and 2.0 s becomes 2000 ms.
                    timerPlayBack.Interval = (int)(f2 * 1000);

                    // Writing the new value back makes the next click step from it rather than
                    // from the old text.
                    textBox_time_interval.Text = f2.ToString();
                    // The cast truncates toward zero, so any sub-second step stores 0 (0.6 gives
                    // 0), and 3.0 stores 3. Unlike the minus handler, there is no lower limit on
                    // this stored value here.
                    this.record_timer_set_val = (int)f2;
                }
            }
        }

        /// <summary>
        /// Shortens the playback step. At or below 1 s it subtracts 0.1 s, above 1 s it subtracts a
        /// whole second, and it never goes below 0.001 s. For example, "5" becomes 4 with a 4000 ms
        /// interval, "1" becomes 0.9 with 900 ms, and "0.1" drops to about 0 and is raised to
        /// 0.001, giving a 1 ms interval.
        /// </summary>
        private void buttonPlayMinus_Click(object sender, EventArgs e)
        {
            string str = textBox_time_interval.Text;
            var f1 = 0f;
            var f2 = 0f;
            // Starts at 10, the smallest value this handler ever stores in record_timer_set_val.
            var num = 10;

            if (str != "")
            {
                if (float.TryParse(str, out f1))
                {
                    f2 = f1;

                    // With <= 1 here and < 1 in the plus handler, a value of exactly 1 moves in
                    // tenths going down but in whole seconds going up.
                    if (f2 <= 1)
                    {
                        f2 -= 0.1f;
                    }
                    else
                    {
                        f2 = f1 - 1f;
                    }

                    // The float is widened to double for this comparison. The floor keeps the
                    // computed Interval at 1 ms rather than 0 or negative: (int)(0.001f * 1000) is
                    // 1.
                    if (f2 <= 0.001)
                    {
                        f2 = 0.001f;
                    }

                    timerPlayBack.Interval = (int)(f2 * 1000);

                    // The clamped value is written back, so after reaching the floor the box shows
                    // 0.001 and further clicks stay there.
                    textBox_time_interval.Text = f2.ToString();
                    // The step is truncated to whole seconds and then held at 10 or more. So "0.4"
                    // gives 0, which is raised to 10, "5" gives 4, also raised to 10, and "20"
                    // gives 19, which is kept. Every step below 10 s therefore stores 10.
                    num = (int)f2;
                    if (num < 10)
                        num = 10;
                    this.record_timer_set_val = num;
                }
            }
        }

        // Production
        private void buttonProductionLogon_Click(object sender, EventArgs e)
        {
            // The production logon routine is called with no arguments; any credential handling
            // happens inside it.
            this.ProductionLogon();
        }

        private void buttonReadAllProductionLiveData_Click(object sender, EventArgs e)
        {
            // A single click reads the whole production live-data set, rather than one F value per
            // button as the handlers below do.
            ButtonReadAllFXXX();
        }

        private void buttonReadI025_PingInterval_Click(object sender, EventArgs e)
        {
            // The I-prefixed value has its own reader, ButtonReadIXXX, separate from the P and F
            // readers. As with those, the text box is the only argument.
            ButtonReadIXXX(textBoxI025_PingInterval);
        }

        private void button_PRODUCTION_reset_unit_Click(object sender, EventArgs e)
        {
            // The restart request uses IncIndexModes.Inc1, the same mode the factory-calibration
            // write below passes. The group read-all buttons use other members of the same enum.
            this.modbus.write_re_start(IncIndexModes.Inc1);
        }

        private void buttonSaveFactoryCal_Click(object sender, EventArgs e)
        {
            // Parameter 1001 is written with the value 1.0f in a single call. The label string,
            // the number 20 and Inc1 are passed through to WriteParameter as they are.
            this.modbus.WriteParameter(1001, 1.0f, "Save factory calibration", 20, IncIndexModes.Inc1);
        }

        private void buttonReadF013_Click(object sender, EventArgs e)
        {
            // Each F read passes only its destination text box. Since no register number is
            // passed, the helper must work out which value to read from the box it receives.
            ButtonReadFXXX(textBoxF013);
        }

        private void buttonReadF011_Click(object sender, EventArgs e)
        {
            ButtonReadFXXX(textBoxF011);
        }

        private void buttonReadF014_Click(object sender, EventArgs e)
        {
            ButtonReadFXXX(textBoxF014);
        }

        private void buttonReadF012_Click(object sender, EventArgs e)
        {
            ButtonReadFXXX(textBoxF012);
        }

        private void buttonReadF022_Click(object sender, EventArgs e)
        {
            ButtonReadFXXX(textBoxF022_NoiseFloor);
        }

        private void buttonReadF003_Click(object sender, EventArgs e)
        {
            ButtonReadFXXX(textBoxF003_Temperature);
        }

        private void buttonReadF015_Click(object sender, EventArgs e)
        {
            ButtonReadFXXX(textBoxF015);
        }

        private void buttonReadF016_Click(object sender, EventArgs e)
        {
            ButtonReadFXXX(textBoxF016);
        }

        private void buttonReadF017_Click(object sender, EventArgs e)
        {
            ButtonReadFXXX(textBoxF017);
        }

        private void buttonReadF002_Click(object sender, EventArgs e)
        {
            ButtonReadFXXX(textBoxF002_EchoStrength);
        }

        private void buttonReadF004_Click(object sender, EventArgs e)
        {
            ButtonReadFXXX(textBoxF004_Distance);
        }

        private void buttonReadF001_Click(object sender, EventArgs e)
        {
            // F001 is read into the box named for status, F002 into echo strength and F004 into
            // distance; the other F boxes carry only their numbers.
            ButtonReadFXXX(textBoxF001_Status);
        }

        private void button_PRODUCTION_get_transducer_type_Click(object sender, EventArgs e)
        {
        }

        // Implemented as required in the production data group:
        private void buttonReadP101_Production_Click(object sender, EventArgs e)
        {
            // This fills the same textBoxP101 control as the system-parameter P101 read at the
            // operation group below, so either button updates that one box. P104 is handled the
            // same way by both its read buttons.
            ButtonReadPXXX(textBoxP101);
        }

        private void buttonReadP104_Production_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP104);
        }

        private void buttonReadP092_Production_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP092);
        }

        private void textBoxP101_ProductionTransducerType_KeyDown(object sender, KeyEventArgs e)
        {
            // The event's sender, not a named box, is forwarded. This lets one TextBoxPXXXWrite
            // serve every parameter box: the box that raised the event identifies the parameter,
            // and e carries the key that was pressed.
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP104_ProductionMeasurementUnits_KeyDown(object sender, KeyEventArgs e)
        {
            // Both P104 KeyDown handlers in this file make the identical call with sender and e,
            // so whichever one is wired to a box gives the same write behaviour.
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP092_ProductionSerialNumber_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP101_Production_Click(object sender, EventArgs e)
        {
            // The clicked options button arrives as sender, so the helper can tell which parameter
            // it belongs to. Every options handler in this file passes true as the third argument.
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP104_Production_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP092_Production_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonReadAllProductionSetUnitType_Click(object sender, EventArgs e)
        {
            // Group reads name their group by an IncIndexModes value, not by a list of boxes.
            // Adding a box to a group therefore happens wherever that value is mapped, not here.
            ButtonReadAllInGroupBox(IncIndexModes.ProductionSetUnitType);
        }


        // System parameters:
        private void buttonReadValue_Click(object sender, EventArgs e)
        {
            // The Read button and Enter in the address box run the same routine, so both paths
            // behave identically.
            this.ReadAddressWith_FC03_FC04_FC06();
        }

        private void textBoxAddress_KeyDown(object sender, KeyEventArgs e)
        {
            // Check if Return/Enter is pressed and only then run.
            if (e.KeyCode == Keys.Return)
            {
                // e.Handled and SuppressKeyPress are left untouched, so Enter and every other key
                // still reach the address box as usual.
                this.ReadAddressWith_FC03_FC04_FC06();
            }
        }


        private void buttonReadP100_Click(object sender, EventArgs e)
        {
            // Operation group: P100 to P102 each have a read button, a KeyDown write and an
            // options button, all following the shared pattern.
            ButtonReadPXXX(textBoxP100);
        }

        private void buttonReadP101_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP101);
        }

        private void buttonReadP102_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP102);
        }

        private void buttonReadAllOperation_Click(object sender, EventArgs e)
        {
            // Reads the operation group as one request set, selected by
            // IncIndexModes.ParamOperation.
            ButtonReadAllInGroupBox(IncIndexModes.ParamOperation);
        }

        private void textBoxP100_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP101_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP102_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP100_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP101_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP102_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonReadP104_Click(object sender, EventArgs e)
        {
            // This reads into the same textBoxP104 as the production-tab P104 button.
            ButtonReadPXXX(textBoxP104);
        }

        private void buttonReadP105_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP105);
        }

        private void buttonReadP106_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP106);
        }

        private void buttonReadP107_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP107);
        }

        private void buttonReadP108_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP108);
        }

        private void buttonReadAllDistance_Click(object sender, EventArgs e)
        {
            // Reads the distance group P104 to P108 through the ParamDistance selector.
            ButtonReadAllInGroupBox(IncIndexModes.ParamDistance);
        }

        private void textBoxP104_KeyDown(object sender, KeyEventArgs e)
        {
            // Edits to the distance parameters go through the same TextBoxPXXXWrite as every other
            // P box; the box identity comes from sender.
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP105_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP106_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP107_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP108_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP104_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP105_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP106_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP107_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP108_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonReadP580_Click(object sender, EventArgs e)
        {
            // Temperature group: P580, P583 and P586 share the same read, write and options
            // pattern.
            ButtonReadPXXX(textBoxP580);
        }

        private void buttonReadP583_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP583);
        }

        private void buttonReadP586_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP586);
        }

        private void textBoxP580_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP583_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP586_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP580_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP583_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP586_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonReadAllTemperatureMinMax_Click(object sender, EventArgs e)
        {
            // The temperature group is read as a whole with ParamTempMinMax.
            ButtonReadAllInGroupBox(IncIndexModes.ParamTempMinMax);
        }

        private void buttonReadP940_Click(object sender, EventArgs e)
        {
            // P940 and the P851 to P645 boxes below follow the same read, KeyDown-write and
            // options pattern, each one tied to its own text box.
            ButtonReadPXXX(textBoxP940);
        }

        private void textBoxP940_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP940_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonReadP851_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP851);
        }

        private void buttonReadP852_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP852);
        }

        private void buttonReadP854_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP854);
        }

        private void buttonReadP860_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP860);
        }

        private void buttonReadP645_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP645);
        }

        private void textBoxP851_KeyDown(object sender, KeyEventArgs e)
        {
            // As with every KeyDown handler in this file, the write routine decides what to do
            // with the key; nothing is filtered here.
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP852_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP854_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP860_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP645_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP851_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP852_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP854_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP860_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP645_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }


        // Compensation:
        private void buttonReadAllCompensation_Click(object sender, EventArgs e)
        {
            // Compensation group read-all, selected with ParamCompensation; P870 and P871 also
            // have single read, write and options handlers.
            ButtonReadAllInGroupBox(IncIndexModes.ParamCompensation);
        }

        private void buttonReadP870_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP870);
        }

        private void buttonReadP871_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP871);
        }

        private void textBoxP870_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP871_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP870_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP871_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        // Damping:
        private void buttonReadAllDamping_Click(object sender, EventArgs e)
        {
            // Damping group read-all, selected with ParamDamping; P881 and P884 have single
            // handlers below.
            ButtonReadAllInGroupBox(IncIndexModes.ParamDamping);
        }

        private void buttonReadP881_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP881);
        }

        private void buttonReadP884_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP884);
        }

        private void textBoxP881_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP884_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP881_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP884_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        // Filters:
        private void buttonReadAllFilters_Click(object sender, EventArgs e)
        {
            // Filters group read-all, selected with ParamFilters, covering the handlers for P926
            // to P928 that follow.
            ButtonReadAllInGroupBox(IncIndexModes.ParamFilters);
        }

        private void buttonReadP926_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP926);
        }

        private void buttonReadP927_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP927);
        }

        private void buttonReadP928_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP928);
        }

        private void textBoxP926_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP927_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP928_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP926_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP927_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP928_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        // System information:
        private void buttonReadAllSysytemInfo_Click(object sender, EventArgs e)
        {
            // System information group read-all, selected with ParamSystemInfo.
            ButtonReadAllInGroupBox(IncIndexModes.ParamSystemInfo);
        }

        private void buttonReadP930_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP930);
        }

        private void textBoxP930_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP930_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonSetFactoryDefaultParametersP930_Click(object sender, EventArgs e)
        {
            // One click runs the factory-default routine for P930 with no arguments and no
            // confirmation in this handler.
            SetFactoryDefaultValuesP930();
        }

        private void buttonReadP808_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP808);
        }

        private void buttonReadP809_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP809);
        }

        private void textBoxP808_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP809_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP808_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP809_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        // Failsafe mode:
        private void buttonReadAllFailsafeMode_Click(object sender, EventArgs e)
        {
            // Failsafe group read-all, selected with ParamFailsafe; P951 to P953 have single
            // handlers below.
            ButtonReadAllInGroupBox(IncIndexModes.ParamFailsafe);
        }

        private void buttonReadP951_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP951);
        }

        private void buttonReadP952_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP952);
        }

        private void buttonReadP953_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP953);
        }

        private void textBoxP951_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP952_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP953_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP951_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP952_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP953_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        // Alarm and limit parameters:
        private void buttonReadAllAlarmLimits_Click(object sender, EventArgs e)
        {
            // Alarm and limit group read-all through the ParamAlarLimits member, spelled as it is
            // declared in the enum.
            ButtonReadAllInGroupBox(IncIndexModes.ParamAlarLimits);
        }

        private void buttonReadP950_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP950);
        }

        private void textBoxP950_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP950_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }


        private void buttonReadP133_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP133);
        }

        private void textBoxP133_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP133_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        // Datem:
        private void buttonReadP020_Click(object sender, EventArgs e)
        {
            // Datem group: P020, P021, P905, P906 and P070 each get a read, a KeyDown write and an
            // options handler.
            ButtonReadPXXX(textBoxP020);
        }

        private void buttonReadP021_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP021);
        }

        private void buttonReadP905_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP905);
        }

        private void buttonReadP906_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP906);
        }

        private void buttonReadP070_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP070);
        }

        private void textBoxP020_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP021_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP905_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP906_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP070_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP020_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP021_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP905_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP906_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP070_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonReadAllDatem_Click(object sender, EventArgs e)
        {
            // The Datem group is read as a whole with ParamDatem.
            ButtonReadAllInGroupBox(IncIndexModes.ParamDatem);
        }

        // --------------------------------------------------------------------------------------------
        // Volume conversion:
        private void textBoxP605_TextChanged(object sender, EventArgs e)
        {
            // TextChanged fires on every keystroke and on any code assignment of Text, so the P605
            // unit update runs for each intermediate value. Typing "12", for example, triggers it
            // for "1" and then for "12".
            this.UpdateVolumeUnits_P605(sender);
        }

        private void comboBoxVesselShapes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged also fires when code sets SelectedIndex, so loading a shape
            // value programmatically triggers the P600 update as well.
            this.UpdateVesselShape_P600(sender);
        }

        private void TextBox_P610_to_P641_TextChanged(object sender, EventArgs e)
        {
        }

        private void buttonReadP600_Click(object sender, EventArgs e)
        {
            // Volume conversion parameters P600 to P607 have single read, KeyDown-write and
            // options handlers, each tied to its own box.
            ButtonReadPXXX(textBoxP600);
        }

        private void buttonReadP601_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP601);
        }

        private void buttonReadP602_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP602);
        }

        private void buttonReadP603_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP603);
        }

        private void buttonReadP604_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP604);
        }

        private void buttonReadP605_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP605);
        }

        private void buttonReadP606_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP606);
        }

        private void buttonReadP607_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP607);
        }

        private void textBoxP600_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP601_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP602_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP603_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP604_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP605_KeyDown(object sender, KeyEventArgs e)
        {
            // This sends the P605 edit to the device, while the TextChanged handler above only
            // updates the form as the text changes.
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP606_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP607_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void buttonOptionsP600_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP601_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP602_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP603_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP604_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP605_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP606_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP607_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }


        private void buttonReadAllConversion_Click(object sender, EventArgs e)
        {
            // Update the volume chart based on the selected vessel shape:
            VolumeChartControl.UpdateVolumeGraph(chartVolume, comboBoxVesselShapes.SelectedIndex);

            // The chart is redrawn before the group read is issued, from whatever shape index is
            // selected at click time (-1 if none is selected), not from values this read returns.
            ButtonReadAllInGroupBox(IncIndexModes.VolumeConversion);
        }


        // Sets existing vessel volume values, if any:
        private void buttonSetVolumeValues0_Setup_Click(object sender, EventArgs e)
        {
            // Ensures that all locally stored volume values are updated before setting them in the device:
            this.UdateVolumeParameters();

            // Now set the device volume values, one at a time:
            this.timer4.Enabled = true;
            // timer4Mode is form-wide state that marks the current timer job as the volume write.
            // The writes therefore run later on timer ticks rather than inside this handler, which
            // returns right after starting the timer.
            this.timer4Mode = timer4Modes.timer4_set_volume;
        }

        // reading vessel volume values, one at a time. 
        private void buttonReadP610_Click(object sender, EventArgs e)
        {
            // The volume table covers P610 to P625. The even numbers are read first here and the
            // odd numbers after, each with its own text box.
            ButtonReadPXXX(textBoxP610);
        }

        private void buttonReadP612_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP612);
        }

        private void buttonReadP614_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP614);
        }

        private void buttonReadP616_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP616);
        }

        private void buttonReadP618_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP618);
        }

        private void buttonReadP620_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP620);
        }

        private void buttonReadP622_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP622);
        }

        private void buttonReadP624_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP624);
        }

        private void buttonReadP611_Click(object sender, EventArgs e)
        {
            // The odd-numbered table entries P611 to P625 use the same ButtonReadPXXX path as the
            // even ones.
            ButtonReadPXXX(textBoxP611);
        }

        private void buttonReadP613_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP613);
        }

        private void buttonReadP615_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP615);
        }

        private void buttonReadP617_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP617);
        }

        private void buttonReadP619_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP619);
        }

        private void buttonReadP621_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP621);
        }

        private void buttonReadP623_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP623);
        }

        private void buttonReadP625_Click(object sender, EventArgs e)
        {
            ButtonReadPXXX(textBoxP625);
        }


        // Volume modbus values writing:
        private void textBoxP610_KeyDown(object sender, KeyEventArgs e)
        {
            // A KeyDown here writes one table value through TextBoxPXXXWrite, separately from the
            // timer-driven batch that the set-volume button starts.
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP612_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP614_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP616_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP618_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP620_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP622_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP624_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP611_KeyDown(object sender, KeyEventArgs e)
        {
            // The odd-numbered table boxes forward their key events in the same way, with the box
            // as sender.
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP613_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP615_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP617_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP619_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP621_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP623_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }

        private void textBoxP625_KeyDown(object sender, KeyEventArgs e)
        {
            TextBoxPXXXWrite(sender, e);
        }


        private void buttonOptionsP610_Click(object sender, EventArgs e)
        {
            // Options for the table entries follow the same pattern, passing the clicked button
            // and true.
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP612_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP614_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP616_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

        private void buttonOptionsP618_Click(object sender, EventArgs e)
        {
            SingleParameterOptions(sender, e, true);
        }

    }
}
