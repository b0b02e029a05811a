/*
 * Runs one simulator command, chosen by a name string, over whichever link is switched on in
 * simulatordata, then records it through Main.XmlSet. The serial link is checked first, then UDP,
 * and TCP is used only when neither flag equals "on". For serial and UDP the command goes out
 * right after the link is opened. For TCP the method spins until Main reports the socket open or
 * an iteration limit is reached. Each command maps to one Main method followed by one XmlSet call
 * whose indices come from Main's combo box text, and every path ends by setting Main.isRunning to
 * false.
 */
using System;

namespace Simulator
{
    /// <summary>
    /// Holds a command name and the Main form it acts on; senddata does all the work and reads and
    /// writes Main's public members directly, so Main's combo boxes, isRunning and TCPOpen are
    /// state shared between the two.
    /// </summary>
    class SendingThread
    {
        /// <summary>
        /// Command label compared against the switch cases in senddata; it must match a case
        /// exactly, including spelling and letter case such as "Register Nomal" and "Select B.G",
        /// or no command is sent.
        /// </summary>
        private string name;
        /// <summary>
        /// Main form whose methods send each command and whose combo boxes and flags senddata reads
        /// and writes.
        /// </summary>
        private Main _Main;
        /// <summary>
        /// Iteration counter for the TCP wait loop. It lives on the instance and is not reset
        /// inside senddata, so calling senddata again on the same object continues from the
        /// previous value.
        /// </summary>
        private int count = 0;
        /// <summary>
        /// Stores the name and Main reference only; no link is opened until senddata runs.
        /// </summary>
        public SendingThread(String name, Main Main)
        {
            this.name = name;
            this._Main = Main;
        }

