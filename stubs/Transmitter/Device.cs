// Stand-in for the level transmitter, which this machine lacks: its parameters (fenveTor's
// own table), a simulated measurement, and its replies to fenveTor's Modbus RTU requests.
using System;
using System.Globalization;
using System.IO;
using System.Text;
using fenveTor;

namespace Transmitter
{
    /// <summary>
    /// Answers Modbus RTU requests from a table of parameters held in the program's own static
    /// Parameters class, so the device's state and the program's parameter logic are one and the
    /// same. FrameLength tells the caller how many bytes make up a request for its function code,
    /// returning 0 until enough bytes have arrived. Answer ignores frames addressed to another ID,
    /// refreshes the simulated readings with Measure, and then passes the request to a read, write,
    /// trace, restart or date handler. Writes are checked by Refusal before Store applies them
    /// along with their side effects, and a block write checks every value before it stores any.
    /// Replies are built by Frame, which appends the CRC low byte first, and their float values are
    /// reversed in 4-byte groups when P248 is 0.
    /// </summary>
    public class Device
    {
        // Exception codes as fenveTor's frame log names them (ModbusReceiverTransmitter.cs)
        const byte INVALID_FUNCTION = 1;
        const byte INVALID_ADDRESS = 2;
        const byte INVALID_DATA = 3;
        const byte INVALID_ACCESS = 10;
        const byte DATA_BELOW_MIN = 11;
        const byte DATA_ABOVE_MAX = 12;

        const int LOGON_ADDRESS = 1000;
        const float PRODUCTION_LOGON = 1905;
        const int SAVE_CALIBRATION_ADDRESS = 1001;
        const int RUNTIME_FLOATS = 24;
        const int RUNTIME_INTS_ADDRESS = 200;
        const int RUNTIME_INTS = 31;
        const int TRACE_SAMPLES = 200;
        const int TRANSDUCER_TYPE = 2;

        // The poll address and the line settings survive a reset to defaults, so the link stays up
        static readonly int[] keptOnDefaults = { 133, 246, 247, 248 };

        byte modbusID;
        bool littleEndian;
        float[] factoryValues;
        DateTime powerOnTime = DateTime.UtcNow;
        DateTime startTime = DateTime.UtcNow;
        float logonCode;
        int datemUpdates;
        Random noise = new Random(12);

        float seconds, temperature, velocity, range, distance, level, volume, peak, echoStatus;
        float noiseFloor = 40;

        public Device(byte modbusID)
        {
            SetP(101, TRANSDUCER_TYPE);
            for (int i = 0; i < Parameters.NumberOfParameters(); i++)
            {
                float value = Parameters.GetDef(i, TRANSDUCER_TYPE);
                if (float.IsNaN(value)) value = FactoryValue(Parameters.GetPNumber(i));
                Parameters.SetValue(i, value);
            }
            SetP(133, modbusID);
            this.modbusID = modbusID;
            littleEndian = P(248) != 0;
            factoryValues = new float[Parameters.NumberOfParameters()];
            SaveFactoryValues();
            Measure();
        }

        static float FactoryValue(int pNumber)
        {
            switch (pNumber)
            {
                case 101: return TRANSDUCER_TYPE;
                case 928: return 23100417;
                case 92: return 41207;
                case 7: return 102000;
                case 93: return 3.1f;
                case 926: return 1002003;
                case 927: return 1.2f;
                case 580:
                case 583: return 20;
                default: return 0;
            }
        }

        static int Index(int pNumber)
        {
            return Parameters.GetIndexFromPNumber(pNumber);
        }

        static float P(int pNumber)
        {
            return Parameters.GetValue(Index(pNumber));
        }

        static void SetP(int pNumber, float value)
        {
            Parameters.SetValue(Index(pNumber), value);
        }

