/*
 * Sends requests to a Modbus-style slave over a SerialPort and decodes the replies.
 * ModbusTransmitter.ConfigureFrame packs a request (slave id, command, 16-bit address,
 * command-specific part, CRC) into its buffer, and Poll485 writes it.
 * ModbusReceiver.ReadAndDecodeFrameIfModbusPackageReceived must then get the command that was
 * sent; it reads the waiting bytes and runs DecodeData, which checks the command, copies the
 * payload into Data and verifies the CRC. They also share state through Globals: ConfigureFrame
 * and command 55 replies write read_address_start and num_registers, and a reply for address 248
 * sets Globals.endianness.
 */
using System;
using System.Data;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace fenveTor
{
    /// <summary>
    /// One read or write request for a parameter. It holds the TextBox the parameter belongs to and
    /// its result text. Its status starts at NotStarted and its device error code at zero.
    /// </summary>
    public class RWParameter
    {
        public enum RWActions { Read, Write };
        public enum RWStatus { NotStarted, UpdateControls, Idle };

        public int parameterNumber;
        public TextBox textBoxPXXX;
        public string result;
        public RWActions RWaction;
        public RWStatus Status;
        public byte errorCode;

        public RWParameter(int parameterNumber, TextBox textBox_PXXX, RWActions RWAction)
        {
            this.parameterNumber = parameterNumber;
            this.textBoxPXXX = textBox_PXXX;
            this.result = "";
            this.RWaction = RWAction;
            this.Status = RWStatus.NotStarted;
            this.errorCode = 0;
        }
    }

    /// <summary>
    /// Decodes one reply per call into read-only properties, which stay as they are until the next
    /// decode or ClearFrame.
    /// </summary>
    public class ModbusReceiver
    {
        private SerialPort serialPort;
        /// <summary>
        /// Raw bytes as read from the port. Its size limits how much one call reads and bounds the
        /// data-count check in DecodeData.
        /// </summary>
        private byte[] frame;
        public byte Command { get; private set; }
        /// <summary>
        /// Payload of the last reply. It is cleared at the start of each decode and, while
        /// Globals.endianness is 0, reversed in 4-byte groups.
        /// </summary>
        public byte[] Data { get; private set; }
        public UInt32 DataLength { get; private set; }
        public byte ErrorCode { get; private set; }
        /// <summary>
        /// Local decode result, separate from ErrorCode, which is the exception byte sent by the
        /// device. Codes: 1 for a function with no layout below, 2 when the reply's command differs
        /// from the expected one, 9 when the data count does not fit, 3 for a CRC mismatch, 4 when
        /// the decoded length differs from the bytes read, 0 for none.
        /// </summary>
        public int ErrorDecodingData { get; private set; }
        public bool DataReceived { get; private set; }
        public int rxButtonTimer;
        public string ErrorMsg { get; private set; }
        /// <summary>
        /// Byte count shown by FrameRxToString. Only the Exit state sets it: to the read count on
        /// success, or to 0 on a length mismatch.
        /// </summary>
        private int frameLength;
        /// <summary>
        /// Address taken from the reply, or -1 when the reply's layout carries none. A value of 248
        /// triggers the endianness check.
        /// </summary>
        private int rxAddress;

        /// <summary>
        /// Names for the device's exception code in FrameRxToString. Values 1, 2 and 9 are also
        /// reused for ErrorDecodingData.
        /// </summary>
        private const int INVALID_FUNCTION = 1;
        private const int INVALID_ADDRESS = 2;
        private const int INVALID_DATA = 3;
        private const int FAILURE_DEVICE = 4;
        private const int DEVICE_ACKNOWLEDGE = 5;
        private const int DEVICE_BUSY = 6;
        private const int DEVICE_NAK = 7;
        private const int INVALID_CHECKSUM = 8;
        private const int INVALID_DATACOUNT = 9;
        private const int INVALID_ACCESS = 10;
        private const int INVALID_DATA_MIN = 11;
        private const int INVALID_DATA_MAX = 12;

        /// <summary>
        /// States of DecodeData. Each one reads the next field at indexFrame and picks the state
        /// that follows; Exit and ExitWithError end the loop.
        /// </summary>
        private enum DecodeStates
        {
            ReadSlaveAddress, ReadCommand, SetErrorCode, bootloader_write_address, Read16BitAddress_DataLength4,
            Read16BitAddress, ReadData, Read16BitDataLength, Read8BitDataLength,
            Read16BitCrc, Exit, ExitWithError
        }

        public ModbusReceiver(SerialPort serialPort)
        {
            this.serialPort = serialPort;
            frame = new byte[Globals.FRAME_SIZE];
            Data = new byte[Globals.RX_DATA_SIZE];
            ErrorCode = 0;
            DataReceived = false;
            rxButtonTimer = 0;
            ErrorMsg = "";
            this.rxAddress = 0;
        }

        /// <summary>
        /// Does nothing until at least 5 bytes are waiting. It then polls until the waiting count
        /// stays the same across one rxWait_ms sleep, and treats the reply as complete. Example:
        /// counts of 6, then 12, then 12 end the loop after the second sleep.
        /// </summary>
        public void ReadAndDecodeFrameIfModbusPackageReceived(byte modbusCommand, Button rxButton, int rxWait_ms)
        {

            // Eliminar si claramente no es un paquete Modbus
            UInt32 bytesToRead = (UInt32)serialPort.BytesToRead;
            UInt32 bytesToReadTemp = 0;

            if (bytesToRead >= 5)
            {
                do
                {
                    bytesToRead = (UInt32)serialPort.BytesToRead;

                    Thread.Sleep(rxWait_ms);

                    bytesToReadTemp = (UInt32)serialPort.BytesToRead;
                } while (bytesToReadTemp != bytesToRead);

                // Clamps the count so a burst larger than the buffer cannot overrun frame; the
                // excess is removed by the drain loop below.
                if (bytesToReadTemp > frame.Length)
                    bytesToReadTemp = (UInt32)frame.Length;

                serialPort.Read(frame, 0, (int)bytesToReadTemp);

                // DecodeData gets the number of bytes requested here and compares it with the
                // number of bytes it consumes.
                DecodeData((int)bytesToReadTemp, modbusCommand);


                if (Globals.viewFramesInteger)
                    Globals.ConsoleWriteLine(FrameRxToString(0));
                if (Globals.viewFramesHex)
                    Globals.ConsoleWriteLine(FrameRxToString(1));

                // DataReceived is also true after a failed decode, so the green button means a
                // reply was processed, not that it was valid.
                if (DataReceived)
                {
                    rxButtonTimer = 5;
                    rxButton.BackColor = System.Drawing.Color.Green;
                }

                // Limpiar el puerto serie de cualquier dato residual
                while (serialPort.BytesToRead > 0)
                {
                    // Bytes that arrived after the counted ones are discarded so they cannot end
                    // up at the front of the next reply.
                    serialPort.ReadByte();
                }
            }
        }

        /// <summary>
        /// Reads the first four bytes of Data in host byte order. Call it after a decode, once any
        /// swap has been applied.
        /// </summary>
        public Single ConvertDataToSingle()
        {
            return BitConverter.ToSingle(Data, 0);
        }

        /// <summary>
        /// Reverses the bytes of each complete 4-byte group in place, e.g. 01 02 03 04 becomes 04
        /// 03 02 01. The pointer advances one group per pass, and the group count comes from the
        /// array length, not from DataLength.
        /// </summary>
        public unsafe static void SwapSingles(byte[] data)
        {
            int index = 0;

            fixed (byte* dataIntPtrFixed = data)
            {
                byte* dataIntPtr = dataIntPtrFixed;
                // Integer division drops a partial group: with a 10-byte array two groups are
                // swapped and the last two bytes stay as they are.
                index = (int)(data.Length / sizeof(Single));

                while (index-- > 0)
                {
                    byte byteTemp0 = *dataIntPtr;

                    dataIntPtr += 1;
                    byte byteTemp1 = *dataIntPtr;

                    *dataIntPtr = *(dataIntPtr + 1);
                    dataIntPtr += 1;
                    *dataIntPtr = byteTemp1;

                    dataIntPtr += 1;
                    *(dataIntPtr - 3) = *dataIntPtr;
                    *dataIntPtr = byteTemp0;

                    dataIntPtr += 1;
                }
            }
        }

        public String ConvertToUTF8String(int index, int count)
        {
            return System.Text.Encoding.UTF8.GetString(Data, index, count);
        }

        /// <summary>
        /// Resets the raw buffer and the status fields before a new exchange. Data, Command and
        /// DataLength keep their last values.
        /// </summary>
        public void ClearFrame()
        {
            Array.Clear(frame, 0, frame.Length);
            DataReceived = false;
            ErrorCode = 0;
            ErrorDecodingData = 0;
            ErrorMsg = "";
        }

        /// <summary>
        /// txFrameLength is the number of bytes read into frame. The loop starts at
        /// ReadSlaveAddress and moves through the states until Exit or ExitWithError; both set
        /// DataReceived. ErrorDecodingData stays 0 only when decoding stops in Exit.
        /// </summary>
        private void DecodeData(int txFrameLength, byte modbusCommand)
        {
            int indexFrame = 0;
            int indexData = 0;
            byte slaveAdrress = 0;

            Command = 0;
            byte bitErrorFlag = 0;
            // -1 marks a reply with no address, both for the 248 check and for the address suffix
            // in FrameRxToString.
            rxAddress = -1;
            DataLength = 0;
            UInt32 Crc16 = 0;
            Array.Clear(Data, 0, Data.Length);

            DecodeStates decodeStates = DecodeStates.ReadSlaveAddress;
            ErrorDecodingData = 0;
            ErrorMsg = "";

            Single valorBCC;
            Boolean mantenerEnWhile = true;

            DataReceived = false;

            while (mantenerEnWhile)
            {
                switch (decodeStates)
                {
                    case DecodeStates.ReadSlaveAddress:
                        slaveAdrress = frame[indexFrame++];
                        decodeStates = DecodeStates.ReadCommand;
                        break;

                    // The top bit flags an exception reply and the low seven bits hold the
                    // function. Example: 0x83 gives Command 3 with the flag set, so the next byte
                    // is read as the exception code.
                    case DecodeStates.ReadCommand:
                        Command = (byte)(frame[indexFrame] & (~0x80));
                        bitErrorFlag = (byte)(frame[indexFrame++] >> 7);

                        if (Command == modbusCommand)
                        {
                            if (bitErrorFlag > 0)
                                decodeStates = DecodeStates.SetErrorCode;
                            else
                            {
                                // Chooses the field layout for each function. 16 echoes an address
                                // and a register count, and 6 echoes an address plus four data
                                // bytes. 29 has a 16-bit byte count, the listed read commands and
                                // 56 have an 8-bit byte count, and 55 has its own fixed layout.
                                switch (Command)
                                {
                                    case 16: // 16 (0x10) Write Multiple Registers (function 16 decimal)
                                        decodeStates = DecodeStates.Read16BitAddress;
                                        break;
                                    case 6: // 06 (0x06) Write Single Register (function 6 decimal)
                                        decodeStates = DecodeStates.Read16BitAddress_DataLength4;
                                        break;
                                    case 29: // Read Runtime integer array stored in micro structure as "runtimeArray"  
                                        decodeStates = DecodeStates.Read16BitDataLength;
                                        break;
                                    case 3: // Read eeprom memory
                                    case 4: // Read Float Array (function 4 decimal)
                                    case 30: // 30 (0x1E) Read and clear Float Peak Array. Before clearing the RAM arrays
                                    case 31: // 31 (0x1F) Read Eeprom and Calc datem
                                    case 32: // 32 (0x20) Read Eeprom analysis shape
                                        decodeStates = DecodeStates.Read8BitDataLength;
                                        break;
                                    case 55:
                                        decodeStates = DecodeStates.bootloader_write_address;
                                        break;
                                    case 56: // Erase Flash
                                        decodeStates = DecodeStates.Read8BitDataLength;
                                        break;
                                    default:
                                        decodeStates = DecodeStates.ExitWithError;
                                        ErrorDecodingData = INVALID_FUNCTION;
                                        break;
                                }
                            }
                        }
                        else
                        {
                            decodeStates = DecodeStates.ExitWithError;
                            ErrorDecodingData = INVALID_ADDRESS;
                        }
                        break;

                    // An exception reply carries only one code byte before the CRC.
                    case DecodeStates.SetErrorCode:
                        ErrorCode = frame[indexFrame++];
                        decodeStates = DecodeStates.Read16BitCrc;
                        break;
                    // Command 55 reply: two single-byte values go into Globals and one byte into
                    // Data, then comes the CRC.
                    case DecodeStates.bootloader_write_address:
                        Globals.read_address_start = frame[indexFrame++];
                        Globals.num_registers = frame[indexFrame++];
                        Data[indexData++] = frame[indexFrame++];
                        DataLength = 2;
                        decodeStates = DecodeStates.Read16BitCrc;
                        break;

                    // Address is big-endian, high byte first: 0x00 0xF8 gives 248. Four data bytes
                    // follow.
                    case DecodeStates.Read16BitAddress_DataLength4:
                        rxAddress = frame[indexFrame++] * 256;
                        rxAddress += frame[indexFrame++];
                        DataLength = 4;
                        decodeStates = DecodeStates.ReadData;
                        break;

                    case DecodeStates.Read16BitAddress:
                        rxAddress = frame[indexFrame++] * 256;
                        rxAddress += frame[indexFrame++];
                        decodeStates = DecodeStates.Read16BitDataLength;
                        break;

                    // Count is big-endian, high byte first: 0x01 0x04 gives 260.
                    case DecodeStates.Read16BitDataLength:
                        DataLength = (UInt32)(frame[indexFrame++] * 256);
                        DataLength += frame[indexFrame++];

                        // For command 16 this field is the echoed register count, not a payload
                        // length, so no data follows it.
                        if (modbusCommand == 16)
                            decodeStates = DecodeStates.Read16BitCrc;
                        else
                            decodeStates = DecodeStates.ReadData;
                        break;

                    case DecodeStates.Read8BitDataLength:
                        DataLength = frame[indexFrame++];

                        // A zero count skips ReadData and goes straight to the CRC.
                        if (DataLength == 0)
                            decodeStates = DecodeStates.Read16BitCrc;
                        else
                            decodeStates = DecodeStates.ReadData;
                        break;

                    case DecodeStates.ReadData:
                        // The +2 keeps room for the two CRC bytes after the payload. A count
                        // larger than Data or larger than the buffer can hold ends decoding with
                        // code 9 before anything is copied.
                        if (DataLength > Data.Length || indexFrame + DataLength + 2 > frame.Length)
                        {
                            decodeStates = DecodeStates.ExitWithError;
                            ErrorDecodingData = INVALID_DATACOUNT;
                            break;
                        }

                        for (int index = 0; index < DataLength; index++)
                        {
                            Data[index] = frame[indexFrame++];
                        }

                        // The value for address 248 is read as a float in raw host order, before
                        // any swap. 1.0 sets Globals.endianness to 1 and 0.0 sets it to 0; any
                        // other value leaves it unchanged for this and later replies.
                        if (rxAddress == 248) // Check endianess
                        {
                            valorBCC = ConvertDataToSingle();

                            if (valorBCC == 1.0f)
                                Globals.endianness = 1; // Se reciben datos en Little Endian
                            else if (valorBCC == 0.0f)
                                Globals.endianness = 0; // Se reciben datos en Big Endian
                        }

                        if (Globals.endianness == 0)
                        {
                            // Bytes beyond DataLength were zeroed at the start of the decode, so
                            // reversing the whole buffer leaves them unchanged.
                            SwapSingles(Data);
                        }

                        decodeStates = DecodeStates.Read16BitCrc;
                        break;

                    // The CRC arrives low byte first and covers every byte before it. It must
                    // equal Globals.GetCrc over indexFrame - 2 bytes; otherwise decoding ends with
                    // code 3.
                    case DecodeStates.Read16BitCrc:
                        Crc16 = frame[indexFrame++];
                        Crc16 += (UInt16)(frame[indexFrame++] * 256);

                        UInt16 crc = 0;
                        crc = Globals.GetCrc(frame, (int)(indexFrame - 2));

                        if (crc == Crc16)
                            decodeStates = DecodeStates.Exit;
                        else
                        {
                            decodeStates = DecodeStates.ExitWithError;
                            ErrorDecodingData = 3;
                        }
                        break;

                    case DecodeStates.Exit:
                        DataReceived = true;

                        // The bytes consumed must match the bytes read. Example: a 9-byte read
                        // whose fields decode to 8 bytes ends with code 4 and frameLength 0.
                        if (indexFrame == txFrameLength)
                        {
                            mantenerEnWhile = false;
                            frameLength = txFrameLength;
                        }
                        else
                        {
                            decodeStates = DecodeStates.ExitWithError;
                            frameLength = 0;
                            ErrorDecodingData = 4;
                        }
                        break;

                    // Logs the reason together with the address seen. DataReceived is still set,
                    // so the caller knows a reply was handled.
                    case DecodeStates.ExitWithError:
                    default:
                        DataReceived = true;
                        ErrorMsg =  "Error decoding a modbus frame (Modbus/Rx), ErrorDecodingData=" + ErrorDecodingData + 
                                    ", rxAddress=" + rxAddress  ;
                        Globals.ConsoleWriteLine(ErrorMsg);
                        mantenerEnWhile = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Prints the last decoded frame in decimal (format 0) or hexadecimal (any other value).
        /// Each byte is padded to three characters and joined by '+', wrapping after every 16
        /// bytes. The address and exception suffix are added after the last byte, so a frameLength
        /// of 0 prints only the header.
        /// </summary>
        private string FrameRxToString(int format)
        {
            string stringFormat;
            string frameString;

            if (format == 0)
            {
                stringFormat = "{0,3}";
                frameString = "RxF-int[";
            }
            else
            {
                stringFormat = "{0,3:X}";
                frameString = "RxF-hex[";
            }

            frameString += string.Format(stringFormat, frameLength) + "]: ";

            for (int n = 0; n < frameLength; n++)
            {
                frameString += string.Format(stringFormat, frame[n]);

                if (n + 1 != frameLength)
                {
                    frameString += "+";

                    if ((n + 1) % 16 == 0)
                        frameString += "\n              ";
                }
                else
                {
                    // Add rx address
                    if (rxAddress >= 0)
                        frameString += " | rxAddr=" + string.Format(stringFormat, rxAddress);

                    // Add errors
                    if (ErrorCode > 0)
                    {
                        frameString += " | ErrorCode=" + string.Format(stringFormat, ErrorCode);

                        // Only ErrorCode, the device's exception byte, gets a label here;
                        // ErrorDecodingData appears in ErrorMsg instead.
                        switch (ErrorCode)
                        {
                            case INVALID_FUNCTION:
                                frameString += "; INVALID FUNCTION";
                                break;

                            case INVALID_ADDRESS:
                                frameString += "; INVALID ADDRESS";
                                break;

                            case INVALID_DATA:
                                frameString += "; INVALID DATA";
                                break;

                            case FAILURE_DEVICE:
                                frameString += "; FAILURE DEVICE";
                                break;

                            case DEVICE_ACKNOWLEDGE:
                                frameString += "; DEVICE ACKNOWLEDGE";
                                break;

                            case DEVICE_BUSY:
                                frameString += "; DEVICE BUSY";
                                break;

                            case DEVICE_NAK:
                                frameString += "; DEVICE NAK";
                                break;

                            case INVALID_CHECKSUM:
                                frameString += "; INVALID CHECKSUM";
                                break;

                            case INVALID_DATACOUNT:
                                frameString += "; INVALID DATACOUNT";
                                break;
                            case INVALID_ACCESS:
                                frameString += "; INVALID ACCESS";
                                break;

                            case INVALID_DATA_MIN:
                                frameString += "; INVALID DATA MIN";
                                break;
                            case INVALID_DATA_MAX:
                                frameString += "; INVALID DATA MAX";
                                break;

                            default:
                                frameString += "; UNKNOWN ERROR";
                                break;
                        }
                    }
                }
            }

            return frameString;
        }
    }

    /// <summary>
    /// Builds request frames in its own buffer and writes them. ConfigureFrame must run before
    /// Poll485, because the write length is the frameLength it sets, which starts at 0.
    /// </summary>
    public class ModbusTransmitter
    {
        private SerialPort serialPort;
        public byte Command { get; private set; }
        public byte[] frame;
        /// <summary>
        /// Float payload for command 16. ConfigureFrame sends its first num_registers entries, so
        /// the caller fills them first.
        /// </summary>
        public float[] data;
        public int txButtonTimer;
        private int frameLength;
        public float lastValue;
        private int txAddress;

        public ModbusTransmitter(SerialPort serialPort)
        {
            this.serialPort = serialPort;
            Command = 0;
            frame = new byte[Globals.FRAME_SIZE];
            data = new float[Globals.TX_DATA_SIZE];
            txButtonTimer = 0;
            frameLength = 0;
            lastValue = 0;
            txAddress = 0;
        }

        /// <summary>
        /// Opens the port if it is closed, then writes the prepared frame. Each send clears
        /// paramTimeout, turns the tx button red and sets txButtonTimer to 5. Returns false only if
        /// the port is still closed after Open.
        /// </summary>
        public bool Poll485(ref bool paramTimeout, Button txButton)
        {
            if (!serialPort.IsOpen)
            {
                serialPort.Open();
            }

            if (serialPort.IsOpen)
            {
                Thread.Sleep(10);
                txButton.BackColor = System.Drawing.Color.Red;
                txButtonTimer = 5;
                paramTimeout = false;
                serialPort.Write(frame, 0, frameLength);

                if (Globals.viewFramesInteger || Globals.viewFramesHex)
                    Globals.ConsoleWriteLine("");

                if (Globals.viewFramesInteger)
                    Globals.ConsoleWriteLine(FrameToString(0));
                 
                if (Globals.viewFramesHex)
                    Globals.ConsoleWriteLine(FrameToString(1));

                return (true);
            }
            else
                return (false);
        }

        /// <summary>
        /// Writes the slave id, the command and a big-endian address, then a command-specific part,
        /// then the CRC. Example with command 3, address 10, 5 registers and no base-one shift: id,
        /// 3, 0x00 0x0A, 0x00 0x0A, then the CRC, 8 bytes in all. A command with no branch below
        /// sends only id, command, address and CRC, 6 bytes.
        /// </summary>
        public void ConfigureFrame(byte txCommand, byte ModbusID, int address, int num_registers, Single value = 0.0f)
        {
            int index = 0;
            lastValue = value;

            Command = txCommand;

            // Stores the address and count before the base-one shift and the doubling below, so
            // Globals holds the caller's own values.
            Globals.read_address_start = address;
            Globals.num_registers = num_registers;

            frame[index++] = ModbusID; // Slave ID

            frame[index++] = Command; // Modbus command

            // With one-based PLC addressing the sent address is shifted by 1, and txAddress and
            // the log show the shifted value.
            if (Globals.plc_base_address_one)
                address += 1;

            txAddress = address;
            SplitUInt16InHighLowBytes((UInt16)address, ref frame[index], ref frame[index + 1]); // address
            index += 2;

            byte[] buffer = new byte[4];

            // Each float spans two 16-bit registers, so commands 3 and 4 ask for twice the
            // requested count.
            if (Command == 3)
            {
                num_registers *= 2;
                SplitUInt16InHighLowBytes((UInt16)num_registers, ref frame[index], ref frame[index + 1]);
                index += 2;
            }
            else if (Command == 4)
            {
                num_registers *= 2;
                SplitUInt16InHighLowBytes((UInt16)num_registers, ref frame[index], ref frame[index + 1]);
                index += 2;
            }
            else if (Command == 6)
            {
                // Command 6 sends the four bytes of value in BitConverter's host order, with no
                // register count.
                buffer = System.BitConverter.GetBytes(value);
                frame[index++] = buffer[0];
                frame[index++] = buffer[1];
                frame[index++] = buffer[2];
                frame[index++] = buffer[3];
            }
            else if (Command == 16)
            {
                SplitUInt16InHighLowBytes((UInt16)(num_registers * 2), ref frame[index], ref frame[index + 1]);
                index += 2;

                // The byte count is four per float and fits in one byte, so it is exact only up to
                // 63 floats; 64 × 4 = 256 wraps to 0.
                frame[index++] = (byte)(num_registers * 4);

                for (int i = 0; i < num_registers; i++)
                {
                    buffer = System.BitConverter.GetBytes(data[i]);
                    frame[index++] = buffer[0];
                    frame[index++] = buffer[1];
                    frame[index++] = buffer[2];
                    frame[index++] = buffer[3];
                }
            }
            else if (Command == 55)
            {
                // Command 55 sends value converted to an unsigned 16-bit number, high byte first,
                // after the address.
                SplitUInt16InHighLowBytes((UInt16)value, ref frame[index], ref frame[index + 1]);
                index += 2;
            }

            // The CRC covers every byte written so far and is stored low byte first, the same
            // order the receiver reads.
            UInt16 crc = Globals.GetCrc(frame, index);
            SplitUInt16InLowHighBytes(crc, ref frame[index], ref frame[index + 1]);
            index += 2;
            frameLength = index;
        }

        /// <summary>
        /// Big-endian split: 504 gives high byte 1 and low byte 248.
        /// </summary>
        public void SplitUInt16InHighLowBytes(UInt16 uint16Value, ref byte highByte, ref byte lowByte)
        {
            highByte = (byte)(uint16Value / 256);
            lowByte = (byte)(uint16Value % 256);
        }

        /// <summary>
        /// Same split as above with the output order reversed, for fields sent low byte first such
        /// as the CRC.
        /// </summary>
        public void SplitUInt16InLowHighBytes(UInt16 uint16Value, ref byte lowByte, ref byte highByte)
        {
            lowByte = (byte)(uint16Value % 256);
            highByte = (byte)(uint16Value / 256);
        }

        /// <summary>
        /// Uses the same layout as the receiver's log and adds the sent address, after any base-one
        /// shift, after the last byte.
        /// </summary>
        private string FrameToString(int format)
        {
            string stringFormat;
            string frameString;

            if (format == 0)
            {
                stringFormat = "{0,3}";
                frameString = "TxF-int[";
            }
            else
            {
                stringFormat = "{0,3:X}";
                frameString = "TxF-hex[";
            }

            frameString += string.Format(stringFormat, frameLength) + "]: ";

            for (int n = 0; n < frameLength; n++)
            {
                frameString += string.Format(stringFormat, frame[n]);

                if (n + 1 != frameLength)
                {
                    frameString += "+";

                    if ((n + 1) % 16 == 0)
                        frameString += "\n              ";
                }
                else
                    frameString += " | txAddr=" + string.Format(stringFormat, txAddress);
            }

            return frameString;
        }
    }
}
