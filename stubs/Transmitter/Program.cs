// Stand-in for the level transmitter, which this machine lacks. It opens one end of a
// pseudo-terminal pair (made by socat) as a plain file and answers fenveTor's Modbus RTU requests.
// Usage: mono Transmitter.exe <pty path> [modbus id]
using System;
using System.IO;
using fenveTor;

namespace Transmitter
{
    /// <summary>
    /// Relays Modbus RTU frames between the pty and Device. Serve gathers bytes and throws away a
    /// partial frame once a pause longer than FRAME_GAP_MS follows it. It cuts whole frames with
    /// Device.FrameLength, skips any frame whose CRC (low byte first) fails, and writes back every
    /// non-null Answer.
    /// </summary>
    class Program
    {
        // A pause this long inside a frame makes the bytes before it a broken frame
        const int FRAME_GAP_MS = 50;

        static int Main(string[] args)
        {
            byte modbusID = 1;
            if (args.Length < 1 || args.Length > 2 ||
                (args.Length == 2 && (!byte.TryParse(args[1], out modbusID) || modbusID < 1 || modbusID > 126)))
            {
                Console.Error.WriteLine("usage: mono Transmitter.exe <pty path> [modbus id 1..126, default 1]");
                return 2;
            }

            Device device = new Device(modbusID);
            try
            {
                using (FileStream port = new FileStream(args[0], FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
                {
                    Console.WriteLine("Transmitter stand-in: Modbus ID {0} on {1}", modbusID, args[0]);
                    Serve(port, device);
                }
            }
            catch (IOException ex)
            {
                Console.Error.WriteLine("Transmitter stand-in: " + ex.Message);
                return 1;
            }
            Console.WriteLine("Transmitter stand-in: line closed");
            return 0;
        }

        static void Serve(FileStream port, Device device)
        {
            byte[] buffer = new byte[1024];
            int count = 0;
            DateTime lastRead = DateTime.UtcNow;

            while (true)
            {
                int n;
                try
                {
                    n = port.Read(buffer, count, buffer.Length - count);
                }
                catch (IOException)
                {
                    return;
                }
                if (n <= 0) return;

                DateTime now = DateTime.UtcNow;
                if (count > 0 && (now - lastRead).TotalMilliseconds > FRAME_GAP_MS)
                {
                    Buffer.BlockCopy(buffer, count, buffer, 0, n);
                    count = 0;
                }
                lastRead = now;
                count += n;

                int length;
                while ((length = Device.FrameLength(buffer, count)) > 0 && length <= count)
                {
                    byte[] frame = new byte[length];
                    Buffer.BlockCopy(buffer, 0, frame, 0, length);
                    count -= length;
                    Buffer.BlockCopy(buffer, length, buffer, 0, count);

                    if (Globals.GetCrc(frame, length - 2) != frame[length - 2] + frame[length - 1] * 256) continue;
                    byte[] reply = device.Answer(frame);
                    if (reply != null)
                    {
                        port.Write(reply, 0, reply.Length);
                        port.Flush();
                    }
                }
                if (count == buffer.Length) count = 0;
            }
        }
    }
}