        public static int FrameLength(byte[] buffer, int count)
        {
            if (count < 2) return 0;
            switch (buffer[1])
            {
                case 3:
                case 4:
                case 55:
                    return 8;
                case 6:
                    return 10;
                case 16:
                    return count < 7 ? 0 : 9 + buffer[6];
                case 29:
                case 30:
                case 31:
                case 56:
                    return 6;
                default:
                    // Unknown function: the frame is whatever has come so far, once its CRC checks
                    return count >= 4 && Globals.GetCrc(buffer, count - 2) == buffer[count - 2] + buffer[count - 1] * 256 ? count : 0;
            }
        }

        /// <summary>
        /// Takes a whole frame with a good CRC and returns the reply, or null when the frame is
        /// for another ID. A new ID or byte order takes effect after the reply is built.
        /// </summary>
        public byte[] Answer(byte[] frame)
        {
            if (frame[0] != modbusID && frame[0] != 0) return null;

            byte function = frame[1];
            int address = frame.Length >= 4 ? frame[2] * 256 + frame[3] : 0;
            Measure();

            switch (function)
            {
                case 3:
                case 4:
                    return Read(function, address, frame[4] * 256 + frame[5]);
                case 6:
                    return WriteSingle(frame, address);
                case 16:
                    return WriteBlock(frame, address);
                case 29:
                    byte[] info = Pack(TraceInfo());
                    return Frame(new byte[] { modbusID, function, (byte)(info.Length >> 8), (byte)info.Length }, info);
                case 30:
                case 31:
                    byte[] trace = new byte[8 * 4 + TRACE_SAMPLES];
                    Buffer.BlockCopy(FloatBytes(TraceHeader()), 0, trace, 0, 8 * 4);
                    Buffer.BlockCopy(Trace(function == 31), 0, trace, 8 * 4, TRACE_SAMPLES);
                    return Frame(new byte[] { modbusID, function, (byte)trace.Length }, Ordered(trace));
                case 55:
                    Restart();
                    return Frame(new byte[] { modbusID, function, frame[2], frame[3], frame[5] });
                case 56:
                    byte[] date = Encoding.ASCII.GetBytes(CompileDate());
                    return Frame(new byte[] { modbusID, function, (byte)date.Length }, Ordered(date));
                default:
                    return ExceptionReply(function, INVALID_FUNCTION);
            }
        }

        byte[] Read(byte function, int address, int registers)
        {
            float value;
            if (registers != 2) return ExceptionReply(function, INVALID_DATA);
            if (function == 3)
            {
                int index = Index(address);
                if (index < 0) return ExceptionReply(function, INVALID_ADDRESS);
                value = Parameters.GetValue(index);
            }
            else if (address < RUNTIME_FLOATS)
            {
                value = RuntimeFloats()[address];
            }
            else if (address >= RUNTIME_INTS_ADDRESS && address < RUNTIME_INTS_ADDRESS + RUNTIME_INTS)
            {
                value = RuntimeInts()[address - RUNTIME_INTS_ADDRESS];
            }
            else
            {
                return ExceptionReply(function, INVALID_ADDRESS);
            }
            return Frame(new byte[] { modbusID, function, 4 }, Pack(new float[] { value }));
        }

        byte[] WriteSingle(byte[] frame, int address)
        {
            float value = Unpack(frame, 4);
            byte[] echo = (byte[])frame.Clone();

            if (address == LOGON_ADDRESS)
            {
                logonCode = value;
                return echo;
            }
            if (address == SAVE_CALIBRATION_ADDRESS)
            {
                SaveFactoryValues();
                return echo;
            }

            int index = Index(address);
            byte refusal = Refusal(index, value);
            if (refusal != 0) return ExceptionReply(frame[1], refusal);
            Store(index, value);
            return echo;
        }

