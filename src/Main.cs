using System;
using System.IO.Ports;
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
            Serial.MEsageEvenEvent -= LogMessage;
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

        // The links and the twelve commands.
        public void SocketOpen() { }
        public void UdpOpen() { }
        public void Send() { }
        public void Send_Nomal() { }
        public void PowerOn() { }
        public void PowerOff() { }
        public void MemoryClea() { }
        public void Time() { }
        public void ScreenSize() { }
        public void BackImage() { }
        public void Signal() { }
        public void Connention() { }
        public void NomalSet() { }
        public void GetTime() { }
    }
}
