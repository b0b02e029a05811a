using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;

namespace Simulator.Tests
{
    /// <summary>
    /// A socat pty pair: the program opens Simulator as its serial port, the test reads and
    /// writes the board's end.
    /// </summary>
    public sealed class PtyPair : IDisposable
    {
        private readonly Process socat;
        public readonly string Simulator;
        // Apart, because Mono's FileStream writes what it has read back out when it has done both.
        private readonly FileStream fromBoard;
        private readonly FileStream toBoard;

        public PtyPair(string folder)
        {
            Simulator = Path.Combine(folder, "simulator-tty");
            string boardPath = Path.Combine(folder, "board-tty");
            socat = Process.Start(new ProcessStartInfo("socat",
                "pty,raw,echo=0,link=" + boardPath + " pty,raw,echo=0,link=" + Simulator) { UseShellExecute = false });
            for (int i = 0; i < 100 && !(File.Exists(boardPath) && File.Exists(Simulator)); i++)
                Thread.Sleep(50);
            fromBoard = new FileStream(boardPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            toBoard = new FileStream(boardPath, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
        }

        public byte[] Read(int count)
        {
            return Peers.ReadExactly(fromBoard, count);
        }

        public void Write(params byte[] data)
        {
            toBoard.Write(data, 0, data.Length);
            toBoard.Flush();
        }

        public void Dispose()
        {
            fromBoard.Dispose();
            toBoard.Dispose();
            socat.Kill();
            socat.WaitForExit();
        }
    }

    static class Peers
    {
        /// <summary>
        /// Reads count bytes, or fails after five seconds.
        /// </summary>
        public static byte[] ReadExactly(Stream stream, int count)
        {
            Task<byte[]> read = Task.Run(() =>
            {
                byte[] data = new byte[count];
                for (int done = 0; done < count; )
                    done += stream.Read(data, done, count - done);
                return data;
            });
            if (!read.Wait(5000))
                throw new TimeoutException("the peer received too few bytes");
            return read.Result;
        }

        /// <summary>
        /// A port on 127.0.0.1 that nobody listens on now.
        /// </summary>
        public static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