        byte[] WriteBlock(byte[] frame, int address)
        {
            int registers = frame[4] * 256 + frame[5];
            int bytes = frame[6];
            int count = bytes / 4;
            int first = Index(address);

            if (bytes == 0 || bytes % 4 != 0 || registers * 2 != bytes) return ExceptionReply(frame[1], INVALID_DATA);
            if (first < 0 || first + count > Parameters.NumberOfParameters()) return ExceptionReply(frame[1], INVALID_ADDRESS);
            for (int i = 0; i < count; i++)
            {
                byte refusal = Refusal(first + i, Unpack(frame, 7 + i * 4));
                if (refusal != 0) return ExceptionReply(frame[1], refusal);
            }
            for (int i = 0; i < count; i++)
            {
                Store(first + i, Unpack(frame, 7 + i * 4));
            }
            return Frame(new byte[] { modbusID, frame[1], frame[2], frame[3], frame[4], frame[5] });
        }

        byte Refusal(int index, float value)
        {
            if (index < 0) return INVALID_ADDRESS;
            // After the production logon, production may also write its read-only parameters
            bool production = logonCode == PRODUCTION_LOGON && Parameters.GetRW(index) == RWMode.RD && Parameters.GetlogLevelAllowedToWrite(index) == LogonLevels.PROD_4;
            if (Parameters.GetRW(index) != RWMode.RD_WR && !production) return INVALID_ACCESS;
            if (float.IsNaN(value)) return INVALID_DATA;
            // Limits in the units P104 and P605 select, as the program checks them
            if (value < Parameters.GetFloatAndConvertToMeasurementOrVolumeUnits((POffset)index, InfoFields.min)) return DATA_BELOW_MIN;
            if (value > Parameters.GetFloatAndConvertToMeasurementOrVolumeUnits((POffset)index, InfoFields.max)) return DATA_ABOVE_MAX;
            return 0;
        }

        void Store(int index, float value)
        {
            Parameters.SetValue(index, value);
            switch (Parameters.GetPNumber(index))
            {
                case 20:
                    // 1 = blank tank, 2 = default points, 3 = take the points as the datem
                    if (value == 2) RestoreDefaults(Index(109), Index(132));
                    if (value != 0) datemUpdates++;
                    SetP(20, 0);
                    break;
                case 88:
                    if (value == 1) RestoreDefaults(0, Parameters.NumberOfParameters() - 1);
                    break;
                case 930:
                    if (value == 1) RestoreFactoryValues();
                    break;
                case 696:
                    if (value == 1)
                    {
                        for (int pNumber = 610; pNumber <= 641; pNumber++) SetP(pNumber, 0);
                    }
                    SetP(696, 0);
                    break;
                case 133:
                    modbusID = (byte)value;
                    break;
                case 248:
                    littleEndian = value != 0;
                    break;
            }
        }

        void RestoreDefaults(int firstIndex, int lastIndex)
        {
            for (int i = firstIndex; i <= lastIndex; i++)
            {
                if (Writable(i)) Parameters.SetValue(i, Parameters.GetDef(i, TRANSDUCER_TYPE));
            }
        }

        void SaveFactoryValues()
        {
            for (int i = 0; i < factoryValues.Length; i++) factoryValues[i] = Parameters.GetValue(i);
        }

        void RestoreFactoryValues()
        {
            for (int i = 0; i < factoryValues.Length; i++)
            {
                if (Writable(i)) Parameters.SetValue(i, factoryValues[i]);
            }
        }

        static bool Writable(int index)
        {
            return Parameters.GetRW(index) == RWMode.RD_WR && Array.IndexOf(keptOnDefaults, Parameters.GetPNumber(index)) < 0;
        }

        void Restart()
        {
            DateTime now = DateTime.Now;
            SetP(940, P(940) + 1);
            SetP(941, now.Day * 10000 + now.Month * 100 + now.Year % 100);
            SetP(942, now.Hour * 100 + now.Minute);
            startTime = DateTime.UtcNow;
        }

