/*
 * Sends one "Power On" command over each link (TCP, UDP, serial) to a loopback peer or a socat pty
 * pair, then checks the six bytes the peer gets and the log lines for success, reply and failure.
 * Each test opens a window, switches on exactly one link, points that link's port setting at the
 * peer and calls senddata. Replies reach the log only after the window's queued work runs, so the
 * tests pump it with WaitFor; the serial tests call the data-received handler themselves.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Simulator.Tests
{
    public class LinkTests : WindowTest
    {
        /// <summary>
        /// The bytes expected on the wire; their hex is the "02 43 00 00 00 00" looked for in the
        /// log's "[OK]" line.
        /// </summary>
        private static readonly byte[] PowerOn = { 0x02, 0x43, 0, 0, 0, 0 };

        /// <summary>
        /// Opens the window and picks the link, as its link group does before a send.
        /// </summary>
        private Main OpenOn(string link)
        {
            // Exactly the link named by the argument is set "on"; any other string turns all three
            // off.
            Main main = Open();
            simulatordata.serial_on_off = link == "serial" ? "on" : "off";
            simulatordata.UDP_on_off = link == "udp" ? "on" : "off";
            simulatordata.tcp_on_off = link == "tcp" ? "on" : "off";
            return main;
        }

        [Fact]
        public void TcpCarriesTheCommandToThePeerAndItsReplyToTheLog()
        {
            // Port 0 lets the system choose, read back from LocalEndpoint; listening before
            // senddata queues the connect so AcceptTcpClient can take it afterwards.
            TcpListener peer = new TcpListener(IPAddress.Loopback, 0);
            peer.Start();
            Main main = OpenOn("tcp");
            simulatordata.textBox_Port = ((IPEndPoint)peer.LocalEndpoint).Port.ToString();

            new SendingThread("Power On", main).senddata();

            using (TcpClient board = peer.AcceptTcpClient())
            {
                Assert.Equal(PowerOn, Peers.ReadExactly(board.GetStream(), 6));
                board.GetStream().Write(new byte[] { 0x06, 0x07 }, 0, 2);
                // The log text becomes the failure message if the reply never shows.
                Assert.True(WaitFor(() => main.textBox_Log.Text.Contains("RECV :06 07")), main.textBox_Log.Text);
            }
            peer.Stop();
            Assert.Contains("Power On[OK]:02 43 00 00 00 00", main.textBox_Log.Text);
            // With the exchange over and the connection closed, isRunning is expected to be false.
            Assert.False(main.isRunning);
        }

        [Fact]
        public void TcpWithNobodyListeningLogsOpenFail()
        {
            Main main = OpenOn("tcp");
            // FreePort has already released this port, so the connect should be refused.
            int port = Peers.FreePort();
            simulatordata.textBox_Port = port.ToString();

            new SendingThread("Power On", main).senddata();

            Assert.Contains("IP Addr:127.0.0.1,PORT" + port + "OPEN[FAIL]", main.textBox_Log.Text);
            Assert.DoesNotContain("[OK]", main.textBox_Log.Text);
            Assert.False(main.isRunning);
        }

        [Fact]
        public void UdpCarriesTheCommandToThePeerAndItsReplyToTheLog()
        {
            using (UdpClient peer = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                Main main = OpenOn("udp");
                simulatordata.textBox_UDP_Port = ((IPEndPoint)peer.Client.LocalEndPoint).Port.ToString();
                // Without a timeout, Receive would block forever if no datagram came.
                peer.Client.ReceiveTimeout = 5000;

                new SendingThread("Power On", main).senddata();

                // Receive fills from with the sender's endpoint, so the reply goes back to the
                // socket the program sent from.
                IPEndPoint from = null;
                Assert.Equal(PowerOn, peer.Receive(ref from));
                peer.Send(new byte[] { 0x06, 0x08 }, 2, from);
                Assert.True(WaitFor(() => main.textBox_Log.Text.Contains("RECV :06 08")), main.textBox_Log.Text);
                Assert.Contains("Power On[OK]:02 43 00 00 00 00", main.textBox_Log.Text);
            }
        }

        [Fact]
        public void SerialCarriesTheCommandToTheBoardsEndAndWaitingBytesToTheLog()
        {
            using (PtyPair pty = new PtyPair(Folder))
            {
                Main main = OpenOn("serial");
                simulatordata.Comport = pty.Simulator;

                new SendingThread("Power On", main).senddata();

                Assert.Equal(PowerOn, pty.Read(6));
                Assert.Contains("OPEN :" + pty.Simulator + ",9600", main.textBox_Log.Text);
                Assert.Contains("Power On[OK]:02 43 00 00 00 00", main.textBox_Log.Text);
                pty.Write(0x06, 0x09);
                // Pumps until both bytes wait, then calls the handler directly with null args
                // instead of waiting for the port to raise it.
                Assert.True(WaitFor(() => Serial.m_SerialPort.BytesToRead == 2));
                Serial.m_SerialPort_DataReceived(Serial.m_SerialPort, null);
                Assert.Contains("RECV :06 09", main.textBox_Log.Text);
            }
        }

        [Fact]
        public void SerialBytesThatArriveWhileTheHandlerReadsAreStillHandedOn()
        {
            using (PtyPair pty = new PtyPair(Folder))
            using (CancellationTokenSource stop = new CancellationTokenSource())
            {
                // No window is opened here, so the port is opened straight from simulatordata and
                // the baud rate must be set as well.
                simulatordata.Comport = pty.Simulator;
                simulatordata.BaudRate = "9600";
                Serial.SPOpen();
                int calls = 0, raised = 0;
                RecvDataEventHandler count = (sender, e) => raised++;
                Serial.RecvDataEvent += count;
                // Writes single bytes without pause until cancelled, so more arrive while the
                // handler reads.
                Task board = Task.Run(() => { while (!stop.IsCancellationRequested) pty.Write(0x06); });

                // Called as the port raises it, each time bytes wait, while more keep coming.
                for (DateTime end = DateTime.Now.AddSeconds(2); !board.IsCompleted; )
                {
                    // The writer stops after 5000 calls or two seconds; the loop keeps draining
                    // until its task completes.
                    if (calls == 5000 || DateTime.Now > end)
                        stop.Cancel();
                    if (Serial.m_SerialPort.BytesToRead > 0)
                    {
                        calls++;
                        Serial.m_SerialPort_DataReceived(Serial.m_SerialPort, null);
                    }
                }
                // Serial is static and shared by later tests, so the handler and port are released
                // here.
                Serial.RecvDataEvent -= count;
                Serial.SPClose();

                // The number of raises must equal the number of handler calls, even with bytes
                // arriving during each read.
                Assert.Equal(calls, raised);
            }
        }

        [Fact]
        public void ASerialPortThatCannotOpenLogsErro()
        {
            Main main = OpenOn("serial");
            // The test folder holds no such device, so opening it fails.
            simulatordata.Comport = Folder + "/no-such-tty";

            new SendingThread("Power On", main).senddata();

            Assert.Contains("Erro :" + Folder + "/no-such-tty,9600", main.textBox_Log.Text);
            Assert.DoesNotContain("[OK]", main.textBox_Log.Text);
        }
    }
}