        /// <summary>
        /// Sends the command once over one link and records it. The name selects both the Main
        /// method to call and the XmlSet category: "Urgent Message", "Nomal", or "Special
        /// Functions" for every other case. A name matching no case sends and records nothing but
        /// still clears isRunning.
        /// </summary>
        public void senddata()
        {
            // Keeps the TCP loop going; cleared either after the command is sent or when the
            // counter hits its limit.
            bool waiting = true;  
            // Exact, case-sensitive string match, so a value like "On" does not select serial.
            // Serial wins over UDP when both flags are "on", because this branch returns before
            // the UDP check.
            if (simulatordata.serial_on_off == "on")
            {

                // The serial port is opened before the switch so every command in this branch goes
                // out over it; unlike the TCP branch, nothing here waits for the port to report
                // open.
                Serial.SPOpen();
                switch (name)
                {
                    case "Urgent Message":
                        // Send runs first, then the record step reads the section combo box; the
                        // three checks below map its text "0", "1" or "2" to the third XmlSet
                        // argument, so "2" gives XmlSet("Urgent Message", 0, 2). Any other text,
                        // including empty, skips XmlSet.
                        _Main.Send();
                        if( _Main.comboBox_Section_Number.Text == "0")
                        {
                            _Main.XmlSet("Urgent Message", 0, 0);
                        }
                        if (_Main.comboBox_Section_Number.Text == "1")
                        {
                            _Main.XmlSet("Urgent Message", 0, 1);
                        }
                        if (_Main.comboBox_Section_Number.Text == "2")
                        {
                            _Main.XmlSet("Urgent Message", 0, 2);
                        }
                        break;
                    case "Normal Message":                  
                        _Main.Send_Nomal();
                        // Two combo boxes pick the two indices: the text-number box sets the
                        // second XmlSet argument and the section box the third. For example text
                        // "1" with section "2" calls XmlSet("Nomal", 1, 2). If either box holds
                        // anything other than "0", "1" or "2", no record is written, though
                        // Send_Nomal has already run.
                        if( _Main.comboBox_Txt_Number_Nomal.Text == "0")
                        {
                            if (_Main.comboBox_Section_Number_Nomal.Text == "0")
                            {
                                _Main.XmlSet("Nomal", 0, 0);
                            }
                            if (_Main.comboBox_Section_Number_Nomal.Text == "1")
                            {
                                _Main.XmlSet("Nomal", 0, 1);
                            }
                            if (_Main.comboBox_Section_Number_Nomal.Text == "2")
                            {
                                _Main.XmlSet("Nomal", 0, 2);
                            }
                        }
                        if( _Main.comboBox_Txt_Number_Nomal.Text == "1")
                        {
                            if (_Main.comboBox_Section_Number_Nomal.Text == "0")
                            {
                                _Main.XmlSet("Nomal", 1, 0);
                            }
                            if (_Main.comboBox_Section_Number_Nomal.Text == "1")
                            {
                                _Main.XmlSet("Nomal", 1, 1);
                            }
                            if (_Main.comboBox_Section_Number_Nomal.Text == "2")
                            {
                                _Main.XmlSet("Nomal", 1, 2);
                            }
                        }
                        if( _Main.comboBox_Txt_Number_Nomal.Text == "2")
                        {
                            if (_Main.comboBox_Section_Number_Nomal.Text == "0")
                            {
                                _Main.XmlSet("Nomal", 2, 0);
                            }
                            if (_Main.comboBox_Section_Number_Nomal.Text == "1")
                            {
                                _Main.XmlSet("Nomal", 2, 1);
                            }
                            if (_Main.comboBox_Section_Number_Nomal.Text == "2")
                            {
                                _Main.XmlSet("Nomal", 2, 2);
                            }
                        }
                        break;

                    case "Power On":
                        
                         _Main.PowerOn();
                        // Every special function records with the fixed indices 0, 0 under
                        // "Special Functions", whatever the combo boxes hold.
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                    case "Power Off":
                        _Main.PowerOff();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                    case "Delete Memory":                       
                        _Main.MemoryClea();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                    case "Time Sync":
                        
                        _Main.Time();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                    case "Screen Size":
                        
                        _Main.ScreenSize();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                    case "Select B.G":
                        
                        _Main.BackImage();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                    case "Output Signal":
                        
                        _Main.Signal();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                    case "Check Com":
                        _Main.Connention();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                    // The case label is spelled "Register Nomal", so a name of "Register Normal"
                    // matches nothing here.
                    case "Register Nomal":                     
                        _Main.NomalSet();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                    case "Read Time":
                        _Main.GetTime();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;
                }
                
                // Clears the flag and returns so the UDP and TCP branches below never run after a
                // serial send.
                _Main.isRunning = false;
                return;
            }
            // Reached only when the serial flag is not "on"; like the serial branch it sends
            // immediately after opening, without checking that the link came up.
            if(simulatordata.UDP_on_off == "on")
            {
                _Main.UdpOpen();
                switch(name)
                {
                    // Same command table as the serial branch; a change to one case needs the same
                    // change in all three branches.
                    case "Urgent Message":
                        _Main.Send();
                        if (_Main.comboBox_Section_Number.Text == "0")
                        {
                            _Main.XmlSet("Urgent Message", 0, 0);
                        }
                        if (_Main.comboBox_Section_Number.Text == "1")
                        {
                            _Main.XmlSet("Urgent Message", 0, 1);
                        }
                        if (_Main.comboBox_Section_Number.Text == "2")
                        {
                            _Main.XmlSet("Urgent Message", 0, 2);
                        }
                        break;
                    case "Normal Message":
                        _Main.Send_Nomal();
                        if( _Main.comboBox_Txt_Number_Nomal.Text == "0")
                        {
                            if (_Main.comboBox_Section_Number_Nomal.Text == "0")
                            {
                                _Main.XmlSet("Nomal", 0, 0);
                            }
                            if (_Main.comboBox_Section_Number_Nomal.Text == "1")
                            {
                                _Main.XmlSet("Nomal", 0, 1);
                            }
                            if (_Main.comboBox_Section_Number_Nomal.Text == "2")
                            {
                                _Main.XmlSet("Nomal", 0, 2);
                            }
                        }
                        if( _Main.comboBox_Txt_Number_Nomal.Text == "1")
                        {
                            if (_Main.comboBox_Section_Number_Nomal.Text == "0")
                            {
                                _Main.XmlSet("Nomal", 1, 0);
                            }
                            if (_Main.comboBox_Section_Number_Nomal.Text == "1")
                            {
                                _Main.XmlSet("Nomal", 1, 1);
                            }
                            if (_Main.comboBox_Section_Number_Nomal.Text == "2")
                            {
                                _Main.XmlSet("Nomal", 1, 2);
                            }
                        }
                        if( _Main.comboBox_Txt_Number_Nomal.Text == "2")
                        {
                            if (_Main.comboBox_Section_Number_Nomal.Text == "0")
                            {
                                _Main.XmlSet("Nomal", 2, 0);
                            }
                            if (_Main.comboBox_Section_Number_Nomal.Text == "1")
                            {
                                _Main.XmlSet("Nomal", 2, 1);
                            }
                            if (_Main.comboBox_Section_Number_Nomal.Text == "2")
                            {
                                _Main.XmlSet("Nomal", 2, 2);
                            }
                        }
                        break;

                    case "Power On":
                        
                         _Main.PowerOn();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                    case "Power Off":
                        _Main.PowerOff();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                    case "Delete Memory":
                        _Main.MemoryClea();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                    case "Time Sync":
                        
                        _Main.Time();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                    case "Screen Size":
                        
                        _Main.ScreenSize();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                    case "Select B.G":
                        
                        _Main.BackImage();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                    case "Output Signal":
                       
                        _Main.Signal();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                    case "Check Com":
                        _Main.Connention();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                    case "Register Nomal":
                        
                        _Main.NomalSet();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;


                    case "Read Time":
                        _Main.GetTime();
                        _Main.XmlSet("Special Functions", 0, 0);
                        break;

                }
                
                // Returning here keeps the TCP path below from running after a UDP send.
                _Main.isRunning = false;
                return;
            }
            
            // TCP fallback: SocketOpen is called once, then the loop polls Main.TCPOpen. Nothing
            // in this method sets TCPOpen, so the loop can only end before the limit if Main sets
            // it elsewhere.
            _Main.SocketOpen();
            // Busy loop with no sleep or yield, so it keeps a CPU core busy until the socket opens
            // or the counter reaches its limit.
            while (waiting)
            {
                // The command is sent at most once: as soon as TCPOpen is true the switch runs and
                // waiting is cleared.
                if (_Main.TCPOpen)
                {
                    // Identical command table to the serial and UDP branches, so a given name
                    // triggers the same Main call and record whichever link is active.
                    switch (name)
                    {
                        case "Urgent Message":
                            _Main.Send();
                            if (_Main.comboBox_Section_Number.Text == "0")
                            {
                                _Main.XmlSet("Urgent Message", 0, 0);
                            }
                            if (_Main.comboBox_Section_Number.Text == "1")
                            {
                                _Main.XmlSet("Urgent Message", 0, 1);
                            }
                            if (_Main.comboBox_Section_Number.Text == "2")
                            {
                                _Main.XmlSet("Urgent Message", 0, 2);
                            }
                            break;
                        case "Normal Message":                  
                            _Main.Send_Nomal();
                            if( _Main.comboBox_Txt_Number_Nomal.Text == "0")
                            {
                                if (_Main.comboBox_Section_Number_Nomal.Text == "0")
                                {
                                    _Main.XmlSet("Nomal", 0, 0);
                                }
                                if (_Main.comboBox_Section_Number_Nomal.Text == "1")
                                {
                                    _Main.XmlSet("Nomal", 0, 1);
                                }
                                if (_Main.comboBox_Section_Number_Nomal.Text == "2")
                                {
                                    _Main.XmlSet("Nomal", 0, 2);
                                }
                            }
                            if( _Main.comboBox_Txt_Number_Nomal.Text == "1")
                            {
                                if (_Main.comboBox_Section_Number_Nomal.Text == "0")
                                {
                                    _Main.XmlSet("Nomal", 1, 0);
                                }
                                if (_Main.comboBox_Section_Number_Nomal.Text == "1")
                                {
                                    _Main.XmlSet("Nomal", 1, 1);
                                }
                                if (_Main.comboBox_Section_Number_Nomal.Text == "2")
                                {
                                    _Main.XmlSet("Nomal", 1, 2);
                                }
                            }
                            if( _Main.comboBox_Txt_Number_Nomal.Text == "2")
                            {
                                if (_Main.comboBox_Section_Number_Nomal.Text == "0")
                                {
                                    _Main.XmlSet("Nomal", 2, 0);
                                }
                                if (_Main.comboBox_Section_Number_Nomal.Text == "1")
                                {
                                    _Main.XmlSet("Nomal", 2, 1);
                                }
                                if (_Main.comboBox_Section_Number_Nomal.Text == "2")
                                {
                                    _Main.XmlSet("Nomal", 2, 2);
                                }
                            }
                            break;

                        case "Power On":
                            
                             _Main.PowerOn();
                            _Main.XmlSet("Special Functions", 0, 0);
                            break;

                        case "Power Off":
                           _Main.PowerOff();
                            _Main.XmlSet("Special Functions", 0, 0);
                            break;

                        case "Delete Memory":
                            
                            _Main.MemoryClea();
                            _Main.XmlSet("Special Functions", 0, 0);
                            break;

                        case "Time Sync":
                            
                            _Main.Time();
                            _Main.XmlSet("Special Functions", 0, 0);
                            break;

                        case "Screen Size":
                           
                            _Main.ScreenSize();
                            _Main.XmlSet("Special Functions", 0, 0);
                            break;

                        case "Select B.G":
                            
                            _Main.BackImage();
                            _Main.XmlSet("Special Functions", 0, 0);
                            break;

                        case "Output Signal":
                            _Main.Signal();
                            _Main.XmlSet("Special Functions", 0, 0);
                            break;

                        case "Check Com":
                            _Main.Connention();
                            _Main.XmlSet("Special Functions", 0, 0);
                            break;

                        case "Register Nomal":
                            _Main.NomalSet();
                            _Main.XmlSet("Special Functions", 0, 0);
                            break;


                        case "Read Time":
                            _Main.GetTime();
                            _Main.XmlSet("Special Functions", 0, 0);
                            break;

                    }
                    // Ends the loop after this pass, whether or not the name matched a case.
                    waiting = false;
                }
                // Counts every pass, including the one that sent the command.
                count++;
                // Equality with 100000000 is the only exit besides TCPOpen; reaching it stops the
                // loop without sending anything if TCPOpen never became true. The limit counts
                // loop passes, not time, so how long the wait lasts depends on machine speed.
                if (count == 100000000)
                {
                    waiting = false;
                    // Logs the target as "IP Addr:" followed by simulatordata.textBox_IP, then
                    // ",PORT" and textBox_Port, then "OPEN[FAIL]" with no separator before it.
                    _Main.LogMessage("IP Addr:" + simulatordata.textBox_IP + ",PORT" + simulatordata.textBox_Port + "OPEN[FAIL]");
                }
            }
            // Cleared on both TCP outcomes, sent or timed out, matching the serial and UDP
            // branches.
            _Main.isRunning = false;
        }
    }
}
