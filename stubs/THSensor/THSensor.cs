// Stands in for the temperature/humidity sensors on a serial line. Started in THMS's working
// directory as `THSensor COM1 1:253:651 2:180:420`, it opens a pseudo-terminal, links the name
// given to its slave (THMS opens "COM1" relative to the working directory) and answers Modbus RTU
// there as one sensor per address:temperature:humidity (raw tenths).
// Holding registers: 0 address, 1 baud code, 2 temperature offset, 3 humidity offset, 4..7
// temperature low/high and humidity low/high limits; 0x20 and 0x21 are temperature and humidity,
// each its base value plus its offset register.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

static class THSensor
{
    [DllImport("libc")] static extern int posix_openpt(int flags);
    [DllImport("libc")] static extern int grantpt(int fd);
    [DllImport("libc")] static extern int unlockpt(int fd);
    [DllImport("libc")] static extern IntPtr ptsname(int fd);
    [DllImport("libc")] static extern int symlink(string target, string linkpath);
    [DllImport("libc")] static extern int unlink(string path);
    [DllImport("libc")] static extern IntPtr read(int fd, byte[] buf, IntPtr count);
    [DllImport("libc")] static extern IntPtr write(int fd, byte[] buf, IntPtr count);

    const int O_RDWR = 2, O_NOCTTY = 0x100;

    class Sensor
    {
        public short[] Reg = { 0, 0, 0, 0, 0, 600, 200, 800 };
        public short Temp, Hum;
    }

    static readonly Dictionary<byte, Sensor> sensors = new Dictionary<byte, Sensor>();

    static int Main(string[] args)
    {
        int fd = posix_openpt(O_RDWR | O_NOCTTY);
        if (fd < 0 || grantpt(fd) != 0 || unlockpt(fd) != 0)
        {
            Console.Error.WriteLine("THSensor: no pseudo-terminal");
            return 1;
        }
        for (int i = 1; i < args.Length; i++)
        {
            string[] parts = args[i].Split(':');
            var sensor = new Sensor { Temp = short.Parse(parts[1]), Hum = short.Parse(parts[2]) };
            sensor.Reg[0] = short.Parse(parts[0]);
            sensors[(byte)sensor.Reg[0]] = sensor;
        }
        string slave = Marshal.PtrToStringAnsi(ptsname(fd));
        unlink(args[0]);
        symlink(slave, args[0]);
        Console.WriteLine("THSensor: {0} -> {1}, {2} sensors", args[0], slave, sensors.Count);

        var pending = new List<byte>();
        var buf = new byte[256];
        while (true)
        {
            int n = (int)read(fd, buf, (IntPtr)buf.Length);
            if (n <= 0)
            {
                // Nothing holds the slave open: wait until THMS opens the port again.
                pending.Clear();
                Thread.Sleep(20);
                continue;
            }
            for (int i = 0; i < n; i++)
                pending.Add(buf[i]);
            int length = FrameLength(pending);
            if (length == 0 || pending.Count < length)
                continue;
            byte[] frame = pending.GetRange(0, length).ToArray();
            pending.Clear();
            byte[] reply = Answer(frame);
            if (reply != null)
                write(fd, reply, (IntPtr)reply.Length);
        }
    }

    static int FrameLength(List<byte> f)
    {
        if (f.Count < 7)
            return 0;
        if (f[1] == 0x03)
            return 8;
        if (f[1] == 0x10)
            return 9 + f[6];
        return f.Count;
    }

    static ushort Crc(byte[] data, int len)
    {
        ushort crc = 0xFFFF;
        for (int i = 0; i < len; i++)
        {
            crc ^= data[i];
            for (int bit = 0; bit < 8; bit++)
                crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
        }
        return crc;
    }

    static byte[] WithCrc(List<byte> body)
    {
        ushort crc = Crc(body.ToArray(), body.Count);
        body.Add((byte)crc);
        body.Add((byte)(crc >> 8));
        return body.ToArray();
    }

    // Frames with a bad CRC, for an address no sensor holds, or for registers it lacks get no
    // answer.
    static byte[] Answer(byte[] f)
    {
        int len = f.Length;
        Sensor sensor;
        if (Crc(f, len - 2) != (f[len - 2] | f[len - 1] << 8) || !sensors.TryGetValue(f[0], out sensor))
            return null;
        int start = f[2] << 8 | f[3], count = f[4] << 8 | f[5];
        if (f[1] == 0x03)
        {
            var body = new List<byte> { f[0], 0x03, (byte)(count * 2) };
            for (int r = start; r < start + count; r++)
            {
                short value;
                if (r < 8)
                    value = sensor.Reg[r];
                else if (r == 0x20)
                    value = (short)(sensor.Temp + sensor.Reg[2]);
                else if (r == 0x21)
                    value = (short)(sensor.Hum + sensor.Reg[3]);
                else
                    return null;
                body.Add((byte)(value >> 8));
                body.Add((byte)value);
            }
            return WithCrc(body);
        }
        if (f[1] == 0x10 && start + count <= 8)
        {
            for (int i = 0; i < count; i++)
                sensor.Reg[start + i] = (short)(f[7 + 2 * i] << 8 | f[8 + 2 * i]);
            byte[] reply = WithCrc(new List<byte> { f[0], 0x10, f[2], f[3], f[4], f[5] });
            if (start == 0)
            {
                // A new address: the reply still comes from the old one.
                sensors.Remove(f[0]);
                sensors[(byte)sensor.Reg[0]] = sensor;
            }
            return reply;
        }
        return null;
    }
}
