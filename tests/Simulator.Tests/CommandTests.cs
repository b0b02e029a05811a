/*
 * Drives the main window's commands over TCP and checks the exact bytes a loopback listener owned
 * by the test receives, then what the window saved or logged. Every test opens the window through
 * OpenOnTcp, with serial and UDP switched off and the port pointed at that listener. The tests
 * then set controls by name and run the command's sending code, and most of them accept the one
 * connection it makes. Board replies are written back on the accepted connection and awaited in
 * the log. Dispose closes that connection and the listener before the base class tidies up.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace Simulator.Tests
{
    /// <summary>
    /// Each command over TCP to a peer of the test's own, as the board would receive it.
    /// </summary>
    public class CommandTests : WindowTest
    {
        /// <summary>
        /// Port 0 lets the system pick a free port, and the real port is read from LocalEndpoint
        /// only after the constructor has started the listener; xUnit builds a new instance for
        /// every test, so each test has its own listener.
        /// </summary>
        private readonly TcpListener peer = new TcpListener(IPAddress.Loopback, 0);
        /// <summary>
        /// This is the connection accepted by Send, kept so that a test can write the board's reply
        /// back on it and so that Dispose can close it.
        /// </summary>
        private TcpClient board;

        public CommandTests()
        {
            peer.Start();
        }

        private Main OpenOnTcp()
        {
            Main main = Open();
            // Serial and UDP are switched off so the command goes out on TCP alone, to the
            // listener's port, and the text box is set to the same value that is stored.
            simulatordata.serial_on_off = "off";
            simulatordata.UDP_on_off = "off";
            simulatordata.textBox_Port = ((IPEndPoint)peer.LocalEndpoint).Port.ToString();
            main.textBox_Port.Text = simulatordata.textBox_Port;
            return main;
        }

        /// <summary>
        /// Sets the named controls ("name=value;name=value").
        /// </summary>
        private static void Set(Main main, string values)
        {
            // Empty entries are dropped, so an empty string sets nothing, as the Power Off case
            // relies on; a name with no matching control makes the [0] below throw.
            foreach (string pair in values.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = pair.Split('=');
                Control control = main.Controls.Find(parts[0], true)[0];
                // Numeric controls take the parsed number through Value, and every other control
                // takes the text as it is.
                if (control is NumericUpDown)
                    ((NumericUpDown)control).Value = decimal.Parse(parts[1]);
                else
                    control.Text = parts[1];
            }
        }

        /// <summary>
        /// Runs the command as a command button does and returns the bytes the peer received.
        /// </summary>
        private byte[] Send(Main main, string name, int count)
        {
            new SendingThread(name, main).senddata();
            // The connection is accepted only after senddata has returned, and until then it waits
            // in the listener's queue.
            board = peer.AcceptTcpClient();
            // count must be the frame's full length, for example 6 + 6 + 20 + 3 + 1 for a message:
            // the header, the colours, the values, the text and the end byte.
            return Peers.ReadExactly(board.GetStream(), count);
        }

        private static byte[] Hex(string hex)
        {
            // Takes space-separated hex pairs, so "02 4A" gives { 0x02, 0x4A }.
            return hex.Split(' ').Select(b => Convert.ToByte(b, 16)).ToArray();
        }

        public override void Dispose()
        {
            // board stays null when a test never accepted a connection through Send.
            if (board != null)
                board.Close();
            peer.Stop();
            base.Dispose();
        }

        [Fact]
        public void UrgentMessageCarriesTheUrgentTabAndSavesItsSection()
        {
            Main main = OpenOnTcp();
            Set(main, "comboBox_Section_Number=2;comboBox_Txt_Number=1;comboBox_Display_Repeat=3;comboBox_Display_Method=2;" +
                "comboBox_Txt_Code=ASCII;comboBox_Font_Size=24;comboBox_Effect_S=1;comboBox_Direction_S=2;comboBox_Effect_E=3;" +
                "comboBox_Direction_E=1;comboBox_SubEffect=2;comboBox_Effect_Speed=7;comboBox_Keep_Time=4;comboBox_XPoint_S=0;" +
                "comboBox_YPoint_S=8;comboBox_XPoint_E=300;comboBox_YPoint_E=15;comboBox_BackImage_Number=3;textBox_Color=102030;" +
                "textBox_BackColor=A0B0C0;textBox_Txt=Hi!");

            byte[] frame = Send(main, "Urgent Message", 6 + 6 + 20 + 3 + 1);

            // Bytes 2 and 3 are the text and section numbers, followed by colour 10 20 30 and back
            // A0 B0 C0. The 20 values are repeat 03, method 02, code 00 for ASCII, font 18 (24),
            // the four effect bytes, subeffect 02, speed 07 and keep 04. Then come start (0,8),
            // end 01 2C (300) and 00 0F (15), and image 03, and the frame closes with "Hi!" and
            // 03.
            Assert.Equal(Hex("02 41 01 02 00 00 10 20 30 A0 B0 C0 03 02 00 18 01 02 03 01 02 07 04 00 00 00 08 01 2C 00 0F 03 48 69 21 03"), frame);
            Assert.Equal("Hi!", Saved("Section[@Num='2']/textBox_Txt"));
            Assert.Equal("300", Saved("Section[@Num='2']/comboBox_XPoint_E"));
            // Section 0 keeping its text shows that only the chosen section was written.
            Assert.Equal("Urgent 0", Saved("Section[@Num='0']/textBox_Txt"));
        }

        [Fact]
        public void NormalMessageCarriesTheNormalTabInItsEncodingAndSavesItsSet()
        {
            Main main = OpenOnTcp();
            Set(main, "comboBox_Txt_Number_Nomal=1;comboBox_Section_Number_Nomal=2;comboBox_Txt_Code_Nomal=BIG5;textBox_Txt_Nomal=中文");

            // 中文 takes four bytes in BIG5, which accounts for the 4 in the length.
            byte[] frame = Send(main, "Normal Message", 6 + 6 + 20 + 4 + 1);

            // Code byte 02 marks BIG5. The other value bytes come from the Normal tab's controls
            // as they stand when the window opens, since only the number, section, code and text
            // are set.
            Assert.Equal(Hex("02 42 01 02 00 00 FF 00 00 00 00 00 01 00 02 10 01 00 01 00 00 05 03 00 00 00 00 00 5F 00 0F 00 A4 A4 A4 E5 03"), frame);
            Assert.Equal("中文", Saved("Section[@Num='N2_S3']/textBox_Txt"));
            Assert.Equal("BIG5", Saved("Section[@Num='N2_S3']/comboBox_Txt_Code"));
        }

        /// <summary>
        /// Screen Size shows that two-byte values go high byte first, so 300 is 01 2C and 32 is 00
        /// 20. Commands with data end with 03 after it, and Power Off has neither data nor an end
        /// byte.
        /// </summary>
        [Theory]
        [InlineData("Power Off", "", "02 44 00 00 00 00")]
        [InlineData("Delete Memory", "comboBox_Memorry=2", "02 45 00 00 00 00 02 03")]
        [InlineData("Screen Size", "numericUpDown_W=300;numericUpDown_H=32;comboBox_Color=3", "02 47 00 00 00 00 01 2C 00 20 03 03")]
        [InlineData("Select B.G", "comboBox_BackImageNum=2", "02 48 00 00 00 00 02 03")]
        [InlineData("Output Signal", "comboBox_Signal1=1;comboBox_Signal2=0", "02 49 00 00 00 00 01 00 03")]
        [InlineData("Register Nomal", "comboBox_NomalNumber=1", "02 4B 00 00 00 00 01 03")]
        public void ASpecialFunctionCarriesItsValuesAndSavesThem(string name, string values, string expected)
        {
            Main main = OpenOnTcp();
            Set(main, values);

            byte[] frame = Send(main, name, Hex(expected).Length);

            Assert.Equal(Hex(expected), frame);
            Assert.Contains(name + "[OK]:", main.textBox_Log.Text);
            // Each control that was set is read back from the Option section under its own name
            // and must hold the same text.
            foreach (string pair in values.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                Assert.Equal(pair.Split('=')[1], Saved("Option/" + pair.Split('=')[0]));
        }

        [Fact]
        public void TimeSyncCarriesTheClockInBcdAtOffsetsSixToTwelve()
        {
            Main main = OpenOnTcp();
            // The lower bound is one second before the send, cut down to its whole second below,
            // because BCD carries whole seconds only.
            DateTime before = DateTime.Now.AddSeconds(-1);

            byte[] frame = Send(main, "Time Sync", 6 + 7 + 1);

            DateTime after = DateTime.Now;
            // Reads a BCD byte as two decimal digits, so 0x26 gives 2 * 10 + 6 = 26.
            Func<int, int> digits = i => frame[i] / 16 * 10 + frame[i] % 16;
            // Offset 9 is skipped here because it holds the weekday as a plain number, with Sunday
            // as 0, and is checked below against DayOfWeek.
            DateTime sent = new DateTime(2000 + digits(6), digits(7), digits(8), digits(10), digits(11), digits(12));
            Assert.Equal(Hex("02 46 00 00 00 00"), frame.Take(6));
            Assert.Equal(0x03, frame[13]);
            Assert.InRange(sent, before.AddTicks(-before.Ticks % TimeSpan.TicksPerSecond), after);
            Assert.Equal((int)sent.DayOfWeek, frame[9]);
        }

        [Fact]
        public void CheckComIsAnsweredWithAnAcknowledgementThatReachesTheLog()
        {
            Main main = OpenOnTcp();

            // Check Com goes out as the bare six-byte header, with no data and no end byte.
            Assert.Equal(Hex("02 4A 00 00 00 00"), Send(main, "Check Com", 6));

            // The acknowledgement is written back on the same connection, and the log text becomes
            // the failure message if WaitFor gives up.
            board.GetStream().Write(Hex("02 4A 00 00 00 00 06 03"), 0, 8);
            Assert.True(WaitFor(() => main.textBox_Log.Text.Contains("RECV :02 4A 00 00 00 00 06 03")), main.textBox_Log.Text);
        }

        [Fact]
        public void ReadTimeIsAnsweredWithTheBoardsClockShownInTheLog()
        {
            Main main = OpenOnTcp();

            Assert.Equal(Hex("02 4C 00 00 00 00"), Send(main, "Read Time", 6));

            board.GetStream().Write(Hex("02 4C 00 00 00 00 26 12 14 01 10 33 20 03"), 0, 14);
            // The reply's BCD bytes are logged as their hex digits, and weekday 01 shows as MON.
            Assert.True(WaitFor(() => main.textBox_Log.Text.Contains("Read Time :26-12-14 (MON)10:33:20")), main.textBox_Log.Text);
        }

        [Fact]
        public void AnUrgentSectionOutsideZeroToTwoIsSentButNotSaved()
        {
            // The settings file is reset from the built-in resource so that its bytes can be
            // compared, unchanged, after the send.
            File.WriteAllText(SettingsFile, Properties.Resources.simulator);
            byte[] before = File.ReadAllBytes(SettingsFile);
            Main main = OpenOnTcp();
            Set(main, "comboBox_Section_Number=5;textBox_Txt=A");

            // The text number stays 00 and the section is 05, and the single text byte gives a
            // length of 6 + 6 + 20 + 1 + 1.
            byte[] frame = Send(main, "Urgent Message", 6 + 6 + 20 + 1 + 1);

            Assert.Equal(Hex("02 41 00 05 00 00"), frame.Take(6));
            Assert.Equal(before, File.ReadAllBytes(SettingsFile));
            // isRunning is false afterwards even though nothing was saved.
            Assert.False(main.isRunning);
        }

        [Fact]
        public void ACommandButtonSendsOnItsOwnThreadAndNothingWhileACommandIsRunning()
        {
            Main main = OpenOnTcp();
            // PerformClick only clicks a button that can be selected, which requires it to be
            // visible, so the special tab is shown first.
            main.tabControl_Main.SelectedTab = main.tabPage_Special;

            main.button_PowerOn.PerformClick();
            using (TcpClient first = peer.AcceptTcpClient())
                Assert.Equal(Hex("02 43 00 00 00 00"), Peers.ReadExactly(first.GetStream(), 6));
            // The flag is polled rather than read once, since the send may still be running after
            // the click returns.
            Assert.True(WaitFor(() => !main.isRunning));
            // Setting the flag by hand stands for a command that is still running; Power Off must
            // then open no connection and log nothing.
            main.isRunning = true;
            main.button_PowerOff.PerformClick();

            // WaitFor returning false means that no connection arrived within its wait.
            Assert.False(WaitFor(() => peer.Pending()));
            Assert.DoesNotContain("Power Off", main.textBox_Log.Text);
        }
    }
}