        /// <summary>
        /// The surface moves slowly between the near blanking and the empty distance; everything
        /// else is derived from it and from the parameters.
        /// </summary>
        void Measure()
        {
            DateTime now = DateTime.Now;
            seconds = (float)(DateTime.UtcNow - startTime).TotalSeconds;
            if (P(852) == 3) temperature = P(854);
            else temperature = (float)(20 + 1.5 * Math.Sin(2 * Math.PI * seconds / 1800));
            float compensation = (float)Math.Sqrt((273.15 + temperature) / 293.15);
            velocity = P(860) * compensation;
            range = Parameters.GetMax(Index(105)) * compensation;

            distance = P(107) + (P(105) - P(107)) * (float)(0.5 + 0.3 * Math.Sin(2 * Math.PI * seconds / 600));
            level = Math.Max(0, P(105) - distance);
            volume = Volume(level);
            peak = 900 * (1 - 0.5f * distance / range);
            echoStatus = peak < LossLimit(distance) ? 8 : 0;

            SetP(586, temperature);
            if (temperature < P(580))
            {
                SetP(580, temperature);
                SetP(581, now.Day * 10000 + now.Month * 100 + now.Year % 100);
                SetP(582, now.Hour * 100 + now.Minute);
            }
            if (temperature > P(583))
            {
                SetP(583, temperature);
                SetP(584, now.Day * 10000 + now.Month * 100 + now.Year % 100);
                SetP(585, now.Hour * 100 + now.Minute);
            }
            SetP(697, Breakpoints());
            SetP(604, volume);
            SetP(607, Volume(P(106)));
            SetP(943, (int)(seconds / 60));
            SetP(944, (int)((DateTime.UtcNow - powerOnTime).TotalHours));
        }

        /// <summary>
        /// Loss-limit table P109..P132: X in measurement units, Y in mV, linear between points.
        /// </summary>
        static float LossLimit(float x)
        {
            float x0 = P(109), y0 = P(110);
            if (x <= x0) return y0;
            for (int pNumber = 111; pNumber <= 131; pNumber += 2)
            {
                float x1 = P(pNumber), y1 = P(pNumber + 1);
                if (x <= x1) return x1 > x0 ? y0 + (y1 - y0) * (x - x0) / (x1 - x0) : y1;
                x0 = x1;
                y0 = y1;
            }
            return y0;
        }

        /// <summary>
        /// Pairs P610/P611..P640/P641 up to the first empty pair after the first one, as the
        /// program's volume chart reads them.
        /// </summary>
        static int Breakpoints()
        {
            int count = 0;
            for (int j = 0; j < 16; j++)
            {
                bool empty = P(610 + 2 * j) == 0 && P(611 + 2 * j) == 0;
                if (empty && j > 0) break;
                if (!empty) count = j + 1;
            }
            return count;
        }

        static float Volume(float level)
        {
            int count = Breakpoints();
            if (count < 2) return 0;
            float l0 = P(610), v0 = P(611);
            if (level <= l0) return v0 * P(606);
            for (int j = 1; j < count; j++)
            {
                float l1 = P(610 + 2 * j), v1 = P(611 + 2 * j);
                if (level <= l1) return (l1 > l0 ? v0 + (v1 - v0) * (level - l0) / (l1 - l0) : v1) * P(606);
                l0 = l1;
                v0 = v1;
            }
            return v0 * P(606);
        }

        int Count(float x)
        {
            return velocity > 0 ? (int)(2 * x / velocity * 1e6) : 0;
        }

        float[] RuntimeFloats()
        {
            float space = Math.Max(0, P(106) - level);
            float[] readings = { distance, level, space, volume };
            int mode = (int)P(100);
            return new float[]
            {
                level, echoStatus, peak / 10, temperature, distance, volume, space,
                mode >= 1 && mode <= 4 ? readings[mode - 1] : level,
                P(106) > 0 ? 100 * level / P(106) : 0, range, P(21), (int)(seconds / 60),
                24.1f, 6.3f, 12.2f, temperature + 4.5f, P(580), P(583),
                P(851), range, P(107), P(105) * (1 + P(108) / 100), noiseFloor, RUNTIME_FLOATS
            };
        }

