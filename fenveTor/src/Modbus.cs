/*
 * Drives a Modbus master exchange over one serial port and shows the results in Windows Forms
 * controls. The public start methods only load the shared commands object (function code, index,
 * item count, value, mode flags), set a progress text, set timer1ModbusState to send_block_command
 * and enable a 20 ms timer. All traffic then happens in timer1_Tick, which sends one frame per
 * item, waits for and decodes the reply, resends on silence, and calls
 * SetProgressCheckEndSetValuePrintProgress either to queue the next item or to move to done.
 * Decoded values go into the Parameters, Floats and Integers tables and are pushed to textboxes
 * found by tag through UpdateTextboxesByTag, coloured as confirmed or warning. Every start method
 * overwrites the same commands fields, so a command started before the previous one reaches end
 * replaces it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace fenveTor
{
    /// <summary>
    /// The tick handler and its helpers dereference several of the control fields below without a
    /// null check (textBoxProgress, progressBar, the production textboxes, the tool strip labels,
    /// toolTips), so the owning form must assign them before any command is started.
    /// </summary>
    public class Modbus
    {
        /// <summary>
        /// States of the timer-driven command cycle. A normal run goes send_block_command,
        /// block_command_wait, then back to send_block_command for the next item or on to done, and
        /// finally end, where the timer is stopped; fail becomes done one tick later. States that
        /// have no case in the tick switch fall to its default and do nothing.
        /// </summary>
        public enum Timer1ModbusStates
        {
            idle, set_ftdi_io_mode, get_ftdi_status, poweroff_ftdi, poweron_ftdi, send_block_command, block_command_wait, block_command_delay, fail, done, end
        }
        /// <summary>
        /// Opened and closed by OpenSerialComPort and CloseSerialPort; the same instance is handed
        /// to both the receiver and the transmitter in the constructor, so reconfiguring it affects
        /// both.
        /// </summary>
        public SerialPort serialPort;

        /// <summary>
        /// Passed to the receiver on every tick; the tick handler sets it back to
        /// Globals.colorControl when rx.rxButtonTimer counts down to zero.
        /// </summary>
        public Button rxButton;
        /// <summary>
        /// Passed to Poll485 on each send; restored to Globals.colorControl when
        /// transmitter.txButtonTimer counts down to zero.
        /// </summary>
        public Button txButton;
        /// <summary>
        /// When not null, FC3 and FC6 replies copy the parameter value into this box and the
        /// formatted description into the companion description box, so both boxes must be assigned
        /// together.
        /// </summary>
        public TextBox textBoxValueInFormSingleParameterProgramming;
        public TextBox textBoxDescriptionInFormSingleParameterProgramming;
        /// <summary>
        /// Indexed by the same slot number as Floats.runtimeArray; FC4 block reads colour the entry
        /// at commands.index, and SetTextBoxesStatus resets every non-null entry.
        /// </summary>
        public List<TextBox> listActiveTextBoxesF; // instrument registers
        /// <summary>
        /// The four production boxes mirror table indexes 1, 8, 5 and 27 in
        /// SetColorToAlternativeTextBoxes_UpdateVolumeShape, which only changes their colour.
        /// </summary>
        public TextBox textBoxP101_ProductionTransducerType;
        public TextBox textBoxP104_ProductionMeasurementUnits;
        public TextBox textBoxP092_ProductionSerialNumber;
        public TextBox textBoxP021_DatemDistance;
        public TextBox textBoxDevicesFound;
        /// <summary>
        /// Shows the slave ID; its text is rewritten when table index 3 is written successfully,
        /// and its items are cleared by SetTextBoxesStatus when erasing is requested.
        /// </summary>
        public ComboBox comboBoxModusIDs;
        public TextBox textBoxP133;
        public TextBox textBoxI025_PingInterval;
        public TextBox textBoxLogOnStatus;
        public TextBox textBoxModbusPollValue;
        public TextBox textBoxCompileDateTime;
        public ComboBox comboBoxVesselShapes;

        /// <summary>
        /// Status bar labels written by UpdateSerialPortNameSatatusText, UpdateTextboxesByTag and
        /// SetTextBoxesStatus.
        /// </summary>
        public ToolStripStatusLabel toolStripComPortName;
        public ToolStripStatusLabel toolStripComPortStatus;
        public ToolStripStatusLabel toolStrip_TransducerType;
        public ToolStripStatusLabel toolStrip_MeasurementUnits;
        public ToolStripStatusLabel toolStrip_VolumeUnits;

        public ToolStripMenuItem toolStripMenuItemOpenCloseComPort;

        /// <summary>
        /// Used by UpdateTextboxesByTag for every P-tagged box it touches, without a null check, so
        /// it must be assigned before any parameter value is shown.
        /// </summary>
        public Tooltips toolTips = null;

        /// <summary>
        /// Filled by GetAllControls with every TextBox that has a Tag; UpdateTextboxesByTag scans
        /// it linearly and pint_int_name reads it by position, so its order is the depth-first
        /// order of the form's control tree.
        /// </summary>
        private List<Control> ControlList = new List<Control>();
        /// <summary>
        /// Polled once per tick for a reply; its DataReceived, Command, ErrorCode and
        /// ErrorDecodingData are what the wait state reads, and ClearFrame is called on it right
        /// after each successful send.
        /// </summary>
        private ModbusReceiver rx;
        /// <summary>
        /// Builds frames with ConfigureFrame and sends them with Poll485; its Command is the
        /// function code last configured and selects how a reply is decoded, and block writes copy
        /// their floats into its data array before sending.
        /// </summary>
        public ModbusTransmitter transmitter;

        /// <summary>
        /// Creates the timer stopped; only the start methods enable it. The 20 ms interval is the
        /// unit of every tick-based count in this class: reply waits, resends, button blinks and
        /// the end delay.
        /// </summary>
        public Modbus()
        {
            timer1.Interval = 20;
            timer1.Tick += new System.EventHandler(this.timer1_Tick);
            serialPort = new System.IO.Ports.SerialPort();

            // Receiver and transmitter share the port object created just above.
            rx = new ModbusReceiver(serialPort);
            transmitter = new ModbusTransmitter(serialPort);
            
            modBusIDs = new List<int>();
            parametersOK = new List<int>();
            parametersFail = new List<int>();
            parametersNotWritten = new List<int>();
        }

        /// <summary>
        /// Returns the text of the 93rd TextBox collected by GetAllControls; it depends on
        /// GetAllControls having run and on the control order, and throws
        /// ArgumentOutOfRangeException when fewer than 93 boxes were collected.
        /// </summary>
        public string pint_int_name()
        {
            return ControlList[92].Text;
        }

        /// <summary>
        /// Box that single-item reads and writes report into, with the value text and a confirmed
        /// or warning colour. Only some start methods set it, the others leave the previous box in
        /// place, and the FC56 and raw-address FC3 reply paths write to it without a null check.
        /// </summary>
        public TextBox activeTextBox;

        /// <summary>
        /// A Windows Forms timer, so timer1_Tick runs on the UI thread and may touch controls
        /// directly; 20 ms gives about 50 ticks per second.
        /// </summary>
        private Timer timer1 = new Timer();
        /// <summary>
        /// Shared description of the command in progress: function code, current and start index,
        /// item count, progress counter cont_index, value to write and mode flags. The start
        /// methods and the tick handler both read and write it.
        /// </summary>
        public Commands commands = new Commands();

        // ------------ Parameters --------------------------------------------
        public Byte[] byte_trace_data = new Byte[1002];
        /// <summary>
        /// FC31 replies copy 200 bytes into the start of this buffer, and FC30 replies into
        /// byte_trace_data, which the chart code then draws; the rest of the 1002 bytes is not
        /// written in this class.
        /// </summary>
        public Byte[] byte_datem_data = new Byte[1002];
        /// <summary>
        /// Start methods set this to send_block_command before enabling the timer; the tick handler
        /// moves it on from there.
        /// </summary>
        public Timer1ModbusStates timer1ModbusState = Timer1ModbusStates.idle;   // Timer1 state

        /// <summary>
        /// Set when a reply never came after all resends; the done state then throws, and the catch
        /// block reports a timeout rather than a port error.
        /// </summary>
        public Boolean param_timeout = false;
        /// <summary>
        /// Set in the tick's catch block for any exception other than the timeout raised in done.
        /// </summary>
        public Boolean com_error = false;
        /// <summary>
        /// Read by the skip test in send_block_command, so a parameter whose box text could not be
        /// parsed is counted as not written instead of being sent as 0.
        /// </summary>
        private Boolean value_not_parsed = false;  // set by GetValueBasedOnCurrentIndex

        /// <summary>
        /// Both are used on most tick paths without a null check.
        /// </summary>
        public TextBox textBoxProgress;
        public ProgressBar progressBar;
        /// <summary>
        /// Ticks left in the end state before the progress bar is cleared and the timer stops. Set
        /// to 20 in done; because the test post-decrements, the timer stops on the 21st end tick,
        /// about 420 ms later.
        /// </summary>
        private static int button_wait_timeout;
        /// <summary>
        /// Ticks spent in block_command_wait since the last send, compared with
        /// commands.rx_wait_ms, so that value acts as a tick count: 20 means 21 quiet ticks, about
        /// 420 ms, before a resend.
        /// </summary>
        private static int rx_timeout_count;
        /// <summary>
        /// Resends of the current frame, reset after each fresh send. With the post-increment test
        /// against 3, the first four timeouts resend and the fifth ends the command with
        /// param_timeout set.
        /// </summary>
        private static int retry_count;
        /// <summary>
        /// Ticks counted in block_command_delay against commands.delay_cycles. These four counters
        /// are static, so every Modbus instance shares them.
        /// </summary>
        private static int delay_count;

        /// <summary>
        /// Last decoded reply value. iresult is its integer form; FC3 only updates it when the
        /// float lies within the int range, otherwise it keeps its previous value.
        /// </summary>
        public float fresult;
        public int iresult;
        /// <summary>
        /// Trace chart drawn by UpdateTraceInfo and PopulateDatemOrTrace; chartVolume is redrawn
        /// from the vessel shape selection in done when updateVolGraph_flag is set, and in
        /// SetTextBoxesStatus.
        /// </summary>
        public Chart chart1;
        public Chart chartVolume;
        /// <summary>
        /// Filled during a search poll; its count is shown in activeTextBox and in the summary
        /// line, and a count above one adds a 200 ms pause after every send.
        /// </summary>
        public List<int> modBusIDs;
        /// <summary>
        /// Results of a block write (FC6 with single_parameter false): P numbers whose echo
        /// matched, P numbers whose echo did not, and addresses of items skipped without traffic.
        /// WriteParameters clears all three at its start.
        /// </summary>
        public List<int> parametersOK;
        public List<int> parametersFail;
        public List<int> parametersNotWritten;

        /// <summary>
        /// Set by SetColorToAlternativeTextBoxes_UpdateVolumeShape when a parameter that feeds the
        /// volume graph is handled without errors; consumed and cleared in done, so the graph is
        /// redrawn once per command rather than once per item.
        /// </summary>
        bool updateVolGraph_flag = false;

        /// <summary>
        /// Runs one step of the command state machine per tick: reopens the port if needed,
        /// restores blinked buttons, lets the receiver decode any pending frame, then acts on
        /// timer1ModbusState. Any exception stops the timer and is reported by the catch block,
        /// which leaves the state at done.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {

            try
            {
                // A closed port is reopened silently on each tick; if that fails the state jumps
                // to end, so the timer stops after the end delay without anything being sent.
                if (!serialPort.IsOpen)
                {
                    if (!OpenSerialComPort(false))
                    {
                        timer1ModbusState = Timer1ModbusStates.end;
                    }
                }

                // Blink rx and tx buttons
                if (transmitter.txButtonTimer > 0 && --transmitter.txButtonTimer == 0) txButton.BackColor = Globals.colorControl;
                // Each button timer counts ticks: a value of 5 restores the colour on the fifth
                // tick after it was set, about 100 ms.
                if (rx.rxButtonTimer > 0 && --rx.rxButtonTimer == 0) rxButton.BackColor = Globals.colorControl;
                // Runs on every tick whatever the state, with the expected function code and the
                // wait setting, so a reply is picked up on the tick it arrives; the wait state
                // below only reads the outcome through rx.DataReceived.
                rx.ReadAndDecodeFrameIfModbusPackageReceived(transmitter.Command, rxButton, commands.rx_wait_ms);

                switch (timer1ModbusState)
                {
                    // Nothing is sent while idle; the receive call above still runs.
                    case Timer1ModbusStates.idle:

                        break;

                    case Timer1ModbusStates.send_block_command:

                        // Every branch of the switch below overwrites start_address; num_registers
                        // stays 1 except for FC16, FC55 and FC56.
                        int start_address = 133;
                        int num_registers = 1;

                        // Chooses the register address per function code. FC3 and FC6 send the P
                        // number of the table index unless read_address says the index already is
                        // a raw address; for example ReadStaticParameter(5) sends
                        // Parameters.GetPNumber(5). FC4 and the trace codes send the index as it
                        // is, so runtime integers arrive here already offset by 200.
                        switch (commands.command)
                        {
                            case 3:
                            case 6:
                                if (commands.read_address) start_address = commands.index;
                                else start_address = GetPnumberFromIndex(commands.index);
                                break;
                            case 4:
                                start_address = commands.index;
                                break;
                            // Multi write: the register count is the float count (24 for loss
                            // limits, 38 for volume), and the start address is the P number of the
                            // table index, not the index itself. The values were copied into
                            // transmitter.data by the start method.
                            case 16:
                                num_registers = commands.number;
                                start_address = GetPnumberFromIndex(commands.index);
                                break;
                            // FC55 and FC56 use start_index and number directly, without P number
                            // conversion.
                            case 55:
                                num_registers = commands.number;
                                start_address = commands.start_index;
                                break;
                            case 56:
                                num_registers = commands.number;
                                start_address = commands.start_index;
                                break;
                            default:
                                start_address = commands.index;
                                break;
                        }

                        // In a block write, reserved parameters, parameters above the current
                        // logon level and boxes whose text cannot be parsed are skipped without
                        // any traffic. The textbox is marked with the warning colour. The index
                        // then advances, and the next value is loaded and byte-swapped here,
                        // because the normal preload in SetProgressCheckEndSetValuePrintProgress
                        // is not reached on this path.
                        if (commands.command == 6 && !commands.single_parameter &&
                            commands.index <= 145 &&
                            (Parameters.GetRW(commands.index) == RWMode.RES ||
                                    ((Parameters.GetRW(commands.index) == RWMode.RD && Globals.LogonLevel < Parameters.GetlogLevelAllowedToWrite(commands.index))
                                    ) || value_not_parsed))
                        {
                            // A missing box only skips the colouring; the parameter is still
                            // counted and the index still advances.
                            if (Parameters.listTextBoxesP[commands.index] != null)
                                Parameters.listTextBoxesP[commands.index].BackColor = Globals.colorWarning;
                            Globals.ConsoleWriteLine(String.Format("P{0} Not written", GetPnumberFromIndex(commands.index)));
                            // Index 0 and reserved entries are not listed as "not written".
                            // Access-level refusals and texts that cannot be parsed are collected,
                            // keyed by P number.
                            if (Parameters.GetRW(commands.index) != RWMode.RES && commands.index != 0)
                            {
                                parametersNotWritten.Add(start_address);
                            }
                            // No frame goes out for a skipped item, so the index must advance
                            // here; otherwise the same item would be tested again on the next
                            // tick.
                            commands.NextIndexOrModBusID();
                            // When the skipped item was the last one, the normal end handling runs
                            // (progress, device flags, done); otherwise the state stays
                            // send_block_command and the next item goes out on the next tick.
                            if (commands.cont_index >= commands.number)
                            {
                                SetProgressCheckEndSetValuePrintProgress();
                            }
                            else
                            {
                                float value = GetValueBasedOnCurrentIndex();
                                if (Globals.endianness == 0) value = ReverseFloat(value);
                                commands.value = value;
                            }
                        }
                        else if (commands.command == 3 && !commands.read_address &&
                            (Parameters.GetRW(commands.index) == RWMode.RES && !commands.single_parameter))
                        {
                            // A block FC3 read passes reserved parameters without traffic and only
                            // advances; the state stays send_block_command, so the next item is
                            // tried on the next tick and the progress bar is not moved for the
                            // skipped one.
                            Globals.ConsoleWriteLine(String.Format("P{0} is Reserved", GetPnumberFromIndex(commands.index)));
                            commands.NextIndexOrModBusID();
                        }
                        else
                        {
                            // Builds the frame for the current slave ID. commands.value only
                            // matters for writes, and for FC6 it is already in wire byte order,
                            // swapped when Globals.endianness is 0.
                            transmitter.ConfigureFrame(commands.command, Globals.modbus_slave_ID, start_address, num_registers, commands.value);
                            // The reply wait counts from zero for every new frame; retry_count is
                            // reset too, but only once the send has succeeded.
                            rx_timeout_count = 0;
                            // Poll485 returns false when the frame could not go out; the state
                            // then becomes fail, which turns into done on the next tick without a
                            // timeout exception.
                            if (transmitter.Poll485(ref param_timeout, txButton))
                            {
                                // ClearFrame runs after every successful send, before the wait
                                // state starts reading rx.DataReceived.
                                rx.ClearFrame();
                                retry_count = 0;
                                timer1ModbusState = Timer1ModbusStates.block_command_wait;

                                //  ---------  wait so the module can change to RX allowing a received message again ---------

                                if (Globals.search_poll)
                                {
                                    // wait more here beacause u_busy will come to low (micro.TX) + delay befor a respons is sent
                                    System.Threading.Thread.Sleep(200);  // For some reason the API need a while before the next command is sendt.
                                }
                                else if (modBusIDs.Count > 1)
                                {
                                    // With more than one device found, the same 200 ms pause
                                    // follows each send as during a search poll.
                                    System.Threading.Thread.Sleep(200);
                                }

                            }
                            else
                            {
                                // fail holds for one tick and then becomes done.
                                timer1ModbusState = Timer1ModbusStates.fail;
                            }
                        }

                        break;

                    case Timer1ModbusStates.block_command_wait:
                        // The tick count is tested before the received data, so on the tick the
                        // limit is passed the frame is resent even if a reply was decoded on that
                        // tick.
                        if (rx_timeout_count++ > commands.rx_wait_ms)
                        {
                            rx_timeout_count = 0;

                            // After the fifth timeout param_timeout is set and done is entered
                            // directly; done then throws, so the catch block shows the timeout
                            // handling.
                            if (retry_count++ > 3)
                            {
                                param_timeout = true;
                                timer1ModbusState = Timer1ModbusStates.done;
                            }
                            else
                            {
                                // A resend reuses the frame already configured in the transmitter;
                                // only the receiver is cleared. A failed resend ends the command
                                // through fail.
                                if (transmitter.Poll485(ref param_timeout, txButton))
                                {
                                    rx.ClearFrame();
                                }
                                else
                                {
                                    timer1ModbusState = Timer1ModbusStates.fail;
                                }
                            }
                        }
                        else if (!rx.DataReceived && Globals.search_poll)
                        {
                            // During a search poll a slave that has not answered by the first wait
                            // tick is counted as absent at once, without resends, and the scan
                            // advances; the 200 ms pause after sending is the time the reply has
                            // to arrive.
                            textBoxProgress.Text = String.Format("ModBus ID {0} not found", Globals.modbus_slave_ID);
                            commands.NextIndexOrModBusID();
                            SetProgressCheckEndSetValuePrintProgress();
                        }
                        else if (rx.DataReceived)
                        {
                            // A frame with a receive or decoding error still goes on to the
                            // handlers below after a one-second pause; the handlers compare the
                            // error codes themselves to decide storage and colour.
                            if (rx.ErrorCode != 0)
                            {
                                System.Threading.Thread.Sleep(1000); // Wait so the module can try to receive a new message if a wrong number of bytes where sendt
                            }
                            else if (rx.ErrorDecodingData != 0)
                            {
                                System.Threading.Thread.Sleep(1000); // Wait so the module can try to receive a new message if a wrong number of bytes where sendt
                            }

                            // P number of the current index for messages and lists; -1 when the
                            // index is outside 0..145 and is not 1000 or 1001. The FC6 handler
                            // replaces it when read_address is set.
                            int pNumber = GetPnumberFromIndex(commands.index);
                            // True only when the reply carries the requested function code and
                            // neither the frame nor its data reported an error; FC3 stores a value
                            // only under this condition.
                            bool conditionRxNoErrors = ((transmitter.Command == rx.Command) && (rx.ErrorCode == 0) && (rx.ErrorDecodingData == 0));

                            // Dispatched on the function code that was sent, not on the received
                            // one, so a mismatched reply still runs through the expected handler,
                            // which then uses the code comparison for colours and storage.
                            switch (transmitter.Command)
                            {
                                case 3:
                                    fresult = rx.ConvertDataToSingle();
                                    // The range test keeps the cast to int within range; a float
                                    // outside it leaves iresult at its last value.
                                    if (fresult <= 0x7FFFFFFF && fresult >= -0x7FFFFFFF) iresult = (int)fresult;
                                    // A raw-address read shows the bare float in activeTextBox and
                                    // stores nothing in the parameter table.
                                    if (commands.read_address)
                                    {
                                        activeTextBox.Text = fresult.ToString();
                                    }
                                    else if (!Globals.search_poll)
                                    {
                                        if (conditionRxNoErrors)
                                        {
                                            // Stored and shown only for a clean reply outside a
                                            // search poll; the box text comes from the parameter
                                            // table's own format, not from fresult directly.
                                            Parameters.SetValue(commands.index, fresult);
                                            UpdateTextboxesByTag(commands.index, Parameters.GetFloatWithFormat(commands.index, InfoFields.val), 'P');
                                        }
                                    }

                                    // In a search poll the value read at index 3 is recorded as
                                    // the device ID in modBusIDs, and the count of IDs found is
                                    // written to activeTextBox. Writing index 3 likewise changes
                                    // Globals.modbus_slave_ID in the FC6 handler.
                                    if (Globals.search_poll)
                                    {
                                        if (conditionRxNoErrors)
                                        {
                                            modBusIDs.Add(iresult);
                                            textBoxProgress.Text = String.Format("ModBus ID {0} found", iresult);
                                            if (Globals.modbus_slave_ID == 0)
                                            {
                                                // With slave ID 0 the first answer ends the scan:
                                                // 126 is one below the 127 steps a scan uses, so the
                                                // end test is reached once NextIndexOrModBusID
                                                // advances it.
                                                commands.cont_index = 126;  // break the loop, because we are only scanning for the moment.
                                            }
                                        }
                                        else
                                        {
                                            textBoxProgress.Text = String.Format("ModBus ID {0} not found", Globals.modbus_slave_ID);
                                        }
                                        activeTextBox.Text = modBusIDs.Count.ToString();
                                    }
                                    else
                                    {
                                        if (commands.single_parameter)
                                        {
                                            // Only the FC3 handler clears single_parameter after
                                            // use; start methods that do not set it themselves
                                            // inherit whatever the previous command left.
                                            commands.single_parameter = false;
                                            if (commands.read_address)
                                            {
                                                textBoxProgress.Text += String.Format("ADDR [{0}] = {1}", commands.index, fresult);
                                            }
                                            else
                                            {
                                                textBoxProgress.Text += String.Format("P{0} = {1}", pNumber, Parameters.GetValueString(commands.index));
                                            }
                                            if (activeTextBox != null)
                                            {
                                                if (conditionRxNoErrors) activeTextBox.BackColor = Globals.colorConfirmed;
                                                else activeTextBox.BackColor = Globals.colorWarning;
                                            }
                                        }
                                        else
                                        {
                                            // The first item of a block appends to the header text
                                            // set by the start method; later items replace the
                                            // whole progress text.
                                            if (commands.cont_index == 0)
                                            {
                                                textBoxProgress.Text += String.Format("P{0} = {1}", pNumber, Parameters.GetValueString(commands.index));
                                            }
                                            else textBoxProgress.Text = String.Format("P{0} = {1}", pNumber, Parameters.GetValueString(commands.index));

                                            if (Parameters.listTextBoxesP[commands.index] != null)
                                            {
                                                if (conditionRxNoErrors) Parameters.listTextBoxesP[commands.index].BackColor = Globals.colorConfirmed;
                                                else Parameters.listTextBoxesP[commands.index].BackColor = Globals.colorWarning;
                                            }
                                        }
                                    }
                                    // Also colours the production boxes or the vessel shape for
                                    // this index and may flag the volume graph for redraw in done.
                                    SetColorToAlternativeTextBoxes_UpdateVolumeShape(conditionRxNoErrors);
                                    if (textBoxValueInFormSingleParameterProgramming != null)
                                    {
                                        textBoxValueInFormSingleParameterProgramming.Text = Parameters.GetValueString(commands.index);
                                        textBoxValueInFormSingleParameterProgramming.BackColor = Globals.colorConfirmed;
                                        textBoxDescriptionInFormSingleParameterProgramming.Text = Globals.CreateDescription(Parameters.GetPNumberStringWithFormatPXXX(commands.index));
                                    }
                                    break;
                                case 4:
                                    fresult = rx.ConvertDataToSingle();
                                    iresult = (int)fresult;
                                    // A raw-address FC4 read only displays the value and appends
                                    // "ADDR [a] = v" to the progress text; no table is changed.
                                    if (commands.read_address)
                                    {
                                        if (activeTextBox != null)
                                        {
                                            activeTextBox.Text = fresult.ToString();
                                            if ((transmitter.Command == rx.Command) && (rx.ErrorCode == 0) && (rx.ErrorDecodingData == 0)) activeTextBox.BackColor = Globals.colorConfirmed;
                                            else activeTextBox.BackColor = Globals.colorWarning;
                                        }
                                        textBoxProgress.Text += String.Format("ADDR [{0}] = {1}", commands.index, fresult);

                                    }
                                    else if (Globals.read_address_start >= 200)  // Integer...work on return var
                                    {
                                        // It is a ModBus local integer.....
                                        int index = commands.index - 200;
                                        // Integer registers are addressed from 200 up, so
                                        // subtracting 200 gives the Integers.runtimeArray slot:
                                        // read_runtime_int(box, 7) sends address 207, which lands
                                        // in slot 7 and in boxes tagged I7. This branch is chosen
                                        // by Globals.read_address_start rather than by
                                        // commands.index.
                                        if (index >= 0 && index <= Integers.runtimeArray.Length)
                                        {
                                            Integers.runtimeArray[index] = iresult;
                                        }
                                        // Updates every box tagged with this slot; in single mode
                                        // the active box colour reflects the error codes.
                                        UpdateTextboxesByTag(index, iresult.ToString(), 'I');
                                        if (commands.single_parameter)
                                        {
                                            textBoxProgress.Text += String.Format("R{0} = {1}", commands.index, Integers.runtimeArray[index]);
                                            if (activeTextBox != null)
                                            {
                                                if ((transmitter.Command == rx.Command) && (rx.ErrorCode == 0) && (rx.ErrorDecodingData == 0)) activeTextBox.BackColor = Globals.colorConfirmed;
                                                else activeTextBox.BackColor = Globals.colorWarning;
                                            }
                                        }
                                        else
                                        {
                                            // Slot 0 appends to the header, so a full read
                                            // starting at 0 keeps "Get runtime integers: " in
                                            // front of the first value; later slots replace the
                                            // text.
                                            if (index == 0) textBoxProgress.Text += String.Format(", R{0} = {1}", commands.index, Integers.runtimeArray[index]);
                                            else textBoxProgress.Text = String.Format("R{0} = {1}", commands.index, Integers.runtimeArray[index]);
                                        }
                                    }
                                    else
                                    {
                                        // It is a ModBus local float
                                        if ((transmitter.Command == rx.Command) && (rx.ErrorCode == 0) && (rx.ErrorDecodingData == 0))
                                        {

                                            // Runtime floats are stored and shown only for a clean
                                            // reply; the box text is formatted by
                                            // Floats.FormatFloatString for that slot.
                                            Floats.runtimeArray[commands.index] = fresult;
                                            UpdateTextboxesByTag(commands.index, Floats.FormatFloatString(commands.index), 'F');                                           
                                        }

                                        if (commands.single_parameter)
                                        {
                                            textBoxProgress.Text += String.Format("R{0} = {1}", commands.index, Floats.runtimeArray[commands.index]);
                                            if (activeTextBox != null)
                                            {
                                                if ((transmitter.Command == rx.Command) && (rx.ErrorCode == 0) && (rx.ErrorDecodingData == 0)) activeTextBox.BackColor = Globals.colorConfirmed;
                                                else activeTextBox.BackColor = Globals.colorWarning;
                                            }
                                        }
                                        else
                                        {
                                            // In a block read each reply replaces the progress
                                            // text and colours the register box at the same slot.
                                            textBoxProgress.Text = String.Format("R{0} = {1}", commands.index, Floats.runtimeArray[commands.index]);
                                            if (listActiveTextBoxesF[commands.index] != null)
                                            {
                                                if ((transmitter.Command == rx.Command) && (rx.ErrorCode == 0) && (rx.ErrorDecodingData == 0))
                                                    listActiveTextBoxesF[commands.index].BackColor = Globals.colorConfirmed;
                                                else listActiveTextBoxesF[commands.index].BackColor = Globals.colorWarning;
                                            }
                                        }
                                    }
                                    break;
                                case 6:
                                    fresult = rx.ConvertDataToSingle();
                                    // The echoed bytes are reversed when Globals.endianness is 0,
                                    // matching the swap applied to the value before sending.
                                    if (Globals.endianness == 0) fresult = ReverseFloat(fresult);
                                    iresult = (int)fresult;
                                        // A write counts as done when the echoed value equals
                                        // either the transmitter's last value or commands.value
                                        // and the function code matches with no frame error; P21
                                        // is accepted whatever value comes back.
                                        bool conditionTransmitAndReceive = ((transmitter.lastValue == fresult || commands.value == fresult || pNumber == 21) &&
                                            (transmitter.Command == rx.Command) && (rx.ErrorCode == 0));
                                    if (commands.read_address)
                                    {
                                        // With read_address set, index holds a P number. It is
                                        // converted to a table index here so the checks below
                                        // work, and the P number is kept for the display. An
                                        // address that is no P number gives -1 and is skipped.
                                        pNumber = commands.index;  // Keep index for screen update
                                        commands.index = Parameters.GetIndexFromPNumber(commands.index);
                                    }

                                    // Only table indexes 0..145 are stored and shown; index 1001
                                    // only reports OK or Fail, and any other value, including -1
                                    // from an unknown address, just advances.
                                    if (commands.index >= 0 && commands.index <= 145)
                                    {
                                        if (conditionTransmitAndReceive)
                                        {
                                            // The box for index 76 is emptied before the new value
                                            // is written, so the update below always sets its text
                                            // afresh.
                                            if (commands.index == 76)
                                            {
                                                Parameters.listTextBoxesP[76].Text = "";
                                            }
                                            // P144 is changed, adjust possibly other 144 depending values
                                            if (commands.index == 144)
                                            {
                                                // Writing index 144 switches the byte order used for
                                                // all later frames: 0.0 selects 0, anything else 1.
                                                // When it changes from 0 to 1, the value that was
                                                // reversed above under the old order is reversed
                                                // once more before it is stored.
                                                int oldEndianness = Globals.endianness;
                                                if (fresult == 0.0f)
                                                {
                                                    Globals.endianness = 0;
                                                }
                                                else
                                                {
                                                    Globals.endianness = 1;
                                                }
                                                if (Globals.endianness == 1 && oldEndianness != Globals.endianness)
                                                {
                                                    fresult = ReverseFloat(fresult);
                                                    iresult = (int)fresult;
                                                }
                                            }
                                            // writingParam true makes a write of index 1 reset the
                                            // MU and VU status labels to unknown in
                                            // UpdateTextboxesByTag.
                                            Parameters.SetValue(commands.index, fresult);
                                            UpdateTextboxesByTag(commands.index, Parameters.GetFloatWithFormat(commands.index, InfoFields.val), 'P', true);
                                            // Must follow SetValue: the new slave ID is read back
                                            // from the table, so every frame after this write goes
                                            // to the new ID.
                                            if (commands.index == 3)
                                            {
                                                Globals.modbus_slave_ID = Parameters.GetValueByte(3);
                                                comboBoxModusIDs.Text = Globals.modbus_slave_ID.ToString();
                                            }
                                        }
                                        // Single writes append to the progress text; block writes
                                        // replace it and sort the P number into parametersOK or
                                        // parametersFail.
                                        if (commands.single_parameter)
                                        {
                                            if (conditionTransmitAndReceive) textBoxProgress.Text += String.Format("P{0} = {1}", pNumber, Parameters.GetValue(commands.index));
                                            else textBoxProgress.Text += String.Format("P{0} = {1} - FAIL", pNumber, Parameters.GetValue(commands.index));
                                            if (activeTextBox != null)
                                            {
                                                if (conditionTransmitAndReceive) activeTextBox.BackColor = Globals.colorConfirmed;
                                                else activeTextBox.BackColor = Globals.colorWarning;
                                            }
                                        }
                                        else
                                        {
                                            if (conditionTransmitAndReceive)
                                            {
                                                textBoxProgress.Text = String.Format("P{0} = {1}", pNumber, Parameters.GetValue(commands.index));
                                                parametersOK.Add(pNumber);
                                            }
                                            else
                                            {
                                                textBoxProgress.Text = String.Format("P{0} = {1} - FAIL", pNumber, Parameters.GetValue(commands.index));
                                                parametersFail.Add(pNumber);
                                            }
                                            if (Parameters.listTextBoxesP[commands.index] != null)
                                            {
                                                if (conditionTransmitAndReceive) Parameters.listTextBoxesP[commands.index].BackColor = Globals.colorConfirmed;
                                                else Parameters.listTextBoxesP[commands.index].BackColor = Globals.colorWarning;
                                            }
                                        }
                                        if (textBoxValueInFormSingleParameterProgramming != null)
                                        {
                                            if (conditionTransmitAndReceive)
                                            {
                                                textBoxValueInFormSingleParameterProgramming.Text = Parameters.GetValueString(commands.index);
                                                textBoxValueInFormSingleParameterProgramming.BackColor = Globals.colorConfirmed;
                                            } else
                                            {
                                                textBoxValueInFormSingleParameterProgramming.BackColor = Globals.colorWarning;
                                            }
                                            textBoxDescriptionInFormSingleParameterProgramming.Text = Globals.CreateDescription(Parameters.GetPNumberStringWithFormatPXXX(commands.index));
                                        }

                                        // Production boxes, vessel shape and the volume graph flag
                                        // follow the same rules as for reads.
                                        SetColorToAlternativeTextBoxes_UpdateVolumeShape(conditionRxNoErrors);
                                    }
                                    else if (commands.index == 1001)
                                    {
                                        // Index 1001 lies outside the table, so its result only
                                        // goes to the progress text.
                                        if (conditionTransmitAndReceive) textBoxProgress.Text += " ... OK";
                                        else textBoxProgress.Text += " ... Fail";
                                    }
                                    break;
                                case 16:
                                    // Multi writes are judged by the function code alone; the
                                    // echoed data is not checked.
                                    if (transmitter.Command == rx.Command)
                                    {
                                        textBoxProgress.Text += "OK";
                                    }
                                    else
                                    {
                                        textBoxProgress.Text += "Fail";
                                    }
                                    break;
                                // FC29 to FC31 replies carry a fixed float layout decoded by the
                                // helpers below; FC32 replies are accepted without any handling.
                                case 29:
                                    UpdateTraceInfo(rx.Data);
                                    break;
                                case 30:
                                    PopulateDatemOrTrace(rx.Data, 30);
                                    break;
                                case 31:
                                    PopulateDatemOrTrace(rx.Data, 31);
                                    break;
                                case 32:
                                    break;
                                case 55:
                                    if (transmitter.Command == rx.Command)
                                    {
                                        textBoxProgress.Text += " OK";
                                    }
                                    else
                                    {
                                        textBoxProgress.Text += " Fail";
                                    }
                                    break;
                                case 56:
                                    // The compile reply must hold exactly 19 data bytes: the first
                                    // 11 and the next 8 are read as UTF-8 and joined with ", ".
                                    if ((transmitter.Command == rx.Command) && (rx.DataLength == 19))
                                    {
                                        textBoxProgress.Text += " OK";
                                        String compile_date_time = rx.ConvertToUTF8String(0, 11) + ", " + rx.ConvertToUTF8String(11, 8);
                                        Globals.ConsoleWriteLine("Date and time: " + compile_date_time);
                                        activeTextBox.Text = compile_date_time;
                                        activeTextBox.BackColor = Globals.colorConfirmed;
                                    }
                                    else
                                    {
                                        textBoxProgress.Text += " Fail";
                                        activeTextBox.Text = "Format Error";
                                        activeTextBox.BackColor = Globals.colorWarning;
                                    }
                                    break;
                            }
                            // Every handled reply, good or bad, advances the index and runs the
                            // end test; once a frame came back, a failed item is not sent again.
                            commands.NextIndexOrModBusID();
                            SetProgressCheckEndSetValuePrintProgress();
                        }
                        break;
                    case Timer1ModbusStates.block_command_delay:
                        // Waits until delay_count passes commands.delay_cycles ticks, then sends
                        // the next frame.
                        if (delay_count++ > commands.delay_cycles) timer1ModbusState = Timer1ModbusStates.send_block_command;
                        break;
                    case Timer1ModbusStates.fail:
                        // fail has no handling of its own; in done, param_timeout decides whether
                        // an exception is raised.
                        timer1ModbusState = Timer1ModbusStates.done;
                        break;
                    case Timer1ModbusStates.done:
                        button_wait_timeout = 20;
                        timer1ModbusState = Timer1ModbusStates.end;
                        // A timeout is turned into an exception so the catch block shows the
                        // timeout message and resets the boxes; the volume graph is then not
                        // redrawn for this command.
                        if (param_timeout)
                        {
                            throw new Exception("Timeout Error");
                        }
                        // The volume graph is drawn once here, from the current vessel shape
                        // selection, if any item of the command flagged it.
                        if (updateVolGraph_flag)
                        {
                            VolumeChartControl.UpdateVolumeGraph(chartVolume, comboBoxVesselShapes.SelectedIndex);
                        }
                        updateVolGraph_flag = false;
                        break;
                    case Timer1ModbusStates.end:
                        // Post-decrement: with 20 set in done the timer stops on the 21st end
                        // tick; reaching end from a failed reopen with the counter already at zero
                        // or below stops it on the first tick.
                        if (button_wait_timeout-- <= 0)
                        {
                            progressBar.Value = 0;
                            timer1.Enabled = false;
                        }
                        break;
                    default:
                        break;
                }


            }
            catch (Exception timer_ex)
            {
                // Stopped before any message box is shown, since a modal box keeps processing
                // window messages and further ticks would otherwise run while it is open.
                timer1.Enabled = false;

                // The timeout raised in done leaves com_error unchanged; every other exception
                // sets it.
                if (!param_timeout) com_error = true;

                // During a search poll or after a timeout the error is reported (the box only when
                // Globals.showCommunicationErrorMessageAfterSearchPoll is set), all boxes return
                // to their initial colours and every parameter is marked as not read; other
                // exceptions only get a generic box.
                if (Globals.search_poll || param_timeout)
                {
                    if (Globals.showCommunicationErrorMessageAfterSearchPoll)
                    {
                        String message = "Communication Error: " + timer_ex.Message + " !!!";
                        message += "\n\nPlease try the following actions:\n";

                        message += "\nFor a \"Timeout Error\": " +
                            "\n  - Select the COM port (Tools->COM PORT Setup).";
                        message += "\n  - Make sure the unit is powered up. "+
                            "\n  - Execute \"Search/Poll\" or enter \"Modbus ID\".";

                        message += "\n\n- For other errors:" +
                            "\n  - Connect and power up the unit." +
                            "\n  - Check the communication port (COM)."+
                            "\n  - Execute \"Search/Poll\" or enter \"Modbus ID\".";
                        MessageBox.Show(message, "Communication Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    SetTextBoxesStatus(true, false, false, setParametersAsNotRead: true);

                    String progress_message = "Communication Error: ";
                    if (param_timeout) progress_message += "Timeout";
                    else progress_message += "COM Error";
                    Globals.ConsoleWriteLine(progress_message);

                    textBoxProgress.Text = progress_message;
                }
                else
                {
                    MessageBox.Show("Timer Error: " + timer_ex.Message, "Timer1 Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // The timer is off, so done is not run again until a start method sets
                // send_block_command and re-enables the timer.
                timer1ModbusState = Timer1ModbusStates.done;
            }
        }

        /// <summary>
        /// Applies side effects of a read or write at the current commands.index: the production
        /// textboxes follow indexes 5, 1, 8 and 27, index 76 selects the vessel shape, and indexes
        /// 8, 75 and 81..112 flag the volume graph for one redraw in done. On an error only the
        /// colours and the shape fall back.
        /// </summary>
        public void SetColorToAlternativeTextBoxes_UpdateVolumeShape(bool conditionRxNoErrors)
        {
            if (conditionRxNoErrors)
            {
                switch (commands.index)
                {
                    case 5:
                        textBoxP092_ProductionSerialNumber.BackColor = Globals.colorConfirmed;
                        break;
                    case 1:
                        textBoxP101_ProductionTransducerType.BackColor = Globals.colorConfirmed;
                        break;
                    case 8:
                        textBoxP104_ProductionMeasurementUnits.BackColor = Globals.colorConfirmed;
                        updateVolGraph_flag = true;
                        break;
                    case 27:
                        textBoxP021_DatemDistance.BackColor = Globals.colorConfirmed;
                        break;
                    case 76:
                        // P600 values 0..12 select the shape entry with the same number; anything
                        // else, such as 14 or -1, selects entry 13.
                        if (Parameters.GetIntValue(POffset.f_s_vessel_shape_P600) >= 0 &&
                            Parameters.GetIntValue(POffset.f_s_vessel_shape_P600) <= 12)
                        {
                            comboBoxVesselShapes.SelectedIndex =
                                Parameters.GetIntValue(POffset.f_s_vessel_shape_P600);
                        }
                        else
                        {
                            comboBoxVesselShapes.SelectedIndex = 13;  // Custom
                        }
                        break;
                    // Any of these indexes handled without error marks the volume graph for a
                    // single redraw when the command finishes.
                    case 75:
                    case 81:
                    case 82:
                    case 83:
                    case 84:
                    case 85:
                    case 86:
                    case 87:
                    case 88:
                    case 89:
                    case 90:
                    case 91:
                    case 92:
                    case 93:
                    case 94:
                    case 95:
                    case 96:
                    case 97:
                    case 98:
                    case 99:
                    case 100:
                    case 101:
                    case 102:
                    case 103:
                    case 104:
                    case 105:
                    case 106:
                    case 107:
                    case 108:
                    case 109:
                    case 110:
                    case 111:
                    case 112:

                        updateVolGraph_flag = true;
                        break;

                    default:
                        break;
                }
            }
            else
            {
                // On failure no redraw is flagged, and index 76 falls back to shape entry 13.
                if (commands.index == 5)
                    textBoxP092_ProductionSerialNumber.BackColor = Globals.colorWarning;
                else if (commands.index == 1)
                    textBoxP101_ProductionTransducerType.BackColor = Globals.colorWarning;
                else if (commands.index == 8)
                    textBoxP104_ProductionMeasurementUnits.BackColor = Globals.colorWarning;
                else if (commands.index == 27) // P027 = datem distance
                    textBoxP021_DatemDistance.BackColor = Globals.colorWarning;
                else if (commands.index == 76)
                    comboBoxVesselShapes.SelectedIndex = 13;  // Custom
            }
        }

        // Internal function to start process and update textboxes...
        private void SetProgressCheckEndSetValuePrintProgress()
        {
            // Progress is cont_index over number, scaled to the bar maximum: 10 of 40 items with
            // Maximum 40 gives 10. A number of 0 yields NaN or infinity, which fails the test
            // below and fills the bar.
            float progress = ((float)commands.cont_index) / ((float)commands.number);
            float pBarIndex = progress * (float)progressBar.Maximum;
            // Clamped because ProgressBar throws when Value exceeds Maximum, which happens when
            // cont_index runs past number.
            if (pBarIndex <= (float)progressBar.Maximum)
            {
                progressBar.Value = (int)pBarIndex;
            }
            else
            {
                progressBar.Value = progressBar.Maximum;
            }

            // A command ends when all items are done, or at once for a block transfer
            // (isblock_data), which needs only one reply; isblock_data is cleared so it does not
            // end the next command early.
            if (commands.cont_index >= commands.number || commands.isblock_data)
            {
                commands.isblock_data = false;
                // Marks which kind of device data is now present, by the function code of the last
                // frame; FC55 and FC56 set no flag.
                switch (transmitter.Command)
                {
                    case 3:
                        Globals.Device_got_static_floats = true;
                        break;
                    case 4:
                        Globals.Device_got_runtime_ints = true;
                        Globals.Device_got_runtime_floats = true;
                        break;
                    case 6:
                        Globals.Device_got_static_floats = true;
                        break;
                    case 16:
                        Globals.Device_write_loss_limits_ok = true; // Can also be used for vol calc.
                        break;
                    case 29:
                        Globals.Device_got_trace_info = true;
                        break;
                    case 30:
                    case 31:
                        Globals.Device_got_trace_data = true;
                        break;
                }

                // After a scan the progress text becomes a summary: IDs 5 and 7 give "Devices
                // found: 2; Modbus IDs: 5,7", a single ID 5 gives "Devices found: 1; Modbus ID:5",
                // and none gives "Devices found: 0".
                if (Globals.search_poll)
                {
                    if (Globals.viewExecutionMessages) Globals.ConsoleWriteLine(textBoxProgress.Text);
                        String testString = "Devices found: " + modBusIDs.Count.ToString();
                        if (modBusIDs.Count == 1)
                        {
                            testString += "; Modbus ID:" + modBusIDs[0].ToString();
                        }
                        else
                        {
                            for (int cntIds = 0; cntIds < modBusIDs.Count; cntIds++)
                            {
                                if (cntIds == 0) testString += "; Modbus IDs: ";
                                testString += modBusIDs[cntIds].ToString();
                                if (cntIds + 1 < modBusIDs.Count) testString += ",";
                            }
                        }
                        textBoxProgress.Text = testString;
                }

                timer1ModbusState = Timer1ModbusStates.done;  // Command is finished

            }
            else
            {
                // Otherwise the next item goes out on the next tick.
                timer1ModbusState = Timer1ModbusStates.send_block_command;
                // Block writes need the next value ready before the send: it is taken for the new
                // index from its box or the table and swapped when Globals.endianness is 0.
                if (transmitter.Command == 6 && !commands.single_parameter)
                {
                    float value = GetValueBasedOnCurrentIndex();
                    if (Globals.endianness == 0) value = ReverseFloat(value);
                    commands.value = value;
                }
            }

            if (Globals.viewExecutionMessages) Globals.ConsoleWriteLine(textBoxProgress.Text);
        }

        // Get a float value from the current index, which can represent a float number from
        // the list of texboxes or a list of P numbers stored.
        private float GetValueBasedOnCurrentIndex()
        {
            float value;
            // Cleared first so that the flag always refers to the index just read.
            value_not_parsed = false;
            try
            {
                // Indexes above 145 are sent as 0. Without a textbox, and for index 25, the stored
                // value is sent. Index 132 always uses the stored value. Otherwise the textbox
                // text is parsed in the current culture.
                // A box that is not on the window (a removed tab) is taken as no box.
                if (commands.index > 145)
                {
                    value = 0;
                }
                else if (!(Parameters.listTextBoxesP[commands.index] != null &&
                        commands.index != 132) ||
                        commands.index == 25 || Parameters.listTextBoxesP[commands.index].FindForm() == null)
                {
                    value = Parameters.GetValue(commands.index);
                }
                else
                {
                    value = Convert.ToSingle(Parameters.listTextBoxesP[commands.index].Text);
                }
            }
            catch (Exception e)
            {
                string message = String.Format("Error getting value based on index ({0}).\n{1}", commands.index, e.Message);
                Globals.MessageError(message, "Error in float number");
                // A text that cannot be parsed is reported, and the block write skips the
                // parameter.
                value_not_parsed = true;
                value =  0.0f;
            }
            // Returns the value unswapped; each caller applies ReverseFloat itself.
            return value;
        }

        // high-level commands used by main.cs ------------------
        public void poll_address(TextBox textBoxSearchPoll, IncIndexModes IncIndexMode = IncIndexModes.searchPollDecremental)
        {
            // Starts a scan or a plain poll with FC3 on index 3. Search modes run 127 steps and
            // other modes one; the search behaviour in the tick handler depends on
            // Globals.search_poll, which this method does not set.
            textBoxProgress.Text = "Search/Poll: ";
            activeTextBox = textBoxSearchPoll;
            commands.command = 3;  // 3 = Read holding registers
            commands.start_index = 3;
            commands.index = 3;
            commands.rx_wait_ms = 20;
            if (IncIndexMode == IncIndexModes.searchPollIncremental || IncIndexMode == IncIndexModes.searchPollDecremental) commands.number = 127;  // If direction set to search, scan all slave IDs
            else commands.number = 1;
            commands.isblock_data = false;
            // Marks the run as single for the non-search reply path; during a scan the search_poll
            // branches handle the replies instead.
            commands.single_parameter = true;
            commands.read_address = false;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;
            progressBar.Value = 0;
            progressBar.Maximum = 127;
            Globals.Device_got_static_floats = false;
            timer1ModbusState = Timer1ModbusStates.send_block_command;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Generic start: only the fields listed are set, so single_parameter, value, activeTextBox
        /// and the progress bar keep what earlier commands left. The function code and item count
        /// are cast to Byte and wrap above 255; 300 items become 44.
        /// </summary>
        public void send_command(int command_number, int start_index, int number_items, IncIndexModes IncIndexMode = IncIndexModes.Inc1)
        {
            commands.command = (Byte)command_number;
            commands.start_index = start_index;
            commands.index = start_index;
            commands.rx_wait_ms = 20;
            commands.number = (Byte)number_items;
            commands.isblock_data = false;
            commands.read_address = false;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;

            timer1ModbusState = Timer1ModbusStates.send_block_command;
            timer1.Enabled = true;
        }

        // ----------------------- Write Values -------------------------
        private unsafe String ToHexString(float f)
        {
            // Reinterprets the float's bits as an int and prints them as eight hex digits: 1.0f
            // gives "0x3F800000".
            Int32 temp = *(Int32*)&f;
            return "0x" + temp.ToString("X8");
        }

        // Convert 4 bytes to big Endian
        private unsafe float ReverseFloat(float inFloat)
        {
            // The bits are written into the array through a pointer and read back with
            // BitConverter, both in machine byte order, so the net effect is a pure reversal of
            // the four bytes on any platform. Reversing twice restores the value: 1.0f (bits
            // 0x3F800000) becomes the float with bits 0x0000803F and back.
            Int32 InValue = *(Int32*)&inFloat;
            byte[] floatVals = new byte[4];

            fixed (byte* floatPtr = floatVals)
            {
                *(Int32*)floatPtr = InValue;
            }
            Array.Reverse(floatVals);
            float floatResult = BitConverter.ToSingle(floatVals, 0);
            return floatResult;
        }

        // Convert to big Endian...
        private unsafe void ReverseFloatArray(int count, float* input, float* output)
        {
                // Converts count floats; input and output may be the same buffer, since each
                // element is read before it is written. Both pointers must cover count elements.
                for (int i = 0; i < count; i++)
                    output[i] = ReverseFloat(input[i]);
        }

        // Write a single parameter with its conversion to float...
        public void WriteParameter(int index, float value, String text = "", int delay_ms = 20, IncIndexModes IncIndexMode = IncIndexModes.Inc1)
        {
            // Swapped at once when Globals.endianness is 0, so commands.value holds wire order.
            // Neither the progress bar nor activeTextBox is set here; erase_datem sets the bar
            // before calling.
            if (Globals.endianness == 0) value = ReverseFloat(value);
            textBoxProgress.Text = text;
            commands.command = 6;
            commands.start_index = index;
            commands.index = index;
            commands.number = 1;
            commands.value = value;
            commands.rx_wait_ms = delay_ms;
            commands.isblock_data = false;
            commands.single_parameter = true;
            commands.read_address = false;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;

            updateVolGraph_flag = false;
            Globals.Device_got_static_floats = false;
            timer1ModbusState = Timer1ModbusStates.send_block_command;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Block write of number parameters starting at table index start_index, one FC6 frame per
        /// index. The first value is prepared here; later ones are prepared as each reply is
        /// handled, and items that may not be written are skipped without traffic and listed in
        /// parametersNotWritten.
        /// </summary>
        public void WriteParameters(int start_index, int number, int delay_ms = 20, IncIndexModes IncIndexMode = IncIndexModes.Inc1)
        {
            parametersOK.Clear();
            parametersFail.Clear();
            parametersNotWritten.Clear();
            textBoxProgress.Text = "Write parameters";
            progressBar.Value = 0;
            progressBar.Maximum = number;

            commands.command = 6;
            commands.start_index = start_index;
            commands.index = start_index;
            commands.number = number;

            // Must come after commands.index is set, since the value is taken for the current
            // index; a parse failure here sets value_not_parsed, so the first item is skipped.
            float value = GetValueBasedOnCurrentIndex();
            if (Globals.endianness == 0) value = ReverseFloat(value);
            commands.value = value;
            commands.rx_wait_ms = delay_ms;
            commands.isblock_data = false;
            commands.single_parameter = false;
            commands.read_address = false;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;
            Globals.Device_got_static_floats = false;
            timer1ModbusState = Timer1ModbusStates.send_block_command;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Reads the device compile date and time with FC56 into localTextBox, which must not be
        /// null because the reply handler writes to it without a check.
        /// </summary>
        public void read_compile_dat_time(TextBox localTextBox, IncIndexModes IncIndexMode = IncIndexModes.Inc1)
        {
            activeTextBox = localTextBox;
            commands.command = 56;  // FC56 Read Device Compile date and time
            commands.start_index = 100; // Any address - not used
            commands.index = 100; // Any address - not used
            commands.number = 1; // Any number - not used
            commands.value = 1; // Any value - not used
            commands.rx_wait_ms = 20;
            commands.isblock_data = false;
            commands.read_address = false;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;
            Globals.Device_got_static_floats = false;
            textBoxProgress.Text = "Get Compile date time";
            timer1ModbusState = Timer1ModbusStates.send_block_command;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Sends FC55 with one register at address 85 and value 17; the address goes into the frame
        /// unchanged.
        /// </summary>
        public void write_re_start(IncIndexModes IncIndexMode = IncIndexModes.Inc1)
        {
            commands.command = 55;  // FC 55 - Commando for Re-Boot
            commands.start_index = 85; // ON_DATEM_X  - Command address
            commands.index = 85;
            commands.number = 1;
            commands.value = 17; // ON_RE_BOOT_LONG   Long enough to return ModBus frame etc (500mS)
            commands.rx_wait_ms = 20;
            commands.isblock_data = false;
            commands.read_address = false;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;
            Globals.Device_got_static_floats = false;
            textBoxProgress.Text = "Re-boot";
            timer1ModbusState = Timer1ModbusStates.send_block_command;
            timer1.Enabled = true;
        }

        // This function creates the multi write item: Write Loss Limits (44..67)
        public void WriteLossLimits(float[] tempDatemData, IncIndexModes IncIndexMode = IncIndexModes.Inc1)
        {
            // petsArray is the caller's array, not a copy, so with Globals.endianness 0 the
            // caller's first 24 floats are byte-swapped in place. The array must hold at least 24
            // entries.
            float[] petsArray = tempDatemData;
            if (Globals.endianness == 0)
            {
                for (int i = 0; i < 24; i++)
                    petsArray[i] = ReverseFloat(tempDatemData[i]);
            }
            // Copy all bytes in the datem-params array to the TX-data ModBus array:
            Array.Copy(petsArray, transmitter.data, 24);

            textBoxProgress.Text = "Write loss limits: ";
            progressBar.Value = 0;
            progressBar.Maximum = 1;

            commands.command = 16;  // 16 = Multi write
            // A table index: send_block_command converts it with GetPnumberFromIndex before it
            // goes into the frame.
            commands.start_index = 44;  // Start address for multi write
            commands.index = commands.start_index;
            commands.number = 24;  // Number = 24 (float 32 values) = 96 bytes
            // isblock_data makes the command end after the single multi-write reply, whatever
            // number holds.
            commands.isblock_data = true;
            commands.value = 0;
            commands.rx_wait_ms = 20;
            commands.read_address = false;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;
            Globals.Device_write_loss_limits_ok = false;
            timer1ModbusState = Timer1ModbusStates.send_block_command;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Same pattern as WriteLossLimits with 38 floats from table index 75; the caller's array
        /// is swapped in place when Globals.endianness is 0 and must hold at least 38 entries.
        /// </summary>
        public void write_volume_parameters(float[] _temp_data, IncIndexModes IncIndexMode = IncIndexModes.Inc1)
        {
            float[]petsArray = _temp_data;
            // Copy all bytes in the vol-params array to the TX-data ModBus array:
            if (Globals.endianness == 0)
            {
                for (int i = 0; i < 38; i++)
                    petsArray[i] = ReverseFloat(_temp_data[i]);
            }
            Array.Copy(petsArray, transmitter.data, 38);

            textBoxProgress.Text = "Write volume parameters";
            progressBar.Value = 0;
            progressBar.Maximum = 1;

            commands.command = 16;  // 16 = Multi write
            commands.start_index = 75;  // Start address for multi write
            commands.index = commands.start_index;
            commands.number = 38;  
            commands.isblock_data = true;
            commands.value = 0;
            commands.rx_wait_ms = 20;
            commands.read_address = false;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;
            Globals.Device_write_loss_limits_ok = false;   // Used for volume too
            timer1ModbusState = Timer1ModbusStates.send_block_command;
            timer1.Enabled = true;
        }


        // ----------------------- Static Parameters -------------

        public void erase_datem()
        {
            // WriteParameter does not touch the progress bar, so it is reset here first; index 26
            // is then written with 4.0 as a single parameter.
            progressBar.Value = 0;
            progressBar.Maximum = 1;
            WriteParameter(26, 4.0f, "Erase Datem");  // 4 is ON_ERASE_DATEM
        }

        /// <summary>
        /// Single FC3 read of one table index; the reply goes to the table, the tagged boxes,
        /// local_TextBox and the single-parameter form if one is set.
        /// </summary>
        public void ReadStaticParameter(int index, TextBox local_TextBox, IncIndexModes IncIndexMode = IncIndexModes.Inc1)
        {
            activeTextBox = local_TextBox;

            textBoxProgress.Text = "Read static parameter: ";
            progressBar.Value = 0;
            progressBar.Maximum = 1;

            commands.command = 3;  // Read holding registers
            commands.start_index = index;
            commands.index = index;
            commands.number = 1;
            commands.rx_wait_ms = 20;
            commands.isblock_data = false;
            commands.single_parameter = true;
            commands.read_address = false;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;
            updateVolGraph_flag = false; // Only update graph if P104, P600 or parameters mentioned there is read
            Globals.Device_got_static_floats = false;
            timer1ModbusState = Timer1ModbusStates.send_block_command;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Block FC3 read of number table indexes; reserved ones are passed without traffic, each
        /// reply colours its P box, and the bar maximum equals the count so progress runs from 0 to
        /// number.
        /// </summary>
        public void ReadStaticParameters(int start_index, int number,
            IncIndexModes IncIndexMode = IncIndexModes.Inc1)
        {
            textBoxProgress.Text = "Read static parameters: ";
            progressBar.Value = 0;
            progressBar.Maximum = number;

            commands.command = 3;  // Read holding registers
            commands.start_index = start_index;
            commands.index = start_index;
            commands.number = number;
            commands.rx_wait_ms = 20;
            commands.isblock_data = false;
            commands.single_parameter = false;
            commands.read_address = false;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;

            updateVolGraph_flag = false; // Only update graph if P104, P600 or parameters mentioned there is read
            Globals.Device_got_static_floats = false;
            timer1ModbusState = Timer1ModbusStates.send_block_command;
            timer1.Enabled = true;
        }


        /// <summary>
        /// Reads runtime integers with FC4 at addresses 200 + start_index onward; the defaults read
        /// slots 0..30 at addresses 200..230. Counts above 31 are cut to 31, and a count of 1 uses
        /// the single-item path.
        /// </summary>
        public void read_all_runtime_ints(Int32 start_index = 0, int number = 31, int delay=20,
            IncIndexModes IncIndexMode = IncIndexModes.Inc1)
        {
            textBoxProgress.Text = "Get runtime integers: ";
            progressBar.Value = 0;
            if (number > 31) number = 31;  // Only 31 runtime integers
            if (number == 1) commands.single_parameter = true; else commands.single_parameter = false;
            progressBar.Maximum = number;

            commands.command = 4;  // Read register values
            commands.start_index = 200 + start_index;
            commands.index = commands.start_index;
            commands.number = number;
            commands.rx_wait_ms = delay;
            commands.isblock_data = false;
            commands.read_address = false;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;

            // All five device-data flags are cleared; at the end of an FC4 command both the
            // integer and the float flag are set.
            ClearDeviceGotFlags();
            timer1ModbusState = Timer1ModbusStates.send_block_command;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Single FC4 read of integer slot index at address 200 + index into localTextBox; only the
        /// integer flag is cleared here.
        /// </summary>
        public void read_runtime_int(TextBox localTextBox, int index, int delay = 20, IncIndexModes IncIndexMode = IncIndexModes.Inc1)
        {
            textBoxProgress.Text = "Reading int register: ";
            activeTextBox = localTextBox;

            progressBar.Value = 0;
            commands.single_parameter = true;
            progressBar.Maximum = 1;

            commands.command = 4;  // Read register values
            commands.start_index = 200 + index;
            commands.index = commands.start_index;
            commands.number = 1;
            commands.rx_wait_ms = delay;
            commands.isblock_data = false;
            commands.read_address = false;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;

            Globals.Device_got_runtime_ints = false;
            timer1ModbusState = Timer1ModbusStates.send_block_command;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Block FC4 read of runtime floats with no address offset, so addresses equal Floats
        /// slots. The delay argument comes last here, after the stepping mode.
        /// </summary>
        public void ReadRuntimeFloats(int start_index = 0, int number = 24, IncIndexModes IncIndexMode = IncIndexModes.Inc1,int delay=20)
        {
            textBoxProgress.Text = "Get runtime floats";

            progressBar.Value = 0;
            progressBar.Maximum = number;

            commands.command = 4;  // Read register values
            commands.start_index = start_index;
            commands.index = commands.start_index;
            commands.number = number;
            commands.rx_wait_ms = delay;
            commands.isblock_data = false;
            commands.single_parameter = false;
            commands.read_address = false;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;

            Globals.Device_got_runtime_floats = false;
            timer1ModbusState = Timer1ModbusStates.send_block_command;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Single FC4 read of float slot index into localTextBox, with no address offset.
        /// </summary>
        public void ReadRuntimeFloat(TextBox localTextBox, int index, int delay = 20, IncIndexModes IncIndexMode = IncIndexModes.Inc1)
        {
            textBoxProgress.Text = "Reading float register: ";
            activeTextBox = localTextBox;

            progressBar.Value = 0;
            progressBar.Maximum = 1;

            commands.command = 4;  // Read register values
            commands.start_index = index;
            commands.index = commands.start_index;
            commands.number = 1;
            commands.rx_wait_ms = delay;
            commands.isblock_data = false;
            commands.single_parameter = true;
            commands.read_address = false;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;

            Globals.Device_got_runtime_floats = false;
            timer1ModbusState = Timer1ModbusStates.send_block_command;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Reads one raw register with FC3 or FC4: read_address makes the address go into the frame
        /// unchanged, and the reply is shown in localTextBox and as "ADDR [address] = value"
        /// without touching the tables.
        /// </summary>
        public void read_runtime_value(TextBox localTextBox, int address, Byte command, string text,
            int delay = 20,
            IncIndexModes IncIndexMode = IncIndexModes.Inc1)
        {
            textBoxProgress.Text = text;
            activeTextBox = localTextBox;

            progressBar.Value = 0;
            commands.single_parameter = true;
            progressBar.Maximum = 1;

            commands.command = command;  //  3 or 4  // Read register values
            commands.start_index = address;
            commands.index = address;
            commands.number = 1;
            commands.rx_wait_ms = delay;
            commands.isblock_data = false;
            commands.read_address = true;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;

            Globals.Device_got_runtime_ints = false;
            timer1ModbusState = Timer1ModbusStates.send_block_command;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Writes one raw register. With FC6 the reply handler treats address as a P number and
        /// maps it back to a table index, so a matching echo also updates the table and boxes; an
        /// address that is no P number leaves them untouched.
        /// </summary>
        public void write_single_register(TextBox localTextBox, int address, Byte command, string text, float val,
            int delay = 20,
            IncIndexModes IncIndexMode = IncIndexModes.Inc1)
        {
            // Swapped before storing, as in WriteParameter, so commands.value holds wire order.
            if (Globals.endianness == 0) val = ReverseFloat(val);
            textBoxProgress.Text = text;
            activeTextBox = localTextBox;

            progressBar.Value = 0;
            commands.single_parameter = true;
            progressBar.Maximum = 1;

            commands.command = command;
            commands.start_index = address;
            commands.index = address;
            commands.number = 1;
            commands.value = val;
            commands.rx_wait_ms = delay;
            commands.isblock_data = false;
            commands.read_address = true;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;

            Globals.Device_got_runtime_ints = false;
            timer1ModbusState = Timer1ModbusStates.send_block_command;
            timer1.Enabled = true;
        }

        // --------------------------- Trace and Datem -----------------

        public void GetTraceInfo_FC29(IncIndexModes IncIndexMode = IncIndexModes.Inc1)
        {
            // Requests trace info with FC29; the 200-tick wait, about four seconds, applies before
            // each resend.
            textBoxProgress.Text = "Get trace info";

            progressBar.Value = 0;
            progressBar.Maximum = 1;

            commands.command = 29;   // No Alias, hard coded FC 29: Read Runtime Registers,38 x 32 bits floats
            commands.start_index = 0;   // Start address is not used... ignored
            commands.index = commands.start_index;
            commands.number = 1;  // dont care since no parameters needed for this function FC029 to work
            commands.rx_wait_ms = 200; // This delay was just added (the hardcoded delay for the above command/device was too short).
            commands.isblock_data = false;
            commands.read_address = false;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;

            timer1ModbusState = Timer1ModbusStates.send_block_command;
            ClearDeviceGotFlags();
            timer1.Enabled = true;
        }
        /// <summary>
        /// Reads 31 parameters from table index 1 with the ParamsForPlayBack stepping mode and the
        /// same 200-tick wait.
        /// </summary>
        public void GetParamsBeforeEcho(IncIndexModes IncIndexMode = IncIndexModes.ParamsForPlayBack)
        {
            textBoxProgress.Text = "Get parameters for trace: ";

            progressBar.Value = 0;
            progressBar.Maximum = 31;
            commands.command = 3;  // Read holding registers
            commands.start_index = 1;
            commands.index = commands.start_index;
            commands.number = 31;
            commands.rx_wait_ms = 200; // This delay was just added (the hardcoded delay for the above command/device was too short).
            commands.isblock_data = false;
            commands.read_address = false;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;

            timer1ModbusState = Timer1ModbusStates.send_block_command;
            ClearDeviceGotFlags();
            timer1.Enabled = true;
        }

        /// <summary>
        /// Requests the echo trace (FC30) or the datem trace (FC31); the reply is decoded by
        /// PopulateDatemOrTrace with the same code.
        /// </summary>
        public void ReadTrace_FC30_FC31(bool normal_trace, IncIndexModes IncIndexMode = IncIndexModes.Inc1)
        {
            progressBar.Value = 0;
            progressBar.Maximum = 1;
            if (normal_trace)
            {
                commands.command = 30;  // FC 30: Read Echo Trace
                textBoxProgress.Text = "Get Echo trace";
            }
            else
            {
                commands.command = 31;   // FC 31: Read Datem Trace
                textBoxProgress.Text = "Get Datem trace";
            }

            commands.start_index = 0;   // Start address is not used... ignored
            commands.index = 0;
            commands.number = 1;  // dont care since no parameters needed for this function FC030 to work
            commands.rx_wait_ms = 200;
            commands.isblock_data = false;
            commands.read_address = false;
            commands.IncIndexMode = IncIndexMode;
            commands.cont_index = 0;
            ClearDeviceGotFlags();
            timer1ModbusState = Timer1ModbusStates.send_block_command;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Clears the five device-data flags that SetProgressCheckEndSetValuePrintProgress sets;
        /// Device_write_loss_limits_ok is left as it is.
        /// </summary>
        private void ClearDeviceGotFlags()
        {
            Globals.Device_got_static_floats = false;
            Globals.Device_got_runtime_ints = false;
            Globals.Device_got_runtime_floats = false;
            Globals.Device_got_trace_data = false;
            Globals.Device_got_trace_info = false;
        }

        /// <summary>
        /// Decodes an FC29 reply: 14 floats at 4-byte steps from offset 0, so the data must hold at
        /// least 56 bytes. Values are read in machine byte order without the Globals.endianness
        /// swap; some go to runtime float slots, some to parameters, and the rest set the chart
        /// axes, blanking, span and distance marker.
        /// </summary>
        private void UpdateTraceInfo(Byte[] modbus_data)
        {
            int pos = 0;
            float RangeM = BitConverter.ToSingle(modbus_data, pos);              // Buf[0]
            pos += 4;
            float DistanceM = BitConverter.ToSingle(modbus_data, pos);           //Buf[1]
            pos += 4;
            float LevelMM = BitConverter.ToSingle(modbus_data, pos);             // Buf[2]
            pos += 4;
            float StartCountM = BitConverter.ToSingle(modbus_data, pos);
            pos += 4;
            float StopCountM = BitConverter.ToSingle(modbus_data, pos);
            pos += 4;

            float EchoStrengthM = BitConverter.ToSingle(modbus_data, pos);
            pos += 4;
            float NoiseFloorLowPointM = BitConverter.ToSingle(modbus_data, pos);
            pos += 4;
            float TemperatureM = BitConverter.ToSingle(modbus_data, pos);
            pos += 4;
            float EchoStatusM = BitConverter.ToSingle(modbus_data, pos);
            pos += 4;
            float EmptyDistanceM = BitConverter.ToSingle(modbus_data, pos);
            pos += 4;
            float SpanM = BitConverter.ToSingle(modbus_data, pos);
            pos += 4;
            float NearBlankingM = BitConverter.ToSingle(modbus_data, pos);
            pos += 4;
            float FarBlankingM = BitConverter.ToSingle(modbus_data, pos);
            pos += 4;
            // Last of the 14 floats, at offset 52.
            float measuremetUnits = BitConverter.ToSingle(modbus_data, pos);

            // Start and stop counts are read only for the log below; the other values land in
            // slots 0, 4, 9, 2, 22 and 1 and in five parameters.
            Floats.runtimeArray[0] = RangeM;
            Floats.runtimeArray[4] = DistanceM;
            Floats.runtimeArray[9] = LevelMM;
            Floats.runtimeArray[2] = EchoStrengthM;
            Floats.runtimeArray[22] = NoiseFloorLowPointM;
            Floats.runtimeArray[1] = EchoStatusM;
            Parameters.SetValue(POffset.f_s_current_temp_P586, TemperatureM);
            Parameters.SetValue(POffset.f_s_empty_distance_P105, EmptyDistanceM);
            Parameters.SetValue(POffset.f_s_span_P106, SpanM);
            Parameters.SetValue(POffset.f_s_near_blanking_P107, NearBlankingM);
            Parameters.SetValue(POffset.f_s_far_blanking_P108, FarBlankingM);
            Parameters.SetValue(POffset.f_s_measurement_units_P104, measuremetUnits);

            // Read after P104 was stored above, so the units used for rescaling are the ones just
            // received.
            int transducer_type = Parameters.TransducerType();
            int measurementUnits = Parameters.MeasurementUnits();

            // LevelMM may be replaced by a default for the transducer type, and the resulting
            // value becomes the x-axis maximum below.
            Floats.SetDefaultCompensatedRangeIfError(ref LevelMM, transducer_type);

            ChartControl.SetChartAxisXYMinMax(chart1, 0, LevelMM, 0, 1000); // From 0 - 100% -> level/range on x-axit; amplitude..  0&100% on y-axis

            ChartControl.set_near_blanking(chart1, NearBlankingM, false);

            ChartControl.set_far_blanking(chart1, EmptyDistanceM, FarBlankingM, false);
            ChartControl.SetSpan(chart1, EmptyDistanceM, SpanM, false);

            ChartControl.set_distance(chart1, DistanceM, false);

            if (Globals.viewTraceData)
            {
                Globals.ConsoleWriteLine(String.Format("Update Trace Info (FC=29, 1/2): level={0}, distance={1}, compensatedRange={2}",
                    RangeM, DistanceM, LevelMM));
                Globals.ConsoleWriteLine(String.Format("\tstartCount={0}, stopCount={1}", StartCountM, StopCountM));
                Globals.ConsoleWriteLine(String.Format("\tEchoStrength={0}, NoiseFloorLowPoint={1}, Temp={2}, EchoStatus=0x{3:X02}",
                    EchoStrengthM, NoiseFloorLowPointM, TemperatureM, (byte)EchoStatusM));
                Globals.ConsoleWriteLine(String.Format("\tEmptyDistance={0}, span={1}, NearBlanking={2}, FarBlanking={3}, measuremetUnits={4}",
                    EmptyDistanceM, SpanM, NearBlankingM, FarBlankingM, measuremetUnits));

            }

            // Enrsure Chart has the correct limits
            ChartControl.ReScaleGraphInterval(chart1, measurementUnits, transducer_type, true);
            ChartControl.SetChartTransparency(chart1, 120);

            if (Globals.viewTraceData)
            {
                Globals.ConsoleWriteLine(String.Format("Update Trace limits, set transparency (FC=29, 2/2): transducerType={0}, measurementUnits={1}",
                    transducer_type, measuremetUnits));
            }
        }

        /// <summary>
        /// Decodes an FC30 or FC31 reply: eight floats (32 bytes) of readings, then 200 trace
        /// bytes, so the data must hold at least 232 bytes. Any other code still stores the
        /// readings and moves the gate and distance markers but draws no trace.
        /// </summary>
        private void PopulateDatemOrTrace(Byte[] modbus_data, Byte functionCode)
        {
            int pos = 0;
            float rangeM = BitConverter.ToSingle(modbus_data, pos);              // Buf[0]
            pos += 4;
            float distanceM = BitConverter.ToSingle(modbus_data, pos);           //Buf[1]
            pos += 4;
            float levelMM = BitConverter.ToSingle(modbus_data, pos);             // Buf[2]
            pos += 4;
            float volumeLitre = BitConverter.ToSingle(modbus_data, pos);             // Buf[3]
            pos += 4;
            float temperature = BitConverter.ToSingle(modbus_data, pos);
            pos += 4;
            float echoStatus = BitConverter.ToSingle(modbus_data, pos);
            pos += 4;
            float frontGate = BitConverter.ToSingle(modbus_data, pos);           // Buf[6]
            pos += 4;
            float backGate = BitConverter.ToSingle(modbus_data, pos);            // Buf[7]
            pos += 4;

            if (functionCode == 31)
            {
                for (int i = 0; i < 200; i++)
                    byte_datem_data[i] = modbus_data[pos++];
            }
            else if (functionCode == 30)
            {
                for (int i = 0; i < 200; i++)
                    byte_trace_data[i] = modbus_data[pos++];
            }

            // Readings go to runtime slots 9, 4, 0, 5 and 1 and to the gate fields; no textbox is
            // refreshed here.
            Floats.runtimeArray[9] = rangeM;
            Floats.runtimeArray[4] = distanceM;
            Floats.runtimeArray[0] = levelMM;
            Floats.runtimeArray[5] = volumeLitre;
            Floats.runtimeArray[1] = echoStatus;
            Floats.runtimeFrontGate = frontGate;
            Floats.runtimeBackGate = backGate;

            Parameters.SetValue(POffset.f_s_current_temp_P586, temperature);

            // Update trace info
            ChartControl.set_gate(chart1, frontGate, backGate, false);
            ChartControl.set_distance(chart1, distanceM, false);

            // The datem chart has its x-axis font and interval updated before drawing; the echo
            // trace is drawn on the current axes.
            if (functionCode == 31)
            {
                ChartControl.UpdateFontSizeFontFormatAndIntervalAxisX(chart1);
                ChartControl.update_datem_trace(chart1, byte_datem_data, rangeM, false);
            }
            else if (functionCode == 30)
            {
                ChartControl.update_echo_trace(chart1, byte_trace_data, rangeM, false);
            }

            if (Globals.viewTraceData)
            {
                Globals.ConsoleWriteLine(String.Format("Populate Datem (FC={0}): range={1}, distance={2}, level={3}, volume={4}",
                    functionCode, rangeM, distanceM, levelMM, volumeLitre));
                Globals.ConsoleWriteLine(String.Format("                        temp={0}, EchoStatus=0x{1:X02}, gate_front={2}, gate_back={3}",
                    temperature, (byte)echoStatus, frontGate, backGate));  // Teminology, its error code
            }

        }


        // ------------- ********************* Utility *********************** ----------
        public int GetPnumberFromIndex(int index)
        {
            // Maps a table index to the register address used on the wire: 0..145 through the
            // parameter table, 1000 and 1001 unchanged, anything else -1; for example 200 gives
            // -1.
            if (index >= 0 && index <= 145) return Parameters.GetPNumber(index);  // P00000 format
            else if (index >= 1000 && index <= 1001) // ,P1000 or P1001
            {
                return index;
            }
            else
                return -1;  // illegal
        }


        // ------------- Serial port functionality -------------------
        public bool OpenSerialComPort(bool showCommunicationErrorMessage = true)
        {
            // The port is closed first because its settings can only be changed while closed; the
            // new settings come from Globals. Any exception is caught and optionally shown, and
            // the return value reports whether the port ended up open, so callers never see the
            // exception.
            try
            {
                serialPort.Close();

                serialPort.PortName = Globals.port_name;
                serialPort.BaudRate = Globals.baudRate;
                serialPort.Parity = Globals.commPortParity;
                serialPort.StopBits = Globals.commPortStopBits;
                serialPort.DataBits = Globals.commPortDataBits;
                serialPort.Open();

                UpdateSerialPortNameSatatusText();
            }
            catch (System.Exception ex)
            {
                string message = "Communication Error - Open Port: " + ex.Message + " !!!";
                if (showCommunicationErrorMessage)
                {
                    MessageBox.Show(message, "Communication Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            return serialPort.IsOpen;
        }

        /// <summary>
        /// Errors on close are always shown in a message box.
        /// </summary>
        public void CloseSerialPort()
        {
            try
            {
                serialPort.Close();
                UpdateSerialPortNameSatatusText();
            }
            catch (System.Exception ex)
            {
                string message = "Communication Error - Close Port: " + ex.Message + " !!!";
                MessageBox.Show(message, "Communication Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Refreshes the status bar as a side effect; SetTextBoxesStatus relies on this by calling
        /// it on every pass.
        /// </summary>
        public bool SerialPortIsOpen()
        {
            UpdateSerialPortNameSatatusText();
            return serialPort.IsOpen;
        }

        /// <summary>
        /// toolStripMenuItemOpenCloseComPort must be assigned whenever toolStripComPortStatus is,
        /// since it is updated alongside without its own null check.
        /// </summary>
        public void UpdateSerialPortNameSatatusText()
        {
            if (toolStripComPortName != null)
                toolStripComPortName.Text = Globals.port_name;
            if (toolStripComPortStatus != null)
            {
                if (serialPort.IsOpen)
                {
                    toolStripComPortStatus.Text = "Open";
                    toolStripComPortStatus.BackColor = Globals.colorConfirmed;
                    toolStripMenuItemOpenCloseComPort.Text = "Close COM Port";
                } else
                {
                    toolStripComPortStatus.Text = "Close";
                    toolStripComPortStatus.BackColor = Globals.colorControl;
                    toolStripMenuItemOpenCloseComPort.Text = "Open COM Port";
                }
            }
        }


        /// <summary>
        /// Builds a short port description: 9600 baud, 8 data bits, no parity and one stop bit give
        /// "9600-8N1". StopBits.None adds nothing.
        /// </summary>
        public string SerialPortTextDescription()
        {
            string textDescription = "";
            textDescription += serialPort.BaudRate.ToString() + "-";
            textDescription += serialPort.DataBits.ToString();

            switch (serialPort.Parity)
            {
                case Parity.None:
                    textDescription += "N";
                    break;
                case Parity.Odd:
                    textDescription += "O";
                    break;
                case Parity.Even:
                    textDescription += "E";
                    break;
                case Parity.Mark:
                    textDescription += "M";
                    break;
                case Parity.Space:
                    textDescription += "S";
                    break;
            }

            switch (serialPort.StopBits)
            {
                case StopBits.One:
                    textDescription += "1";
                    break;
                case StopBits.Two:
                    textDescription += "2";
                    break;
                case StopBits.OnePointFive:
                    textDescription += "1.5";
                    break;
                case StopBits.None:
                default:
                    textDescription = textDescription ?? "";
                    break;
            }
            return textDescription;
        }

        /// <summary>
        /// Walks the control tree depth first, adding each TextBox with a Tag to ControlList and
        /// recursing into any control with children; calling it twice on the same container adds
        /// the boxes twice.
        /// </summary>
        public void GetAllControls(Control container)
        {
            string xx = "";
            foreach (Control contr in container.Controls)
            {
                if (contr is TextBox)
                {
                    xx = contr.Name;
                    if (contr.Tag != null) ControlList.Add(contr);
                    xx = "";
                }
                if (contr.HasChildren) GetAllControls(contr);
            }
        }

        // Designed for showing read parameters, but also for writing in parameters (in general for all texboxes)
        public String UpdateTextboxesByTag(int index, String s_value, char type, bool writingParam = false)
        {
            string strIndex = "001";
            // For indexes above 145 the text stays "001", so P, U and C lookups then match the
            // boxes tagged with 001.
            if (index <= 145)
            {
                strIndex = Parameters.GetPNumberStringWithFormatXXX(index);  // P001 --> 001,  P123 --> 321     XXX format...
            }

            String volumeUnitStringReturn = "0";
            bool updateToolTip = false;

            // Also update global information boxes (serial number, transdulcer type, measurement units...).
            if (type == 'P' &&
                (index == 1 ||
                index == 8 ||
                index == 75
                )
                )
            {
                // For indexes 1, 8 and 75 every P box's tooltip is refreshed; otherwise only the
                // matched box's.
                updateToolTip = true;
            }

            try  // Update all text boxes
            {
                for (int i = 0; i < ControlList.Count; i++)
                {
                    // Tags must be strings: any other object throws here, which the catch turns
                    // into a message box and which stops the update of the remaining boxes.
                    String str = (String)ControlList[i].Tag;
                    String text = ControlList[i].Name;
                    if (str != null)
                    {
                        switch (type)
                        {
                            // D tags take their text from Floats.runtimeArray and ignore s_value.
                            case 'D':  // Default data calculations in TX and RX...
                                if (str.StartsWith("D"))
                                {
                                    String strTemp = str.Substring(1);
                                    if (strTemp == index.ToString())
                                    {
                                        ControlList[i].Text = String.Format("{0}", Floats.runtimeArray[index]);
                                    }
                                }
                                break;
                            case 'P':
                                // Update textboxes for parameters (static)
                                if (str.StartsWith("P"))
                                {
                                    if (updateToolTip) toolTips.UpdateToolTipTextBoxPXXX((TextBox)ControlList[i]);  // Try this here too...
                                    String tagText = str.Substring(1);
                                    if (tagText == strIndex)
                                    {
                                        {
                                            ControlList[i].Text = s_value;
                                            if (!updateToolTip) toolTips.UpdateToolTipTextBoxPXXX((TextBox)ControlList[i]);
                                        }
                                    }
                                }
                                break;
                            case 'F':
                                // Update textboxes for floats (runtime)
                                if (str.StartsWith("F"))
                                {
                                    String strTemp = str.Substring(1);
                                    if (strTemp == index.ToString())
                                    {
                                        ControlList[i].Text = s_value;
                                    }
                                }
                                break;
                            case 'I':
                                // Update textboxes for integers (runtime)
                                if (str.StartsWith("I"))
                                {
                                    String strTemp = str.Substring(1);
                                    if (strTemp == index.ToString())
                                    {
                                        ControlList[i].Text = s_value;
                                    }
                                }
                                break;
                            case 'U':
                                // See also similar code in PXXX updates. If one change, also check the other...
                                // Update textboxes for volume units (static)
                                if (str.StartsWith("U"))
                                {
                                    String tagText = str.Substring(1);
                                    if (tagText == strIndex)
                                    {
                                        if (tagText == "605")  // PXXX format...
                                        {
                                            // Translate volume units (numbers 0..7) to ASCII strings US IMP M CU L CM GA M3
                                            // But only showing M3 when updating the volume units box...
                                            int vol_units = 3;  // Need convert here since s_value is a string (because a state can confuse the interpretation).
                                            int adjustedValue = 0;
                                            // A value that does not parse as an integer leaves
                                            // vol_units at 3; an out-of-range number leaves the
                                            // box and the return value unchanged.
                                            if (Int32.TryParse(s_value, out adjustedValue))
                                                vol_units = adjustedValue;

                                            if (vol_units >= 0 && vol_units < Parameters.volume_units.Length)
                                            {
                                                volumeUnitStringReturn = Parameters.volume_units[vol_units];
                                                ControlList[i].Text = volumeUnitStringReturn;
                                            }
                                        }
                                    }
                                }
                                break;
                            // C tags take their text from Parameters.GetCalibrationString and
                            // ignore s_value.
                            case 'C':  // Calibration
                                if (str.StartsWith("C"))
                                {
                                    String tagText = str.Substring(1);
                                    if (tagText == strIndex)
                                    {
                                        ControlList[i].Text = Parameters.GetCalibrationString(index);
                                    }
                                }
                                break;
                            case 'E':  // Trace flags
                                break;
                            case 'G':  // Trace flags
                                break;
                            case 'H':  // Trace flags
                                break;
                        }
                    }
                }

                // Update info boxes
                if (type == 'P')  // Parameter updated
                {
                    // Status bar labels follow indexes 1, 8 and 75; a write of index 1 also marks
                    // the units as unknown until they are read again.
                    if (index == 1)
                    {
                        toolStrip_TransducerType.Text = "| " + Parameters.TransducerTypeString();
                        if (writingParam)  // Has read config file or batch program, reset MU and VU writings to alert they need to be read back
                        {
                            toolStrip_MeasurementUnits.Text = "| MU: ?";
                            toolStrip_VolumeUnits.Text = "| VU: ?";
                        }
                    }
                    else if (index == 8)
                        toolStrip_MeasurementUnits.Text = "| MU: " + Parameters.GetUnitsFormattedString(UnitsType.U_MU);
                    else if (index == 75)
                        toolStrip_VolumeUnits.Text = "| VU: " + Parameters.GetUnitsFormattedString(UnitsType.U_VU);
                }
            }
            catch (Exception dxx)
            {
                // Errors are shown and swallowed, so the caller still gets the return value
                // computed so far.
                MessageBox.Show("update_text_boxes_by_tag Error:" + dxx.Message);
            }
            return volumeUnitStringReturn;
        }


        /// <summary>
        /// Resets the display to its unread look when the port is closed or forceInitialStatus is
        /// set: colours back to initial, optional clearing of texts and of the ID list, status
        /// labels to unknown, parameters optionally marked not read, and a volume graph redraw.
        /// </summary>
        public void SetTextBoxesStatus(bool forceInitialStatus, bool eraseTextBoxSearchPoll = false, bool eraseTextinControls = false, bool setParametersAsNotRead = true)
        {
            // The non-short-circuit | calls SerialPortIsOpen even when forceInitialStatus is true,
            // so the port status text is refreshed on every call.
            if (!SerialPortIsOpen() | forceInitialStatus)
            {
                if (eraseTextBoxSearchPoll | eraseTextinControls)
                {
                    textBoxDevicesFound.Text = "";
                    textBoxDevicesFound.BackColor = Globals.colorReadOnly;
                    comboBoxModusIDs.Items.Clear();
                    comboBoxModusIDs.Text = "";
                }

                // Parameter boxes are reset by the parameter table's own routine, which receives
                // the erase flag.
                Parameters.SetInitialColorsToListTextBoxesP(eraseTextinControls);

                for (int index = 0; index < listActiveTextBoxesF.Count; index++)  // Set Registers (float)
                {
                    if (listActiveTextBoxesF[index] != null)
                    {
                        listActiveTextBoxesF[index].BackColor = Globals.colorReadOnly;   
                        if (eraseTextinControls) listActiveTextBoxesF[index].Text = "";
                    }
                }

                textBoxI025_PingInterval.BackColor = Globals.colorReadOnly;
                textBoxLogOnStatus.BackColor = Globals.colorReadOnly;
                textBoxP092_ProductionSerialNumber.BackColor = Globals.colorInitial;
                textBoxP101_ProductionTransducerType.BackColor = Globals.colorInitial;
                textBoxP104_ProductionMeasurementUnits.BackColor = Globals.colorInitial;
                textBoxP021_DatemDistance.BackColor = Globals.colorInitial;
                textBoxModbusPollValue.BackColor = Globals.colorReadOnly;
                textBoxCompileDateTime.BackColor = Globals.colorReadOnly;

                if (eraseTextinControls)
                {
                    // Special textboxes not in the register array (float balues).
                    textBoxI025_PingInterval.Text = "";
                    textBoxLogOnStatus.Text = "";
                    textBoxP092_ProductionSerialNumber.Text = "";
                    textBoxP101_ProductionTransducerType.Text = "";
                    textBoxP104_ProductionMeasurementUnits.Text = "";
                    textBoxP021_DatemDistance.Text = "";
                    textBoxModbusPollValue.Text = "";
                    textBoxCompileDateTime.Text = "";
                }

                toolStrip_TransducerType.Text = "| alvoTro?";
                toolStrip_MeasurementUnits.Text = "| MU: ?";
                toolStrip_VolumeUnits.Text = "| VU: ?";
                // Marks every parameter counted by Parameters.NumberOfParameters as not read.
                if (setParametersAsNotRead)
                {
                    for (int index = 0; index < Parameters.NumberOfParameters(); index++)
                    {
                        Parameters.SetValueRead(index, false);
                    }
                }

                // The volume graph is redrawn with the current shape selection even when nothing
                // was read.
                VolumeChartControl.UpdateVolumeGraph(chartVolume, comboBoxVesselShapes.SelectedIndex);
            }
        }

    }
}
