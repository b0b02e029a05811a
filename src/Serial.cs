/*
 * Wraps one shared serial port in static methods that open it, close it, report it and write
 * command frames to it. Every status line and error goes to MEsageEvenEvent as text, and received
 * bytes go to RecvDataEvent. SPOpen takes the port name and baud rate from simulatordata and
 * replaces m_SerialPort with a new instance each time. The SendData overloads open the port on
 * demand, so callers need not call SPOpen first.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace Simulator
{
    public delegate void MEsageEventHander(string Text);  //自定義Delegate (To TextBox).
    /// <summary>
    /// Event argument that carries received bytes; it keeps the array reference it is given.
    /// </summary>
    public class szByteDataType_static : EventArgs
    {
        private byte[] data;
        public szByteDataType_static(byte[] temp)
        {
            data = temp;
        }
        public byte[] szByteData
        {
            get { return data; }
        }
    }
    static public class Serial
    {
 
        /// <summary>
        /// Byte count returned by the most recent Read in the receive handler.
        /// </summary>
        static public int m_readCnt = 0;
        static public SerialPort m_SerialPort = new SerialPort();
        /// <summary>
        /// Last byte of the most recent received chunk.
        /// </summary>
        static public byte m_recvByte = 0;
        /**********************Class Event**********************/
        static public event MEsageEventHander MEsageEvenEvent;
        static public event RecvDataEventHandler RecvDataEvent;
        /// <summary>
        /// Raises the text event only when a handler is attached; with none, the message is
        /// dropped.
        /// </summary>
        static void Text_Notyfi(string e)
        {
            if (MEsageEvenEvent != null)
                MEsageEvenEvent(e);

        }
        /**********************Class API**********************/
        public static bool SPClose()
        {
            // A port that is already closed gives false and no status text.
            if (m_SerialPort.IsOpen)
            {
                m_SerialPort.Close();
                Text_Notyfi("CLOSE : " + simulatordata.Comport + "," + simulatordata.BaudRate);
                return true;
            }
            return false;
        }
        public static void m_SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                byte[] temp;
                // Sized from one read of BytesToRead; bytes that arrive after it wait for the next
                // read, as Read is given this array's length.
                temp = new byte[m_SerialPort.BytesToRead];
                if (m_SerialPort.BytesToRead > -1)
                {
                    m_readCnt = m_SerialPort.Read(temp, 0, temp.Length);
                    // When the read returns zero bytes, index -1 throws. The catch then drops the
                    // chunk without raising RecvDataEvent.
                    m_recvByte = temp[m_readCnt - 1];

                }
                // This runs on the port's event thread, not the UI thread. The call throws when no
                // handler is attached, and the empty catch swallows that.
                RecvDataEvent(sender, new szByteDataType_static(temp));
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Writes start, colour, data and end frames in that order as separate writes; any null
        /// array throws and the whole send is dropped and reported as an error.
        /// </summary>
        public static void SendData(byte[] SCMD ,byte[] Colordata ,byte[] data,byte[] ECMD,string name)
        {
            try
            {
                if (m_SerialPort.IsOpen)
                {
                    m_SerialPort.Write(SCMD, 0, SCMD.Length);
                    m_SerialPort.Write(Colordata, 0, Colordata.Length);
                    m_SerialPort.Write(data, 0, data.Length);
                    m_SerialPort.Write(ECMD, 0, ECMD.Length);

                }
                else
                {
                    // Opens on demand. If the open fails the port stays closed, Write throws, and
                    // the catch reports it, so no [OK] text is reported.
                    SPOpen();
                    m_SerialPort.Write(SCMD, 0, SCMD.Length);
                    m_SerialPort.Write(Colordata, 0, Colordata.Length);
                    m_SerialPort.Write(data, 0, data.Length);
                    m_SerialPort.Write(ECMD, 0, ECMD.Length);
                }
                // The status text shows the frames as hex bytes, e.g. start 02 and data 41 42 give
                // "name[OK]:02 41 42".
                Text_Notyfi(name+"[OK]:" + BitConverter.ToString(SCMD).Replace("-", " ") + " " + BitConverter.ToString(Colordata).Replace("-", " ") + " " + BitConverter.ToString(data).Replace("-", " ") + " " + BitConverter.ToString(ECMD).Replace("-", " "));

            }
            catch (Exception)
            {
                Text_Notyfi("Erro :" + name);
            }
        }
        /// <summary>
        /// Same flow as the colour overload, with three frames instead of four.
        /// </summary>
        public static void SendData(byte[] SCMD , byte[] data, byte[] ECMD,string name)
        {
            try
            {
                if (m_SerialPort.IsOpen)
                {
                    m_SerialPort.Write(SCMD, 0, SCMD.Length);
                    m_SerialPort.Write(data, 0, data.Length);
                    m_SerialPort.Write(ECMD, 0, ECMD.Length);

                }
                else
                {
                    SPOpen();
                    m_SerialPort.Write(SCMD, 0, SCMD.Length);
                    m_SerialPort.Write(data, 0, data.Length);
                    m_SerialPort.Write(ECMD, 0, ECMD.Length);
                }
                Text_Notyfi(name + "[OK]:" + BitConverter.ToString(SCMD).Replace("-", " ") + " " + BitConverter.ToString(data).Replace("-", " ") + " " + BitConverter.ToString(ECMD).Replace("-", " "));

            }
            catch (Exception)
            {
                Text_Notyfi("Erro :" + name);
            }
        }
        /// <summary>
        /// Sends one frame only, using the same on-demand open and the same hex status text.
        /// </summary>
        public static void SendData(byte[] SCMD, string name)
        {
            try
            {
                if (m_SerialPort.IsOpen)
                {
                    m_SerialPort.Write(SCMD, 0, SCMD.Length);


                }
                else
                {
                    SPOpen();
                    m_SerialPort.Write(SCMD, 0, SCMD.Length);
                }
                Text_Notyfi(name + "[OK]:" + BitConverter.ToString(SCMD).Replace("-", " "));

            }
            catch (Exception)
            {
                Text_Notyfi("Erro :" + name);
            }
        }
        /// <summary>
        /// Reports and returns the current open state using the configured port name and baud rate.
        /// </summary>
        public static bool Status()
        {
            if (m_SerialPort.IsOpen)
            {
                Text_Notyfi("OPEN : " + simulatordata.Comport + "," + simulatordata.BaudRate);
                return true;
            }
            Text_Notyfi("CLOSE : " + simulatordata.Comport + "," + simulatordata.BaudRate);

            return false;
        }
        /// <summary>
        /// Any open port is closed first. A new port is then configured as 8 data bits, no parity,
        /// one stop bit and a 4096-byte read buffer. Any exception, including a failed open,
        /// reports an error and returns false.
        /// </summary>
        public static bool SPOpen()
        {
            try
            {
                SPClose();
                // Convert.ToInt32 throws on a baud rate that is not numeric, which lands in the
                // catch. A new instance replaces the old one even if Open later fails, so the old
                // port is not kept.
                m_SerialPort = new SerialPort(simulatordata.Comport, Convert.ToInt32(simulatordata.BaudRate));
                m_SerialPort.Encoding = System.Text.Encoding.Default;

                m_SerialPort.Parity = Parity.None;
                m_SerialPort.DataBits = 8;
                m_SerialPort.StopBits = StopBits.One;
                m_SerialPort.ReadBufferSize = 4096;
                // The handler must be attached to each new instance, because the replaced port's
                // subscription does not carry over.
                m_SerialPort.DataReceived += new SerialDataReceivedEventHandler(m_SerialPort_DataReceived);
                m_SerialPort.Open();
                Text_Notyfi("OPEN :" + simulatordata.Comport + "," + simulatordata.BaudRate);
                return true;
            }
            catch (Exception)
            {
                Text_Notyfi("Erro :" + simulatordata.Comport + "," + simulatordata.BaudRate);
                return false;

            }
        }

    }
}