        float[] RuntimeInts()
        {
            float gate = P(881);
            int loe = echoStatus != 0 ? 1 : 0;
            int pings = P(86) > 0 ? (int)(seconds / P(86)) : (int)(seconds * 10);
            return new float[]
            {
                P(101), P(86), logonCode, P(100), Count(distance - gate / 2), Count(distance + gate / 2), (int)peak,
                Count(gate), Count(distance - gate / 2), Count(distance + gate / 2), 0, 0, P(67), P(47),
                (int)(distance / range * TRACE_SAMPLES), P(47), P(45), loe, P(809) * 60, P(808), 0, 0, loe,
                Count(P(906)), noiseFloor, (int)(P(86) * 1000), P(28) != 0 ? Count(P(107)) : 0, datemUpdates,
                P(841), pings, RUNTIME_INTS - 1
            };
        }

        float[] TraceInfo()
        {
            float gate = P(881);
            return new float[]
            {
                level, distance, range, Count(distance - gate / 2), Count(distance + gate / 2), peak / 10, noiseFloor,
                temperature, echoStatus, P(105), P(106), P(107), P(108), P(104)
            };
        }

        float[] TraceHeader()
        {
            float gate = P(881);
            return new float[] { range, distance, level, volume, temperature, echoStatus, distance - gate / 2, distance + gate / 2 };
        }

        /// <summary>
        /// Amplitudes 0..255 for 1000 mV over 0..range: the echo (ring-down, noise, one peak at
        /// the distance) or the datem (the loss-limit curve).
        /// </summary>
        byte[] Trace(bool datem)
        {
            byte[] samples = new byte[TRACE_SAMPLES];
            float width = Math.Max(P(881) / 2, range / 100);
            for (int i = 0; i < TRACE_SAMPLES; i++)
            {
                float x = (i + 0.5f) * range / TRACE_SAMPLES;
                double mV;
                if (datem) mV = LossLimit(x);
                else mV = noiseFloor + noise.Next(-8, 9) + 1000 * Math.Exp(-x / (0.35 * P(107))) +
                        peak * Math.Exp(-Math.Pow((x - distance) / width, 2));
                samples[i] = (byte)Math.Max(0, Math.Min(255, mV * 255 / 1000));
            }
            return samples;
        }

        static string CompileDate()
        {
            DateTime built = File.GetLastWriteTime(typeof(Device).Assembly.Location);
            return string.Format(CultureInfo.InvariantCulture, "{0:MMM} {1,2} {0:yyyyHH:mm:ss}", built, built.Day);
        }

        byte[] ExceptionReply(byte function, byte code)
        {
            return Frame(new byte[] { modbusID, (byte)(function | 0x80), code });
        }

        static byte[] Frame(byte[] head, byte[] payload = null)
        {
            int length = head.Length + (payload == null ? 0 : payload.Length);
            byte[] frame = new byte[length + 2];
            Buffer.BlockCopy(head, 0, frame, 0, head.Length);
            if (payload != null) Buffer.BlockCopy(payload, 0, frame, head.Length, payload.Length);
            UInt16 crc = Globals.GetCrc(frame, length);
            frame[length] = (byte)(crc & 0xFF);
            frame[length + 1] = (byte)(crc >> 8);
            return frame;
        }

        static byte[] FloatBytes(float[] values)
        {
            byte[] bytes = new byte[values.Length * 4];
            for (int i = 0; i < values.Length; i++)
            {
                Buffer.BlockCopy(BitConverter.GetBytes(values[i]), 0, bytes, i * 4, 4);
            }
            return bytes;
        }

        byte[] Pack(float[] values)
        {
            return Ordered(FloatBytes(values));
        }

        /// <summary>
        /// Big endian (P248 = 0) reverses every whole 4-byte group of a payload, whatever it holds.
        /// </summary>
        byte[] Ordered(byte[] payload)
        {
            if (!littleEndian)
            {
                for (int i = 0; i + 4 <= payload.Length; i += 4) Array.Reverse(payload, i, 4);
            }
            return payload;
        }

        float Unpack(byte[] frame, int offset)
        {
            byte[] bytes = new byte[4];
            Buffer.BlockCopy(frame, offset, bytes, 0, 4);
            return BitConverter.ToSingle(Ordered(bytes), 0);
        }
    }
}
