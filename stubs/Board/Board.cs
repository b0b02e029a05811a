// Stand-in for the LED board (not part of the program): a console program that takes the
// simulator's frames on TCP and UDP on 127.0.0.1 and on the board's end of a pty pair, prints each
// as the command's name and its decoded values, and answers Read Time with its own clock and
// Check Com with an acknowledgement, on the link the frame came by. It shows nothing on LEDs.
// Usage: mono Board.exe TCP-PORT UDP-PORT [BOARD-TTY]
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

static class Board
{
    static readonly string[] TextCodes = { "ASCII", "UTF-8", "BIG5", "GB2312" };

    static void Main(string[] args)
    {
        TcpListener tcp = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        tcp.Start();
        Run(() =>
        {
            while (true)
            {
                TcpClient client = tcp.AcceptTcpClient();
                NetworkStream stream = client.GetStream();
                Run(() => Serve("TCP", stream, reply => stream.Write(reply, 0, reply.Length)));
            }
        });
        UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, int.Parse(args[1])));
        Run(() =>
        {
            while (true)
            {
                IPEndPoint from = null;
                byte[] datagram = udp.Receive(ref from);
                Serve("UDP", new MemoryStream(datagram), reply => udp.Send(reply, reply.Length, from));
            }
        });
        if (args.Length > 2)
        {
            // Apart, because Mono's FileStream writes what it has read back out when it has done both.
            FileStream fromTty = new FileStream(args[2], FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            FileStream toTty = new FileStream(args[2], FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            Run(() => Serve("serial", fromTty, reply => { toTty.Write(reply, 0, reply.Length); toTty.Flush(); }));
        }
        Console.WriteLine("board: TCP " + args[0] + ", UDP " + args[1] + (args.Length > 2 ? ", serial " + args[2] : ""));
        Thread.Sleep(Timeout.Infinite);
    }

    static void Run(ThreadStart work)
    {
        new Thread(() =>
        {
            try { work(); }
            catch (Exception ex) { Console.WriteLine("board: " + ex.Message); }
        }) { IsBackground = true }.Start();
    }

    /// <summary>
    /// Reads frames until the stream ends: 0x02, the code, four values, then the command's data
    /// and 0x03 where it has them.
    /// </summary>
    static void Serve(string link, Stream stream, Action<byte[]> answer)
    {
        Func<int, byte[]> read = count =>
        {
            byte[] data = new byte[count];
            for (int done = 0; done < count; done++)
            {
                int b = stream.ReadByte();
                if (b < 0) throw new EndOfStreamException();
                data[done] = (byte)b;
            }
            return data;
        };
        try
        {
            while (true)
            {
                byte[] start = read(1);
                if (start[0] != 0x02)
                {
                    Console.WriteLine(link + ": skipped " + start[0].ToString("X2"));
                    continue;
                }
                start = start.Concat(read(5)).ToArray();
                Console.WriteLine(link + ": " + Decode(start, read, answer));
            }
        }
        catch (EndOfStreamException)
        {
        }
    }

    static string Decode(byte[] start, Func<int, byte[]> read, Action<byte[]> answer)
    {
        Func<int, byte[]> data = count => { byte[] d = read(count); End(read); return d; };
        switch (start[1])
        {
            case 0x41:
            case 0x42:
                return (start[1] == 0x41 ? "Urgent Message" : "Normal Message") + " text=" + start[2] + " section=" + start[3] + Message(read);
            case 0x43:
                return "Power On";
            case 0x44:
                return "Power Off";
            case 0x45:
                return "Delete Memory memory=" + data(1)[0];
            case 0x46:
                return "Time Sync " + Clock(data(7));
            case 0x47:
                byte[] size = data(5);
                return "Screen Size width=" + (size[0] * 256 + size[1]) + " height=" + (size[2] * 256 + size[3]) + " colour=" + size[4];
            case 0x48:
                return "Select B.G image=" + data(1)[0];
            case 0x49:
                byte[] signal = data(2);
                return "Output Signal signal1=" + signal[0] + " signal2=" + signal[1];
            case 0x4A:
                answer(new byte[] { 0x02, 0x4A, 0, 0, 0, 0, 0x06, 0x03 });
                return "Check Com (answered with the acknowledgement)";
            case 0x4B:
                return "Register Nomal text=" + data(1)[0];
            case 0x4C:
                DateTime now = DateTime.Now;
                byte[] reply = { 0x02, 0x4C, 0, 0, 0, 0, Bcd(now.Year % 100), Bcd(now.Month), Bcd(now.Day), (byte)now.DayOfWeek, Bcd(now.Hour), Bcd(now.Minute), Bcd(now.Second), 0x03 };
                answer(reply);
                return "Read Time (answered with " + Clock(reply.Skip(6).ToArray()) + ")";
        }
        return "unknown command " + BitConverter.ToString(start);
    }

    static string Message(Func<int, byte[]> read)
    {
        byte[] colours = read(6);
        byte[] v = read(20);
        MemoryStream text = new MemoryStream();
        for (byte[] b = read(1); b[0] != 0x03; b = read(1))
            text.WriteByte(b[0]);
        string code = v[2] < TextCodes.Length ? TextCodes[v[2]] : "ASCII";
        return " colour=" + BitConverter.ToString(colours, 0, 3).Replace("-", "") + " back=" + BitConverter.ToString(colours, 3, 3).Replace("-", "") +
            " repeat=" + v[0] + " method=" + v[1] + " code=" + code + " font=" + v[3] + " effect_s=" + v[4] + " direction_s=" + v[5] +
            " effect_e=" + v[6] + " direction_e=" + v[7] + " subeffect=" + v[8] + " speed=" + v[9] + " keep=" + v[10] +
            " start=(" + (v[11] * 256 + v[12]) + "," + (v[13] * 256 + v[14]) + ") end=(" + (v[15] * 256 + v[16]) + "," + (v[17] * 256 + v[18]) + ")" +
            " image=" + v[19] + " \"" + Encoding.GetEncoding(code).GetString(text.ToArray()) + "\"";
    }

    static void End(Func<int, byte[]> read)
    {
        byte end = read(1)[0];
        if (end != 0x03)
            Console.WriteLine("(expected the end 03, got " + end.ToString("X2") + ")");
    }

    static byte Bcd(int value)
    {
        return (byte)(value / 10 * 16 + value % 10);
    }

    static string Clock(byte[] bcd)
    {
        string[] days = { "SUN", "MON", "TUE", "WED", "THU", "FRI", "SAT" };
        return bcd[0].ToString("X2") + "-" + bcd[1].ToString("X2") + "-" + bcd[2].ToString("X2") + " (" + (bcd[3] < 7 ? days[bcd[3]] : "?") + ")" +
            bcd[4].ToString("X2") + ":" + bcd[5].ToString("X2") + ":" + bcd[6].ToString("X2");
    }
}
