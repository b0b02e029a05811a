using System;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Simulator
{
    /// <summary>
    /// The main window. Its controls are named as the simulatordata members are; a message set's
    /// members are the control names with the set's key appended ("0" to "2" for the urgent sets,
    /// "_N1_S1" to "_N3_S3" for the normal ones). The command buttons start a SendingThread.
    /// </summary>
    public partial class Main : Form
    {
        /// <summary>
        /// The 21 values of one message set, by the urgent tab's control names; the normal tab's
        /// controls have "_Nomal" appended.
        /// </summary>
        static readonly string[] SectionFields = {
            "comboBox_Txt_Number", "comboBox_Section_Number", "comboBox_Display_Repeat",
            "comboBox_Display_Method", "comboBox_Txt_Code", "comboBox_Font_Size", "comboBox_Effect_S",
            "comboBox_Direction_S", "comboBox_Effect_E", "comboBox_Direction_E", "comboBox_SubEffect",
            "comboBox_Effect_Speed", "comboBox_Keep_Time", "comboBox_XPoint_S", "comboBox_YPoint_S",
            "comboBox_XPoint_E", "comboBox_YPoint_E", "comboBox_BackImage_Number", "textBox_Color",
            "textBox_BackColor", "textBox_Txt" };
        static readonly string[] OptionFields = {
            "comboBox_Memorry", "comboBox_NomalNumber", "comboBox_BackImageNum", "numericUpDown_W",
            "numericUpDown_H", "comboBox_Color", "comboBox_Signal1", "comboBox_Signal2" };

        /// <summary>
        /// True while a command is being sent; SendingThread clears it when it is done.
        /// </summary>
        public volatile bool isRunning;
        /// <summary>
        /// True once SocketOpen's connection is made; SendingThread waits on it.
        /// </summary>
        public volatile bool TCPOpen;
        private Listxml listxml;
        private TcpClient tcpClient;
        private UdpClient udpClient;
        /// <summary>
        /// Set while ShowSet fills the controls, so that the selectors it changes show no other set.
        /// </summary>
        private bool showing;

        public Main()
        {
            InitializeComponent();
        }

        private void Main_Load(object sender, EventArgs e)
        {
            Serial.MEsageEvenEvent += LogMessage;
            Serial.RecvDataEvent += RecvData;
            listxml = new Listxml();
            listxml.DisplayNode();
            comboBox_Comport.Items.AddRange(SerialPort.GetPortNames());
            comboBox_Comport.Text = simulatordata.Comport;
            comboBox_BaudRate.Text = simulatordata.BaudRate;
            textBox_IP.Text = simulatordata.textBox_IP;
            textBox_Port.Text = simulatordata.textBox_Port;
            textBox_UDP_IP.Text = simulatordata.textBox_UDP_IP;
            textBox_UDP_Port.Text = simulatordata.textBox_UDP_Port;
            // The same order as SendingThread: serial first, then UDP, else TCP.
            if (simulatordata.serial_on_off == "on")
                radioButton_Serial.Checked = true;
            else if (simulatordata.UDP_on_off == "on")
                radioButton_UDP.Checked = true;
            else
                radioButton_TCP.Checked = true;
            foreach (string field in OptionFields)
                ShowValue(field, Stored(field));
            ShowSet("", "0");
            ShowSet("_Nomal", "_N1_S1");
        }

        private void Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            Serial.SPClose();
            if (tcpClient != null)
                tcpClient.Close();
            if (udpClient != null)
                udpClient.Close();
            Serial.MEsageEvenEvent -= LogMessage;
            Serial.RecvDataEvent -= RecvData;
        }

        private void comboBox_Section_Number_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSet("", comboBox_Section_Number.Text);
        }

        private void comboBox_Nomal_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSet("_Nomal", "_N" + (comboBox_Txt_Number_Nomal.SelectedIndex + 1) + "_S" + (comboBox_Section_Number_Nomal.SelectedIndex + 1));
        }

        /// <summary>
        /// Shows the stored set named by key on the tab whose controls end in tab; a key that
        /// names no set shows nothing.
        /// </summary>
        private void ShowSet(string tab, string key)
        {
            if (showing || typeof(simulatordata).GetProperty(SectionFields[0] + key) == null)
                return;
            showing = true;
            foreach (string field in SectionFields)
                ShowValue(field + tab, Stored(field + key));
            showing = false;
        }

        private void StoreSet(string tab, string key)
        {
            foreach (string field in SectionFields)
                Store(field + key, ValueOf(field + tab));
        }

        private static string Stored(string member)
        {
            return (string)typeof(simulatordata).GetProperty(member).GetValue(null, null);
        }

        private static void Store(string member, string value)
        {
            typeof(simulatordata).GetProperty(member).SetValue(null, value, null);
        }

        private string ValueOf(string control)
        {
            Control found = Controls.Find(control, true)[0];
            NumericUpDown number = found as NumericUpDown;
            return number != null ? number.Value.ToString() : found.Text;
        }

        private void ShowValue(string control, string value)
        {
            Control found = Controls.Find(control, true)[0];
            NumericUpDown number = found as NumericUpDown;
            if (number != null)
                number.Value = decimal.Parse(value);
            else
                found.Text = value;
        }

        /// <summary>
        /// Copies the link group into simulatordata.
        /// </summary>
        private void StoreLink()
        {
            simulatordata.Comport = comboBox_Comport.Text;
            simulatordata.BaudRate = comboBox_BaudRate.Text;
            simulatordata.textBox_IP = textBox_IP.Text;
            simulatordata.textBox_Port = textBox_Port.Text;
            simulatordata.textBox_UDP_IP = textBox_UDP_IP.Text;
            simulatordata.textBox_UDP_Port = textBox_UDP_Port.Text;
            simulatordata.serial_on_off = radioButton_Serial.Checked ? "on" : "off";
            simulatordata.tcp_on_off = radioButton_TCP.Checked ? "on" : "off";
            simulatordata.UDP_on_off = radioButton_UDP.Checked ? "on" : "off";
        }

        /// <summary>
        /// Copies the window's values for kind ("Urgent Message" into set section, "Nomal" into set
        /// N(txt+1)_S(section+1), "Special Functions" into the Option group) into simulatordata
        /// and saves the settings file with them.
        /// </summary>
        public void XmlSet(string kind, int txt, int section)
        {
            if (kind == "Urgent Message")
                StoreSet("", section.ToString());
            if (kind == "Nomal")
                StoreSet("_Nomal", "_N" + (txt + 1) + "_S" + (section + 1));
            if (kind == "Special Functions")
                foreach (string field in OptionFields)
                    Store(field, ValueOf(field));
            listxml.UpDate();
        }

        /// <summary>
        /// Adds a line to the log box; from another thread it hands the line to the window's.
        /// </summary>
        public void LogMessage(string text)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MEsageEventHander(LogMessage), text);
                return;
            }
            textBox_Log.AppendText(text + Environment.NewLine);
        }

        /// <summary>
        /// Every command button: its text is the command's name.
        /// </summary>
        private void Command_Click(object sender, EventArgs e)
        {
            if (isRunning)
                return;
            StoreLink();
            isRunning = true;
            new Thread(new SendingThread(((Button)sender).Text, this).senddata) { IsBackground = true }.Start();
        }

        private void button_Open_Click(object sender, EventArgs e)
        {
            StoreLink();
            Serial.SPOpen();
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            Serial.SPClose();
        }

        private void button_Status_Click(object sender, EventArgs e)
        {
            StoreLink();
            Serial.Status();
        }

        /// <summary>
        /// Starts a TCP connection to textBox_IP and textBox_Port, dropping the earlier one;
        /// TCPOpen becomes true once it is made, and its replies go to RecvData.
        /// </summary>
        public void SocketOpen()
        {
            TCPOpen = false;
            if (tcpClient != null)
                tcpClient.Close();
            TcpClient client = new TcpClient();
            tcpClient = client;
            try
            {
                client.BeginConnect(simulatordata.textBox_IP, Convert.ToInt32(simulatordata.textBox_Port), result =>
                {
                    try
                    {
                        client.EndConnect(result);
                        NetworkStream stream = client.GetStream();
                        Receive(() =>
                        {
                            byte[] data = new byte[4096];
                            int count = stream.Read(data, 0, data.Length);
                            Array.Resize(ref data, count);
                            return count > 0 ? data : null;
                        });
                        if (client == tcpClient)
                            TCPOpen = true;
                    }
                    catch (Exception)
                    {
                        // Not connected: TCPOpen stays false and SendingThread reports OPEN[FAIL].
                    }
                }, null);
            }
            catch (Exception)
            {
                // An address or port that cannot be used is reported by SendingThread the same way.
            }
        }

        /// <summary>
        /// Makes the UDP client for textBox_UDP_IP and textBox_UDP_Port, dropping the earlier one;
        /// its replies go to RecvData.
        /// </summary>
        public void UdpOpen()
        {
            if (udpClient != null)
                udpClient.Close();
            try
            {
                UdpClient client = new UdpClient(simulatordata.textBox_UDP_IP, Convert.ToInt32(simulatordata.textBox_UDP_Port));
                udpClient = client;
                Receive(() =>
                {
                    IPEndPoint from = null;
                    return client.Receive(ref from);
                });
            }
            catch (Exception)
            {
                udpClient = null;
                LogMessage("Erro :" + simulatordata.textBox_UDP_IP + "," + simulatordata.textBox_UDP_Port);
            }
        }

        /// <summary>
        /// Hands what read returns to RecvData on a thread of its own, until read returns null
        /// or fails because the link was closed.
        /// </summary>
        private void Receive(Func<byte[]> read)
        {
            new Thread(() =>
            {
                try
                {
                    for (byte[] data = read(); data != null; data = read())
                        RecvData(this, new szByteDataType_static(data));
                }
                catch (Exception)
                {
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// The board's replies, from the serial port, TCP and UDP.
        /// </summary>
        private void RecvData(object sender, szByteDataType_static e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new RecvDataEventHandler(RecvData), sender, e);
                return;
            }
            byte[] data = e.szByteData;
            LogMessage("RECV :" + BitConverter.ToString(data).Replace("-", " "));
            if (data.Length >= 13 && data[0] == 0x02 && data[1] == 0x4C)
                LogMessage("Read Time :" + new BCDTime().BCD(data, data.Length));
        }

        /// <summary>
        /// Sends one frame over the link that is on: the start part alone, start, data and end, or
        /// start, colours, data and end. Over serial Serial.SendData writes and reports it; over
        /// UDP or TCP the same bytes go out and the same "name[OK]:hex" line is logged.
        /// </summary>
        private void Transmit(string name, params byte[][] parts)
        {
            if (simulatordata.serial_on_off == "on")
            {
                if (parts.Length == 1)
                    Serial.SendData(parts[0], name);
                else if (parts.Length == 3)
                    Serial.SendData(parts[0], parts[1], parts[2], name);
                else
                    Serial.SendData(parts[0], parts[1], parts[2], parts[3], name);
                return;
            }
            byte[] frame = parts.SelectMany(part => part).ToArray();
            try
            {
                if (simulatordata.UDP_on_off == "on")
                    udpClient.Send(frame, frame.Length);
                else
                    tcpClient.GetStream().Write(frame, 0, frame.Length);
                LogMessage(name + "[OK]:" + string.Join(" ", parts.Select(part => BitConverter.ToString(part).Replace("-", " "))));
            }
            catch (Exception)
            {
                LogMessage("Erro :" + name);
            }
        }

        /// <summary>
        /// The end part of the commands that carry data.
        /// </summary>
        private static readonly byte[] ECMD = { 0x03 };

        /// <summary>
        /// A command's start part: 0x02, its code, then up to four small values, 0 where unused.
        /// </summary>
        private static byte[] Start(byte code, params byte[] values)
        {
            byte[] SCMD = { 0x02, code, 0, 0, 0, 0 };
            values.CopyTo(SCMD, 2);
            return SCMD;
        }

        /// <summary>
        /// A value of the window as one byte.
        /// </summary>
        private byte Byte(string control)
        {
            return Convert.ToByte(ValueOf(control));
        }

        /// <summary>
        /// A value of the window as two bytes, high byte first.
        /// </summary>
        private byte[] TwoBytes(string control)
        {
            ushort value = Convert.ToUInt16(ValueOf(control));
            return new byte[] { (byte)(value >> 8), (byte)value };
        }

        /// <summary>
        /// A colour written as RRGGBB in hex, as three bytes.
        /// </summary>
        private byte[] Rgb(string control)
        {
            string hex = ValueOf(control);
            return new byte[] { Convert.ToByte(hex.Substring(0, 2), 16), Convert.ToByte(hex.Substring(2, 2), 16), Convert.ToByte(hex.Substring(4, 2), 16) };
        }

        private static byte Bcd(int value)
        {
            return (byte)(value / 10 * 16 + value % 10);
        }

        /// <summary>
        /// Urgent and normal messages: text and section number in the start part, colour and back
        /// colour, then the other values, the start and end points as two bytes each, and the text
        /// in the encoding that comboBox_Txt_Code names (its place in that list is sent too).
        /// </summary>
        private void SendMessage(string name, byte code, string tab)
        {
            string textCode = ValueOf("comboBox_Txt_Code" + tab);
            byte[] Colordata = Rgb("textBox_Color" + tab).Concat(Rgb("textBox_BackColor" + tab)).ToArray();
            byte[] data = new byte[] {
                Byte("comboBox_Display_Repeat" + tab), Byte("comboBox_Display_Method" + tab),
                (byte)((ComboBox)Controls.Find("comboBox_Txt_Code" + tab, true)[0]).Items.IndexOf(textCode),
                Byte("comboBox_Font_Size" + tab), Byte("comboBox_Effect_S" + tab), Byte("comboBox_Direction_S" + tab),
                Byte("comboBox_Effect_E" + tab), Byte("comboBox_Direction_E" + tab), Byte("comboBox_SubEffect" + tab),
                Byte("comboBox_Effect_Speed" + tab), Byte("comboBox_Keep_Time" + tab) }
                .Concat(TwoBytes("comboBox_XPoint_S" + tab)).Concat(TwoBytes("comboBox_YPoint_S" + tab))
                .Concat(TwoBytes("comboBox_XPoint_E" + tab)).Concat(TwoBytes("comboBox_YPoint_E" + tab))
                .Concat(new byte[] { Byte("comboBox_BackImage_Number" + tab) })
                .Concat(Encoding.GetEncoding(textCode).GetBytes(ValueOf("textBox_Txt" + tab))).ToArray();
            Transmit(name, Start(code, Byte("comboBox_Txt_Number" + tab), Byte("comboBox_Section_Number" + tab)), Colordata, data, ECMD);
        }

        public void Send()
        {
            SendMessage("Urgent Message", 0x41, "");
        }

        public void Send_Nomal()
        {
            SendMessage("Normal Message", 0x42, "_Nomal");
        }

        public void PowerOn()
        {
            Transmit("Power On", Start(0x43));
        }

        public void PowerOff()
        {
            Transmit("Power Off", Start(0x44));
        }

        public void MemoryClea()
        {
            Transmit("Delete Memory", Start(0x45), new byte[] { Byte("comboBox_Memorry") }, ECMD);
        }

        /// <summary>
        /// The computer's clock as BCD year (two digits), month, day, weekday (0 is Sunday), hour,
        /// minute and second, at offsets 6 to 12 of the frame.
        /// </summary>
        public void Time()
        {
            DateTime now = DateTime.Now;
            byte[] data = { Bcd(now.Year % 100), Bcd(now.Month), Bcd(now.Day), (byte)now.DayOfWeek, Bcd(now.Hour), Bcd(now.Minute), Bcd(now.Second) };
            Transmit("Time Sync", Start(0x46), data, ECMD);
        }

        public void ScreenSize()
        {
            byte[] data = TwoBytes("numericUpDown_W").Concat(TwoBytes("numericUpDown_H")).Concat(new byte[] { Byte("comboBox_Color") }).ToArray();
            Transmit("Screen Size", Start(0x47), data, ECMD);
        }

        public void BackImage()
        {
            Transmit("Select B.G", Start(0x48), new byte[] { Byte("comboBox_BackImageNum") }, ECMD);
        }

        public void Signal()
        {
            Transmit("Output Signal", Start(0x49), new byte[] { Byte("comboBox_Signal1"), Byte("comboBox_Signal2") }, ECMD);
        }

        public void Connention()
        {
            Transmit("Check Com", Start(0x4A));
        }

        public void NomalSet()
        {
            Transmit("Register Nomal", Start(0x4B), new byte[] { Byte("comboBox_NomalNumber") }, ECMD);
        }

        public void GetTime()
        {
            Transmit("Read Time", Start(0x4C));
        }
    }
}
